/*
 * Lets the user pick a scanner and a resolution, then scans one page of the form to a temp file,
 * using engine, scan and config handles supplied by the caller. The constructor fills the scanner
 * list from the engine. The scan button sets the resolution on the shared config, scans, and
 * closes the dialog with OK only when the scan succeeds, after which the caller reads ImgFile.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;

namespace PitScanOCR
{
    /// <summary>
    /// Scaner dialog
    /// 
    /// </summary>
    public partial class ScanersDialog : XtraForm
    { 
        /// <summary>
        /// The handles are stored before GetScannersList uses them, and InitializeComponent runs
        /// before labelControl2 is set.
        /// </summary>
        public ScanersDialog(NSOCRLib.NSOCRClass ocr,int ScanObj,int CfgObj,int page_nr)
        {
            this.ocr = ocr;
            this.ScanObj = ScanObj;
            this.CfgObj = CfgObj;

            InitializeComponent();

            labelControl2.Text = string.Format("Włóż do skanera strone {0} PIT-11 i naciśnij \"Skanuj\"", page_nr);

            GetScannersList();
        }

        private void scanButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            statusLabel.Visible = true;

            // The resolution is written to the shared config, so it stays set for later scans.
            ocr.Cfg_SetOption(CfgObj, 0, "Scan/Resolution",  dpiEdit.Text);

            this.Update();

            // The selected list position is passed as the device index; it is -1 when the list is
            // empty.
            int sel_index = skanersList.SelectedIndex;

            imgFile = System.IO.Path.GetTempFileName();

            int res = ocr.Scan_ScanToFile(ScanObj,  imgFile, sel_index, 4);

                        
            // On a non-zero result the dialog stays open for another try, with imgFile already
            // pointing at a new temp path.
            if (res == 0)
                this.DialogResult = DialogResult.OK;


            statusLabel.Visible = false;
            this.Update();
        }

        private void GetScannersList()
        {
            try
            {
                int res;

                string ScanersList;

                res = ocr.Scan_Enumerate(ScanObj, out ScanersList, 0);

                // Results above this threshold are treated as failure, and the list is left empty.
                if (res > 1879048192)
                {
                    XtraMessageBox.Show("Błąd wczytywania listy skanerów", "Błąd");
                    return;
                }

                List<string> list = new List<string>();
                    
                string skaner="";

                // Splits on commas: "A,B" gives A and B, "A,,B" gives A, an empty entry and B, and
                // a trailing comma adds nothing extra.
                for (int i = 0; i < ScanersList.Length; i++)
                {
                    if (ScanersList[i] == ',') //szczakamy na znak separatora
                    {
                        list.Add(skaner);
                        skaner = "";
                    }
                    else
                           skaner+=ScanersList[i].ToString();
                }

                if (skaner!="")
                    list.Add(skaner);

                skanersList.Properties.Items.AddRange(list);

                if (list.Count > 0)
                    skanersList.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
