/*
 * Fills a PIT-11 document from OCR results and then copies its values into a PIT-37 or PIT-36 main
 * document supplied by the caller. The constructor creates the OCR engine and a single PIT-11
 * document shown in the viewer control. Menu clicks either load a file or scan a page. Each OCR
 * result arrives as a DanePit object, and its attributed properties are copied into the PIT-11 by
 * reflection. Confirming runs the base OK handling, transfers PIT-11 values into MainDocument
 * using field maps chosen by document type and PitPodatnika, then closes with OK; closing the form
 * disposes the OCR engine.
 */
using DevExpress.XtraSplashScreen;
using Pity.Base.Controls;
using Pity.Base.Documents;
using PitScanOCR;
using System;
using System.Windows.Forms;

namespace Pity.Base.Dialogs
{
   public partial class SkanDialog : DialogBase
   {
      /// <summary>
      /// Target of the transfer, set by the caller before confirming. onOkClick reads its DocType,
      /// and only PIT_37_Document and PIT_36_Document receive any values.
      /// </summary>
      public Document MainDocument { get; set; }
      /// <summary>
      /// Chooses which set of target fields receives the values. True (the default) writes field 1,
      /// fields 11 to 23 and the first group of sums. False writes field 2, fields 24 to 36 and a
      /// second group of sums at higher numbers.
      /// </summary>
      public bool PitPodatnika { get { return pit_podatnika; } set { pit_podatnika = value; }}

      /// <summary>
      /// Holds the one PIT-11 document created in CreateDocument.
      /// </summary>
      private Documents.Documents docs_list = null;
      /// <summary>
      /// Created in the constructor, then disposed and set to null in FormClosing. Nothing may use
      /// it after the form starts closing.
      /// </summary>
      private OCRClass ocr = null;
      /// <summary>
      /// Receives the OCR values in SetPolaPit11 and is the source read by InsertInPit37 and
      /// InsertInPit36.
      /// </summary>
      private PIT_11_Document pit11 = null;
      private bool pit_podatnika = true;

      public SkanDialog()
      {
         // The engine is built before the designer controls so that its version can be put into
         // the caption right after InitializeComponent.
         ocr = new OCRClass();
         InitializeComponent();
         // Replaces the fixed designer caption of the disabled version button with the version
         // reported by the engine.
         versionItem.Caption = "OCR v." + ocr.OcrVersion;
         OkButtonText = "Zatwierdź";

         pit11ViewerControl.HideBroszura();
         docs_list = new Documents.Documents();
         // Must follow the creation of docs_list, because CreateDocument adds the PIT-11 to that
         // collection.
         CreateDocument();
      }

      private void CreateDocument()
      {
         // The cast below assumes that asking for DocType.PIT_11_Document returns a
         // PIT_11_Document. Any other type makes the cast throw.
         Document doc = docs_list.AddDocument(true, DocType.PIT_11_Document, true);
         pit11 = (PIT_11_Document)doc;
         // Links the document to its viewer before the viewer is given the document.
         pit11.DocViewer = pit11ViewerControl;

         pit11ViewerControl.AddDocument(doc);
      }

      /// <summary>
      /// Repeats the pick-and-recognise cycle until AddScanFile reports success. Cancelling the
      /// file dialog is the only other way out, so a user whose file keeps failing can still leave.
      /// </summary>
      private void WczytajZPliku()
      {
         bool success = false;
         string danePit = string.Empty;

         do
         {
            // A cancelled dialog returns before the wait form is shown, so there is nothing to
            // close.
            if (openPitDialog.ShowDialog() != DialogResult.OK)
               return;

            skanSplashManager.ShowWaitForm();
            // Only the returned flag drives the loop. The values that are used come from the
            // ocr.DanePit property below.
            success = ocr.AddScanFile(openPitDialog.FileName, out danePit);
            
            // Runs even after a failed attempt. SetPolaPit11 does nothing when DanePit is null, so
            // a failure with no data leaves the fields as they were.
            SetPolaPit11(ocr.DanePit);

            // Closed on every pass so the file dialog is not covered by the wait form when the
            // loop asks again.
            skanSplashManager.CloseWaitForm();

         } while (!success);
      }

