// Stand-in for the e-Deklaracje gateway (test and production) that 001_Schema's Edek2015 sends returns
// to: a SOAP service on 127.0.0.1 with the operations sendDocument, sendUnsignDocument and requestUPO.
// A received document gets a reference number; it is accepted when it is well-formed XML whose root is
// Deklaracja with a known Naglowek/KodFormularza. requestUPO answers 200 with a receipt (UPO) naming the
// reference number and the SHA-1 digest of the received bytes, 401 for a rejected document and 300 for
// an unknown reference number. Every path of the port is served, so both gateway addresses can point here.
// Run: mono EdekGateway.exe [port]   (default 8765, the port of the program's default settings)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;

namespace EdekGateway
{
    public class GatewayServer
    {
        public const string Ns = "https://bramka.e-deklaracje.mf.gov.pl/xsd";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly string[] KnownForms = { "PIT-28", "PIT-36", "PIT-36L", "PIT-37", "PIT-38", "PIT-39" };

        class Received
        {
            public byte[] Document;
            public string KodFormularza;
            public string KodUrzedu;
            public DateTime Date;
        }

        HttpListener listener = new HttpListener();
        Dictionary<string, Received> documents = new Dictionary<string, Received>();

        public int Port { get; private set; }

        /// <summary>Address of a gateway path on this server, e.g. Url("Bramka/GateService").</summary>
        public string Url(string path)
        {
            return "http://127.0.0.1:" + Port + "/" + path;
        }

        public GatewayServer(int port)
        {
            Port = port;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }
            catch (Exception)
            {
                // listener closed
            }
        }

        void Serve(HttpListenerContext context)
        {
            string answer;
            int httpStatus = 200;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlNamespaceManager nm = new XmlNamespaceManager(request.NameTable);
                nm.AddNamespace("s", SoapNs);
                XmlElement call = (XmlElement)request.SelectSingleNode("/s:Envelope/s:Body/*", nm);
                if (call == null)
                    throw new InvalidOperationException("Brak treści żądania SOAP");
                switch (call.LocalName)
                {
                    case "sendDocument":
                    case "sendUnsignDocument":
                        // Both operations are handled alike here, with no check of a signature or
                        // of authorisation data, while the real gateway verifies the signature of
                        // a document sent with sendDocument and the authorisation data inside a
                        // document sent with sendUnsignDocument.
                        answer = Response(call.LocalName + "Response", "refId", Send(Convert.FromBase64String(Child(call, "document"))));
                        break;
                    case "requestUPO":
                        answer = RequestUpo(Child(call, "refId"));
                        break;
                    default:
                        throw new InvalidOperationException("Nieznana operacja " + call.LocalName);
                }
            }
            catch (Exception ex)
            {
                httpStatus = 500;
                answer = "<faultcode>soap:Client</faultcode><faultstring>" + Escape(ex.Message) + "</faultstring>";
                answer = "<soap:Fault>" + answer + "</soap:Fault>";
            }
            byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body>" + answer + "</soap:Body></soap:Envelope>");
            context.Response.StatusCode = httpStatus;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        /// <summary>Stores the document under a new reference number and checks what it is.</summary>
        string Send(byte[] document)
        {
            Received r = new Received { Document = document, Date = DateTime.Now };
            try
            {
                XmlDocument d = new XmlDocument();
                using (MemoryStream ms = new MemoryStream(document))
                    d.Load(ms);
                // Only the root name and the form code are looked at here, whereas the real
                // gateway validates the document against the schema of its form before it accepts
                // it.
                if (d.DocumentElement.LocalName == "Deklaracja")
                {
                    string ns = d.DocumentElement.NamespaceURI;
                    string kod = Text(d.DocumentElement, ns, "Naglowek", "KodFormularza");
                    if (Array.IndexOf(KnownForms, kod) >= 0)
                        r.KodFormularza = kod;
                    r.KodUrzedu = Text(d.DocumentElement, ns, "Naglowek", "KodUrzedu");
                }
            }
            catch (XmlException)
            {
                // not well-formed: stays rejected
            }
            string refId = Guid.NewGuid().ToString("N");
            lock (documents)
                documents[refId] = r;
            return refId;
        }

        string RequestUpo(string refId)
        {
            Received r = null;
            lock (documents)
                if (refId != null)
                    documents.TryGetValue(refId, out r);
            // The verdict is final on the first request here, while the real gateway can first
            // answer with an in-progress status until it has processed the document.
            if (r == null)
                return UpoResponse(300, "Brak dokumentu", null);
            if (r.KodFormularza == null)
                return UpoResponse(401, "Weryfikacja negatywna - dokument nie jest deklaracją znanego formularza", null);

            string digest;
            using (SHA1 sha = SHA1.Create())
                digest = Convert.ToBase64String(sha.ComputeHash(r.Document));
            StringBuilder upo = new StringBuilder();
            // The receipt built here carries no signature, unlike a real UPO, which is signed by
            // the ministry.
            upo.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            upo.Append("<Potwierdzenie xmlns=\"http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Potwierdzenie/\">");
            upo.Append("<NazwaPodmiotuPrzyjmujacego>Ministerstwo Finansów</NazwaPodmiotuPrzyjmujacego>");
            upo.Append("<NumerReferencyjny>" + refId + "</NumerReferencyjny>");
            upo.Append("<SkrotDokumentu>" + digest + "</SkrotDokumentu>");
            upo.Append("<KodFormularza>" + r.KodFormularza + "</KodFormularza>");
            upo.Append("<KodUrzedu>" + Escape(r.KodUrzedu ?? "") + "</KodUrzedu>");
            upo.Append("<DataWplyniecia>" + r.Date.ToString("yyyy-MM-ddTHH:mm:ss") + "</DataWplyniecia>");
            upo.Append("</Potwierdzenie>");
            return UpoResponse(200, "Przetwarzanie dokumentu zakończone poprawnie, pobierz UPO", upo.ToString());
        }

        static string UpoResponse(int status, string opis, string upo)
        {
            return "<requestUPOResponse xmlns=\"" + Ns + "\">" +
                (upo != null ? "<upo>" + Escape(upo) + "</upo>" : "") +
                "<status>" + status + "</status><statusOpis>" + Escape(opis) + "</statusOpis></requestUPOResponse>";
        }

        static string Response(string name, string child, string value)
        {
            return "<" + name + " xmlns=\"" + Ns + "\"><" + child + ">" + Escape(value) + "</" + child + "></" + name + ">";
        }

        static string Child(XmlElement e, string name)
        {
            foreach (XmlNode n in e.ChildNodes)
                if (n.LocalName == name)
                    return n.InnerText;
            return null;
        }

        static string Text(XmlElement root, string ns, string parent, string name)
        {
            XmlElement p = root[parent, ns];
            if (p == null || p[name, ns] == null)
                return null;
            return p[name, ns].InnerText.Trim();
        }

        static string Escape(string s)
        {
            return System.Security.SecurityElement.Escape(s);
        }

        static void Main(string[] args)
        {
            GatewayServer server = new GatewayServer(args.Length > 0 ? int.Parse(args[0]) : 8765);
            server.Start();
            Console.WriteLine("e-Deklaracje gateway on " + server.Url("") + " (Ctrl+C stops)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
