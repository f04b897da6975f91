// Stand-in host for the web servers that this library's SOAP clients call, which can't be had
// here: serves the .asmx web services in its own folder over HTTP on 127.0.0.1, on the port given
// as its only argument, through System.Web's ApplicationHost and an HttpListener.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Web;
using System.Web.Hosting;

namespace BrabeRel.Stubs
{
    public class SoapHost : MarshalByRefObject
    {
        public static void Main(string[] args)
        {
            // The application's domain loads assemblies from the served folder's bin/ alone.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(folder, "bin"));
            foreach (string file in Directory.GetFiles(folder, "*.dll").Concat(Directory.GetFiles(folder, "*.exe")))
            {
                File.Copy(file, Path.Combine(folder, "bin", Path.GetFileName(file)), true);
            }
            SoapHost host = (SoapHost)ApplicationHost.CreateApplicationHost(typeof(SoapHost), "/", folder);
            string prefix = "http://127.0.0.1:" + int.Parse(args[0]) + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Listening on " + prefix);
            // Requests are taken and answered one at a time on this thread, so a slow call holds
            // up every later one, where a real web server serves requests concurrently.
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                MemoryStream body = new MemoryStream();
                context.Request.InputStream.CopyTo(body);
                string contentType;
                int status;
                byte[] response = host.Process(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'),
                    context.Request.HttpMethod, context.Request.ContentType, context.Request.Headers["SOAPAction"], body.ToArray(), out status, out contentType);
                context.Response.StatusCode = status;
                context.Response.ContentType = contentType;
                context.Response.OutputStream.Write(response, 0, response.Length);
                context.Response.Close();
            }
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public byte[] Process(string page, string query, string verb, string contentType, string soapAction, byte[] body, out int status, out string responseType)
        {
            Request request = new Request(page, query, verb, contentType, soapAction, body);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            status = request.Status;
            responseType = request.ResponseType;
            return request.Output.ToArray();
        }

        private class Request : SimpleWorkerRequest
        {
            private readonly string verb, contentType, soapAction;
            private readonly byte[] body;
            public readonly MemoryStream Output = new MemoryStream();
            public readonly System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);
            public int Status = 200;
            public string ResponseType;

            public Request(string page, string query, string verb, string contentType, string soapAction, byte[] body)
                : base(page, query, TextWriter.Null)
            {
                this.verb = verb;
                this.contentType = contentType;
                this.soapAction = soapAction;
                this.body = body;
            }

            public override string GetHttpVerbName() { return verb; }
            public override string GetFilePath() { return GetUriPath(); }
            public override string GetPathInfo() { return ""; }
            public override byte[] GetPreloadedEntityBody() { return body; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }

            public override string GetKnownRequestHeader(int index)
            {
                if (index == HeaderContentType) return contentType;
                if (index == HeaderContentLength) return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }

            public override string GetUnknownRequestHeader(string name)
            {
                return name == "SOAPAction" ? soapAction : base.GetUnknownRequestHeader(name);
            }

            public override string[][] GetUnknownRequestHeaders()
            {
                return soapAction == null ? base.GetUnknownRequestHeaders() : new[] { new[] { "SOAPAction", soapAction } };
            }

            public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }

            /// <summary>
            /// Only Content-Type is kept of the known response headers, and Main writes just the
            /// status, that type and the body to the client, where a real web server would send the
            /// other response headers too.
            /// </summary>
            public override void SendKnownResponseHeader(int index, string value)
            {
                if (index == HeaderContentType) ResponseType = value;
            }

            public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }
            public override void EndOfRequest() { Done.Set(); }
        }
    }
}
