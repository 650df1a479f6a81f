using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Nova.Net.Ftp;
using Nova.NovaWeb;
using Nova.NovaWeb.McGo.Common;
using Xunit;

namespace NovaWeb.Tests
{
    /// <summary>
    /// One test a job, and one job over TLS.
    /// </summary>
    public class ImageJobTests
    {
        internal const string Mac = "001EC0AABB01";
        internal const string Day5Cam1 = "cam1+2020-03-05 10$00$00.jpg";
        internal const string Day5Cam1Later = "cam1+2020-03-05 11$00$00.jpg";
        internal const string Day5Cam2 = "cam2+2020-03-05 10$00$00.jpg";
        internal const string Day6Cam1 = "cam1+2020-03-06 09$00$00.jpg";

        internal static readonly DateTime Start = new DateTime(2020, 3, 5);
        internal static readonly DateTime End = new DateTime(2020, 3, 6, 23, 59, 59);

        internal static TerminalModel NewTerminal()
        {
            TerminalModel ter = new TerminalModel { Mac = Mac, GroupName = "Group", Name = "Gate" };
            ter.CurrentTerminal.IPCam = "cam1+cam2";
            return ter;
        }

        /// <summary>
        /// Puts the day folders of the download layout on the server: two days, two cameras.
        /// </summary>
        internal static void AddDayImages(TestFtpServer server)
        {
            foreach (string name in new[] { Day5Cam1, Day5Cam1Later, Day5Cam2 })
            {
                server.AddFile(Mac + "/PicMon/2020-03-05/" + name);
            }
            server.AddFile(Mac + "/PicMon/2020-03-06/" + Day6Cam1);
        }

        /// <summary>
        /// Runs StartDownloadFile and waits for DownloadFinishEvent, counting how often it comes.
        /// </summary>
        internal static FileSetTransmiteCompleteEventArgs Download(ImageDownload download, List<string> files, string ftpUrl, string pwd, string downloadDir, Action afterStart, out int finishCount)
        {
            FileSetTransmiteCompleteEventArgs finish = null;
            int count = 0;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                download.DownloadFinishEvent += (s, e) =>
                {
                    finish = e;
                    Interlocked.Increment(ref count);
                    done.Set();
                };
                download.StartDownloadFile(files, ftpUrl, TestFtpServer.UserName, pwd, downloadDir);
                afterStart?.Invoke();
                Assert.True(done.Wait(TimeSpan.FromSeconds(20)), "DownloadFinishEvent was not raised");
            }
            finishCount = count;
            return finish;
        }

        [Fact]
        public void LocalImages_InRange_AreListedByName_ForEachCamera()
        {
            string imageDir = TestFtpServer.NewTempDir();
            try
            {
                TerminalModel ter = NewTerminal();
                ImageFileParser parser = new ImageFileParser(false);
                foreach (string name in new[] { Day5Cam1, "cam1+2020-03-07 10$00$00.jpg", "notes.txt" })
                {
                    File.WriteAllText(Path.Combine(Directory.CreateDirectory(parser.GetImageDir("cam1", ter, imageDir)).FullName, name), "");
                }
                File.WriteAllText(Path.Combine(Directory.CreateDirectory(parser.GetImageDir("cam2", ter, imageDir)).FullName, Day5Cam2), "");

                parser.GetLocalImageFileNameList(ter, new List<string> { "cam1", "cam2", "cam3" }, out Dictionary<string, List<string>> local, imageDir, Start, End);

                Assert.Equal(new[] { "cam1", "cam2" }, local.Keys.OrderBy(k => k));
                Assert.Equal(new[] { Day5Cam1 }, local["cam1"]);
                Assert.Equal(new[] { Day5Cam2 }, local["cam2"]);
            }
            finally
            {
                Directory.Delete(imageDir, true);
            }
        }

