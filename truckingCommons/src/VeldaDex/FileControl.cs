/*
 * Uploads, downloads and deletes single files on an FTP server, and shows transfer progress in a
 * StatusForm. UploadFiles and DownloadFiles copy the caller's four-element array into fields and
 * open the status window on the calling thread. They then start BeginUploadFile or
 * BeginDownloadFile through an asynchronous delegate, so they return before the transfer ends. The
 * worker streams the file in 1024-byte chunks, pushes byte counts and a percentage to the window,
 * then closes it through CloseStatusForm and sets isDownloadComplete. Before an upload, a numbered
 * folder under the given URL is found or created; DeleteFiles runs synchronously on the caller's
 * thread.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace VeldaDex
{
    public class FileControl : DevExpress.XtraEditors.XtraUserControl
    {
        private delegate void VoidDelegate();
        /// <summary>
        /// Replaced by ShowStatusForm at each upload or download. CloseStatusForm closes and
        /// disposes whichever window this field holds at that moment.
        /// </summary>
        private StatusForm statusForm;
        /// <summary>
        /// Base FTP URL shared by every request. UploadFiles appends the folder number and "/" to
        /// it, so once an upload starts it points at that folder rather than at the URL that was
        /// passed in.
        /// </summary>
        private string strFTPUrl;
        public string FTPURL
        {
            set {this.strFTPUrl = value;}
            get {return this.strFTPUrl;}
        }
        /// <summary>
        /// Reset to false at the start of every operation and set true only after a transfer ends,
        /// or fails with its message, and closing the status window is requested. DeleteFiles never
        /// sets it.
        /// </summary>
        public bool isDownloadComplete = false;
        /// <summary>
        /// Name, local path and byte total of the current operation, written by the public methods
        /// and read later by the worker thread. Starting a second operation on the same instance
        /// before the first ends replaces them while the first is still running.
        /// </summary>
        private string strName   = null;
        private string strLocalPath = null;
        private long FileSize = 0;

        private System.ComponentModel.IContainer components = null;

        public FileControl()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// Lists the names directly under strFTPUrl and compares each line as text with the folder
        /// number, so folder 7 matches a line "7" but not "07". When no line matches, it creates
        /// the folder; any FTP or network error propagates to UploadFiles.
        /// </summary>
        private void DocFolderCheck(int FolderNumber)
        {
            bool isExist = false;
            try
            {
                System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(strFTPUrl);
                request.Credentials = new System.Net.NetworkCredential("<ftp-user>", "<ftp-password>");
                request.Method = System.Net.WebRequestMethods.Ftp.ListDirectory;
                System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)request.GetResponse();
                System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream());
                string line = reader.ReadLine();
                while (line != null)
                {
                    if (FolderNumber.ToString() == line)
                        isExist = true;

                    line = reader.ReadLine();
                }
                reader.Close();
                response.Close();
                if (!isExist)
                   DocFolderCreate(FolderNumber);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// Builds the folder URL by plain concatenation, so it names a child of the listed
        /// directory only when strFTPUrl ends with "/": a URL ending in "docs/" with folder 12
        /// gives "docs/12".
        /// </summary>
        private void DocFolderCreate(int FolderNumber)
        {
            try
            {
                System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(strFTPUrl + FolderNumber.ToString());
                request.Method = System.Net.WebRequestMethods.Ftp.MakeDirectory;
                request.UseBinary = true;
                request.Credentials = new System.Net.NetworkCredential("<ftp-user>", "<ftp-password>");
                System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)request.GetResponse();
                System.IO.Stream stream = response.GetResponseStream();
                stream.Close();
                response.Close();
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// Takes its base URL as a parameter instead of using strFTPUrl, so it can be called
        /// without a prior transfer. Errors are rethrown to the caller.
        /// </summary>
        public void DocFolderDelete(string strURL, int FolderNumber)
        {
            try
            {
                System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(strURL + FolderNumber.ToString());
                request.Method = System.Net.WebRequestMethods.Ftp.RemoveDirectory;
                request.UseBinary = true;
                request.Credentials = new System.Net.NetworkCredential("<ftp-user>", "<ftp-password>");
                System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)request.GetResponse();
                System.IO.Stream stream = response.GetResponseStream();
                stream.Close();
                response.Close();
            }
            catch (Exception exp)
            { 
                throw exp;
            }
        }
        /// <summary>
        /// Returns null once the upload has started, and also when reading the array fails, which
        /// is shown in a message box. When the folder check or creation throws, it returns a fixed
        /// message and opens no status window.
        /// </summary>
        public string UploadFiles(string[] strFileList, int FolderNumber)
        {
            string str = null;
            try
            {
                this.isDownloadComplete = false;
                //remote , local , ftp , totalsize                
                this.strName = strFileList[0];
                this.strLocalPath = strFileList[1];
                this.strFTPUrl  = strFileList[2];                
                // Convert.ToInt64 throws on a non-numeric size, and an array shorter than four
                // throws on indexing; both land in the outer catch.
                this.FileSize  = System.Convert.ToInt64(strFileList[3]);

                try
                {
                   DocFolderCheck(FolderNumber);
                }
                catch (Exception exp)
                {
                    if (exp != null)
                    {
                        exp = null;
                        str = string.Format("폴더를 생성할 수 없습니다.");
                        return str;
                    }
                }
                // Must come after the folder check, which lists and creates relative to the
                // unmodified URL. From here on the file goes into the numbered folder.
                strFTPUrl = strFTPUrl + FolderNumber.ToString() + "/";
                // The window must exist before the worker starts, because the worker writes to
                // statusForm without checking it.
                ShowStatusForm();
                statusForm.SetStringFile("Upload Start...");
                VoidDelegate ud = new VoidDelegate(BeginUploadFile);
                // Runs BeginUploadFile on another thread and discards the async result, so
                // completion is visible only through isDownloadComplete.
                ud.BeginInvoke(null, null);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
            return str;
        }
        /// <summary>
        /// Unlike upload, strFileList[2] here is the full URL of the remote file, and strName is
        /// only displayed. No folder is checked or created.
        /// </summary>
        public void DownloadFiles(string[] strFileList)
        {
            try
            {
                this.isDownloadComplete = false;
                    //remote , local , ftp , totalsize
                this.strName = strFileList[0];
                this.strLocalPath = strFileList[1];
                this.strFTPUrl  = strFileList[2];                
                this.FileSize  = System.Convert.ToInt64(strFileList[3]);

                ShowStatusForm();
                statusForm.SetStringFile("Download Start...");
                VoidDelegate dd = new VoidDelegate(BeginDownloadFile);
                dd.BeginInvoke(null, null);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// Deletes strFTPUrl + strName on the caller's thread with no status window, reading only
        /// indexes 0 and 2. A failure rethrown by BeginDeleteFile is shown here in a message box.
        /// </summary>
        public void DeleteFiles(string[] strFileList)
        {
            try
            {
                this.isDownloadComplete = false;
                //remote , local , ftp , totalsize
                this.strFTPUrl = strFileList[2];
                this.strName = strFileList[0];
                BeginDeleteFile();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        private void BeginUploadFile()
        {
            System.IO.Stream stream = null;
            System.IO.FileStream filein = null;
            try
            {
                // Target is the folder-extended base URL plus the file name.
                System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(strFTPUrl + strName);
                request.Credentials = new System.Net.NetworkCredential("<ftp-user>", "<ftp-password>");
                request.Method = System.Net.WebRequestMethods.Ftp.UploadFile;

                // The request stream is opened before the local file, so if the local file can't
                // be opened, this stream is still open and the catch closes it.
                stream = request.GetRequestStream();

                // Only read: a read-only file, or one another program has open, can be uploaded.
                filein = new System.IO.FileStream(strLocalPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                long CurrSize = 0;
                statusForm.SetStringFile(strName);
                statusForm.SetLabelTotal(FileSize);
                while (true)
                {
                    Byte[] wb = new Byte[1024];
                    int IReadSize = filein.Read(wb , 0 , 1024);
                    if(IReadSize > 0)
                    {
                        stream.Write(wb, 0 , IReadSize);
                        CurrSize += IReadSize;
                        // The product is computed in long before the cast, so large sizes don't
                        // overflow. With FileSize 4096, after three full chunks CurrSize is 3072
                        // and Status is 100*3072/4096 = 75. A FileSize of 0 makes this division
                        // throw, and the catch handles it.
                        int Status = (int)((100 * CurrSize) / FileSize);
                        statusForm.SetLabelCurr(CurrSize);
                        statusForm.SetProgressBar(Status);
                    }
                    else
                    {
                        filein.Close();
                        // Closing the request stream finishes the send. Only the GetResponse call
                        // that follows returns the server's final reply, so a rejected upload
                        // throws there rather than during the writes.
                        stream.Close();
                        System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)request.GetResponse();
                        response.Close();
                        System.Threading.Thread.Sleep(5);
                        break;
                    }
                }                
                CloseStatusForm(); 
                this.isDownloadComplete = true;
            }
            catch (Exception exp)
            {
                // Closes only the streams that were opened before the failure.
                if (filein != null) filein.Close();
                if (stream != null) stream.Close();
                CloseStatusForm();
                this.isDownloadComplete = true;
                MessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// Runs on a thread-pool thread, where an exception would be lost: a failure closes what
        /// it opened and the status window, and is shown in a message box.
        /// </summary>
        private void BeginDownloadFile()
        {
            System.Net.FtpWebResponse response = null;
            System.IO.Stream stream = null;
            System.IO.FileStream fileout = null;
            try
            {
                // Uses strFTPUrl itself as the address of the file.
                System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(strFTPUrl);
                request.Credentials = new System.Net.NetworkCredential("<ftp-user>", "<ftp-password>");
                request.Method = System.Net.WebRequestMethods.Ftp.DownloadFile;

                response = (System.Net.FtpWebResponse)request.GetResponse();
                stream = response.GetResponseStream();
                // FileMode.Create overwrites an existing local file. It is opened only after the
                // server has answered, so a request that fails leaves an existing file as it was.
                fileout = new System.IO.FileStream(strLocalPath, System.IO.FileMode.Create);
                long CurrSize = 0;
                statusForm.SetStringFile(strName);
                statusForm.SetLabelTotal(FileSize);
                while (true)
                {
                    Byte[] wb = new Byte[1024];
                    int IReadSize = stream.Read(wb, 0, 1024);
                    if (IReadSize > 0)
                    {
                        fileout.Write(wb, 0, IReadSize);
                        CurrSize += IReadSize;
                        // Same percentage as in the upload loop: bytes received against the
                        // caller's FileSize, not a length reported by the server.
                        int Status = (int) ((100 * CurrSize) / FileSize);
                        statusForm.SetLabelCurr(CurrSize);
                        statusForm.SetProgressBar(Status);
                    }
                    else
                    {
                        fileout.Close();
                        stream.Close();
                        response.Close();
                        System.Threading.Thread.Sleep(200);
                        break;
                    }
                }            
                CloseStatusForm();
                this.isDownloadComplete = true;
            }
            catch (Exception exp)
            {
                if (fileout != null) fileout.Close();
                if (stream != null) stream.Close();
                if (response != null) response.Close();
                CloseStatusForm();
                this.isDownloadComplete = true;
                MessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// Runs synchronously inside DeleteFiles, which catches what is rethrown here.
        /// </summary>
        private void BeginDeleteFile()
        {
            try
            {
                System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(strFTPUrl + strName);
                request.Credentials = new System.Net.NetworkCredential("<ftp-user>", "<ftp-password>");
                request.Method = System.Net.WebRequestMethods.Ftp.DeleteFile;
                System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)request.GetResponse();
                response.Close();
            }
            catch(Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// Creates a new window on the calling thread, owned by the parent form. That thread
        /// becomes the window's UI thread, which the setters' Invoke checks marshal back to.
        /// </summary>
        private void ShowStatusForm()
        {
            try
            {
                statusForm = new StatusForm();
                statusForm.Owner = this.ParentForm;
                statusForm.DownloadControl = this;
                statusForm.Show();
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show(exp.Message);
            }
        }
        private void CloseStatusForm()
        {
            try
            {
                // Called from the worker thread, so it posts itself through this control's
                // BeginInvoke and runs again on the UI thread. The worker does not wait for the
                // close.
                if (this.statusForm.InvokeRequired)
                {
                    System.Windows.Forms.MethodInvoker dlgMethod = new MethodInvoker(CloseStatusForm);
                    this.BeginInvoke(dlgMethod);
                }
                else
                {
                    // Close alone does not remove the window, since StatusForm cancels it; Dispose
                    // does.
                    this.statusForm.Close();
                    this.statusForm.Dispose();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container; statusForm is disposed by CloseStatusForm.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
