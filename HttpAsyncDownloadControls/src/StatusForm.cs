/*
 * Shows the progress of an HttpAsyncDownloadControl download in a fixed dialog with a title, a bar
 * and label for the current file, a bar and label for the batch, and a Cancel button. The control
 * creates the form, sets DownlaodControl and calls the public setters from a worker thread. Each
 * setter checks InvokeRequired and, when called off the UI thread, queues itself with BeginInvoke
 * and returns at once, so the download loop never waits for painting. The Cancel button writes
 * back to the control through EnableExit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HttpAsyncDownloadControls
{
	public partial class StatusForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.ProgressBar progressBarTotal;
		private System.Windows.Forms.Label labelTotal;
		private System.Windows.Forms.Label labelTitle;
		private System.Windows.Forms.ProgressBar progressBarFile;
		private System.Windows.Forms.Label labelFile;

		/// <summary>
		/// The control that opened this form. It must be set before Cancel is clicked, since
		/// btnCancel_Click uses it directly.
		/// </summary>
		private HttpAsyncDownloadControl downloadContrl;

		public StatusForm()
		{
			try
			{
				//
				// Windows 폼 디자이너 지원에 필요합니다.
				//
				InitializeComponent();
				// Handlers are attached after InitializeComponent, because btnCancel only exists
				// once that method has created it.
				FormInitialize();
			}
			catch(System.Exception exp)
			{
				System.Windows.Forms.MessageBox.Show(exp.Message);
			}
		}

		private void FormInitialize()
		{
			try
			{
				//
				// Event binding
				//
				this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
				this.Load += new EventHandler(this.StatusForm_Load);
				this.FormClosing += new FormClosingEventHandler(this.StatusForm_FormClosing);
			}
			catch(System.Exception exp)
			{
				System.Windows.Forms.MessageBox.Show(exp.Message);
			}

		}

		/// <summary>
		/// Centres the form over its owner, then clamps it to the primary screen's working area.
		/// For example, an owner at (100, 100) sized 800x600 and a form 450 wide and 210 tall give
		/// x = 100 + 175 = 275 and y = 100 + 195 = 295.
		/// </summary>
		private void StatusForm_Load(object sender, EventArgs e)
		{
			try
			{
				// show at the center of the parent form
				if(this.Owner != null)
				{
					int x = this.Owner.Location.X + (this.Owner.Width - this.Width) / 2;
					int y = this.Owner.Location.Y + (this.Owner.Height - this.Height) / 2;
					// check the desktop window
					x = Math.Min(Screen.PrimaryScreen.WorkingArea.Width - this.Width, x);
					y = Math.Min(Screen.PrimaryScreen.WorkingArea.Height - this.Height, y);
					
					// Math.Max keeps the window from starting left of or above 0 when the owner or
					// the form is larger than the screen.
					this.Location = new Point(Math.Max(0, x), Math.Max(0, y));
				}
			}
			catch(System.Exception exp)
			{
				System.Windows.Forms.MessageBox.Show(exp.Message);
			}

		}

		/// <summary>
		/// A close request of the user or the program is cancelled, so the user cannot dismiss this
		/// window while files are downloading; the Cancel button is the only way to stop. An
		/// application exit or a Windows shutdown still closes it.
		/// </summary>
		private void StatusForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// disable close event
				if (e.CloseReason == CloseReason.UserClosing) e.Cancel = true;
			}
			catch(System.Exception exp)
			{
				System.Windows.Forms.MessageBox.Show(exp.Message);
			}

		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			try
			{
				// Disabling the button makes cancel one-shot. The worker sees the flag only after
				// its current Read returns, so the stop can come one chunk later.
				this.btnCancel.Enabled = false;
				downloadContrl.EnableExit = true;
			}
			catch(System.Exception exp)
			{
				System.Windows.Forms.MessageBox.Show(exp.Message);
			}
		}

		/// <summary>
		/// Multiplying by 100L before dividing keeps integer division from truncating to 0.
		/// Example: 512 of 2048 bytes gives 100 * 512 / 2048 = 25%. A size of zero (an empty file
		/// or batch) or an unknown one gives 0%.
		/// </summary>
		public void SetStatus(int currCount, int totalCount, long currSize, long currSizeForThisFile, long totalSize, long currFileSize, string currFileName)
		{
			int totalPercentage = (totalSize > 0) ? (int)(100L * currSize / totalSize) : 0;
			int filePercentage = (currFileSize > 0) ? (int)(100L * currSizeForThisFile / currFileSize) : 0;
			
			try
			{
				SetLabelFile(string.Format("{0} 파일 다운로드중. {1}% 완료", currFileName, filePercentage));
				// currCount is 1-based because the worker passes i+1, so the second of three files
				// shows 2/3.
				SetLabelTotal(string.Format("전체 {0}% 완료. ({1}/{2}개 진행중) {3}/{4} KByte", totalPercentage, currCount , totalCount, currSize, totalSize));

				// Values stay within 0 to 100, which matches the ProgressBar default range, since
				// the designer sets no Maximum.
				SetProgressBarFile(filePercentage);
				SetProgressBarTotal(totalPercentage);
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
			
		}

		#region Delegates
		/// <summary>
		/// Signatures used to re-queue the setters below on the UI thread.
		/// </summary>
		private delegate void SetStatusDelegate(int currCount, int totalcount, long currSize, long currSizeForThisFile, long totalSize, long currFileSize, string currFileName);
		private delegate void StringDelegate(string value);
		private delegate void IntDelegate(int value);
		private delegate void BoolDelegate(bool value);
		#endregion

		#region 요긴한 메서드들...:-)
		private void SetLabelTotal(string value)
		{
			try
			{
				// Off the UI thread, the setter queues itself and returns without waiting. The
				// queued call then runs on the UI thread, where InvokeRequired is false and the
				// text is set. The same pattern is used by every setter below.
				if (labelTotal.InvokeRequired)
				{
					StringDelegate d = new StringDelegate(SetLabelTotal);
					this.BeginInvoke(d, new object[] { value });
				}
				else
				{
					labelTotal.Text = value;
				}
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

		private void SetLabelFile(string value)
		{
			try
			{
				if (labelFile.InvokeRequired)
				{
					StringDelegate d = new StringDelegate(SetLabelFile);
					this.BeginInvoke(d, new object[] { value });
				}
				else
				{
					labelFile.Text = value;
				}
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

		private void SetProgressBarTotal(int value)
		{
			try
			{
				if (progressBarTotal.InvokeRequired)
				{
					IntDelegate d = new IntDelegate(SetProgressBarTotal);
					this.BeginInvoke(d, new object[] { value });
				}
				else
				{
					progressBarTotal.Value = value;
				}
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
			
		}

		private void SetProgressBarFile(int value)
		{
			try
			{
				if (progressBarFile.InvokeRequired)
				{
					IntDelegate d = new IntDelegate(SetProgressBarFile);
					this.BeginInvoke(d, new object[] { value });
				}
				else
				{
					progressBarFile.Value = value;
				}
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

		public void SetLabelTitle(string value)
		{
			try
			{
				if (labelTitle.InvokeRequired)
				{
					StringDelegate d = new StringDelegate(SetLabelTitle);
					this.BeginInvoke(d, new object[] { value });
				}
				else
				{
					labelTitle.Text = value;
				}
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// The control disables Cancel while sizes are fetched and enables it for the copy phase.
		/// </summary>
		public void SetButtonState(bool value)
		{
			try
			{
				if (btnCancel.InvokeRequired)
				{
					BoolDelegate d = new BoolDelegate(SetButtonState);
					this.BeginInvoke(d, new object[] { value });
				}
				else
				{
					btnCancel.Enabled = value;
				}
			}
			catch(System.Exception exp)
			{
				throw exp;
			}
		}
		#endregion
	}
}
