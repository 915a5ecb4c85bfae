/*
 * Shared test infrastructure. All windows run on one STA thread with its own message loop:
 * OnUiThread queues work there, waits for it and rethrows its errors, and WithForm builds and
 * disposes a CheckForm inside that. Installed and DefaultProxy change process-wide or per-user
 * state and return an IDisposable that restores it. LocalServer is a minimal HTTP endpoint that
 * records what SOAP clients send. Parallel runs are disabled because the tests share the registry
 * key, the default proxy, the certificate stores and Log.txt.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TExpress_Check.Tests
{
    static class Helpers
    {
        public const string UninstallKey = @"Software\Microsoft\Windows\CurrentVersion\Uninstall";

        static Helpers()
        {
            // Windows always has the user's Root store; Mono makes it on the first write.
            X509Store root = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            root.Open(OpenFlags.ReadWrite);
            // Opening for write and closing again at once is enough; nothing is added to the
            // store.
            root.Close();
        }

        // Mono's WinForms posts every background completion to the thread that made the first
        // control, so all windows of the tests live on one thread with a running message loop.
        private static readonly Control UiThread = StartUiThread();

        /// <summary>
        /// The control is created on the new thread so that its handle belongs to that thread. The
        /// caller waits on ready until then, since BeginInvoke on a control without a handle
        /// throws.
        /// </summary>
        private static Control StartUiThread()
        {
            Control invoker = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                invoker = new Control();
                invoker.CreateControl();
                ready.Set();
                // Application.Run with no form keeps pumping messages for the life of the process.
                // IsBackground below lets the test host exit despite it.
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            return invoker;
        }

        /// <summary>Runs body on the windows' thread and waits for it, two minutes at most.</summary>
        public static void OnUiThread(Action body)
        {
            Exception error = null;
            // BeginInvoke rather than Invoke lets the caller stop waiting after the timeout. The
            // body's exception is caught inside the queued action so it cannot break the message
            // loop, and it is stored for the caller.
            IAsyncResult done = UiThread.BeginInvoke(new Action(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
            }));
            // After a timeout the body may still be running on the UI thread, and later calls
            // queue up behind it.
            if (!done.AsyncWaitHandle.WaitOne(TimeSpan.FromMinutes(2)))
            {
                throw new TimeoutException("The window's thread did not finish in two minutes.");
            }
            if (error != null)
            {
                // Capture and Throw keep the original stack trace, so a failed assertion points at
                // the line that failed, not at this method.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>
        /// withoutOptions goes straight to the CheckForm constructor; StartTests shows that true
        /// leaves out the Options button. The using block disposes the form even when body throws.
        /// </summary>
        public static void WithForm(Action<CheckForm> body, bool withoutOptions = false)
        {
            OnUiThread(() =>
            {
                using (CheckForm form = new CheckForm(withoutOptions))
                {
                    body(form);
                }
            });
        }

        /// <summary>
        /// Walks the control tree depth-first, yielding each control before its children. The root
        /// itself is never yielded.
        /// </summary>
        public static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                {
                    yield return d;
                }
            }
        }

        public static int FreePort()
        {
            // Port 0 lets the OS choose an unused port. The listener is stopped before the port is
            // returned, so the port is free when the call returns.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>Installs "ObnoNia-Экспресс" entries with these versions for the test's duration.</summary>
        public static IDisposable Installed(params string[] versions)
        {
            RegistryKey uninstall = Registry.CurrentUser.CreateSubKey(UninstallKey);
            List<string> names = new List<string>();
            foreach (string version in versions)
            {
                string name = "TExpress_Check.Tests." + names.Count;
                using (RegistryKey k = uninstall.CreateSubKey(name))
                {
                    k.SetValue("DisplayName", "ObnoNia-Экспресс");
                    k.SetValue("DisplayVersion", version);
                }
                names.Add(name);
            }
            // Deletes only the subkeys made here, then closes the parent handle that was held open
            // for the test.
            return new Cleanup(() =>
            {
                foreach (string name in names)
                {
                    uninstall.DeleteSubKeyTree(name);
                }
                uninstall.Close();
            });
        }

        public static IDisposable DefaultProxy(IWebProxy proxy)
        {
            // DefaultWebProxy is process-wide, so the old value is kept and put back on dispose;
            // otherwise later tests would inherit this proxy.
            IWebProxy old = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = proxy;
            return new Cleanup(() => WebRequest.DefaultWebProxy = old);
        }

        class Cleanup : IDisposable
        {
            private readonly Action action;
            public Cleanup(Action action) { this.action = action; }
            public void Dispose() { action(); }
        }
    }

    /// <summary>
    /// A one-port HTTP server on 127.0.0.1 that answers every request with one status and body,
    /// and keeps the last request's SOAPAction and the name of its body's first element.
    /// </summary>
    sealed class LocalServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        public readonly string Url;
        /// <summary>
        /// SoapAction, Operation and Request are written by the serving thread per request; each
        /// request overwrites them. Tests read them after the client call has returned.
        /// </summary>
        public string SoapAction;
        public string Operation;
        public string Request;

        public LocalServer(int status, string body)
        {
            // HttpListener prefixes must end with a slash.
            Url = String.Format("http://127.0.0.1:{0}/", Helpers.FreePort());
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(() => Serve(status, body)) { IsBackground = true }.Start();
        }

        public static LocalServer Soap(string bodyContent, int status = 200)
        {
            // The envelope declares the soap, xsi and xsd prefixes, so body content can use them,
            // e.g. the xsi:type attributes in the rpc-style responses.
            return new LocalServer(status, "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>" + bodyContent + "</soap:Body></soap:Envelope>");
        }

        private void Serve(int status, string body)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // Dispose closes the listener, which makes GetContext throw and ends this loop.
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                Request = new StreamReader(context.Request.InputStream).ReadToEnd();
                SoapAction = context.Request.Headers["SOAPAction"];
                // A request without a body, such as a CRL probe, skips the XML parsing and leaves
                // Operation as it was.
                if (Request.Length > 0)
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(Request);
                    XmlNode requestBody = doc.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0];
                    // The local name of the first element inside soap:Body, e.g. "GetServerStatus"
                    // for Transport or "getEventsIn" for the portal call.
                    Operation = requestBody.ChildNodes.OfType<XmlElement>().First().LocalName;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                // The length is set before the body is written, so the reply is sent with a known
                // size rather than chunked.
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
