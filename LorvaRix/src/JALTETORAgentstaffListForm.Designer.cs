namespace LorvaRix
{
    partial class JALTETORAgentstaffListForm
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridAgentstaff = new DevExpress.XtraGrid.GridControl();
            this.bandedAgentstaff = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandDefault = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentstaffDefault = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPw = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentstaffName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandId = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentstaffId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandDriver = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentstaffDriver = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandHp = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentstaffHp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentstaff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedAgentstaff)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.gridAgentstaff, 0, 2);
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Size = new System.Drawing.Size(384, 315);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 3;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnSave, 1, 0);
            this.tlpTop.Controls.Add(this.btnClose, 2, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(384, 30);
            this.tlpTop.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(297, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "닫기";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(207, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "등록";
            // 
            // gridAgentstaff
            // 
            this.gridAgentstaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAgentstaff.Location = new System.Drawing.Point(3, 34);
            this.gridAgentstaff.MainView = this.bandedAgentstaff;
            this.gridAgentstaff.Name = "gridAgentstaff";
            this.gridAgentstaff.Size = new System.Drawing.Size(378, 278);
            this.gridAgentstaff.TabIndex = 1;
            this.gridAgentstaff.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedAgentstaff});
            // 
            // bandedAgentstaff
            // 
            this.bandedAgentstaff.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandDefault,
            this.bandPw,
            this.bandId,
            this.bandDriver,
            this.bandHp});
            this.bandedAgentstaff.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colAgentstaffDefault,
            this.colAgentstaffName,
            this.colAgentstaffId,
            this.colAgentstaffDriver,
            this.colAgentstaffHp});
            this.bandedAgentstaff.GridControl = this.gridAgentstaff;
            this.bandedAgentstaff.Name = "bandedAgentstaff";
            this.bandedAgentstaff.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedAgentstaff.OptionsView.ShowAutoFilterRow = true;
            this.bandedAgentstaff.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedAgentstaff.OptionsView.ShowGroupPanel = false;
            this.bandedAgentstaff.OptionsView.ShowIndicator = false;
            // 
            // bandDefault
            // 
            this.bandDefault.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandDefault.AppearanceHeader.Options.UseFont = true;
            this.bandDefault.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDefault.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDefault.Caption = "V";
            this.bandDefault.Columns.Add(this.colAgentstaffDefault);
            this.bandDefault.Name = "bandDefault";
            this.bandDefault.Width = 20;
            // 
            // colAgentstaffDefault
            // 
            this.colAgentstaffDefault.Caption = " ";
            this.colAgentstaffDefault.FieldName = "trucking_agentstaff_default";
            this.colAgentstaffDefault.Name = "colAgentstaffDefault";
            this.colAgentstaffDefault.OptionsColumn.AllowEdit = false;
            this.colAgentstaffDefault.Visible = true;
            this.colAgentstaffDefault.Width = 20;
            // 
            // bandPw
            // 
            this.bandPw.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandPw.AppearanceHeader.Options.UseFont = true;
            this.bandPw.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPw.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPw.Caption = "이름";
            this.bandPw.Columns.Add(this.colAgentstaffName);
            this.bandPw.Name = "bandPw";
            this.bandPw.Width = 95;
            // 
            // colAgentstaffName
            // 
            this.colAgentstaffName.Caption = " ";
            this.colAgentstaffName.FieldName = "trucking_agentstaff_name";
            this.colAgentstaffName.Name = "colAgentstaffName";
            this.colAgentstaffName.OptionsColumn.AllowEdit = false;
            this.colAgentstaffName.Visible = true;
            this.colAgentstaffName.Width = 95;
            // 
            // bandId
            // 
            this.bandId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandId.AppearanceHeader.Options.UseFont = true;
            this.bandId.AppearanceHeader.Options.UseTextOptions = true;
            this.bandId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandId.Caption = "ID";
            this.bandId.Columns.Add(this.colAgentstaffId);
            this.bandId.Name = "bandId";
            this.bandId.Width = 65;
            // 
            // colAgentstaffId
            // 
            this.colAgentstaffId.Caption = " ";
            this.colAgentstaffId.FieldName = "trucking_agentstaff_id";
            this.colAgentstaffId.Name = "colAgentstaffId";
            this.colAgentstaffId.OptionsColumn.AllowEdit = false;
            this.colAgentstaffId.Visible = true;
            this.colAgentstaffId.Width = 65;
            // 
            // bandDriver
            // 
            this.bandDriver.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandDriver.AppearanceHeader.Options.UseFont = true;
            this.bandDriver.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDriver.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDriver.Caption = "기사";
            this.bandDriver.Columns.Add(this.colAgentstaffDriver);
            this.bandDriver.Name = "bandDriver";
            this.bandDriver.Width = 40;
            // 
            // colAgentstaffDriver
            // 
            this.colAgentstaffDriver.Caption = " ";
            this.colAgentstaffDriver.FieldName = "trucking_agentstaff_driver";
            this.colAgentstaffDriver.Name = "colAgentstaffDriver";
            this.colAgentstaffDriver.OptionsColumn.AllowEdit = false;
            this.colAgentstaffDriver.Visible = true;
            this.colAgentstaffDriver.Width = 40;
            // 
            // bandHp
            // 
            this.bandHp.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandHp.AppearanceHeader.Options.UseFont = true;
            this.bandHp.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHp.Caption = "H/P";
            this.bandHp.Columns.Add(this.colAgentstaffHp);
            this.bandHp.Name = "bandHp";
            this.bandHp.Width = 140;
            // 
            // colAgentstaffHp
            // 
            this.colAgentstaffHp.Caption = " ";
            this.colAgentstaffHp.FieldName = "trucking_agentstaff_hp";
            this.colAgentstaffHp.Name = "colAgentstaffHp";
            this.colAgentstaffHp.OptionsColumn.AllowEdit = false;
            this.colAgentstaffHp.Visible = true;
            this.colAgentstaffHp.Width = 140;
            // 
            // JALTETORAgentstaffListForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 322);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORAgentstaffListForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "담당자";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentstaff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedAgentstaff)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridAgentstaff;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedAgentstaff;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDefault;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentstaffDefault;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPw;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentstaffName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentstaffId;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDriver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentstaffDriver;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentstaffHp;
    }
}
