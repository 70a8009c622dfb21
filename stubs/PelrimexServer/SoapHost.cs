// Stand-in for the dispatch SOAP server (.../pelrimex-beans/IDSWS) and the Peek server
// (.../peek-peekbeans/PeekManagerWS), which cannot be had here. An HttpListener serves SOAP 1.1 at
// both paths: the operation is found by the local name of the body element, the request is read into
// the client's own data classes with XmlSerializer, the operation runs on the in-memory Store, and
// the reply <op>Response is written in the namespace the request used. An operation the store does
// not serve, or one that fails, gets a SOAP fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace PelrimexServer
{
    public class SoapHost : IDisposable
    {
        private const string SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener Listener = new HttpListener();
        private readonly Store Store;

        public SoapHost(string prefix, Store store)
        {
            Store = store;
            Listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            Listener.Start();
            new Thread(() =>
            {
                while (Listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = Listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() => Listener.Close();

        private void Answer(HttpListenerContext context)
        {
            string reply;
            try
            {
                XElement body = XDocument.Load(context.Request.InputStream).Root.Element(XName.Get("Body", SOAP)).Elements().First();
                string clientNamespace = context.Request.Url.AbsolutePath.Contains("peek") ? "RentaRa.PeekRemoteService" : "RentaRa.RentaRaReference";
                reply = Envelope(Call(body, clientNamespace));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                var fault = (e as TargetInvocationException)?.InnerException ?? e;
                reply = Envelope(new XElement(XName.Get("Fault", SOAP), new XElement("faultcode", "s:Server"), new XElement("faultstring", fault.Message)));
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static string Envelope(XElement content) =>
            new XElement(XName.Get("Envelope", SOAP), new XAttribute(XNamespace.Xmlns + "s", SOAP), new XElement(XName.Get("Body", SOAP), content)).ToString(SaveOptions.DisableFormatting);

        private XElement Call(XElement body, string clientNamespace)
        {
            string op = body.Name.LocalName;
            string ns = body.Name.NamespaceName;
            Type requestType = typeof(RentaRa.RentaRaReference.DSWSClient).Assembly.GetType(clientNamespace + "." + op);
            MethodInfo method = typeof(Store).GetMethod(op);
            if (requestType == null || method == null)
                throw new NotSupportedException("Operation not served: " + op);

            object request = new XmlSerializer(requestType, new XmlRootAttribute(op) { Namespace = ns }).Deserialize(body.CreateReader());
            object result;
            lock (Store)
                result = method.Invoke(Store, new[] { request });

            var response = new XElement(XName.Get(op + "Response", ns));
            if (result is Array items)
            {
                foreach (object item in items)
                    response.Add(Write(item, "return"));
            }
            else if (result != null)
            {
                // The reply class holds its members as the children of <op>Response.
                response.Add(Write(result, op + "Response").Elements());
            }
            return response;
        }

        private static XElement Write(object value, string name)
        {
            var document = new XDocument();
            using (XmlWriter writer = document.CreateWriter())
                new XmlSerializer(value.GetType(), new XmlRootAttribute(name) { Namespace = "" }).Serialize(writer, value, new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty }));
            return document.Root;
        }
    }
}
