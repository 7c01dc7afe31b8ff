/*
 * Stand-in for the register's two SOAP web services, YleisetHaut and LorveviaPalvelut, which can't
 * be reached from here. `mono RegisterService.exe PORT` serves both on http://localhost:PORT/ at
 * their usual paths, SOAP 1.1 as LORVEVIA's proxies send it. Requests and answers go through
 * XmlSerializer over LORVEVIA's own request and answer classes; each operation is the public method
 * of the same name on the service's class. Sign-in is a plain stand-in: a user name and a password
 * must be given, nothing more is checked.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace RegisterService {
    static class Program {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Tempuri = "http://tempuri.org/";

        static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        static void Main(string[] args) {
            RegisterData data = RegisterData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "register.xml"));
            var services = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) {
                { "/YleisetHaut/YleisetHaut.svc", new YleisetHautService(data) },
                { "/LorveviaPalvelut/LorveviaPalvelut.svc", new LorveviaPalvelutService(data) },
            };
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("Listening on http://localhost:" + args[0] + "/");
            while (true) {
                HttpListenerContext context = listener.GetContext();
                object service;
                if (services.TryGetValue(context.Request.Url.AbsolutePath, out service)) Answer(context, service);
                else context.Response.StatusCode = 404;
                context.Response.Close();
            }
        }

        /// <summary>
        /// Reads the operation's Pyynto from the SOAP body, calls the method named by the SOAPAction
        /// and writes its result as OperationResponse/OperationResult; a failure becomes a SOAP fault.
        /// </summary>
        static void Answer(HttpListenerContext context, object service) {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            context.Response.ContentType = "text/xml; charset=utf-8";
            try {
                MethodInfo method = service.GetType().GetMethod(operation);
                if (method == null) throw new InvalidOperationException("No operation " + action);
                var body = new XmlDocument();
                body.Load(context.Request.InputStream);
                XmlNode request = body.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*/*");
                object pyynto = Serializer(method.GetParameters()[0].ParameterType, "Pyynto").Deserialize(new XmlNodeReader(request));
                object result = method.Invoke(service, new[] { pyynto });
                using (XmlWriter writer = Envelope(context)) {
                    writer.WriteStartElement(operation + "Response", Tempuri);
                    Serializer(method.ReturnType, operation + "Result").Serialize(writer, result);
                }
            } catch (Exception e) {
                if (e is TargetInvocationException) e = e.InnerException;
                context.Response.StatusCode = 500;
                using (XmlWriter writer = Envelope(context)) {
                    writer.WriteStartElement("s", "Fault", Soap);
                    writer.WriteElementString("faultcode", "s:Server");
                    writer.WriteElementString("faultstring", e.Message);
                }
            }
        }

        /// <summary>A writer on the response that has opened the SOAP Envelope and Body.</summary>
        static XmlWriter Envelope(HttpListenerContext context) {
            XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("s", "Envelope", Soap);
            writer.WriteStartElement("s", "Body", Soap);
            return writer;
        }

        static XmlSerializer Serializer(Type type, string element) {
            string key = type.FullName + " " + element;
            if (!serializers.ContainsKey(key)) serializers[key] = new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = Tempuri });
            return serializers[key];
        }
    }
}
