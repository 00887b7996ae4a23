// Stand-in for the vendor's HQ SOAP web service (WebServiceMainHQ.asmx), which can't be had here.
// It is not the HQ server: it answers every operation the same plain way, with the operation's name
// followed by each parameter of the request as |name=value, in the SOAP version the request came in.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace HQService
{
    public class HQServer
    {
        public const string ServicePath = "/WebServiceHQ/WebServiceMainHQ.asmx";
        private static readonly XNamespace ServiceNamespace = "https://www.vendorhq.example/MeldaRelWebServiceHQ/";
        private static readonly XNamespace Soap12Namespace = "http://www.w3.org/2003/05/soap-envelope";
        private readonly HttpListener listener = new HttpListener();

        public HQServer(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + ServicePath + "/");
        }

        public void Start()
        {
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        public void Stop()
        {
            listener.Close();
        }

        private void OnContext(IAsyncResult asyncResult)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(asyncResult);
                listener.BeginGetContext(OnContext, null);
            }
            catch (Exception) when (!listener.IsListening)
            {
                return;
            }
            XDocument request = XDocument.Load(context.Request.InputStream);
            byte[] body = Encoding.UTF8.GetBytes(Answer(request).ToString(SaveOptions.DisableFormatting));
            HttpListenerResponse response = context.Response;
            response.ContentType = request.Root.Name.Namespace == Soap12Namespace
                ? "application/soap+xml; charset=utf-8"
                : "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            // Close, not Dispose: disposing the response drops the connection that the client keeps alive.
            response.Close();
        }

        private static XDocument Answer(XDocument request)
        {
            XNamespace soap = request.Root.Name.Namespace;
            XElement operation = request.Root.Element(soap + "Body").Elements().First();
            string op = operation.Name.LocalName;
            StringBuilder result = new StringBuilder(op);
            foreach (XElement parameter in operation.Elements())
            {
                result.Append('|').Append(parameter.Name.LocalName).Append('=').Append(parameter.Value);
            }
            return new XDocument(
                new XElement(soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soap", soap),
                    new XElement(soap + "Body",
                        new XElement(ServiceNamespace + (op + "Response"),
                            new XElement(ServiceNamespace + (op + "Result"), result.ToString())))));
        }
    }
}
