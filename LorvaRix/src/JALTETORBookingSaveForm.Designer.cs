namespace LorvaRix {
    partial class JALTETORBookingSaveForm {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            this.labMemo = new DevExpress.XtraEditors.LabelControl();
            this.memMemo = new DevExpress.XtraEditors.MemoEdit();
            this.labTotalkgs = new DevExpress.XtraEditors.LabelControl();
            this.numTotalkgs = new DevExpress.XtraEditors.SpinEdit();
            this.labTotalcbm = new DevExpress.XtraEditors.LabelControl();
            this.numTotalcbm = new DevExpress.XtraEditors.SpinEdit();
            this.memDimension = new DevExpress.XtraEditors.MemoEdit();
            this.btnDimension = new DevExpress.XtraEditors.SimpleButton();
            this.labDoc = new DevExpress.XtraEditors.LabelControl();
            this.rdgDoc = new DevExpress.XtraEditors.RadioGroup();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.txtAwb = new DevExpress.XtraEditors.TextEdit();
            this.labAwb = new DevExpress.XtraEditors.LabelControl();
            this.labNotice1 = new DevExpress.XtraEditors.LabelControl();
            this.labDimensionNotice = new DevExpress.XtraEditors.LabelControl();
            this.labMemoNotice = new DevExpress.XtraEditors.LabelControl();
            this.labDimension = new DevExpress.XtraEditors.LabelControl();
            this.txtAgentCode = new DevExpress.XtraEditors.TextEdit();
            this.labArriveest = new DevExpress.XtraEditors.LabelControl();
            this.labPickupest = new DevExpress.XtraEditors.LabelControl();
            this.labEstKgs = new DevExpress.XtraEditors.LabelControl();
            this.numEstKgs = new DevExpress.XtraEditors.SpinEdit();
            this.labEstPcs = new DevExpress.XtraEditors.LabelControl();
            this.numEstPcs = new DevExpress.XtraEditors.SpinEdit();
            this.labEst = new DevExpress.XtraEditors.LabelControl();
            this.chkAPlacePack = new DevExpress.XtraEditors.CheckEdit();
            this.txtAPlaceStaffhp = new DevExpress.XtraEditors.TextEdit();
            this.cmbAPlaceStaffname = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtAgentName = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceTel = new DevExpress.XtraEditors.TextEdit();
            this.btnCustomer = new DevExpress.XtraEditors.ButtonEdit();
            this.cmbAPlaceName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labAPlace = new DevExpress.XtraEditors.LabelControl();
            this.labAgent = new DevExpress.XtraEditors.LabelControl();
            this.labCustomer = new DevExpress.XtraEditors.LabelControl();
            this.datePickupest = new DevExpress.XtraEditors.DateEdit();
            this.timePickupest = new DevExpress.XtraEditors.TimeEdit();
            this.btnNow = new DevExpress.XtraEditors.SimpleButton();
            this.cmbBPlaceStaffname = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbBPlaceName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBPlaceTel = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceStaffhp = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceAddr = new DevExpress.XtraEditors.TextEdit();
            this.chkBPlacePack = new DevExpress.XtraEditors.CheckEdit();
            this.dateArriveest = new DevExpress.XtraEditors.DateEdit();
            this.timeArriveest = new DevExpress.XtraEditors.TimeEdit();
            this.btnEndnextday = new DevExpress.XtraEditors.SimpleButton();
            this.labAPlaceName = new DevExpress.XtraEditors.LabelControl();
            this.labAPlaceTel = new DevExpress.XtraEditors.LabelControl();
            this.labAPlaceAddr = new DevExpress.XtraEditors.LabelControl();
            this.labAPlaceStaff = new DevExpress.XtraEditors.LabelControl();
            this.labBPlace = new DevExpress.XtraEditors.LabelControl();
            this.labBPlaceName = new DevExpress.XtraEditors.LabelControl();
            this.labBPlaceTel = new DevExpress.XtraEditors.LabelControl();
            this.labBPlaceAddr = new DevExpress.XtraEditors.LabelControl();
            this.labBPlaceStaff = new DevExpress.XtraEditors.LabelControl();
            this.labNotice3 = new DevExpress.XtraEditors.LabelControl();
            this.labNotice2 = new DevExpress.XtraEditors.LabelControl();
            this.labNotice4 = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalkgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalcbm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDimension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDoc.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAwb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstKgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAPlacePack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffhp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAPlaceStaffname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAPlaceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupest.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePickupest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBPlaceStaffname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBPlaceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffhp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBPlacePack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArriveest.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArriveest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeArriveest.Properties)).BeginInit();
            this.tlpBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // labMemo
            // 
            this.labMemo.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labMemo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMemo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labMemo, 6);
            this.labMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMemo.Location = new System.Drawing.Point(3, 63);
            this.labMemo.Name = "labMemo";
            this.labMemo.Size = new System.Drawing.Size(400, 24);
            this.labMemo.TabIndex = 2;
            this.labMemo.Text = "메모";
            // 
            // memMemo
            // 
            this.tlpTop.SetColumnSpan(this.memMemo, 6);
            this.memMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memMemo.Location = new System.Drawing.Point(3, 123);
            this.memMemo.Name = "memMemo";
            this.memMemo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memMemo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memMemo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.tlpTop.SetRowSpan(this.memMemo, 5);
            this.memMemo.Size = new System.Drawing.Size(400, 144);
            this.memMemo.TabIndex = 4;
            // 
            // labTotalkgs
            // 
            this.labTotalkgs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalkgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalkgs.Location = new System.Drawing.Point(243, 483);
            this.labTotalkgs.Name = "labTotalkgs";
            this.labTotalkgs.Size = new System.Drawing.Size(34, 24);
            this.labTotalkgs.TabIndex = 12;
            this.labTotalkgs.Text = "KGS";
            // 
            // numTotalkgs
            // 
            this.numTotalkgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTotalkgs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTotalkgs.EnterMoveNextControl = true;
            this.numTotalkgs.Location = new System.Drawing.Point(143, 483);
            this.numTotalkgs.Name = "numTotalkgs";
            this.numTotalkgs.Properties.Appearance.Options.UseTextOptions = true;
            this.numTotalkgs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numTotalkgs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numTotalkgs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numTotalkgs.Properties.AutoHeight = false;
            this.numTotalkgs.Properties.DisplayFormat.FormatString = "#,#";
            this.numTotalkgs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalkgs.Properties.EditFormat.FormatString = "#,#";
            this.numTotalkgs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalkgs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numTotalkgs.Properties.Mask.ShowPlaceHolders = false;
            this.numTotalkgs.Properties.ReadOnly = true;
            this.numTotalkgs.Size = new System.Drawing.Size(94, 24);
            this.numTotalkgs.TabIndex = 11;
            // 
            // labTotalcbm
            // 
            this.labTotalcbm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalcbm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalcbm.Location = new System.Drawing.Point(103, 483);
            this.labTotalcbm.Name = "labTotalcbm";
            this.labTotalcbm.Size = new System.Drawing.Size(34, 24);
            this.labTotalcbm.TabIndex = 10;
            this.labTotalcbm.Text = "CBM";
            // 
            // numTotalcbm
            // 
            this.numTotalcbm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTotalcbm.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTotalcbm.EnterMoveNextControl = true;
            this.numTotalcbm.Location = new System.Drawing.Point(3, 483);
            this.numTotalcbm.Name = "numTotalcbm";
            this.numTotalcbm.Properties.Appearance.Options.UseTextOptions = true;
            this.numTotalcbm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numTotalcbm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numTotalcbm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numTotalcbm.Properties.AutoHeight = false;
            this.numTotalcbm.Properties.DisplayFormat.FormatString = "#,#";
            this.numTotalcbm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalcbm.Properties.EditFormat.FormatString = "#,#";
            this.numTotalcbm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalcbm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numTotalcbm.Properties.Mask.ShowPlaceHolders = false;
            this.numTotalcbm.Properties.ReadOnly = true;
            this.numTotalcbm.Size = new System.Drawing.Size(94, 24);
            this.numTotalcbm.TabIndex = 9;
            // 
            // memDimension
            // 
            this.tlpTop.SetColumnSpan(this.memDimension, 6);
            this.memDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memDimension.Location = new System.Drawing.Point(3, 333);
            this.memDimension.Name = "memDimension";
            this.memDimension.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memDimension.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memDimension.Properties.ReadOnly = true;
            this.tlpTop.SetRowSpan(this.memDimension, 5);
            this.memDimension.Size = new System.Drawing.Size(400, 144);
            this.memDimension.TabIndex = 8;
            // 
            // btnDimension
            // 
            this.btnDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDimension.Location = new System.Drawing.Point(329, 303);
            this.btnDimension.Name = "btnDimension";
            this.btnDimension.Size = new System.Drawing.Size(74, 24);
            this.btnDimension.TabIndex = 7;
            this.btnDimension.Text = "SIZE 입력";
            // 
            // labDoc
            // 
            this.labDoc.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labDoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDoc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labDoc, 2);
            this.labDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDoc.Location = new System.Drawing.Point(409, 393);
            this.labDoc.Name = "labDoc";
            this.labDoc.Size = new System.Drawing.Size(124, 24);
            this.labDoc.TabIndex = 47;
            this.labDoc.Text = "원본서류";
            // 
            // rdgDoc
            // 
            this.tlpTop.SetColumnSpan(this.rdgDoc, 3);
            this.rdgDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgDoc.Location = new System.Drawing.Point(539, 393);
            this.rdgDoc.Name = "rdgDoc";
            this.rdgDoc.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rdgDoc.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rdgDoc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgDoc.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "있음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "없음")});
            this.rdgDoc.Size = new System.Drawing.Size(274, 24);
            this.rdgDoc.TabIndex = 48;
            // 
            // tlpTotal
            // 
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.tlpBottom, 0, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Size = new System.Drawing.Size(896, 541);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.ColumnCount = 12;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpTop.Controls.Add(this.txtAwb, 8, 16);
            this.tlpTop.Controls.Add(this.labAwb, 6, 16);
            this.tlpTop.Controls.Add(this.labNotice1, 0, 0);
            this.tlpTop.Controls.Add(this.labDimensionNotice, 0, 10);
            this.tlpTop.Controls.Add(this.labMemoNotice, 0, 3);
            this.tlpTop.Controls.Add(this.labDimension, 0, 9);
            this.tlpTop.Controls.Add(this.txtAgentCode, 8, 2);
            this.tlpTop.Controls.Add(this.labArriveest, 6, 15);
            this.tlpTop.Controls.Add(this.labPickupest, 6, 14);
            this.tlpTop.Controls.Add(this.labMemo, 0, 2);
            this.tlpTop.Controls.Add(this.memMemo, 0, 4);
            this.tlpTop.Controls.Add(this.labTotalkgs, 3, 16);
            this.tlpTop.Controls.Add(this.numTotalkgs, 2, 16);
            this.tlpTop.Controls.Add(this.labTotalcbm, 1, 16);
            this.tlpTop.Controls.Add(this.numTotalcbm, 0, 16);
            this.tlpTop.Controls.Add(this.memDimension, 0, 11);
            this.tlpTop.Controls.Add(this.btnDimension, 5, 10);
            this.tlpTop.Controls.Add(this.labDoc, 6, 13);
            this.tlpTop.Controls.Add(this.rdgDoc, 8, 13);
            this.tlpTop.Controls.Add(this.labEstKgs, 11, 12);
            this.tlpTop.Controls.Add(this.numEstKgs, 10, 12);
            this.tlpTop.Controls.Add(this.labEstPcs, 9, 12);
            this.tlpTop.Controls.Add(this.numEstPcs, 8, 12);
            this.tlpTop.Controls.Add(this.labEst, 6, 12);
            this.tlpTop.Controls.Add(this.chkAPlacePack, 11, 4);
            this.tlpTop.Controls.Add(this.txtAPlaceStaffhp, 9, 7);
            this.tlpTop.Controls.Add(this.cmbAPlaceStaffname, 8, 7);
            this.tlpTop.Controls.Add(this.txtAgentName, 9, 2);
            this.tlpTop.Controls.Add(this.txtAPlaceAddr, 8, 6);
            this.tlpTop.Controls.Add(this.txtAPlaceTel, 8, 5);
            this.tlpTop.Controls.Add(this.btnCustomer, 8, 3);
            this.tlpTop.Controls.Add(this.cmbAPlaceName, 8, 4);
            this.tlpTop.Controls.Add(this.labAPlace, 6, 4);
            this.tlpTop.Controls.Add(this.labAgent, 6, 2);
            this.tlpTop.Controls.Add(this.labCustomer, 6, 3);
            this.tlpTop.Controls.Add(this.datePickupest, 8, 14);
            this.tlpTop.Controls.Add(this.timePickupest, 10, 14);
            this.tlpTop.Controls.Add(this.btnNow, 11, 14);
            this.tlpTop.Controls.Add(this.cmbBPlaceStaffname, 8, 11);
            this.tlpTop.Controls.Add(this.cmbBPlaceName, 8, 8);
            this.tlpTop.Controls.Add(this.txtBPlaceTel, 8, 9);
            this.tlpTop.Controls.Add(this.txtBPlaceStaffhp, 9, 11);
            this.tlpTop.Controls.Add(this.txtBPlaceAddr, 8, 10);
            this.tlpTop.Controls.Add(this.chkBPlacePack, 11, 8);
            this.tlpTop.Controls.Add(this.dateArriveest, 8, 15);
            this.tlpTop.Controls.Add(this.timeArriveest, 10, 15);
            this.tlpTop.Controls.Add(this.btnEndnextday, 11, 15);
            this.tlpTop.Controls.Add(this.labAPlaceName, 7, 4);
            this.tlpTop.Controls.Add(this.labAPlaceTel, 7, 5);
            this.tlpTop.Controls.Add(this.labAPlaceAddr, 7, 6);
            this.tlpTop.Controls.Add(this.labAPlaceStaff, 7, 7);
            this.tlpTop.Controls.Add(this.labBPlace, 6, 8);
            this.tlpTop.Controls.Add(this.labBPlaceName, 7, 8);
            this.tlpTop.Controls.Add(this.labBPlaceTel, 7, 9);
            this.tlpTop.Controls.Add(this.labBPlaceAddr, 7, 10);
            this.tlpTop.Controls.Add(this.labBPlaceStaff, 7, 11);
            this.tlpTop.Controls.Add(this.labNotice3, 6, 0);
            this.tlpTop.Controls.Add(this.labNotice2, 0, 1);
            this.tlpTop.Controls.Add(this.labNotice4, 6, 1);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 17;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(896, 510);
            this.tlpTop.TabIndex = 0;
            // 
            // txtAwb
            // 
            this.tlpTop.SetColumnSpan(this.txtAwb, 4);
            this.txtAwb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAwb.EnterMoveNextControl = true;
            this.txtAwb.Location = new System.Drawing.Point(539, 483);
            this.txtAwb.Name = "txtAwb";
            this.txtAwb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAwb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAwb.Properties.AutoHeight = false;
            this.txtAwb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtAwb.Properties.MaxLength = 50;
            this.txtAwb.Size = new System.Drawing.Size(354, 24);
            this.txtAwb.TabIndex = 58;
            // 
            // labAwb
            // 
            this.labAwb.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAwb.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labAwb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labAwb, 2);
            this.labAwb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAwb.Location = new System.Drawing.Point(409, 483);
            this.labAwb.Name = "labAwb";
            this.labAwb.Size = new System.Drawing.Size(124, 24);
            this.labAwb.TabIndex = 57;
            this.labAwb.Text = "AWB";
            // 
            // labNotice1
            // 
            this.labNotice1.Appearance.BackColor = System.Drawing.Color.White;
            this.labNotice1.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labNotice1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labNotice1, 6);
            this.labNotice1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNotice1.Location = new System.Drawing.Point(3, 3);
            this.labNotice1.Name = "labNotice1";
            this.labNotice1.Size = new System.Drawing.Size(400, 24);
            this.labNotice1.TabIndex = 0;
            this.labNotice1.Text = "≫ 최초 진행건은 아래 메모란에 예약 정보를 입력해 주세요.";
            // 
            // labDimensionNotice
            // 
            this.labDimensionNotice.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.labDimensionNotice.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDimensionNotice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labDimensionNotice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labDimensionNotice, 5);
            this.labDimensionNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDimensionNotice.Location = new System.Drawing.Point(3, 303);
            this.labDimensionNotice.Name = "labDimensionNotice";
            this.labDimensionNotice.Size = new System.Drawing.Size(320, 24);
            this.labDimensionNotice.TabIndex = 6;
            this.labDimensionNotice.Text = "PALLET 화물은 입력해 주세요.";
            // 
            // labMemoNotice
            // 
            this.labMemoNotice.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.labMemoNotice.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMemoNotice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labMemoNotice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labMemoNotice, 6);
            this.labMemoNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMemoNotice.Location = new System.Drawing.Point(3, 93);
            this.labMemoNotice.Name = "labMemoNotice";
            this.labMemoNotice.Size = new System.Drawing.Size(400, 24);
            this.labMemoNotice.TabIndex = 3;
            this.labMemoNotice.Text = "최초 진행건은 예약 정보를 입력해 주세요.";
            // 
            // labDimension
            // 
            this.labDimension.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labDimension.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDimension.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labDimension, 6);
            this.labDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDimension.Location = new System.Drawing.Point(3, 273);
            this.labDimension.Name = "labDimension";
            this.labDimension.Size = new System.Drawing.Size(400, 24);
            this.labDimension.TabIndex = 5;
            this.labDimension.Text = "SIZE";
            // 
            // txtAgentCode
            // 
            this.txtAgentCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAgentCode.EnterMoveNextControl = true;
            this.txtAgentCode.Location = new System.Drawing.Point(539, 63);
            this.txtAgentCode.Name = "txtAgentCode";
            this.txtAgentCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAgentCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAgentCode.Properties.AutoHeight = false;
            this.txtAgentCode.Properties.ReadOnly = true;
            this.txtAgentCode.Size = new System.Drawing.Size(114, 24);
            this.txtAgentCode.TabIndex = 16;
            // 
            // labArriveest
            // 
            this.labArriveest.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labArriveest.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArriveest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labArriveest, 2);
            this.labArriveest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labArriveest.Location = new System.Drawing.Point(409, 453);
            this.labArriveest.Name = "labArriveest";
            this.labArriveest.Size = new System.Drawing.Size(124, 24);
            this.labArriveest.TabIndex = 53;
            this.labArriveest.Text = "도착요청시간";
            // 
            // labPickupest
            // 
            this.labPickupest.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labPickupest.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPickupest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labPickupest, 2);
            this.labPickupest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPickupest.Location = new System.Drawing.Point(409, 423);
            this.labPickupest.Name = "labPickupest";
            this.labPickupest.Size = new System.Drawing.Size(124, 24);
            this.labPickupest.TabIndex = 49;
            this.labPickupest.Text = "픽업요청시간";
            // 
            // labEstKgs
            // 
            this.labEstKgs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstKgs.Location = new System.Drawing.Point(819, 363);
            this.labEstKgs.Name = "labEstKgs";
            this.labEstKgs.Size = new System.Drawing.Size(74, 24);
            this.labEstKgs.TabIndex = 46;
            this.labEstKgs.Text = "KGS";
            // 
            // numEstKgs
            // 
            this.numEstKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstKgs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEstKgs.EnterMoveNextControl = true;
            this.numEstKgs.Location = new System.Drawing.Point(699, 363);
            this.numEstKgs.Name = "numEstKgs";
            this.numEstKgs.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.numEstKgs.Properties.Appearance.Options.UseBackColor = true;
            this.numEstKgs.Properties.Appearance.Options.UseTextOptions = true;
            this.numEstKgs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numEstKgs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numEstKgs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numEstKgs.Properties.AutoHeight = false;
            this.numEstKgs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.numEstKgs.Properties.DisplayFormat.FormatString = "#,#";
            this.numEstKgs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstKgs.Properties.EditFormat.FormatString = "#,#";
            this.numEstKgs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstKgs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numEstKgs.Properties.Mask.ShowPlaceHolders = false;
            this.numEstKgs.Size = new System.Drawing.Size(114, 24);
            this.numEstKgs.TabIndex = 45;
            // 
            // labEstPcs
            // 
            this.labEstPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstPcs.Location = new System.Drawing.Point(659, 363);
            this.labEstPcs.Name = "labEstPcs";
            this.labEstPcs.Size = new System.Drawing.Size(34, 24);
            this.labEstPcs.TabIndex = 44;
            this.labEstPcs.Text = "PCS";
            // 
            // numEstPcs
            // 
            this.numEstPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstPcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEstPcs.EnterMoveNextControl = true;
            this.numEstPcs.Location = new System.Drawing.Point(539, 363);
            this.numEstPcs.Name = "numEstPcs";
            this.numEstPcs.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.numEstPcs.Properties.Appearance.Options.UseBackColor = true;
            this.numEstPcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numEstPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numEstPcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numEstPcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numEstPcs.Properties.AutoHeight = false;
            this.numEstPcs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.numEstPcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numEstPcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstPcs.Properties.EditFormat.FormatString = "#,#";
            this.numEstPcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstPcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numEstPcs.Properties.Mask.ShowPlaceHolders = false;
            this.numEstPcs.Size = new System.Drawing.Size(114, 24);
            this.numEstPcs.TabIndex = 43;
            // 
            // labEst
            // 
            this.labEst.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labEst.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEst.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labEst, 2);
            this.labEst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEst.Location = new System.Drawing.Point(409, 363);
            this.labEst.Name = "labEst";
            this.labEst.Size = new System.Drawing.Size(124, 24);
            this.labEst.TabIndex = 42;
            this.labEst.Text = "예약정보";
            // 
            // chkAPlacePack
            // 
            this.chkAPlacePack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAPlacePack.Location = new System.Drawing.Point(819, 123);
            this.chkAPlacePack.Name = "chkAPlacePack";
            this.chkAPlacePack.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkAPlacePack.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkAPlacePack.Properties.AutoHeight = false;
            this.chkAPlacePack.Properties.Caption = "포장회사";
            this.chkAPlacePack.Size = new System.Drawing.Size(74, 24);
            this.chkAPlacePack.TabIndex = 23;
            // 
            // txtAPlaceStaffhp
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceStaffhp, 3);
            this.txtAPlaceStaffhp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceStaffhp.EnterMoveNextControl = true;
            this.txtAPlaceStaffhp.Location = new System.Drawing.Point(659, 213);
            this.txtAPlaceStaffhp.Name = "txtAPlaceStaffhp";
            this.txtAPlaceStaffhp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceStaffhp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceStaffhp.Properties.AutoHeight = false;
            this.txtAPlaceStaffhp.Properties.MaxLength = 30;
            this.txtAPlaceStaffhp.Properties.ReadOnly = true;
            this.txtAPlaceStaffhp.Size = new System.Drawing.Size(234, 24);
            this.txtAPlaceStaffhp.TabIndex = 30;
            // 
            // cmbAPlaceStaffname
            // 
            this.cmbAPlaceStaffname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAPlaceStaffname.EnterMoveNextControl = true;
            this.cmbAPlaceStaffname.Location = new System.Drawing.Point(539, 213);
            this.cmbAPlaceStaffname.Name = "cmbAPlaceStaffname";
            this.cmbAPlaceStaffname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cmbAPlaceStaffname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cmbAPlaceStaffname.Properties.AutoHeight = false;
            this.cmbAPlaceStaffname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbAPlaceStaffname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAPlaceStaffname.Properties.MaxLength = 20;
            this.cmbAPlaceStaffname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAPlaceStaffname.Size = new System.Drawing.Size(114, 24);
            this.cmbAPlaceStaffname.TabIndex = 29;
            // 
            // txtAgentName
            // 
            this.tlpTop.SetColumnSpan(this.txtAgentName, 3);
            this.txtAgentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAgentName.EnterMoveNextControl = true;
            this.txtAgentName.Location = new System.Drawing.Point(659, 63);
            this.txtAgentName.Name = "txtAgentName";
            this.txtAgentName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAgentName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAgentName.Properties.AutoHeight = false;
            this.txtAgentName.Properties.ReadOnly = true;
            this.txtAgentName.Size = new System.Drawing.Size(234, 24);
            this.txtAgentName.TabIndex = 17;
            // 
            // txtAPlaceAddr
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceAddr, 4);
            this.txtAPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceAddr.EnterMoveNextControl = true;
            this.txtAPlaceAddr.Location = new System.Drawing.Point(539, 183);
            this.txtAPlaceAddr.Name = "txtAPlaceAddr";
            this.txtAPlaceAddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceAddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceAddr.Properties.AutoHeight = false;
            this.txtAPlaceAddr.Properties.ReadOnly = true;
            this.txtAPlaceAddr.Size = new System.Drawing.Size(354, 24);
            this.txtAPlaceAddr.TabIndex = 27;
            // 
            // txtAPlaceTel
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceTel, 4);
            this.txtAPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceTel.EnterMoveNextControl = true;
            this.txtAPlaceTel.Location = new System.Drawing.Point(539, 153);
            this.txtAPlaceTel.Name = "txtAPlaceTel";
            this.txtAPlaceTel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceTel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceTel.Properties.AutoHeight = false;
            this.txtAPlaceTel.Properties.MaxLength = 50;
            this.txtAPlaceTel.Properties.ReadOnly = true;
            this.txtAPlaceTel.Size = new System.Drawing.Size(354, 24);
            this.txtAPlaceTel.TabIndex = 25;
            // 
            // btnCustomer
            // 
            this.tlpTop.SetColumnSpan(this.btnCustomer, 4);
            this.btnCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCustomer.EnterMoveNextControl = true;
            this.btnCustomer.Location = new System.Drawing.Point(539, 93);
            this.btnCustomer.Name = "btnCustomer";
            this.btnCustomer.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.btnCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.btnCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnCustomer.Properties.AutoHeight = false;
            this.btnCustomer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnCustomer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnCustomer.Size = new System.Drawing.Size(354, 24);
            this.btnCustomer.TabIndex = 19;
            // 
            // cmbAPlaceName
            // 
            this.tlpTop.SetColumnSpan(this.cmbAPlaceName, 3);
            this.cmbAPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAPlaceName.EnterMoveNextControl = true;
            this.cmbAPlaceName.Location = new System.Drawing.Point(539, 123);
            this.cmbAPlaceName.Name = "cmbAPlaceName";
            this.cmbAPlaceName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cmbAPlaceName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cmbAPlaceName.Properties.AutoHeight = false;
            this.cmbAPlaceName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbAPlaceName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAPlaceName.Properties.MaxLength = 30;
            this.cmbAPlaceName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAPlaceName.Size = new System.Drawing.Size(274, 24);
            this.cmbAPlaceName.TabIndex = 22;
            // 
            // labAPlace
            // 
            this.labAPlace.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlace.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlace.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlace.Location = new System.Drawing.Point(409, 123);
            this.labAPlace.Name = "labAPlace";
            this.tlpTop.SetRowSpan(this.labAPlace, 4);
            this.labAPlace.Size = new System.Drawing.Size(54, 114);
            this.labAPlace.TabIndex = 20;
            this.labAPlace.Text = "상차지";
            // 
            // labAgent
            // 
            this.labAgent.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAgent.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAgent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labAgent, 2);
            this.labAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAgent.Location = new System.Drawing.Point(409, 63);
            this.labAgent.Name = "labAgent";
            this.labAgent.Size = new System.Drawing.Size(124, 24);
            this.labAgent.TabIndex = 15;
            this.labAgent.Text = "거래처";
            // 
            // labCustomer
            // 
            this.labCustomer.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCustomer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labCustomer, 2);
            this.labCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCustomer.Location = new System.Drawing.Point(409, 93);
            this.labCustomer.Name = "labCustomer";
            this.labCustomer.Size = new System.Drawing.Size(124, 24);
            this.labCustomer.TabIndex = 18;
            this.labCustomer.Text = "화주명";
            // 
            // datePickupest
            // 
            this.tlpTop.SetColumnSpan(this.datePickupest, 2);
            this.datePickupest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.datePickupest.EditValue = null;
            this.datePickupest.EnterMoveNextControl = true;
            this.datePickupest.Location = new System.Drawing.Point(539, 423);
            this.datePickupest.Name = "datePickupest";
            this.datePickupest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.datePickupest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.datePickupest.Properties.AutoHeight = false;
            this.datePickupest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.datePickupest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datePickupest.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.datePickupest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datePickupest.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.datePickupest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datePickupest.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.datePickupest.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datePickupest.Size = new System.Drawing.Size(154, 24);
            this.datePickupest.TabIndex = 50;
            // 
            // timePickupest
            // 
            this.timePickupest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timePickupest.EditValue = new System.DateTime(2013, 11, 9, 0, 0, 0, 0);
            this.timePickupest.EnterMoveNextControl = true;
            this.timePickupest.Location = new System.Drawing.Point(699, 423);
            this.timePickupest.Name = "timePickupest";
            this.timePickupest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.timePickupest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.timePickupest.Properties.AutoHeight = false;
            this.timePickupest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.timePickupest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timePickupest.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timePickupest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timePickupest.Properties.EditFormat.FormatString = "HH:mm";
            this.timePickupest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timePickupest.Properties.Mask.EditMask = "HH:mm";
            this.timePickupest.Size = new System.Drawing.Size(114, 24);
            this.timePickupest.TabIndex = 51;
            // 
            // btnNow
            // 
            this.btnNow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNow.Location = new System.Drawing.Point(819, 423);
            this.btnNow.Name = "btnNow";
            this.btnNow.Size = new System.Drawing.Size(74, 24);
            this.btnNow.TabIndex = 52;
            this.btnNow.Text = "NOW";
            // 
            // cmbBPlaceStaffname
            // 
            this.cmbBPlaceStaffname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbBPlaceStaffname.EnterMoveNextControl = true;
            this.cmbBPlaceStaffname.Location = new System.Drawing.Point(539, 333);
            this.cmbBPlaceStaffname.Name = "cmbBPlaceStaffname";
            this.cmbBPlaceStaffname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cmbBPlaceStaffname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cmbBPlaceStaffname.Properties.AutoHeight = false;
            this.cmbBPlaceStaffname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbBPlaceStaffname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBPlaceStaffname.Properties.MaxLength = 20;
            this.cmbBPlaceStaffname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbBPlaceStaffname.Size = new System.Drawing.Size(114, 24);
            this.cmbBPlaceStaffname.TabIndex = 40;
            // 
            // cmbBPlaceName
            // 
            this.tlpTop.SetColumnSpan(this.cmbBPlaceName, 3);
            this.cmbBPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbBPlaceName.EnterMoveNextControl = true;
            this.cmbBPlaceName.Location = new System.Drawing.Point(539, 243);
            this.cmbBPlaceName.Name = "cmbBPlaceName";
            this.cmbBPlaceName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cmbBPlaceName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cmbBPlaceName.Properties.AutoHeight = false;
            this.cmbBPlaceName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbBPlaceName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBPlaceName.Properties.MaxLength = 30;
            this.cmbBPlaceName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbBPlaceName.Size = new System.Drawing.Size(274, 24);
            this.cmbBPlaceName.TabIndex = 33;
            // 
            // txtBPlaceTel
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceTel, 4);
            this.txtBPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceTel.EnterMoveNextControl = true;
            this.txtBPlaceTel.Location = new System.Drawing.Point(539, 273);
            this.txtBPlaceTel.Name = "txtBPlaceTel";
            this.txtBPlaceTel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceTel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceTel.Properties.AutoHeight = false;
            this.txtBPlaceTel.Properties.MaxLength = 50;
            this.txtBPlaceTel.Properties.ReadOnly = true;
            this.txtBPlaceTel.Size = new System.Drawing.Size(354, 24);
            this.txtBPlaceTel.TabIndex = 36;
            // 
            // txtBPlaceStaffhp
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceStaffhp, 3);
            this.txtBPlaceStaffhp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceStaffhp.EnterMoveNextControl = true;
            this.txtBPlaceStaffhp.Location = new System.Drawing.Point(659, 333);
            this.txtBPlaceStaffhp.Name = "txtBPlaceStaffhp";
            this.txtBPlaceStaffhp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceStaffhp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceStaffhp.Properties.AutoHeight = false;
            this.txtBPlaceStaffhp.Properties.MaxLength = 30;
            this.txtBPlaceStaffhp.Properties.ReadOnly = true;
            this.txtBPlaceStaffhp.Size = new System.Drawing.Size(234, 24);
            this.txtBPlaceStaffhp.TabIndex = 41;
            // 
            // txtBPlaceAddr
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceAddr, 4);
            this.txtBPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceAddr.EnterMoveNextControl = true;
            this.txtBPlaceAddr.Location = new System.Drawing.Point(539, 303);
            this.txtBPlaceAddr.Name = "txtBPlaceAddr";
            this.txtBPlaceAddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceAddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceAddr.Properties.AutoHeight = false;
            this.txtBPlaceAddr.Properties.ReadOnly = true;
            this.txtBPlaceAddr.Size = new System.Drawing.Size(354, 24);
            this.txtBPlaceAddr.TabIndex = 38;
            // 
            // chkBPlacePack
            // 
            this.chkBPlacePack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkBPlacePack.Location = new System.Drawing.Point(819, 243);
            this.chkBPlacePack.Name = "chkBPlacePack";
            this.chkBPlacePack.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkBPlacePack.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkBPlacePack.Properties.AutoHeight = false;
            this.chkBPlacePack.Properties.Caption = "포장회사";
            this.chkBPlacePack.Size = new System.Drawing.Size(74, 24);
            this.chkBPlacePack.TabIndex = 34;
            // 
            // dateArriveest
            // 
            this.tlpTop.SetColumnSpan(this.dateArriveest, 2);
            this.dateArriveest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateArriveest.EditValue = null;
            this.dateArriveest.EnterMoveNextControl = true;
            this.dateArriveest.Location = new System.Drawing.Point(539, 453);
            this.dateArriveest.Name = "dateArriveest";
            this.dateArriveest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateArriveest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateArriveest.Properties.AutoHeight = false;
            this.dateArriveest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dateArriveest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateArriveest.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateArriveest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateArriveest.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateArriveest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateArriveest.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateArriveest.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateArriveest.Size = new System.Drawing.Size(154, 24);
            this.dateArriveest.TabIndex = 54;
            // 
            // timeArriveest
            // 
            this.timeArriveest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timeArriveest.EditValue = new System.DateTime(2013, 11, 9, 0, 0, 0, 0);
            this.timeArriveest.EnterMoveNextControl = true;
            this.timeArriveest.Location = new System.Drawing.Point(699, 453);
            this.timeArriveest.Name = "timeArriveest";
            this.timeArriveest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.timeArriveest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.timeArriveest.Properties.AutoHeight = false;
            this.timeArriveest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.timeArriveest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeArriveest.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timeArriveest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeArriveest.Properties.EditFormat.FormatString = "HH:mm";
            this.timeArriveest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeArriveest.Properties.Mask.EditMask = "HH:mm";
            this.timeArriveest.Size = new System.Drawing.Size(114, 24);
            this.timeArriveest.TabIndex = 55;
            // 
            // btnEndnextday
            // 
            this.btnEndnextday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEndnextday.Location = new System.Drawing.Point(819, 453);
            this.btnEndnextday.Name = "btnEndnextday";
            this.btnEndnextday.Size = new System.Drawing.Size(74, 24);
            this.btnEndnextday.TabIndex = 56;
            this.btnEndnextday.Text = "익일";
            // 
            // labAPlaceName
            // 
            this.labAPlaceName.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlaceName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlaceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlaceName.Location = new System.Drawing.Point(469, 123);
            this.labAPlaceName.Name = "labAPlaceName";
            this.labAPlaceName.Size = new System.Drawing.Size(64, 24);
            this.labAPlaceName.TabIndex = 21;
            this.labAPlaceName.Text = "상호";
            // 
            // labAPlaceTel
            // 
            this.labAPlaceTel.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlaceTel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlaceTel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlaceTel.Location = new System.Drawing.Point(469, 153);
            this.labAPlaceTel.Name = "labAPlaceTel";
            this.labAPlaceTel.Size = new System.Drawing.Size(64, 24);
            this.labAPlaceTel.TabIndex = 24;
            this.labAPlaceTel.Text = "TEL";
            // 
            // labAPlaceAddr
            // 
            this.labAPlaceAddr.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlaceAddr.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlaceAddr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlaceAddr.Location = new System.Drawing.Point(469, 183);
            this.labAPlaceAddr.Name = "labAPlaceAddr";
            this.labAPlaceAddr.Size = new System.Drawing.Size(64, 24);
            this.labAPlaceAddr.TabIndex = 26;
            this.labAPlaceAddr.Text = "주소";
            // 
            // labAPlaceStaff
            // 
            this.labAPlaceStaff.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlaceStaff.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlaceStaff.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlaceStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlaceStaff.Location = new System.Drawing.Point(469, 213);
            this.labAPlaceStaff.Name = "labAPlaceStaff";
            this.labAPlaceStaff.Size = new System.Drawing.Size(64, 24);
            this.labAPlaceStaff.TabIndex = 28;
            this.labAPlaceStaff.Text = "담당자";
            // 
            // labBPlace
            // 
            this.labBPlace.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlace.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlace.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlace.Location = new System.Drawing.Point(409, 243);
            this.labBPlace.Name = "labBPlace";
            this.tlpTop.SetRowSpan(this.labBPlace, 4);
            this.labBPlace.Size = new System.Drawing.Size(54, 114);
            this.labBPlace.TabIndex = 31;
            this.labBPlace.Text = "하차지";
            // 
            // labBPlaceName
            // 
            this.labBPlaceName.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlaceName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlaceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlaceName.Location = new System.Drawing.Point(469, 243);
            this.labBPlaceName.Name = "labBPlaceName";
            this.labBPlaceName.Size = new System.Drawing.Size(64, 24);
            this.labBPlaceName.TabIndex = 32;
            this.labBPlaceName.Text = "상호";
            // 
            // labBPlaceTel
            // 
            this.labBPlaceTel.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlaceTel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlaceTel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlaceTel.Location = new System.Drawing.Point(469, 273);
            this.labBPlaceTel.Name = "labBPlaceTel";
            this.labBPlaceTel.Size = new System.Drawing.Size(64, 24);
            this.labBPlaceTel.TabIndex = 35;
            this.labBPlaceTel.Text = "TEL";
            // 
            // labBPlaceAddr
            // 
            this.labBPlaceAddr.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlaceAddr.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlaceAddr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlaceAddr.Location = new System.Drawing.Point(469, 303);
            this.labBPlaceAddr.Name = "labBPlaceAddr";
            this.labBPlaceAddr.Size = new System.Drawing.Size(64, 24);
            this.labBPlaceAddr.TabIndex = 37;
            this.labBPlaceAddr.Text = "주소";
            // 
            // labBPlaceStaff
            // 
            this.labBPlaceStaff.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlaceStaff.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlaceStaff.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlaceStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlaceStaff.Location = new System.Drawing.Point(469, 333);
            this.labBPlaceStaff.Name = "labBPlaceStaff";
            this.labBPlaceStaff.Size = new System.Drawing.Size(64, 24);
            this.labBPlaceStaff.TabIndex = 39;
            this.labBPlaceStaff.Text = "담당자";
            // 
            // labNotice3
            // 
            this.labNotice3.Appearance.BackColor = System.Drawing.Color.White;
            this.labNotice3.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labNotice3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labNotice3, 6);
            this.labNotice3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNotice3.Location = new System.Drawing.Point(409, 3);
            this.labNotice3.Name = "labNotice3";
            this.labNotice3.Size = new System.Drawing.Size(484, 24);
            this.labNotice3.TabIndex = 13;
            this.labNotice3.Text = "≫ 한번이라도 진행된 건은 모든 데이터가 저장되어 있습니다.";
            // 
            // labNotice2
            // 
            this.labNotice2.Appearance.BackColor = System.Drawing.Color.White;
            this.labNotice2.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labNotice2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labNotice2, 6);
            this.labNotice2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNotice2.Location = new System.Drawing.Point(3, 33);
            this.labNotice2.Name = "labNotice2";
            this.labNotice2.Size = new System.Drawing.Size(400, 24);
            this.labNotice2.TabIndex = 1;
            this.labNotice2.Text = "     입력하실 내용은 오른쪽 입력란을 참고하세요.";
            // 
            // labNotice4
            // 
            this.labNotice4.Appearance.BackColor = System.Drawing.Color.White;
            this.labNotice4.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labNotice4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labNotice4, 6);
            this.labNotice4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNotice4.Location = new System.Drawing.Point(409, 33);
            this.labNotice4.Name = "labNotice4";
            this.labNotice4.Size = new System.Drawing.Size(484, 24);
            this.labNotice4.TabIndex = 14;
            this.labNotice4.Text = "     화주 → 상차지 → 하차지 순으로 선택하시면 됩니다.";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 3;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.Controls.Add(this.btnClose, 2, 0);
            this.tlpBottom.Controls.Add(this.btnSave, 1, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 511);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 1;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Size = new System.Drawing.Size(896, 30);
            this.tlpBottom.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(809, 3);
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
            this.btnSave.Location = new System.Drawing.Point(719, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "저장";
            // 
            // JALTETORBookingSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 548);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORBookingSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "예약정보";
            ((System.ComponentModel.ISupportInitialize)(this.memMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalkgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalcbm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDimension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDoc.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAwb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstKgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAPlacePack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffhp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAPlaceStaffname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAPlaceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupest.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePickupest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBPlaceStaffname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBPlaceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffhp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBPlacePack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArriveest.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArriveest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeArriveest.Properties)).EndInit();
            this.tlpBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labMemo;
        private DevExpress.XtraEditors.MemoEdit memMemo;
        private DevExpress.XtraEditors.LabelControl labTotalkgs;
        private DevExpress.XtraEditors.SpinEdit numTotalkgs;
        private DevExpress.XtraEditors.LabelControl labTotalcbm;
        private DevExpress.XtraEditors.SpinEdit numTotalcbm;
        private DevExpress.XtraEditors.MemoEdit memDimension;
        private DevExpress.XtraEditors.SimpleButton btnDimension;
        private DevExpress.XtraEditors.LabelControl labDoc;
        private DevExpress.XtraEditors.RadioGroup rdgDoc;
        private DevExpress.XtraEditors.LabelControl labEstKgs;
        private DevExpress.XtraEditors.SpinEdit numEstKgs;
        private DevExpress.XtraEditors.LabelControl labEstPcs;
        private DevExpress.XtraEditors.SpinEdit numEstPcs;
        private DevExpress.XtraEditors.LabelControl labEst;
        private DevExpress.XtraEditors.CheckEdit chkAPlacePack;
        private DevExpress.XtraEditors.TextEdit txtAPlaceStaffhp;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAPlaceStaffname;
        private DevExpress.XtraEditors.TextEdit txtAgentName;
        private DevExpress.XtraEditors.TextEdit txtAPlaceAddr;
        private DevExpress.XtraEditors.TextEdit txtAPlaceTel;
        private DevExpress.XtraEditors.ButtonEdit btnCustomer;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAPlaceName;
        private DevExpress.XtraEditors.LabelControl labAPlace;
        private DevExpress.XtraEditors.LabelControl labAgent;
        private DevExpress.XtraEditors.LabelControl labCustomer;
        private DevExpress.XtraEditors.DateEdit datePickupest;
        private DevExpress.XtraEditors.TimeEdit timePickupest;
        private DevExpress.XtraEditors.SimpleButton btnNow;
        private DevExpress.XtraEditors.LabelControl labBPlace;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBPlaceStaffname;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBPlaceName;
        private DevExpress.XtraEditors.TextEdit txtBPlaceTel;
        private DevExpress.XtraEditors.TextEdit txtBPlaceStaffhp;
        private DevExpress.XtraEditors.TextEdit txtBPlaceAddr;
        private DevExpress.XtraEditors.CheckEdit chkBPlacePack;
        private DevExpress.XtraEditors.DateEdit dateArriveest;
        private DevExpress.XtraEditors.TimeEdit timeArriveest;
        private DevExpress.XtraEditors.SimpleButton btnEndnextday;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl labNotice1;
        private DevExpress.XtraEditors.LabelControl labDimensionNotice;
        private DevExpress.XtraEditors.LabelControl labMemoNotice;
        private DevExpress.XtraEditors.LabelControl labDimension;
        private DevExpress.XtraEditors.TextEdit txtAgentCode;
        private DevExpress.XtraEditors.LabelControl labArriveest;
        private DevExpress.XtraEditors.LabelControl labPickupest;
        private DevExpress.XtraEditors.LabelControl labAPlaceName;
        private DevExpress.XtraEditors.LabelControl labAPlaceTel;
        private DevExpress.XtraEditors.LabelControl labAPlaceAddr;
        private DevExpress.XtraEditors.LabelControl labAPlaceStaff;
        private DevExpress.XtraEditors.LabelControl labBPlaceName;
        private DevExpress.XtraEditors.LabelControl labBPlaceTel;
        private DevExpress.XtraEditors.LabelControl labBPlaceAddr;
        private DevExpress.XtraEditors.LabelControl labBPlaceStaff;
        private DevExpress.XtraEditors.LabelControl labNotice3;
        private DevExpress.XtraEditors.LabelControl labNotice2;
        private DevExpress.XtraEditors.LabelControl labNotice4;
        private DevExpress.XtraEditors.TextEdit txtAwb;
        private DevExpress.XtraEditors.LabelControl labAwb;
    }
}
