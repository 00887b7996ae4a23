/*
 * Tests the WebServiceMainHQSoapClient against an HQServer on a free loopback port, started for
 * each test and stopped in Dispose. HQServer answers each operation with its name followed by each
 * parameter as |name=value. Each string-returning operation is therefore called with distinct
 * arguments, over SOAP 1.1 synchronously and over SOAP 1.2 through its Async form, and the echoed
 * string is compared with the one Arguments predicts. Further tests cover opening and closing the
 * client, the refusal of plain HTTP addresses and an undefined endpoint configuration.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using HQService;
using RalmeZo.WebServiceMainHQ;
using Xunit;

namespace RalmeZo.WebServiceMainHQ.Tests
{
    public class WebServiceMainHQSoapClientTests : IDisposable
    {
        private readonly HQServer server;
        private readonly string address;

        public WebServiceMainHQSoapClientTests()
        {
            // Port 0 lets the system pick a free port. The listener is stopped again so that
            // HQServer can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new HQServer(port);
            server.Start();
            address = "https://127.0.0.1:" + port + HQServer.ServicePath;
        }

        public void Dispose()
        {
            server.Stop();
        }

        private static MethodInfo[] PlainOperations()
        {
            // Only operations returning string are selected, since HQServer's answer is a single
            // string result.
            return typeof(WebServiceMainHQSoap).GetMethods().Where(m => m.ReturnType == typeof(string)).ToArray();
        }

        // Each parameter gets a value of its own, with characters that XML must escape in strings.
        private static object[] Arguments(MethodInfo operation, out string expected)
        {
            ParameterInfo[] parameters = operation.GetParameters();
            object[] arguments = new object[parameters.Length];
            expected = operation.Name;
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                // The types handled are string, long and otherwise bool. The long 9000000000 + i
                // lies above int.MaxValue, so a value cut to 32 bits would fail the comparison.
                arguments[i] = type == typeof(string) ? parameters[i].Name + " <&> " + i
                    : type == typeof(long) ? 9000000000L + i
                    : (object)(i % 2 == 1);
                // Strings are expected unescaped, because HQServer echoes parameter.Value. Longs
                // and bools are expected in XmlConvert form, so true is expected as "true", not
                // "True".
                expected += "|" + parameters[i].Name + "=" + (type == typeof(string) ? (string)arguments[i]
                    : type == typeof(long) ? XmlConvert.ToString((long)arguments[i])
                    : XmlConvert.ToString((bool)arguments[i]));
            }
            return arguments;
        }

        [Fact]
        public void EveryOperationAnswersOverSoap11()
        {
            var client = new WebServiceMainHQSoapClient(WebServiceMainHQSoapClient.EndpointConfiguration.WebServiceMainHQSoap, address);
            MethodInfo[] operations = PlainOperations();
            // Pins the number of string operations, so an operation added or lost is noticed.
            Assert.Equal(93, operations.Length);
            foreach (MethodInfo operation in operations)
            {
                object[] arguments = Arguments(operation, out string expected);
                Assert.Equal(expected, operation.Invoke(client, arguments));
            }
            client.Close();
        }

        [Fact]
        public async Task EveryOperationAnswersOverSoap12Async()
        {
            var client = new WebServiceMainHQSoapClient(WebServiceMainHQSoapClient.EndpointConfiguration.WebServiceMainHQSoap12, address);
            foreach (MethodInfo operation in PlainOperations())
            {
                object[] arguments = Arguments(operation, out string expected);
                // Looks up the Async method by name and by the same parameter types, so the
                // correct overload is invoked with the same arguments.
                MethodInfo asyncOperation = typeof(WebServiceMainHQSoap).GetMethod(operation.Name + "Async",
                    operation.GetParameters().Select(p => p.ParameterType).ToArray());
                Assert.Equal(expected, await (Task<string>)asyncOperation.Invoke(client, arguments));
            }
            await client.CloseAsync();
        }

        [Fact]
        public async Task OpenAsyncThenCloseAsync()
        {
            // Uses the constructor taking an EndpointAddress rather than a string.
            var client = new WebServiceMainHQSoapClient(WebServiceMainHQSoapClient.EndpointConfiguration.WebServiceMainHQSoap12, new EndpointAddress(address));
            await client.OpenAsync();
            Assert.Equal(CommunicationState.Opened, client.State);
            await client.CloseAsync();
            Assert.Equal(CommunicationState.Closed, client.State);
        }

        // Office data, tokens and keys go over TLS only: the default endpoints are HTTPS, and a plain HTTP address is refused.
        [Theory]
        [InlineData(WebServiceMainHQSoapClient.EndpointConfiguration.WebServiceMainHQSoap)]
        [InlineData(WebServiceMainHQSoapClient.EndpointConfiguration.WebServiceMainHQSoap12)]
        public void EndpointsSendOnlyOverHttps(WebServiceMainHQSoapClient.EndpointConfiguration endpointConfiguration)
        {
            // The default endpoint address uses HTTPS.
            Assert.Equal("https", new WebServiceMainHQSoapClient(endpointConfiguration).Endpoint.Address.Uri.Scheme);
            var client = new WebServiceMainHQSoapClient(endpointConfiguration, address.Replace("https://", "http://"));
            // With the http address, the call fails with ArgumentException rather than sending
            // anything.
            var exception = Assert.Throws<ArgumentException>(() => client.GetStableManualVersion());
            Assert.Contains("'http' is invalid", exception.Message);
        }

        [Fact]
        public void UnknownEndpointConfigurationThrows()
        {
            var exception = Assert.Throws<InvalidOperationException>(() =>
                new WebServiceMainHQSoapClient((WebServiceMainHQSoapClient.EndpointConfiguration)7, address));
            Assert.Equal("Could not find endpoint with name '7'.", exception.Message);
        }
    }
}
