/*
 * Builds a fixed-size, centred dialog that shows the rows of one bound table in a DevExpress
 * banded grid, under a strip with two buttons. The constructor only runs InitializeComponent,
 * which creates every control, ties the grid to bindingSource, groups the columns under three
 * captioned bands and lays out the form. Band widths add up to well over the grid's width, so the
 * grid scrolls sideways instead of shrinking columns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace truckingCommons
{
    /// <summary>
    /// Read-only dialog that shows transport results in a banded grid, with the columns grouped
    /// under three bands.
    /// </summary>
    public class TPTruckingResultExcelForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Three rows: a 30-pixel button strip, a 1-pixel gap, and the grid, which takes the
        /// remaining height.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        /// <summary>
        /// The first column is percent-sized and absorbs the leftover 934 - 90 - 90 = 754 pixels,
        /// which pushes both buttons to the right edge.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        /// <summary>
        /// DialogResult is Cancel, so when the form is shown with ShowDialog, a click closes it and
        /// returns Cancel.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnClose;
        /// <summary>
        /// No DialogResult is set here, so clicking this button does not close the form.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemCheck;
        private System.Windows.Forms.BindingSource bindingSource;
        /// <summary>
        /// The filter row at the top of the grid is shown, but the filter panel, group panel and
        /// row indicator are hidden.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridBookingexcel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedTruckingResult;
        /// <summary>
        /// Columns with a FieldName show that field of the bound table, and those columns are set
        /// to AllowEdit false.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLicenseno1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickupdate1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArrivedate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colResultprice;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// A column's band and its order inside that band set where it is shown. Each column is
        /// added to exactly one band in InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand band1;
        /// <summary>
        /// Each band's Width equals the sum of its columns' widths. For this band: 131 + 82 + 124 +
        /// 105 + 6 × 82 + 70 + 99 = 1103. Columns without a Width keep the default of 75, which
        /// brings the first band to 392 and the third to 555. Because ColumnAutoWidth is false, the
        /// total of 2050 exceeds the grid's 928 pixels and the grid scrolls horizontally.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand band2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand band3;
		
        #region Dispose
        /// <summary>
        /// Only the container's items, here the binding source, are disposed directly. The grid,
        /// layout panels and buttons go with the form's Controls in base.Dispose.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components is assigned only inside InitializeComponent, so it stays null if
            // initialization never ran.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion
        /// <summary>
        /// Properties are set between BeginInit/SuspendLayout and EndInit/ResumeLayout so the grid
        /// and layout apply them as one batch. Rows appear only once bindingSource has a DataSource
        /// that holds the table named in DataMember.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.itemCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBookingexcel = new DevExpress.XtraGrid.GridControl();
            this.bandedTruckingResult = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colLicenseno1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPickupdate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArrivedate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colResultprice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.col1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tlpTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBookingexcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedTruckingResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpTotal
            // 
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpTotal.Controls.Add(this.gridBookingexcel, 0, 2);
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
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
            // itemCheck
            // 
            this.itemCheck.AutoHeight = false;
            this.itemCheck.Name = "itemCheck";
            // 
            // gridBookingexcel
            // 
            this.gridBookingexcel.DataSource = this.bindingSource;
            this.gridBookingexcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBookingexcel.Location = new System.Drawing.Point(3, 34);
            this.gridBookingexcel.MainView = this.bandedTruckingResult;
            this.gridBookingexcel.Name = "gridBookingexcel";
            this.gridBookingexcel.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridBookingexcel.Size = new System.Drawing.Size(928, 428);
            this.gridBookingexcel.TabIndex = 3;
            this.gridBookingexcel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedTruckingResult});
            // 
            // bandedTruckingResult
            // 
            this.bandedTruckingResult.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.band1,
            this.band2,
            this.band3});
            this.bandedTruckingResult.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomerName,
            this.col1,
            this.colLicenseno1,
            this.col2,
            this.colNo,
            this.col3,
            this.colPickupdate1,
            this.col4,
            this.col5,
            this.col6,
            this.col7,
            this.col8,
            this.col9,
            this.col10,
            this.colPrice,
            this.col11,
            this.colCarno,
            this.col12,
            this.col13,
            this.col14,
            this.col15,
            this.col16,
            this.colArrivedate,
            this.col17,
            this.col18,
            this.colResultprice});
            this.bandedTruckingResult.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bandedTruckingResult.GridControl = this.gridBookingexcel;
            this.bandedTruckingResult.Name = "bandedTruckingResult";
            this.bandedTruckingResult.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedTruckingResult.OptionsView.ColumnAutoWidth = false;
            this.bandedTruckingResult.OptionsView.ShowAutoFilterRow = true;
            this.bandedTruckingResult.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedTruckingResult.OptionsView.ShowGroupPanel = false;
            this.bandedTruckingResult.OptionsView.ShowIndicator = false;
            // 
            // colLicenseno1
            // 
            this.colLicenseno1.AppearanceCell.Options.UseTextOptions = true;
            this.colLicenseno1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLicenseno1.Caption = "사업자등록번호1";
            this.colLicenseno1.FieldName = "trucking_bookingexcel_inout";
            this.colLicenseno1.Name = "colLicenseno1";
            this.colLicenseno1.OptionsColumn.AllowEdit = false;
            this.colLicenseno1.Visible = true;
            this.colLicenseno1.Width = 113;
            // 
            // col12
            // 
            this.col12.AppearanceCell.Options.UseTextOptions = true;
            this.col12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col12.Caption = "운전자명";
            this.col12.FieldName = "trucking_bookingexcel_agentcode";
            this.col12.Name = "col12";
            this.col12.OptionsColumn.AllowEdit = false;
            this.col12.Visible = true;
            this.col12.Width = 60;
            // 
            // colPickupdate1
            // 
            this.colPickupdate1.AppearanceCell.Options.UseTextOptions = true;
            this.colPickupdate1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPickupdate1.Caption = "계약기간from1";
            this.colPickupdate1.FieldName = "trucking_bookingexcel_pickupdate";
            this.colPickupdate1.Name = "colPickupdate1";
            this.colPickupdate1.OptionsColumn.AllowEdit = false;
            this.colPickupdate1.Visible = true;
            this.colPickupdate1.Width = 124;
            // 
            // col13
            // 
            this.col13.AppearanceCell.Options.UseTextOptions = true;
            this.col13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col13.Caption = "운전자연락처";
            this.col13.FieldName = "trucking_bookingexcel_pickuptime";
            this.col13.Name = "col13";
            this.col13.OptionsColumn.AllowEdit = false;
            this.col13.Visible = true;
            this.col13.Width = 45;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "상호 및 성명1";
            this.colCustomerName.FieldName = "trucking_bookingexcel_customer";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 110;
            // 
            // col14
            // 
            this.col14.Caption = "상차지";
            this.col14.FieldName = "trucking_bookingexcel_placegroup2";
            this.col14.Name = "col14";
            this.col14.OptionsColumn.AllowEdit = false;
            this.col14.Visible = true;
            this.col14.Width = 95;
            // 
            // col15
            // 
            this.col15.AppearanceCell.Options.UseTextOptions = true;
            this.col15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col15.Caption = "상차일";
            this.col15.FieldName = "trucking_bookingexcel_pcs";
            this.col15.Name = "col15";
            this.col15.OptionsColumn.AllowEdit = false;
            this.col15.Visible = true;
            this.col15.Width = 50;
            // 
            // col16
            // 
            this.col16.AppearanceCell.Options.UseTextOptions = true;
            this.col16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col16.Caption = "하차지";
            this.col16.FieldName = "trucking_bookingexcel_kgs";
            this.col16.Name = "col16";
            this.col16.OptionsColumn.AllowEdit = false;
            this.col16.Visible = true;
            this.col16.Width = 50;
            // 
            // colArrivedate
            // 
            this.colArrivedate.AppearanceCell.Options.UseTextOptions = true;
            this.colArrivedate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArrivedate.Caption = "계약기간from";
            this.colArrivedate.FieldName = "trucking_bookingexcel_section";
            this.colArrivedate.Name = "colArrivedate";
            this.colArrivedate.OptionsColumn.AllowEdit = false;
            this.colArrivedate.Visible = true;
            this.colArrivedate.Width = 40;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.Caption = "계약금액";
            this.colPrice.FieldName = "trucking_bookingexcel_price";
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowEdit = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 70;
            // 
            // col17
            // 
            this.col17.AppearanceCell.Options.UseTextOptions = true;
            this.col17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col17.Caption = "화물단위";
            this.col17.FieldName = "trucking_bookingexcel_cartype1";
            this.col17.Name = "col17";
            this.col17.OptionsColumn.AllowEdit = false;
            this.col17.Visible = true;
            this.col17.Width = 60;
            // 
            // col18
            // 
            this.col18.AppearanceCell.Options.UseTextOptions = true;
            this.col18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col18.Caption = "운송화물량";
            this.col18.FieldName = "trucking_bookingexcel_carqty1";
            this.col18.Name = "col18";
            this.col18.OptionsColumn.AllowEdit = false;
            this.col18.Visible = true;
            this.col18.Width = 40;
            // 
            // colResultprice
            // 
            this.colResultprice.AppearanceCell.Options.UseTextOptions = true;
            this.colResultprice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colResultprice.Caption = "운송료";
            this.colResultprice.FieldName = "trucking_bookingexcel_carqty2";
            this.colResultprice.Name = "colResultprice";
            this.colResultprice.OptionsColumn.AllowEdit = false;
            this.colResultprice.Visible = true;
            this.colResultprice.Width = 40;
            // 
            // colNo
            // 
            this.colNo.AppearanceCell.Options.UseTextOptions = true;
            this.colNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "계약구분";
            this.colNo.FieldName = "trucking_bookingexcel_no";
            this.colNo.Name = "colNo";
            this.colNo.OptionsColumn.AllowEdit = false;
            this.colNo.Visible = true;
            this.colNo.Width = 131;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // col1
            // 
            this.col1.Caption = "법인등록번호1";
            this.col1.Name = "col1";
            this.col1.Visible = true;
            this.col1.Width = 94;
            // 
            // col2
            // 
            this.col2.Caption = "연락처";
            this.col2.Name = "col2";
            this.col2.Visible = true;
            // 
            // col3
            // 
            this.col3.Caption = "실적주체";
            this.col3.Name = "col3";
            this.col3.Visible = true;
            this.col3.Width = 82;
            // 
            // col4
            // 
            this.col4.Caption = "계약기간to1";
            this.col4.Name = "col4";
            this.col4.Visible = true;
            this.col4.Width = 105;
            // 
            // col10
            // 
            this.col10.Caption = "도착지1";
            this.col10.Name = "col10";
            this.col10.Visible = true;
            this.col10.Width = 82;
            // 
            // col9
            // 
            this.col9.Caption = "출발지1";
            this.col9.Name = "col9";
            this.col9.Visible = true;
            this.col9.Width = 82;
            // 
            // col8
            // 
            this.col8.Caption = "운송화물량1";
            this.col8.Name = "col8";
            this.col8.Visible = true;
            this.col8.Width = 82;
            // 
            // col7
            // 
            this.col7.Caption = "화물단위1";
            this.col7.Name = "col7";
            this.col7.Visible = true;
            this.col7.Width = 82;
            // 
            // col6
            // 
            this.col6.Caption = "운송화물형태1";
            this.col6.Name = "col6";
            this.col6.Visible = true;
            this.col6.Width = 82;
            // 
            // col5
            // 
            this.col5.Caption = "운송품목1";
            this.col5.Name = "col5";
            this.col5.Visible = true;
            this.col5.Width = 82;
            // 
            // colCarno
            // 
            this.colCarno.Caption = "차량등록번호";
            this.colCarno.Name = "colCarno";
            this.colCarno.Visible = true;
            // 
            // col11
            // 
            this.col11.Caption = "화물정보망이용여부1";
            this.col11.Name = "col11";
            this.col11.Visible = true;
            this.col11.Width = 99;
            // 
            // band1
            // 
            this.band1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.band1.AppearanceHeader.Options.UseFont = true;
            this.band1.AppearanceHeader.Options.UseTextOptions = true;
            this.band1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band1.Caption = "운송의뢰자 정보";
            this.band1.Columns.Add(this.colCustomerName);
            this.band1.Columns.Add(this.col1);
            this.band1.Columns.Add(this.colLicenseno1);
            this.band1.Columns.Add(this.col2);
            this.band1.MinWidth = 20;
            this.band1.Name = "band1";
            this.band1.Width = 392;
            // 
            // band2
            // 
            this.band2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.band2.AppearanceHeader.Options.UseFont = true;
            this.band2.AppearanceHeader.Options.UseTextOptions = true;
            this.band2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band2.Caption = "계약정보";
            this.band2.Columns.Add(this.colNo);
            this.band2.Columns.Add(this.col3);
            this.band2.Columns.Add(this.colPickupdate1);
            this.band2.Columns.Add(this.col4);
            this.band2.Columns.Add(this.col5);
            this.band2.Columns.Add(this.col6);
            this.band2.Columns.Add(this.col7);
            this.band2.Columns.Add(this.col8);
            this.band2.Columns.Add(this.col9);
            this.band2.Columns.Add(this.col10);
            this.band2.Columns.Add(this.colPrice);
            this.band2.Columns.Add(this.col11);
            this.band2.MinWidth = 20;
            this.band2.Name = "band2";
            this.band2.Width = 1103;
            // 
            // band3
            // 
            this.band3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.band3.AppearanceHeader.Options.UseFont = true;
            this.band3.AppearanceHeader.Options.UseTextOptions = true;
            this.band3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band3.Caption = "배차정보";
            this.band3.Columns.Add(this.colCarno);
            this.band3.Columns.Add(this.col12);
            this.band3.Columns.Add(this.col13);
            this.band3.Columns.Add(this.col14);
            this.band3.Columns.Add(this.col15);
            this.band3.Columns.Add(this.col16);
            this.band3.Columns.Add(this.colArrivedate);
            this.band3.Columns.Add(this.col17);
            this.band3.Columns.Add(this.col18);
            this.band3.Columns.Add(this.colResultprice);
            this.band3.MinWidth = 20;
            this.band3.Name = "band3";
            this.band3.Width = 555;
            // 
            // TPTruckingResultExcelForm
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
            this.Name = "TPTruckingResultExcelForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "운송실적";
			
            this.tlpTotal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBookingexcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedTruckingResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

		}

        /// <summary>
        /// Owns bindingSource, which is created with this container, and is disposed with it in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every control field stays null until InitializeComponent runs, so it has to come before
        /// any other use of the form.
        /// </summary>
        public TPTruckingResultExcelForm()
        {
            InitializeComponent();
        }
    }
}
