/*
 * Runs the mailer against a local SMTP server. The constructor starts a server that stores each
 * accepted message as an .eml file in a new temporary folder, then points the mailer at it through
 * process-wide environment variables. Dispose stops the server and deletes that folder. xUnit
 * builds a new instance per test, so each test starts with the correct password again.
 */
using System;
using System.IO;
using Xunit;

namespace Pity.Tests
{
    /// <summary>002: a message sent through the SMTP stand-in (stubs/SmtpServer, certificate from make-cert.sh).</summary>
    public class MailerTests : IDisposable
    {
        SmtpStub.SmtpServer server;

        public MailerTests()
        {
            server = new SmtpStub.SmtpServer(0, Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()),
                "pity@localhost", "pity", SmtpStub.SmtpServer.DefaultCertificate);
            server.Start();
            Environment.SetEnvironmentVariable("PITY_SMTP_HOST", "localhost");
            // Port is read after Start, so the mailer gets the port the running server listens on.
            Environment.SetEnvironmentVariable("PITY_SMTP_PORT", server.Port.ToString());
            Environment.SetEnvironmentVariable("PITY_SMTP_SENDER", "pity@localhost");
            Environment.SetEnvironmentVariable("PITY_SMTP_PASSWORD", "pity");
        }

        public void Dispose()
        {
            server.Stop();
            Directory.Delete(server.StoreFolder, true);
        }

        [Fact]
        public void SendMessage_MessageStoredByServer()
        {
            Assert.True(new Pity.Mailer.Mailer("podatnik@localhost").SendMessage("PIT-37 2015", "Zeznanie wyslane."));

            string eml = File.ReadAllText(Assert.Single(Directory.GetFiles(server.StoreFolder, "*.eml")));
            Assert.Contains("From: pity@localhost", eml);
            Assert.Contains("To: podatnik@localhost", eml);
            Assert.Contains("Subject: PIT-37 2015", eml);
            // The body comes after the blank line that ends the headers.
            Assert.Contains("\r\n\r\nZeznanie wyslane.", eml);
        }

        [Fact]
        public void SendMessage_LoginRefused_False()
        {
            Environment.SetEnvironmentVariable("PITY_SMTP_PASSWORD", "wrong");

            Assert.False(new Pity.Mailer.Mailer("podatnik@localhost").SendMessage("PIT-37 2015", "Zeznanie wyslane."));
            // A refused login must leave the store folder without any file.
            Assert.Empty(Directory.GetFiles(server.StoreFolder));
        }
    }
}
