// Stands in for NCBI's eUtils SOAP server: a small SOAP 1.1 host on HttpListener for an eUtilsServiceSoap.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using System.Xml.Serialization;
using VSDBM.eUtils;

namespace VSDBM.Stubs
{
    /// <summary>
    /// Routes each request by its SOAPAction header to the matching eUtilsServiceSoap method,
    /// building the request wrapper from the first Body element and enveloping the result wrapper's
    /// first field. A loop answers requests one at a time until Dispose closes the listener;
    /// decoding, invoking or encoding errors return a SOAP Fault with status 500.
    /// </summary>
    public sealed class SoapHost : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly eUtilsServiceSoap service;
        readonly Dictionary<string, MethodInfo> operations = typeof(eUtilsServiceSoap).GetMethods()
            .ToDictionary(m => m.GetCustomAttribute<OperationContractAttribute>().Action);
        readonly Dictionary<FieldInfo, XmlSerializer> serializers = new Dictionary<FieldInfo, XmlSerializer>();

        public SoapHost(eUtilsServiceSoap service, string prefix)
        {
            this.service = service;
            listener.Prefixes.Add(prefix);
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose() => listener.Close();

        async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException) { return; }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                var method = operations[context.Request.Headers["SOAPAction"].Trim('"')];
                var requestField = method.GetParameters()[0].ParameterType.GetFields()[0];
                var requestElement = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                var request = Activator.CreateInstance(requestField.DeclaringType, Serializer(requestField).Deserialize(requestElement.CreateReader()));
                var responseField = method.ReturnType.GetFields()[0];
                var reply = new XDocument();
                using (var writer = reply.CreateWriter())
                    Serializer(responseField).Serialize(writer, responseField.GetValue(method.Invoke(service, new[] { request })));
                body = reply.Root;
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", (e as TargetInvocationException)?.InnerException?.Message ?? e.Message));
                context.Response.StatusCode = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.Close(Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting)), false);
        }

        XmlSerializer Serializer(FieldInfo field)
        {
            if (!serializers.TryGetValue(field, out var serializer))
                serializers[field] = serializer = new XmlSerializer(field.FieldType,
                    new XmlRootAttribute(field.Name) { Namespace = field.GetCustomAttribute<MessageBodyMemberAttribute>().Namespace });
            return serializer;
        }
    }
}
