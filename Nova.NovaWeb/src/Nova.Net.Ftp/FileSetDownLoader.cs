// Nova.Net.Ftp: the FTP library that the image classes call, written from their calls;
// FluentFTP does the protocol.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using FluentFTP;

namespace Nova.Net.Ftp
{
    /// <summary>
    /// How a set of files ended.
    /// </summary>
    public enum FileSetTransmiteRes
    {
        Ok,
        Faild,
        Cancled,
    }

    /// <summary>
    /// Handler of the end of a file set's transfer.
    /// </summary>
    public delegate void FileSetTransmiteCompleteEventHnadler(object sender, FileSetTransmiteCompleteEventArgs e);

    /// <summary>
    /// Arguments of the end of a file set's transfer.
    /// </summary>
    public class FileSetTransmiteCompleteEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public FileSetTransmiteCompleteEventArgs(object token, FileSetTransmiteRes transmiteRes)
        {
            Token = token;
            TransmiteRes = transmiteRes;
        }

        /// <summary>
        /// The token given when the transfer was started.
        /// </summary>
        public object Token { get; }

        /// <summary>
        /// How the set ended.
        /// </summary>
        public FileSetTransmiteRes TransmiteRes { get; }
    }

    /// <summary>
    /// Progress of one file of a set.
    /// </summary>
    public class TransmiteFileInfo
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public TransmiteFileInfo(string fileName)
        {
            FileName = fileName;
        }

        /// <summary>
        /// File name, without the folder.
        /// </summary>
        public string FileName { get; }

        /// <summary>
        /// Percent transferred, 100 once the file is complete.
        /// </summary>
        public double Progress { get; internal set; }
    }

    /// <summary>
    /// Downloads a set of files from the server folder that a URI names, in the background.
    /// </summary>
    public class FileSetDownLoader
    {
        private readonly Uri _uri;
        private readonly string _userName;
        private readonly string _pwd;
        private readonly Encoding _encoding;
        private List<TransmiteFileInfo> _transmiteFileInfoList = new List<TransmiteFileInfo>();
        private CancellationTokenSource _cancel = new CancellationTokenSource();

        /// <summary>
        /// Whether the connection uses explicit TLS; off by default.
        /// </summary>
        public bool IsEnableSsl { get; set; }

        /// <summary>
        /// One entry a file of the set being downloaded.
        /// </summary>
        public List<TransmiteFileInfo> TransmiteFileInfoList
        {
            get { return _transmiteFileInfoList; }
        }

        /// <summary>
        /// Raised from the background when the set is done, has failed or was cancelled.
        /// </summary>
        public event FileSetTransmiteCompleteEventHnadler FileSetDownLoadCompleteEvent;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="uri">ftp URI of the folder holding the files</param>
        /// <param name="userName">ftp user name</param>
        /// <param name="pwd">ftp password</param>
        /// <param name="encoding">encoding of file names</param>
        public FileSetDownLoader(Uri uri, string userName, string pwd, Encoding encoding)
        {
            _uri = uri;
            _userName = userName;
            _pwd = pwd;
            _encoding = encoding;
        }

        /// <summary>
        /// Starts downloading the files into downloadDir and returns; each file is written to
        /// its name with tempExtension added and renamed when complete. The set stops at the
        /// first file that fails.
        /// </summary>
        /// <param name="fileNameList">file names in the server folder</param>
        /// <param name="tempExtension">extension of a file being written, e.g. ".temp"</param>
        /// <param name="bResume">whether a file already partly written goes on where it stopped</param>
        /// <param name="downloadDir">local folder, made when missing</param>
        /// <param name="token">handed back in the completion event</param>
        public void DownLoadFileSetWithNoCheck(List<string> fileNameList, string tempExtension, bool bResume, string downloadDir, object token)
        {
            List<TransmiteFileInfo> infoList = new List<TransmiteFileInfo>();
            foreach (string fileName in fileNameList)
            {
                infoList.Add(new TransmiteFileInfo(fileName));
            }
            _transmiteFileInfoList = infoList;
            FtpConfig config = FtpConnection.CreateConfig(IsEnableSsl);
            CancellationToken cancelToken = _cancel.Token;
            Task.Run(async () =>
            {
                FileSetTransmiteRes res = await DownLoadFileSet(infoList, tempExtension, bResume, downloadDir, config, cancelToken);
                FileSetDownLoadCompleteEvent?.Invoke(this, new FileSetTransmiteCompleteEventArgs(token, res));
            });
        }

        /// <summary>
        /// Stops the download; the completion event then reports Cancled.
        /// </summary>
        public void CancelTransmite()
        {
            _cancel.Cancel();
        }

        private async Task<FileSetTransmiteRes> DownLoadFileSet(List<TransmiteFileInfo> infoList, string tempExtension, bool bResume, string downloadDir, FtpConfig config, CancellationToken cancelToken)
        {
            try
            {
                Directory.CreateDirectory(downloadDir);
                using (AsyncFtpClient client = new AsyncFtpClient(_uri.Host, _userName, _pwd, _uri.Port, config))
                {
                    client.Encoding = _encoding;
                    await client.Connect(cancelToken);
                    foreach (TransmiteFileInfo info in infoList)
                    {
                        cancelToken.ThrowIfCancellationRequested();
                        string localPath = Path.Combine(downloadDir, info.FileName);
                        FtpStatus status = await client.DownloadFile(localPath + tempExtension, FtpConnection.GetPath(_uri, info.FileName),
                            bResume ? FtpLocalExists.Resume : FtpLocalExists.Overwrite, FtpVerify.None, new ProgressSetter(info), cancelToken);
                        if (status != FtpStatus.Success)
                        {
                            return FileSetTransmiteRes.Faild;
                        }
                        File.Move(localPath + tempExtension, localPath, true);
                        info.Progress = 100;
                    }
                }
                return FileSetTransmiteRes.Ok;
            }
            catch (Exception) when (cancelToken.IsCancellationRequested)
            {
                return FileSetTransmiteRes.Cancled;
            }
            catch (Exception)
            {
                return FileSetTransmiteRes.Faild;
            }
        }

        /// <summary>
        /// Writes FluentFTP's progress of one file into its entry, on the thread that reports it.
        /// </summary>
        private class ProgressSetter : IProgress<FtpProgress>
        {
            private readonly TransmiteFileInfo _info;

            public ProgressSetter(TransmiteFileInfo info)
            {
                _info = info;
            }

            public void Report(FtpProgress value)
            {
                _info.Progress = value.Progress;
            }
        }
    }
}
