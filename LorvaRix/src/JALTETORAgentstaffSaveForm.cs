/*
 * Dialog that creates or edits one agent staff record and can also delete it. The constructor
 * picks the mode: a passed record means edit, null means a fresh truckingAgentstaff to insert. On
 * Load, SetData copies the record into the controls. On Save, Validation and CodeValidation check
 * the input against the database, DataCompare rereads the stored row, GetData copies the controls
 * back, and the handler inserts or updates, then writes back any representative being replaced.
 * Delete is refused while bookings still point at the staff.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using truckingDataTypes;
using truckingDataHandles;

namespace LorvaRix
{
    public partial class JALTETORAgentstaffSaveForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// True only when an existing record was passed in; it decides insert versus update,
        /// whether Delete is enabled, and whether SetData fills the controls.
        /// </summary>
        bool AgentstaffMode = false;
        IAgentstaff LoginData = null;
        IAgentstaff AgentstaffData = null;
        /// <summary>
        /// Key of the owning agent; GetData writes it into the record, and CodeValidation scopes
        /// the representative lookup to it.
        /// </summary>
        int AgentPkey = 0;
        // The representative to clear once this staff is saved.
        IAgentstaff DefaultData = null;

        /// <summary>
        /// One handler instance serves every lookup, insert, update and delete on this form.
        /// </summary>
        truckingAgentstaffHandler AgentstaffHandle = new truckingAgentstaffHandler();

        /// <summary>
        /// The first argument is kept in LoginData, the second selects edit mode when not null, and
        /// nPkey is the owning agent's key.
        /// </summary>
        public JALTETORAgentstaffSaveForm(IAgentstaff iData1, IAgentstaff iData2, int nPkey)
        {
            try
            {
                InitializeComponent();

                // Handlers are wired here, but Load only fires when the form is shown, so
                // AgentstaffMode and AgentstaffData are set by the time LoadValidation reads them.
                FormInitialize();

                LoginData = iData1;
                AgentPkey = nPkey;

                if (iData2 != null)
                {
                    AgentstaffData = iData2;
                    AgentstaffMode = true;
                }
                else
                    AgentstaffData = new truckingAgentstaff();
            }
            catch (Exception ex)
            {
                // A failure here is only shown in a message box; the form object is still created,
                // possibly with AgentstaffData left null.
                MessageBox.Show(ex.Message);
            }
        }

        private void FormInitialize()
        {
            try
            {
                // Form Event
                this.btnSave.Click += new EventHandler(btnSave_Click);
                this.btnDelete.Click += new EventHandler(btnDelete_Click);
                this.btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(JALTETORAgentstaffSaveForm_Load);
            }
            catch (Exception ex)
            {
                // Rethrown so the constructor's catch reports it.
                throw ex;
            }
        }

        #region Event

        private void JALTETORAgentstaffSaveForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Control Load시 초기화
                this.LoadValidation();
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Nothing is written unless every check in Validation passes; the form closes only after a
        /// successful save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validation())
                    this.SaveData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation first; Cancel leaves the record untouched.
                if (MessageBox.Show("삭제 하시겠습니까?", "삭제", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    this.DeleteData();
                }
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

        #region Function
        /// <summary>
        /// In insert mode there is nothing to delete, so the button is disabled and the controls
        /// keep their designer defaults: all three search items checked and the scope set to "전체".
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                if (AgentstaffMode == false)
                {
                    this.btnDelete.Enabled = false;
                }

                SetData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Only runs in edit mode. The item indices 0, 1 and 2 and the two scope texts must match
        /// the order and strings set up in the designer, or flags land on the wrong boxes.
        /// </summary>
        private void SetData()
        {
            try
            {
                if (AgentstaffMode)
                {
                    // Default
                    this.chkDefault.Checked = AgentstaffData.trucking_agentstaff_default;
                    // 담당자이름 
                    this.txtName.Text = AgentstaffData.trucking_agentstaff_name;
                    // Id
                    this.txtId.Text = AgentstaffData.trucking_agentstaff_id;
                    // P/W
                    this.txtPw.Text = AgentstaffData.trucking_agentstaff_pw;
                    // 기사보기
                    this.rdgDriver.EditValue = AgentstaffData.trucking_agentstaff_driver;
                    // H/P
                    this.txtHp.Text = AgentstaffData.trucking_agentstaff_hp;
                    // 수출조건
                    if (AgentstaffData.trucking_agentstaff_searchout == true)
                        this.chkSearch.Items[0].CheckState = CheckState.Checked;
                    else
                        this.chkSearch.Items[0].CheckState = CheckState.Unchecked;
                    // 수입조건
                    if (AgentstaffData.trucking_agentstaff_searchin == true)
                        this.chkSearch.Items[1].CheckState = CheckState.Checked;
                    else
                        this.chkSearch.Items[1].CheckState = CheckState.Unchecked;
                    // 기타조건
                    if (AgentstaffData.trucking_agentstaff_searchetc == true)
                        this.chkSearch.Items[2].CheckState = CheckState.Checked;
                    else
                        this.chkSearch.Items[2].CheckState = CheckState.Unchecked;
                    // 전체조회
                    if (AgentstaffData.trucking_agentstaff_searchall == true)
                        this.cmbSearch.Text = "전체";
                    else
                        this.cmbSearch.Text = "본인";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Mirror of SetData, from controls back to the record. It overwrites the fields in place,
        /// so it must run after DataCompare, which compares the stored row against the values as
        /// they were first loaded.
        /// </summary>
        private void GetData()
        {
            try
            {
                if (AgentstaffData != null)
                {
                    // Agent Pkey
                    AgentstaffData.trucking_agentstaff_fkey_agent = AgentPkey;
                    // Default
                    AgentstaffData.trucking_agentstaff_default = this.chkDefault.Checked;
                    // 담당자이름
                    AgentstaffData.trucking_agentstaff_name = this.txtName.Text;
                    // ID
                    AgentstaffData.trucking_agentstaff_id = this.txtId.Text;
                    // P/W
                    AgentstaffData.trucking_agentstaff_pw = this.txtPw.Text;
                    // 기사보기
                    AgentstaffData.trucking_agentstaff_driver = Convert.ToBoolean(this.rdgDriver.EditValue);
                    // H/P
                    AgentstaffData.trucking_agentstaff_hp = this.txtHp.Text;
                    // 수출조건
                    if (this.chkSearch.Items[0].CheckState == CheckState.Checked)
                        AgentstaffData.trucking_agentstaff_searchout = true;
                    else
                        AgentstaffData.trucking_agentstaff_searchout = false;
                    // 수입조건
                    if (this.chkSearch.Items[1].CheckState == CheckState.Checked)
                        AgentstaffData.trucking_agentstaff_searchin = true;
                    else
                        AgentstaffData.trucking_agentstaff_searchin = false;
                    // 기타조건
                    if (this.chkSearch.Items[2].CheckState == CheckState.Checked)
                        AgentstaffData.trucking_agentstaff_searchetc = true;
                    else
                        AgentstaffData.trucking_agentstaff_searchetc = false;
                    // 전체조회
                    if (this.cmbSearch.Text == "전체")
                        AgentstaffData.trucking_agentstaff_searchall = true;
                    else
                        AgentstaffData.trucking_agentstaff_searchall = false;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks run top to bottom and stop at the first failure, putting focus on that control.
        /// The cheap field checks come before CodeValidation, which queries the database.
        /// </summary>
        private bool Validation()
        {
            bool rtnVal = false;
            try
            {
                //이름 체크
                if (string.IsNullOrEmpty(this.txtName.Text))
                {
                    MessageBox.Show("이름을 입력해 주세요.");
                    this.txtName.Focus();
                    return rtnVal;
                }
                //ID 체크
                if (string.IsNullOrEmpty(this.txtId.Text))
                {
                    MessageBox.Show("ID를 입력해 주세요.");
                    this.txtId.Focus();
                    return rtnVal;
                }
                //P/W 체크
                if (string.IsNullOrEmpty(this.txtPw.Text))
                {
                    MessageBox.Show("P/W를 입력해 주세요.");
                    this.txtPw.Focus();
                    return rtnVal;
                }
                //기사보기 체크
                if (this.rdgDriver.EditValue == null)
                {
                    MessageBox.Show("기사보기를 선택해 주세요.");
                    this.rdgDriver.Focus();
                    return rtnVal;
                }
                //검색조건 체크
                if (this.chkSearch.CheckedItemsCount == 0)
                {
                    MessageBox.Show("검색조건을 선택해 주세요.");
                    this.chkSearch.Focus();
                    return rtnVal;
                }
                //조회범위 체크
                if (string.IsNullOrEmpty(this.cmbSearch.Text))
                {
                    MessageBox.Show("검색조건을 선택해 주세요.");
                    this.cmbSearch.Focus();
                    return rtnVal;
                }
                //코드 유효성 체크
                if (CodeValidation() == false)
                    return rtnVal;


                rtnVal = true;
                return rtnVal;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Resets DefaultData on every call, so an answer from an earlier, abandoned save attempt
        /// never carries over.
        /// </summary>
        private bool CodeValidation()
        {
            bool rtnVal = false;
            try
            {
                DefaultData = null;
                if (this.chkDefault.Checked == true)
                {
                    // Looks up the current representative only when this staff is becoming one:
                    // always for a new record, and for an edited record only when it was not
                    // already the representative.
                    if (!AgentstaffMode || (AgentstaffMode && AgentstaffData.trucking_agentstaff_default == false && this.chkDefault.Checked == true))
                    {
                        string sWhere = string.Format("WHERE trucking_agentstaff_default = 1 AND trucking_agentstaff_fkey_agent = {0} ", AgentPkey);
                        IAgentstaff iData = AgentstaffHandle.SelectOneData(sWhere);
                        if (iData != null)
                        {
                            // Answering No unticks the box and aborts this save; Yes marks the old
                            // representative for demotion.
                            if (MessageBox.Show("대표 아이디가 있습니다. 변경하시겠습니까?", "변경", MessageBoxButtons.YesNo) == DialogResult.No)
                            {
                                this.chkDefault.Checked = false;
                                return rtnVal;
                            }

                            // Cleared in SaveData, after every check and the save itself.
                            iData.trucking_agentstaff_default = false;
                            DefaultData = iData;
                        }
                    }
                }

                // The ID is checked across every agent, not only this one. In edit mode the check
                // is skipped when the ID is unchanged, so the record does not collide with itself.
                if (!AgentstaffMode || (AgentstaffMode && AgentstaffData.trucking_agentstaff_id != this.txtId.Text))
                {
                    // Single quotes are doubled for the SQL literal, e.g. O'NEIL is looked up as
                    // 'O''NEIL'.
                    string sWhere = string.Format("WHERE trucking_agentstaff_id = '{0}' ", this.txtId.Text.Replace("'", "''"));
                    IAgentstaff iData = AgentstaffHandle.SelectOneData(sWhere);
                    if (iData != null)
                    {
                        MessageBox.Show("이미 존재하는 ID입니다.");
                        this.txtId.Focus();
                        return rtnVal;
                    }
                }

                rtnVal = true;
                return rtnVal;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region DataBase

        /// <summary>
        /// Order matters: DataCompare may abort or close the form before anything is written,
        /// GetData then fills the record, and the old representative is only written after the main
        /// insert or update returned without throwing.
        /// </summary>
        private void SaveData()
        {
            int nInserted = 0;
            try
            {
                if (!DataCompare())
                    return;

                GetData();

                // 등록일 경우.
                if (AgentstaffMode == false)
                    nInserted = AgentstaffHandle.trucking_agentstaff_tbl_Insert(AgentstaffData);
                else
                    nInserted = AgentstaffHandle.trucking_agentstaff_tbl_Update(AgentstaffData);

                // Set only when CodeValidation found another representative and the user chose to
                // replace it; its default flag was already set to false there.
                if (DefaultData != null)
                    AgentstaffHandle.trucking_agentstaff_tbl_Update(DefaultData);

                this.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Does nothing outside edit mode; the button is disabled in that case anyway.
        /// </summary>
        private void DeleteData()
        {
            truckingBookingHandler BookingHandle = new truckingBookingHandler();
            try
            {
                if (AgentstaffMode)
                {
                    string sWhere = string.Format("WHERE trucking_booking_fkey_agentstaff = {0} ",AgentstaffData.trucking_agentstaff_pkey);
                    List<IBooking> iBookingList = BookingHandle.SelectListData(sWhere);
                    // A null list is treated the same as an empty one, so deletion proceeds.
                    if (iBookingList != null)
                    {
                        // Any booking that references this staff's key blocks the delete.
                        if (iBookingList.Count > 0)
                        {
                            MessageBox.Show("이미 사용중입니다.");
                            return;
                        }
                    }

                    int nDelete = AgentstaffHandle.trucking_agentstaff_tbl_Delete(AgentstaffData);
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Guards against changes made elsewhere since the form loaded: the stored row is reread by
        /// key and compared with AgentstaffData, which still holds the values loaded at open time.
        /// </summary>
        private bool DataCompare()
        {
            bool rtnVal = false;
            try
            {
                if (AgentstaffMode)
                {
                    // 원본 재 로딩.
                    string sWhere = string.Format("WHERE trucking_agentstaff_pkey = {0} ", AgentstaffData.trucking_agentstaff_pkey);
                    IAgentstaff iData = AgentstaffHandle.SelectOneData(sWhere);
                    // The row no longer exists, so the form closes and the save is abandoned.
                    if (iData == null)
                    {
                        MessageBox.Show("이미 삭제되었습니다.");
                        this.Close();
                        return rtnVal;
                    }

                    // Only these seven fields are compared; the search flags are not, so a change
                    // to them alone raises no prompt. Yes carries on and overwrites the stored row
                    // with the form's values.
                    if (iData.trucking_agentstaff_fkey_agent != AgentstaffData.trucking_agentstaff_fkey_agent ||
                        iData.trucking_agentstaff_default != AgentstaffData.trucking_agentstaff_default ||
                        iData.trucking_agentstaff_name != AgentstaffData.trucking_agentstaff_name ||
                        iData.trucking_agentstaff_id != AgentstaffData.trucking_agentstaff_id ||
                        iData.trucking_agentstaff_pw != AgentstaffData.trucking_agentstaff_pw ||
                        iData.trucking_agentstaff_driver != AgentstaffData.trucking_agentstaff_driver ||
                        iData.trucking_agentstaff_hp != AgentstaffData.trucking_agentstaff_hp
                        )
                    {
                        if (MessageBox.Show("내용이 변경되었습니다. 무시하고 진행하시겠습니까?", "변경", MessageBoxButtons.YesNo) == DialogResult.No)
                            return rtnVal;
                    }
                }
                rtnVal = true;
                return rtnVal;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
