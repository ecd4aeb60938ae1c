/*
 * Tests CreditSV's conversion between local times and Unix milliseconds, and its page fetch. The
 * fetch runs against a one-shot HttpListener on the loopback address that records the method it
 * received.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using HLWJGModel.ViewModel;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// CreditSV timestamps and page fetch.
    /// </summary>
    public class CreditSVTests
    {
        [Fact]
        public void A_local_time_converts_to_milliseconds_since_1970_and_back()
        {
            // The milliseconds are kept so the round trip proves no precision is lost. DateTime
            // equality compares ticks only, so the kind of the returned value does not matter.
            var local = new DateTime(2023, 5, 1, 12, 30, 45, 678, DateTimeKind.Local);
            var milliseconds = CreditSV.ConvertDataTimeToLong(local);
            Assert.Equal(new DateTimeOffset(local).ToUnixTimeMilliseconds(), milliseconds);
            Assert.Equal(local, CreditSV.ConvertLongToDateTime(milliseconds));
        }

        [Fact]
        public async Task PostData_returns_the_body_of_a_GET_as_UTF8_text()
        {
            using var server = new PageServer("监管平台：信用信息");
            // PostData blocks, so it runs on a pool thread while the listener answers. It must
            // read the body as UTF-8 for the Chinese text to match.
            var body = await Task.Run(() => CreditSV.PostData(server.Url + "page"));
            Assert.Equal("监管平台：信用信息", body);
            // Despite its name, PostData sends a GET.
            Assert.Equal("GET", server.Method);
        }

        [Fact]
        public async Task PostData_throws_on_a_missing_page()
        {
            using var server = new PageServer(null);
            // A null body makes the server answer 404, which surfaces as a WebException.
            await Assert.ThrowsAsync<WebException>(() => Task.Run(() => CreditSV.PostData(server.Url + "missing")));
        }

        /// <summary>
        /// An HttpListener on 127.0.0.1 that answers one request with the body, or 404 when null.
        /// </summary>
        private sealed class PageServer : IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();

            public PageServer(string body)
            {
                // Binding to port 0 lets the OS pick a free port, which is read and released
                // before HttpListener takes it.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                var port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Url = "http://127.0.0.1:" + port + "/";
                _listener.Prefixes.Add(Url);
                _listener.Start();
                // The listener serves a single request. OnlyOnRanToCompletion skips the handler
                // when Dispose closes the listener before any request arrives.
                _listener.GetContextAsync().ContinueWith(t =>
                {
                    var context = t.Result;
                    Method = context.Request.HttpMethod;
                    if (body == null)
                    {
                        context.Response.StatusCode = 404;
                    }
                    else
                    {
                        var bytes = Encoding.UTF8.GetBytes(body);
                        context.Response.ContentType = "text/plain; charset=utf-8";
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    }
                    context.Response.Close();
                }, TaskContinuationOptions.OnlyOnRanToCompletion);
            }

            public string Url { get; }

            public string Method { get; private set; }

            public void Dispose()
            {
                _listener.Close();
            }
        }
    }
}
