/*
 * Lists cars in a banded grid so the user can pick one, or register a new car and return it. The
 * constructor attaches the handlers through FormInitialize and stores the search mode and number.
 * When the form loads, LoadValidation calls CarListAllData, which builds a WHERE clause from those
 * fields, fetches the rows through CarHandle, fills a display number on each row and binds the
 * list. Double-clicking a row or registering a car looks the record up again, stores it in
 * CarData, sets DialogResult to OK and closes the form. Inner methods rethrow their errors, and
 * the event handlers catch them and show the message.
 */
#region using...
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraPrinting;
#endregion//using.
namespace LorvaRix
{
    public class JALTETORCarSearchForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read only by CarListAllData, where the value 2 turns on the contract-type filter.
        /// </summary>
        private int SearchMode = 0;
        /// <summary>
        /// Number supplied by the caller. When it is empty, the list is not filtered by number. It
        /// is also passed to the registration form.
        /// </summary>
        private string CarNo1 = string.Empty;
        /// <summary>
        /// One handler instance serves all three queries: the list load, the re-read on
        /// double-click and the lookup after registration.
        /// </summary>
        private truckingDataHandles.truckingCarHandler CarHandle = new truckingDataHandles.truckingCarHandler();
        /// <summary>
        /// InitializeComponent never assigns this, so the null check in Dispose skips it and only
        /// the base disposal runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// This is set only on the OK paths (double-click or successful registration). Otherwise it
        /// stays null.
        /// </summary>
        public truckingDataTypes.ICar CarData = null;

        #region 컨트롤.
        private TableLayoutPanel tlpTotal;
        private TableLayoutPanel tlpTop;
        private SimpleButton btnClose;
        private SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridCar;
        private BandedGridView bandedCar;
        private GridBand bandNo;
        private BandedGridColumn colNo2;
        private BandedGridColumn colNo1;
        private GridBand bandTonCarkind;
        private BandedGridColumn colTon;
        private BandedGridColumn colCarkind;
        private GridBand bandCarcode;
        private BandedGridColumn colCarcode;
        private GridBand bandDrivername;
        private BandedGridColumn colDrivername;
        private GridBand bandId;
        private BandedGridColumn colId;
        private GridBand bandHp;
        private BandedGridColumn colHp;
        private GridBand bandCarrying;
        private BandedGridColumn colCarrying;
        private GridBand bandBan;
        private BandedGridColumn colBan;
        #endregion//컨트롤.

        #region 생성자.
        /// <summary>
        /// 차량목록 생성자.
        /// </summary>
        public JALTETORCarSearchForm(int nMode,string strNo)
        {
            // A failure here is only reported, and the caller still receives the form object.
            try
            {
                // This must run before FormInitialize, because that method attaches handlers to
                // the view and buttons created here. In the other order it would throw
                // NullReferenceException.
                InitializeComponent();
                FormInitialize();
                // These fields are set after the handlers are attached. This is enough because
                // they are first read in Load, which runs when the form is shown.
                this.SearchMode = nMode;
                this.CarNo1 = strNo;
            }
            catch (Exception f)
            {
                // If a step throws, the form may be only partly built. For example, FormInitialize
                // may have been skipped, leaving no handlers attached.
                MessageBox.Show(f.Message);
            }
        }
        #endregion//생성자.

