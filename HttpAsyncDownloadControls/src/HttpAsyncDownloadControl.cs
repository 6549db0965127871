/*
 * Downloads a list of URLs over HTTP into the DownLoad folder beside the program while a
 * StatusForm shows progress. DownloadFiles, or the button handler, locks the input, opens the
 * status form on the UI thread, then starts BeginCalculateFileSize on a thread-pool thread through
 * an asynchronous delegate call. That worker first requests each URL to read its length, then
 * requests each one again and copies the body to disk in 1 KB chunks, reporting every chunk to the
 * status form. The form's Cancel button sets EnableExit, which the copy loop checks between
 * chunks, and CloseStatusForm resets it. isDownloadComplete and downloadException report the
 * outcome to the host.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;

namespace HttpAsyncDownloadControls
{
	public partial class HttpAsyncDownloadControl : System.Windows.Forms.UserControl
	{
		#region UI Control
		private System.Windows.Forms.TextBox txtUrl;
		private System.Windows.Forms.Button btnDownload;
		private System.Windows.Forms.Label lblStatus;
		#endregion

		/// <summary>
		/// Byte lengths by the same index as downloadList. An entry is -1 when the server sent no
		/// length.
		/// </summary>
		private long[] fileSizeList = null;
		private string path = null;
		private StatusForm statusForm = null;
		/// <summary>
		/// Cancel request. StatusForm sets it on the UI thread through EnableExit, and the worker
		/// reads it after each chunk.
		/// </summary>
		private bool enableExit = false;
		/// <summary>
		/// Host programs check this flag. It is false from the start of DownloadFiles and becomes
		/// true when the download loop ends, whether all files were written, the user cancelled or
		/// a request or transfer failed.
		/// </summary>
		public bool isDownloadComplete = false;
		/// <summary>
		/// The error that ended the last download, or null when it ended without one.
		/// </summary>
		public System.Exception downloadException = null;
		private string[] downloadList = null;

		public HttpAsyncDownloadControl()
		{
			// This call is required by the Windows.Forms Designer.
			try
			{
				InitializeComponent();

				// FormInitialize runs after InitializeComponent. A failure in either is shown in a
				// message box and not thrown, so the control is still created.
				FormInitialize();
			}
			catch(System.Exception exp)
			{
				System.Windows.Forms.MessageBox.Show(exp.Message);
			}
		}

		/// <summary>
		/// The download folder is the DownLoad folder beside the program, the one the host reads.
		/// </summary>
		private void FormInitialize()
		{
			try
			{
				//
				// Downlad path
				//
				this.path = System.Windows.Forms.Application.StartupPath + @"\DownLoad";
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Method for do downloading
		/// </summary>
		private void btnDownload_Click(object sender, System.EventArgs e)
		{
			try
			{
                // The list holds three copies of the typed URL, so the same file is fetched three
                // times to the same target path, and each copy replaces the last.
                this.downloadList = new string[3];
                this.downloadList[0] = this.txtUrl.Text;
                this.downloadList[1] = this.txtUrl.Text;
                this.downloadList[2] = this.txtUrl.Text;

				if(this.downloadList == null || this.downloadList.Length == 0)
					throw new System.Exception("다운로드할 파일이 설정되지 않았습니다.");

                this.UpdateUI(false);

                // The status form must exist before the worker starts, because the worker writes
                // to statusForm from its first step.
                this.ShowStatusForm();
				statusForm.SetButtonState(false);
				statusForm.SetLabelTitle("다운로드할 파일목록과 크기를 가져옵니다.");
                
				// BeginInvoke on the delegate runs BeginCalculateFileSize on a thread-pool thread
				// and returns at once. Its result is never collected, so only the public flags
				// tell the host the outcome.
				VoidDelegate del = new VoidDelegate(this.BeginCalculateFileSize);
				del.BeginInvoke(null, null);
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

        public void DownloadFiles(string[] list, long[] fs)
        {
            try
            {
                // Both results are reset before the list is checked, so a host polling them never
                // reads the outcome of an earlier batch.
                this.isDownloadComplete = false;
                this.downloadException = null;
                this.downloadList = list;
                fileSizeList = fs;
                
                if (this.downloadList == null || this.downloadList.Length == 0)
                    throw new System.Exception("다운로드할 파일이 설정되지 않았습니다.");
                
                this.lblStatus.Text = "업데이트에 필요한 파일을 다운로드 합니다.";
                this.UpdateUI(false);

                //
                // Show status form
                //
                this.ShowStatusForm();
                statusForm.SetButtonState(false);
                statusForm.SetLabelTitle("다운로드할 파일목록과 크기를 가져옵니다.");
                
                VoidDelegate del = new VoidDelegate(this.BeginCalculateFileSize);
                del.BeginInvoke(null, null);
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
        }

        public void SetStatus(string val)
        {
            try
            {
                this.lblStatus.Text = val;
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
        }

		/// <summary>
		/// Runs on the worker thread. It replaces fileSizeList with each response's ContentLength
		/// from a first request per URL, then makes a second request per URL for the body. UI
		/// changes go only through StatusForm setters or UpdateUI, which marshal to the UI thread.
		/// </summary>
		private void BeginCalculateFileSize()
		{
			WebResponse res = null;
			System.IO.Stream stream = null;
			System.IO.FileStream fs = null;

			try
			{
				//
				// Calculating the size of file that will downloaded
				//
				this.fileSizeList = new long[downloadList.Length];

				for(int i=0; i<this.downloadList.Length; i++)
				{
					WebRequest req = WebRequest.Create(this.downloadList[i]);
					res = req.GetResponse();
					
					this.fileSizeList[i] = res.ContentLength;
					res.Close();

					statusForm.SetLabelTitle(string.Format("{0}개의 파일의 크기 및 상태를 분석했습니다.", i+1));

					System.Threading.Thread.Sleep(100);
					System.Windows.Forms.Application.DoEvents();
				}

				statusForm.SetLabelTitle(string.Format("{0}개의 파일을 다운로드합니다.", downloadList.Length));
				// Cancel is enabled only for the copy phase, not while sizes are being fetched.
				statusForm.SetButtonState(true);

				//
				// Downloading files
				//
				long currSize = 0;
				for(int i=0; i<this.downloadList.Length; i++)
				{
					WebRequest req = WebRequest.Create(this.downloadList[i]);
					res = req.GetResponse();
				
					stream = res.GetResponseStream();
					fs = new System.IO.FileStream(this.GetTargetPath(i), System.IO.FileMode.Create);

					// Buffer read & write
					long currSizeForThisFile = 0;
					byte[] chunk = new byte[1024];
					while(true)
					{
						// Read returns 0 at end of stream. The same branch also closes the file
						// when enableExit is set, so a cancelled file stays on disk partly
						// written.
						int chunkLen = stream.Read(chunk, 0, 1024);
						if(chunkLen > 0 && enableExit == false)
						{							
							fs.Write(chunk, 0, chunkLen);
							currSize += chunkLen;
							currSizeForThisFile += chunkLen;
							statusForm.SetStatus(i+1, this.downloadList.Length, currSize, currSizeForThisFile, this.GetAllFileSize(), this.fileSizeList[i], this.GetFileName(i));
						}
						else
						{
							fs.Close();
							stream.Close();
							res.Close();

							System.Threading.Thread.Sleep(50);

							break;
						}
					}

					// Ends the outer loop so that no further URL is requested after a cancel.
					if(enableExit == true)
						break;
				}

				this.CloseStatusForm();
				this.UpdateUI(true);

				// This is set after UpdateUI, whose work may still be queued on the UI thread when
				// the host sees the flag.
				this.isDownloadComplete = true;
			}
			catch(System.Exception exp)
			{
				// This runs on a thread-pool thread, where a thrown exception is lost: the download
				// ends here as after a cancel, and the host reads the error from downloadException.
				if(fs != null) fs.Close();
				if(stream != null) stream.Close();
				if(res != null) res.Close();

				this.downloadException = exp;
				this.CloseStatusForm();
				this.UpdateUI(true);

				this.isDownloadComplete = true;
			}
		}

		/// <summary>
		/// Creates a new StatusForm on the calling thread, which then owns its window. Call this
		/// from the UI thread.
		/// </summary>
		public void ShowStatusForm()
		{
			try
			{
				this.statusForm = new StatusForm();
				statusForm.Owner = this.ParentForm;
				statusForm.DownlaodControl = this;
				statusForm.Show();
			}
			catch(System.Exception exp)
			{
				throw exp;
			}

		}

		private void CheckState()
		{
			string header = @"http://";

			try
			{
				if(this.txtUrl.Text.IndexOf(header) > -1)
					this.btnDownload.Enabled = true;
				else
					this.btnDownload.Enabled = false;
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

		public void CloseStatusForm()
		{
			try
			{
				// The test uses statusForm, whose window was made on the UI thread. From the
				// worker, the call is re-queued on this control's thread and returns at once.
				if (statusForm.InvokeRequired)
				{
					MethodInvoker del = new MethodInvoker(CloseStatusForm);
					this.BeginInvoke(del);
				}
				else
				{
					statusForm.Close();
					statusForm.Dispose();

					// Reset the disable exit state
					this.enableExit = false;
				}
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

		#region Helper methods

		#region Delegates
		private delegate void VoidDelegate();
		private delegate void BoolDelegate(bool value);
		#endregion

		/// <summary>
		/// Passing true unlocks both the text box and the button after a download, and false locks
		/// them while one runs.
		/// </summary>
		public void UpdateUI(bool value)
		{
			try
			{
				if (this.InvokeRequired)
				{
					BoolDelegate d = new BoolDelegate(UpdateUI);
					this.BeginInvoke(d, new object[] { value });
				}
				else
				{
					this.txtUrl.Enabled = this.btnDownload.Enabled = value;
				}
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

		private long GetAllFileSize()
		{
			long size = 0;

			try
			{
				if(this.fileSizeList == null)
					throw new System.Exception("파일들의 크기가 설정되지 않았습니다.");

				// An entry of -1 for an unknown length is added as it is, so the total drops by
				// one for each such file.
				foreach(long value in this.fileSizeList)
					size += value;

				return size;
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

		private string GetFileName(int index)
		{
			string separator = @"/";
			// LastIndexOf gives -1 when there is no slash, and Substring then takes the whole
			// string. For example, ".../win/a.exe" gives "a.exe", and a URL ending in "/" gives an
			// empty name.
			int location = this.downloadList[index].LastIndexOf(separator);

			try
			{
				return this.downloadList[index].Substring(location+separator.Length, this.downloadList[index].Length - location - separator.Length);
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
			
		}

		private string GetSavedPath()
		{
			try
			{
				// Ensures exactly one trailing backslash. For example, "C:\App\DownLoad" becomes
				// "C:\App\DownLoad\".
				return (path[path.Length-1] == '\\')?path:(path + "\\");
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
			
		}

		private string GetTargetPath(int index)
		{
			string basePath = System.IO.Path.GetFullPath(this.GetSavedPath());
			string target = System.IO.Path.GetFullPath(System.IO.Path.Combine(basePath, this.GetFileName(index)));

			// The trailing backslash on basePath makes the prefix test reject a sibling such as
			// "C:\App\DownLoadX\f". GetFullPath resolves "..", so a name that climbs out fails
			// StartsWith. An empty name resolves to basePath itself and fails the length test.
			if(!target.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) || target.Length == basePath.Length)
				throw new System.Exception("저장 경로가 다운로드 폴더를 벗어납니다.");

			return target;
		}
		#endregion

		#region Properties
		/// <summary>
		/// StatusForm's Cancel button sets this to true, and CloseStatusForm sets it back to false.
		/// </summary>
		public bool EnableExit
		{
			get
			{
				return this.enableExit;
			}
			set
			{
				this.enableExit = value;
			}
		}

		public string[] DownloadList
		{
			get
			{
				return this.downloadList;
			}
			set
			{
				this.downloadList = value;
			}
		}
		#endregion
	}
}
