/*
 * Runs the AutoManagerment updater form against a local HttpListener that serves files from a temp
 * folder, then checks what it wrote into the runner's folder. Each test instance picks a free
 * port, starts the listener and points the program's UpdateUrl setting at it. Serve answers each
 * request and logs its file name. RunUpdater writes list.cfg, shows the form under a
 * MessageBoxCatcher and a deadline timer, and collects every status text. Dispose removes the
 * served folder and the files placed beside the program. The assembly's file version gives this
 * DLL a known version for the comparisons.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using AutoManagerment;
using HttpAsyncDownloadControls;
using Xunit;

[assembly: AssemblyFileVersion("1.2.3.4")]

namespace Updater.Tests
{
    /// <summary>
    /// The updater run as the program runs it: the form is shown, its Load fetches list.cfg from the
    /// update server of the setting UpdateUrl (here a local HttpListener serving a temp folder) and
    /// updates the program's folder (Application.StartupPath, the runner's folder here).
    /// </summary>
    public class UpdaterTests : IDisposable
    {
        /// <summary>
        /// Shared by all tests, so each test uses its own file names and Dispose removes them.
        /// </summary>
        static readonly string AppDir = Application.StartupPath;
        static readonly string ThisDll = typeof(UpdaterTests).Assembly.Location;
        readonly string served = Path.Combine(Path.GetTempPath(), "upd" + Guid.NewGuid().ToString("N"));
        readonly HttpListener server = new HttpListener();
        readonly List<string> localFiles = new List<string>();
        readonly List<string> requested = new List<string>();

        public UpdaterTests()
        {
            Directory.CreateDirectory(served);
            // Port 0 lets the system choose a free port; the probe is stopped at once so the
            // HttpListener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/autoupdate/Trucking2Update/Client/";
            probe.Stop();
            server.Prefixes.Add(url);
            server.Start();
            // One pending accept at a time; Serve starts the next.
            server.BeginGetContext(Serve, null);
            // The program reads UpdateUrl from its own exe config; the runner's process has none of it.
            var settings = (ApplicationSettingsBase)typeof(AutoManagerForm).Assembly.GetType("AutoManagerment.Properties.Settings").GetProperty("Default").GetValue(null);
            // Changed in memory only, so the form reads the local server's URL.
            settings["UpdateUrl"] = url;
        }

        void Serve(IAsyncResult ar)
        {
            try
            {
                // Once Dispose closes the listener, EndGetContext throws and the empty catch ends
                // the accept loop.
                HttpListenerContext ctx = server.EndGetContext(ar);
                // The next accept is started before answering, so another request can arrive while
                // this one is served.
                server.BeginGetContext(Serve, null);
                // Only the URL's file name is used, so every request maps to a file directly in
                // served.
                string file = Path.Combine(served, Path.GetFileName(ctx.Request.Url.AbsolutePath));
                // Serve runs on other threads while the tests read requested, hence the lock.
                lock (requested) requested.Add(Path.GetFileName(file));
                if (!File.Exists(file)) ctx.Response.StatusCode = 404;
                else { byte[] b = File.ReadAllBytes(file); ctx.Response.ContentLength64 = b.Length; ctx.Response.OutputStream.Write(b, 0, b.Length); }
                ctx.Response.Close();
            }
            catch (Exception) { }
        }

        public void Dispose()
        {
            server.Close();
            Directory.Delete(served, true);
            foreach (string f in localFiles) File.Delete(f);
            if (Directory.Exists(Path.Combine(AppDir, "UpdSubDir"))) Directory.Delete(Path.Combine(AppDir, "UpdSubDir"), true);
            if (Directory.Exists(Path.Combine(AppDir, "DownLoad"))) Directory.Delete(Path.Combine(AppDir, "DownLoad"), true);
        }

        /// <summary>
        /// Registers a path beside the program for deletion in Dispose; with null content the file
        /// is only registered, so one the updater creates is still removed.
        /// </summary>
        string Local(string name, byte[] content)
        {
            string path = Path.Combine(AppDir, name);
            localFiles.Add(path);
            if (content != null) File.WriteAllBytes(path, content);
            return path;
        }

        /// <summary>Runs the updater on listCfg; its message boxes are answered and collected in
        /// messages. With activate, the window is activated once while the download runs.</summary>
        List<string> RunUpdater(string listCfg, List<string> messages = null, bool activate = false)
        {
            File.WriteAllText(Path.Combine(served, "list.cfg"), listCfg);
            var texts = new List<string>();
            using (var mb = new MessageBoxCatcher())
            using (var form = new AutoManagerForm())
            using (var watch = new Timer())
            {
                Control status = form.Controls.Find("lblStatus", true)[0];
                var ctl = (HttpAsyncDownloadControl)form.Controls.Find("ctlDownLoad", true)[0];
                status.TextChanged += (s, e) => texts.Add(status.Text);
                // Deadline of 20 s, after which the timer marks the download complete so a stuck
                // run fails instead of hanging.
                DateTime end = DateTime.Now.AddSeconds(20);
                watch.Interval = 20;
                watch.Tick += delegate
                {
                    // A download that never ends is let go after 20 s, so that the test fails instead of hanging.
                    if (DateTime.Now > end) { watch.Stop(); ctl.isDownloadComplete = true; }
                    else if (activate && Application.OpenForms.OfType<StatusForm>().Any(f => f.Visible))
                    {
                        activate = false;
                        // Raises Activated once while the status window is visible, as if the user
                        // focused the window during the download.
                        typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { EventArgs.Empty });
                    }
                };
                watch.Start();
                // Show raises Load, which runs the update; the watch timer is started before it so
                // the deadline covers that run.
                form.Show();
                Application.DoEvents();
                // Copied before the catcher is disposed at the end of the block.
                if (messages != null) messages.AddRange(mb.Messages);
            }
            return texts;
        }

        [Fact]
        public void MissingAndOlderFilesAreDownloadedAndCopiedIntoPlace()
        {
            byte[] newer = File.ReadAllBytes(ThisDll);
            File.WriteAllBytes(Path.Combine(served, "UpdMissing.dll"), newer);
            File.WriteAllBytes(Path.Combine(served, "UpdOlder.dll"), newer);
            string missing = Local("UpdMissing.dll", null);
            string older = Local("UpdOlder.dll", new byte[] { 1, 2, 3 });
            // A file of a folder that does not exist yet, and the updater itself, which is not replaced while it runs.
            File.WriteAllBytes(Path.Combine(served, "UpdSub.dll"), newer);
            File.WriteAllBytes(Path.Combine(served, "AutoManagerment.exe"), newer);
            string self = Local("AutoManagerment.exe", null);

            List<string> texts = RunUpdater(string.Format("UpdMissing.dll,,1.2.3.4,NO,{0}\r\nUpdOlder.dll,,1.2.3.4,NO,{0}\r\n" +
                "UpdSub.dll,UpdSubDir,1.2.3.4,NO,{0}\r\nAutoManagerment.exe,,1.2.3.4,NO,{0}\r\n", newer.Length));

            Assert.Equal(newer, File.ReadAllBytes(missing));
            Assert.Equal(newer, File.ReadAllBytes(older));
            Assert.Equal(newer, File.ReadAllBytes(Path.Combine(AppDir, "UpdSubDir", "UpdSub.dll")));
            // The served copy of the running program was not written beside it.
            Assert.False(File.Exists(self));
            Assert.Equal(new[] { "업데이트에 필요한 파일을 다운로드 합니다.", "다운로드 완료", "업데이트 완료" }, texts.GetRange(0, 3));
            // LorvaRix.exe is not beside the program: the status shows why it could not start.
            Assert.NotEqual("업데이트 완료", texts[texts.Count - 1]);
        }

        [Fact]
        public void FileOfEqualVersionIsLeftAlone()
        {
            byte[] local = File.ReadAllBytes(ThisDll);
            File.WriteAllBytes(Path.Combine(served, "UpdSame.dll"), new byte[] { 9 });
            string same = Local("UpdSame.dll", local);

            List<string> texts = RunUpdater("UpdSame.dll,,1.2.3.4,NO,1\r\n");

            Assert.Equal(local, File.ReadAllBytes(same));
            Assert.DoesNotContain("업데이트 완료", texts);
        }

        [Fact]
        public void ActivatingTheWindowDuringTheDownloadStartsNoSecondUpdate()
        {
            File.WriteAllBytes(Path.Combine(served, "UpdBusy.dll"), File.ReadAllBytes(ThisDll));
            Local("UpdBusy.dll", null);

            List<string> texts = RunUpdater("UpdBusy.dll,,1.2.3.4,NO,1\r\n", null, true);

            // The list was fetched only once, so activation started no second run that read it
            // again.
            Assert.Equal(new[] { "list.cfg", "UpdBusy.dll", "UpdBusy.dll" }, requested);
            Assert.Single(texts, "업데이트 완료");
        }

        [Fact]
        public void FailedDownloadShowsItsErrorAndEndsTheWait()
        {
            var messages = new List<string>();
            Local("UpdGone.dll", null);

            List<string> texts = RunUpdater("UpdGone.dll,,1.2.3.4,NO,1\r\n", messages);

            // The single message box holds the 404 failure, and the same text reaches the status
            // label.
            Assert.Contains("404", Assert.Single(messages));
            Assert.Contains(messages[0], texts);
            Assert.DoesNotContain("다운로드 완료", texts);
            // The status window is gone even though the download failed.
            Assert.Empty(Application.OpenForms.OfType<StatusForm>());
        }

        [Fact]
        public void StatusOfAnEmptyFileShowsWithoutDividingByZero()
        {
            using (var status = new StatusForm())
            {
                // A total of 0 bytes must show 0% rather than throw.
                status.SetStatus(1, 1, 0, 0, 0, 0, "empty.txt");
                Assert.Equal("empty.txt 파일 다운로드중. 0% 완료", status.Controls.Find("labelFile", true)[0].Text);
            }
        }

        [Fact]
        public void CompareFileVersionComparesTheListedPartsInOrder()
        {
            FileVersionInfo local = FileVersionInfo.GetVersionInfo(ThisDll); // 1.2.3.4
            MethodInfo compare = typeof(AutoManagerForm).GetMethod("CompareFileVersion", BindingFlags.Instance | BindingFlags.NonPublic);
            using (var form = new AutoManagerForm())
            {
                // CompareFileVersion is private, so it is invoked by reflection; its exceptions
                // arrive wrapped in TargetInvocationException.
                Func<string, int> cmp = v => (int)compare.Invoke(form, new object[] { local, v });
                Assert.Equal(0, cmp("1.2.3.4"));
                // Commas are accepted as separators, like dots.
                Assert.Equal(0, cmp("1,2,3,4"));
                // A shorter version compares only the parts it lists.
                Assert.Equal(0, cmp("1.2"));
                Assert.Equal(-1, cmp("1.2.3.5"));
                // Parts compare as numbers, so 10 is greater than 2.
                Assert.Equal(-1, cmp("1.10.0.0"));
                Assert.Equal(1, cmp("1.2.3.3"));
                Assert.Equal(1, cmp("0.9.9.9"));
                var e = Assert.Throws<TargetInvocationException>(() => cmp("1.x"));
                Assert.IsType<FormatException>(e.InnerException);
            }
        }
    }
}