        #region 디자이너.
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 디자이너 지원에 필요한 메서드.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpTotal = new TableLayoutPanel();
            this.tlpTop = new TableLayoutPanel();
            this.btnClose = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.gridCar = new DevExpress.XtraGrid.GridControl();
            this.bandedCar = new BandedGridView();
            this.bandNo = new GridBand();
            this.colNo2 = new BandedGridColumn();
            this.colNo1 = new BandedGridColumn();
            this.bandTonCarkind = new GridBand();
            this.colTon = new BandedGridColumn();
            this.colCarkind = new BandedGridColumn();
            this.bandCarcode = new GridBand();
            this.colCarcode = new BandedGridColumn();
            this.bandDrivername = new GridBand();
            this.colDrivername = new BandedGridColumn();
            this.bandId = new GridBand();
            this.colId = new BandedGridColumn();
            this.bandHp = new GridBand();
            this.colHp = new BandedGridColumn();
            this.bandCarrying = new GridBand();
            this.colCarrying = new BandedGridColumn();
            this.bandBan = new GridBand();
            this.colBan = new BandedGridColumn();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedCar)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpTotal
            // 
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.gridCar, 0, 2);
            this.tlpTotal.Dock = DockStyle.Fill;
            this.tlpTotal.Location = new Point(5, 5);
            this.tlpTotal.Margin = new Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlpTotal.Size = new Size(752, 255);
            this.tlpTotal.TabIndex = 1;
            // 
            // tlpTop
            // 
            this.tlpTop.ColumnCount = 3;
            this.tlpTop.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnClose, 2, 0);
            this.tlpTop.Controls.Add(this.btnSave, 1, 0);
            this.tlpTop.Dock = DockStyle.Fill;
            this.tlpTop.Location = new Point(0, 0);
            this.tlpTop.Margin = new Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlpTop.Size = new Size(752, 30);
            this.tlpTop.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = DockStyle.Fill;
            this.btnClose.Location = new Point(665, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(84, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "닫기";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = DockStyle.Fill;
            this.btnSave.Location = new Point(575, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(84, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "새로등록";
            // 
            // gridCar
            // 
            this.gridCar.Dock = DockStyle.Fill;
            this.gridCar.Location = new Point(3, 34);
            this.gridCar.MainView = this.bandedCar;
            this.gridCar.Name = "gridCar";
            this.gridCar.Size = new Size(746, 218);
            this.gridCar.TabIndex = 1;
            this.gridCar.ViewCollection.AddRange(new BaseView[] {
            this.bandedCar});
            // 
            // bandedCar
            // 
            this.bandedCar.Bands.AddRange(new GridBand[] {
            this.bandNo,
            this.bandTonCarkind,
            this.bandCarcode,
            this.bandDrivername,
            this.bandId,
            this.bandHp,
            this.bandCarrying,
            this.bandBan});
            this.bandedCar.Columns.AddRange(new BandedGridColumn[] {
            this.colNo1,
            this.colNo2,
            this.colTon,
            this.colCarkind,
            this.colCarcode,
            this.colDrivername,
            this.colId,
            this.colHp,
            this.colCarrying,
            this.colBan});
            this.bandedCar.GridControl = this.gridCar;
            this.bandedCar.Name = "bandedCar";
            this.bandedCar.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedCar.OptionsView.ShowAutoFilterRow = true;
            this.bandedCar.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.bandedCar.OptionsView.ShowGroupPanel = false;
            this.bandedCar.OptionsView.ShowIndicator = false;
            // 
            // bandNo
            // 
            this.bandNo.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.bandNo.AppearanceHeader.Options.UseFont = true;
            this.bandNo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNo.Caption = "차량No";
            this.bandNo.Columns.Add(this.colNo2);
            this.bandNo.Columns.Add(this.colNo1);
            this.bandNo.Name = "bandNo";
            this.bandNo.Width = 100;
            // 
            // colNo2
            // 
            this.colNo2.AppearanceCell.Options.UseTextOptions = true;
            this.colNo2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo2.Caption = " ";
            this.colNo2.FieldName = "trucking_car_no2";
            this.colNo2.Name = "colNo2";
            this.colNo2.OptionsColumn.AllowEdit = false;
            this.colNo2.OptionsColumn.AllowFocus = false;
            this.colNo2.Visible = true;
            this.colNo2.Width = 60;
            // 
            // colNo1
            // 
            this.colNo1.AppearanceCell.Options.UseTextOptions = true;
            this.colNo1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo1.Caption = " ";
            this.colNo1.FieldName = "trucking_grid_no1";
            this.colNo1.Name = "colNo1";
            this.colNo1.OptionsColumn.AllowEdit = false;
            this.colNo1.OptionsColumn.AllowFocus = false;
            this.colNo1.Visible = true;
            this.colNo1.Width = 40;
            // 
            // bandTonCarkind
            // 
            this.bandTonCarkind.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.bandTonCarkind.AppearanceHeader.Options.UseFont = true;
            this.bandTonCarkind.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTonCarkind.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTonCarkind.Caption = "차종";
            this.bandTonCarkind.Columns.Add(this.colTon);
            this.bandTonCarkind.Columns.Add(this.colCarkind);
            this.bandTonCarkind.Name = "bandTonCarkind";
            this.bandTonCarkind.Width = 110;
            // 
            // colTon
            // 
            this.colTon.AppearanceCell.Options.UseTextOptions = true;
            this.colTon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTon.Caption = " ";
            this.colTon.FieldName = "trucking_car_ton";
            this.colTon.Name = "colTon";
            this.colTon.OptionsColumn.AllowEdit = false;
            this.colTon.OptionsColumn.AllowFocus = false;
            this.colTon.Visible = true;
            this.colTon.Width = 60;
            // 
            // colCarkind
            // 
            this.colCarkind.AppearanceCell.Options.UseTextOptions = true;
            this.colCarkind.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarkind.Caption = " ";
            this.colCarkind.FieldName = "trucking_car_carkind";
            this.colCarkind.Name = "colCarkind";
            this.colCarkind.OptionsColumn.AllowEdit = false;
            this.colCarkind.OptionsColumn.AllowFocus = false;
            this.colCarkind.Visible = true;
            this.colCarkind.Width = 50;
            // 
            // bandCarcode
            // 
            this.bandCarcode.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.bandCarcode.AppearanceHeader.Options.UseFont = true;
            this.bandCarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCarcode.Caption = "차량표시";
            this.bandCarcode.Columns.Add(this.colCarcode);
            this.bandCarcode.Name = "bandCarcode";
            this.bandCarcode.Width = 75;
            // 
            // colCarcode
            // 
            this.colCarcode.Caption = " ";
            this.colCarcode.FieldName = "trucking_car_code";
            this.colCarcode.Name = "colCarcode";
            this.colCarcode.OptionsColumn.AllowEdit = false;
            this.colCarcode.OptionsColumn.AllowFocus = false;
            this.colCarcode.Visible = true;
            // 
            // bandDrivername
            // 
            this.bandDrivername.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.bandDrivername.AppearanceHeader.Options.UseFont = true;
            this.bandDrivername.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDrivername.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDrivername.Caption = "기사이름";
            this.bandDrivername.Columns.Add(this.colDrivername);
            this.bandDrivername.Name = "bandDrivername";
            // 
            // colDrivername
            // 
            this.colDrivername.Caption = " ";
            this.colDrivername.FieldName = "trucking_car_drivername";
            this.colDrivername.Name = "colDrivername";
            this.colDrivername.OptionsColumn.AllowEdit = false;
            this.colDrivername.OptionsColumn.AllowFocus = false;
            this.colDrivername.Visible = true;
            this.colDrivername.Width = 70;
            // 
            // bandId
            // 
            this.bandId.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.bandId.AppearanceHeader.Options.UseFont = true;
            this.bandId.AppearanceHeader.Options.UseTextOptions = true;
            this.bandId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandId.Caption = "주민번호";
            this.bandId.Columns.Add(this.colId);
            this.bandId.Name = "bandId";
            this.bandId.Width = 105;
            // 
            // colId
            // 
            this.colId.AppearanceCell.Options.UseTextOptions = true;
            this.colId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colId.Caption = " ";
            this.colId.FieldName = "trucking_car_id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.OptionsColumn.AllowFocus = false;
            this.colId.Visible = true;
            this.colId.Width = 105;
            // 
            // bandHp
            // 
            this.bandHp.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.bandHp.AppearanceHeader.Options.UseFont = true;
            this.bandHp.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHp.Caption = "H/P";
            this.bandHp.Columns.Add(this.colHp);
            this.bandHp.Name = "bandHp";
            this.bandHp.Width = 95;
            // 
            // colHp
            // 
            this.colHp.Caption = " ";
            this.colHp.FieldName = "trucking_car_hp";
            this.colHp.Name = "colHp";
            this.colHp.OptionsColumn.AllowEdit = false;
            this.colHp.OptionsColumn.AllowFocus = false;
            this.colHp.Visible = true;
            this.colHp.Width = 95;
            // 
            // bandCarrying
            // 
            this.bandCarrying.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.bandCarrying.AppearanceHeader.Options.UseFont = true;
            this.bandCarrying.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCarrying.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCarrying.Caption = "적재함";
            this.bandCarrying.Columns.Add(this.colCarrying);
            this.bandCarrying.Name = "bandCarrying";
            this.bandCarrying.Width = 120;
            // 
            // colCarrying
            // 
            this.colCarrying.Caption = " ";
            this.colCarrying.FieldName = "trucking_car_carrying";
            this.colCarrying.Name = "colCarrying";
            this.colCarrying.OptionsColumn.AllowEdit = false;
            this.colCarrying.OptionsColumn.AllowFocus = false;
            this.colCarrying.Visible = true;
            this.colCarrying.Width = 120;
            // 
            // bandBan
            // 
            this.bandBan.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.bandBan.AppearanceHeader.Options.UseFont = true;
            this.bandBan.AppearanceHeader.Options.UseTextOptions = true;
            this.bandBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandBan.Caption = "배차";
            this.bandBan.Columns.Add(this.colBan);
            this.bandBan.Name = "bandBan";
            this.bandBan.Width = 40;
            // 
            // colBan
            // 
            this.colBan.AppearanceCell.Options.UseTextOptions = true;
            this.colBan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBan.Caption = " ";
            this.colBan.FieldName = "trucking_car_ban";
            this.colBan.Name = "colBan";
            this.colBan.OptionsColumn.AllowEdit = false;
            this.colBan.OptionsColumn.AllowFocus = false;
            this.colBan.Visible = true;
            this.colBan.Width = 40;
            // 
            // JALTETORCarSearchForm
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(762, 262);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORCarSearchForm";
            this.Padding = new Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "차량목록";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedCar)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion//디자이너.

        #region 폼 초기화.
        /// <summary>
        /// 폼 초기화.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                // The handler is on the view, so it fires for a double-click anywhere in it,
                // including headers and the filter row. That is why the handler checks the
                // selection and the row handle itself.
                this.bandedCar.DoubleClick += new EventHandler(bandedCar_DoubleClick);
                this.btnSave.Click += new EventHandler(btnSave_Click);
                this.btnClose.Click += new EventHandler(btnClose_Click);
                // Data loading waits until the form is shown, after the constructor has stored
                // SearchMode and CarNo1.
                this.Load += new EventHandler(JALTETORCarSearchForm_Load);
            }
            catch (Exception f)
            {
                // The exception reaches the constructor's catch, which shows its message.
                throw f;
            }
        }

        /// <summary>
        /// JALTETORCarSearchForm_Load.
        /// </summary>
        private void JALTETORCarSearchForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Any error from building the query or fetching rows is shown here, and the form
                // stays open with whatever the grid already holds.
                LoadValidation();
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message);
            }
        }
        #endregion//폼 초기화.

        #region 이벤트 처리기.
        /// <summary>
        /// bandedCar_DoubleClick.
        /// </summary>
        private void bandedCar_DoubleClick(object sender, EventArgs e)
        {
            int nRow = 0;
            truckingDataTypes.ICar Data = null;
            try
            {
                truckingDataTypes.ICar tempData;
                // Acts only when exactly one row is selected and the focused handle is a data row.
                // Negative handles such as the auto filter row are ignored, so double-clicking the
                // filter row does nothing.
                if (!(this.bandedCar.GetSelectedRows().Length != 1 || this.bandedCar.FocusedRowHandle < 0))
                {
                    nRow = this.bandedCar.FocusedRowHandle;
                    // The cast works because the grid is bound to a List of ICar, so the focused
                    // row is one of those list objects.
                    tempData = (truckingDataTypes.ICar)this.bandedCar.GetFocusedRow();
                    if (tempData != null)
                    {
                        // The record is read again by its primary key so the caller gets the
                        // stored row, not the grid copy. If another user removed it since the list
                        // loaded, Data is null and the "already deleted" message is shown instead.
                        string strSql = string.Format("WHERE trucking_car_pkey = {0} ", tempData.trucking_car_pkey);
                        Data = this.CarHandle.SelectOneData(strSql);
                    }
                    
                    // 삭제검사.
                    if (tempData == null || Data == null)
                    {
                        MessageBox.Show("이미 삭제되었습니다.");
                    }
                    else
                    {
                        // CarData is set before the form closes, so a caller that reads it after
                        // ShowDialog returns OK gets this record.
                        this.CarData = Data;
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message);
            }
        }

        /// <summary>
        /// btnSave_Click.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors from the registration form's result, such as a malformed return number,
                // are shown here, and this form stays open.
                this.SaveForm();
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message);
            }
        }

        /// <summary>
        /// btnClose_Click.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing a modal form without setting DialogResult makes ShowDialog return
                // Cancel, and CarData stays null.
                this.Close();
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message);
            }
        }
        #endregion//이벤트 처리기.

        #region 조작 메서드.
        /// <summary>
        /// 로딩검사 함수.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                this.CarListAllData();
            }
            catch (Exception f)
            {
                throw f;
            }
        }

        /// <summary>
        /// CarListAllData.
        /// </summary>
        private void CarListAllData()
        {
            string strSql = string.Empty;
            try
            {
                // Only cars whose code starts with K are listed.
                strSql = string.Format("WHERE trucking_car_code LIKE 'K%' ");
                // The entered number is stored with 10000 added, so "123" searches for
                // trucking_car_no1 = 10123. A non-numeric value throws FormatException, which the
                // Load handler shows as a message, leaving the grid empty.
                if (!string.IsNullOrEmpty(this.CarNo1))
                    strSql += string.Format("AND trucking_car_no1 = {0} ", Convert.ToInt32(this.CarNo1) + 10000);
                
                //검색모드 2이면 직영, 위수탁, 장기용차만 표시
                if (this.SearchMode == 2)
                {
                    // These are exact string matches, so any other contract type, or a variant
                    // spelling, is excluded in mode 2.
                    strSql += string.Format("AND ( trucking_car_resulttype = '직영' OR trucking_car_resulttype = '위수탁' OR trucking_car_resulttype = '장기용차' ) ");
                }
                
                // Sorting by the stored number keeps the display numbers in ascending order.
                strSql += "ORDER BY trucking_car_no1 ";
                // Example: with CarNo1 "123" and SearchMode 2, the clause is "WHERE
                // trucking_car_code LIKE 'K%' AND trucking_car_no1 = 10123 AND ( …three types… )
                // ORDER BY trucking_car_no1 ".
                List<truckingDataTypes.ICar> List = this.CarHandle.SelectListData(strSql);
                // A null result leaves the grid without a data source rather than clearing an
                // earlier one.
                if (List != null)
                {
                    // The display number is set on the returned objects in memory only. Nothing is
                    // written back through the handler.
                    for (int i = 0; i < List.Count; i++)
                    {
                        // Rows with a zero or negative number are skipped. A negative value's
                        // ToString would include the minus sign and break the five-digit rule.
                        if (List[i].trucking_car_no1 > 0)
                        {
                            // Only five-digit numbers get a display value: the leading digit is
                            // dropped, so 10123 shows as "0123". Other lengths leave
                            // trucking_grid_no1 unset, and that grid column stays blank.
                            if (List[i].trucking_car_no1.ToString().Length == 5)
                                List[i].trucking_grid_no1 = List[i].trucking_car_no1.ToString().Substring(1, 4);
                        }
                    }
                    // Binding by field name puts the computed trucking_grid_no1 in colNo1 and the
                    // stored trucking_car_no2 in colNo2.
                    this.gridCar.DataSource = List;
                }
            }
            catch (Exception f)
            {
                throw f;
            }
        }

        /// <summary>
        /// SaveForm.
        /// </summary>
        private void SaveForm()
        {
            try
            {
                // The search number is passed on so the registration form can start with it.
                using (JALTETORCarSaveForm newForm = new JALTETORCarSaveForm(true,this.CarNo1,null))
                if (newForm.ShowDialog() == DialogResult.OK)
                {
                    // SearchReturnNo is expected as "no1/no2". Empty parts are removed, so an
                    // input with fewer than two parts throws IndexOutOfRangeException, which
                    // btnSave_Click shows as a message. no1 must parse as an integer. Single
                    // quotes in no2 are doubled before they go into the SQL text.
                    string[] CheckValue = newForm.SearchReturnNo.Split("/".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                    // 차량정보 가져오기.
                    string strSql = string.Format("WHERE trucking_car_no1 = {0} AND trucking_car_no2 = '{1}' ", Convert.ToInt32(CheckValue[0]), CheckValue[1].Replace("'", "''"));
                    // The new car is found by both number parts. If no row matches, the form stays
                    // open with no message and CarData unchanged.
                    truckingDataTypes.ICar Data = this.CarHandle.SelectOneData(strSql);
                    
                    // 데이터가 있으면.
                    if (Data != null)
                    {
                        // This sets the same result as the double-click path, so the caller cannot
                        // tell whether the car was picked or newly registered.
                        this.CarData = Data;
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
            }
            catch (Exception f)
            {
                // The exception reaches btnSave_Click, which shows its message.
                throw f;
            }

        }
        #endregion//조작메서드.
    }
}
