// Stand-in for the postal-code SOAP service (operation GetDane(kod), which cannot be had here).
// A small HTTP listener answering SOAP 1.1 (rpc/literal, namespace urn:KodyPocztowe) with the
// string `<resultset><record><pna/><miejscowosc/><ulica/><numery/><gmina/><powiat/><wojewodztwo/>
// </record>...</resultset>` built from the embedded table kody.txt (real Polish postal codes).
// Run it as a program (KodyPocztoweServer.exe [url]) or in process: new KodyServer(url).Start().
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace KodyPocztoweServer
{
    public class KodyServer : IDisposable
    {
        /// <summary>The address the client's setting points at by default.</summary>
        public const string DefaultUrl = "http://127.0.0.1:8731/KodyPocztowe.asmx";

        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ServiceNs = "urn:KodyPocztowe";

        private static readonly string[] columns = { "pna", "miejscowosc", "ulica", "numery", "gmina", "powiat", "wojewodztwo" };
        private static List<string[]> table;

        private readonly HttpListener listener = new HttpListener();
        private Thread thread;

        /// <param name="url">Service address; the listener takes its scheme, host and port.</param>
        public KodyServer(string url)
        {
            Uri uri = new Uri(url);
            listener.Prefixes.Add(uri.GetLeftPart(UriPartial.Authority) + "/");
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Listen) { IsBackground = true, Name = "KodyPocztoweServer" };
            thread.Start();
        }

        public void Stop()
        {
            if (listener.IsListening)
                listener.Stop();
        }

        public void Dispose()
        {
            Stop();
            listener.Close();
        }

        /// <summary>All records of the table with this postal code (digits compared, dash optional).</summary>
        public static string GetDane(string kod)
        {
            string digits = new string((kod ?? "").Where(char.IsDigit).ToArray());
            StringBuilder xml = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(xml, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("resultset");
                foreach (string[] row in Table().Where(r => r[0].Replace("-", "") == digits))
                {
                    w.WriteStartElement("record");
                    for (int i = 0; i < columns.Length; i++)
                        w.WriteElementString(columns[i], row[i]);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
            return xml.ToString();
        }

        private static List<string[]> Table()
        {
            if (table == null)
            {
                using (Stream s = typeof(KodyServer).Assembly.GetManifestResourceStream("KodyPocztoweServer.kody.txt"))
                using (StreamReader r = new StreamReader(s, Encoding.UTF8))
                    table = r.ReadToEnd().Split('\n')
                        .Select(l => l.TrimEnd('\r'))
                        .Where(l => l.Length > 0 && !l.StartsWith("#"))
                        .Select(l => l.Split(';'))
                        .ToList();
            }
            return table;
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(ctx));
            }
        }

        private static void Answer(HttpListenerContext ctx)
        {
            int status = 200;
            string body;
            try
            {
                XmlDocument request = new XmlDocument();
                using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    request.LoadXml(r.ReadToEnd());
                XmlNode call = request.GetElementsByTagName("Body", SoapNs).Cast<XmlNode>().Single().FirstChild;
                while (call != null && call.NodeType != XmlNodeType.Element)
                    call = call.NextSibling;
                if (call == null || call.LocalName != "GetDane")
                    throw new InvalidOperationException("Nieznana operacja");
                XmlNode kod = call.ChildNodes.Cast<XmlNode>().FirstOrDefault(n => n.LocalName == "kod");
                body = Envelope(w =>
                {
                    w.WriteStartElement("GetDaneResponse", ServiceNs);
                    w.WriteStartElement("return", "");
                    w.WriteString(GetDane(kod == null ? "" : kod.InnerText));
                    w.WriteEndElement();
                    w.WriteEndElement();
                });
            }
            catch (Exception ex)
            {
                status = 500;
                body = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Client");
                    w.WriteElementString("faultstring", ex.Message);
                    w.WriteEndElement();
                });
            }

            byte[] bytes = Encoding.UTF8.GetBytes(body);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        private static string Envelope(Action<XmlWriter> content)
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { Encoding = Encoding.UTF8 }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                content(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            // The StringBuilder writer declares utf-16; the bytes sent are UTF-8.
            return sb.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\"");
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : KodyServer.DefaultUrl;
            using (KodyServer server = new KodyServer(url))
            {
                server.Start();
                Console.WriteLine("Kody pocztowe (SOAP GetDane): " + url + " (Ctrl+C kończy)");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
