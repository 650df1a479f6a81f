// Nova.Net.Ftp: the FTP library that the image classes call, written from their calls;
// FluentFTP does the protocol.
using System;
using System.Collections.Generic;
using System.Text;
using FluentFTP;

namespace Nova.Net.Ftp
{
    /// <summary>
    /// Result of one FTP operation.
    /// </summary>
    public enum OperateRes
    {
        Ok,
        Unknow,
        ConnectServerFaild,
        ResponseTimeout,
        WrongUserNameOrPwd,
    }

    /// <summary>
    /// One file or sub-folder of a server folder's listing.
    /// </summary>
    public class FileStruct
    {
        /// <summary>
        /// File name, without the folder.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Whether the entry is a sub-folder.
        /// </summary>
        public bool IsDirectory { get; set; }
    }

    /// <summary>
    /// FTP operations on the server folder that a URI names, e.g. ftp://host:21/mac/PicMon; each
    /// call opens its own connection.
    /// </summary>
    public class FtpClient
    {
        private readonly Uri _uri;
        private readonly string _userName;
        private readonly string _pwd;
        private readonly Encoding _encoding;

        /// <summary>
        /// Whether the connection uses explicit TLS; off by default.
        /// </summary>
        public bool IsEnableSsl { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="uri">ftp URI of the folder</param>
        /// <param name="userName">ftp user name</param>
        /// <param name="pwd">ftp password</param>
        /// <param name="encoding">encoding of file names</param>
        public FtpClient(Uri uri, string userName, string pwd, Encoding encoding)
        {
            _uri = uri;
            _userName = userName;
            _pwd = pwd;
            _encoding = encoding;
        }

        /// <summary>
        /// Lists the files of the folder into fileList, and its sub-folders when bWithDirectories.
        /// When the server refuses the listing (the folder does not exist) fileList is set to null;
        /// when the connection or login fails it is left as it was.
        /// </summary>
        /// <returns>an <see cref="OperateRes"/> value</returns>
        public int ListFiles(ref List<FileStruct> fileList, bool bWithDirectories = false)
        {
            List<FileStruct> files = fileList;
            OperateRes res = FtpConnection.Run(_uri, _userName, _pwd, _encoding, IsEnableSsl, client =>
            {
                FtpListItem[] items = client.GetListing(FtpConnection.GetPath(_uri));
                // A folder that does not exist gives an empty listing with an error reply.
                if (!client.LastReply.Success)
                {
                    files = null;
                    return OperateRes.Unknow;
                }
                files = new List<FileStruct>();
                foreach (FtpListItem item in items)
                {
                    if (item.Type == FtpObjectType.File || (bWithDirectories && item.Type == FtpObjectType.Directory))
                    {
                        files.Add(new FileStruct { Name = item.Name, IsDirectory = item.Type == FtpObjectType.Directory });
                    }
                }
                return OperateRes.Ok;
            });
            fileList = files;
            return (int)res;
        }

        /// <summary>
        /// Deletes one file of the folder.
        /// </summary>
        /// <param name="fileName">file name, without the folder</param>
        public OperateRes DeleteFile(string fileName)
        {
            return FtpConnection.Run(_uri, _userName, _pwd, _encoding, IsEnableSsl, client =>
            {
                client.DeleteFile(FtpConnection.GetPath(_uri, fileName));
                return OperateRes.Ok;
            });
        }
    }
}
