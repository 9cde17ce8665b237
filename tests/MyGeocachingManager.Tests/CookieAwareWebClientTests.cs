/*
 * Runs a loopback HTTP server that serves two requests in turn, to check that CookieAwareWebClient
 * keeps a cookie from one answer to the next. It also checks that the client unpacks a gzipped
 * body. The server task and the client share only the listener's prefix, and the listener is
 * closed whatever the outcome.
 */
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace MyGeocachingManager.Tests
{
    public class CookieAwareWebClientTests
    {
        [Fact]
        public void ACookieSetByTheFirstAnswerIsSentWithTheSecondRequest()
        {
            // Port 0 lets the system pick a free port. The TcpListener is stopped again so that
            // HttpListener can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string prefix = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            // The first answer sets a cookie and is gzipped, the second echoes the Cookie header it got.
            Task server = Task.Run(() =>
            {
                HttpListenerContext first = listener.GetContext();
                first.Response.Headers.Add("Set-Cookie", "session=abc123; Path=/");
                first.Response.Headers.Add("Content-Encoding", "gzip");
                // Disposing the GZipStream writes the gzip trailer. It also closes the response
                // stream, because the stream was not opened with leaveOpen.
                using (GZipStream gzip = new GZipStream(first.Response.OutputStream, CompressionMode.Compress))
                {
                    byte[] body = Encoding.UTF8.GetBytes("first page");
                    gzip.Write(body, 0, body.Length);
                }
                first.Response.Close();
                HttpListenerContext second = listener.GetContext();
                // A missing Cookie header is sent back as "none", so a missing cookie shows up in
                // the assertion.
                byte[] echo = Encoding.UTF8.GetBytes(second.Request.Headers["Cookie"] ?? "none");
                second.Response.OutputStream.Write(echo, 0, echo.Length);
                second.Response.Close();
            });
            try
            {
                CookieAwareWebClient client = new CookieAwareWebClient();

                Assert.Equal("first page", client.DownloadString(prefix + "login"));
                // The same client instance is used, so the cookie set by the first answer has to
                // come back in the second request.
                Assert.Equal("session=abc123", client.DownloadString(prefix + "page"));
                // Waits at most five seconds for the server task; its outcome is not checked.
                server.Wait(5000);
            }
            finally
            {
                listener.Close();
            }
        }
    }
}
