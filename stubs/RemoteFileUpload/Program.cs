// Stand-in for the remote file-upload web service (RemoteFileUpload.asmx) that welraLix's
// RemoteFileUploadSoapClient calls; the real service can't be had here. A small SOAP 1.1 server on
// HttpListener that answers the five operations from data.xml and the files under uploads/.
// Sign-in is not rebuilt: the AuthHeader is taken and not checked.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Xml.Linq;

namespace RemoteFileUpload
{
    public static class Program
    {
        private const string Address = "http://localhost:8087/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ns = "http://tempuri.org/";
        private static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        private static readonly XElement Data = XElement.Load(Path.Combine(Dir, "data.xml"));

        public static void Main()
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(Address);
            listener.Start();
            Console.WriteLine("RemoteFileUpload stand-in listening on " + Address);
            while (true)
            {
                var context = listener.GetContext();
                object body;
                try
                {
                    var op = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    body = new XElement(Ns + op.Name.LocalName + "Response",
                        new XElement(Ns + op.Name.LocalName + "Result", Answer(op)));
                    context.Response.StatusCode = 200;
                }
                catch (Exception ex)
                {
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
                    context.Response.StatusCode = 500;
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                using (var writer = new StreamWriter(context.Response.OutputStream))
                {
                    new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body)).Save(writer);
                }
            }
        }

        private static object Answer(XElement op)
        {
            switch (op.Name.LocalName)
            {
                case "GetLastVersionNo":
                    return Data.Element("versions").Elements().Select(v => new XElement(Ns + "string", v.Value));
                case "IsPrjNoExist":
                    return Data.Elements("section").Any(s => Field(s, "prjNo") == Field(op, "prjNo")) ? "1" : "0";
                case "GetTbFileUploadSect":
                    return Data.Elements("section").Where(s => (string)s.Attribute("caSN") == Field(op, "caSN"))
                        .Select(s => new XElement(Ns + "sp_TbFileUploadSect_Result",
                            s.Elements().Select(f => new XElement(Ns + f.Name.LocalName, f.Attributes(), f.Nodes()))));
                case "VerifyUploadedFile":
                    return Verify(op, "prjId", "sectId", "prjNo", "sectNo", "caId");
                case "VerifyUploadedFile2":
                    return Verify(op, "prjId", "sectId", "customerId");
            }
            throw new InvalidOperationException("Unknown operation " + op.Name);
        }

        // "1" when a section matches every named argument and its uploaded file has the MD5 in hash.
        private static string Verify(XElement op, params string[] names)
        {
            if (!Data.Elements("section").Any(s => names.All(n => Field(s, n) == Field(op, n))))
            {
                return "0";
            }
            var file = Path.Combine(Dir, "uploads", Field(op, "prjId"), Field(op, "sectId"), Field(op, "fileName"));
            if (!File.Exists(file))
            {
                return "0";
            }
            using (var md5 = MD5.Create())
            {
                var hex = BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(file))).Replace("-", "");
                return string.Equals(hex, Field(op, "hash"), StringComparison.OrdinalIgnoreCase) ? "1" : "0";
            }
        }

        // A child's text by name, whatever its namespace and case: the section's PrjId is the request's prjId.
        private static string Field(XElement parent, string name)
        {
            return (string)parent.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
