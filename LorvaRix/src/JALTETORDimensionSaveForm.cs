/*
 * Edits a list of cargo dimension lines for a caller, passing the data in and out as text. The
 * constructor stores the incoming text in DimensionSize, the Load event parses it into DSDimension
 * rows, and grid events recompute each row's volume and the three totals as the user edits. Saving
 * writes every row back into DimensionSize in the same layout the parser reads, copies the totals
 * into the public fields and closes with DialogResult.OK. CalculateVolume holds all the
 * arithmetic: the other handlers differ only in which rows they pass to it and when.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using truckingDataTypes;
using System.Data;

namespace LorvaRix
{
    public partial class JALTETORDimensionSaveForm : DevExpress.XtraEditors.XtraForm 
    {
        /// <summary>
        /// Holds the components that the Dispose override in the designer partial releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Carries the dimension text in both directions: the caller's text until Save, then the
        /// rebuilt lines from SaveData.
        /// </summary>
        public string DimensionSize                     = string.Empty ;
        /// <summary>
        /// Set only by SaveData, so they stay zero when the form is closed without saving.
        /// </summary>
        public decimal DimensionCbmTotal                = 0;
        public decimal DimensionKgsTotal                = 0;
        

        public JALTETORDimensionSaveForm(string strMemo)     
        {
            try
            {
                InitializeComponent();
                // The handlers are wired before the memo is stored, but parsing waits for Load, so
                // DimensionSize is already set when SetData reads it.
                FormInitialize();
                DimensionSize = strMemo;
            }
            catch (Exception err)
            {
                // A failure in InitializeComponent or FormInitialize is only shown in a box, and
                // the form is still constructed.
                MessageBox.Show(err.Message);
            }
        }

        private void FormInitialize()        
        {
            try
            {
                // Both total editors re-pick their display masks whenever CalculateVolume writes a
                // new total into them.
                this.numTotalvolume.EditValueChanged +=
                    new EventHandler(numTotalvolume_EditValueChanged);
                this.numTotalcbm.EditValueChanged +=
                   new EventHandler(numTotalcbm_EditValueChanged);

                this.bandedDimension.InitNewRow +=
                    new InitNewRowEventHandler(bandedDimension_InitNewRow);
                this.bandedDimension.FocusedColumnChanged +=
                    new FocusedColumnChangedEventHandler(bandedDimension_FocusedColumnChanged);
                this.bandedDimension.KeyUp +=
                    new KeyEventHandler(bandedDimension_KeyUp);
                this.bandedDimension.FocusedRowChanged +=
                    new FocusedRowChangedEventHandler(bandedDimension_FocusedRowChanged);

                this.toolDelete.Click +=
                    new EventHandler(toolDelete_Click);
                this.btnSave.Click +=
                    new EventHandler(btnSave_Click);
                this.btnClose.Click +=
                    new EventHandler(btnClose_Click);

                this.Load +=
                    new EventHandler(PRINEFENDimensionSaveForm_Load);
            }
            catch (Exception err)
            {
                throw (err);
            }
        }

        private void PRINEFENDimensionSaveForm_Load(object sender, EventArgs e)   
        {
            try
            {
                LoadValidation();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        private void numTotalvolume_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numTotalvolume.EditValue != null)
                {
                    // Volume totals are always whole numbers, because each row volume is rounded
                    // to zero decimals before it is summed.
                    this.numTotalvolume.Properties.DisplayFormat.FormatString = "#,#";
                    this.numTotalvolume.Properties.EditFormat.FormatString = "#,#";
                    this.numTotalvolume.Properties.Mask.EditMask = "#,#";
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        private void numTotalcbm_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numTotalcbm.EditValue != null)
                {
                    decimal nTotalCBM = Convert.ToDecimal(numTotalcbm.EditValue);
                    // Picks a one-decimal mask only when the value has a fractional part, for
                    // example 0.4 gets "#,#0.#" while 3 gets "#,#".
                    if (nTotalCBM - decimal.Truncate(nTotalCBM) > 0)
                    {
                        this.numTotalcbm.Properties.DisplayFormat.FormatString = "#,#0.#";
                        this.numTotalcbm.Properties.EditFormat.FormatString = "#,#0.#";
                        this.numTotalcbm.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else
                    {
                        this.numTotalcbm.Properties.DisplayFormat.FormatString = "#,#";
                        this.numTotalcbm.Properties.EditFormat.FormatString = "#,#";
                        this.numTotalcbm.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        private void bandedDimension_InitNewRow(object sender, InitNewRowEventArgs e)    
        {
            try
            {
                // Zeros every numeric field of a fresh row so the multiplication in
                // CalculateVolume reads no empty values.
                DataRow newRow = bandedDimension.GetDataRow(e.RowHandle);
                newRow["trucking_dimension_length"] = 0;
                newRow["trucking_dimension_wide"] = 0;
                newRow["trucking_dimension_height"] = 0;
                newRow["trucking_dimension_pcs"] = 0;
                newRow["trucking_dimension_volume"] = 0;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        private void bandedDimension_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)    
        {
            try
            {
                // The new-item row has a negative handle and no table row yet, so it is skipped.
                int nFocusedRowhandle = this.bandedDimension.FocusedRowHandle;
                // Moving to another cell recomputes the row just edited, so a changed length,
                // width, height or count shows up in its volume and in the totals.
                if (nFocusedRowhandle >= 0)
                    this.CalculateVolume(nFocusedRowhandle);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        private void bandedDimension_KeyUp(object sender, KeyEventArgs e)                
        {
            try
            {
                // The Delete key does the same as the context menu's delete item.
                if (e.KeyCode == Keys.Delete)
                    this.DeleteRow();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }        
        private void bandedDimension_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)  
        {
            try
            {
                // Recomputes every row, which also rewrites each stored volume from its current
                // dimensions.
                for (int i = 0; i < this.bandedDimension.RowCount; i++)
                    this.CalculateVolume(i);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        private void toolDelete_Click(object sender, EventArgs e)            
        {
            try
            {
                this.DeleteRow();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        private void btnSave_Click(object sender, EventArgs e)               
        {
            try
            {
                this.SaveData();
                // Reached only when SaveData did not throw; otherwise the message is shown and the
                // form stays open with the rows unchanged.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        private void btnClose_Click(object sender, EventArgs e)              
        {
            try
            {
                // Closes without setting OK, so DimensionSize and the two total fields keep what
                // they held before.
                this.Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        private void LoadValidation()                                      
        {
            try
            {
                this.SetData();
            }
            catch (Exception err)
            {
                throw (err);
            }
        }
        private void SetData()                                             
        {
            try
            {
                if(!string.IsNullOrEmpty(DimensionSize))
                {
                    // Only Environment.NewLine separates lines, the same separator SaveData
                    // appends after each row.
                    string[] lineSeparater = new string[] { System.Environment.NewLine };
                    char[] fieldSeparater = new char[]{' '};
                    string[] tempArray   = DimensionSize.Split(lineSeparater, StringSplitOptions.RemoveEmptyEntries);

                    for (int i = 0; i < tempArray.Length; i++)
                    {
                        string[] tempRowSplit = tempArray[i].Split(fieldSeparater, StringSplitOptions.RemoveEmptyEntries);

                        // A saved line such as "100 * 50 * 40 * 2 / 6000 = 67" splits on spaces
                        // into 11 tokens, so the numbers sit at indexes 0, 2, 4, 6 and 10; a line
                        // with any other token count is skipped silently.
                        if(tempRowSplit.Length == 11)
                        {
                            // Convert.ToDecimal parses with the current culture, the same culture
                            // that formatted the numbers in SaveData.
                            decimal tempLength  = Convert.ToDecimal(tempRowSplit[0]);
                            decimal tempWide    = Convert.ToDecimal(tempRowSplit[2]);
                            decimal tempHeight  = Convert.ToDecimal(tempRowSplit[4]);
                            decimal tempPcs     = Convert.ToDecimal(tempRowSplit[6]);
                            decimal tempVolume  = Convert.ToDecimal(tempRowSplit[10]);
                            
                            // The stored volume is recomputed by the loop below, so the value read
                            // from index 10 is replaced.
                            DSDimension.DimensionTable.AddDimensionTableRow(tempLength, tempWide, tempHeight, tempPcs, tempVolume);
                        }
                    }
                    // The totals follow every row read back, not only the first one the grid focused.
                    for (int i = 0; i < DSDimension.DimensionTable.Count; i++)
                        this.CalculateVolume(i);
                }


            }
            catch (Exception err)
            {
                throw (err);
            }
        }
        private void SaveData()                                            
        {
            try
            {
                // Cleared first because each row is appended with +=, so the old text would
                // otherwise stay at the front.
                this.DimensionSize = string.Empty;

                for (int i = 0; i < DSDimension.DimensionTable.Count; i++)
                {
                    // Recomputed before writing so the saved volume matches the row's current
                    // dimensions.
                    CalculateVolume(i);

                    DimensionSize += DSDimension.DimensionTable[i].trucking_dimension_length + " * " +
                        DSDimension.DimensionTable[i].trucking_dimension_wide + " * " +
                        DSDimension.DimensionTable[i].trucking_dimension_height + " * " +
                        DSDimension.DimensionTable[i].trucking_dimension_pcs + " / 6000 = " +
                        DSDimension.DimensionTable[i].trucking_dimension_volume +
                        System.Environment.NewLine;
                }

                // The totals come from the editors, which hold what the last CalculateVolume
                // wrote.
                DimensionCbmTotal = Convert.ToDecimal(numTotalcbm.EditValue);
                DimensionKgsTotal = Convert.ToDecimal(numTotalvolume.EditValue);
            }
            catch (Exception err)
            {
                throw (err);
            }
        }

        private void DeleteRow()                                           
        {
            try
            {
                int[] selectedHandles = this.bandedDimension.GetSelectedRows();
                // Acts only when exactly one data row is selected; several selected rows or the
                // new-item row delete nothing.
                if (selectedHandles.Length == 1 && selectedHandles[0] >= 0)
                {
                    trucking_dimension_tbl.DimensionTableRow tempDeleteInfo = null;
                    tempDeleteInfo = (trucking_dimension_tbl.DimensionTableRow)this.bandedDimension.GetDataRow(selectedHandles[0]);

                    // Removing the row moves the grid's focus; with the handler detached, that
                    // move does not run CalculateVolume over the table while the row is being
                    // taken out.
                    this.bandedDimension.FocusedRowChanged -= new FocusedRowChangedEventHandler(bandedDimension_FocusedRowChanged);
                    
                    DSDimension.DimensionTable.RemoveDimensionTableRow(tempDeleteInfo);

                    this.bandedDimension.FocusedRowChanged +=
                        new FocusedRowChangedEventHandler(bandedDimension_FocusedRowChanged);

                    // The totals are rebuilt from the rows left, and go back to zero when none is.
                    numTotalpcs.EditValue = numTotalvolume.EditValue = numTotalcbm.EditValue = 0m;
                    for (int i = 0; i < DSDimension.DimensionTable.Count; i++)
                        this.CalculateVolume(i);
                }
            }
            catch (Exception err)
            {
                throw (err);
            }
        }
        /// <summary>
        /// Recomputes one row's volume and then rebuilds all totals from every row. The handle is
        /// used directly as an index into DimensionTable, so it must match the table position.
        /// </summary>
        private void CalculateVolume(int nRowHandle)                       
        {
            try
            {

                decimal nPcsTotal   = 0;
                decimal nKgsVolume  = 0;
                decimal nRowVolume  = 0;
                decimal nCBMTotal   = 0;

                try
                {
                    // Worked example: 100 * 50 * 40 * 2 = 400000, divided by 6000 gives 66.67.
                    nRowVolume = ((DSDimension.DimensionTable[nRowHandle].trucking_dimension_length
                        * DSDimension.DimensionTable[nRowHandle].trucking_dimension_wide
                        * DSDimension.DimensionTable[nRowHandle].trucking_dimension_height
                        * DSDimension.DimensionTable[nRowHandle].trucking_dimension_pcs) / 6000);

                    // Rounds to a whole number, so 66.67 becomes 67; decimal.Round without a mode
                    // sends exact halves to the even neighbour, so 2.5 becomes 2.
                    nRowVolume = decimal.Round(nRowVolume, 0);

                    DSDimension.DimensionTable[nRowHandle].trucking_dimension_volume = nRowVolume;

                    // The totals are summed over all rows, not only the one just recomputed, so a
                    // single call leaves every total correct.
                    for (int i = 0; i < DSDimension.DimensionTable.Count; i++)
                    {
                        nPcsTotal += DSDimension.DimensionTable[i].trucking_dimension_pcs;
                        nKgsVolume += DSDimension.DimensionTable[i].trucking_dimension_volume;
                    }

                    numTotalpcs.EditValue = nPcsTotal;
                    numTotalvolume.EditValue = nKgsVolume;

                    // With the 67 from the example above, 67 / 167 = 0.4011...
                    nCBMTotal = nKgsVolume / 167;

                    // Keeps only the first digit after the point, so 0.4011... becomes "0.4";
                    // digits are cut off, not rounded, and a value with no fraction keeps only its
                    // whole part.
                    string[] strVolume = nCBMTotal.ToString().Split(".".ToCharArray());
                    string strTempVOlume = string.Empty;

                    if (strVolume.Length == 2)
                        strTempVOlume = strVolume[0] + "." + strVolume[1].Substring(0, 1);
                    else
                        strTempVOlume = strVolume[0];

                    nCBMTotal = Convert.ToDecimal(strTempVOlume);

                    numTotalcbm.EditValue = nCBMTotal;
                }
                catch (Exception)
                {
                    // Any failure here, such as a handle past the end of the table, leaves the row
                    // and every total as they were, and no message is shown.
                    return;
                }
            }
            catch (Exception err)
            {
                throw (err);
            }
        }        
    }
}
