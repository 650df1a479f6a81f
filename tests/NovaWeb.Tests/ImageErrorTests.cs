using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Nova.Net.Ftp;
using Nova.NovaWeb;
using Nova.NovaWeb.McGo.Common;
using Xunit;
using static NovaWeb.Tests.ImageJobTests;

namespace NovaWeb.Tests
{
    /// <summary>
    /// The error paths the jobs rest on.
    /// </summary>
    public class ImageErrorTests
    {
        [Fact]
        public void WrongPassword_IsReported_ByListingAndDelete()
        {
            using (TestFtpServer server = new TestFtpServer())
            {
                AddDayImages(server);
                string file = server.AddFile(Mac + "/PicMon/" + Day5Cam1);

                ServerOpertionRes listRes = new ImageFileParser(false).GetUnDownloadFileNameList(server.Url, TestFtpServer.UserName, "wrong",
                    NewTerminal(), new List<string> { "cam1" }, new Dictionary<string, List<string>>(), Start, End, out _);
                ServerOpertionRes deleteRes = new ImageDelete(false).DeleteFtpFileNameList(new List<string> { Day5Cam1 },
                    server.Url, TestFtpServer.UserName, "wrong", NewTerminal());

                Assert.Equal(ServerOpertionRes.WrongUserNameOrPwd, listRes);
                Assert.Equal(ServerOpertionRes.WrongUserNameOrPwd, deleteRes);
                Assert.True(File.Exists(file));
            }
        }

        [Fact]
        public void NothingListening_IsReported_ByListingAndCleanUp()
        {
            string url = "ftp://127.0.0.1:" + TestFtpServer.FreePort() + "/";
            ImageFileParser parser = new ImageFileParser(false);

            ServerOpertionRes listRes = parser.GetUnDownloadFileNameList(url, TestFtpServer.UserName, TestFtpServer.Pwd,
                NewTerminal(), new List<string> { "cam1" }, new Dictionary<string, List<string>>(), Start, End, out _);
            ServerOpertionRes cleanUpRes = parser.GetCleanUpFileNameList(url, TestFtpServer.UserName, TestFtpServer.Pwd, Start, End, NewTerminal(), out _);

            Assert.Equal(ServerOpertionRes.ConnectServerFailed, listRes);
            Assert.Equal(ServerOpertionRes.ConnectServerFailed, cleanUpRes);
        }

        [Fact]
        public void Cancel_StopsTheDownloadBeforeTheNextDay_AndTheDelete()
        {
            TaskCompletionSource loginGate = new TaskCompletionSource();
            using (TestFtpServer server = new TestFtpServer(null, loginGate.Task))
            {
                AddDayImages(server);
                string file = server.AddFile(Mac + "/PicMon/" + Day5Cam1);
                string downloadDir = TestFtpServer.NewTempDir();
                try
                {
                    // The first day's login waits at the gate until the download is cancelled.
                    ImageDownload download = new ImageDownload(downloadDir, false);
                    FileSetTransmiteCompleteEventArgs finish = Download(download, new List<string> { Day5Cam1, Day6Cam1 }, server.Url + Mac + "/PicMon",
                        TestFtpServer.Pwd, downloadDir, () => { download.CancelDownloadFile(); loginGate.SetResult(); }, out int finishCount);
                    Assert.Equal(FileSetTransmiteRes.Cancled, finish.TransmiteRes);
                    Assert.Equal(1, finishCount);
                    Assert.Empty(Directory.GetFiles(downloadDir));
                }
                finally
                {
                    Directory.Delete(downloadDir, true);
                }

                ImageDelete delete = new ImageDelete(false) { BCanceled = true };
                Assert.Equal(ServerOpertionRes.Cancel, delete.DeleteFtpFileNameList(new List<string> { Day5Cam1 }, server.Url, TestFtpServer.UserName, TestFtpServer.Pwd, NewTerminal()));
                Assert.True(File.Exists(file));
            }
        }

        [Fact]
        public void MissingServerFolder_SkipsThatDay_AndCleanUpReportsIt()
        {
            using (TestFtpServer server = new TestFtpServer())
            {
                AddDayImages(server);
                ImageFileParser parser = new ImageFileParser(false);

                // 2020-03-04 has no folder on the server.
                ServerOpertionRes listRes = parser.GetUnDownloadFileNameList(server.Url, TestFtpServer.UserName, TestFtpServer.Pwd,
                    NewTerminal(), new List<string> { "cam1" }, new Dictionary<string, List<string>>(), Start.AddDays(-1), End, out Dictionary<string, List<string>> undownloaded);
                TerminalModel unknown = NewTerminal();
                unknown.Mac = "001EC0AABB02";
                ServerOpertionRes cleanUpRes = parser.GetCleanUpFileNameList(server.Url, TestFtpServer.UserName, TestFtpServer.Pwd, Start, End, unknown, out _);

                Assert.Equal(ServerOpertionRes.Ok, listRes);
                Assert.Equal(new[] { Day5Cam1, Day5Cam1Later, Day6Cam1 }, undownloaded["cam1"].OrderBy(n => n));
                Assert.Equal(ServerOpertionRes.UnKnownErr, cleanUpRes);
            }
        }

        [Fact]
        public void TerminalWithNoCamera_CleanUpAnswersNoCamera()
        {
            TerminalModel ter = NewTerminal();
            ter.CurrentTerminal.IPCam = "";

            ServerOpertionRes res = new ImageFileParser(false).GetCleanUpFileNameList("ftp://127.0.0.1:" + TestFtpServer.FreePort() + "/",
                TestFtpServer.UserName, TestFtpServer.Pwd, Start, End, ter, out List<string> cleanUp);

            Assert.Equal(ServerOpertionRes.NoCamera, res);
            Assert.Empty(cleanUp);
        }
    }
}
