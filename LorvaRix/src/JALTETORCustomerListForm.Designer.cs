namespace LorvaRix
{
    partial class JALTETORCustomerListForm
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
            this.gridCustomer = new DevExpress.XtraGrid.GridControl();
            this.bandedCustomer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandLicenseno = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomerLicenseno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.gridCustomer, 0, 2);
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Size = new System.Drawing.Size(384, 315);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 2;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnClose, 1, 0);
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
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "닫기";
            // 
            // gridCustomer
            // 
            this.gridCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustomer.Location = new System.Drawing.Point(3, 34);
            this.gridCustomer.MainView = this.bandedCustomer;
            this.gridCustomer.Name = "gridCustomer";
            this.gridCustomer.Size = new System.Drawing.Size(378, 278);
            this.gridCustomer.TabIndex = 1;
            this.gridCustomer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedCustomer});
            // 
            // bandedCustomer
            // 
            this.bandedCustomer.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandName,
            this.bandLicenseno});
            this.bandedCustomer.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomerName,
            this.colCustomerLicenseno});
            this.bandedCustomer.GridControl = this.gridCustomer;
            this.bandedCustomer.Name = "bandedCustomer";
            this.bandedCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedCustomer.OptionsView.ShowAutoFilterRow = true;
            this.bandedCustomer.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedCustomer.OptionsView.ShowGroupPanel = false;
            this.bandedCustomer.OptionsView.ShowIndicator = false;
            // 
            // bandName
            // 
            this.bandName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandName.AppearanceHeader.Options.UseFont = true;
            this.bandName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandName.Caption = "거래처명";
            this.bandName.Columns.Add(this.colCustomerName);
            this.bandName.Name = "bandName";
            this.bandName.Width = 220;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = " ";
            this.colCustomerName.FieldName = "trucking_customer_name";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 220;
            // 
            // bandLicenseno
            // 
            this.bandLicenseno.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandLicenseno.AppearanceHeader.Options.UseFont = true;
            this.bandLicenseno.AppearanceHeader.Options.UseTextOptions = true;
            this.bandLicenseno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandLicenseno.Caption = "사업자번호";
            this.bandLicenseno.Columns.Add(this.colCustomerLicenseno);
            this.bandLicenseno.Name = "bandLicenseno";
            this.bandLicenseno.Width = 140;
            // 
            // colCustomerLicenseno
            // 
            this.colCustomerLicenseno.Caption = " ";
            this.colCustomerLicenseno.FieldName = "trucking_customer_licenseno";
            this.colCustomerLicenseno.Name = "colCustomerLicenseno";
            this.colCustomerLicenseno.OptionsColumn.AllowEdit = false;
            this.colCustomerLicenseno.Visible = true;
            this.colCustomerLicenseno.Width = 140;
            // 
            // JALTETORCustomerListForm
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
            this.Name = "JALTETORCustomerListForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "거래처";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedCustomer)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridCustomer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedCustomer;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLicenseno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerLicenseno;
    }
}
