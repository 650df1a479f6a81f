// Nova.Net.Ftp: the FTP library that the image classes call, written from their calls;
// FluentFTP does the protocol.
using System;
using System.Text;
using FluentFTP;
using FluentFTP.Exceptions;

namespace Nova.Net.Ftp
{
    /// <summary>
    /// What <see cref="FtpClient"/> and <see cref="FileSetDownLoader"/> share: the FluentFTP
    /// settings, the folder a URI names, and one operation on a connection of its own.
    /// </summary>
    internal static class FtpConnection
    {
        /// <summary>
        /// Settings for a connection; with SSL the control and data connections use explicit TLS
        /// (AUTH TLS) and any server certificate is accepted.
        /// </summary>
        internal static FtpConfig CreateConfig(bool bEnableSsl)
        {
            FtpConfig config = new FtpConfig();
            if (bEnableSsl)
            {
                config.EncryptionMode = FtpEncryptionMode.Explicit;
                config.ValidateAnyCertificate = true;
            }
            return config;
        }

        /// <summary>
        /// The server folder that a URI names, e.g. "/mac/PicMon/2020-03-05", with a file name
        /// joined on when one is given.
        /// </summary>
        internal static string GetPath(Uri uri, string fileName = null)
        {
            string path = Uri.UnescapeDataString(uri.AbsolutePath);
            return fileName == null ? path : path.TrimEnd('/') + "/" + fileName;
        }

        /// <summary>
        /// Connects and logs in, runs the operation and disconnects; a failed login answers
        /// WrongUserNameOrPwd, any other failure to connect ConnectServerFaild, a reply that does
        /// not come in time ResponseTimeout, and any other failure Unknow.
        /// </summary>
        internal static OperateRes Run(Uri uri, string userName, string pwd, Encoding encoding, bool bEnableSsl, Func<FluentFTP.FtpClient, OperateRes> operate)
        {
            using (FluentFTP.FtpClient client = new FluentFTP.FtpClient(uri.Host, userName, pwd, uri.Port, CreateConfig(bEnableSsl)))
            {
                client.Encoding = encoding;
                try
                {
                    client.Connect();
                }
                catch (FtpAuthenticationException)
                {
                    return OperateRes.WrongUserNameOrPwd;
                }
                catch (Exception)
                {
                    return OperateRes.ConnectServerFaild;
                }
                try
                {
                    return operate(client);
                }
                catch (TimeoutException)
                {
                    return OperateRes.ResponseTimeout;
                }
                catch (Exception)
                {
                    return OperateRes.Unknow;
                }
            }
        }
    }
}
