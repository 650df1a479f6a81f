using System;
using System.Collections.Generic;
using System.Threading;
using Nova.NovaWeb;
using Nova.NovaWeb.McGo.Common;

namespace NovaWeb.Example
{
    /// <summary>
    /// Downloads one camera's images of a time range from an FTP server holding
    /// &lt;mac&gt;/PicMon/&lt;yyyy-MM-dd&gt;/&lt;camera&gt;+&lt;yyyy-MM-dd HH$mm$ss&gt;.jpg into
    /// &lt;local folder&gt;/&lt;group&gt;/&lt;name&gt;/PicMon/&lt;camera&gt;, skipping those already there.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 10)
            {
                Console.WriteLine("usage: NovaWeb.Example <ftp://host:port/> <user> <password> <mac> <group> <name> <camera> <start> <end> <local folder> [--tls]");
                return 2;
            }
            string ftpUrl = args[0].EndsWith("/") ? args[0] : args[0] + "/";
            string user = args[1];
            string pwd = args[2];
            TerminalModel ter = new TerminalModel { Mac = args[3], GroupName = args[4], Name = args[5] };
            string camera = args[6];
            DateTime start = DateTime.Parse(args[7]);
            DateTime end = DateTime.Parse(args[8]);
            string localDir = args[9];
            bool enableSsl = args.Length > 10 && args[10] == "--tls";
            List<string> cameras = new List<string> { camera };
            ImageFileParser parser = new ImageFileParser(enableSsl);

            parser.GetLocalImageFileNameList(ter, cameras, out Dictionary<string, List<string>> local, localDir, start, end);
            ServerOpertionRes res = parser.GetUnDownloadFileNameList(ftpUrl, user, pwd, ter, cameras, local, start, end, out Dictionary<string, List<string>> undownloaded);
            if (res != ServerOpertionRes.Ok)
            {
                Console.WriteLine("Listing the server failed: " + res);
                return 1;
            }
            List<string> files = undownloaded.ContainsKey(camera) ? undownloaded[camera] : new List<string>();
            Console.WriteLine(files.Count + " image(s) on the server not yet downloaded:");
            files.ForEach(f => Console.WriteLine("  " + f));

            if (files.Count > 0)
            {
                ImageDownload download = new ImageDownload(localDir, enableSsl);
                using (ManualResetEventSlim finished = new ManualResetEventSlim())
                {
                    download.DownloadFinishEvent += (sender, e) =>
                    {
                        Console.WriteLine("Download finished (last day " + download.DownloadDate + "): " + e.TransmiteRes);
                        finished.Set();
                    };
                    download.StartDownloadFile(files, ftpUrl + ter.Mac + "/PicMon", user, pwd, parser.GetImageDir(camera, ter, localDir));
                    finished.Wait();
                }
            }

            parser.GetLocalImageFileNameList(ter, cameras, out local, localDir, start, end);
            List<string> localFiles = local.ContainsKey(camera) ? local[camera] : new List<string>();
            Console.WriteLine(localFiles.Count + " local image(s):");
            localFiles.ForEach(f => Console.WriteLine("  " + parser.GetImageDir(camera, ter, localDir) + "/" + f));
            return 0;
        }
    }
}
