namespace LorvaRix
{
    partial class JALTETORGopbookingListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALTETORGopbookingListForm));
            this.tlpButton = new System.Windows.Forms.TableLayoutPanel();
            this.labDate = new DevExpress.XtraEditors.LabelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.rdgClose = new DevExpress.XtraEditors.RadioGroup();
            this.dateBefore = new DevExpress.XtraEditors.DateEdit();
            this.labBar = new DevExpress.XtraEditors.LabelControl();
            this.dateAfter = new DevExpress.XtraEditors.DateEdit();
            this.tlpGrid = new System.Windows.Forms.TableLayoutPanel();
            this.gridBooking2 = new DevExpress.XtraGrid.GridControl();
            this.bandedBooking2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBooking1 = new DevExpress.XtraGrid.GridControl();
            this.bandedBooking1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandInout = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInout = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandStatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandAgentCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandAPlace = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGroup1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGroup2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCarcode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPickup = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPickupdate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPickuptime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandArrive = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colArrivedate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArrivetime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPcs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPcs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandKgs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKgs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandBPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdgClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties)).BeginInit();
            this.tlpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpButton
            // 
            this.tlpButton.ColumnCount = 7;
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.Controls.Add(this.labDate, 0, 0);
            this.tlpButton.Controls.Add(this.btnSearch, 6, 0);
            this.tlpButton.Controls.Add(this.rdgClose, 4, 0);
            this.tlpButton.Controls.Add(this.dateBefore, 1, 0);
            this.tlpButton.Controls.Add(this.labBar, 2, 0);
            this.tlpButton.Controls.Add(this.dateAfter, 3, 0);
            this.tlpButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpButton.Location = new System.Drawing.Point(0, 0);
            this.tlpButton.Margin = new System.Windows.Forms.Padding(0);
            this.tlpButton.Name = "tlpButton";
            this.tlpButton.RowCount = 1;
            this.tlpButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpButton.Size = new System.Drawing.Size(874, 30);
            this.tlpButton.TabIndex = 0;
            // 
            // labDate
            // 
            this.labDate.Appearance.BackColor = System.Drawing.Color.White;
            this.labDate.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDate.Location = new System.Drawing.Point(3, 3);
            this.labDate.Name = "labDate";
            this.labDate.Size = new System.Drawing.Size(74, 24);
            this.labDate.TabIndex = 10;
            this.labDate.Text = "날짜";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.Location = new System.Drawing.Point(787, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 24);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "검색";
            // 
            // rdgClose
            // 
            this.rdgClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgClose.Location = new System.Drawing.Point(343, 3);
            this.rdgClose.Name = "rdgClose";
            this.rdgClose.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rdgClose.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rdgClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgClose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("진행", "진행"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("마감", "마감"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("전체", "전체")});
            this.rdgClose.Size = new System.Drawing.Size(194, 24);
            this.rdgClose.TabIndex = 6;
            // 
            // dateBefore
            // 
            this.dateBefore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateBefore.EditValue = null;
            this.dateBefore.Location = new System.Drawing.Point(83, 3);
            this.dateBefore.Name = "dateBefore";
            this.dateBefore.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateBefore.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateBefore.Properties.AutoHeight = false;
            this.dateBefore.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dateBefore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBefore.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateBefore.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateBefore.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateBefore.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateBefore.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateBefore.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateBefore.Size = new System.Drawing.Size(114, 24);
            this.dateBefore.TabIndex = 7;
            // 
            // labBar
            // 
            this.labBar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labBar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBar.Location = new System.Drawing.Point(203, 3);
            this.labBar.Name = "labBar";
            this.labBar.Size = new System.Drawing.Size(14, 24);
            this.labBar.TabIndex = 8;
            this.labBar.Text = "~";
            // 
            // dateAfter
            // 
            this.dateAfter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateAfter.EditValue = null;
            this.dateAfter.Location = new System.Drawing.Point(223, 3);
            this.dateAfter.Name = "dateAfter";
            this.dateAfter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateAfter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateAfter.Properties.AutoHeight = false;
            this.dateAfter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dateAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAfter.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateAfter.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAfter.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateAfter.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAfter.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateAfter.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateAfter.Size = new System.Drawing.Size(114, 24);
            this.dateAfter.TabIndex = 9;
            // 
            // tlpGrid
            // 
            this.tlpGrid.ColumnCount = 1;
            this.tlpGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpGrid.Controls.Add(this.gridBooking2, 0, 1);
            this.tlpGrid.Controls.Add(this.gridBooking1, 0, 0);
            this.tlpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpGrid.Location = new System.Drawing.Point(0, 31);
            this.tlpGrid.Margin = new System.Windows.Forms.Padding(0);
            this.tlpGrid.Name = "tlpGrid";
            this.tlpGrid.RowCount = 2;
            this.tlpGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlpGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpGrid.Size = new System.Drawing.Size(874, 524);
            this.tlpGrid.TabIndex = 1;
            // 
            // gridBooking2
            // 
            this.gridBooking2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBooking2.Location = new System.Drawing.Point(3, 203);
            this.gridBooking2.MainView = this.bandedBooking2;
            this.gridBooking2.Name = "gridBooking2";
            this.gridBooking2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridBooking2.Size = new System.Drawing.Size(868, 318);
            this.gridBooking2.TabIndex = 3;
            this.gridBooking2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedBooking2});
            // 
            // bandedBooking2
            // 
            this.bandedBooking2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11});
            this.bandedBooking2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn13,
            this.bandedGridColumn14,
            this.bandedGridColumn15});
            this.bandedBooking2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.bandedBooking2.GridControl = this.gridBooking2;
            this.bandedBooking2.Name = "bandedBooking2";
            this.bandedBooking2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedBooking2.OptionsView.ColumnAutoWidth = false;
            this.bandedBooking2.OptionsView.ShowAutoFilterRow = true;
            this.bandedBooking2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedBooking2.OptionsView.ShowGroupPanel = false;
            this.bandedBooking2.OptionsView.ShowIndicator = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "I/O";
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 35;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.Caption = " ";
            this.bandedGridColumn1.FieldName = "trucking_grid_inout";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 35;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "상태";
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 40;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = " ";
            this.bandedGridColumn2.FieldName = "trucking_booking_status";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 40;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "거래처";
            this.gridBand3.Columns.Add(this.bandedGridColumn3);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 60;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.Caption = " ";
            this.bandedGridColumn3.FieldName = "trucking_agent_code";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 60;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "실화주";
            this.gridBand4.Columns.Add(this.bandedGridColumn4);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 95;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = " ";
            this.bandedGridColumn4.FieldName = "trucking_customer_name";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 95;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "상하차지";
            this.gridBand5.Columns.Add(this.bandedGridColumn5);
            this.gridBand5.Columns.Add(this.bandedGridColumn6);
            this.gridBand5.Columns.Add(this.bandedGridColumn7);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 255;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = " ";
            this.bandedGridColumn5.FieldName = "trucking_grid_aplacename";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 95;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = " ";
            this.bandedGridColumn6.FieldName = "trucking_grid_districtgroup1";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.Width = 50;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = " ";
            this.bandedGridColumn7.FieldName = "trucking_grid_districtgroup2";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.Width = 110;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "차량";
            this.gridBand6.Columns.Add(this.bandedGridColumn8);
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 80;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = " ";
            this.bandedGridColumn8.FieldName = "trucking_grid_carcode";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 80;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "픽업시간";
            this.gridBand7.Columns.Add(this.bandedGridColumn9);
            this.gridBand7.Columns.Add(this.bandedGridColumn10);
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 90;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn9.Caption = " ";
            this.bandedGridColumn9.FieldName = "trucking_grid_pickupdate";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.Width = 45;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn10.Caption = " ";
            this.bandedGridColumn10.FieldName = "trucking_grid_pickuptime";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.Width = 45;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "도착요청";
            this.gridBand8.Columns.Add(this.bandedGridColumn11);
            this.gridBand8.Columns.Add(this.bandedGridColumn12);
            this.gridBand8.MinWidth = 20;
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 90;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn11.Caption = " ";
            this.bandedGridColumn11.FieldName = "trucking_grid_arriveestdate";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn11.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.Width = 45;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn12.Caption = " ";
            this.bandedGridColumn12.FieldName = "trucking_booking_arriveesttime";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn12.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.Width = 45;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "수량";
            this.gridBand9.Columns.Add(this.bandedGridColumn13);
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 50;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn13.Caption = " ";
            this.bandedGridColumn13.FieldName = "trucking_grid_pcs";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn13.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn13.Visible = true;
            this.bandedGridColumn13.Width = 50;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand10.AppearanceHeader.Options.UseFont = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "중량";
            this.gridBand10.Columns.Add(this.bandedGridColumn14);
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 50;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn14.Caption = " ";
            this.bandedGridColumn14.FieldName = "trucking_grid_kgs";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn14.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.Width = 50;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand11.AppearanceHeader.Options.UseFont = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "상하차지";
            this.gridBand11.Columns.Add(this.bandedGridColumn15);
            this.gridBand11.MinWidth = 20;
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 90;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.Caption = " ";
            this.bandedGridColumn15.FieldName = "trucking_grid_bplacename";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn15.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn15.Visible = true;
            this.bandedGridColumn15.Width = 90;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridBooking1
            // 
            this.gridBooking1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBooking1.Location = new System.Drawing.Point(3, 3);
            this.gridBooking1.MainView = this.bandedBooking1;
            this.gridBooking1.Name = "gridBooking1";
            this.gridBooking1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemCheck});
            this.gridBooking1.Size = new System.Drawing.Size(868, 194);
            this.gridBooking1.TabIndex = 2;
            this.gridBooking1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedBooking1});
            // 
            // bandedBooking1
            // 
            this.bandedBooking1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandInout,
            this.bandStatus,
            this.bandAgentCode,
            this.bandCustomerName,
            this.bandAPlace,
            this.bandCarcode,
            this.bandPickup,
            this.bandArrive,
            this.bandPcs,
            this.bandKgs,
            this.bandBPlaceName});
            this.bandedBooking1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colInout,
            this.colStatus,
            this.colAgentCode,
            this.colCustomerName,
            this.colAPlaceName,
            this.colGroup1,
            this.colGroup2,
            this.colCarcode,
            this.colPickupdate,
            this.colPickuptime,
            this.colArrivedate,
            this.colArrivetime,
            this.colPcs,
            this.colKgs,
            this.colBPlaceName});
            this.bandedBooking1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.bandedBooking1.GridControl = this.gridBooking1;
            this.bandedBooking1.Name = "bandedBooking1";
            this.bandedBooking1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedBooking1.OptionsView.ColumnAutoWidth = false;
            this.bandedBooking1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedBooking1.OptionsView.ShowGroupPanel = false;
            this.bandedBooking1.OptionsView.ShowIndicator = false;
            // 
            // bandInout
            // 
            this.bandInout.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandInout.AppearanceHeader.Options.UseFont = true;
            this.bandInout.AppearanceHeader.Options.UseTextOptions = true;
            this.bandInout.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandInout.Caption = "I/O";
            this.bandInout.Columns.Add(this.colInout);
            this.bandInout.MinWidth = 20;
            this.bandInout.Name = "bandInout";
            this.bandInout.Width = 35;
            // 
            // colInout
            // 
            this.colInout.AppearanceCell.Options.UseTextOptions = true;
            this.colInout.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInout.Caption = " ";
            this.colInout.FieldName = "trucking_grid_inout";
            this.colInout.Name = "colInout";
            this.colInout.OptionsColumn.AllowEdit = false;
            this.colInout.OptionsColumn.AllowFocus = false;
            this.colInout.Visible = true;
            this.colInout.Width = 35;
            // 
            // bandStatus
            // 
            this.bandStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandStatus.AppearanceHeader.Options.UseFont = true;
            this.bandStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandStatus.Caption = "상태";
            this.bandStatus.Columns.Add(this.colStatus);
            this.bandStatus.MinWidth = 20;
            this.bandStatus.Name = "bandStatus";
            this.bandStatus.Width = 40;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = " ";
            this.colStatus.FieldName = "trucking_booking_status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            this.colStatus.Visible = true;
            this.colStatus.Width = 40;
            // 
            // bandAgentCode
            // 
            this.bandAgentCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandAgentCode.AppearanceHeader.Options.UseFont = true;
            this.bandAgentCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAgentCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAgentCode.Caption = "거래처";
            this.bandAgentCode.Columns.Add(this.colAgentCode);
            this.bandAgentCode.MinWidth = 20;
            this.bandAgentCode.Name = "bandAgentCode";
            this.bandAgentCode.Width = 60;
            // 
            // colAgentCode
            // 
            this.colAgentCode.AppearanceCell.Options.UseTextOptions = true;
            this.colAgentCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgentCode.Caption = " ";
            this.colAgentCode.FieldName = "trucking_agent_code";
            this.colAgentCode.Name = "colAgentCode";
            this.colAgentCode.OptionsColumn.AllowEdit = false;
            this.colAgentCode.OptionsColumn.AllowFocus = false;
            this.colAgentCode.Visible = true;
            this.colAgentCode.Width = 60;
            // 
            // bandCustomerName
            // 
            this.bandCustomerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandCustomerName.AppearanceHeader.Options.UseFont = true;
            this.bandCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCustomerName.Caption = "실화주";
            this.bandCustomerName.Columns.Add(this.colCustomerName);
            this.bandCustomerName.MinWidth = 20;
            this.bandCustomerName.Name = "bandCustomerName";
            this.bandCustomerName.Width = 95;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = " ";
            this.colCustomerName.FieldName = "trucking_customer_name";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 95;
            // 
            // bandAPlace
            // 
            this.bandAPlace.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandAPlace.AppearanceHeader.Options.UseFont = true;
            this.bandAPlace.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAPlace.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAPlace.Caption = "상하차지";
            this.bandAPlace.Columns.Add(this.colAPlaceName);
            this.bandAPlace.Columns.Add(this.colGroup1);
            this.bandAPlace.Columns.Add(this.colGroup2);
            this.bandAPlace.MinWidth = 20;
            this.bandAPlace.Name = "bandAPlace";
            this.bandAPlace.Width = 255;
            // 
            // colAPlaceName
            // 
            this.colAPlaceName.Caption = " ";
            this.colAPlaceName.FieldName = "trucking_grid_aplacename";
            this.colAPlaceName.Name = "colAPlaceName";
            this.colAPlaceName.OptionsColumn.AllowEdit = false;
            this.colAPlaceName.OptionsColumn.AllowFocus = false;
            this.colAPlaceName.Visible = true;
            this.colAPlaceName.Width = 95;
            // 
            // colGroup1
            // 
            this.colGroup1.Caption = " ";
            this.colGroup1.FieldName = "trucking_grid_districtgroup1";
            this.colGroup1.Name = "colGroup1";
            this.colGroup1.OptionsColumn.AllowEdit = false;
            this.colGroup1.OptionsColumn.AllowFocus = false;
            this.colGroup1.Visible = true;
            this.colGroup1.Width = 50;
            // 
            // colGroup2
            // 
            this.colGroup2.Caption = " ";
            this.colGroup2.FieldName = "trucking_grid_districtgroup2";
            this.colGroup2.Name = "colGroup2";
            this.colGroup2.OptionsColumn.AllowEdit = false;
            this.colGroup2.OptionsColumn.AllowFocus = false;
            this.colGroup2.Visible = true;
            this.colGroup2.Width = 110;
            // 
            // bandCarcode
            // 
            this.bandCarcode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandCarcode.AppearanceHeader.Options.UseFont = true;
            this.bandCarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCarcode.Caption = "차량";
            this.bandCarcode.Columns.Add(this.colCarcode);
            this.bandCarcode.MinWidth = 20;
            this.bandCarcode.Name = "bandCarcode";
            this.bandCarcode.Width = 80;
            // 
            // colCarcode
            // 
            this.colCarcode.Caption = " ";
            this.colCarcode.FieldName = "trucking_grid_carcode";
            this.colCarcode.Name = "colCarcode";
            this.colCarcode.OptionsColumn.AllowEdit = false;
            this.colCarcode.OptionsColumn.AllowFocus = false;
            this.colCarcode.Visible = true;
            this.colCarcode.Width = 80;
            // 
            // bandPickup
            // 
            this.bandPickup.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandPickup.AppearanceHeader.Options.UseFont = true;
            this.bandPickup.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPickup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPickup.Caption = "픽업시간";
            this.bandPickup.Columns.Add(this.colPickupdate);
            this.bandPickup.Columns.Add(this.colPickuptime);
            this.bandPickup.MinWidth = 20;
            this.bandPickup.Name = "bandPickup";
            this.bandPickup.Width = 90;
            // 
            // colPickupdate
            // 
            this.colPickupdate.AppearanceCell.Options.UseTextOptions = true;
            this.colPickupdate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPickupdate.Caption = " ";
            this.colPickupdate.FieldName = "trucking_grid_pickupdate";
            this.colPickupdate.Name = "colPickupdate";
            this.colPickupdate.OptionsColumn.AllowEdit = false;
            this.colPickupdate.OptionsColumn.AllowFocus = false;
            this.colPickupdate.Visible = true;
            this.colPickupdate.Width = 45;
            // 
            // colPickuptime
            // 
            this.colPickuptime.AppearanceCell.Options.UseTextOptions = true;
            this.colPickuptime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPickuptime.Caption = " ";
            this.colPickuptime.FieldName = "trucking_grid_pickuptime";
            this.colPickuptime.Name = "colPickuptime";
            this.colPickuptime.OptionsColumn.AllowEdit = false;
            this.colPickuptime.OptionsColumn.AllowFocus = false;
            this.colPickuptime.Visible = true;
            this.colPickuptime.Width = 45;
            // 
            // bandArrive
            // 
            this.bandArrive.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandArrive.AppearanceHeader.Options.UseFont = true;
            this.bandArrive.AppearanceHeader.Options.UseTextOptions = true;
            this.bandArrive.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandArrive.Caption = "도착요청";
            this.bandArrive.Columns.Add(this.colArrivedate);
            this.bandArrive.Columns.Add(this.colArrivetime);
            this.bandArrive.MinWidth = 20;
            this.bandArrive.Name = "bandArrive";
            this.bandArrive.Width = 90;
            // 
            // colArrivedate
            // 
            this.colArrivedate.AppearanceCell.Options.UseTextOptions = true;
            this.colArrivedate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArrivedate.Caption = " ";
            this.colArrivedate.FieldName = "trucking_grid_arriveestdate";
            this.colArrivedate.Name = "colArrivedate";
            this.colArrivedate.OptionsColumn.AllowEdit = false;
            this.colArrivedate.OptionsColumn.AllowFocus = false;
            this.colArrivedate.Visible = true;
            this.colArrivedate.Width = 45;
            // 
            // colArrivetime
            // 
            this.colArrivetime.AppearanceCell.Options.UseTextOptions = true;
            this.colArrivetime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArrivetime.Caption = " ";
            this.colArrivetime.FieldName = "trucking_booking_arriveesttime";
            this.colArrivetime.Name = "colArrivetime";
            this.colArrivetime.OptionsColumn.AllowEdit = false;
            this.colArrivetime.OptionsColumn.AllowFocus = false;
            this.colArrivetime.Visible = true;
            this.colArrivetime.Width = 45;
            // 
            // bandPcs
            // 
            this.bandPcs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandPcs.AppearanceHeader.Options.UseFont = true;
            this.bandPcs.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPcs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPcs.Caption = "수량";
            this.bandPcs.Columns.Add(this.colPcs);
            this.bandPcs.MinWidth = 20;
            this.bandPcs.Name = "bandPcs";
            this.bandPcs.Width = 50;
            // 
            // colPcs
            // 
            this.colPcs.AppearanceCell.Options.UseTextOptions = true;
            this.colPcs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPcs.Caption = " ";
            this.colPcs.FieldName = "trucking_grid_pcs";
            this.colPcs.Name = "colPcs";
            this.colPcs.OptionsColumn.AllowEdit = false;
            this.colPcs.OptionsColumn.AllowFocus = false;
            this.colPcs.Visible = true;
            this.colPcs.Width = 50;
            // 
            // bandKgs
            // 
            this.bandKgs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandKgs.AppearanceHeader.Options.UseFont = true;
            this.bandKgs.AppearanceHeader.Options.UseTextOptions = true;
            this.bandKgs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandKgs.Caption = "중량";
            this.bandKgs.Columns.Add(this.colKgs);
            this.bandKgs.MinWidth = 20;
            this.bandKgs.Name = "bandKgs";
            this.bandKgs.Width = 50;
            // 
            // colKgs
            // 
            this.colKgs.AppearanceCell.Options.UseTextOptions = true;
            this.colKgs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colKgs.Caption = " ";
            this.colKgs.FieldName = "trucking_grid_kgs";
            this.colKgs.Name = "colKgs";
            this.colKgs.OptionsColumn.AllowEdit = false;
            this.colKgs.OptionsColumn.AllowFocus = false;
            this.colKgs.Visible = true;
            this.colKgs.Width = 50;
            // 
            // bandBPlaceName
            // 
            this.bandBPlaceName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandBPlaceName.AppearanceHeader.Options.UseFont = true;
            this.bandBPlaceName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandBPlaceName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandBPlaceName.Caption = "상하차지";
            this.bandBPlaceName.Columns.Add(this.colBPlaceName);
            this.bandBPlaceName.MinWidth = 20;
            this.bandBPlaceName.Name = "bandBPlaceName";
            this.bandBPlaceName.Width = 90;
            // 
            // colBPlaceName
            // 
            this.colBPlaceName.Caption = " ";
            this.colBPlaceName.FieldName = "trucking_grid_bplacename";
            this.colBPlaceName.Name = "colBPlaceName";
            this.colBPlaceName.OptionsColumn.AllowEdit = false;
            this.colBPlaceName.OptionsColumn.AllowFocus = false;
            this.colBPlaceName.Visible = true;
            this.colBPlaceName.Width = 90;
            // 
            // itemCheck
            // 
            this.itemCheck.AutoHeight = false;
            this.itemCheck.Name = "itemCheck";
            // 
            // tlpTotal
            // 
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpButton, 0, 0);
            this.tlpTotal.Controls.Add(this.tlpGrid, 0, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Size = new System.Drawing.Size(874, 555);
            this.tlpTotal.TabIndex = 1;
            // 
            // JALTETORGopbookingListForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.tlpTotal);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "JALTETORGopbookingListForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "지오피배차";
            this.tlpButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdgClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties)).EndInit();
            this.tlpGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tlpButton;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.TableLayoutPanel tlpGrid;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private DevExpress.XtraEditors.RadioGroup rdgClose;
        private DevExpress.XtraEditors.DateEdit dateBefore;
        private DevExpress.XtraEditors.LabelControl labBar;
        private DevExpress.XtraEditors.DateEdit dateAfter;
        private DevExpress.XtraEditors.LabelControl labDate;
        private DevExpress.XtraGrid.GridControl gridBooking2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedBooking2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.GridControl gridBooking1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedBooking1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandInout;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInout;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAgentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAPlace;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAPlaceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroup1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroup2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPickup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickupdate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickuptime;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandArrive;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArrivedate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArrivetime;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKgs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKgs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandBPlaceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBPlaceName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemCheck;
    }
}
