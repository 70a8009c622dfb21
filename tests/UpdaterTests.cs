/*
 * Tests the Updater against a small HTTP server on port 18081 that serves a reseller's version
 * file and installer. When the served version is above the one the updater is given, the installer
 * is expected to be downloaded into the user's application data folder and the new version
 * reported through the callback. An equal version must bring no report.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using SydeLor;
using Xunit;

namespace Tests
{
    public class UpdaterTests
    {
        // Serves <base>/<folder>/<reseller>/<file> from a dictionary on the address the App.config names.
        static HttpListener Serve(string folder, string version, byte[] installer, Action<string> onRequest)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:18081/downloads/");
            listener.Start();
            // A background thread, so it cannot keep the test process alive.
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    // GetContext throws once the listener is stopped or disposed, which ends the
                    // serving thread.
                    try { context = listener.GetContext(); } catch { return; }
                    var path = context.Request.Url.AbsolutePath;
                    // The version file is served with a UTF-8 byte order mark and a trailing CRLF,
                    // so the updater has to read 42 out of that text; any other path gets a 404.
                    byte[] body = path == $"/downloads/{folder}/Acme/CurrentVersion.txt"
                        ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(Encoding.UTF8.GetPreamble(), Encoding.UTF8.GetBytes(version + "\r\n")))
                        : path == $"/downloads/{folder}/Acme/Setup.exe" ? installer : null;
                    context.Response.StatusCode = body == null ? 404 : 200;
                    if (body != null) context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                    // onRequest runs after the response is closed, so a test waiting on it knows
                    // the answer has been sent.
                    onRequest(path);
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        [Fact]
        public void NewerVersionIsDownloadedAndReported()
        {
            var installer = new byte[] { 1, 2, 3, 4, 5 };
            uint reported = 0;
            using (var done = new ManualResetEventSlim())
            using (Serve("lanrilio", "42", installer, _ => { }))
            {
                // Current version 41 against the served 42: the callback gets the new version and
                // sets done, which the test waits on for up to 20 seconds.
                var updater = new Updater(41, "lanrilio", "Setup.exe", (u, v) => { reported = v; done.Set(); }, "Acme", 0);
                Assert.True(done.Wait(20000));
                Assert.Equal(42u, reported);
                var file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Pelrimex\Software Updates\", "Setup.exe");
                Assert.Equal(installer, File.ReadAllBytes(file));
                // Keeps the updater reachable until the checks are done.
                GC.KeepAlive(updater);
            }
        }

        [Fact]
        public void SameVersionIsNotReported()
        {
            bool reported = false;
            using (var asked = new ManualResetEventSlim())
            using (Serve("lanrilio2", "41", new byte[1], p => asked.Set()))
            {
                var updater = new Updater(41, "lanrilio2", "Setup.exe", (u, v) => reported = true, "Acme", 0);
                Assert.True(asked.Wait(20000));
                // No event marks a report that never comes, so the test waits half a second after
                // the first request before checking.
                Thread.Sleep(500);
                Assert.False(reported);
                GC.KeepAlive(updater);
            }
        }
    }
}
