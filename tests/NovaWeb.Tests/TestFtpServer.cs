using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using FubarDev.FtpServer;
using FubarDev.FtpServer.AccountManagement;
using FubarDev.FtpServer.FileSystem.DotNet;
using Microsoft.Extensions.DependencyInjection;

namespace NovaWeb.Tests
{
    /// <summary>
    /// An FTP server on 127.0.0.1 with a free port, one user, and a temporary root folder that is
    /// deleted with it.
    /// </summary>
    internal sealed class TestFtpServer : IDisposable
    {
        public const string UserName = "camera";
        public const string Pwd = "secret";

        private readonly ServiceProvider _services;
        private readonly IFtpServerHost _host;

        /// <summary>
        /// Starts the server; with a certificate it offers explicit TLS, and with a login gate
        /// each login waits until the gate is done.
        /// </summary>
        public TestFtpServer(X509Certificate2 certificate = null, Task loginGate = null)
        {
            Root = NewTempDir();
            ServiceCollection services = new ServiceCollection();
            services.Configure<DotNetFileSystemOptions>(o => o.RootPath = Root);
            services.Configure<FtpServerOptions>(o =>
            {
                o.ServerAddress = "127.0.0.1";
                o.Port = 0;
            });
            if (certificate != null)
            {
                services.Configure<AuthTlsOptions>(o => o.ServerCertificate = certificate);
            }
            services.AddSingleton<IMembershipProvider>(new OneUserMembership(loginGate ?? Task.CompletedTask));
            services.AddFtpServer(builder => builder.UseDotNetFileSystem());
            _services = services.BuildServiceProvider();

            TaskCompletionSource<int> started = new TaskCompletionSource<int>(TaskCreationOptions.RunContinuationsAsynchronously);
            _services.GetRequiredService<IFtpServer>().ListenerStarted += (s, e) => started.TrySetResult(e.Port);
            _host = _services.GetRequiredService<IFtpServerHost>();
            _host.StartAsync(CancellationToken.None).GetAwaiter().GetResult();
            Port = started.Task.WaitAsync(TimeSpan.FromSeconds(10)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// The server's root folder on disk.
        /// </summary>
        public string Root { get; }

        public int Port { get; }

        /// <summary>
        /// The server's URL, ending with '/'.
        /// </summary>
        public string Url => "ftp://127.0.0.1:" + Port + "/";

        /// <summary>
        /// Writes a file under the root, e.g. "mac/PicMon/2020-03-05/cam1+2020-03-05 10$00$00.jpg",
        /// holding its own name as content.
        /// </summary>
        public string AddFile(string relativePath)
        {
            string path = Path.Combine(Root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, relativePath);
            return path;
        }

        public void Dispose()
        {
            _host.StopAsync(CancellationToken.None).GetAwaiter().GetResult();
            _services.Dispose();
            Directory.Delete(Root, true);
        }

        /// <summary>
        /// A new empty folder under the temporary folder.
        /// </summary>
        public static string NewTempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "NovaWeb.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// A port on 127.0.0.1 that nothing listens on.
        /// </summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A self-signed certificate for 127.0.0.1, with its private key.
        /// </summary>
        public static X509Certificate2 CreateCertificate()
        {
            using (RSA rsa = RSA.Create(2048))
            {
                CertificateRequest request = new CertificateRequest("CN=127.0.0.1", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                using (X509Certificate2 certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)))
                {
                    return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
                }
            }
        }

        private sealed class OneUserMembership : IMembershipProvider
        {
            private readonly Task _loginGate;

            public OneUserMembership(Task loginGate)
            {
                _loginGate = loginGate;
            }

            public async Task<MemberValidationResult> ValidateUserAsync(string username, string password)
            {
                await _loginGate;
                if (username != UserName || password != Pwd)
                {
                    return new MemberValidationResult(MemberValidationStatus.InvalidLogin);
                }
                ClaimsIdentity identity = new ClaimsIdentity(new[] { new Claim(ClaimTypes.Name, username) }, "password");
                return new MemberValidationResult(MemberValidationStatus.AuthenticatedUser, new ClaimsPrincipal(identity));
            }
        }
    }
}