        [Fact]
        public void ServerImages_NotYetDownloaded_AreListed_OneFolderADay()
        {
            using (TestFtpServer server = new TestFtpServer())
            {
                AddDayImages(server);
                // A sub-folder is not a file, whatever its name.
                Directory.CreateDirectory(Path.Combine(server.Root, Mac, "PicMon", "2020-03-06", "cam1+2020-03-06 10$00$00.jpg"));
                Dictionary<string, List<string>> local = new Dictionary<string, List<string>> { { "cam1", new List<string> { Day5Cam1 } } };

                ServerOpertionRes res = new ImageFileParser(false).GetUnDownloadFileNameList(server.Url, TestFtpServer.UserName, TestFtpServer.Pwd,
                    NewTerminal(), new List<string> { "cam1" }, local, Start, End, out Dictionary<string, List<string>> undownloaded);

                Assert.Equal(ServerOpertionRes.Ok, res);
                Assert.Equal(new[] { "cam1" }, undownloaded.Keys);
                Assert.Equal(new[] { Day5Cam1Later, Day6Cam1 }, undownloaded["cam1"]);

                // A start later in the day than the end still lists the last day, from its start.
                res = new ImageFileParser(false).GetUnDownloadFileNameList(server.Url, TestFtpServer.UserName, TestFtpServer.Pwd,
                    NewTerminal(), new List<string> { "cam1" }, local, Start.AddHours(10.5), End.Date.AddHours(9.5), out undownloaded);

                Assert.Equal(ServerOpertionRes.Ok, res);
                Assert.Equal(new[] { Day5Cam1Later, Day6Cam1 }, undownloaded["cam1"]);
            }
        }

        [Fact]
        public void ChosenImages_AreDownloadedDayByDay_ThenDownloadFinishEventIsRaisedOnce()
        {
            using (TestFtpServer server = new TestFtpServer())
            {
                AddDayImages(server);
                string downloadDir = Path.Combine(TestFtpServer.NewTempDir(), "cam1");
                try
                {
                    ImageDownload download = new ImageDownload(downloadDir, false);
                    List<string> files = new List<string> { Day5Cam1, Day6Cam1, Day5Cam1Later };

                    FileSetTransmiteCompleteEventArgs finish = Download(download, files, server.Url + Mac + "/PicMon", TestFtpServer.Pwd, downloadDir, null, out int finishCount);

                    Assert.Equal(1, finishCount);
                    Assert.Equal(FileSetTransmiteRes.Ok, finish.TransmiteRes);
                    Assert.Same(files, finish.Token);
                    Assert.Equal(files.OrderBy(f => f), Directory.GetFiles(downloadDir).Select(Path.GetFileName).OrderBy(f => f));
                    Assert.Equal(Mac + "/PicMon/2020-03-06/" + Day6Cam1, File.ReadAllText(Path.Combine(downloadDir, Day6Cam1)));
                    // The last day started is the one still shown.
                    Assert.Equal("2020-03-06", download.DownloadDate);
                    TransmiteFileInfo info = Assert.Single(download.TransmiteFileInfoList);
                    Assert.Equal(Day6Cam1, info.FileName);
                    Assert.Equal(100, info.Progress);
                }
                finally
                {
                    Directory.Delete(Path.GetDirectoryName(downloadDir), true);
                }
            }
        }

        [Fact]
        public void ImagesAreDeletedOnTheServer_AndAMissingOneIsPassedOver()
        {
            using (TestFtpServer server = new TestFtpServer())
            {
                string first = server.AddFile(Mac + "/PicMon/" + Day5Cam1);
                string second = server.AddFile(Mac + "/PicMon/" + Day5Cam2);
                string kept = server.AddFile(Mac + "/PicMon/" + Day6Cam1);

                ServerOpertionRes res = new ImageDelete(false).DeleteFtpFileNameList(new List<string> { Day5Cam1, "cam1+missing.jpg", Day5Cam2 },
                    server.Url, TestFtpServer.UserName, TestFtpServer.Pwd, NewTerminal());

                Assert.Equal(ServerOpertionRes.Ok, res);
                Assert.False(File.Exists(first));
                Assert.False(File.Exists(second));
                Assert.True(File.Exists(kept));
            }
        }

