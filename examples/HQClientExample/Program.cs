// Calls a few operations of the HQ web service at the address given, over SOAP 1.1 and SOAP 1.2.
using System;
using System.Threading.Tasks;
using RalmeZo.WebServiceMainHQ;

namespace HQClientExample
{
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            // With no arguments this indexing throws IndexOutOfRangeException before any client
            // exists.
            string address = args[0];
            // The endpoint configuration picks the SOAP 1.1 binding, and the address argument
            // replaces the configured endpoint address.
            var soap11 = new WebServiceMainHQSoapClient(WebServiceMainHQSoapClient.EndpointConfiguration.WebServiceMainHQSoap, address);
            Console.WriteLine("SOAP 1.1: " + soap11.GetManualPage("FormImages", "24.1"));
            Console.WriteLine("SOAP 1.1: " + await soap11.GetStableManualVersionAsync());
            // Closing here ends the first channel before the SOAP 1.2 client is built.
            await soap11.CloseAsync();

            // Same address, but the Soap12 configuration sends SOAP 1.2 messages.
            var soap12 = new WebServiceMainHQSoapClient(WebServiceMainHQSoapClient.EndpointConfiguration.WebServiceMainHQSoap12, address);
            Console.WriteLine("SOAP 1.2: " + soap12.SetEConnectorType("office-7", true));
            Console.WriteLine("SOAP 1.2: " + await soap12.GetDropboxAuthorizationUrlAsync(4211));
            await soap12.CloseAsync();
        }
    }
}
