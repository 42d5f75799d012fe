/*
 * Shows the application's standard DevExpress message boxes. The exception overload also appends
 * the exception's stack trace and inner exception text to a log file, one file per day. Every box
 * takes its caption from AssemblyTitle, and the overloads that take a title add it after a " - "
 * separator. Error boxes use the warning icon and the other boxes the information or question
 * icon. Only MessageBoxYesNo and MessageBoxOk return the user's choice.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace Pity.Base
{
	public class CommonDialogs
	{
        public CommonDialogs()
        {

        }

        /// <summary>
        /// Shows sError first and logs afterwards, so the log is written only once the user has
        /// closed the box. The stack trace and the inner exception each go in as a separate entry,
        /// and each is skipped when it is empty or absent.
        /// </summary>
        public static void MessageBoxError(string sError, Exception ex)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(
                sError,
                AssemblyTitle,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);

            // dodanie odpowiednich wpisów do pliku errorów na "dysku"
            if (!String.IsNullOrEmpty(ex.StackTrace))
                AddErrorMsg(ex.StackTrace);
            if (ex.InnerException != null && !String.IsNullOrEmpty(ex.InnerException.ToString()))
                AddErrorMsg(ex.InnerException.ToString());                  
        }

		public static void MessageBoxError(string sError)
		{
            DevExpress.XtraEditors.XtraMessageBox.Show(
                sError,
                AssemblyTitle,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
        }

		public static void MessageBoxError(string sTitle, string sError)
		{
            DevExpress.XtraEditors.XtraMessageBox.Show(
                sError,
                string.Format("{0} - {1}", AssemblyTitle, sTitle),
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
		}

		public static void MessageBoxInfo(string sTitle, string sInfo)
		{
            DevExpress.XtraEditors.XtraMessageBox.Show(                
			    sInfo,
                string.Format("{0} - {1}", AssemblyTitle, sTitle),
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
		}

		public static void MessageBoxInfo(string sInfo)
		{
            DevExpress.XtraEditors.XtraMessageBox.Show(                
				sInfo,
                AssemblyTitle,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
		}

        public static void MessageBoxDone()
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(                
                "Zakończono pomyślnie.",
                AssemblyTitle,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        public static void MessageBoxSaveDone()
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(                
                "Dane zapisano pomyślnie.",
                AssemblyTitle,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// Button1 is the default, so pressing Enter answers Yes; callers compare the result with
        /// DialogResult.Yes.
        /// </summary>
        public static DialogResult MessageBoxYesNo(string sMessage)
		{
            return DevExpress.XtraEditors.XtraMessageBox.Show(
                sMessage,
                AssemblyTitle,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1);                
        }

        public static DialogResult MessageBoxOk(string sMessage)
        {            
            return DevExpress.XtraEditors.XtraMessageBox.Show(
                sMessage,
                AssemblyTitle,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Read by reflection on every access. It uses the executing assembly's
        /// AssemblyTitleAttribute when that is present and non-empty, and otherwise falls back to
        /// the assembly's file name without extension, taken from CodeBase.
        /// </summary>
        public static string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        /// <summary>
        /// Appends one line to Errors\fvat_&lt;day&gt;_&lt;month&gt;_&lt;year&gt;.txt under the
        /// application's startup folder, creating the folder first if needed. The date parts come
        /// from local time as plain integers without zero padding, so all entries of one day share
        /// a file.
        /// </summary>
        private static void AddErrorMsg(string msg)
        {
            string path = Path.Combine(Application.StartupPath, "Errors");
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            DateTime dt = DateTime.Now;
            string fullpath = Path.Combine(path,"fvat_" + dt.Day + "_" + dt.Month + "_" + dt.Year + ".txt");
            // AppendText creates the file when it does not exist yet; Close flushes the line and
            // releases the handle so the next call can open the file again.
            StreamWriter w = File.AppendText(fullpath);
            w.WriteLine(msg);
            w.Close();
            w = null;
        }
    }
}
