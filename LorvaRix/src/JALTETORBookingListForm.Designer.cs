namespace LorvaRix
{
    partial class JALTETORBookingListForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALTETORBookingListForm));
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpButton = new System.Windows.Forms.TableLayoutPanel();
            this.btnExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnEtc = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnOut = new DevExpress.XtraEditors.SimpleButton();
            this.groupSearch = new System.Windows.Forms.GroupBox();
            this.tlpSearch = new System.Windows.Forms.TableLayoutPanel();
            this.labBar = new DevExpress.XtraEditors.LabelControl();
            this.dateAfter = new DevExpress.XtraEditors.DateEdit();
            this.rdgClose = new DevExpress.XtraEditors.RadioGroup();
            this.dateBefore = new DevExpress.XtraEditors.DateEdit();
            this.chkInout = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.cmbAgentstaff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnIn = new DevExpress.XtraEditors.SimpleButton();
            this.tlpGrid = new System.Windows.Forms.TableLayoutPanel();
            this.chkAll = new DevExpress.XtraEditors.CheckEdit();
            this.gridBooking = new DevExpress.XtraGrid.GridControl();
            this.bandedBooking = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colInout = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colClose = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGroup1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGroup2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPickupdate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPickuptime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArrivedate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArrivetime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPcs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKgs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPricememo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAwb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDivision = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colResultinfo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colResultcarResulttype = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tlpSum = new System.Windows.Forms.TableLayoutPanel();
            this.btnTruckingresult = new DevExpress.XtraEditors.SimpleButton();
            this.numPrice = new DevExpress.XtraEditors.SpinEdit();
            this.labPrice = new DevExpress.XtraEditors.LabelControl();
            this.numKgs = new DevExpress.XtraEditors.SpinEdit();
            this.labKgs = new DevExpress.XtraEditors.LabelControl();
            this.numPcs = new DevExpress.XtraEditors.SpinEdit();
            this.labCount = new DevExpress.XtraEditors.LabelControl();
            this.numCount = new DevExpress.XtraEditors.SpinEdit();
            this.labPcs = new DevExpress.XtraEditors.LabelControl();
            this.bandCheck = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandInout = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandStatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDivision = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandAPlace = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandMemo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPickup = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandArrive = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPcs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandKgs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSection = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPrice = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandResult = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tlpTotal.SuspendLayout();
            this.tlpButton.SuspendLayout();
            this.groupSearch.SuspendLayout();
            this.tlpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgentstaff.Properties)).BeginInit();
            this.tlpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).BeginInit();
            this.tlpSum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCount.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Size = new System.Drawing.Size(874, 555);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpButton
            // 
            this.tlpButton.ColumnCount = 5;
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.Controls.Add(this.btnExcel, 2, 0);
            this.tlpButton.Controls.Add(this.btnEtc, 4, 0);
            this.tlpButton.Controls.Add(this.btnSearch, 1, 0);
            this.tlpButton.Controls.Add(this.btnOut, 3, 0);
            this.tlpButton.Controls.Add(this.groupSearch, 0, 1);
            this.tlpButton.Controls.Add(this.btnIn, 0, 0);
            this.tlpButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpButton.Location = new System.Drawing.Point(0, 0);
            this.tlpButton.Margin = new System.Windows.Forms.Padding(0);
            this.tlpButton.Name = "tlpButton";
            this.tlpButton.RowCount = 2;
            this.tlpButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpButton.Size = new System.Drawing.Size(874, 117);
            this.tlpButton.TabIndex = 0;
            // 
            // btnExcel
            // 
            this.btnExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnExcel.Appearance.Options.UseFont = true;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExcel.Location = new System.Drawing.Point(607, 3);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(84, 24);
            this.btnExcel.TabIndex = 2;
            this.btnExcel.Text = "EXCEL";
            // 
            // btnEtc
            // 
            this.btnEtc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnEtc.Appearance.Options.UseFont = true;
            this.btnEtc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEtc.Location = new System.Drawing.Point(787, 3);
            this.btnEtc.Name = "btnEtc";
            this.btnEtc.Size = new System.Drawing.Size(84, 24);
            this.btnEtc.TabIndex = 4;
            this.btnEtc.Text = "기타";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.Location = new System.Drawing.Point(517, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 24);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "검색";
            // 
            // btnOut
            // 
            this.btnOut.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnOut.Appearance.Options.UseFont = true;
            this.btnOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOut.Location = new System.Drawing.Point(697, 3);
            this.btnOut.Name = "btnOut";
            this.btnOut.Size = new System.Drawing.Size(84, 24);
            this.btnOut.TabIndex = 3;
            this.btnOut.Text = "수출";
            // 
            // groupSearch
            // 
            this.tlpButton.SetColumnSpan(this.groupSearch, 5);
            this.groupSearch.Controls.Add(this.tlpSearch);
            this.groupSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupSearch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupSearch.Location = new System.Drawing.Point(3, 33);
            this.groupSearch.Name = "groupSearch";
            this.groupSearch.Size = new System.Drawing.Size(868, 81);
            this.groupSearch.TabIndex = 5;
            this.groupSearch.TabStop = false;
            this.groupSearch.Text = "검색";
            // 
            // tlpSearch
            // 
            this.tlpSearch.ColumnCount = 5;
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSearch.Controls.Add(this.labBar, 2, 0);
            this.tlpSearch.Controls.Add(this.dateAfter, 3, 0);
            this.tlpSearch.Controls.Add(this.rdgClose, 0, 0);
            this.tlpSearch.Controls.Add(this.dateBefore, 1, 0);
            this.tlpSearch.Controls.Add(this.chkInout, 0, 1);
            this.tlpSearch.Controls.Add(this.cmbAgentstaff, 1, 1);
            this.tlpSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSearch.Location = new System.Drawing.Point(3, 18);
            this.tlpSearch.Name = "tlpSearch";
            this.tlpSearch.RowCount = 2;
            this.tlpSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSearch.Size = new System.Drawing.Size(862, 60);
            this.tlpSearch.TabIndex = 0;
            // 
            // labBar
            // 
            this.labBar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labBar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBar.Location = new System.Drawing.Point(323, 3);
            this.labBar.Name = "labBar";
            this.labBar.Size = new System.Drawing.Size(14, 24);
            this.labBar.TabIndex = 3;
            this.labBar.Text = "~";
            // 
            // dateAfter
            // 
            this.dateAfter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateAfter.EditValue = null;
            this.dateAfter.Location = new System.Drawing.Point(343, 3);
            this.dateAfter.Name = "dateAfter";
            this.dateAfter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateAfter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateAfter.Properties.AutoHeight = false;
            this.dateAfter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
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
            this.dateAfter.TabIndex = 4;
            // 
            // rdgClose
            // 
            this.rdgClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgClose.Location = new System.Drawing.Point(3, 3);
            this.rdgClose.Name = "rdgClose";
            this.rdgClose.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rdgClose.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rdgClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgClose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("진행", "진행"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("마감", "마감"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("전체", "전체")});
            this.rdgClose.Size = new System.Drawing.Size(194, 24);
            this.rdgClose.TabIndex = 0;
            // 
            // dateBefore
            // 
            this.dateBefore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateBefore.EditValue = null;
            this.dateBefore.Location = new System.Drawing.Point(203, 3);
            this.dateBefore.Name = "dateBefore";
            this.dateBefore.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateBefore.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateBefore.Properties.AutoHeight = false;
            this.dateBefore.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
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
            this.dateBefore.TabIndex = 2;
            // 
            // chkInout
            // 
            this.chkInout.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.chkInout.CheckOnClick = true;
            this.chkInout.ColumnWidth = 63;
            this.chkInout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkInout.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("항공수출", "수출"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("항공수입", "수입"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("기타화물", "기타")});
            this.chkInout.Location = new System.Drawing.Point(3, 33);
            this.chkInout.MultiColumn = true;
            this.chkInout.Name = "chkInout";
            this.chkInout.Size = new System.Drawing.Size(194, 24);
            this.chkInout.TabIndex = 1;
            // 
            // cmbAgentstaff
            // 
            this.tlpSearch.SetColumnSpan(this.cmbAgentstaff, 3);
            this.cmbAgentstaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAgentstaff.Location = new System.Drawing.Point(203, 33);
            this.cmbAgentstaff.Name = "cmbAgentstaff";
            this.cmbAgentstaff.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cmbAgentstaff.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cmbAgentstaff.Properties.AutoHeight = false;
            this.cmbAgentstaff.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbAgentstaff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAgentstaff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAgentstaff.Size = new System.Drawing.Size(254, 24);
            this.cmbAgentstaff.TabIndex = 5;
            // 
            // btnIn
            // 
            this.btnIn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnIn.Appearance.Options.UseFont = true;
            this.btnIn.Location = new System.Drawing.Point(3, 3);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(84, 24);
            this.btnIn.TabIndex = 0;
            this.btnIn.Text = "수입";
            this.btnIn.Visible = false;
            // 
            // tlpGrid
            // 
            this.tlpGrid.ColumnCount = 1;
            this.tlpGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpGrid.Controls.Add(this.chkAll, 0, 0);
            this.tlpGrid.Controls.Add(this.gridBooking, 0, 1);
            this.tlpGrid.Controls.Add(this.tlpSum, 0, 2);
            this.tlpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpGrid.Location = new System.Drawing.Point(0, 118);
            this.tlpGrid.Margin = new System.Windows.Forms.Padding(0);
            this.tlpGrid.Name = "tlpGrid";
            this.tlpGrid.RowCount = 3;
            this.tlpGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpGrid.Size = new System.Drawing.Size(874, 437);
            this.tlpGrid.TabIndex = 1;
            // 
            // chkAll
            // 
            this.chkAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAll.Location = new System.Drawing.Point(3, 3);
            this.chkAll.Name = "chkAll";
            this.chkAll.Properties.AutoHeight = false;
            this.chkAll.Properties.Caption = "전체선택";
            this.chkAll.Size = new System.Drawing.Size(868, 24);
            this.chkAll.TabIndex = 2;
            // 
            // gridBooking
            // 
            this.gridBooking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBooking.Location = new System.Drawing.Point(3, 33);
            this.gridBooking.MainView = this.bandedBooking;
            this.gridBooking.Name = "gridBooking";
            this.gridBooking.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemCheck});
            this.gridBooking.Size = new System.Drawing.Size(868, 371);
            this.gridBooking.TabIndex = 0;
            this.gridBooking.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedBooking});
            // 
            // bandedBooking
            // 
            this.bandedBooking.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandCheck,
            this.bandInout,
            this.bandNo,
            this.bandStatus,
            this.bandDivision,
            this.bandCustomerName,
            this.bandAPlace,
            this.bandMemo,
            this.bandPickup,
            this.bandArrive,
            this.bandDoc,
            this.bandPcs,
            this.bandKgs,
            this.bandSection,
            this.bandPrice,
            this.bandResult});
            this.bandedBooking.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheck,
            this.colInout,
            this.colNo,
            this.colClose,
            this.colStatus,
            this.colCustomerName,
            this.colAPlaceName,
            this.colGroup1,
            this.colGroup2,
            this.colMemo,
            this.colPickupdate,
            this.colPickuptime,
            this.colArrivedate,
            this.colArrivetime,
            this.colDoc,
            this.colPcs,
            this.colKgs,
            this.colSection,
            this.colPrice,
            this.colPricememo,
            this.colAwb,
            this.colDivision,
            this.colResultinfo,
            this.colResultcarResulttype});
            this.bandedBooking.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bandedBooking.GridControl = this.gridBooking;
            this.bandedBooking.Name = "bandedBooking";
            this.bandedBooking.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedBooking.OptionsView.ColumnAutoWidth = false;
            this.bandedBooking.OptionsView.ShowAutoFilterRow = true;
            this.bandedBooking.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedBooking.OptionsView.ShowGroupPanel = false;
            this.bandedBooking.OptionsView.ShowIndicator = false;
            // 
            // colCheck
            // 
            this.colCheck.Caption = " ";
            this.colCheck.ColumnEdit = this.itemCheck;
            this.colCheck.FieldName = "trucking_check";
            this.colCheck.Name = "colCheck";
            this.colCheck.Visible = true;
            this.colCheck.Width = 20;
            // 
            // itemCheck
            // 
            this.itemCheck.AutoHeight = false;
            this.itemCheck.Name = "itemCheck";
            // 
            // colInout
            // 
            this.colInout.AppearanceCell.Options.UseTextOptions = true;
            this.colInout.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInout.Caption = " ";
            this.colInout.FieldName = "trucking_grid_inout";
            this.colInout.Name = "colInout";
            this.colInout.OptionsColumn.AllowEdit = false;
            this.colInout.Visible = true;
            this.colInout.Width = 40;
            // 
            // colNo
            // 
            this.colNo.AppearanceCell.Options.UseTextOptions = true;
            this.colNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = " ";
            this.colNo.FieldName = "trucking_grid_no";
            this.colNo.Name = "colNo";
            this.colNo.OptionsColumn.AllowEdit = false;
            this.colNo.Visible = true;
            this.colNo.Width = 120;
            // 
            // colClose
            // 
            this.colClose.AppearanceCell.Options.UseTextOptions = true;
            this.colClose.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClose.Caption = " ";
            this.colClose.FieldName = "trucking_booking_close";
            this.colClose.Name = "colClose";
            this.colClose.OptionsColumn.AllowEdit = false;
            this.colClose.Visible = true;
            this.colClose.Width = 40;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = " ";
            this.colStatus.FieldName = "trucking_booking_status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.Visible = true;
            this.colStatus.Width = 40;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = " ";
            this.colCustomerName.FieldName = "trucking_customer_name";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 80;
            // 
            // colAPlaceName
            // 
            this.colAPlaceName.Caption = " ";
            this.colAPlaceName.FieldName = "trucking_grid_aplacename";
            this.colAPlaceName.Name = "colAPlaceName";
            this.colAPlaceName.OptionsColumn.AllowEdit = false;
            this.colAPlaceName.Visible = true;
            this.colAPlaceName.Width = 90;
            // 
            // colGroup1
            // 
            this.colGroup1.Caption = " ";
            this.colGroup1.FieldName = "trucking_grid_districtgroup1";
            this.colGroup1.Name = "colGroup1";
            this.colGroup1.OptionsColumn.AllowEdit = false;
            this.colGroup1.Visible = true;
            // 
            // colGroup2
            // 
            this.colGroup2.Caption = " ";
            this.colGroup2.FieldName = "trucking_grid_districtgroup2";
            this.colGroup2.Name = "colGroup2";
            this.colGroup2.OptionsColumn.AllowEdit = false;
            this.colGroup2.Visible = true;
            this.colGroup2.Width = 95;
            // 
            // colMemo
            // 
            this.colMemo.Caption = " ";
            this.colMemo.FieldName = "trucking_booking_memo";
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.Visible = true;
            this.colMemo.Width = 100;
            // 
            // colPickupdate
            // 
            this.colPickupdate.AppearanceCell.Options.UseTextOptions = true;
            this.colPickupdate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPickupdate.Caption = " ";
            this.colPickupdate.FieldName = "trucking_grid_pickupdate";
            this.colPickupdate.Name = "colPickupdate";
            this.colPickupdate.OptionsColumn.AllowEdit = false;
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
            this.colPickuptime.Visible = true;
            this.colPickuptime.Width = 45;
            // 
            // colArrivedate
            // 
            this.colArrivedate.AppearanceCell.Options.UseTextOptions = true;
            this.colArrivedate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArrivedate.Caption = " ";
            this.colArrivedate.FieldName = "trucking_grid_arriveestdate";
            this.colArrivedate.Name = "colArrivedate";
            this.colArrivedate.OptionsColumn.AllowEdit = false;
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
            this.colArrivetime.Visible = true;
            this.colArrivetime.Width = 45;
            // 
            // colDoc
            // 
            this.colDoc.AppearanceCell.Options.UseTextOptions = true;
            this.colDoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDoc.Caption = " ";
            this.colDoc.FieldName = "trucking_booking_doc";
            this.colDoc.Name = "colDoc";
            this.colDoc.OptionsColumn.AllowEdit = false;
            this.colDoc.Visible = true;
            this.colDoc.Width = 40;
            // 
            // colPcs
            // 
            this.colPcs.AppearanceCell.Options.UseTextOptions = true;
            this.colPcs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPcs.Caption = " ";
            this.colPcs.FieldName = "trucking_grid_pcs";
            this.colPcs.Name = "colPcs";
            this.colPcs.OptionsColumn.AllowEdit = false;
            this.colPcs.Visible = true;
            this.colPcs.Width = 50;
            // 
            // colKgs
            // 
            this.colKgs.AppearanceCell.Options.UseTextOptions = true;
            this.colKgs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colKgs.Caption = " ";
            this.colKgs.FieldName = "trucking_grid_kgs";
            this.colKgs.Name = "colKgs";
            this.colKgs.OptionsColumn.AllowEdit = false;
            this.colKgs.Visible = true;
            this.colKgs.Width = 50;
            // 
            // colSection
            // 
            this.colSection.AppearanceCell.Options.UseTextOptions = true;
            this.colSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSection.Caption = " ";
            this.colSection.FieldName = "trucking_booking_section";
            this.colSection.Name = "colSection";
            this.colSection.OptionsColumn.AllowEdit = false;
            this.colSection.Visible = true;
            this.colSection.Width = 40;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.Caption = " ";
            this.colPrice.FieldName = "trucking_grid_price";
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowEdit = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 60;
            // 
            // colPricememo
            // 
            this.colPricememo.Caption = " ";
            this.colPricememo.FieldName = "trucking_booking_pricememo";
            this.colPricememo.Name = "colPricememo";
            this.colPricememo.OptionsColumn.AllowEdit = false;
            this.colPricememo.Visible = true;
            this.colPricememo.Width = 80;
            // 
            // colAwb
            // 
            this.colAwb.AppearanceCell.Options.UseTextOptions = true;
            this.colAwb.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAwb.Caption = " ";
            this.colAwb.FieldName = "trucking_booking_awb";
            this.colAwb.Name = "colAwb";
            this.colAwb.OptionsColumn.AllowEdit = false;
            this.colAwb.Visible = true;
            this.colAwb.Width = 20;
            // 
            // colDivision
            // 
            this.colDivision.Caption = " ";
            this.colDivision.FieldName = "trucking_grid_division";
            this.colDivision.Name = "colDivision";
            this.colDivision.OptionsColumn.AllowEdit = false;
            this.colDivision.Visible = true;
            this.colDivision.Width = 40;
            // 
            // colResultinfo
            // 
            this.colResultinfo.AppearanceCell.Options.UseTextOptions = true;
            this.colResultinfo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colResultinfo.Caption = " ";
            this.colResultinfo.FieldName = "trucking_booking_resultinfo";
            this.colResultinfo.Name = "colResultinfo";
            this.colResultinfo.OptionsColumn.AllowEdit = false;
            this.colResultinfo.Visible = true;
            this.colResultinfo.Width = 40;
            // 
            // colResultcarResulttype
            // 
            this.colResultcarResulttype.AppearanceCell.Options.UseTextOptions = true;
            this.colResultcarResulttype.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colResultcarResulttype.Caption = " ";
            this.colResultcarResulttype.FieldName = "trucking_car_resulttype";
            this.colResultcarResulttype.Name = "colResultcarResulttype";
            this.colResultcarResulttype.OptionsColumn.AllowEdit = false;
            this.colResultcarResulttype.Visible = true;
            // 
            // tlpSum
            // 
            this.tlpSum.ColumnCount = 10;
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpSum.Controls.Add(this.btnTruckingresult, 0, 0);
            this.tlpSum.Controls.Add(this.numPrice, 9, 0);
            this.tlpSum.Controls.Add(this.labPrice, 8, 0);
            this.tlpSum.Controls.Add(this.numKgs, 7, 0);
            this.tlpSum.Controls.Add(this.labKgs, 6, 0);
            this.tlpSum.Controls.Add(this.numPcs, 5, 0);
            this.tlpSum.Controls.Add(this.labCount, 2, 0);
            this.tlpSum.Controls.Add(this.numCount, 3, 0);
            this.tlpSum.Controls.Add(this.labPcs, 4, 0);
            this.tlpSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSum.Location = new System.Drawing.Point(0, 407);
            this.tlpSum.Margin = new System.Windows.Forms.Padding(0);
            this.tlpSum.Name = "tlpSum";
            this.tlpSum.RowCount = 1;
            this.tlpSum.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSum.Size = new System.Drawing.Size(874, 30);
            this.tlpSum.TabIndex = 1;
            // 
            // btnTruckingresult
            // 
            this.btnTruckingresult.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnTruckingresult.Appearance.Options.UseFont = true;
            this.btnTruckingresult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTruckingresult.Location = new System.Drawing.Point(3, 3);
            this.btnTruckingresult.Name = "btnTruckingresult";
            this.btnTruckingresult.Size = new System.Drawing.Size(94, 24);
            this.btnTruckingresult.TabIndex = 8;
            this.btnTruckingresult.Text = "운송실적";
            // 
            // numPrice
            // 
            this.numPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPrice.Location = new System.Drawing.Point(757, 3);
            this.numPrice.Name = "numPrice";
            this.numPrice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numPrice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numPrice.Properties.AutoHeight = false;
            this.numPrice.Properties.DisplayFormat.FormatString = "#,#";
            this.numPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPrice.Properties.EditFormat.FormatString = "#,#";
            this.numPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numPrice.Properties.Mask.ShowPlaceHolders = false;
            this.numPrice.Properties.ReadOnly = true;
            this.numPrice.Size = new System.Drawing.Size(114, 24);
            this.numPrice.TabIndex = 7;
            // 
            // labPrice
            // 
            this.labPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrice.Location = new System.Drawing.Point(697, 3);
            this.labPrice.Name = "labPrice";
            this.labPrice.Size = new System.Drawing.Size(54, 24);
            this.labPrice.TabIndex = 6;
            this.labPrice.Text = "금액";
            // 
            // numKgs
            // 
            this.numKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numKgs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numKgs.Location = new System.Drawing.Point(577, 3);
            this.numKgs.Name = "numKgs";
            this.numKgs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numKgs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numKgs.Properties.AutoHeight = false;
            this.numKgs.Properties.DisplayFormat.FormatString = "#,#";
            this.numKgs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numKgs.Properties.EditFormat.FormatString = "#,#";
            this.numKgs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numKgs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numKgs.Properties.Mask.ShowPlaceHolders = false;
            this.numKgs.Properties.ReadOnly = true;
            this.numKgs.Size = new System.Drawing.Size(114, 24);
            this.numKgs.TabIndex = 5;
            // 
            // labKgs
            // 
            this.labKgs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labKgs.Location = new System.Drawing.Point(517, 3);
            this.labKgs.Name = "labKgs";
            this.labKgs.Size = new System.Drawing.Size(54, 24);
            this.labKgs.TabIndex = 4;
            this.labKgs.Text = "중량";
            // 
            // numPcs
            // 
            this.numPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPcs.Location = new System.Drawing.Point(397, 3);
            this.numPcs.Name = "numPcs";
            this.numPcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numPcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numPcs.Properties.AutoHeight = false;
            this.numPcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numPcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPcs.Properties.EditFormat.FormatString = "#,#";
            this.numPcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numPcs.Properties.Mask.ShowPlaceHolders = false;
            this.numPcs.Properties.ReadOnly = true;
            this.numPcs.Size = new System.Drawing.Size(114, 24);
            this.numPcs.TabIndex = 3;
            // 
            // labCount
            // 
            this.labCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCount.Location = new System.Drawing.Point(157, 3);
            this.labCount.Name = "labCount";
            this.labCount.Size = new System.Drawing.Size(54, 24);
            this.labCount.TabIndex = 0;
            this.labCount.Text = "건수";
            // 
            // numCount
            // 
            this.numCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCount.Location = new System.Drawing.Point(217, 3);
            this.numCount.Name = "numCount";
            this.numCount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numCount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numCount.Properties.AutoHeight = false;
            this.numCount.Properties.DisplayFormat.FormatString = "#,#";
            this.numCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numCount.Properties.EditFormat.FormatString = "#,#";
            this.numCount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numCount.Properties.Mask.ShowPlaceHolders = false;
            this.numCount.Properties.ReadOnly = true;
            this.numCount.Size = new System.Drawing.Size(114, 24);
            this.numCount.TabIndex = 1;
            // 
            // labPcs
            // 
            this.labPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcs.Location = new System.Drawing.Point(337, 3);
            this.labPcs.Name = "labPcs";
            this.labPcs.Size = new System.Drawing.Size(54, 24);
            this.labPcs.TabIndex = 2;
            this.labPcs.Text = "수량";
            // 
            // bandCheck
            // 
            this.bandCheck.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandCheck.AppearanceHeader.Options.UseFont = true;
            this.bandCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCheck.Caption = "V";
            this.bandCheck.Columns.Add(this.colCheck);
            this.bandCheck.Name = "bandCheck";
            this.bandCheck.Width = 20;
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
            this.bandInout.Width = 40;
            // 
            // bandNo
            // 
            this.bandNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandNo.AppearanceHeader.Options.UseFont = true;
            this.bandNo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNo.Caption = "예약NO";
            this.bandNo.Columns.Add(this.colNo);
            this.bandNo.MinWidth = 20;
            this.bandNo.Name = "bandNo";
            this.bandNo.Width = 120;
            // 
            // bandStatus
            // 
            this.bandStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandStatus.AppearanceHeader.Options.UseFont = true;
            this.bandStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandStatus.Caption = "상태";
            this.bandStatus.Columns.Add(this.colClose);
            this.bandStatus.Columns.Add(this.colStatus);
            this.bandStatus.MinWidth = 20;
            this.bandStatus.Name = "bandStatus";
            this.bandStatus.Width = 80;
            // 
            // bandDivision
            // 
            this.bandDivision.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandDivision.AppearanceHeader.Options.UseFont = true;
            this.bandDivision.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDivision.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDivision.Caption = "분할";
            this.bandDivision.Columns.Add(this.colDivision);
            this.bandDivision.MinWidth = 20;
            this.bandDivision.Name = "bandDivision";
            this.bandDivision.Width = 40;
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
            this.bandCustomerName.Width = 80;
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
            this.bandAPlace.Width = 260;
            // 
            // bandMemo
            // 
            this.bandMemo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandMemo.AppearanceHeader.Options.UseFont = true;
            this.bandMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMemo.Caption = "메모";
            this.bandMemo.Columns.Add(this.colMemo);
            this.bandMemo.MinWidth = 20;
            this.bandMemo.Name = "bandMemo";
            this.bandMemo.Width = 100;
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
            // bandDoc
            // 
            this.bandDoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandDoc.AppearanceHeader.Options.UseFont = true;
            this.bandDoc.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDoc.Caption = "서류";
            this.bandDoc.Columns.Add(this.colDoc);
            this.bandDoc.MinWidth = 20;
            this.bandDoc.Name = "bandDoc";
            this.bandDoc.Width = 40;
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
            // bandSection
            // 
            this.bandSection.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandSection.AppearanceHeader.Options.UseFont = true;
            this.bandSection.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSection.Caption = "구분";
            this.bandSection.Columns.Add(this.colSection);
            this.bandSection.MinWidth = 20;
            this.bandSection.Name = "bandSection";
            this.bandSection.Width = 40;
            // 
            // bandPrice
            // 
            this.bandPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandPrice.AppearanceHeader.Options.UseFont = true;
            this.bandPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPrice.Caption = "정산금액";
            this.bandPrice.Columns.Add(this.colPrice);
            this.bandPrice.Columns.Add(this.colPricememo);
            this.bandPrice.Columns.Add(this.colAwb);
            this.bandPrice.MinWidth = 20;
            this.bandPrice.Name = "bandPrice";
            this.bandPrice.Width = 160;
            // 
            // bandResult
            // 
            this.bandResult.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandResult.AppearanceHeader.Options.UseFont = true;
            this.bandResult.AppearanceHeader.Options.UseTextOptions = true;
            this.bandResult.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandResult.Caption = "차량정보";
            this.bandResult.Columns.Add(this.colResultinfo);
            this.bandResult.Columns.Add(this.colResultcarResulttype);
            this.bandResult.Name = "bandResult";
            this.bandResult.Width = 115;
            // 
            // JALTETORBookingListForm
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
            this.Name = "JALTETORBookingListForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "예약";
            this.tlpTotal.ResumeLayout(false);
            this.tlpButton.ResumeLayout(false);
            this.groupSearch.ResumeLayout(false);
            this.tlpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgentstaff.Properties)).EndInit();
            this.tlpGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).EndInit();
            this.tlpSum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpButton;
        private DevExpress.XtraEditors.SimpleButton btnEtc;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnIn;
        private DevExpress.XtraEditors.SimpleButton btnOut;
        private System.Windows.Forms.GroupBox groupSearch;
        private System.Windows.Forms.TableLayoutPanel tlpSearch;
        private DevExpress.XtraEditors.LabelControl labBar;
        private DevExpress.XtraEditors.DateEdit dateAfter;
        private DevExpress.XtraEditors.RadioGroup rdgClose;
        private DevExpress.XtraEditors.DateEdit dateBefore;
        private DevExpress.XtraEditors.CheckedListBoxControl chkInout;
        private System.Windows.Forms.TableLayoutPanel tlpGrid;
        private System.Windows.Forms.TableLayoutPanel tlpSum;
        private DevExpress.XtraEditors.SpinEdit numKgs;
        private DevExpress.XtraEditors.LabelControl labKgs;
        private DevExpress.XtraEditors.SpinEdit numPcs;
        private DevExpress.XtraEditors.LabelControl labCount;
        private DevExpress.XtraEditors.SpinEdit numCount;
        private DevExpress.XtraEditors.LabelControl labPcs;
        private DevExpress.XtraEditors.SimpleButton btnExcel;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAgentstaff;
        private DevExpress.XtraEditors.SpinEdit numPrice;
        private DevExpress.XtraEditors.LabelControl labPrice;
        private DevExpress.XtraGrid.GridControl gridBooking;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedBooking;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInout;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colClose;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAPlaceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroup2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickupdate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickuptime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArrivedate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArrivetime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKgs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPricememo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAwb;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDivision;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroup1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemCheck;
        private DevExpress.XtraEditors.CheckEdit chkAll;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colResultinfo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colResultcarResulttype;
        private DevExpress.XtraEditors.SimpleButton btnTruckingresult;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandInout;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDivision;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAPlace;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPickup;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandArrive;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKgs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSection;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandResult;
    }
}