      /// <summary>
      /// Copies OCR data into PIT-11 fields by reflection. Each public property that carries a
      /// DisplayNameAttribute names its target field through DisplayName. For example, a property
      /// marked DisplayName("29") holding 1234.5 leads to pit11.GetField("29").SetValue(1234.5).
      /// Properties without the attribute, or whose value is null, are skipped, so the fields they
      /// would map to keep their current values.
      /// </summary>
      private void SetPolaPit11(DanePit dane)
      {
         if (dane == null)
            return;

         // Any exception while reading or setting a value stops the remaining properties. Fields
         // already set keep their new values, the message is shown, and validation still runs
         // below.
         try
         {
            Type daneType = dane.GetType();
            System.Reflection.PropertyInfo[] props = daneType.GetProperties();
            foreach (System.Reflection.PropertyInfo prop in props)
            {
               // Inherited attributes count, and only the first DisplayNameAttribute found is
               // used.
               object[] attrs = prop.GetCustomAttributes(typeof(System.ComponentModel.DisplayNameAttribute), true);
               if (attrs.Length > 0)
               {
                  string fieldName = (attrs[0] as System.ComponentModel.DisplayNameAttribute).DisplayName;
                  object propValue = prop.GetValue(dane, null);

                  if (propValue != null)
                     pit11.GetField(fieldName).SetValue(propValue);
               }
            }
         }
         catch (Exception ex)
         {
            CommonDialogs.MessageBoxError(ex.Message);
         }

         // Runs once, after the whole pass, whether or not an exception was caught.
         pit11.Validate(null);
      }

      private void SkanDialog_FormClosing(object sender, FormClosingEventArgs e)
      {
         // Releases the engine when the form closes, whichever button closed it.
         ocr.Dispose();
         ocr = null;
      }

      /// <summary>
      /// Dispatches on the clicked button by reference. "Wczytaj do PIT" follows the same path as
      /// the OK button, and "Zamknij" closes the dialog with Cancel. The version button is disabled
      /// in the designer and has no branch.
      /// </summary>
      private void tileNavPane1_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
      {
         if (e.Element == wczytajZPlikuItem)
            WczytajZPliku();
         else if (e.Element == skanujItem)
         {
            // Scanning goes ahead only when ScanPit returns true. Otherwise nothing changes and no
            // wait form appears.
            if (ocr.ScanPit())
            {
               skanSplashManager.ShowWaitForm();
               // The result is read afterwards through the DanePit property, not from a return
               // value.
               ocr.ScanPitFromScaner();
               DanePit dane = ocr.DanePit;
               if (dane != null)
                  SetPolaPit11(dane);
               skanSplashManager.CloseWaitForm();
            }
         }
         else if (e.Element == wczytajDoPitItem)
            onOkClick();
         else if (e.Element == zamknijItem)
            DialogResult = DialogResult.Cancel;
      }      
   
