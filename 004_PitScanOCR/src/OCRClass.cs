/*
 * Turns a two-page form, taken from a PDF, from image files or from two scanner passes, into
 * recognized words and then into PIT data. Each page is loaded or rendered, encoded as JPEG bytes
 * and kept in file_list. StartOCR runs RecognizeImage on two threads, one per page. Each thread
 * creates its own OCR and image objects on the shared engine and config, and adds a ResultItem to
 * results under lockThis. DataAnalizer then works over results with the postal-code service, and
 * its DanePit is exposed. The constructor creates the engine, config and scan handles that every
 * other method uses, and Dispose releases them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using NSOCRLib;
using O2S.Components.PDFRender4NET;
using DevExpress.XtraEditors;
using System.Linq;

namespace PitScanOCR
{
    public class OCRClass : IDisposable
    {
        /// <summary>
        /// Engine object shared by the constructor, both worker threads and ScanersDialog; the
        /// integer fields below are handles it returns.
        /// </summary>
        private NSOCRLib.NSOCRClass NsOCR;

        /// <summary>
        /// Config handle from Cfg_Create; Dispose only destroys it when it is non-zero.
        /// </summary>
        private int CfgObj = 0;
        private int ScanObj = 0;

        //we'll be modifying elements from more than one thread
        private object lockThis;

        private string error_msg = string.Empty;
        private string ocr_version = string.Empty;

        /// <summary>
        /// JPEG bytes of the pages waiting for OCR; StartOCR reads entries 0 and 1 and then clears
        /// the list.
        /// </summary>
        List<Array> file_list = null;

        /// <summary>
        /// Number of worker threads, and also the number of file_list entries StartOCR indexes, so
        /// file_list must hold at least this many.
        /// </summary>
        private readonly int THRCNT = 2;
        
        private readonly double WIDTH = 2500;

        /// <summary>
        /// Form label words; RecognizeImage drops any word whose upper-cased text equals an entry,
        /// so entries must be upper case, which is why the mixed-case entry is upper-cased here.
        /// </summary>
        private static string[] tab=new string[] {"NAZWISKO","PIERWSZE","IMIE","IMIĘ","DATA","URODZENIA","DZIEŃ","DZIEN","MIESIĄC","MIESIAC","ROK",
           "KRAJ","WOJEWÓDZTWO","WOJEWODZTWO","POWIAT","GMINA","ULICA","NR","DOMU",
            "LOKALU","MIEJSCOWOŚć".ToUpper(),"MIEJSCOWOSC","KOD","POCZTOWY","POCZTA","NUMER","PESEL","(",")","1/2","IDENTYFIKATOR","PODATKOWY","NIP"
                    };

        /// <summary>
        /// Null until AddScanFile or ScanPitFromScaner has run an analysis.
        /// </summary>
        DanePit dane_pit;
        /// <summary>
        /// Dane PIT-11
        /// </summary>
        public DanePit DanePit
        {
            get { return dane_pit; }
        }

        /// <summary>
        /// One ResultItem per page, added in the order the threads finish, so each item's
        /// PageNumber identifies the page, not its list position.
        /// </summary>
        private List<ResultItem> results = null;

        /// <summary>
        /// Wesja OCR
        /// </summary>
        public string OcrVersion
        {
            get { return ocr_version; }
        }

        private KodyService.KodyPocztowe kp_service = null;

        /// <summary>
        /// Copy of tab used for the per-word exclusion test.
        /// </summary>
        private  List<string> wykluczenia = null;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public OCRClass()
        {
            lockThis = new object();
            file_list = new List<System.Array>();
            wykluczenia = new List<string>();
            wykluczenia.AddRange(tab);
            results = new List<ResultItem>();
            kp_service = new KodyService.KodyPocztowe();
            // If the engine cannot be created, the error is wrapped with a Polish list of likely
            // causes and rethrown, so no OCRClass instance is produced.
            try
            {
                NsOCR = new NSOCRLib.NSOCRClass();
            }
            catch (Exception err)
            {
                error_msg = "Nie można utworzuć instancji obiektu NSOCR. Prawdopodobne powody:\r\n";
                error_msg += " - brak biblioteki NSOCR.dll.\r\n";
                error_msg += " - biblioteka NSOCR.dll nie została zarejestrowana przy użyciu Regsvr32.\r\n";
                error_msg +=" - biblioteka NSOCR.dll jest w wersji 32 -bitowej a aplikacja w wersji 64-bitowej.\r\n";
                error_msg += "\r\n Komunikat błędu:\r\n\r\n";
                error_msg += err.Message;
                throw new Exception(error_msg, err);
            }

            // Order matters: the engine is initialized before Cfg_Create, and Scan_Create needs
            // CfgObj. SetOcrVariables runs after Cfg_LoadOptions, so its three settings are set on
            // top of what the file loaded.
            NsOCR.Engine_GetVersion(out ocr_version);
            NsOCR.Engine_Initialize();
            NsOCR.Cfg_Create(out CfgObj);

            NsOCR.Scan_Create(CfgObj, out ScanObj);

            NsOCR.Cfg_LoadOptions(CfgObj, "Config.dat");

            SetOcrVariables();
        }

        private void SetOcrVariables()
        {
            // One kernel per OCR object, with Polish recognition on and English off.
            NsOCR.Cfg_SetOption(CfgObj, 0, "Main/NumKernels", "1");
            NsOCR.Cfg_SetOption(CfgObj, 0, "Languages/English", "0");
            NsOCR.Cfg_SetOption(CfgObj, 0, "Languages/Polish", "1");            
        }

        public void Dispose()
        {
            if (CfgObj != 0) NsOCR.Cfg_Destroy(CfgObj);
            // The config is destroyed only when it was created; the engine is uninitialized in
            // every case.
            NsOCR.Engine_Uninitialize();
        }

        /// <summary>
        /// OCR image. Thread method.
        /// </summary>        
        private void RecognizeImage(object o)
        {
            // Takes object so it can be started on a thread; StartOCR passes a ParamI.
            ParamI params_i = (ParamI)o;

            int OcrObj, ImgObj, Result;
            int Height = 0, Width = 0;

            // Per-thread OCR and image objects come from the shared config and are destroyed at
            // the end of the method.
            NsOCR.Ocr_Create(params_i.CfgObj, out OcrObj);            
            NsOCR.Img_Create(OcrObj, out ImgObj);            

            Array arr_img = params_i.FileArray;

            Result = NsOCR.Img_LoadFromMemory(ImgObj, ref arr_img, arr_img.Length);
            NsOCR.Img_GetSize(ImgObj, out Width, out Height);
            // A single block covering the whole image, so the OCR pass reads the full page; the
            // block handle goes into the out field BlkObj.
            NsOCR.Img_AddBlock(ImgObj, 0, 0, Width, Height, out params_i.BlkObj);
            Result = NsOCR.Img_OCR(ImgObj, 0, 255, 0);

            int ImgText;

            string ocr_text;
            Result = NsOCR.Img_GetImgText(ImgObj, out ocr_text, ImgText = 0);

            int page_no = 1;

            // Page 2 is chosen when the full text contains "66." or "75."; otherwise it is page 1.
            // For example, text containing "75." gives 2 whatever the position of the bytes in
            // file_list.
            if (ocr_text.ToUpper().IndexOf("66.") > -1 || ocr_text.ToUpper().IndexOf("75.") > -1)
                    page_no = 2;

            ResultItem rslt = new ResultItem();

            rslt.TotalTxt = ocr_text;
            rslt.PageNumber = page_no;
            rslt.Words = new List<DataWords>();            
            rslt.PageHeight = Height;
            // PageWeight receives the image width.
            rslt.PageWeight = Width;

            int blks = NsOCR.Img_GetBlockCnt(ImgObj);

            // Walks blocks, then lines, then words, keeping each word's indices with its text and
            // rectangle.
            for (int blk = 0; blk < blks; blk++)
            {
                int pBlk = 0;
                NsOCR.Img_GetBlock(ImgObj, blk, out pBlk);

                int lines = NsOCR.Blk_GetLineCnt(pBlk);
                for (int line = 0; line < lines; line++)
                {
                    int words = NsOCR.Blk_GetWordCnt(pBlk, line);

                    for (int word = 0; word < words; word++)
                    {
                        string txt = string.Empty;
                        NsOCR.Blk_GetWordText(pBlk, line, word, out txt);

                        // Example: an OCR word "Pesel" upper-cases to "PESEL" and is skipped;
                        // "1944" is kept.
                        if (wykluczenia.Where(wr => wr == txt.ToUpper()).Count() > 0)
                            continue;

                        int left = 0, top = 0, wight = 0, height = 0;
                        NsOCR.Blk_GetTextRect(pBlk, line, word, out left, out top, out wight, out height);

                        // Per-word quality from the engine, stored so later analysis can weigh the
                        // word.
                        int wordQ = NsOCR.Blk_GetWordQual(pBlk, line, word);

                        rslt.Words.Add(new DataWords
                        {
                            Word = txt,
                            PozX = left,
                            PozY = top,
                            Wight = wight,
                            Height = height,
                            PageNumber = page_no,
                            LineNumber = line,
                            BlockNumber = blk,
                            WordQuality = wordQ
                        });
                    }
                }
            }

            // results is the only collection both threads write, so the Add is serialized.
            lock (lockThis)
            {
                results.Add(rslt);
            }
            NsOCR.Img_Destroy(ImgObj);
            NsOCR.Ocr_Destroy(OcrObj);
        }//RecognizeImage

        /// <summary>
        /// Uruchamia OCR na dwóch wątkach
        /// </summary>
        private void StartOCR()
        {
            int tr;

            List<Thread> threads = new List<Thread>();

            // Cleared first so results holds only the pages of this run.
            results.Clear();
            for (tr = 0; tr < THRCNT; ++tr)
            {
                // A new ParamI per iteration, so each thread's lambda captures its own instance
                // and page bytes.
                ParamI params_i = new ParamI();
                params_i.OcrClass = this;
                params_i.NsOCR = NsOCR;
                params_i.CfgObj = CfgObj;
                params_i.FileArray = file_list[tr];
                // Index of the file_list entry; RecognizeImage sets the page number from the
                // recognized text instead.
                params_i.PageNumber = tr;

                  Thread th = new Thread(()=>RecognizeImage(params_i) );
                
                   th.Start();
                threads.Add(th);
            }

            // All threads are joined before file_list is cleared and before callers analyze
            // results, so both pages are present.
            for (tr = 0; tr < THRCNT; ++tr)
                threads[tr].Join();

            file_list.Clear();
        }

        private byte[] ImageToByteArray(System.Drawing.Image imageIn)
        {
            // Every source, PDF page, image file or scan, is normalized to JPEG bytes here.
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, ImageFormat.Jpeg);
            return ms.ToArray();
        }

        /// <summary>
        /// Analiza danych PIT-a z pliku
        /// </summary>
        public bool AddBinaryFile(Byte[] doc,out string error)
        {
            error = string.Empty;
            // The .tmp ending is replaced so AddScanFile takes the PDF branch; for example
            // tmpAB12.tmp becomes tmpAB12.pdf.
            string tempPath = System.IO.Path.GetTempFileName().Replace(".tmp", ".pdf");
                
            File.WriteAllBytes(tempPath, doc);

            return AddScanFile(tempPath, out error);
        }

        public bool AddScanFile(string file_name,out string error)
        {
            error = string.Empty;

            // Extension check is case-insensitive; anything other than .pdf is loaded as a single
            // image.
            if (Path.GetExtension(file_name).ToLower() == ".pdf")
            {

           
                PDFFile pdfFile = PDFFile.Open(file_name);

                //wszystkie strony liczone od 0. Pit - dwie strony czyli może przyc 0 i 1
                int no_pages = pdfFile.PageCount;

                // A longer PDF still goes on, with only its first two pages rendered and the
                // warning returned in error.
                if (no_pages > 2)
                {
                    no_pages = 2;
                    error = "Liczba stron w pliku PDF przekracza 2";
                }

                for (int page = 0; page < no_pages; page++)
                {
                    //wymiar strony przeszukiwany
                    SizeF sizeF = pdfFile.GetPageSize(page);

                    //przelicznik dla zadanej szerokości w px
                    double pomn = WIDTH / sizeF.Width;

                    Image img = pdfFile.GetPageImage(page, 250);

                    //szerokość obrazu po wszystkim
                    int width = img.Size.Width;

                    // One entry per rendered page, appended after any pages left from earlier
                    // calls.
                    file_list.Add(ImageToByteArray(img));
                }
            }
            else
            {
                // An image file adds one page, so a second call is needed before OCR can start.
                Image img = Image.FromFile(file_name);
                file_list.Add(ImageToByteArray(img));
            }

            // The last two pages added make the form (an image, then a 2-page PDF).
            if (file_list.Count > 2) file_list.RemoveRange(0, file_list.Count - 2);
            // Example: a first call with one image leaves one entry, shows "add next page" and
            // returns false with the entry kept; a second call with another image makes two and
            // runs OCR and analysis.
            if (file_list.Count == 2)
            {
                StartOCR();

                // The analyzer gets the page results and the postal-code service and fills
                // DanePit.
                DataAnalizer analizer = new DataAnalizer(results,kp_service);
                analizer.StartAnalize();
                dane_pit = analizer.DanePit;
                return true;
            }
            else
            {
                XtraMessageBox.Show("Dodaj następną stronę", "Informacja",
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            return false;
        }

        /// <summary>
        /// Fits the image in a box maxHeight tall and maxHeight*0.7071 wide, keeping proportions.
        /// Example: maxHeight 1000 and a 2000x3000 image give ratioX 0.354, ratioY 0.333, so ratio
        /// 0.333 and a 666x1000 result.
        /// </summary>
        private Image ScaleImage(Image image, int maxHeight)
        {
            double maxWidth = maxHeight * 0.7071;

            var ratioX = (double)maxWidth / image.Width;
            var ratioY = (double)maxHeight / image.Height;
            var ratio = Math.Min(ratioX, ratioY);

            var newWidth = (int)(image.Width * ratio);
            var newHeight = (int)(image.Height * ratio);

            var newImage = new Bitmap(newWidth, newHeight);
            Graphics.FromImage(newImage).DrawImage(image, 0, 0, newWidth, newHeight);
            return newImage;
        }

        /// <summary>
        /// Shows the scanner dialog once for page 1 and once for page 2. Cancelling either returns
        /// false with file_list possibly holding one page; any exception is shown and also returns
        /// false. A true result is the precondition for ScanPitFromScaner.
        /// </summary>
        public bool ScanPit()
        {
            try
            {
                file_list.Clear();

                for (int i = 0; i < 2; i++)
                {
                    // i+1 is the page number shown in the dialog's prompt.
                    ScanersDialog sd = new ScanersDialog(NsOCR, ScanObj, CfgObj, i+1);
                    if (sd.ShowDialog() == DialogResult.OK)
                    {
                        // Loads the temp file the dialog scanned into.
                        Image img = System.Drawing.Image.FromFile(sd.ImgFile);
                        

                        file_list.Add(ImageToByteArray(img));
                    }
                    else
                        return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Expects file_list to hold the two scanned pages from ScanPit; StartOCR indexes entries 0
        /// and 1 and throws if either is missing.
        /// </summary>
        public void ScanPitFromScaner()
        {
            StartOCR();

            DataAnalizer analizer = new DataAnalizer(results,kp_service);
            analizer.StartAnalize();
            dane_pit = analizer.DanePit;
        }
    }

    /// <summary>
    /// Per-thread arguments; BlkObj is a field, not a property, so RecognizeImage can pass it as an
    /// out argument.
    /// </summary>
    class ParamI
    {
        public int BlkObj;

        public string FileName { get; set; }
        public Array FileArray { get; set; }

        public NSOCRLib.NSOCRClass NsOCR { get; set; }
        public int CfgObj { get; set; }
        public int PageNumber { get; set; }
        public TypPliku TypPliku { get; set; }
        public OCRClass OcrClass { get; set; }
    }

    /// <summary>
    /// One page's OCR output: full text, kept words with positions, and page size, where PageWeight
    /// holds the width.
    /// </summary>
    public class ResultItem
    {
        public List<DataWords> Words{ get; set;}
        public int PageNumber { get; set; }
        public string TotalTxt { get; set; }

        public int PageWeight { get; set; }
        public int PageHeight { get; set; }
    }
}