        [Fact]
        public void CleanUp_ListsMalformedAndOutOfRangeFiles_AndDeletesThem()
        {
            using (TestFtpServer server = new TestFtpServer())
            {
                AddDayImages(server);
                string inRange = server.AddFile(Mac + "/PicMon/" + Day5Cam1);
                string[] rubbish = { "cam1+2020-01-01 10$00$00.jpg", "readme.txt", "cam1+yesterday.jpg", "2020-03-04/cam1+2020-03-04 10$00$00.jpg", "2020-03-05/notes.txt" };
                foreach (string name in rubbish)
                {
                    server.AddFile(Mac + "/PicMon/" + name);
                }

                ServerOpertionRes res = new ImageFileParser(false).GetCleanUpFileNameList(server.Url, TestFtpServer.UserName, TestFtpServer.Pwd,
                    Start, End, NewTerminal(), out List<string> cleanUp);
                Assert.Equal(ServerOpertionRes.Ok, res);
                Assert.Equal(rubbish.OrderBy(n => n), cleanUp.OrderBy(n => n));

                new ImageDownload("", false).ImageCleanUp(cleanUp, server.Url + Mac + "/PicMon", TestFtpServer.UserName, TestFtpServer.Pwd);

                Assert.Equal(new[] { inRange }, Directory.GetFiles(Path.Combine(server.Root, Mac, "PicMon")));
                Assert.Equal(3, Directory.GetFiles(Path.Combine(server.Root, Mac, "PicMon", "2020-03-05")).Length);
                Assert.Empty(Directory.GetFiles(Path.Combine(server.Root, Mac, "PicMon", "2020-03-04")));
            }
        }

        [Fact]
        public void NameAndPathRules()
        {
            ImageFileParser parser = new ImageFileParser(false);
            TerminalModel ter = NewTerminal();

            Assert.True(parser.GetDateTimeByImageName("cam1+2020-03-05 10$20$30.jpg", out DateTime dt));
            Assert.Equal(new DateTime(2020, 3, 5, 10, 20, 30), dt);
            Assert.False(parser.GetDateTimeByImageName("cam1-2020-03-05 10$20$30.jpg", out _));
            Assert.False(parser.GetDateTimeByImageName("cam1+2020.03.05.jpg", out _));
            Assert.False(parser.GetDateTimeByImageName("cam1+someday.jpg", out _));

            Assert.Equal("img/Group/Gate/PicMon/cam1", parser.GetImageDir("cam1", ter, "img"));
            Assert.Equal("cam1+2020-03-05 10$20$30.jpg", parser.GetImageFullName("cam1+2020-03-05 10$20$30"));
            Assert.Equal("img/Group/Gate/PicMon/cam1/cam1+2020-03-05 10$20$30.jpg", parser.GetImagePath("cam1+2020-03-05 10$20$30", "cam1", ter, "img"));
        }

        [Fact]
        public void OverTls_ServerImagesAreListed_ThenDownloaded()
        {
            using (TestFtpServer server = new TestFtpServer(TestFtpServer.CreateCertificate()))
            {
                AddDayImages(server);
                string downloadDir = TestFtpServer.NewTempDir();
                try
                {
                    ServerOpertionRes res = new ImageFileParser(true).GetUnDownloadFileNameList(server.Url, TestFtpServer.UserName, TestFtpServer.Pwd,
                        NewTerminal(), new List<string> { "cam2" }, new Dictionary<string, List<string>>(), Start, End, out Dictionary<string, List<string>> undownloaded);
                    Assert.Equal(ServerOpertionRes.Ok, res);
                    Assert.Equal(new[] { Day5Cam2 }, undownloaded["cam2"]);

                    FileSetTransmiteCompleteEventArgs finish = Download(new ImageDownload(downloadDir, true), undownloaded["cam2"], server.Url + Mac + "/PicMon", TestFtpServer.Pwd, downloadDir, null, out _);

                    Assert.Equal(FileSetTransmiteRes.Ok, finish.TransmiteRes);
                    Assert.Equal(Mac + "/PicMon/2020-03-05/" + Day5Cam2, File.ReadAllText(Path.Combine(downloadDir, Day5Cam2)));
                }
                finally
                {
                    Directory.Delete(downloadDir, true);
                }
            }
        }
    }
}
