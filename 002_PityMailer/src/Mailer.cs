/*
 * Sends email over SMTP with SSL from one sender to a recipient fixed at construction, reading
 * host, port, sender and password from environment variables with fallback values.
 */
using System;
using System.Net.Mail;
using System.Net;


namespace Pity.Mailer
{
    public class Mailer
    {
        MailMessage email;
        SmtpClient smtp;
        
        // PITY_SMTP_HOST, _PORT, _SENDER and _PASSWORD point the mailer at another server.
        private string mail_od = Environment.GetEnvironmentVariable("PITY_SMTP_SENDER") ?? "sender@mailhost.example";

        public Mailer(string mail_do)
        {
            email = new MailMessage(mail_od, mail_do);
            smtp = new SmtpClient();
            // A non-numeric PITY_SMTP_PORT makes int.Parse throw, so construction fails instead of
            // falling back to 587.
            int port = int.Parse(Environment.GetEnvironmentVariable("PITY_SMTP_PORT") ?? "587");
            smtp.Port = port;
            smtp.Host = Environment.GetEnvironmentVariable("PITY_SMTP_HOST") ?? "mailhost.example";
            smtp.Credentials = new NetworkCredential(mail_od, Environment.GetEnvironmentVariable("PITY_SMTP_PASSWORD") ?? "<SMTP_PASSWORD>");
            smtp.EnableSsl = true;
        }

        public bool SendMessage(string subject, string body)
        {
            // Each call overwrites the same message's subject and body, so repeated sends reach
            // the same recipient.
            email.Subject = subject;
            email.Body = body;
            try
            {
                smtp.Send(email);
                return true;
            }
            catch (Exception)
            {
                // Any send failure becomes false; exception details are dropped.
                return false;
            } 
        }
    }
}
