/*
 * Implements a modal login dialog that checks a typed ID and password against an agent-staff
 * record and then checks a locally stored serial against the serial of the agent that staff member
 * belongs to. Pressing the confirm button, or Enter in the password box, runs Validation.
 * Validation checks for empty fields, then runs CheckValidation, then SerialValidation.
 * CheckValidation fills LoginData, and SerialValidation reads it, so that order must hold. On
 * success the form closes with DialogResult.OK and leaves the matched record in LoginData for the
 * caller.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using truckingDataHandles;
using truckingDataTypes;

namespace LorvaRix {
    public class JALTETORLoginForm : DevExpress.XtraEditors.XtraForm {
        // ReSharper disable InconsistentNaming
        // ReSharper disable RvalueTypeExpected

        #region Init

        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labId;
        private DevExpress.XtraEditors.LabelControl labPw;
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraEditors.TextEdit txtPw;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Reads the serial saved on this machine, which SerialValidation compares with the agent's
        /// serial.
        /// </summary>
        private JALTETORSerialRegistry SerialReg = new JALTETORSerialRegistry();

        //Entity Data
        public IAgentstaff LoginData = null;

        //DataHandles
        truckingAgentstaffHandler AgentstaffHandle = new truckingAgentstaffHandler();

        #endregion

        #region Constructor

        /// <summary>
        /// Errors raised during setup are shown in a message box rather than thrown, so the form
        /// can still be created with some handlers not attached.
        /// </summary>
        public JALTETORLoginForm() {
            try {
                this.InitializeComponent();
                this.FormInitialize();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region FormEvents

        /// <summary>
        /// Handlers are attached here in code rather than in InitializeComponent, so this must run
        /// after it because the controls must already exist.
        /// </summary>
        private void FormInitialize() {
            try {
                //EventHandler
                this.txtPw.KeyPress += new KeyPressEventHandler(this.txtPw_KeyPress);
                this.btnSave.Click += new EventHandler(this.btnSave_Click);
                this.btnClose.Click += new EventHandler(this.btnClose_Click);
                this.Load += new EventHandler(JALTETORLoginForm_Load);
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        private void JALTETORLoginForm_Load(object sender, EventArgs e) {
            try {
                // The body is empty, so loading does nothing yet.
                this.LoadValidation();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void txtPw_KeyPress(object sender, KeyPressEventArgs e) {
            try {
                // Keys.Return converts to the carriage-return character, so Enter in the password
                // box acts exactly like clicking confirm.
                if (e.KeyChar == Convert.ToChar(Keys.Return)) this.btnSave_Click(sender, e);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e) {
            try {
                if (this.Validation()) {
                    // Setting OK before Close makes the caller's ShowDialog return OK. Any other
                    // way of closing the modal form yields Cancel.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e) {
            try {
                // DialogResult is left unset, so ShowDialog reports Cancel and LoginData should
                // not be relied on.
                this.Close();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region DataEvents

        #region GetData

        #endregion

        #region LoadingEvents

        private void LoadValidation() {
            try {
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Each failing check shows its own message and focuses the field at fault, then returns
        /// false. Later checks never run after an earlier one fails.
        /// </summary>
        private bool Validation() {
            bool rtn = false;

            try {
                if (String.IsNullOrEmpty(this.txtId.Text)) {
                    MessageBox.Show("ID를 입력해 주세요.");
                    this.txtId.Focus();
                    return rtn;
                }

                if (String.IsNullOrEmpty(this.txtPw.Text)) {
                    MessageBox.Show("비밀번호를 입력해 주세요.");
                    this.txtPw.Focus();
                    return rtn;
                }

                if (!CheckValidation()) return rtn;

                if (!SerialValidation()) return rtn;

                rtn = true;
                return rtn;
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        private bool CheckValidation() {
            bool rtn = false;

            // Cleared first so a failed attempt never leaves the previous attempt's record in
            // place.
            LoginData = null;

            try {
                #region LoadingValidation

                // Each single quote is doubled to stay inside the SQL string literal. For example,
                // the ID AB'C becomes 'AB''C'. The ID box upper-cases input and allows at most 15
                // characters.
                string wStr = String.Format(@"WHERE trucking_agentstaff_id = '{0}' ", this.txtId.Text.Replace("'", "''"));

                LoginData = AgentstaffHandle.SelectOneData(wStr);

                if (LoginData == null) {
                    MessageBox.Show("존재하지 않는 정보입니다.");
                    this.txtId.Focus();
                    return rtn;
                }

                // This is an exact, case-sensitive comparison with the stored value. The password
                // box also upper-cases what is typed, so the typed text is compared in upper case.
                if (txtPw.Text != LoginData.trucking_agentstaff_pw) {
                    MessageBox.Show("비밀번호가 틀렸습니다.");
                    this.txtPw.Focus();
                    return rtn;
                }

                #endregion

                rtn = true;
                return rtn;
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Needs LoginData from a successful CheckValidation, because its foreign key selects the
        /// agent row.
        /// </summary>
        private bool SerialValidation() {
            bool rtn = false;

            truckingAgentHandler AgentHandle = new truckingAgentHandler();

            try {
                #region LoadingValidation

                // The key is inserted without quotes, so it is treated as a numeric value.
                string wStr = String.Format(@"WHERE trucking_agent_pkey = {0} ", LoginData.trucking_agentstaff_fkey_agent);

                //JALTETOR 등록정보
                IAgent agentData = AgentHandle.SelectOneData(wStr);

                // If no agent row matches, the serial check is skipped and the login passes.
                if (agentData != null) {
                    //입력된 시리얼
                    string inputSerial = SerialReg.LoadSerialReg();

                    if (String.IsNullOrEmpty(inputSerial)) {
                        MessageBox.Show("Serial을 입력해 주세요.");

                        // The serial entry dialog is shown modally, but the login still fails
                        // afterwards. The user must confirm again so the newly saved serial is
                        // reread.
                        JALTETORSerialForm JALTETORSerF = new JALTETORSerialForm();
                        JALTETORSerF.ShowDialog();

                        return rtn;
                    }

                    // The stored serial passes if it equals the agent's serial or the fixed
                    // literal in this condition.
                    if (inputSerial != agentData.trucking_agent_serial && inputSerial != "<MASTER_SERIAL>") {
                        MessageBox.Show("Serial이 틀립니다.");

                        JALTETORSerialForm JALTETORSerF = new JALTETORSerialForm();
                        JALTETORSerF.ShowDialog();

                        return rtn;
                    }
                }

                #endregion

                rtn = true;
                return rtn;
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        #endregion

        #endregion

        #region FormMethod

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here. The handlers and the serial registry
            // object are not.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LorvaRix.JALTETORLoginForm));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labId = new DevExpress.XtraEditors.LabelControl();
            this.labPw = new DevExpress.XtraEditors.LabelControl();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.txtPw = new DevExpress.XtraEditors.TextEdit();
            this.tlpTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPw.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(107, 65);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "확인";
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 4;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTotal.Controls.Add(this.btnSave, 2, 3);
            this.tlpTotal.Controls.Add(this.btnClose, 3, 3);
            this.tlpTotal.Controls.Add(this.labId, 0, 0);
            this.tlpTotal.Controls.Add(this.labPw, 0, 1);
            this.tlpTotal.Controls.Add(this.txtId, 1, 0);
            this.tlpTotal.Controls.Add(this.txtPw, 1, 1);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 4;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tlpTotal.Size = new System.Drawing.Size(284, 92);
            this.tlpTotal.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(197, 65);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "닫기";
            // 
            // labId
            // 
            this.labId.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labId.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labId.Location = new System.Drawing.Point(3, 3);
            this.labId.Name = "labId";
            this.labId.Size = new System.Drawing.Size(65, 24);
            this.labId.TabIndex = 0;
            this.labId.Text = "ID";
            // 
            // labPw
            // 
            this.labPw.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labPw.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labPw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPw.Location = new System.Drawing.Point(3, 33);
            this.labPw.Name = "labPw";
            this.labPw.Size = new System.Drawing.Size(65, 24);
            this.labPw.TabIndex = 2;
            this.labPw.Text = "P/W";
            // 
            // txtId
            // 
            this.tlpTotal.SetColumnSpan(this.txtId, 3);
            this.txtId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtId.EditValue = "";
            this.txtId.EnterMoveNextControl = true;
            this.txtId.Location = new System.Drawing.Point(74, 3);
            this.txtId.Name = "txtId";
            this.txtId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtId.Properties.AutoHeight = false;
            this.txtId.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtId.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.Properties.MaxLength = 15;
            this.txtId.Size = new System.Drawing.Size(207, 24);
            this.txtId.TabIndex = 1;
            // 
            // txtPw
            // 
            this.tlpTotal.SetColumnSpan(this.txtPw, 3);
            this.txtPw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPw.EditValue = "";
            this.txtPw.EnterMoveNextControl = true;
            this.txtPw.Location = new System.Drawing.Point(74, 33);
            this.txtPw.Name = "txtPw";
            this.txtPw.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPw.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPw.Properties.AutoHeight = false;
            this.txtPw.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPw.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPw.Properties.MaxLength = 15;
            this.txtPw.Properties.PasswordChar = '*';
            this.txtPw.Size = new System.Drawing.Size(207, 24);
            this.txtPw.TabIndex = 3;
            // 
            // JALTETORLoginForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 99);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORLoginForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TRUCKING PROGRAM (CLIENT)";
            this.tlpTotal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPw.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
