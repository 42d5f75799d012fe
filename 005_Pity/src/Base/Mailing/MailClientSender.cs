/*
 * Exports the documents to PDF files in the user's Personal folder and attaches each file to a new
 * MAPI message. The message opens in a mail popup with a fixed subject and body, and the files are
 * deleted afterwards. Any export or mail error is shown in an error dialog.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using Pity.Base.Documents;
using Pity.Base.Printing;

namespace Pity.Base.Mailing
{
    public class MailClientSender
    {
        [DllImport("Mail.dll", EntryPoint = "MailTo")]
        private static extern int MailTo(string fileName);

        public void SendClientMail(Documents.Documents docs)
        {
            string folder_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            try
            {
                WaitCursor.Show();

                string rslt = string.Empty;
                using (PdfClass pdf = new PdfClass(docs)) { rslt = pdf.ExportToPdf(folder_path); }

                string[] attachments = rslt.Split(';');

                MAPI mapi = new MAPI();

                for (int i = 0; i < attachments.Length; i++)
                {
                    // The export string ends with ';', so splitting leaves an empty last item,
                    // which is skipped here and again at the delete.
                    if (!string.IsNullOrEmpty(attachments[i]))
                        mapi.AddAttachment(attachments[i]);
                }

                mapi.SendMailPopup("Zeznanie podatkowe", "Zeznanie podatkowe");

                for (int i = 0; i < attachments.Length; i++)
                {
                    // A file that can't be deleted is ignored, so the remaining files are still
                    // removed.
                    try
                    {
                         if (attachments[i] != String.Empty)
                        {
                            File.Delete(attachments[i]);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                CommonDialogs.MessageBoxError(ex.Message, ex);
            }
        }
    }
}
