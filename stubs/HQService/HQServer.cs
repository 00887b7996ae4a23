// Stand-in for the vendor's HQ SOAP web service (WebServiceMainHQ.asmx), which can't be had here.
// It is not the HQ server: it answers every operation the same plain way, with the operation's name
// followed by each parameter of the request as |name=value, in the SOAP version the request came in.
// It serves HTTPS only, as the client asks for, with the ASP.NET Core development certificate
// (`dotnet dev-certs https --trust` makes and trusts it).
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace HQService
{
    public class HQServer
    {
        public const string ServicePath = "/WebServiceHQ/WebServiceMainHQ.asmx";
        private static readonly XNamespace ServiceNamespace = "https://www.vendorhq.example/MeldaRelWebServiceHQ/";
        private static readonly XNamespace Soap12Namespace = "http://www.w3.org/2003/05/soap-envelope";
        private readonly WebApplication app;

        public HQServer(int port)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder();
            builder.WebHost.UseUrls("https://127.0.0.1:" + port);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            app = builder.Build();
            app.MapPost(ServicePath, OnContext);
        }

        public void Start()
        {
            app.StartAsync().GetAwaiter().GetResult();
        }

        public void Stop()
        {
            app.StopAsync().GetAwaiter().GetResult();
            app.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }

        ///<summary>Blocks until Ctrl+C or SIGTERM, then stops the server.</summary>
        public void WaitForShutdown()
        {
            app.WaitForShutdown();
        }

        private static async Task OnContext(HttpContext context)
        {
            XDocument request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            byte[] body = Encoding.UTF8.GetBytes(Answer(request).ToString(SaveOptions.DisableFormatting));
            HttpResponse response = context.Response;
            response.ContentType = request.Root.Name.Namespace == Soap12Namespace
                ? "application/soap+xml; charset=utf-8"
                : "text/xml; charset=utf-8";
            response.ContentLength = body.Length;
            await response.Body.WriteAsync(body, context.RequestAborted);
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