      private void InsertInPit37()
      {
         try
         {
            int newIndex;
            // Both branches read the same PIT-11 fields and differ only in the target field
            // numbers.
            if (PitPodatnika)
            {
               // PIT-11 field 11 is copied as is, with no numeric conversion.
               MainDocument.GetField("1").SetValue(pit11.GetField("11").Value);
               // Target i reads PIT-11 field i + 4, so target 11 receives field 15 and target 23
               // receives field 27.
               for (int i = 11; i <= 23; i++)
               {
                  PageField pitField = MainDocument.GetField(i.ToString());
                  pitField.SetValue(pit11.GetField((newIndex = i + 4).ToString()).Value);
               }
               // Each line reads the target, adds one PIT-11 amount and writes the sum back.
               MainDocument.GetField("37").SetValue(Convert.ToDouble(MainDocument.GetField("37").Value) + Convert.ToDouble(pit11.GetField("29").Value));
               MainDocument.GetField("42").SetValue(Convert.ToDouble(MainDocument.GetField("42").Value) + Convert.ToDouble(pit11.GetField("34").Value));
               MainDocument.GetField("38").SetValue(Convert.ToDouble(MainDocument.GetField("38").Value) + Convert.ToDouble(pit11.GetField("30").Value));
               MainDocument.GetField("43").SetValue(Convert.ToDouble(MainDocument.GetField("43").Value) + Convert.ToDouble(pit11.GetField("35").Value));
               MainDocument.GetField("41").SetValue(Convert.ToDouble(MainDocument.GetField("41").Value) + Convert.ToDouble(pit11.GetField("33").Value));
               MainDocument.GetField("44").SetValue(Convert.ToDouble(MainDocument.GetField("44").Value) + Convert.ToDouble(pit11.GetField("39").Value));
               MainDocument.GetField("46").SetValue(Convert.ToDouble(MainDocument.GetField("46").Value) + Convert.ToDouble(pit11.GetField("42").Value));
               MainDocument.GetField("47").SetValue(Convert.ToDouble(MainDocument.GetField("47").Value) + Convert.ToDouble(pit11.GetField("49").Value));
               MainDocument.GetField("48").SetValue(Convert.ToDouble(MainDocument.GetField("48").Value) + Convert.ToDouble(pit11.GetField("50").Value));
               MainDocument.GetField("51").SetValue(Convert.ToDouble(MainDocument.GetField("51").Value) + Convert.ToDouble(pit11.GetField("52").Value));
               MainDocument.GetField("52").SetValue(Convert.ToDouble(MainDocument.GetField("52").Value) + Convert.ToDouble(pit11.GetField("57").Value));
               MainDocument.GetField("57").SetValue(Convert.ToDouble(MainDocument.GetField("57").Value) + Convert.ToDouble(pit11.GetField("60").Value));
               MainDocument.GetField("56").SetValue(Convert.ToDouble(MainDocument.GetField("56").Value) + Convert.ToDouble(pit11.GetField("59").Value));
               MainDocument.GetField("58").SetValue(Convert.ToDouble(MainDocument.GetField("58").Value) + Convert.ToDouble(pit11.GetField("61").Value));
               MainDocument.GetField("59").SetValue(Convert.ToDouble(MainDocument.GetField("59").Value) + Convert.ToDouble(pit11.GetField("62").Value));
               // Several PIT-11 amounts add up in one target, and each line reads the total the
               // line before it wrote. Target 59 gets 62, 43, 46 and 53, target 60 gets 63 and 54,
               // and target 63 gets 65, 45, 48 and 56.
               MainDocument.GetField("59").SetValue(Convert.ToDouble(MainDocument.GetField("59").Value) + Convert.ToDouble(pit11.GetField("43").Value));
               MainDocument.GetField("59").SetValue(Convert.ToDouble(MainDocument.GetField("59").Value) + Convert.ToDouble(pit11.GetField("46").Value));
               MainDocument.GetField("59").SetValue(Convert.ToDouble(MainDocument.GetField("59").Value) + Convert.ToDouble(pit11.GetField("53").Value));
               MainDocument.GetField("60").SetValue(Convert.ToDouble(MainDocument.GetField("60").Value) + Convert.ToDouble(pit11.GetField("63").Value));
               MainDocument.GetField("60").SetValue(Convert.ToDouble(MainDocument.GetField("60").Value) + Convert.ToDouble(pit11.GetField("54").Value));
               MainDocument.GetField("63").SetValue(Convert.ToDouble(MainDocument.GetField("63").Value) + Convert.ToDouble(pit11.GetField("65").Value));
               MainDocument.GetField("63").SetValue(Convert.ToDouble(MainDocument.GetField("63").Value) + Convert.ToDouble(pit11.GetField("45").Value));
               MainDocument.GetField("63").SetValue(Convert.ToDouble(MainDocument.GetField("63").Value) + Convert.ToDouble(pit11.GetField("48").Value));
               MainDocument.GetField("63").SetValue(Convert.ToDouble(MainDocument.GetField("63").Value) + Convert.ToDouble(pit11.GetField("56").Value));
               // The last four targets take PIT-11 fields 70 to 73.
               MainDocument.GetField("99").SetValue(Convert.ToDouble(MainDocument.GetField("99").Value) + Convert.ToDouble(pit11.GetField("70").Value));
               MainDocument.GetField("101").SetValue(Convert.ToDouble(MainDocument.GetField("101").Value) + Convert.ToDouble(pit11.GetField("71").Value));
               MainDocument.GetField("116").SetValue(Convert.ToDouble(MainDocument.GetField("116").Value) + Convert.ToDouble(pit11.GetField("72").Value));
               MainDocument.GetField("118").SetValue(Convert.ToDouble(MainDocument.GetField("118").Value) + Convert.ToDouble(pit11.GetField("73").Value));
            }
            else
            {
               // Same source field 11 as the first branch, but written to target 2.
               MainDocument.GetField("2").SetValue(pit11.GetField("11").Value);
               // Target i reads PIT-11 field i - 9, so targets 24 to 36 receive the same fields 15
               // to 27 as targets 11 to 23 in the first branch.
               for (int i = 24; i <= 36; i++)
               {
                  PageField pitField = MainDocument.GetField(i.ToString());
                  pitField.SetValue(pit11.GetField((newIndex = i - 9).ToString()).Value);
               }
               // Every target from here to target 94 is 31 higher than its match in the first
               // branch, for example 37 becomes 68 and 63 becomes 94. The last four are one
               // higher, for example 99 becomes 100.
               MainDocument.GetField("68").SetValue(Convert.ToDouble(MainDocument.GetField("68").Value) + Convert.ToDouble(pit11.GetField("29").Value));
               MainDocument.GetField("73").SetValue(Convert.ToDouble(MainDocument.GetField("73").Value) + Convert.ToDouble(pit11.GetField("34").Value));
               MainDocument.GetField("69").SetValue(Convert.ToDouble(MainDocument.GetField("69").Value) + Convert.ToDouble(pit11.GetField("30").Value));
               MainDocument.GetField("74").SetValue(Convert.ToDouble(MainDocument.GetField("74").Value) + Convert.ToDouble(pit11.GetField("35").Value));
               MainDocument.GetField("72").SetValue(Convert.ToDouble(MainDocument.GetField("72").Value) + Convert.ToDouble(pit11.GetField("33").Value));
               MainDocument.GetField("75").SetValue(Convert.ToDouble(MainDocument.GetField("75").Value) + Convert.ToDouble(pit11.GetField("39").Value));
               MainDocument.GetField("77").SetValue(Convert.ToDouble(MainDocument.GetField("77").Value) + Convert.ToDouble(pit11.GetField("42").Value));
               MainDocument.GetField("78").SetValue(Convert.ToDouble(MainDocument.GetField("78").Value) + Convert.ToDouble(pit11.GetField("49").Value));
               MainDocument.GetField("79").SetValue(Convert.ToDouble(MainDocument.GetField("79").Value) + Convert.ToDouble(pit11.GetField("50").Value));
               MainDocument.GetField("82").SetValue(Convert.ToDouble(MainDocument.GetField("82").Value) + Convert.ToDouble(pit11.GetField("52").Value));
               MainDocument.GetField("83").SetValue(Convert.ToDouble(MainDocument.GetField("83").Value) + Convert.ToDouble(pit11.GetField("57").Value));
               MainDocument.GetField("88").SetValue(Convert.ToDouble(MainDocument.GetField("88").Value) + Convert.ToDouble(pit11.GetField("60").Value));
               MainDocument.GetField("87").SetValue(Convert.ToDouble(MainDocument.GetField("87").Value) + Convert.ToDouble(pit11.GetField("59").Value));
               MainDocument.GetField("89").SetValue(Convert.ToDouble(MainDocument.GetField("89").Value) + Convert.ToDouble(pit11.GetField("61").Value));
               MainDocument.GetField("90").SetValue(Convert.ToDouble(MainDocument.GetField("90").Value) + Convert.ToDouble(pit11.GetField("62").Value));
               MainDocument.GetField("90").SetValue(Convert.ToDouble(MainDocument.GetField("90").Value) + Convert.ToDouble(pit11.GetField("43").Value));
               MainDocument.GetField("90").SetValue(Convert.ToDouble(MainDocument.GetField("90").Value) + Convert.ToDouble(pit11.GetField("46").Value));
               MainDocument.GetField("90").SetValue(Convert.ToDouble(MainDocument.GetField("90").Value) + Convert.ToDouble(pit11.GetField("53").Value));
               MainDocument.GetField("91").SetValue(Convert.ToDouble(MainDocument.GetField("91").Value) + Convert.ToDouble(pit11.GetField("63").Value));
               MainDocument.GetField("91").SetValue(Convert.ToDouble(MainDocument.GetField("91").Value) + Convert.ToDouble(pit11.GetField("54").Value));
               MainDocument.GetField("94").SetValue(Convert.ToDouble(MainDocument.GetField("94").Value) + Convert.ToDouble(pit11.GetField("65").Value));
               MainDocument.GetField("94").SetValue(Convert.ToDouble(MainDocument.GetField("94").Value) + Convert.ToDouble(pit11.GetField("45").Value));
               MainDocument.GetField("94").SetValue(Convert.ToDouble(MainDocument.GetField("94").Value) + Convert.ToDouble(pit11.GetField("48").Value));
               MainDocument.GetField("94").SetValue(Convert.ToDouble(MainDocument.GetField("94").Value) + Convert.ToDouble(pit11.GetField("56").Value));
               MainDocument.GetField("100").SetValue(Convert.ToDouble(MainDocument.GetField("100").Value) + Convert.ToDouble(pit11.GetField("70").Value));
               MainDocument.GetField("102").SetValue(Convert.ToDouble(MainDocument.GetField("102").Value) + Convert.ToDouble(pit11.GetField("71").Value));
               MainDocument.GetField("117").SetValue(Convert.ToDouble(MainDocument.GetField("117").Value) + Convert.ToDouble(pit11.GetField("72").Value));
               MainDocument.GetField("119").SetValue(Convert.ToDouble(MainDocument.GetField("119").Value) + Convert.ToDouble(pit11.GetField("73").Value));
            }
         }
         catch (Exception ex)
         {
            // The message is shown and the exception is rethrown, so onOkClick stops before
            // setting DialogResult. Fields updated before the failure keep their new values.
            CommonDialogs.MessageBoxError(ex.Message);
            throw;
         }
      }

