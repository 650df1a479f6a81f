/*
 * Works out which of a terminal's camera pictures fall in a time range, both on disk and on an FTP
 * server, and which server files belong in a clean-up. Picture names have the form
 * camera+time.ext, with '$' standing in for ':' in the time, and GetDateTimeByImageName turns that
 * time into the DateTime that every filter uses. Local pictures sit under
 * imageDir/GroupName/Name/PicMon/camera, and server pictures under ftpUrl/Mac/PicMon/yyyy-MM-dd.
 * GetUnDownloadFileNameList takes a per-camera dictionary shaped like the one
 * GetLocalImageFileNameList builds and leaves out server names already in it. A cancel flag set
 * from outside is checked between steps of the long calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.IO;
using Nova.Net.Ftp;
using Nova.NovaWeb.McGo.Common;

namespace Nova.NovaWeb
{
    /// <summary>
    /// Results of the server operations; NoCamera is returned when the terminal lists no camera
    /// names.
    /// </summary>
    public enum ServerOpertionRes
    {
        Ok,
        Cancel,
        WrongUserNameOrPwd,
        ConnectServerFailed,
        NoCamera,
        UnKnownErr,
    }
    /// <summary>
    /// 图片文件解析公开类
    /// </summary>
    public class ImageFileParser
    {
        private const string PicDirName = "PicMon";

        private const string ImageFormat = ".jpg";
        /// <summary>
        /// 是否启用SSL加密
        /// </summary>
        private bool _bENableSSL;

        /// <summary>
        /// Write-only cancel flag; nothing here resets it, so once it is set, every later long call
        /// on this instance returns at its first check.
        /// </summary>
        private bool _bCancle = false;
        public bool BCancle
        {
            set { _bCancle = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="bEnableSSL">是否启用SSL加密</param>
        public ImageFileParser(bool bEnableSSL)
        {
            _bENableSSL = bEnableSSL;
        }

        /// <summary>
        /// 获取本地文件夹下的文件
        /// 
        /// </summary>
        /// <param name="imageDir">总文件夹</param>
        public void GetLocalImageFileNameList(TerminalModel ter, List<string> cameraNameList,out Dictionary<string,List<string>> dicCameraFileList, string imageDir, DateTime dtStart, DateTime dtEnd)
        {
            // A camera gets no entry if its folder is missing or empty, or if none of its files
            // fall in the range, so the dictionary holds only cameras with matching files; a
            // cancel returns the cameras gathered so far.
            dicCameraFileList = new Dictionary<string, List<string>>();
             string strDir, strName;
            for (int i = 0; i < cameraNameList.Count; i++)
            {
                if (_bCancle)
                {
                    return;
                }
                strDir = imageDir + "/" + ter.GroupName + "/" + ter.Name + "/" + PicDirName+"/"+cameraNameList[i];

                if (!Directory.Exists(strDir))
                {
                    continue;
                }
                //得到指定路径下的图片
                string[] strFileListTemp = Directory.GetFiles(strDir);
                if (strFileListTemp.Length == 0)
                {
                    continue;
                }
                List<string> imageNameList = new List<string>();

                //从当前相机的图片路径下获取本地的文件名列表
                GetImageName(imageDir,cameraNameList[i], ter, strFileListTemp, out imageNameList, dtStart, dtEnd);
                //有符合条件的本地文件
                if (imageNameList.Count != 0)
                {
                    dicCameraFileList.Add(cameraNameList[i], imageNameList);  
                }
            }
        }
        /// <summary>
        /// 获取服务器端符合时间段的图片名字
        /// </summary>
        public ServerOpertionRes GetUnDownloadFileNameList(string ftpUrl, string ftpUserName, string ftpPwd, TerminalModel ter, List<string> cameraNameList, Dictionary<string, List<string>> dicLocalCameraFileList, DateTime dtStart, DateTime dtEnd,out Dictionary<string,List<string>> dicCameraFileList)
        {
            // Walks the days from dtStart's date to dtEnd's date with one FTP listing per day
            // folder, and merges the results of all days per camera.
            dicCameraFileList = new Dictionary<string, List<string>>();
            int number = 0;//第几天
            string ftpUrlOfDate = "";
            DateTime dtDay = dtStart;


            while (true)
            {
                // The first pass uses dtStart as given and later passes step one day. Example: a
                // start at 18:00 on day D and an end at 08:00 on day D+2 list D, D+1 and D+2 in
                // three passes, while GetFtpFileNames still drops day-D files before 18:00 and
                // day-D+2 files after 08:00.
                if (number > 0)
                {
                    // Days are compared by date only, so the time of day does not skip the last day.
                    dtDay = dtDay.AddDays(1);

                    if (dtDay.Date.CompareTo(dtEnd.Date) > 0)
                    {
                        break;
                    }
                }
                if (_bCancle)
                {
                    return ServerOpertionRes.Cancel;
                }
                number++;

                //按照设备的MAC地址进行查询
                //增加路径下的MAC地址
                
                ftpUrlOfDate = Path.Combine(ftpUrl,ter.Mac)+ "/"+PicDirName+"/" + dtDay.ToString("yyyy-MM-dd");
                // Path.Combine can join with '\\' on Windows, so every backslash is turned into
                // '/' before the Uri is built.
                ftpUrlOfDate = ftpUrlOfDate.Replace("\\", "/");

                
                FtpClient client = new FtpClient(new Uri(ftpUrlOfDate), ftpUserName, ftpPwd, Encoding.UTF8);
                client.IsEnableSsl = _bENableSSL;
                List<FileStruct> imageList = new List<FileStruct>();
                OperateRes res = (OperateRes)client.ListFiles(ref imageList);

                if (_bCancle)
                {
                    return ServerOpertionRes.Cancel;
                }

                // A null listing skips the day without checking res; otherwise a connection or
                // login failure ends the whole call, and any other result goes on to filter
                // whatever was listed.
                if (imageList == null)
                {
                    continue;
                }
                Debug.WriteLine("得到服务器响应：" + DateTime.Now.ToString());

                if (res == OperateRes.ConnectServerFaild)
                {
                    return ServerOpertionRes.ConnectServerFailed;
                }

                if (res == OperateRes.WrongUserNameOrPwd)
                {
                    return ServerOpertionRes.WrongUserNameOrPwd;
                }
                // Every camera filters the same day listing, and a camera's local list, if there
                // is one, keeps names already on disk out of the result.
                for (int i = 0; i < cameraNameList.Count; i++)
                {
                     List<string> filteredImageNameList;
                     if (dicLocalCameraFileList.ContainsKey(cameraNameList[i]))
                     {                      
                         GetFtpFileNames(ter,imageList, cameraNameList[i], dtStart, dtEnd, dicLocalCameraFileList[cameraNameList[i]], out filteredImageNameList);
                     }
                     else
                     {
                         GetFtpFileNames(ter, imageList, cameraNameList[i], dtStart, dtEnd, null, out filteredImageNameList);
                     }

                     if (filteredImageNameList.Count != 0)
                     {
                         // A camera already found on an earlier day gets the new names appended;
                         // otherwise the list becomes its entry.
                         if (dicCameraFileList.ContainsKey(cameraNameList[i]))
                         {
                             for (int j = 0; j < filteredImageNameList.Count; j++)
                             {
                                 dicCameraFileList[cameraNameList[i]].Add(filteredImageNameList[j]);
                             }
                         }
                         else
                             dicCameraFileList.Add(cameraNameList[i], filteredImageNameList);
                     }
                }
            }
            
            return ServerOpertionRes.Ok;
        }
        /// <summary>
        /// 从图片名字获取图片拍摄日期时间
        /// </summary>
        /// <param name="imageName">image的名字</param>
        /// <param name="dt">image的日期时间</param>
        /// <returns>获取是否成功</returns>
        public bool GetDateTimeByImageName(string imageName, out DateTime dt)
        {
            // Needs exactly one '+' and then exactly one '.' after it, so "cam+time.jpg" yields
            // "time", whose '$' become ':' before DateTime.TryParse, which uses the current
            // culture. A time part with no '.' or with a second '.' fails, and on any failure the
            // method returns false.
            dt = new DateTime();
            string[] strDetails = imageName.Split(new char[] { '+' });
            if (strDetails.Length != 2)
            {
                return false;
            }
            string datetime = strDetails[1];
            strDetails = datetime.Split(new char[] { '.' });
            if (strDetails.Length != 2)
            {
                return false;
            }
            string strDT = strDetails[0];
            //文件名不支持冒号,所以把冒号替换成$
            strDT = strDT.Replace("$", ":");
            if (!DateTime.TryParse(strDT, out dt))
            {
                return false;
            }
            return true;

        }
        /// <summary>
        /// 获取图片的路径
        /// </summary>
        /// <param name="fileName">文件名字</param>
        /// <param name="cameraName">相机名字</param>
        /// <returns>返回全路径</returns>
        public string GetImagePath(string fileName, string cameraName, TerminalModel ter,string imageDir)
        {
            // ".jpg" is appended to fileName here, so fileName is taken without its extension.
            string imageFileDir = imageDir + "/" + ter.GroupName + "/" + ter.Name + "/" + PicDirName + "/" + cameraName;
            return imageFileDir + "/" + GetImageFullName(fileName);
        }
        /// <summary>
        /// 获取终端下相机图片所在的文件夹
        /// </summary>
        public string GetImageDir(string cameraName, TerminalModel ter, string imageDir)
        {
            return imageDir + "/" + ter.GroupName + "/" + ter.Name + "/" + PicDirName + "/" + cameraName;
        }
        /// <summary>
        /// 获取图片全名，为带扩展名的名字
        /// </summary>
        public string GetImageFullName(string fileName)
        {
            return fileName + ImageFormat;
        }
        /// <summary>
        /// 获取全清理的时候的文件名列表
        /// </summary>
        public ServerOpertionRes GetCleanUpFileNameList(string ftpUrl, string ftpUserName, string ftpPwd,DateTime dtStart,DateTime dtEnd, TerminalModel ter,out List<string> fileNameList)
        {
            fileNameList = new List<string>();
            List<string> strList = new List<string>();
            // Camera names come from the terminal's IPCam text split on '+' with empty parts
            // dropped; if there are none, NoCamera is returned before the server is contacted.
            string cameraNameStr = ter.CurrentTerminal.IPCam;
            //符合条件的文件
            string[] cameraNameArr = cameraNameStr.Split(new char[]{'+'}, StringSplitOptions.RemoveEmptyEntries);
            if(cameraNameArr.Length >= 1)
            {
                strList.Add(cameraNameArr[0]);
            }
            if(cameraNameArr.Length >= 2)
            {
                strList.Add(cameraNameArr[1]);
            }
            if(cameraNameArr.Length == 3)
            {
                strList.Add(cameraNameArr[0]);
            }
            if(strList.Count == 0)
            {
                return ServerOpertionRes.NoCamera;
            }
            //按照设备的MAC地址进行查询
            //增加路径下的MAC地址
            ftpUrl = ftpUrl+ter.Mac + "/" + PicDirName; 
            // The MAC is appended directly to ftpUrl, so ftpUrl has to end with '/' to reach
            // ftpUrl/Mac/PicMon.
            FtpClient client = new FtpClient(new Uri(ftpUrl), ftpUserName, ftpPwd, Encoding.UTF8);
            client.IsEnableSsl = _bENableSSL;
   
            List<FileStruct> imageList = new List<FileStruct>();
            OperateRes res = (OperateRes)client.ListFiles(ref imageList, true);
            //获得文件列表未成功
            if (res == OperateRes.ConnectServerFaild)
            {
                return ServerOpertionRes.ConnectServerFailed;
            }

            if (res == OperateRes.WrongUserNameOrPwd)
            {
                return ServerOpertionRes.WrongUserNameOrPwd ;
            }

            // After the two specific failures, any result other than Ok is reported as UnKnownErr.
            if (res != OperateRes.Ok)
            {
                return ServerOpertionRes.UnKnownErr;
            }            
            //从ftp服务器上获得了数据，无数据
            if (imageList.Count == 0)
            {                
                return ServerOpertionRes.Ok;
            }

            // A file goes into the clean-up list when its name is malformed or its time is outside
            // the range. The pictures sit in one folder a day under PicMon: each day folder's files
            // join the list as "day/name", which the deletes find under PicMon.
            for (int i = 0; i < imageList.Count; i++)
            {
                // imageList grows while this loop runs and the bound is re-read on each pass, so
                // entries appended for a day folder are checked later in the same loop. Example:
                // two day folders of 5 and 3 files with no loose files give 2 + 8 passes. A failed
                // day listing returns UnKnownErr, with fileNameList holding only what was gathered
                // before it.
                if (imageList[i].IsDirectory)
                {
                    List<FileStruct> dayList = new List<FileStruct>();
                    FtpClient dayClient = new FtpClient(new Uri(ftpUrl + "/" + imageList[i].Name), ftpUserName, ftpPwd, Encoding.UTF8);
                    dayClient.IsEnableSsl = _bENableSSL;
                    if ((OperateRes)dayClient.ListFiles(ref dayList) != OperateRes.Ok)
                    {
                        return ServerOpertionRes.UnKnownErr;
                    }
                    for (int j = 0; j < dayList.Count; j++)
                    {
                        // An entry such as "day/cam+time.jpg" parses the same way as a bare name,
                        // because the yyyy-MM-dd day part holds no '+' or '.'.
                        imageList.Add(new FileStruct { Name = imageList[i].Name + "/" + dayList[j].Name });
                    }
                    continue;
                }
                //校验该文件是否存在异常，如：.jpg不存在或时间格式不正确
                if (!JudgeImageIsLegal(imageList[i].Name))
                {
                    //为非法文件
                    fileNameList.Add(imageList[i].Name);
                    continue;
                }
                if (!JudgeImageRelegation(dtStart, dtEnd, strList, imageList[i].Name))
                {
                    //为非法文件
                    fileNameList.Add(imageList[i].Name);
                    continue;
                }   
            }
            return ServerOpertionRes.Ok;
        }

        /// <summary>
        /// 获取某一类型的所有图片
        /// </summary>
        /// <param name="imageDir">总文件夹</param>
        /// <param name="cameraName">相机名字</param>
        /// <param name="ter">网元类型</param>
        /// <param name="imagePathArr">路径下的所有文件名</param>
        private void GetImageName(string imageDir, string cameraName, TerminalModel ter, string[] imagePathArr, out List<string> imageNameList, DateTime dtStart, DateTime dtEnd)
        {
            // Removing the folder prefix and separator from each full path leaves the bare file
            // name with its extension, which is the form that is stored and later compared against
            // server names.
            imageNameList = new List<string>();
            string imageDirOfCameraName = imageDir + "/" + ter.GroupName + "/" + ter.Name + "/" + PicDirName + "/" + cameraName;
            string strFileName;
            DateTime dt;
            for (int i = 0; i < imagePathArr.Length; i++)
            {
                strFileName = imagePathArr[i].Replace(imageDirOfCameraName + Path.DirectorySeparatorChar, "");
                if (!GetDateTimeByImageName(strFileName, out dt))
                {
                    continue;
                }
                // The range is inclusive at both ends, so a time equal to dtStart or dtEnd is
                // kept.
                if (dtEnd.CompareTo(dt) < 0 || dtStart.CompareTo(dt) > 0)
                {
                    continue;
                }
                imageNameList.Add(strFileName);
            }
        }
        /// <summary>
        /// 通过Ftp服务器获取当前网元当前相机指定时间内的图片
        /// </summary>
        /// <param name="imageList">服务器文件列表</param>
        /// <param name="cameraName">当前相机名称</param>
        /// <param name="dtStart">开始时间</param>
        /// <param name="dtEnd">结束时间</param>
        /// <param name="cameraFileList">服务器端这个相机本地尚未存在的图片名</param>
        private void GetFtpFileNames(TerminalModel ter,List<FileStruct> imageList,string cameraName, DateTime dtStart, DateTime dtEnd, List<string> localFileList, out List<string> cameraFileList)
        {
            // A name already in the local list is skipped. A name that splits into two parts on
            // '+' is kept only if its first part equals cameraName. Names with any other number of
            // parts pass that test but then fail GetDateTimeByImageName, which needs exactly two,
            // so the result holds only this camera's parseable names inside the range.
            cameraFileList = new List<string>();
            DateTime dtTemp;
            for (int i = 0; i < imageList.Count; i++)
            {
                if(localFileList != null && localFileList.Count != 0)
                {
                    if(localFileList.Contains(imageList[i].Name))
                    {
                        continue;
                    }
                }

                string[] strNameArr = imageList[i].Name.Split(new char[] { '+' });
                if (strNameArr.Length == 2 && strNameArr[0] != cameraName)
                {
                    continue;
                }

                if (!GetDateTimeByImageName(imageList[i].Name, out dtTemp))
                {
                    continue;
                }
                if (dtEnd.CompareTo(dtTemp) < 0 || dtStart.CompareTo(dtTemp) > 0)
                {
                    continue;
                }
                cameraFileList.Add(imageList[i].Name);
            }
        }
        /// <summary>
        /// 判断图片文件是否合法
        /// </summary>
        private bool JudgeImageIsLegal(string imageFileName)
        {
            //判断文件名中是否包含.JPG
            if (imageFileName.IndexOf(ImageFormat) < 0)
            {
                // A name is legal only if it contains ".jpg" as written, has exactly one '+', and
                // has a time part after the '+' that parses.
                return false;
            }
            if (imageFileName == null || imageFileName == "")
            {
                return false;
            }
            //文件的命名通过加号
            string[] names = imageFileName.Split(new char[] { '+' });
            if (names.Length != 2)
            {
                return false;
            }
            //获取名字后有误
            //将返回的其他时间一并转化为固定格式
            DateTime dt;
            if (!GetDateTimeByImageName(imageFileName, out dt))
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// 判断是否符合条件
        /// </summary>
        private bool JudgeImageRelegation(DateTime dtStart, DateTime dtEnd, List<string> cameraList, string imageFileName)
        {
            //文件的命名通过加号
            string[] names = imageFileName.Split(new char[] { '+' });

            DateTime dt;
            if (!GetDateTimeByImageName(imageFileName, out dt))
            {
                return false;
            }
            // The range is inclusive, so a file timed exactly at dtStart or dtEnd counts as
            // inside.
            if (dt.CompareTo(dtStart) < 0 || dt.CompareTo(dtEnd) > 0)
            {
                return false;
            }
            return true;
        }
    }     
}
