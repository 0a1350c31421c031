// Stand-in for the remote AldaDex e-claims web service, which can't be reached from here. It
// speaks SOAP 1.1 RPC/encoded over HTTP as the generated client AldadexService sends it, on
// loopback only, and serves the operations that Form1 calls (see AldadexStub).
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace AldadexServiceStub
{
    class Program
    {
        static readonly XNamespace soapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace serviceNs = "urn:AldadexLibrary-AldadexService";
        static readonly XNamespace xsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace xsdNs = "http://www.w3.org/2001/XMLSchema";

        static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            var service = new AldadexStub(settings["cipherKey"], settings["pUserName"], settings["pUserPassword"], settings["pHospitalCode"]);

            var listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://localhost:{0}/SOAP/", settings["port"]));
            listener.Start();
            Console.WriteLine("AldadexService stand-in listening on http://localhost:{0}/SOAP", settings["port"]);

            while (true)
            {
                var context = listener.GetContext();
                var answer = Answer(service, context.Request.InputStream);
                context.Response.StatusCode = answer.Descendants(soapNs + "Fault").Any() ? 500 : 200;
                context.Response.ContentType = "text/xml; charset=utf-8";
                var body = Encoding.UTF8.GetBytes(answer.ToString());
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Calls the AldadexStub method named by the operation element, passing each parameter
        /// element by name, and wraps its result as the operation's Result, or its error as a Fault.
        /// </summary>
        static XDocument Answer(AldadexStub service, Stream request)
        {
            XElement content;
            try
            {
                var call = XDocument.Load(request).Root.Element(soapNs + "Body").Elements().First();
                var operation = call.Name.LocalName;
                var method = typeof(AldadexStub).GetMethod(operation, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (method == null)
                    throw new NotSupportedException(string.Format("The stand-in does not serve the {0} operation.", operation));

                var args = method.GetParameters().Select(p => (object)(string)call.Element(p.Name)).ToArray();
                var result = method.Invoke(service, args);
                content = new XElement(serviceNs + (operation + "Response"),
                    new XElement("Result",
                        new XAttribute(xsiNs + "type", result is bool ? "xsd:boolean" : "xsd:string"),
                        result is bool ? XmlConvert.ToString((bool)result) : result));
            }
            catch (Exception ex)
            {
                var error = ex is TargetInvocationException ? ex.InnerException : ex;
                content = new XElement(soapNs + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", error.Message),
                    new XElement("detail"));
            }

            return new XDocument(new XElement(soapNs + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", soapNs),
                new XAttribute(XNamespace.Xmlns + "xsi", xsiNs),
                new XAttribute(XNamespace.Xmlns + "xsd", xsdNs),
                new XElement(soapNs + "Body", content)));
        }
    }
}
