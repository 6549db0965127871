namespace LorvaRix
{
    partial class JALTETORDimensionSaveForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALTETORDimensionSaveForm));
            this.bandPcs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPcs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemPCS = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.bandVolume = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colVolume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemVolume = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.itemHeight = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.itemWide = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colHeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandHeight = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.itemEnterCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labCbmtotal = new DevExpress.XtraEditors.LabelControl();
            this.numTotalcbm = new DevExpress.XtraEditors.SpinEdit();
            this.labTotalpcs = new DevExpress.XtraEditors.LabelControl();
            this.labTotalvolume = new DevExpress.XtraEditors.LabelControl();
            this.numTotalvolume = new DevExpress.XtraEditors.SpinEdit();
            this.labTotal = new DevExpress.XtraEditors.LabelControl();
            this.numTotalpcs = new DevExpress.XtraEditors.SpinEdit();
            this.colWide = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandWide = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.itemLength = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.gridDimension = new DevExpress.XtraGrid.GridControl();
            this.cntMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.BindingDimension = new System.Windows.Forms.BindingSource(this.components);
            this.DSDimension = new truckingDataTypes.trucking_dimension_tbl();
            this.bandedDimension = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandLength = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.itemPCS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemWide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemEnterCheck)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalcbm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalvolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalpcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLength)).BeginInit();
            this.tlpTop.SuspendLayout();
            this.tlpTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDimension)).BeginInit();
            this.cntMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingDimension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSDimension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedDimension)).BeginInit();
            this.SuspendLayout();
            // 
            // bandPcs
            // 
            this.bandPcs.Caption = "수량";
            this.bandPcs.Columns.Add(this.colPcs);
            this.bandPcs.Name = "bandPcs";
            this.bandPcs.Width = 50;
            // 
            // colPcs
            // 
            this.colPcs.Caption = " ";
            this.colPcs.ColumnEdit = this.itemPCS;
            this.colPcs.FieldName = "trucking_dimension_pcs";
            this.colPcs.Name = "colPcs";
            this.colPcs.Visible = true;
            this.colPcs.Width = 50;
            // 
            // itemPCS
            // 
            this.itemPCS.AutoHeight = false;
            this.itemPCS.IsFloatValue = false;
            this.itemPCS.Mask.EditMask = "N00";
            this.itemPCS.Name = "itemPCS";
            // 
            // bandVolume
            // 
            this.bandVolume.Caption = "적용볼륨";
            this.bandVolume.Columns.Add(this.colVolume);
            this.bandVolume.Name = "bandVolume";
            this.bandVolume.Width = 50;
            // 
            // colVolume
            // 
            this.colVolume.Caption = " ";
            this.colVolume.ColumnEdit = this.itemVolume;
            this.colVolume.FieldName = "trucking_dimension_volume";
            this.colVolume.Name = "colVolume";
            this.colVolume.OptionsColumn.AllowEdit = false;
            this.colVolume.Visible = true;
            this.colVolume.Width = 50;
            // 
            // itemVolume
            // 
            this.itemVolume.AutoHeight = false;
            this.itemVolume.Mask.EditMask = "#,#0.##";
            this.itemVolume.Mask.ShowPlaceHolders = false;
            this.itemVolume.Name = "itemVolume";
            // 
            // itemHeight
            // 
            this.itemHeight.AutoHeight = false;
            this.itemHeight.Mask.EditMask = "#,#0.#";
            this.itemHeight.Mask.ShowPlaceHolders = false;
            this.itemHeight.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.itemHeight.Name = "itemHeight";
            // 
            // itemWide
            // 
            this.itemWide.AutoHeight = false;
            this.itemWide.Mask.EditMask = "#,#0.#";
            this.itemWide.Mask.ShowPlaceHolders = false;
            this.itemWide.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.itemWide.Name = "itemWide";
            // 
            // colHeight
            // 
            this.colHeight.Caption = " ";
            this.colHeight.ColumnEdit = this.itemHeight;
            this.colHeight.FieldName = "trucking_dimension_height";
            this.colHeight.Name = "colHeight";
            this.colHeight.Visible = true;
            this.colHeight.Width = 50;
            // 
            // bandHeight
            // 
            this.bandHeight.Caption = "Height";
            this.bandHeight.Columns.Add(this.colHeight);
            this.bandHeight.Name = "bandHeight";
            this.bandHeight.Width = 50;
            // 
            // itemEnterCheck
            // 
            this.itemEnterCheck.AutoHeight = false;
            this.itemEnterCheck.Name = "itemEnterCheck";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Controls.Add(this.labCbmtotal, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.numTotalcbm, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTotalpcs, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTotalvolume, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.numTotalvolume, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTotal, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.numTotalpcs, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 261);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(530, 30);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // labCbmtotal
            // 
            this.labCbmtotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCbmtotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCbmtotal.Location = new System.Drawing.Point(493, 3);
            this.labCbmtotal.Name = "labCbmtotal";
            this.labCbmtotal.Size = new System.Drawing.Size(34, 24);
            this.labCbmtotal.TabIndex = 6;
            this.labCbmtotal.Text = "CBM";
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
            this.numTotalcbm.Location = new System.Drawing.Point(373, 3);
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
            this.numTotalcbm.Size = new System.Drawing.Size(114, 24);
            this.numTotalcbm.TabIndex = 5;
            // 
            // labTotalpcs
            // 
            this.labTotalpcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalpcs.Location = new System.Drawing.Point(173, 3);
            this.labTotalpcs.Name = "labTotalpcs";
            this.labTotalpcs.Size = new System.Drawing.Size(34, 24);
            this.labTotalpcs.TabIndex = 2;
            this.labTotalpcs.Text = "PCS";
            // 
            // labTotalvolume
            // 
            this.labTotalvolume.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalvolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalvolume.Location = new System.Drawing.Point(333, 3);
            this.labTotalvolume.Name = "labTotalvolume";
            this.labTotalvolume.Size = new System.Drawing.Size(34, 24);
            this.labTotalvolume.TabIndex = 4;
            this.labTotalvolume.Text = "KGS";
            // 
            // numTotalvolume
            // 
            this.numTotalvolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTotalvolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTotalvolume.EnterMoveNextControl = true;
            this.numTotalvolume.Location = new System.Drawing.Point(213, 3);
            this.numTotalvolume.Name = "numTotalvolume";
            this.numTotalvolume.Properties.Appearance.Options.UseTextOptions = true;
            this.numTotalvolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numTotalvolume.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numTotalvolume.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numTotalvolume.Properties.AutoHeight = false;
            this.numTotalvolume.Properties.DisplayFormat.FormatString = "#,#";
            this.numTotalvolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalvolume.Properties.EditFormat.FormatString = "#,#";
            this.numTotalvolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalvolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numTotalvolume.Properties.Mask.ShowPlaceHolders = false;
            this.numTotalvolume.Properties.ReadOnly = true;
            this.numTotalvolume.Size = new System.Drawing.Size(114, 24);
            this.numTotalvolume.TabIndex = 3;
            // 
            // labTotal
            // 
            this.labTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotal.Location = new System.Drawing.Point(3, 3);
            this.labTotal.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.labTotal.Name = "labTotal";
            this.labTotal.Size = new System.Drawing.Size(37, 24);
            this.labTotal.TabIndex = 0;
            this.labTotal.Text = "Total";
            // 
            // numTotalpcs
            // 
            this.numTotalpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTotalpcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTotalpcs.Location = new System.Drawing.Point(53, 3);
            this.numTotalpcs.Name = "numTotalpcs";
            this.numTotalpcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numTotalpcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numTotalpcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numTotalpcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numTotalpcs.Properties.AutoHeight = false;
            this.numTotalpcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numTotalpcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalpcs.Properties.EditFormat.FormatString = "#,#";
            this.numTotalpcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalpcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numTotalpcs.Properties.Mask.ShowPlaceHolders = false;
            this.numTotalpcs.Properties.ReadOnly = true;
            this.numTotalpcs.Size = new System.Drawing.Size(114, 24);
            this.numTotalpcs.TabIndex = 1;
            // 
            // colWide
            // 
            this.colWide.Caption = " ";
            this.colWide.ColumnEdit = this.itemWide;
            this.colWide.FieldName = "trucking_dimension_wide";
            this.colWide.Name = "colWide";
            this.colWide.Visible = true;
            this.colWide.Width = 50;
            // 
            // bandWide
            // 
            this.bandWide.Caption = "Wide";
            this.bandWide.Columns.Add(this.colWide);
            this.bandWide.Name = "bandWide";
            this.bandWide.Width = 50;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(353, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            // 
            // itemLength
            // 
            this.itemLength.AutoHeight = false;
            this.itemLength.Mask.EditMask = "#,#0.#";
            this.itemLength.Mask.ShowPlaceHolders = false;
            this.itemLength.Name = "itemLength";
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
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(530, 30);
            this.tlpTop.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(443, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(344, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ SIZE";
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.gridDimension, 0, 2);
            this.tlpTotal.Controls.Add(this.tableLayoutPanel1, 0, 3);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 4;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.Size = new System.Drawing.Size(530, 291);
            this.tlpTotal.TabIndex = 0;
            // 
            // gridDimension
            // 
            this.gridDimension.ContextMenuStrip = this.cntMenu;
            this.gridDimension.DataSource = this.BindingDimension;
            this.gridDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDimension.Location = new System.Drawing.Point(3, 34);
            this.gridDimension.MainView = this.bandedDimension;
            this.gridDimension.Name = "gridDimension";
            this.gridDimension.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemLength,
            this.itemWide,
            this.itemHeight,
            this.itemVolume,
            this.itemEnterCheck,
            this.itemPCS});
            this.gridDimension.Size = new System.Drawing.Size(524, 224);
            this.gridDimension.TabIndex = 1;
            this.gridDimension.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedDimension});
            // 
            // cntMenu
            // 
            this.cntMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolDelete});
            this.cntMenu.Name = "cntMenu";
            this.cntMenu.Size = new System.Drawing.Size(99, 26);
            // 
            // toolDelete
            // 
            this.toolDelete.Name = "toolDelete";
            this.toolDelete.Size = new System.Drawing.Size(98, 22);
            this.toolDelete.Text = "삭제";
            // 
            // BindingDimension
            // 
            this.BindingDimension.DataMember = "DimensionTable";
            this.BindingDimension.DataSource = this.DSDimension;
            // 
            // DSDimension
            // 
            this.DSDimension.DataSetName = "trucking_dimension_tbl";
            this.DSDimension.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedDimension
            // 
            this.bandedDimension.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandLength,
            this.bandWide,
            this.bandHeight,
            this.bandPcs,
            this.bandVolume});
            this.bandedDimension.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLength,
            this.colWide,
            this.colHeight,
            this.colPcs,
            this.colVolume});
            this.bandedDimension.GridControl = this.gridDimension;
            this.bandedDimension.Name = "bandedDimension";
            this.bandedDimension.OptionsCustomization.AllowSort = false;
            this.bandedDimension.OptionsNavigation.EnterMoveNextColumn = true;
            this.bandedDimension.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedDimension.OptionsView.ShowChildrenInGroupPanel = true;
            this.bandedDimension.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedDimension.OptionsView.ShowGroupPanel = false;
            // 
            // bandLength
            // 
            this.bandLength.Caption = "Length";
            this.bandLength.Columns.Add(this.colLength);
            this.bandLength.Name = "bandLength";
            this.bandLength.Width = 50;
            // 
            // colLength
            // 
            this.colLength.Caption = " ";
            this.colLength.ColumnEdit = this.itemLength;
            this.colLength.FieldName = "trucking_dimension_length";
            this.colLength.Name = "colLength";
            this.colLength.Visible = true;
            this.colLength.Width = 50;
            // 
            // JALTETORDimensionSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 298);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORDimensionSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dimension 정보";
            ((System.ComponentModel.ISupportInitialize)(this.itemPCS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemWide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemEnterCheck)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numTotalcbm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalvolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalpcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLength)).EndInit();
            this.tlpTop.ResumeLayout(false);
            this.tlpTotal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDimension)).EndInit();
            this.cntMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BindingDimension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSDimension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedDimension)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPcs;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemPCS;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemHeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemWide;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHeight;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemEnterCheck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl labCbmtotal;
        private DevExpress.XtraEditors.SpinEdit numTotalcbm;
        private DevExpress.XtraEditors.LabelControl labTotalpcs;
        private DevExpress.XtraEditors.LabelControl labTotalvolume;
        private DevExpress.XtraEditors.SpinEdit numTotalvolume;
        private DevExpress.XtraEditors.LabelControl labTotal;
        private DevExpress.XtraEditors.SpinEdit numTotalpcs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWide;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandWide;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemLength;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private DevExpress.XtraGrid.GridControl gridDimension;
        private System.Windows.Forms.ContextMenuStrip cntMenu;
        private System.Windows.Forms.ToolStripMenuItem toolDelete;
        private System.Windows.Forms.BindingSource BindingDimension;
        private truckingDataTypes.trucking_dimension_tbl DSDimension;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedDimension;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLength;
    }
}
