/*
 * Runs a client updater window: when the form loads or is activated, it downloads an update list
 * from the configured URL and works out which listed files are missing locally or have a lower
 * file version. It downloads those files through the download control, copies them to their target
 * folders and registers flagged ones with regsvr32. It then starts the client executable from the
 * application folder and closes the form, which ends the program. isRun stops the Load and
 * Activated handlers, and the message pumping during downloads, from starting a second pass while
 * one runs. isLoad is cleared after a check that applied updates, so a retry after a failed client
 * start only tries the launch again.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Net;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace AutoManagerment
{
    public partial class AutoManagerForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        #region VariableDefine

        /// <summary>
        /// Progress and download control: CheckUpdate hands it the URL list, polls its completion
        /// flag, rethrows its stored exception and writes status text through it.
        /// </summary>
        private HttpAsyncDownloadControls.HttpAsyncDownloadControl ctlDownLoad = null;
        private System.Windows.Forms.Button btnCancel;
        
        /// <summary>
        /// Begins with the separator because AutoManager appends it directly to
        /// Application.StartupPath.
        /// </summary>
        private string strExeName = Path.DirectorySeparatorChar + "LorvaRix.exe";
        /// <summary>
        /// A downloaded file with this name, compared case-insensitively, is skipped when files are
        /// copied into place.
        /// </summary>
        private string strAutoUpdaterExeName = "AutoManagerment.EXE";
        /// <summary>
        /// The list file name and every listed file name are appended directly to this base, so it
        /// must end with a slash.
        /// </summary>
        private string strDownloadUrl = Properties.Settings.Default.UpdateUrl;
        /// <summary>
        /// Appended to Application.StartupPath; CheckUpdate creates this folder before downloading
        /// and afterwards copies matching files out of it.
        /// </summary>
        private string strDownloadDir = "\\DownLoad";
        /// <summary>
        /// Fetched from strDownloadUrl to learn what to update; a file with exactly this name in
        /// the download folder is never copied.
        /// </summary>
        private string strListFile = "list.cfg";
        /// <summary>
        /// Stays true until a check has applied updates; after that, AutoManager skips CheckUpdate
        /// and only tries to start the client.
        /// </summary>
        private bool isLoad = true;
        /// <summary>
        /// Re-entry guard. It is set for the whole of AutoManager and stays set once the client has
        /// started and the form is closing.
        /// </summary>
        private bool isRun = false;

        #endregion

        #region Constructer Destroyer

        /// <summary>
        /// The designer controls must exist before FormInitialize wires up Load and Activated,
        /// because AutoManager reports through ctlDownLoad.
        /// </summary>
        public AutoManagerForm()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
            
            this.FormInitialize();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region User Event Define

        private void FormInitialize()
        {
            try
            {
                // Load and Activated both run AutoManager: whichever fires first does the work,
                // and isRun makes the other return at once.
                this.Activated +=new EventHandler(AutoManagerForm_Activated);
                this.Load +=new EventHandler(AutoManagerForm_Load);
            }
            catch (System.Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        #region event Activated

        private void AutoManagerForm_Activated(object sender, EventArgs e)
        {
            try
            {
                this.AutoManager();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region event Load

        private void AutoManagerForm_Load(object sender, EventArgs e)
        {
            try
            {
                this.AutoManager();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #endregion

        #region Define Method

        /// <summary>
        /// Checks for updates while isLoad is set, then starts the client. It closes the form on a
        /// successful start; otherwise it clears isRun so that the next activation tries again.
        /// </summary>
        private void AutoManager()
        {
            bool blUpdate = false;
            bool blFuncCall = false;

            // Activated raised by the message pump while an update runs, or once the client has
            // been started, must not check, download or start the client again.
            if (this.isRun == true) return;
            this.isRun = true;

            try
            {
                if (this.isLoad == true)
                {
                    blFuncCall = this.CheckUpdate(strDownloadUrl + strListFile);
                }

                // Only a check that applied updates clears isLoad; a check that found nothing or
                // threw leaves it set, so the next attempt checks again.
                if (blFuncCall == true)
                {
                    isLoad = false;
                }
            }
            catch (Exception ex)
            {
                // Update errors are reported but do not stop the client launch below.
                ctlDownLoad.SetStatus(ex.Message);
                MessageBox.Show(ex.Message);
            }
            finally
            {

            }

            try
            {
                // Runs even when the update check threw, so the existing client still starts.
                Process.Start(Application.StartupPath + strExeName);
                blUpdate = true;
            }
            catch (System.Exception e)
            {
                ctlDownLoad.SetStatus(e.Message);
            }

            if (blUpdate == true)
            {
                // Closing the main form ends Application.Run in Program.Main, so the updater exits
                // once the client is launched.
                this.Close();
            }
            else
            {
                // Lets a later Activated event retry; isLoad decides whether the check runs again.
                this.isRun = false;
            }
        }

        /// <summary>
        /// Downloads the list synchronously and queues every entry that is missing locally or older
        /// than its listed version. It downloads the queue through ctlDownLoad while pumping
        /// messages, copies the files into place and registers flagged ones. It returns true when
        /// any entry needed updating, and exceptions reach the caller.
        /// </summary>
        bool CheckUpdate(string url)
        {
            bool returnvalue = false;
            string[] SplitStr;
            WebClient down = new WebClient();
            byte[] downdata;
            downdata = down.DownloadData(url); // list.cfg downlaod !!!
            
            // Decoded with Encoding.Default, so non-ASCII names depend on that platform encoding.
            string patch = Encoding.Default.GetString(downdata);            
            
            // CRLF is turned into LF first, so both line endings split the same way; a trailing
            // newline yields an empty line, which the field-count check skips.
            string[] liststr = patch.Replace("\r\n", "\n").Split("\n".ToCharArray());

            // url_string, filename_string and updatefileinfo each gain one item per queued entry,
            // in list order.
            ArrayList url_string = new ArrayList();
            ArrayList filename_string = new ArrayList();
            ArrayList newdoweload_info = new ArrayList();
            ArrayList updatefileinfo = new ArrayList();

            System.IO.FileInfo fi = null;
            FileVersionInfo _fileVersion =null;

            #region Define Variable
            
            string localpath = string.Empty;

            #endregion

            try
            {
                for (int i = 0; i < liststr.Length; i++)
                {
                    SplitStr = liststr[i].Split(",".ToCharArray());

                    if (SplitStr.Length == 5)
                    {
                        #region Update List Check
                        // A blank folder means the client directory, and SYSTEM and WINDOWS map to
                        // the system and Windows folders; any other value becomes a subfolder of
                        // the client directory.
                        switch (SplitStr[1].Trim())
                        {
                            case "":
                                localpath = Application.StartupPath + "\\";
                                break;

                            case "SYSTEM":
                                localpath = Environment.SystemDirectory + "\\";
                                break;

                            case "WINDOWS":
                                localpath = Environment.GetEnvironmentVariable("windir") + "\\";
                                break;

                            default:
                                localpath = Application.StartupPath + "\\" + (SplitStr[1].Length > 0 ? SplitStr[1] + "\\" : "");
                                break;
                        }

                        
                        #region Compare Server File Version

                        fi = new System.IO.FileInfo(localpath + SplitStr[0]);

                        // A missing local file is always queued; an existing one is queued only
                        // when its file version is lower than the listed one.
                        if (fi.Exists == true) // compare version
                        {
                            _fileVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(localpath + SplitStr[0]);

                            if (this.CompareFileVersion(_fileVersion, SplitStr[2]) < 0)
                            {
                                returnvalue = true;

                                url_string.Add(strDownloadUrl + SplitStr[0]);
                                filename_string.Add(liststr[i]);

                                UpdateInfo newinfo = new UpdateInfo();

                                newinfo.filename = SplitStr[0].Trim();
                                newinfo.filepath = localpath;
                                newinfo.version = SplitStr[2].Trim();
                                // Upper-cased so that the later check against YES ignores case.
                                newinfo.selfreg = SplitStr[3].ToUpper().Trim();
                                newinfo.filesize = SplitStr[4].Trim();

                                updatefileinfo.Add(newinfo);
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            // No local copy, so the entry is queued without any version
                            // comparison.
                            returnvalue = true;

                            url_string.Add(strDownloadUrl + SplitStr[0]);
                            filename_string.Add(liststr[i]);

                            UpdateInfo newinfo = new UpdateInfo();

                            newinfo.filename = SplitStr[0].Trim();
                            newinfo.filepath = localpath;
                            newinfo.version = SplitStr[2].Trim();
                            newinfo.selfreg = SplitStr[3].ToUpper().Trim();
                            newinfo.filesize = SplitStr[4].Trim();

                            updatefileinfo.Add(newinfo);
                        }
                        #endregion

                        #endregion
                    }
                }

                // When nothing is outdated, no folder is created, nothing is downloaded and the
                // method returns false.
                if (returnvalue == true)
                {
                    #region Create Download Directory

                    DirectoryInfo diinfo = new DirectoryInfo(Application.StartupPath + strDownloadDir);

                    if (diinfo.Exists == false)
                    Directory.CreateDirectory(Application.StartupPath + strDownloadDir);
                    #endregion

                    string[] downloadFileStringArray = new string[url_string.Count];
                    // Left all zeros, one per URL, and passed to DownloadFiles alongside the URLs.
                    long[] overWriteFileSizeArray = new long[url_string.Count];

                    for (int i = 0; i < url_string.Count; i++)
                    {
                        downloadFileStringArray[i] = (String)url_string[i];
                    }

                    // The loop below waits on isDownloadComplete rather than relying on this
                    // call's return.
                    ctlDownLoad.DownloadFiles(downloadFileStringArray, overWriteFileSizeArray);

                    while (ctlDownLoad.isDownloadComplete == false)
                    {
                        // DoEvents keeps the window painting and lets the control's progress run;
                        // it also lets Activated fire, which isRun turns away.
                        System.Windows.Forms.Application.DoEvents();
                    }

                    // A failed download ends the update with its error; nothing is copied.
                    if (ctlDownLoad.downloadException != null) throw ctlDownLoad.downloadException;

                    ctlDownLoad.SetStatus("다운로드 완료");


                    DirectoryInfo downloadDir = new DirectoryInfo(Application.StartupPath + strDownloadDir);
                    // Every file in the folder is considered, including any left from earlier
                    // runs; only names matching a queued entry are copied.
                    FileInfo[] fileinfos = downloadDir.GetFiles();

                    for (int i = 0; i < fileinfos.Length; i++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        // The list file is skipped by an exact, case-sensitive name match, while
                        // the updater executable is matched ignoring case.
                        if (!fileinfos[i].Name.Equals(strListFile))
                        {
                            if (!fileinfos[i].Name.ToUpper().Equals(strAutoUpdaterExeName.ToUpper()))
                            {
                                string copytopath = "";

                                for ( int j=0; j < updatefileinfo.Count ; j++)
                                {
                                    UpdateInfo info = (UpdateInfo)updatefileinfo[j];
                                    // Names match ignoring case and surrounding spaces; the first
                                    // matching entry supplies the target, and its folder is
                                    // created if missing.
                                    if (info.filename.ToUpper().Trim().Equals(fileinfos[i].Name.ToUpper().Trim()) == true)
                                    {
                                        copytopath = info.filepath + info.filename;
                                        Directory.CreateDirectory(info.filepath);
                                        break;
                                    }
                                }

                                // Overwrites any existing file; downloaded files with no matching
                                // entry stay only in the download folder.
                                if (copytopath.Length > 0) fileinfos[i].CopyTo(copytopath, true);
                            }
                        }
                    }

                    downloadDir = null;
                    fileinfos = null;

                    // Registration runs after all copies, for entries whose flag field was YES;
                    // regsvr32 is started silently with /s and is not waited for.
                    for (int i = 0; i < updatefileinfo.Count; i++)
                    {
                        UpdateInfo info = (UpdateInfo)updatefileinfo[i];
                        if (info.selfreg.Equals("YES"))
                        {
                            Process.Start(Environment.SystemDirectory + "\\regsvr32.exe", "/s \"" + info.filepath + info.filename + "\"");
                        }
                    }
                    ctlDownLoad.SetStatus("업데이트 완료");
                }
                else
                {
                }

                return returnvalue;
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        #region CompareFileVersion

        /// <summary>
        /// 파일 버전을 비교한다.
        /// </summary>
        /// <param name="fvLeftFile"></param>
        /// <param name="strRightFile"></param>
        /// <returns></returns>
        int CompareFileVersion(FileVersionInfo fvLeftFile, string strRightFile)
        {
            int nResult = 0;

            try
            {
                strRightFile = strRightFile.Replace(".",",");
                string[] strVer = strRightFile.Split(',');

                if (strVer.Length >= 1)
                {
                    nResult = this.CompareNumber(fvLeftFile.FileMajorPart, System.Convert.ToInt32(strVer[0]));

                    if (nResult == 0)
                    {
                        if (strVer.Length >= 2)
                        {
                            nResult = this.CompareNumber(fvLeftFile.FileMinorPart, System.Convert.ToInt32(strVer[1]));

                            if (nResult == 0)
                            {
                                if (strVer.Length >= 3)
                                {
                                    nResult = this.CompareNumber(fvLeftFile.FileBuildPart, System.Convert.ToInt32(strVer[2]));

                                    if (nResult == 0)
                                    {
                                        if (strVer.Length >= 4)
                                        {
                                            nResult = this.CompareNumber(fvLeftFile.FilePrivatePart, System.Convert.ToInt32(strVer[3]));
                                        }
                                    }
                                }                                
                            }
                        }
                    }
                }

                return nResult;
            }
            catch (System.Exception e)
            {
                throw e;
            }
          
        }


        /// <summary>
        /// 숫자를 비교한다.
        /// </summary>
        /// <param name="nLeft"></param>
        /// <param name="nRight"></param>
        /// <returns></returns>
        int CompareNumber(int nLeft, int nRight)
        {
            int nResult = 0;

            try
            {
                // Three-way comparison: 0 when equal, 1 when the local part is higher, -1 when it
                // is lower.
                if (nLeft == nRight)
                    nResult = 0;
                else if (nLeft > nRight)
                    nResult = 1;
                else if (nLeft < nRight)
                    nResult = -1;
                
                return nResult;
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        #endregion


        #endregion

        #region Designer Generated Code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctlDownLoad = new HttpAsyncDownloadControls.HttpAsyncDownloadControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ctlDownLoad
            // 
            this.ctlDownLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ctlDownLoad.DownloadList = null;
            this.ctlDownLoad.EnableExit = false;
            this.ctlDownLoad.Location = new System.Drawing.Point(12, 12);
            this.ctlDownLoad.Name = "ctlDownLoad";
            this.ctlDownLoad.Size = new System.Drawing.Size(360, 104);
            this.ctlDownLoad.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(307, 105);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "닫기";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Visible = false;
            // 
            // AutoManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 129);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.ctlDownLoad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AutoManagerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trucking Client AutoManagerment";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
