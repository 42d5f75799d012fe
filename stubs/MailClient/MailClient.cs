// Stand-in for the user's mail program (the one a MAPI popup or xdg-email opens with a new message): it takes
// the same command line as xdg-email (--subject S --body B --attach FILE ... [address]) and, instead of showing
// a compose window, stores the message in a new folder of its outbox: subject.txt, body.txt, to.txt and a copy
// of each attached file. Outbox: environment variable PITY_MAIL_OUTBOX, else ~/PityOutbox.
// Run: mono MailClient.exe --subject "..." --body "..." --attach a.pdf --attach b.pdf
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace MailClientStub
{
    public static class MailClient
    {
        public static int Main(string[] args)
        {
            string subject = "", body = "", to = "";
            List<string> attachments = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--subject" && i + 1 < args.Length) subject = args[++i];
                else if (args[i] == "--body" && i + 1 < args.Length) body = args[++i];
                else if (args[i] == "--attach" && i + 1 < args.Length) attachments.Add(args[++i]);
                else to = args[i];
            }

            string outbox = Environment.GetEnvironmentVariable("PITY_MAIL_OUTBOX");
            if (string.IsNullOrEmpty(outbox))
                outbox = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PityOutbox");
            string folder = Path.Combine(outbox, DateTime.Now.ToString("yyyyMMdd_HHmmss_fff"));
            Directory.CreateDirectory(folder);

            File.WriteAllText(Path.Combine(folder, "subject.txt"), subject, Encoding.UTF8);
            File.WriteAllText(Path.Combine(folder, "body.txt"), body, Encoding.UTF8);
            File.WriteAllText(Path.Combine(folder, "to.txt"), to, Encoding.UTF8);
            foreach (string file in attachments)
            {
                if (!File.Exists(file))
                {
                    Console.Error.WriteLine("Brak załącznika: " + file);
                    return 2;
                }
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)), true);
            }
            Console.WriteLine(folder);
            return 0;
        }
    }
}
