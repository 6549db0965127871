/*
 * Runs FileControl's upload, download and delete jobs against a live FTP server while the control
 * sits on a shown form, then checks the server with separate directory listings. Each job is
 * started through a public method and awaited with WaitDone. WaitDone pumps the message queue
 * until the control's completion flag is set and its private status window is disposed. The
 * window's private labels are then read by reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using VeldaDex;
using Xunit;

/// <summary>
/// FileControl's FTP jobs against the FTP server that test.sh starts on 127.0.0.1:2121, with the
/// control hosted on a shown form as the programs host it.
/// </summary>
public class FileControlTests
{
    private const string Ftp = "ftp://127.0.0.1:2121/";

    [Fact]
    public void Upload_download_delete_and_folder_delete_change_the_server()
    {
        // Seed 4 gives the same 200000 bytes on every run, and that length is what the status
        // labels must show at the end.
        byte[] data = new byte[200000];
        new Random(4).NextBytes(data);
        string local = Path.GetTempFileName(), back = local + ".back";
        File.WriteAllBytes(local, data);
        using (Form host = new Form())
        {
            FileControl ctl = new FileControl();
            host.Controls.Add(ctl);
            host.Show();

            // The array holds name, local path, base URL and size. Folder 7 places the file under
            // Ftp + "7/", and a null return means the job started without an error message.
            Assert.Null(ctl.UploadFiles(new[] { "a.bin", local, Ftp, data.Length.ToString() }, 7));
            Form status = WaitDone(ctl);
            Assert.Equal("a.bin", Field(status, "labNameTxt").Text);
            Assert.Equal("200000", Field(status, "labTotalSize").Text);
            Assert.Equal("200000", Field(status, "labCurrSize").Text);
            Assert.Equal(100, Convert.ToInt32(((DevExpress.XtraEditors.ProgressBarControl)Field(status, "progressBar")).EditValue));
            Assert.Contains("a.bin", List(Ftp + "7/"));

            ctl.DownloadFiles(new[] { "a.bin", back, Ftp + "7/a.bin", data.Length.ToString() });
            WaitDone(ctl);
            Assert.Equal(data, File.ReadAllBytes(back));

            // No local path is passed for a delete; the name and the folder URL are enough to take
            // the file out of the listing.
            ctl.DeleteFiles(new[] { "a.bin", null, Ftp + "7/" });
            Assert.DoesNotContain("a.bin", List(Ftp + "7/"));
            // Folder 7 is removed only after its one file is gone, so it is empty when deleted.
            ctl.DocFolderDelete(Ftp, 7);
            Assert.DoesNotContain("7", List(Ftp));
        }
        File.Delete(local);
        File.Delete(back);
    }

    [Fact]
    public void Upload_reuses_a_listed_folder_and_reports_a_folder_it_cannot_make()
    {
        string local = Path.GetTempFileName();
        File.WriteAllText(local, "x");
        using (Form host = new Form())
        {
            FileControl ctl = new FileControl();
            host.Controls.Add(ctl);
            host.Show();
            for (int i = 0; i < 2; i++)
            {
                // The second time folder 8 is listed, so it isn't made again (MKD would fail).
                Assert.Null(ctl.UploadFiles(new[] { "b" + i, local, Ftp, "1" }, 8));
                WaitDone(ctl);
            }
            Assert.Equal(new[] { "b0", "b1" }, List(Ftp + "8/").ToArray());
            // Folder 9 would sit under a path that does not exist, so it cannot be made and
            // UploadFiles returns the message instead of null.
            Assert.Equal("폴더를 생성할 수 없습니다.", ctl.UploadFiles(new[] { "c", local, Ftp + "missing/", "1" }, 9));

            // A file another program has open for reading is uploaded all the same.
            using (new FileStream(local, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (MessageBoxCatcher mb = new MessageBoxCatcher())
            {
                Assert.Null(ctl.UploadFiles(new[] { "open", local, Ftp, "1" }, 8));
                WaitDone(ctl);
                Assert.Empty(mb.Messages);
            }
            Assert.Contains("open", List(Ftp + "8/"));
        }
        File.Delete(local);
    }

    [Fact]
    public void Download_of_a_missing_file_says_so_and_ends()
    {
        string local = Path.GetTempFileName();
        using (Form host = new Form())
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        {
            FileControl ctl = new FileControl();
            host.Controls.Add(ctl);
            host.Show();
            ctl.DownloadFiles(new[] { "none.bin", local, Ftp + "none/none.bin", "1" });
            WaitDone(ctl);
            // The error box may appear after the status window closes, so messages are pumped for
            // up to 5 s more.
            DateTime end = DateTime.Now.AddSeconds(5);
            while (mb.Messages.Count == 0 && DateTime.Now < end) Application.DoEvents();
            // Exactly one message box is expected, and its text carries 550, the FTP reply for an
            // unavailable file.
            Assert.Contains("550", Assert.Single(mb.Messages));
        }
        File.Delete(local);
    }

    private static Form WaitDone(FileControl ctl)
    {
        // The status window is fetched once, right after the job starts, and that same object is
        // watched until it is disposed.
        Form status = (Form)typeof(FileControl).GetField("statusForm", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctl);
        DateTime end = DateTime.Now.AddSeconds(30);
        // Both the completion flag and disposal of the window are required. DoEvents lets queued
        // window messages and timers on this thread run while waiting, with a cap of 30 s.
        while (!(ctl.isDownloadComplete && status.IsDisposed) && DateTime.Now < end)
            Application.DoEvents();
        Assert.True(status.IsDisposed, "the status window stays open");
        return status;
    }

    private static Control Field(Form status, string name)
    {
        return (Control)status.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(status);
    }

    private static List<string> List(string url)
    {
        FtpWebRequest request = (FtpWebRequest)WebRequest.Create(url);
        request.Credentials = new NetworkCredential("<ftp-user>", "<ftp-password>");
        request.Method = WebRequestMethods.Ftp.ListDirectory;
        List<string> names = new List<string>();
        using (WebResponse response = request.GetResponse())
        using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                names.Add(line);
        // Ordinal sorting fixes the order, so folder 8 compares equal to { "b0", "b1" } whatever
        // order the server lists them in.
        names.Sort(StringComparer.Ordinal);
        return names;
    }
}
