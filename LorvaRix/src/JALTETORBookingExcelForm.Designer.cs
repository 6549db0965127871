namespace LorvaRix
{
    public class JALTETORBookingExcelForm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        public JALTETORBookingExcelForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.BindingSource bindingSource;
        private truckingDataTypes.trucking_bookingexcel_tbl trucking_bookingexcel_tbl;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridBooking;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedBooking;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandInout;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInout;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colClose;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAPlace;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAPlaceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroup1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroup2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPickup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickupdate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickuptime;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandArriveest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArriveestdate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArriveesttime;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandArrivereal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArriverealdate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArriverealtime;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKgs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKgs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSection;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPricememo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAwb;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDivision;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDivision;
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.bindingSource = new System.Windows.Forms.BindingSource();
            this.trucking_bookingexcel_tbl = new truckingDataTypes.trucking_bookingexcel_tbl();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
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
            this.colArriveestdate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArriveesttime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPcs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKgs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPricememo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAwb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDivision = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArriverealtime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArriverealdate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCheck = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandInout = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandStatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandAPlace = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandMemo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPickup = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandArriveest = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandArrivereal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPcs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandKgs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSection = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPrice = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDivision = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tlpTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trucking_bookingexcel_tbl)).BeginInit();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpTotal
            // 
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpTotal.Controls.Add(this.gridBooking, 0, 2);
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Size = new System.Drawing.Size(934, 465);
            this.tlpTotal.TabIndex = 2;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "trucking_bookingexcel_tbl";
            this.bindingSource.DataSource = this.trucking_bookingexcel_tbl;
            // 
            // trucking_bookingexcel_tbl
            // 
            this.trucking_bookingexcel_tbl.DataSetName = "trucking_bookingexcel_tbl";
            this.trucking_bookingexcel_tbl.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tlpTop
            // 
            this.tlpTop.ColumnCount = 3;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnClose, 2, 0);
            this.tlpTop.Controls.Add(this.btnSave, 1, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(934, 30);
            this.tlpTop.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(847, 3);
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
            this.btnSave.Location = new System.Drawing.Point(757, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "출력";
            // 
            // gridBooking
            // 
            this.gridBooking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBooking.Location = new System.Drawing.Point(3, 34);
            this.gridBooking.MainView = this.bandedBooking;
            this.gridBooking.Name = "gridBooking";
            this.gridBooking.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemCheck});
            this.gridBooking.Size = new System.Drawing.Size(928, 428);
            this.gridBooking.TabIndex = 1;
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
            this.bandCustomerName,
            this.bandAPlace,
            this.bandMemo,
            this.bandPickup,
            this.bandArriveest,
            this.bandArrivereal,
            this.bandDoc,
            this.bandPcs,
            this.bandKgs,
            this.bandSection,
            this.bandPrice,
            this.bandDivision});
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
            this.colArriveestdate,
            this.colArriveesttime,
            this.colArriverealdate,
            this.colArriverealtime,
            this.colDoc,
            this.colPcs,
            this.colKgs,
            this.colSection,
            this.colPrice,
            this.colPricememo,
            this.colAwb,
            this.colDivision});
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
            // colArriveestdate
            // 
            this.colArriveestdate.AppearanceCell.Options.UseTextOptions = true;
            this.colArriveestdate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArriveestdate.Caption = " ";
            this.colArriveestdate.FieldName = "trucking_grid_arriveestdate";
            this.colArriveestdate.Name = "colArriveestdate";
            this.colArriveestdate.OptionsColumn.AllowEdit = false;
            this.colArriveestdate.Visible = true;
            this.colArriveestdate.Width = 45;
            // 
            // colArriveesttime
            // 
            this.colArriveesttime.AppearanceCell.Options.UseTextOptions = true;
            this.colArriveesttime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArriveesttime.Caption = " ";
            this.colArriveesttime.FieldName = "trucking_booking_arriveesttime";
            this.colArriveesttime.Name = "colArriveesttime";
            this.colArriveesttime.OptionsColumn.AllowEdit = false;
            this.colArriveesttime.Visible = true;
            this.colArriveesttime.Width = 45;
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
            // colArriverealtime
            // 
            this.colArriverealtime.Caption = " ";
            this.colArriverealtime.FieldName = "trucking_booking_arriverealtime";
            this.colArriverealtime.Name = "colArriverealtime";
            this.colArriverealtime.OptionsColumn.AllowEdit = false;
            this.colArriverealtime.Visible = true;
            this.colArriverealtime.Width = 45;
            // 
            // colArriverealdate
            // 
            this.colArriverealdate.Caption = " ";
            this.colArriverealdate.FieldName = "trucking_grid_arriverealdate";
            this.colArriverealdate.Name = "colArriverealdate";
            this.colArriverealdate.OptionsColumn.AllowEdit = false;
            this.colArriverealdate.Visible = true;
            this.colArriverealdate.Width = 45;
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
            // bandArriveest
            // 
            this.bandArriveest.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandArriveest.AppearanceHeader.Options.UseFont = true;
            this.bandArriveest.AppearanceHeader.Options.UseTextOptions = true;
            this.bandArriveest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandArriveest.Caption = "도착요청";
            this.bandArriveest.Columns.Add(this.colArriveestdate);
            this.bandArriveest.Columns.Add(this.colArriveesttime);
            this.bandArriveest.MinWidth = 20;
            this.bandArriveest.Name = "bandArriveest";
            this.bandArriveest.Width = 90;
            // 
            // bandArrivereal
            // 
            this.bandArrivereal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandArrivereal.AppearanceHeader.Options.UseFont = true;
            this.bandArrivereal.AppearanceHeader.Options.UseTextOptions = true;
            this.bandArrivereal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandArrivereal.Caption = "도착";
            this.bandArrivereal.Columns.Add(this.colArriverealdate);
            this.bandArrivereal.Columns.Add(this.colArriverealtime);
            this.bandArrivereal.Name = "bandArrivereal";
            this.bandArrivereal.Width = 90;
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
            // JALTETORBookingExcelForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 472);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORBookingExcelForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "예약 출력";
            this.tlpTotal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trucking_bookingexcel_tbl)).EndInit();
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
