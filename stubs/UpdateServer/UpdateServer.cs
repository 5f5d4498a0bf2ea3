// Stand-in for the launcher's update server (an IIS 6 web server with directory browsing on).
// Not the real server: a small HTTP server on 127.0.0.1 that serves one folder, answering a
// folder's address with an IIS 6 style listing page and a file's address with its bytes.
// On start it makes the folder's packages and hash lists from their sources (see Prepare).
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading;
using taltaTro.Hurricane.Extensions;
using taltaTro.Hurricane.IO.Hashing;

namespace Stubs.UpdateServer
{
    public class UpdateServer : IDisposable
    {
        private readonly string _root;
        private readonly HttpListener _listener = new HttpListener();

        public UpdateServer(string folder, int port)
        {
            _root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar);
            BaseUrl = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(BaseUrl);
        }

        public string BaseUrl { get; }

        public void Start()
        {
            _listener.Start();
            new Thread(() =>
            {
                while (_listener.IsListening)
                {
                    try
                    {
                        var context = _listener.GetContext();
                        ThreadPool.QueueUserWorkItem(_ => Answer(context));
                    }
                    catch (HttpListenerException)
                    {
                        return;
                    }
                    catch (ObjectDisposedException)
                    {
                        return;
                    }
                }
            }) { IsBackground = true }.Start();
        }

        private void Answer(HttpListenerContext context)
        {
            try
            {
                var urlPath = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
                var path = Path.GetFullPath(_root + urlPath.Replace('/', Path.DirectorySeparatorChar));

                if (path != _root && !path.StartsWith(_root + Path.DirectorySeparatorChar))
                {
                    context.Response.StatusCode = 404;
                }
                else if (Directory.Exists(path))
                {
                    Write(context.Response, "text/html", Encoding.UTF8.GetBytes(Listing(urlPath.TrimEnd('/') + "/", path)));
                }
                else if (File.Exists(path))
                {
                    Write(context.Response, "application/octet-stream", File.ReadAllBytes(path));
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("-- ERROR: " + e.Message);
                context.Response.StatusCode = 500;
            }

            context.Response.Close();
        }

        private static void Write(HttpListenerResponse response, string contentType, byte[] body)
        {
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        /// <summary>
        /// The page IIS 6 gives for a folder: a parent link, then per entry its date, time, size or
        /// &lt;dir&gt;, and a link.
        /// </summary>
        private static string Listing(string urlPath, string folder)
        {
            var page = new StringBuilder();
            page.Append($"<html><head><title>127.0.0.1 - {WebUtility.HtmlEncode(urlPath)}</title></head><body><H1>127.0.0.1 - {WebUtility.HtmlEncode(urlPath)}</H1><hr>\r\n\r\n<pre>");
            if (urlPath != "/")
            {
                page.Append($"<A HREF=\"{urlPath.Substring(0, urlPath.TrimEnd('/').LastIndexOf('/') + 1)}\">[To Parent Directory]</A><br><br>");
            }

            foreach (var entry in new DirectoryInfo(folder).GetFileSystemInfos())
            {
                var isFolder = entry is DirectoryInfo;
                var size = isFolder ? "&lt;dir&gt;" : ((FileInfo) entry).Length.ToString(CultureInfo.InvariantCulture);
                var href = urlPath + Uri.EscapeDataString(entry.Name) + (isFolder ? "/" : "");
                page.Append($"{entry.LastWriteTime.ToString("M/d/yyyy h:mm tt", CultureInfo.InvariantCulture),20} {size,12} <A HREF=\"{href}\">{WebUtility.HtmlEncode(entry.Name)}</A><br>");
            }

            page.Append("</pre><hr></body></html>");
            return page.ToString();
        }

        /// <summary>
        /// Makes what the folder serves from its sources: each folder inside a "packages" folder is
        /// zipped into "&lt;its name&gt;.package" beside it, and each "files" folder gets its
        /// HASHDATA.DAT, the compressed XML hash list of its files, made by the project's hashing.
        /// </summary>
        public static void Prepare(string folder)
        {
            foreach (var packages in Directory.GetDirectories(folder, "packages", SearchOption.AllDirectories))
            {
                foreach (var source in Directory.GetDirectories(packages))
                {
                    File.Delete(source + ".package");
                    ZipFile.CreateFromDirectory(source, source + ".package");
                }
            }

            foreach (var files in Directory.GetDirectories(folder, "files", SearchOption.AllDirectories))
            {
                var hashList = Path.Combine(files, "HASHDATA.DAT");
                File.Delete(hashList);
                new HashVerifierService().CreateHashData(files, null).SerializeToXml().Compress().ToFile(hashList);
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: UpdateServer.exe <folder> [port, 8090]");
                return;
            }

            Prepare(args[0]);

            using (var server = new UpdateServer(args[0], args.Length > 1 ? int.Parse(args[1]) : 8090))
            {
                server.Start();
                Console.WriteLine($"Serving {args[0]} at {server.BaseUrl} - press Ctrl+C to stop.");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
