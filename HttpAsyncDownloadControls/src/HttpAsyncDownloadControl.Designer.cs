namespace HttpAsyncDownloadControls
{
	partial class HttpAsyncDownloadControl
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnDownload = new System.Windows.Forms.Button();
			this.txtUrl = new System.Windows.Forms.TextBox();
			this.lblStatus = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnDownload
			// 
			this.btnDownload.Location = new System.Drawing.Point(40, 56);
			this.btnDownload.Name = "btnDownload";
			this.btnDownload.Size = new System.Drawing.Size(96, 23);
			this.btnDownload.TabIndex = 0;
			this.btnDownload.Text = "&Download";
			this.btnDownload.Visible = false;
			this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
			// 
			// txtUrl
			// 
			this.txtUrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtUrl.Location = new System.Drawing.Point(8, 16);
			this.txtUrl.Name = "txtUrl";
			this.txtUrl.Size = new System.Drawing.Size(344, 21);
			this.txtUrl.TabIndex = 1;
			this.txtUrl.Text = "http://download.adobe.com/pub/adobe/acrobatreader/win/5.x/5.1/AcroReader51_KOR.ex"+
                "e";
			// 
			// lblStatus
			// 
			this.lblStatus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblStatus.Location = new System.Drawing.Point(0, 0);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(360, 104);
			this.lblStatus.TabIndex = 2;
			this.lblStatus.Text = "업데이트 정보를 확인중입니다.";
			this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// HttpAsyncDownloadControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.txtUrl);
			this.Controls.Add(this.btnDownload);
			this.Name = "HttpAsyncDownloadControl";
			this.Size = new System.Drawing.Size(360, 104);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
