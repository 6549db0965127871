/*
 * Shows the staff records that belong to the logged-in user's agent in a banded grid, and opens a
 * modal save form to add a new record or edit the one that was double-clicked. The constructor
 * wires every event before it stores the login record. The list is first queried on Load, which
 * runs after construction, so the agent key is already set by then. Each path that changes data
 * ends by re-querying the whole list from the handler. Helper methods rethrow their errors so that
 * the event handler that started them shows the message.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using DevExpress.XtraEditors;

using truckingDataHandles;
using truckingDataTypes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;


namespace LorvaRix
{
    public partial class JALTETORAgentstaffListForm : DevExpress.XtraEditors.XtraForm
    {
        #region - Member Variable Area -
        /// <summary>
        /// Record passed in by the caller; its agent foreign key scopes every list query and is
        /// handed on to the save form.
        /// </summary>
        private IAgentstaff LoginData = null;
        /// <summary>
        /// One handler instance serves every list query and single-row query this form makes.
        /// </summary>
        private truckingAgentstaffHandler AgentstaffHandle = new truckingAgentstaffHandler();
        #endregion


        #region 생성자 Constructor
        public JALTETORAgentstaffListForm(IAgentstaff iData)
        {
            try
            {
                // A failure in designer setup or event wiring is caught below and shown as a
                // message, so the form object is still returned to the caller.
                InitializeComponent();
                FormInitialize();

                LoginData = iData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion


        #region 소멸자 Destructor
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region - Other Events Area -
        private void FormInitialize()
        {
            try
            {
                // Handlers are attached once here, after InitializeComponent has created the
                // controls; calling this method again would make each handler run twice per event.
                bandedAgentstaff.DoubleClick += new EventHandler(bandedAgentstaff_DoubleClick);
                btnSave.Click += new EventHandler(btnSave_Click);
                btnClose.Click += new EventHandler(btnClose_Click);

                this.Load += new EventHandler(JALTETORAgentstaffListForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        void JALTETORAgentstaffListForm_Load(object sender, EventArgs e)
        {
  		    try
            {
                LoadValidation();
            }			
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion


        #region - Control Events Area -
        /// <summary>
        /// 담당자를 변경/삭제 하는 Event
        /// </summary>
        private void bandedAgentstaff_DoubleClick(object sender, EventArgs e)
        {
            int intRow = 0;
            IAgentstaff selectData = null;

            try
            {
                // Acts only when exactly one row is selected and the focused handle is a data row;
                // negative handles, such as the auto filter row turned on in the designer, are
                // skipped.
                if (bandedAgentstaff.GetSelectedRows().Length == 1 && bandedAgentstaff.FocusedRowHandle >= 0)
                {
                    intRow = bandedAgentstaff.FocusedRowHandle;
                    IAgentstaff iData = (IAgentstaff)bandedAgentstaff.GetFocusedRow();
                    if (iData != null)
                    {
                        // The row is read again by primary key so the edit form gets current data;
                        // for example, key 12 gives "WHERE trucking_agentstaff_pkey = 12 ".
                        string strWhere = string.Format("WHERE trucking_agentstaff_pkey = {0} ",
                                                            iData.trucking_agentstaff_pkey);
                        selectData = AgentstaffHandle.SelectOneData(strWhere);
                    }

                    // A null result means the row no longer exists, so the user is told it was
                    // deleted and no form opens.
                    if (iData == null || selectData == null)
                        MessageBox.Show("이미 삭제되었습니다.");
                    else
                        AgentstaffSaveForm(selectData);

                    // The list is re-queried and focus is put back on the same handle, which may
                    // now hold a different record if rows were added or removed.
                    AgentstaffListAllData();
                    bandedAgentstaff.FocusedRowHandle = intRow;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 담당자를 등록하는 Event
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing null opens the save form for a new record rather than an edit.
                AgentstaffSaveForm(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion


        #region - Validation -
        private void LoadValidation()
        {
            try
            {
                AgentstaffListAllData();
            }            
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        #region - Proc Function -
        private void AgentstaffListAllData()
        {
            try
            {
                // For example, with agent key 7 the filter is "WHERE
                // trucking_agentstaff_fkey_agent = 7 ".
                string strWhere = string.Format("WHERE trucking_agentstaff_fkey_agent = {0} ",
                                                    LoginData.trucking_agentstaff_fkey_agent);
                List<IAgentstaff> selectList = AgentstaffHandle.SelectListData(strWhere);
                // When the handler returns null, the grid keeps whatever it showed before.
                if (selectList != null)
                    gridAgentstaff.DataSource = selectList;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void AgentstaffSaveForm(IAgentstaff iData)
        {
            try
            {
                // The save form gets the login record, the row to edit (or null for a new one) and
                // the agent key; it is disposed once its modal dialog closes, and then the list is
                // refreshed.
                using (JALTETORAgentstaffSaveForm saveForm = new JALTETORAgentstaffSaveForm(LoginData
                                                                           , iData
                                                                           , LoginData.trucking_agentstaff_fkey_agent))
                    saveForm.ShowDialog();
                AgentstaffListAllData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
