/*
 * Deletes a list of picture files from one terminal's picture folder on an FTP server, one name at
 * a time, through a single FtpClient built on the terminal's MAC path. A public flag lets the
 * caller stop the run between deletes, and only a login failure ends it early with an error
 * result.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Nova.Net.Ftp;
using Nova.NovaWeb.McGo.Common;
namespace Nova.NovaWeb
{
    /// <summary>
    /// 图片删除之公开类
    /// </summary>
    public class ImageDelete
    {
        private const string PicDirName = "PicMon";
        /// <summary>
        /// 是否启用SSL加密
        /// </summary>
        private bool _bEnableSSL;

        /// <summary>
        /// Setting this true makes DeleteFtpFileNameList return Cancel before its next delete;
        /// nothing in this class resets it, so later calls on the same instance return Cancel
        /// before deleting anything.
        /// </summary>
        private bool _bCanceled = false;
        public bool BCanceled
        {
            get { return _bCanceled; }
            set { _bCanceled = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="bEnableSSL">是否启用SSL加密</param>
        public ImageDelete(bool bEnableSSL)
        {
            _bEnableSSL = bEnableSSL;
        }

        /// <summary>
        /// 删除图片
        /// </summary>
        /// <param name="imageNameList">要删除的文件名字列表</param>
        /// <param name="ftpUrl">ftp服务器uri</param>
        /// <param name="ftpUserName">ftp的用户名</param>
        /// <param name="ftpPwd">ftp密码</param>
        /// <param name="ter">网元</param>
        public ServerOpertionRes DeleteFtpFileNameList(List<string> imageNameList, string ftpUrl, string ftpUserName, string ftpPwd, TerminalModel ter)
        {
            if (imageNameList == null || imageNameList.Count == 0)
            {
                return ServerOpertionRes.Ok;
            }
            //按照设备的MAC地址进行查询
            //增加路径下的MAC地址

            ftpUrl = ftpUrl + ter.Mac + "/"+PicDirName;

            // The MAC is appended straight onto ftpUrl, so ftpUrl has to end with '/' for the path
            // to read ftpUrl/Mac/PicMon; each name is then deleted relative to that folder.
            FtpClient client = new FtpClient(new Uri(ftpUrl), ftpUserName, ftpPwd, Encoding.UTF8);
            client.IsEnableSsl = _bEnableSSL;
            for (int i = 0; i < imageNameList.Count; i++)
            {
                if (_bCanceled)
                {
                    return ServerOpertionRes.Cancel;
                }
                OperateRes res = client.DeleteFile(imageNameList[i]);
                // Only WrongUserNameOrPwd ends the loop; any other result, including a connection
                // failure or timeout, moves on to the next name, so the method still returns Ok.
                switch (res)
                {
                    case OperateRes.WrongUserNameOrPwd:
                        return ServerOpertionRes.WrongUserNameOrPwd;
                    case OperateRes.Ok:
                    case OperateRes.Unknow:
                    case OperateRes.ConnectServerFaild:
                    case OperateRes.ResponseTimeout:
                    default:
                        break;
                }
            }
            return ServerOpertionRes.Ok;
        }
    }
}
