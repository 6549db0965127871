namespace LorvaRix
{
    partial class JALTETORAgentstaffSaveForm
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
            this.labId = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.chkDefault = new DevExpress.XtraEditors.CheckEdit();
            this.txtHp = new DevExpress.XtraEditors.TextEdit();
            this.tlpText = new System.Windows.Forms.TableLayoutPanel();
            this.chkSearch = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labSearch = new DevExpress.XtraEditors.LabelControl();
            this.cmbSearch = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labHp = new DevExpress.XtraEditors.LabelControl();
            this.txtPw = new DevExpress.XtraEditors.TextEdit();
            this.labPw = new DevExpress.XtraEditors.LabelControl();
            this.labDriver = new DevExpress.XtraEditors.LabelControl();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.rdgDriver = new DevExpress.XtraEditors.RadioGroup();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpButton = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHp.Properties)).BeginInit();
            this.tlpText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDriver.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // labId
            // 
            this.labId.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labId.Location = new System.Drawing.Point(3, 33);
            this.labId.Name = "labId";
            this.labId.Size = new System.Drawing.Size(74, 24);
            this.labId.TabIndex = 2;
            this.labId.Text = "ID*";
            // 
            // txtName
            // 
            this.tlpText.SetColumnSpan(this.txtName, 2);
            this.txtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(83, 3);
            this.txtName.Name = "txtName";
            this.txtName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Properties.MaxLength = 15;
            this.txtName.Size = new System.Drawing.Size(248, 24);
            this.txtName.TabIndex = 1;
            // 
            // chkDefault
            // 
            this.chkDefault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDefault.Location = new System.Drawing.Point(3, 3);
            this.chkDefault.Name = "chkDefault";
            this.chkDefault.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkDefault.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkDefault.Properties.AutoHeight = false;
            this.chkDefault.Properties.Caption = "이름*";
            this.chkDefault.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkDefault.Size = new System.Drawing.Size(74, 24);
            this.chkDefault.TabIndex = 0;
            // 
            // txtHp
            // 
            this.tlpText.SetColumnSpan(this.txtHp, 2);
            this.txtHp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHp.EnterMoveNextControl = true;
            this.txtHp.Location = new System.Drawing.Point(83, 123);
            this.txtHp.Name = "txtHp";
            this.txtHp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtHp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHp.Properties.AutoHeight = false;
            this.txtHp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtHp.Properties.MaxLength = 15;
            this.txtHp.Size = new System.Drawing.Size(248, 24);
            this.txtHp.TabIndex = 9;
            // 
            // tlpText
            // 
            this.tlpText.ColumnCount = 3;
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpText.Controls.Add(this.chkSearch, 1, 5);
            this.tlpText.Controls.Add(this.labSearch, 0, 5);
            this.tlpText.Controls.Add(this.cmbSearch, 2, 5);
            this.tlpText.Controls.Add(this.labId, 0, 1);
            this.tlpText.Controls.Add(this.txtName, 1, 0);
            this.tlpText.Controls.Add(this.chkDefault, 0, 0);
            this.tlpText.Controls.Add(this.txtHp, 1, 4);
            this.tlpText.Controls.Add(this.labHp, 0, 4);
            this.tlpText.Controls.Add(this.txtPw, 1, 2);
            this.tlpText.Controls.Add(this.labPw, 0, 2);
            this.tlpText.Controls.Add(this.labDriver, 0, 3);
            this.tlpText.Controls.Add(this.txtId, 1, 1);
            this.tlpText.Controls.Add(this.rdgDriver, 1, 3);
            this.tlpText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpText.Location = new System.Drawing.Point(0, 0);
            this.tlpText.Margin = new System.Windows.Forms.Padding(0);
            this.tlpText.Name = "tlpText";
            this.tlpText.RowCount = 6;
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpText.Size = new System.Drawing.Size(334, 180);
            this.tlpText.TabIndex = 0;
            // 
            // chkSearch
            // 
            this.chkSearch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.chkSearch.CheckOnClick = true;
            this.chkSearch.ColumnWidth = 55;
            this.chkSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSearch.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("수출", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("수입", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("기타", System.Windows.Forms.CheckState.Checked)});
            this.chkSearch.Location = new System.Drawing.Point(83, 153);
            this.chkSearch.MultiColumn = true;
            this.chkSearch.Name = "chkSearch";
            this.chkSearch.Size = new System.Drawing.Size(178, 24);
            this.chkSearch.TabIndex = 11;
            // 
            // labSearch
            // 
            this.labSearch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSearch.Location = new System.Drawing.Point(3, 153);
            this.labSearch.Name = "labSearch";
            this.labSearch.Size = new System.Drawing.Size(74, 24);
            this.labSearch.TabIndex = 10;
            this.labSearch.Text = "검색조건";
            // 
            // cmbSearch
            // 
            this.cmbSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSearch.EditValue = "전체";
            this.cmbSearch.Location = new System.Drawing.Point(267, 153);
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Properties.AutoHeight = false;
            this.cmbSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSearch.Properties.Items.AddRange(new object[] {
            "본인",
            "전체"});
            this.cmbSearch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSearch.Size = new System.Drawing.Size(64, 24);
            this.cmbSearch.TabIndex = 12;
            // 
            // labHp
            // 
            this.labHp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHp.Location = new System.Drawing.Point(3, 123);
            this.labHp.Name = "labHp";
            this.labHp.Size = new System.Drawing.Size(74, 24);
            this.labHp.TabIndex = 8;
            this.labHp.Text = "H/P";
            // 
            // txtPw
            // 
            this.tlpText.SetColumnSpan(this.txtPw, 2);
            this.txtPw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPw.EnterMoveNextControl = true;
            this.txtPw.Location = new System.Drawing.Point(83, 63);
            this.txtPw.Name = "txtPw";
            this.txtPw.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPw.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPw.Properties.AutoHeight = false;
            this.txtPw.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPw.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPw.Properties.MaxLength = 15;
            this.txtPw.Size = new System.Drawing.Size(248, 24);
            this.txtPw.TabIndex = 5;
            // 
            // labPw
            // 
            this.labPw.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPw.Location = new System.Drawing.Point(3, 63);
            this.labPw.Name = "labPw";
            this.labPw.Size = new System.Drawing.Size(74, 24);
            this.labPw.TabIndex = 4;
            this.labPw.Text = "P/W*";
            // 
            // labDriver
            // 
            this.labDriver.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDriver.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDriver.Location = new System.Drawing.Point(3, 93);
            this.labDriver.Name = "labDriver";
            this.labDriver.Size = new System.Drawing.Size(74, 24);
            this.labDriver.TabIndex = 6;
            this.labDriver.Text = "기사보기";
            // 
            // txtId
            // 
            this.tlpText.SetColumnSpan(this.txtId, 2);
            this.txtId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtId.EnterMoveNextControl = true;
            this.txtId.Location = new System.Drawing.Point(83, 33);
            this.txtId.Name = "txtId";
            this.txtId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtId.Properties.AutoHeight = false;
            this.txtId.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtId.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.Properties.MaxLength = 15;
            this.txtId.Size = new System.Drawing.Size(248, 24);
            this.txtId.TabIndex = 3;
            // 
            // rdgDriver
            // 
            this.tlpText.SetColumnSpan(this.rdgDriver, 2);
            this.rdgDriver.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgDriver.Location = new System.Drawing.Point(83, 93);
            this.rdgDriver.Name = "rdgDriver";
            this.rdgDriver.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rdgDriver.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rdgDriver.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgDriver.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rdgDriver.Size = new System.Drawing.Size(248, 24);
            this.rdgDriver.TabIndex = 7;
            // 
            // tlpTotal
            // 
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpText, 0, 0);
            this.tlpTotal.Controls.Add(this.tlpButton, 0, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.Size = new System.Drawing.Size(334, 211);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpButton
            // 
            this.tlpButton.ColumnCount = 4;
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.Controls.Add(this.btnClose, 3, 0);
            this.tlpButton.Controls.Add(this.btnDelete, 2, 0);
            this.tlpButton.Controls.Add(this.btnSave, 1, 0);
            this.tlpButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpButton.Location = new System.Drawing.Point(0, 181);
            this.tlpButton.Margin = new System.Windows.Forms.Padding(0);
            this.tlpButton.Name = "tlpButton";
            this.tlpButton.RowCount = 1;
            this.tlpButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButton.Size = new System.Drawing.Size(334, 30);
            this.tlpButton.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(247, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "닫기";
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Location = new System.Drawing.Point(157, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(84, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "삭제";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(67, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "저장";
            // 
            // JALTETORAgentstaffSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 218);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORAgentstaffSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "담당자 목록";
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHp.Properties)).EndInit();
            this.tlpText.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDriver.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labId;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.CheckEdit chkDefault;
        private DevExpress.XtraEditors.TextEdit txtHp;
        private System.Windows.Forms.TableLayoutPanel tlpText;
        private DevExpress.XtraEditors.LabelControl labHp;
        private DevExpress.XtraEditors.TextEdit txtPw;
        private DevExpress.XtraEditors.LabelControl labPw;
        private DevExpress.XtraEditors.LabelControl labDriver;
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraEditors.RadioGroup rdgDriver;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpButton;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl labSearch;
        private DevExpress.XtraEditors.CheckedListBoxControl chkSearch;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSearch;
    }
}
