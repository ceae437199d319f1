// Stand-in for the marketplace's web API, which cannot be reached from here: answers SOAP 1.1
// RPC/encoded calls over HTTP on a loopback URL, dispatching on SOAPAction to the Market.
namespace WebApiStub {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;

    public class StubServer : IDisposable {
        private const string Namespace = "urn:AllegroWebApi";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string EncodingNamespace = "http://schemas.xmlsoap.org/soap/encoding/";

        private readonly HttpListener listener = new HttpListener();
        private readonly Market market;

        private StubServer(string url, string dataFile) {
            this.market = new Market(dataFile);
            this.listener.Prefixes.Add(url);
        }

        /// <summary>Starts listening on url with the market loaded from dataFile, until disposed.</summary>
        public static StubServer Start(string url, string dataFile) {
            StubServer server = new StubServer(url, dataFile);
            server.listener.Start();
            new Thread(server.Serve) { IsBackground = true }.Start();
            return server;
        }

        public void Dispose() {
            this.listener.Close();
        }

        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                } catch (Exception) when (!this.listener.IsListening) {
                    return;
                }
                using (HttpListenerResponse response = context.Response) {
                    response.ContentType = "text/xml; charset=utf-8";
                    try {
                        this.Answer(context.Request, response.OutputStream);
                    } catch (Exception e) {
                        Exception cause = e is TargetInvocationException ? e.InnerException : e;
                        response.StatusCode = 500;
                        WriteFault(cause is Refusal ? "soap:Client" : "soap:Server", cause.Message, response.OutputStream);
                    }
                }
            }
        }

        /// <summary>One of Market's operations, with the serializers for its call and its response, built once.</summary>
        private class Operation {
            public MethodInfo Method;
            public ParameterInfo[] Parameters;
            public ParameterInfo[] Outputs;
            public XmlSerializer RequestSerializer;
            public XmlSerializer ResponseSerializer;
        }

        private static readonly Dictionary<string, Operation> Operations = typeof(Market).GetMethods()
            .SelectMany(m => m.GetCustomAttributes(typeof(SoapRpcMethodAttribute), false).Cast<SoapRpcMethodAttribute>(), (m, a) => new { Method = m, a.Action })
            .ToDictionary(o => o.Action, o => Describe(o.Method));

        private static Operation Describe(MethodInfo method) {
            ParameterInfo[] parameters = method.GetParameters();
            ParameterInfo[] outputs = parameters.Where(p => p.ParameterType.IsByRef).ToArray();
            return new Operation {
                Method = method,
                Parameters = parameters,
                Outputs = outputs,
                RequestSerializer = Serializer(method.Name, parameters.Except(outputs).Select(p => Member(p.Name, p.ParameterType, p)), XmlMappingAccess.Read),
                ResponseSerializer = Serializer(method.Name + "Response",
                    new[] { Member(method.Name + "Result", method.ReturnType, method.ReturnParameter) }.Concat(outputs.Select(p => Member(p.Name, p.ParameterType.GetElementType(), p))),
                    XmlMappingAccess.Write)
            };
        }

        private void Answer(HttpListenerRequest request, Stream output) {
            string action = (request.Headers["SOAPAction"] ?? "").Trim('"');
            Operation operation;
            if (!Operations.TryGetValue(action, out operation)) {
                throw new Refusal("Unknown SOAPAction '" + action + "'.");
            }
            object[] values;
            using (XmlReader reader = XmlReader.Create(request.InputStream)) {
                if (!reader.ReadToFollowing("Body", SoapNamespace)) {
                    throw new Refusal("The request has no soap:Body.");
                }
                reader.ReadStartElement();
                reader.MoveToContent();
                values = (object[])operation.RequestSerializer.Deserialize(reader);
            }
            object[] arguments = new object[operation.Parameters.Length];
            for (int i = 0, next = 0; i < arguments.Length; i++) {
                if (!operation.Parameters[i].ParameterType.IsByRef) {
                    arguments[i] = values[next++];
                }
            }
            object result = operation.Method.Invoke(this.market, arguments);
            object[] responseValues = new[] { result }.Concat(operation.Outputs.Select(p => arguments[p.Position])).ToArray();
            WriteEnvelope(output, writer => operation.ResponseSerializer.Serialize(writer, responseValues, null, EncodingNamespace));
        }

        private static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes) {
            return new XmlReflectionMember { MemberName = name, MemberType = type, SoapAttributes = new SoapAttributes(attributes) };
        }

        private static XmlSerializer Serializer(string elementName, IEnumerable<XmlReflectionMember> members, XmlMappingAccess access) {
            XmlMembersMapping mapping = new SoapReflectionImporter().ImportMembersMapping(elementName, Namespace, members.ToArray(), true, true, false, access);
            return XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
        }

        private static void WriteFault(string code, string reason, Stream output) {
            WriteEnvelope(output, writer => {
                writer.WriteStartElement("soap", "Fault", SoapNamespace);
                writer.WriteElementString("faultcode", code);
                writer.WriteElementString("faultstring", reason);
                writer.WriteElementString("detail", "");
                writer.WriteEndElement();
            });
        }

        private static void WriteEnvelope(Stream output, Action<XmlWriter> writeBody) {
            using (XmlWriter writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteAttributeString("xmlns", "xsi", null, System.Xml.Schema.XmlSchema.InstanceNamespace);
                writer.WriteAttributeString("xmlns", "xsd", null, System.Xml.Schema.XmlSchema.Namespace);
                writer.WriteAttributeString("xmlns", "soapenc", null, EncodingNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
    }
}
