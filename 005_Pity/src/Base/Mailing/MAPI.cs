using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace Pity.Base.Mailing
{
    /// <summary>
    /// Hands a new message (subject, body, attached files) to the user's mail program, which shows
    /// it for sending. The program is called with the xdg-email command line (--subject, --body,
    /// --attach); it is xdg-email unless the environment variable PITY_MAIL_CLIENT names another
    /// (a .exe is started through mono when not on Windows). SendMailPopup waits until the mail
    /// program has taken the message, so the attachments may be deleted afterwards.
    /// </summary>
    public class MAPI
    {
        private List<string> m_attachments = new List<string>();

        public MAPI()
        {
        }

        public void AddAttachment(string strAttachFileName)
        {
            m_attachments.Add(strAttachFileName);
        }

        public int SendMailPopup(string strSubject, string strBody)
        {
            string program = Environment.GetEnvironmentVariable("PITY_MAIL_CLIENT");
            if (string.IsNullOrEmpty(program))
                program = "xdg-email";

            StringBuilder args = new StringBuilder();
            if (program.EndsWith(".exe", StringComparison.OrdinalIgnoreCase) && Environment.OSVersion.Platform == PlatformID.Unix)
            {
                args.Append(Quote(program)).Append(' ');
                program = "mono";
            }
            args.Append("--subject ").Append(Quote(strSubject));
            args.Append(" --body ").Append(Quote(strBody));
            foreach (string file in m_attachments)
                args.Append(" --attach ").Append(Quote(file));

            ProcessStartInfo psi = new ProcessStartInfo(program, args.ToString());
            psi.UseShellExecute = false;
            using (Process p = Process.Start(psi))
            {
                p.WaitForExit();
                if (p.ExitCode != 0)
                    throw new Exception(string.Format("Program pocztowy zakończył się błędem ({0})", p.ExitCode));
                return p.ExitCode;
            }
        }

        private static string Quote(string s)
        {
            return "\"" + s.Replace("\"", "\\\"") + "\"";
        }
    }
}
