/*
 * Starts a single window that drives one VeldaDex.FileControl against one local file. Main checks
 * for exactly one argument before any window exists. The form reads the FTP base from the
 * application settings and builds each remote path from that base, the folder number and the file
 * name. All three file buttons share the one FileControl and pass it string arrays in the order
 * its methods take.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace FileControlExample
{
    /// <summary>
    /// Hosts VeldaDex.FileControl as the client's forms do and runs its jobs on the file named on
    /// the command line: 올리기 puts it into folder 1 under the FTP setting, 받기 fetches it back
    /// beside the original as down_NAME, 지우기 deletes it and the folder. The other two buttons
    /// open the result dialogs.
    /// </summary>
    public class ExampleForm : Form
    {
        private const int FolderNumber = 1;
        /// <summary>
        /// A missing FTP key gives null, which the string joins below treat as empty text.
        /// </summary>
        private readonly string strFTP = ConfigurationManager.AppSettings["FTP"];
        private readonly FileInfo file;
        /// <summary>
        /// One control serves every button, so upload, download and delete all go through the same
        /// instance.
        /// </summary>
        private readonly VeldaDex.FileControl ctlDownload = new VeldaDex.FileControl();
        private readonly Label labInfo = new Label();

        public ExampleForm(string path)
        {
            file = new FileInfo(path);
            Text = "FileControl example";
            ClientSize = new System.Drawing.Size(560, 110);
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.Dock = DockStyle.Fill;
            ctlDownload.Size = new System.Drawing.Size(10, 24);
            panel.Controls.Add(ctlDownload);
            panel.Controls.Add(Button("올리기", btnUpload_Click));
            panel.Controls.Add(Button("받기", btnDownload_Click));
            panel.Controls.Add(Button("지우기", btnDelete_Click));
            panel.Controls.Add(Button("운송실적", delegate { new truckingCommons.TPTruckingResultExcelForm().ShowDialog(this); }));
            panel.Controls.Add(Button("위탁실적", delegate { new truckingCommons.TPTrustResultExcelForm().ShowDialog(this); }));
            labInfo.AutoSize = true;
            labInfo.Text = file.Name + " <-> " + strFTP + FolderNumber + "/";
            panel.Controls.Add(labInfo);
            Controls.Add(panel);
        }

        private Button Button(string text, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.Name = text;
            button.Click += click;
            return button;
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            //remote , local , ftp , totalsize
            string str = ctlDownload.UploadFiles(new string[] { file.Name, file.FullName, strFTP, file.Length.ToString() }, FolderNumber);
            // A null return shows nothing, and any text returned is shown as it is.
            if (str != null)
                MessageBox.Show(str);
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // For dir\report.pdf the copy lands at dir\down_report.pdf, so the original file is
            // not overwritten.
            string strLocal = Path.Combine(file.DirectoryName, "down_" + file.Name);
            // The local file's length stands as the total size of the remote copy.
            ctlDownload.DownloadFiles(new string[] { file.Name, strLocal, strFTP + FolderNumber + "/" + file.Name, file.Length.ToString() });
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // The file is removed first and its folder after, and a failure in either step is
                // shown in a message box.
                ctlDownload.DeleteFiles(new string[] { file.Name, null, strFTP + FolderNumber + "/" });
                ctlDownload.DocFolderDelete(strFTP, FolderNumber);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }
    }

    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Any argument count other than one prints the usage line and returns before a window
            // is made.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: FileControlExample.exe FILE");
                return;
            }
            Application.EnableVisualStyles();
            Application.Run(new ExampleForm(args[0]));
        }
    }
}
