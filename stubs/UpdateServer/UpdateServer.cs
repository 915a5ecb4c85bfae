// Stand-in for the update server (http://update.eltevo.example/), which cannot be reached from
// these machines. It serves the files of its data folder by their URL path and answers 404 for
// anything else. The program reaches it through the ordinary proxy setting (http_proxy), so the
// prefix is a wildcard: Mono's HttpListener takes a proxied request for another host only so.
// Usage: mono UpdateServer.exe PORT [DATA_FOLDER]
using System;
using System.IO;
using System.Net;

namespace UpdateServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string dataFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(String.Format("http://*:{0}/", port));
            listener.Start();
            Console.WriteLine("UpdateServer: serving {0} on port {1}", dataFolder, port);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/');
                string file = Path.Combine(dataFolder, path.Replace('/', Path.DirectorySeparatorChar));
                if (File.Exists(file))
                {
                    byte[] content = File.ReadAllBytes(file);
                    context.Response.ContentLength64 = content.Length;
                    context.Response.OutputStream.Write(content, 0, content.Length);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                Console.WriteLine("{0} {1} {2}", context.Request.HttpMethod, context.Request.Url, context.Response.StatusCode);
                context.Response.Close();
            }
        }
    }
}
