/*
 * Serves one SOAP call over HTTP on a loopback port picked when the object is built. The
 * constructor starts an HttpListener and a background thread running Serve. Serve waits for one
 * request, keeps its SOAPAction header and parsed XML, and answers with the given body in a SOAP
 * envelope, or as a fault with status 500. RequestBody waits up to ten seconds for that thread
 * before reading what it kept. Dispose closes the listener, and Serve's catch blocks swallow what
 * a still-waiting GetContext then throws.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace TLIMS.Tests.SAP {
    /// <summary>
    /// A SOAP service on 127.0.0.1 for one call: it keeps the request the client sent and answers
    /// with the given envelope body (or a SOAP fault).
    /// </summary>
    sealed class SoapListener : IDisposable {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener _Listener = new HttpListener();
        readonly Thread _Thread;
        readonly string _Answer;
        readonly bool _Fault;

        public string Url { get; }
        public string SoapAction { get; private set; }
        public XDocument Request { get; private set; }

        public SoapListener(string answerBody, bool fault = false) {
            _Answer = answerBody;
            _Fault = fault;
            // HttpListener prefixes must end with a slash, hence the trailing "/sap/".
            Url = "http://127.0.0.1:" + FreePort() + "/sap/";
            _Listener.Prefixes.Add(Url);
            _Listener.Start();
            _Thread = new Thread(Serve) { IsBackground = true };
            _Thread.Start();
        }

        /// <summary>The body element of the request envelope.</summary>
        public XElement RequestBody {
            // Returns the first child of soap:Body, or null when no request was kept within the
            // ten-second join or the body has no element.
            get { _Thread.Join(10000); return Request?.Root.Element(XName.Get("Body", Soap))?.FirstNode as XElement; }
        }

        /// <summary>An address on this machine where nothing answers.</summary>
        public static string ClosedUrl => "http://127.0.0.1:" + FreePort() + "/sap/";

        /// <summary>
        /// Binding to port 0 lets the system choose an unused port, which is read and released so
        /// the listener can take it.
        /// </summary>
        internal static int FreePort() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        void Serve() {
            try {
                HttpListenerContext context = _Listener.GetContext();
                SoapAction = context.Request.Headers["SOAPAction"];
                using (var reader = new StreamReader(context.Request.InputStream))
                    Request = XDocument.Parse(reader.ReadToEnd());
                string body = _Fault
                    ? "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + _Answer + "</faultstring></soap:Fault>"
                    : _Answer;
                byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
                // A fault is sent with status 500, as the SOAP 1.1 HTTP binding uses for faults.
                context.Response.StatusCode = _Fault ? 500 : 200;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            } catch (HttpListenerException) {
            } catch (ObjectDisposedException) {
            }
        }

        public void Dispose() {
            _Listener.Close();
        }
    }
}
