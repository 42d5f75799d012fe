// Stand-in for NSOCRLib.NSOCRClass, the NSOCR OCR engine (a COM library, not served here), which
// also drives the scanner. Only the members the program calls are here.
// Recognition is handed on to Debian's OCR engine (packages tesseract-ocr, tesseract-ocr-pol):
// `tesseract <image> stdout -l <languages> tsv`; its TSV gives every word with its rectangle,
// block/paragraph/line numbers and confidence (0..100, returned as the word quality).
// The scanner is a plain stand-in: one device that "scans" the next page image (in name order,
// starting again after the last) from the folder named by the appSettings key "NSOCR.ScanFolder"
// (default: the folder "Skaner" next to the program).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace NSOCRLib
{
    public class NSOCRClass
    {
        // Results above ERROR_FIRST are errors; 0 (or a count) means success.
        public const int ERROR_FIRST = 0x70000000;
        public const int ERROR_FILENOTFOUND = ERROR_FIRST + 1;
        public const int ERROR_INVALIDOBJECT = ERROR_FIRST + 2;
        public const int ERROR_LOADIMAGE = ERROR_FIRST + 3;
        public const int ERROR_OCR = ERROR_FIRST + 4;
        public const int ERROR_NOSCANNER = ERROR_FIRST + 5;

        private static readonly string[] imageExtensions = { ".png", ".jpg", ".jpeg", ".bmp", ".tif", ".tiff", ".gif" };

        private readonly Dictionary<int, object> objects = new Dictionary<int, object>();
        private int lastHandle = 0;
        private readonly string version;

        class Cfg { public Dictionary<string, string> Options = new Dictionary<string, string> { { "Languages/English", "1" } }; }
        class ScanDev { public Cfg Cfg; public int Next; }
        class Ocr { public Cfg Cfg; }
        class Word { public string Text; public Rectangle Rect; public int Conf; public string LineKey; }
        class Blk { public Rectangle Rect; public List<List<Word>> Lines = new List<List<Word>>(); }
        class Img
        {
            public Ocr Ocr; public byte[] Data; public int Width, Height; public float Dpi;
            public List<Blk> Blocks = new List<Blk>(); public string Text = string.Empty;
        }

        /// <summary>
        /// Fails like the COM object when the engine is missing: tesseract has to start.
        /// </summary>
        public NSOCRClass()
        {
            version = RunTesseract("--version", null).Split('\n')[0].Trim();
        }

        public int Engine_GetVersion(out string ver) { ver = version; return 0; }
        public int Engine_Initialize() { return 0; }
        public int Engine_Uninitialize() { lock (objects) objects.Clear(); return 0; }

        public int Cfg_Create(out int cfgObj) { cfgObj = Add(new Cfg()); return 0; }
        public int Cfg_Destroy(int cfgObj) { return Remove(cfgObj); }

        /// <summary>Options file: one "Section/Name=Value" a line.</summary>
        public int Cfg_LoadOptions(int cfgObj, string fileName)
        {
            Cfg cfg = Get<Cfg>(cfgObj);
            if (cfg == null) return ERROR_INVALIDOBJECT;
            if (!File.Exists(fileName)) return ERROR_FILENOTFOUND;
            foreach (string line in File.ReadAllLines(fileName))
            {
                int eq = line.IndexOf('=');
                if (eq > 0) cfg.Options[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return 0;
        }

        public int Cfg_SetOption(int cfgObj, int blockType, string optionPath, string optionValue)
        {
            Cfg cfg = Get<Cfg>(cfgObj);
            if (cfg == null) return ERROR_INVALIDOBJECT;
            // blockType is ignored here, so an option set for one block type holds for every
            // block, whereas in NSOCR this argument selects the block type the option applies to.
            cfg.Options[optionPath] = optionValue;
            return 0;
        }

        public int Ocr_Create(int cfgObj, out int ocrObj) { ocrObj = Add(new Ocr { Cfg = Get<Cfg>(cfgObj) }); return 0; }
        public int Ocr_Destroy(int ocrObj) { return Remove(ocrObj); }

        public int Img_Create(int ocrObj, out int imgObj) { imgObj = Add(new Img { Ocr = Get<Ocr>(ocrObj) }); return 0; }

        public int Img_Destroy(int imgObj)
        {
            Img img = Get<Img>(imgObj);
            if (img != null)
                lock (objects)
                    foreach (var kv in objects.Where(o => img.Blocks.Contains(o.Value)).ToList())
                        objects.Remove(kv.Key);
            return Remove(imgObj);
        }

        public int Img_LoadFromMemory(int imgObj, ref Array bytes, int dataSize)
        {
            Img img = Get<Img>(imgObj);
            if (img == null) return ERROR_INVALIDOBJECT;
            img.Data = new byte[dataSize];
            Array.Copy(bytes, img.Data, dataSize);
            try
            {
                using (Image bmp = Image.FromStream(new MemoryStream(img.Data)))
                {
                    img.Width = bmp.Width;
                    img.Height = bmp.Height;
                    img.Dpi = bmp.HorizontalResolution;
                }
            }
            catch (ArgumentException)
            {
                return ERROR_LOADIMAGE;
            }
            return 0;
        }

        public int Img_GetSize(int imgObj, out int width, out int height)
        {
            Img img = Get<Img>(imgObj);
            width = img == null ? 0 : img.Width;
            height = img == null ? 0 : img.Height;
            return img == null ? ERROR_INVALIDOBJECT : 0;
        }

        /// <summary>A region to recognise; words whose centre lies in it belong to the block.</summary>
        public int Img_AddBlock(int imgObj, int xpos, int ypos, int width, int height, out int blkObj)
        {
            blkObj = 0;
            Img img = Get<Img>(imgObj);
            if (img == null) return ERROR_INVALIDOBJECT;
            Blk blk = new Blk { Rect = new Rectangle(xpos, ypos, width, height) };
            img.Blocks.Add(blk);
            blkObj = Add(blk);
            return 0;
        }

        public int Img_GetBlockCnt(int imgObj)
        {
            Img img = Get<Img>(imgObj);
            return img == null ? 0 : img.Blocks.Count;
        }

        public int Img_GetBlock(int imgObj, int blockIndex, out int blkObj)
        {
            blkObj = 0;
            Img img = Get<Img>(imgObj);
            if (img == null || blockIndex < 0 || blockIndex >= img.Blocks.Count) return ERROR_INVALIDOBJECT;
            lock (objects)
                blkObj = objects.First(o => o.Value == img.Blocks[blockIndex]).Key;
            return 0;
        }

        /// <summary>
        /// Runs the whole recognition (the step range is not split) and fills the blocks with lines
        /// of words. Without a block the whole image is one block.
        /// </summary>
        public int Img_OCR(int imgObj, int firstStep, int lastStep, int flags)
        {
            // flags is ignored here, so recognition always runs to the end before the call
            // returns, whereas NSOCR can run it on a background thread when flags asks for that.
            Img img = Get<Img>(imgObj);
            if (img == null || img.Data == null) return ERROR_INVALIDOBJECT;
            if (img.Blocks.Count == 0)
            {
                int blk;
                Img_AddBlock(imgObj, 0, 0, img.Width, img.Height, out blk);
            }

            Dictionary<string, string> options = img.Ocr != null && img.Ocr.Cfg != null ? img.Ocr.Cfg.Options : new Cfg().Options;
            List<string> langs = new List<string>();
            if (GetOption(options, "Languages/Polish") == "1") langs.Add("pol");
            if (GetOption(options, "Languages/English") == "1") langs.Add("eng");
            if (langs.Count == 0) langs.Add("eng");

            string tmp = Path.GetTempFileName();
            string tsv;
            try
            {
                File.WriteAllBytes(tmp, img.Data);
                string args = string.Format("\"{0}\" stdout -l {1}{2} tsv", tmp, string.Join("+", langs),
                    img.Dpi >= 70 ? " --dpi " + ((int)img.Dpi).ToString(CultureInfo.InvariantCulture) : "");
                tsv = RunTesseract(args, GetOption(options, "Main/NumKernels"));
            }
            catch (Exception)
            {
                return ERROR_OCR;
            }
            finally
            {
                File.Delete(tmp);
            }

            // level page block par line word left top width height conf text
            List<Word> words = new List<Word>();
            foreach (string row in tsv.Split('\n'))
            {
                string[] c = row.TrimEnd('\r').Split('\t');
                if (c.Length < 12 || c[0] != "5" || c[11].Trim().Length == 0) continue;
                words.Add(new Word
                {
                    Text = c[11].Trim(),
                    Rect = new Rectangle(int.Parse(c[6]), int.Parse(c[7]), int.Parse(c[8]), int.Parse(c[9])),
                    Conf = (int)Math.Max(0, double.Parse(c[10], CultureInfo.InvariantCulture)),
                    LineKey = c[2] + "/" + c[3] + "/" + c[4]
                });
            }

            StringBuilder text = new StringBuilder();
            foreach (var line in words.GroupBy(w => w.LineKey))
                text.Append(string.Join(" ", line.Select(w => w.Text))).Append("\r\n");
            img.Text = text.ToString();

            foreach (Blk blk in img.Blocks)
            {
                blk.Lines.Clear();
                var inside = words.Where(w => blk.Rect.Contains(w.Rect.X + w.Rect.Width / 2, w.Rect.Y + w.Rect.Height / 2));
                foreach (var line in inside.GroupBy(w => w.LineKey))
                    blk.Lines.Add(line.ToList());
            }
            return 0;
        }

        public int Img_GetImgText(int imgObj, out string text, int flags)
        {
            // flags, which in NSOCR chooses the layout of the returned text, is ignored here. The
            // text is every line tesseract found on the whole page, including words outside the
            // blocks that were added.
            Img img = Get<Img>(imgObj);
            text = img == null ? string.Empty : img.Text;
            return img == null ? ERROR_INVALIDOBJECT : 0;
        }

        public int Blk_GetLineCnt(int blkObj)
        {
            Blk blk = Get<Blk>(blkObj);
            return blk == null ? 0 : blk.Lines.Count;
        }

        public int Blk_GetWordCnt(int blkObj, int lineIndex)
        {
            Blk blk = Get<Blk>(blkObj);
            return blk == null || lineIndex < 0 || lineIndex >= blk.Lines.Count ? 0 : blk.Lines[lineIndex].Count;
        }

        public int Blk_GetWordText(int blkObj, int lineIndex, int wordIndex, out string text)
        {
            Word w = GetWord(blkObj, lineIndex, wordIndex);
            text = w == null ? string.Empty : w.Text;
            return w == null ? ERROR_INVALIDOBJECT : 0;
        }

        public int Blk_GetTextRect(int blkObj, int lineIndex, int wordIndex, out int x, out int y, out int width, out int height)
        {
            Word w = GetWord(blkObj, lineIndex, wordIndex);
            Rectangle r = w == null ? Rectangle.Empty : w.Rect;
            x = r.X; y = r.Y; width = r.Width; height = r.Height;
            return w == null ? ERROR_INVALIDOBJECT : 0;
        }

        public int Blk_GetWordQual(int blkObj, int lineIndex, int wordIndex)
        {
            Word w = GetWord(blkObj, lineIndex, wordIndex);
            return w == null ? 0 : w.Conf;
        }

        public int Scan_Create(int cfgObj, out int scanObj) { scanObj = Add(new ScanDev { Cfg = Get<Cfg>(cfgObj) }); return 0; }

        /// <summary>Names of the scanners, comma-separated; the result is their count or an error.</summary>
        public int Scan_Enumerate(int scanObj, out string scanners, int flags)
        {
            string folder = ScanFolder();
            scanners = string.Empty;
            if (Get<ScanDev>(scanObj) == null) return ERROR_INVALIDOBJECT;
            if (!Directory.Exists(folder)) return ERROR_NOSCANNER;
            scanners = "Skaner plików (" + folder + ")";
            return 1;
        }

        /// <summary>Writes the next page image of the scanner folder to fileName; 0 = OK.</summary>
        public int Scan_ScanToFile(int scanObj, string fileName, int deviceIndex, int flags)
        {
            ScanDev dev = Get<ScanDev>(scanObj);
            string folder = ScanFolder();
            if (dev == null) return ERROR_INVALIDOBJECT;
            if (deviceIndex != 0 || !Directory.Exists(folder)) return ERROR_NOSCANNER;
            string[] pages = Directory.GetFiles(folder)
                .Where(f => imageExtensions.Contains(Path.GetExtension(f).ToLowerInvariant()))
                .OrderBy(f => f, StringComparer.Ordinal).ToArray();
            if (pages.Length == 0) return ERROR_FILENOTFOUND;
            File.Copy(pages[dev.Next++ % pages.Length], fileName, true);
            return 0;
        }

        private static string ScanFolder()
        {
            return ConfigurationManager.AppSettings["NSOCR.ScanFolder"]
                ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Skaner");
        }

        private static string GetOption(Dictionary<string, string> options, string path)
        {
            string v;
            return options.TryGetValue(path, out v) ? v : null;
        }

        private static string RunTesseract(string arguments, string threads)
        {
            ProcessStartInfo psi = new ProcessStartInfo("tesseract", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = Encoding.UTF8,
                CreateNoWindow = true
            };
            if (!string.IsNullOrEmpty(threads))
                psi.EnvironmentVariables["OMP_THREAD_LIMIT"] = threads;
            using (Process p = Process.Start(psi))
            {
                var err = p.StandardError.ReadToEndAsync();
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                    throw new InvalidOperationException("tesseract: " + err.Result);
                // Older versions print the version on stderr.
                return output.Length > 0 ? output : err.Result;
            }
        }

        private int Add(object o)
        {
            lock (objects)
            {
                objects[++lastHandle] = o;
                return lastHandle;
            }
        }

        private int Remove(int handle)
        {
            lock (objects)
                return objects.Remove(handle) ? 0 : ERROR_INVALIDOBJECT;
        }

        private T Get<T>(int handle) where T : class
        {
            object o;
            lock (objects)
                return objects.TryGetValue(handle, out o) ? o as T : null;
        }

        private Word GetWord(int blkObj, int lineIndex, int wordIndex)
        {
            Blk blk = Get<Blk>(blkObj);
            if (blk == null || lineIndex < 0 || lineIndex >= blk.Lines.Count) return null;
            List<Word> line = blk.Lines[lineIndex];
            return wordIndex < 0 || wordIndex >= line.Count ? null : line[wordIndex];
        }
    }
}