      /// <summary>
      /// Same reading and summing as InsertInPit37, but with PIT-36 target numbers. There is no
      /// catch here, so an exception reaches the caller with no message box, and fields written
      /// before it keep their values.
      /// </summary>
      private void InsertInPit36()
      {
         int newIndex;
         if (PitPodatnika)
         {
            // Identity part matches InsertInPit37: field 11 goes to target 1, and fields 15 to 27
            // go to targets 11 to 23.
            MainDocument.GetField("1").SetValue(pit11.GetField("11").Value);
            for (int i = 11; i <= 23; i++)
            {
               PageField pitField = MainDocument.GetField(i.ToString());
               pitField.SetValue(pit11.GetField((newIndex = i + 4).ToString()).Value);
            }
            // Amount targets differ from PIT-37. For example, PIT-11 field 29 adds to target 43
            // here instead of 37.
            MainDocument.GetField("43").SetValue(Convert.ToDouble(MainDocument.GetField("43").Value) + Convert.ToDouble(pit11.GetField("29").Value));
            MainDocument.GetField("48").SetValue(Convert.ToDouble(MainDocument.GetField("48").Value) + Convert.ToDouble(pit11.GetField("34").Value));
            MainDocument.GetField("44").SetValue(Convert.ToDouble(MainDocument.GetField("44").Value) + Convert.ToDouble(pit11.GetField("30").Value));
            MainDocument.GetField("49").SetValue(Convert.ToDouble(MainDocument.GetField("49").Value) + Convert.ToDouble(pit11.GetField("35").Value));
            MainDocument.GetField("47").SetValue(Convert.ToDouble(MainDocument.GetField("47").Value) + Convert.ToDouble(pit11.GetField("33").Value));
            MainDocument.GetField("50").SetValue(Convert.ToDouble(MainDocument.GetField("50").Value) + Convert.ToDouble(pit11.GetField("39").Value));
            MainDocument.GetField("52").SetValue(Convert.ToDouble(MainDocument.GetField("52").Value) + Convert.ToDouble(pit11.GetField("42").Value));
            MainDocument.GetField("64").SetValue(Convert.ToDouble(MainDocument.GetField("64").Value) + Convert.ToDouble(pit11.GetField("49").Value));
            MainDocument.GetField("65").SetValue(Convert.ToDouble(MainDocument.GetField("65").Value) + Convert.ToDouble(pit11.GetField("50").Value));
            MainDocument.GetField("68").SetValue(Convert.ToDouble(MainDocument.GetField("68").Value) + Convert.ToDouble(pit11.GetField("52").Value));
            MainDocument.GetField("74").SetValue(Convert.ToDouble(MainDocument.GetField("74").Value) + Convert.ToDouble(pit11.GetField("57").Value));
            MainDocument.GetField("79").SetValue(Convert.ToDouble(MainDocument.GetField("79").Value) + Convert.ToDouble(pit11.GetField("60").Value));
            MainDocument.GetField("78").SetValue(Convert.ToDouble(MainDocument.GetField("78").Value) + Convert.ToDouble(pit11.GetField("59").Value));
            MainDocument.GetField("80").SetValue(Convert.ToDouble(MainDocument.GetField("80").Value) + Convert.ToDouble(pit11.GetField("61").Value));
            MainDocument.GetField("85").SetValue(Convert.ToDouble(MainDocument.GetField("85").Value) + Convert.ToDouble(pit11.GetField("62").Value));
            // Target 85 gathers PIT-11 fields 62, 43, 46 and 53, target 86 gathers 63 and 54, and
            // target 89 gathers 65, 45, 48 and 56.
            MainDocument.GetField("85").SetValue(Convert.ToDouble(MainDocument.GetField("85").Value) + Convert.ToDouble(pit11.GetField("43").Value));
            MainDocument.GetField("85").SetValue(Convert.ToDouble(MainDocument.GetField("85").Value) + Convert.ToDouble(pit11.GetField("46").Value));
            MainDocument.GetField("85").SetValue(Convert.ToDouble(MainDocument.GetField("85").Value) + Convert.ToDouble(pit11.GetField("53").Value));
            MainDocument.GetField("86").SetValue(Convert.ToDouble(MainDocument.GetField("86").Value) + Convert.ToDouble(pit11.GetField("63").Value));
            MainDocument.GetField("86").SetValue(Convert.ToDouble(MainDocument.GetField("86").Value) + Convert.ToDouble(pit11.GetField("54").Value));
            MainDocument.GetField("89").SetValue(Convert.ToDouble(MainDocument.GetField("89").Value) + Convert.ToDouble(pit11.GetField("65").Value));
            MainDocument.GetField("89").SetValue(Convert.ToDouble(MainDocument.GetField("89").Value) + Convert.ToDouble(pit11.GetField("45").Value));
            MainDocument.GetField("89").SetValue(Convert.ToDouble(MainDocument.GetField("89").Value) + Convert.ToDouble(pit11.GetField("48").Value));
            MainDocument.GetField("89").SetValue(Convert.ToDouble(MainDocument.GetField("89").Value) + Convert.ToDouble(pit11.GetField("56").Value));
            // PIT-11 fields 70 to 73 add to targets 153, 155, 190 and 192.
            MainDocument.GetField("153").SetValue(Convert.ToDouble(MainDocument.GetField("153").Value) + Convert.ToDouble(pit11.GetField("70").Value));
            MainDocument.GetField("155").SetValue(Convert.ToDouble(MainDocument.GetField("155").Value) + Convert.ToDouble(pit11.GetField("71").Value));
            MainDocument.GetField("190").SetValue(Convert.ToDouble(MainDocument.GetField("190").Value) + Convert.ToDouble(pit11.GetField("72").Value));
            MainDocument.GetField("192").SetValue(Convert.ToDouble(MainDocument.GetField("192").Value) + Convert.ToDouble(pit11.GetField("73").Value));
         }
         else
         {
            // Identity fields go to target 2 and targets 24 to 36, as in the second branch of
            // InsertInPit37.
            MainDocument.GetField("2").SetValue(pit11.GetField("11").Value);
            for (int i = 24; i <= 36; i++)
            {
               PageField pitField = MainDocument.GetField(i.ToString());
               pitField.SetValue(pit11.GetField((newIndex = i - 9).ToString()).Value);
            }
            // Targets up to 140 are 51 higher than the first branch here, for example 43 becomes
            // 94 and 89 becomes 140. The final four are one higher, for example 153 becomes 154.
            MainDocument.GetField("94").SetValue(Convert.ToDouble(MainDocument.GetField("94").Value) + Convert.ToDouble(pit11.GetField("29").Value));
            MainDocument.GetField("99").SetValue(Convert.ToDouble(MainDocument.GetField("99").Value) + Convert.ToDouble(pit11.GetField("34").Value));
            MainDocument.GetField("95").SetValue(Convert.ToDouble(MainDocument.GetField("95").Value) + Convert.ToDouble(pit11.GetField("30").Value));
            MainDocument.GetField("100").SetValue(Convert.ToDouble(MainDocument.GetField("100").Value) + Convert.ToDouble(pit11.GetField("35").Value));
            MainDocument.GetField("98").SetValue(Convert.ToDouble(MainDocument.GetField("98").Value) + Convert.ToDouble(pit11.GetField("33").Value));
            MainDocument.GetField("101").SetValue(Convert.ToDouble(MainDocument.GetField("101").Value) + Convert.ToDouble(pit11.GetField("39").Value));
            MainDocument.GetField("103").SetValue(Convert.ToDouble(MainDocument.GetField("103").Value) + Convert.ToDouble(pit11.GetField("42").Value));
            MainDocument.GetField("115").SetValue(Convert.ToDouble(MainDocument.GetField("115").Value) + Convert.ToDouble(pit11.GetField("49").Value));
            MainDocument.GetField("116").SetValue(Convert.ToDouble(MainDocument.GetField("116").Value) + Convert.ToDouble(pit11.GetField("50").Value));
            MainDocument.GetField("119").SetValue(Convert.ToDouble(MainDocument.GetField("119").Value) + Convert.ToDouble(pit11.GetField("52").Value));
            MainDocument.GetField("125").SetValue(Convert.ToDouble(MainDocument.GetField("125").Value) + Convert.ToDouble(pit11.GetField("57").Value));
            MainDocument.GetField("130").SetValue(Convert.ToDouble(MainDocument.GetField("130").Value) + Convert.ToDouble(pit11.GetField("60").Value));
            MainDocument.GetField("129").SetValue(Convert.ToDouble(MainDocument.GetField("129").Value) + Convert.ToDouble(pit11.GetField("59").Value));
            MainDocument.GetField("131").SetValue(Convert.ToDouble(MainDocument.GetField("131").Value) + Convert.ToDouble(pit11.GetField("61").Value));
            MainDocument.GetField("136").SetValue(Convert.ToDouble(MainDocument.GetField("136").Value) + Convert.ToDouble(pit11.GetField("62").Value));
            MainDocument.GetField("136").SetValue(Convert.ToDouble(MainDocument.GetField("136").Value) + Convert.ToDouble(pit11.GetField("43").Value));
            MainDocument.GetField("136").SetValue(Convert.ToDouble(MainDocument.GetField("136").Value) + Convert.ToDouble(pit11.GetField("46").Value));
            MainDocument.GetField("136").SetValue(Convert.ToDouble(MainDocument.GetField("136").Value) + Convert.ToDouble(pit11.GetField("53").Value));
            MainDocument.GetField("137").SetValue(Convert.ToDouble(MainDocument.GetField("137").Value) + Convert.ToDouble(pit11.GetField("63").Value));
            MainDocument.GetField("137").SetValue(Convert.ToDouble(MainDocument.GetField("137").Value) + Convert.ToDouble(pit11.GetField("54").Value));
            MainDocument.GetField("140").SetValue(Convert.ToDouble(MainDocument.GetField("140").Value) + Convert.ToDouble(pit11.GetField("65").Value));
            MainDocument.GetField("140").SetValue(Convert.ToDouble(MainDocument.GetField("140").Value) + Convert.ToDouble(pit11.GetField("45").Value));
            MainDocument.GetField("140").SetValue(Convert.ToDouble(MainDocument.GetField("140").Value) + Convert.ToDouble(pit11.GetField("48").Value));
            MainDocument.GetField("140").SetValue(Convert.ToDouble(MainDocument.GetField("140").Value) + Convert.ToDouble(pit11.GetField("56").Value));
            MainDocument.GetField("154").SetValue(Convert.ToDouble(MainDocument.GetField("154").Value) + Convert.ToDouble(pit11.GetField("70").Value));
            MainDocument.GetField("156").SetValue(Convert.ToDouble(MainDocument.GetField("156").Value) + Convert.ToDouble(pit11.GetField("71").Value));
            MainDocument.GetField("191").SetValue(Convert.ToDouble(MainDocument.GetField("191").Value) + Convert.ToDouble(pit11.GetField("72").Value));
            MainDocument.GetField("193").SetValue(Convert.ToDouble(MainDocument.GetField("193").Value) + Convert.ToDouble(pit11.GetField("73").Value));
         }
      }

      protected override void onOkClick()
      {
         // Base handling runs before any values are transferred.
         base.onOkClick();

         // Documents of any other type receive nothing, yet the dialog still closes with OK.
         if (MainDocument.DocType == DocType.PIT_37_Document)
            InsertInPit37();
         else if (MainDocument.DocType == DocType.PIT_36_Document)
            InsertInPit36();

         // Reached only if the insert method did not throw.
         DialogResult = DialogResult.OK;      
      }

      /// <summary>
      /// Resets target fields. The first loop clears fields 10 to 23 to an empty string through the
      /// integer overload of GetField, and the second sets fields 25 to 69 to zero through the
      /// string overload.
      /// </summary>
      private void ClearFields()
      {
         for (int i = 10; i < 24; i++)
            MainDocument.GetField(i).SetValue(string.Empty);

         for (int i = 25; i < 70; i++)
            MainDocument.GetField(i.ToString()).SetValue(0);
      }
   }
}
