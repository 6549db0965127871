/*
 * The client's main window: three buttons side by side, each opening one list form modelessly and
 * handing it the login data this window was built with. Every click makes a new form, so several
 * copies of a list can be open at once, and each copy is owned by this window.
 */
using System;
using System.Windows.Forms;

using truckingDataTypes;

namespace LorvaRix {
    public class LorvaRixForm : DevExpress.XtraEditors.XtraForm {

        #region Init

        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private DevExpress.XtraEditors.SimpleButton btnBooking;
        private DevExpress.XtraEditors.SimpleButton btnGopbooking;
        private DevExpress.XtraEditors.SimpleButton btnAgentstaff;

        private System.ComponentModel.IContainer components = null;

        //Entity Data
        IAgentstaff LoginData = null;

        #endregion

        #region Constructor

        public LorvaRixForm(IAgentstaff iData) {
            try {
                this.InitializeComponent();
                this.FormInitialize();

                // Stored after the handlers are hooked, which is enough because they read it only
                // when clicked. If InitializeComponent or FormInitialize throws, the message is
                // shown and LoginData stays null.
                LoginData = iData;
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
                this.btnBooking.Click += new EventHandler(this.btnBooking_Click);
                this.btnGopbooking.Click += new EventHandler(this.btnGopbooking_Click);
                this.btnAgentstaff.Click += new EventHandler(this.btnAgentstaff_Click);
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        //예약
        private void btnBooking_Click(object sender, EventArgs e) {
            try {
                // Show(this) makes this window the owner, so the list stays above it and closes
                // with it. The call returns at once.
                new JALTETORBookingListForm(LoginData).Show(this);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        //지오피배차
        private void btnGopbooking_Click(object sender, EventArgs e) {
            try {
                new JALTETORGopbookingListForm(LoginData).Show(this);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        //담당자
        private void btnAgentstaff_Click(object sender, EventArgs e) {
            try {
                new JALTETORAgentstaffListForm(LoginData).Show(this);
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
        /// The three columns take 33, 33 and 34 percent, so together the widths fill the whole row.
        /// </summary>
        private void InitializeComponent() {
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.btnBooking = new DevExpress.XtraEditors.SimpleButton();
            this.btnGopbooking = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgentstaff = new DevExpress.XtraEditors.SimpleButton();
            this.tlpTotal.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 3;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tlpTotal.Controls.Add(this.btnBooking, 0, 0);
            this.tlpTotal.Controls.Add(this.btnGopbooking, 1, 0);
            this.tlpTotal.Controls.Add(this.btnAgentstaff, 2, 0);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 1;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.TabIndex = 0;
            // 
            // btnBooking
            // 
            this.btnBooking.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnBooking.Appearance.Options.UseFont = true;
            this.btnBooking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBooking.Name = "btnBooking";
            this.btnBooking.TabIndex = 0;
            this.btnBooking.Text = "예약";
            // 
            // btnGopbooking
            // 
            this.btnGopbooking.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnGopbooking.Appearance.Options.UseFont = true;
            this.btnGopbooking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGopbooking.Name = "btnGopbooking";
            this.btnGopbooking.TabIndex = 1;
            this.btnGopbooking.Text = "지오피배차";
            // 
            // btnAgentstaff
            // 
            this.btnAgentstaff.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAgentstaff.Appearance.Options.UseFont = true;
            this.btnAgentstaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAgentstaff.Name = "btnAgentstaff";
            this.btnAgentstaff.TabIndex = 2;
            this.btnAgentstaff.Text = "담당자";
            // 
            // LorvaRixForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 68);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "LorvaRixForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TRUCKING PROGRAM (CLIENT)";
            this.tlpTotal.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
