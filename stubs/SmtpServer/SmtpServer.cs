// Stand-in for the SMTP server the mailer (002_PityMailer) sends through: a small SMTP server on 127.0.0.1
// speaking EHLO/HELO, STARTTLS, AUTH LOGIN/PLAIN, MAIL, RCPT, DATA, RSET, NOOP and QUIT, which stores each
// received message as an .eml file (envelope as Return-Path/Delivered-To lines, then the message as sent).
// Run: mono SmtpServer.exe [port] [store folder] [user] [password] [certificate .pfx]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace SmtpStub
{
    public class SmtpServer
    {
        /// <summary>Written by make-cert.sh, which also makes its certificate trusted on this machine.</summary>
        public const string DefaultCertificate = "/var/lib/pity-smtp/localhost.pfx";

        TcpListener listener;
        X509Certificate2 certificate;
        string user, password;

        public string StoreFolder { get; private set; }
        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public SmtpServer(int port, string storeFolder, string user, string password, string certificateFile)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            certificate = new X509Certificate2(certificateFile, "");
            StoreFolder = storeFolder;
            this.user = user;
            this.password = password;
        }

        public void Start()
        {
            Directory.CreateDirectory(StoreFolder);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }         // Stop closed the listener
            catch (ObjectDisposedException) { }
        }

        void Serve(TcpClient client)
        {
            using (client)
            try
            {
                Stream stream = client.GetStream();
                var reader = new StreamReader(stream, new UTF8Encoding(false));
                var writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true };
                bool tls = false, authenticated = false;
                string from = null;
                var to = new List<string>();
                writer.WriteLine("220 localhost ESMTP");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int space = line.IndexOf(' ');
                    string verb = (space < 0 ? line : line.Substring(0, space)).ToUpperInvariant();
                    string arg = space < 0 ? "" : line.Substring(space + 1).Trim();
                    try
                    {
                        switch (verb)
                        {
                            case "EHLO":
                                writer.WriteLine("250-localhost");
                                writer.WriteLine(tls ? "250 AUTH LOGIN PLAIN" : "250 STARTTLS");
                                break;
                            case "HELO":
                                writer.WriteLine("250 localhost");
                                break;
                            case "STARTTLS":
                                if (tls) { writer.WriteLine("503 5.5.1 TLS already active"); break; }
                                writer.WriteLine("220 2.0.0 Ready to start TLS");
                                var ssl = new SslStream(stream);
                                ssl.AuthenticateAsServer(certificate, false, SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12, false);
                                stream = ssl;
                                reader = new StreamReader(stream, new UTF8Encoding(false));
                                writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true };
                                tls = true;
                                from = null;
                                to.Clear();
                                break;
                            case "AUTH":
                                if (!tls || authenticated) { writer.WriteLine("503 5.5.1 AUTH not allowed now"); break; }
                                string[] parts = arg.Split(' ');
                                string name, pass;
                                if (parts[0].ToUpperInvariant() == "LOGIN")
                                {
                                    name = Decode(parts.Length > 1 ? parts[1] : Ask(reader, writer, "VXNlcm5hbWU6"));
                                    pass = Decode(Ask(reader, writer, "UGFzc3dvcmQ6"));
                                }
                                else if (parts[0].ToUpperInvariant() == "PLAIN")
                                {
                                    // authorization id \0 user \0 password
                                    string[] plain = Decode(parts.Length > 1 ? parts[1] : Ask(reader, writer, "")).Split('\0');
                                    if (plain.Length != 3) { writer.WriteLine("501 5.5.2 Syntax error"); break; }
                                    name = plain[1];
                                    pass = plain[2];
                                }
                                else { writer.WriteLine("504 5.5.4 Unrecognized authentication type"); break; }
                                authenticated = name == user && pass == password;
                                writer.WriteLine(authenticated ? "235 2.7.0 Authentication successful" : "535 5.7.8 Authentication credentials invalid");
                                break;
                            case "MAIL":
                                if (!authenticated) { writer.WriteLine("530 5.7.0 Authentication required"); break; }
                                from = Address(arg);
                                to.Clear();
                                writer.WriteLine("250 2.1.0 OK");
                                break;
                            case "RCPT":
                                if (from == null) { writer.WriteLine("503 5.5.1 MAIL first"); break; }
                                to.Add(Address(arg));
                                writer.WriteLine("250 2.1.5 OK");
                                break;
                            case "DATA":
                                if (to.Count == 0) { writer.WriteLine("503 5.5.1 RCPT first"); break; }
                                writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                                var message = new StringBuilder();
                                message.Append("Return-Path: <" + from + ">\r\n");
                                foreach (string rcpt in to)
                                    message.Append("Delivered-To: " + rcpt + "\r\n");
                                while ((line = reader.ReadLine()) != null && line != ".")
                                    message.Append(line.StartsWith(".") ? line.Substring(1) : line).Append("\r\n");
                                if (line == null)
                                    return;
                                string file = Path.Combine(StoreFolder, DateTime.Now.ToString("yyyyMMdd-HHmmss-") + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml");
                                File.WriteAllText(file, message.ToString(), new UTF8Encoding(false));
                                writer.WriteLine("250 2.0.0 OK queued as " + Path.GetFileName(file));
                                from = null;
                                to.Clear();
                                break;
                            case "RSET":
                                from = null;
                                to.Clear();
                                writer.WriteLine("250 2.0.0 OK");
                                break;
                            case "NOOP":
                                writer.WriteLine("250 2.0.0 OK");
                                break;
                            case "QUIT":
                                writer.WriteLine("221 2.0.0 Bye");
                                return;
                            default:
                                writer.WriteLine("502 5.5.2 Command not recognized");
                                break;
                        }
                    }
                    catch (FormatException)
                    {
                        writer.WriteLine("501 5.5.2 Syntax error");
                    }
                }
            }
            catch (IOException) { }             // the client dropped the connection
            catch (AuthenticationException) { } // the TLS handshake failed
        }

        static string Ask(StreamReader reader, StreamWriter writer, string prompt)
        {
            writer.WriteLine("334 " + prompt);
            return reader.ReadLine() ?? "";
        }

        static string Decode(string base64)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }

        /// <summary>"FROM:&lt;a@b&gt; SIZE=10" gives "a@b".</summary>
        static string Address(string arg)
        {
            int start = arg.IndexOf('<'), end = arg.IndexOf('>');
            if (start < 0 || end < start)
                throw new FormatException();
            return arg.Substring(start + 1, end - start - 1);
        }

        static void Main(string[] args)
        {
            var server = new SmtpServer(
                args.Length > 0 ? int.Parse(args[0]) : 2525,
                args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "pity-smtp"),
                args.Length > 2 ? args[2] : "pity@localhost",
                args.Length > 3 ? args[3] : "pity",
                args.Length > 4 ? args[4] : DefaultCertificate);
            server.Start();
            Console.WriteLine("SMTP on 127.0.0.1:" + server.Port + ", messages stored in " + server.StoreFolder + " (Ctrl+C stops)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
