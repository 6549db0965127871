/*
 * Small progress window that FileControl opens for each transfer and updates from its worker
 * thread. Every public setter checks InvokeRequired on its target control and, when called off the
 * UI thread, queues itself again with BeginInvoke. Updates therefore arrive asynchronously but in
 * the order they were made. Closes initiated by the user don't take effect, so disposal is what
 * removes the window.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;

namespace VeldaDex
{
    public class StatusForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by FileControl.ShowStatusForm to the control that opened the window.
        /// </summary>
        private FileControl downloadControl;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraEditors.LabelControl labTotalSize;
        private DevExpress.XtraEditors.LabelControl labSizeBar;
        private DevExpress.XtraEditors.LabelControl labCurrSize;
        private DevExpress.XtraEditors.LabelControl labNameTxt;
        private DevExpress.XtraEditors.LabelControl labSize;
        private DevExpress.XtraEditors.LabelControl labFileName;
        public FileControl DownloadControl
        {
            get { return this.downloadControl; }
            set { this.downloadControl = value; }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Handlers are attached after InitializeComponent, once the form and its controls exist.
        /// </summary>
        public StatusForm()
        {
            try
            {
                InitializeComponent();
                FormInitialize();
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        private void FormInitialize()
        {
            try
            {
                this.Load += new EventHandler(StatusForm_Load);
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(StatusForm_FormClosing);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        private void StatusForm_Load(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// Closing by the user or the program is cancelled, including the Close call made by
        /// FileControl, so the user can't dismiss the window during a transfer. It goes away when
        /// Dispose is called, or when the application exits or Windows shuts down.
        /// </summary>
        private void StatusForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (e.CloseReason == CloseReason.UserClosing) e.Cancel = true;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Shows text in the name label. FileControl first passes a start message, then the file
        /// name once the worker begins.
        /// </summary>
        public void SetStringFile(string value)
        {
            if (this.labNameTxt.InvokeRequired)
            {
                StringDelegate del = new StringDelegate(SetStringFile);
                // BeginInvoke returns at once, so the worker thread never waits on the UI. The
                // other setters follow the same pattern, which relies on the window's handle
                // already existing, as it does after Show.
                this.BeginInvoke(del, new object[] { value });
            }
            else
            {
                labNameTxt.Text = value;
            }
        }
        /// <summary>
        /// Shows the byte count as a plain number with no unit or separators, e.g. 4096.
        /// </summary>
        public void SetLabelTotal(long value)
        {
            if (this.labTotalSize.InvokeRequired)
            {
                LongDelegate del = new LongDelegate(SetLabelTotal);
                this.BeginInvoke(del, new object[] { value });
            }
            else
            {
                labTotalSize.Text = value.ToString();
            }
        }
        public void SetLabelCurr(long value)
        {
            if (this.labCurrSize.InvokeRequired)
            {
                LongDelegate del = new LongDelegate(SetLabelCurr);
                this.BeginInvoke(del, new object[] { value });
            }
            else
            {
                labCurrSize.Text = value.ToString();
            }
        }
        /// <summary>
        /// Takes the percentage FileControl computes. The designer code sets no Minimum or Maximum,
        /// so the bar keeps its default range.
        /// </summary>
        public void SetProgressBar(int value)
        {
            if (this.progressBar.InvokeRequired)
            {
                IntDelegate del = new IntDelegate(SetProgressBar);
                this.BeginInvoke(del, new object[] { value });
            }
            else
            {
                progressBar.EditValue = value;
            }
        }

        /// <summary>
        /// Signatures matching the setters, used to invoke them again on the UI thread.
        /// </summary>
        private delegate void IntDelegate(int vlaue);
        private delegate void LongDelegate(long value);
        private delegate void StringDelegate(string value);

        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container before the base form's own disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.labTotalSize = new DevExpress.XtraEditors.LabelControl();
            this.labSizeBar = new DevExpress.XtraEditors.LabelControl();
            this.labCurrSize = new DevExpress.XtraEditors.LabelControl();
            this.labNameTxt = new DevExpress.XtraEditors.LabelControl();
            this.labSize = new DevExpress.XtraEditors.LabelControl();
            this.labFileName = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(2, 46);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(300, 18);
            this.progressBar.TabIndex = 6;
            // 
            // labTotalSize
            // 
            this.labTotalSize.Location = new System.Drawing.Point(152, 26);
            this.labTotalSize.Name = "labTotalSize";
            this.labTotalSize.Size = new System.Drawing.Size(0, 14);
            this.labTotalSize.TabIndex = 5;
            // 
            // labSizeBar
            // 
            this.labSizeBar.Location = new System.Drawing.Point(141, 26);
            this.labSizeBar.Name = "labSizeBar";
            this.labSizeBar.Size = new System.Drawing.Size(5, 14);
            this.labSizeBar.TabIndex = 4;
            this.labSizeBar.Text = "/";
            // 
            // labCurrSize
            // 
            this.labCurrSize.Location = new System.Drawing.Point(62, 26);
            this.labCurrSize.Name = "labCurrSize";
            this.labCurrSize.Size = new System.Drawing.Size(0, 14);
            this.labCurrSize.TabIndex = 3;
            // 
            // labNameTxt
            // 
            this.labNameTxt.Location = new System.Drawing.Point(72, 6);
            this.labNameTxt.Name = "labNameTxt";
            this.labNameTxt.Size = new System.Drawing.Size(0, 14);
            this.labNameTxt.TabIndex = 1;
            // 
            // labSize
            // 
            this.labSize.Location = new System.Drawing.Point(2, 26);
            this.labSize.Name = "labSize";
            this.labSize.Size = new System.Drawing.Size(54, 14);
            this.labSize.TabIndex = 2;
            this.labSize.Text = "File Size : ";
            // 
            // labFileName
            // 
            this.labFileName.Location = new System.Drawing.Point(2, 6);
            this.labFileName.Name = "labFileName";
            this.labFileName.Size = new System.Drawing.Size(64, 14);
            this.labFileName.TabIndex = 0;
            this.labFileName.Text = "File Name : ";
            // 
            // StatusForm
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(305, 71);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.labTotalSize);
            this.Controls.Add(this.labSizeBar);
            this.Controls.Add(this.labCurrSize);
            this.Controls.Add(this.labNameTxt);
            this.Controls.Add(this.labSize);
            this.Controls.Add(this.labFileName);
            this.Name = "StatusForm";
            this.Text = "StatusForm";
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
