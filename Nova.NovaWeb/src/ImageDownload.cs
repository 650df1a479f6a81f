/*
 * Downloads a chosen set of picture files from an FTP server into a local folder one day folder at
 * a time, and reports once the whole set is done. StartDownloadFile groups the names by the day
 * parsed from each name, keeps those days in a field and starts a FileSetDownLoader for the first
 * day only. Each time a day finishes, the completion handler starts a new downloader for the next
 * pending day and removes it from the list, until the list is empty or the transfer was cancelled;
 * only then is DownloadFinishEvent raised. TransmiteFileInfoList and DownloadDate follow the day
 * currently being downloaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Nova.NovaWeb;
using System.Diagnostics;
using System.IO;
using Nova.Net.Ftp;
namespace Nova.NovaWeb
{
    /// <summary>
    /// 下载完成委托
    /// </summary>
    /// <param name="sender">触发该事件的对象</param>
    /// <param name="e">下载的参数</param>
    public delegate void DownloadFinishEventHandler(object sender, FileSetTransmiteCompleteEventArgs e);

    /// <summary>
    /// 图片下载之公开类
    /// </summary>
    public class ImageDownload
    {
        /// <summary>
        /// 图片下载器
        /// </summary>
        private FileSetDownLoader _fileSetDownloader = null;
        /// <summary>
        /// 图片顶层文件夹
        /// </summary>
        private string _imageDir = null;
        /// <summary>
        /// 设置ftp的uri
        /// </summary>
        private string _ftpUrl = "";
        /// <summary>
        /// 设置ftp的用户名
        /// </summary>
        private string _ftpUserName = "";
        /// <summary>
        /// 设置ftp的密码
        /// </summary>
        private string _ftpPwd = "";
        /// <summary>
        /// 所有文件下载队列
        /// </summary>
        private List<TransmiteFileInfo> _transmiteFileInfoList;
        /// <summary>
        /// 下载的时间
        /// </summary>
        private string _downloadDate = "";
        /// <summary>
        /// 是否支持SSL,默认是不支持
        /// </summary>
        private bool _bEnableSSL;
        /// <summary>
        /// 进度条文件列表
        /// </summary>
        public List<TransmiteFileInfo> TransmiteFileInfoList
        {
            get
            {
                // The list is replaced each time a new day starts, and the previous list object is
                // cleared first, so a reference kept from an earlier day ends up empty.
                return _transmiteFileInfoList;
            }
        }

        /// <summary>
        /// 下载完成事件
        /// </summary>
        public event DownloadFinishEventHandler DownloadFinishEvent;
        /// <summary>
        /// FileSetDownLoader的下载完成事件的成员函数，完成对外抛出事件,传递下载类当前交换机下载的时间
        /// </summary>
        /// <param name="sender">FileSetDownLoader</param>
        /// <param name="e">下载的参数</param>
        private void OnDownloadFinish(object sender, FileSetTransmiteCompleteEventArgs e)
        {
            if (DownloadFinishEvent != null)
            {
                // Exceptions from subscribers are caught and written to debug output, so they do
                // not travel back into the downloader that raised the completion.
                try
                {
                    DownloadFinishEvent(sender, e);
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(":@@@@@@@@OnDownloadFinish错误信息：" + ex.Message);
                }
            }
        }
        /// <summary>
        /// 下载的时间属性，以短日期格式返回字符串
        /// </summary>
        public string DownloadDate
        {
            get
            {
                // Holds the yyyy-MM-dd text of the day folder being downloaded; it stays empty
                // until a download starts.
                return _downloadDate;
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="imageDir">本地保存目录</param>
        /// <param name="bEnableSSL">是否支持SSL，TRUE支持，FALSE不支持</param>
        public ImageDownload(string imageDir, bool bEnableSSL)
        {
            _imageDir = imageDir;
            _transmiteFileInfoList = new List<TransmiteFileInfo>();
            _bEnableSSL = bEnableSSL;
        }
        /// <summary>
        /// Days still waiting to be downloaded, in first-seen order; it is the same list object
        /// StartDownloadFile builds, and both that method and the handler remove each day as they
        /// start it.
        /// </summary>
        private List<string> _picDirList;
        /// <summary>
        /// 下载图片
        /// </summary>
        /// <param name="fileList">存储选中了的文件名及其对应的地址</param>
        /// <param name="ftpUrl">搜索设置所得的Ftp的Uri</param>
        /// <param name="ftpUserName">ftp的用户名</param>
        /// <param name="ftpPwd">ftp的密码</param>
        /// <param name="downloadDir">下载目录</param>
        public void StartDownloadFile(List<string> fileList, string ftpUrl, string ftpUserName, string ftpPwd, string downloadDir)
        {
            _ftpUrl = ftpUrl;
            _ftpUserName = ftpUserName;
            _ftpPwd = ftpPwd;
            _downLoadDir = downloadDir;   
            
            _imageFileParser = new ImageFileParser(_bEnableSSL);

            DateTime dtTemp;

            List<string> picDirList = new List<string>();
            // Collects each distinct day in the order it first appears; the return value of
            // GetDateTimeByImageName is not checked, so a name that fails to parse is grouped
            // under the day of the default DateTime.
            for (int i = 0; i < fileList.Count; i++)
            {
                _imageFileParser.GetDateTimeByImageName(fileList[i], out dtTemp);
                if (picDirList.Contains(dtTemp.ToString("yyyy-MM-dd")))//如果存在
                {
                    continue;
                }
                else
                {
                    picDirList.Add(dtTemp.ToString("yyyy-MM-dd"));
                }
            }

            // With an empty fileList no day is found and nothing starts, so no finish event is
            // raised either.
            if (picDirList.Count == 0)
            {
                return;
            }
            
            _picDirList = picDirList;

            List<string> fileTempList = new List<string>();

            // Only the first day is started here, because the loop ends with break; the handler
            // takes the remaining days one by one. Example: names spread over three days give
            // three entries; the first day's files are fetched here and that day is removed,
            // leaving two days for the handler.
            for (int i = 0; i < picDirList.Count;i++)
            {
                fileTempList.Clear();
                for (int j = 0; j < fileList.Count; j++)
                {
                    _imageFileParser.GetDateTimeByImageName(fileList[j], out dtTemp);
                   
                    if (dtTemp.ToString("yyyy-MM-dd") == picDirList[i])
                    {
                        fileTempList.Add(fileList[j]);
                    }
                }
                // The day text is joined onto ftpUrl, so each day's files are fetched from the
                // folder ftpUrl/yyyy-MM-dd.
                _fileSetDownloader = new FileSetDownLoader(new Uri(Path.Combine(ftpUrl,picDirList[i])), ftpUserName, ftpPwd, Encoding.UTF8);
                _fileSetDownloader.IsEnableSsl = _bEnableSSL;
                //先取消事件注册，如果用户暂停又开始下载，validFileList会每次都加载，所以会加载多次下载事件
                _fileSetDownloader.FileSetDownLoadCompleteEvent -= SetDownLoader_FileSetDownLoadCompleteEvent;
                _fileSetDownloader.FileSetDownLoadCompleteEvent += new FileSetTransmiteCompleteEventHnadler(SetDownLoader_FileSetDownLoadCompleteEvent);
                _transmiteFileInfoList.Clear();
                // The full fileList is passed as the last argument; the handler reads it back from
                // e.Token to pick out the files of the next day.
                _fileSetDownloader.DownLoadFileSetWithNoCheck(fileTempList, ".temp", false, downloadDir, fileList);
                _fileSetDownloader.IsEnableSsl = _bEnableSSL;
                _transmiteFileInfoList = _fileSetDownloader.TransmiteFileInfoList;
                _downloadDate = picDirList[i];
                // Removing the started day here means that _picDirList[0] in the handler is the
                // next day to fetch.
                picDirList.Remove(picDirList[i]);
                break;
            }
        }
        /// <summary>
        /// 取消下载图片
        /// </summary>
        public void CancelDownloadFile()
        {
            // Only the current day's downloader is cancelled; when it reports Cancled, the handler
            // raises the finish event instead of starting the next day.
            if (_fileSetDownloader != null)
            {
                _fileSetDownloader.CancelTransmite();
            }
        }

        private ImageFileParser _imageFileParser = null;
        /// <summary>
        /// 下载文件的目录
        /// </summary>
        private string _downLoadDir = "";
        /// <summary>
        /// 文件全清理
        /// </summary>
        /// <param name="fileList">选中文件列表</param>
        /// <param name="ftpUrl">ftp的URL地址</param>
        /// <param name="ftpUserName">ftp用户名</param>
        /// <param name="ftpPwd">ftp密码</param>
        public void ImageCleanUp(List<string> fileList, string ftpUrl, string ftpUserName, string ftpPwd)
        {
            // Deletes every name relative to ftpUrl using one client; the delete results are
            // ignored, and no cancel flag is checked.
            FtpClient client = new FtpClient(new Uri(ftpUrl), ftpUserName, ftpPwd, Encoding.UTF8);
            client.IsEnableSsl = _bEnableSSL;
            for (int i = 0; i < fileList.Count; i++)
            {
                client.DeleteFile(fileList[i]);
            }
        }

        /// <summary>
        /// 当一天的文件下载完成时，如果没有剩余日期或下载被取消，则对外抛出下载完成事件，
        /// 否则，继续下载下一天的文件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">下传参数</param>
        private void SetDownLoader_FileSetDownLoadCompleteEvent(object sender, FileSetTransmiteCompleteEventArgs e)
        {
            List<string> fileList = e.Token as List<string>;

            DateTime dtTemp;

            // Completion is passed on only when no day is left or the transfer was cancelled; a
            // completed day with more days still pending is not reported.
            if (_picDirList.Count == 0 || e.TransmiteRes == FileSetTransmiteRes.Cancled)
            {
                OnDownloadFinish(sender, e);
            }
            else
            {
                // The parser is created by StartDownloadFile; this creates one only if it is
                // missing.
                if (_imageFileParser == null)
                {
                    _imageFileParser = new ImageFileParser(_bEnableSSL);
                }
                List<string> fileTempList = new List<string>();

                fileTempList.Clear();
                // Applies the same day filter as StartDownloadFile, matched against the head of
                // the pending list.
                for (int j = 0; j < fileList.Count; j++)
                {
                    _imageFileParser.GetDateTimeByImageName(fileList[j], out dtTemp);

                    if (dtTemp.ToString("yyyy-MM-dd") == _picDirList[0])
                    {
                        fileTempList.Add(fileList[j]);
                    }
                }

                _downloadDate = _picDirList[0];

                _fileSetDownloader = new FileSetDownLoader(new Uri(Path.Combine(_ftpUrl, _picDirList[0])), _ftpUserName, _ftpPwd, Encoding.UTF8);
                _fileSetDownloader.IsEnableSsl = _bEnableSSL;
                //先取消事件注册，如果用户暂停又开始下载，validFileList会每次都加载，所以会加载多次下载事件
                _fileSetDownloader.FileSetDownLoadCompleteEvent -= SetDownLoader_FileSetDownLoadCompleteEvent;
                _fileSetDownloader.FileSetDownLoadCompleteEvent += new FileSetTransmiteCompleteEventHnadler(SetDownLoader_FileSetDownLoadCompleteEvent);
                _transmiteFileInfoList.Clear();
                _fileSetDownloader.DownLoadFileSetWithNoCheck(fileTempList, ".temp", false, _downLoadDir, fileList);
                _fileSetDownloader.IsEnableSsl = _bEnableSSL;
                _transmiteFileInfoList = _fileSetDownloader.TransmiteFileInfoList;
                // Removing the head after starting it leaves only days not yet begun, so when this
                // last day completes the list is empty and the finish event fires.
                _picDirList.Remove(_picDirList[0]);                
            }
        }
    }
}
