/*
 * A small dialog that saves the serial typed into its one text box through JALTETORSerialRegistry.
 * Confirm saves the text exactly as entered and closes with DialogResult.OK. If the save throws,
 * the message is shown and the dialog stays open for another try. Close shuts the dialog without
 * saving.
 */
using System;
using System.Windows.Forms;

namespace LorvaRix {
    public class JALTETORSerialForm : DevExpress.XtraEditors.XtraForm {

        #region Init

        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labSerial;
        private DevExpress.XtraEditors.TextEdit txtSerial;

        private System.ComponentModel.IContainer components = null;

        private JALTETORSerialRegistry SerialReg = new JALTETORSerialRegistry();

        #endregion

        #region Constructor

        public JALTETORSerialForm() {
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

        private void FormInitialize() {
            try {
                //EventHandler
                this.btnSave.Click += new EventHandler(this.btnSave_Click);
                this.btnClose.Click += new EventHandler(this.btnClose_Click);
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        private void btnSave_Click(object sender, EventArgs e) {
            try {
                //입력된 시리얼 저장
                SerialReg.SaveSerialReg(this.txtSerial.Text);

                // This is set only after SaveSerialReg returns, so OK tells the caller that the
                // save went through.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e) {
            try {
                this.Close();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region FormMethod

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Row 0 holds the label, with the text box spanning the last three columns. Row 1 is a
        /// 2-pixel gap, and row 2 holds the two 90-pixel buttons.
        /// </summary>
        private void InitializeComponent() {
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labSerial = new DevExpress.XtraEditors.LabelControl();
            this.txtSerial = new DevExpress.XtraEditors.TextEdit();
            this.tlpTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Name = "btnSave";
            this.btnSave.TabIndex = 2;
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
            this.tlpTotal.Controls.Add(this.labSerial, 0, 0);
            this.tlpTotal.Controls.Add(this.txtSerial, 1, 0);
            this.tlpTotal.Controls.Add(this.btnSave, 2, 2);
            this.tlpTotal.Controls.Add(this.btnClose, 3, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tlpTotal.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            // 
            // labSerial
            // 
            this.labSerial.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labSerial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSerial.Name = "labSerial";
            this.labSerial.TabIndex = 0;
            this.labSerial.Text = "Serial";
            // 
            // txtSerial
            // 
            this.tlpTotal.SetColumnSpan(this.txtSerial, 3);
            this.txtSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSerial.EditValue = "";
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Properties.AutoHeight = false;
            this.txtSerial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtSerial.TabIndex = 1;
            // 
            // JALTETORSerialForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 68);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORSerialForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Serial";
            this.tlpTotal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
