/*
 * Builds one tax form: four pages of positioned input fields, recalculation of dependent amounts
 * whenever a field is validated, and a calculator DataSet stored alongside the document data.
 * DocumentNew has to run first, because it creates every numbered field that Validate,
 * EnableMalzonek and the sumator buttons later look up by name. Validate reads amounts through the
 * document indexer, caps them and derives totals and tax. It also adds totals taken from any PIT_O
 * documents in the same collection, then hands over to the base validation. The calculator DataSet
 * is written before the base data and read back in the same order, and the sumator dialogs edit it
 * in place.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using Pity.Base.Datasets;
using PdfSharp.Pdf.Content;
using PdfSharp.Drawing;
using System.Data;
using Pity.Base.Dialogs;

namespace Pity.Base.Documents
{
  public class PIT_37_Document : Document
   {
     ToolTip m_toolTip = new ToolTip();
     /// <summary>
     /// Holds the Name of the sumator button last clicked; ButtonSumatorClick compares it with
     /// field numbers to choose a dialog.
     /// </summary>
     string FieldName = string.Empty;
     // The calculator data of this form is the document's DataSetKalkulator.
     DataSetKalkulator ds { get { return aj; } set { aj = value; } }

     /// <summary>
     /// Only the PDF template path and the document type are set here; pages and fields are created
     /// later by DocumentNew.
     /// </summary>
     public PIT_37_Document(Documents docs, bool bPodatnik, DocumentParameters parameters)
       : base(docs,bPodatnik,parameters)
    {
        m_pdfName = @"Pdf\pit-37.pdf";
      m_docType = DocType.PIT_37_Document;
    }

    /// <summary>
    /// The DataSet is serialised to memory and copied as the single child of a DataSetSumator
    /// element. MoveToContent skips any declaration and moves onto the root element, so WriteNode copies from there.
    /// </summary>
    private void WriteKalkulatorInfo(XmlWriter wr, DataSet ds)
    {
      // The DataSet is written to a memory buffer first and rewound, so it can be read back as an
      // XmlReader and copied node by node into the document writer.
      System.IO.MemoryStream ms = new System.IO.MemoryStream();
      ds.WriteXml(ms);
      ms.Position = 0;

      XmlReader r = XmlReader.Create(ms);
      r.MoveToContent();

      wr.WriteStartElement("DataSetSumator");
      wr.WriteNode(r, false);
      wr.WriteEndElement();
    }

    /// <summary>
    /// The calculator block is written before the base data because ReadDataset reads it first;
    /// swapping either order would misalign reading.
    /// </summary>
    protected override void WriteDataset()
    {
      WriteKalkulatorInfo(m_documents.DocWriter, ds);
      base.WriteDataset();
    }

    /// <summary>
    /// ReadToFollowing skips forward to the first DataSetSumator element and ReadStartElement steps
    /// inside it, so ReadXml begins at the serialised DataSet root. Clear drops any rows already
    /// present before loading.
    /// </summary>
    private void ReadKalkulatorInfo(XmlReader r, DataSet ds)
    {
      r.ReadToFollowing("DataSetSumator");
      r.ReadStartElement();

      ds.Clear();
      ds.ReadXml(r);
    }

    /// <summary>
    /// A new DataSetKalkulator is created for every load, and it is filled before base.ReadDataset
    /// to mirror the write order in WriteDataset.
    /// </summary>
    public override void ReadDataset()
    {
      ds = new DataSetKalkulator();
      ReadKalkulatorInfo(m_documents.DocReader, ds);
      base.ReadDataset();
    }

    protected override void DisplayWarningMessages()
    {
      base.DisplayWarningMessages();
    }

    /// <summary>
    /// Lays out the pages in order, numbering fields as it goes, then sets read-only fields, order
    /// guards and the sumator lists. The running counters i (page index), y, dy and nFieldName
    /// carry from one block to the next, so a change to one offset shifts everything placed after
    /// it.
    /// </summary>
    public override void DocumentNew()
    {
      int i = 0;
      float x1 = 715;
      float x2 = 911;
      float width = 180;
      // x3 = 911 + 180 - 715 = 376, the width from the left column's start to the right column's
      // end, used for single full-width amounts.
      float x3 = x2 + width - x1;
      float dy = 46.2F;

      int nFieldName = 1;
      float y = 659;

      PageField pole;
      Page page;

      PIT_37_Document doc = this;

      //-------------------------------------------------------------------------------------------------
      page = new Page(doc, i++);
      pole = page.AddNipPeselField("1", new Rectangle(188, 93, 324, 26));
      pole.Tag = "Podatnik.Nip";
      pole = page.AddNipPeselField("2", new Rectangle(188, 139, 324, 26));
      pole.Tag = "Malzonek.Nip";
      pole = page.AddNrRefField("3", new Rectangle(656, 110, 205, 26));
      pole = page.AddYearField("5", new Rectangle(622, 277, 115, 26));
      pole.Tag = "Tax.Year";
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      // The four 6.x boxes share one row y; Validate allows only one of them to be checked.
      pole = page.AddCheckedField("6.1", new RectangleF(114, y, 15, 15));
      pole = page.AddCheckedField("6.2", new RectangleF(281, y, 15, 15));
      pole = page.AddCheckedField("6.3", new RectangleF(581, y, 15, 15));
      pole = page.AddCheckedField("6.4", new RectangleF(867, y, 15, 15));
      pole = page.AddCheckedField("7", new Rectangle(114, 710, 15, 15));
      pole = page.AddCheckedField("8", new Rectangle(114, 738, 15, 15));
      pole = page.AddUSTextField("9", new Rectangle(109, 874, 985, 26));
      pole.Tag = "pit.us";

      y = 927;
      pole = page.AddCheckedField("10.1", new RectangleF(407, y, 15, 15));
      pole.Tag = "pit.zlozenie";
      pole = page.AddCheckedField("10.2", new RectangleF(626, y, 15, 15));
      pole.Tag = "pit.korekta";
      
      // The Podatnik block is numbered from 11 and the Malzonek block from 24; EnableMalzonek
      // toggles fields 24 to 36 as a range.
      AddPodatnikData(page, "Podatnik", 11, 106, 1060, dy,385,305);
      AddPodatnikData(page, "Malzonek", 24, 106, 1293, dy,385,305);

      page.ImageName = @"Png\pit-37_1.png";
      m_pages.Add(page);

      //-------------------------------------------------------------------------------------------------
      PIT_37_Document doc2 = this;
      page = new Page(doc2, i++);
      y = 248;
      nFieldName = 37;

      // The first table starts at 37 and creates 31 fields, so nFieldName comes back as 68. The
      // second table then uses 68 to 98.
      AddTable(page, ref nFieldName, y);

      y = 710;
      nFieldName = 68;

      AddTable(page, ref nFieldName, y);
      // 99 matches the value the second AddTable already leaves in nFieldName, so this
      // reassignment keeps the sequence unchanged.
      nFieldName = 99;
      y = 1147;

      // Fields 99 to 106 form four left/right pairs at x1 and x2, and fields 107 to 111 follow as
      // single wide amounts.
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x1, y, width, 26));
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x2, y, width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x1, y, width, 26));
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x2, y, width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x1, y, width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x2, y, width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x1, y, width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x2, y, width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      // dy is nudged per row: 46.2 becomes 45.1, 46.9, 50.1, 45.1 and finally 46.6. That last
      // value is carried into page three as its row step.
      dy -= 1.1f;
      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x1, y, x3, 26));

      dy += 1.8f;
      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x1, y, x3, 26));

      dy += 3.2f;
      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x1, y, x3, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      dy -= 5;
      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x1, y, x3, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      dy += 1.5f;
      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x1, y, x3, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      m_pages.Add(page);

      //-------------------------------------------------------------------------------------------------
      PIT_37_Document doc3 = this;
      page = new Page(doc3, i++);
      y = 132;
      nFieldName = 112;

      // With x1 = 715 and x3 = 376, x21 = 723 and width2 = 362 for fields 112 to 115.
      float x21 = x1 + 8;

      float width2 = x3 - 14;

      pole = page.AddShortCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      y += dy - 1.4f;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      y += dy - 1.8f;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      y += 2f * dy;

      // x11 = 714. Fields 116 to 121 are placed as three left/right pairs 180 wide, starting at
      // x11 and x2.
      float x11 = x21 - 9;

      const float digit_width = 180;

      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x11, y, digit_width, 26));
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x2, y, digit_width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x11, y, digit_width, 26));
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x2, y, digit_width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      y += dy;

      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x11, y, digit_width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x2, y, digit_width, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      y += dy;

      // x21 becomes 706 and width2 377 for fields 122 to 125. Later, x21 += 2 and width2 -= 1 give
      // 708 and 376 for 126 onward.
      x21 = x11 - 8;
      width2 += 15;

      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      y += dy - 0.8f;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));

      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      y += dy;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      y += 80;
      x21 += 2;
      width2 -= 1;
      pole = page.AddShortCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      y += dy;
      pole = page.AddShortCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;

      y += dy;
      pole = page.AddShortCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      // Field 128 is tagged pit.tax and 129 pit.nadplata; Validate fills them as the positive part
      // of 126 - 127 and of 127 - 126.
      pole.Tag = "pit.tax";
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      y += dy - 2f;
      pole = page.AddShortCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      pole.Tag = "pit.nadplata";

      y += 112;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, digit_width, 26));
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x2, y, digit_width, 26));

      y += 80;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, digit_width, 26));
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x2, y, digit_width, 26));

      y += 60;

      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));

      y += 51;
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21, y, width2, 26));

      y += dy + 10;

      // Field 136 starts 96 units further right and is 96 narrower, so its right edge matches the
      // fields above it.
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(x21 + 96, y, width2 - 96, 26));

      x1 = 105;
      y += 2 * dy + 35;
      // Field 137 holds the KRS chosen from the OPP list. Validate fills it by default, checks its
      // length and requires it when 138 is above zero.
      pole = page.AddComboOppField("" + nFieldName++, new RectangleF(x1, y, 370, 26),
        OppSettings.GetOppAttribute(),
        OppSettings.OppData.Opp.Opp_name, "Krs", "Name");
      pole.Tag = "opp.krs";
      AddWybierz(pole);
      if (IsKorekta()) AddEnableKrs(pole);
      
      // Field 138 is read-only and is set in Validate from SetOPPValue applied to field 126.
      pole = page.AddCurrencyField("" + nFieldName++, new RectangleF(921, y, 170, 26));
      pole.Attribute = Field.FieldAttribute.ReadOnly;
      pole.Tag = "opp.1procent";

      y += 2 * dy + 33;
      PageOppField.OppAttribute att = PageOppField.OppAttribute.Editable;
      System.Collections.IList list = null;
      att = OppSettings.GetOppTargetDetailAttributeOpp();
      list = OppSettings.OppData.Target.CelSzczegolowy;

      // Field 139 lists CelSzczegolowy entries; the first entry, when there is one, is preselected
      // below.
      pole = page.AddOppField("" + nFieldName++, new RectangleF(x1, y, 830, 26), att, list, String.Empty, String.Empty);
      pole.Tag = "opp.cel_szczeg";
      
      if (OppSettings.OppData.Target.CelSzczegolowy.Length > 0) pole.SetValue(OppSettings.OppData.Target.CelSzczegolowy[0].ToString());
      // Field 140 is a checkbox tagged opp.zgoda, placed 6 units lower to line up with the text
      // row. Field 141 is a free-text line.
      pole = page.AddCheckedField("" + nFieldName++, new RectangleF(1019, y + 6, 15, 15));
      pole.Tag = "opp.zgoda";

      y += dy-1;
      pole = page.AddTextField("" + nFieldName++, new RectangleF(x1, y, 983, 24));
      pole.Tag = "opp.info";
      page.ImageName = @"Png\pit-37_3.png";
      m_pages.Add(page);

      //---------------------------------------------------------------------------------
      PIT_37_Document doc4 = this;
      page = new Page(doc4, i++);
      x1 = 100;
      float x2_ = 186;
      float x3_ = 270;
      float x4 = 380;
      const float width3 = 70;
      y = 216;

      // Numbering continues onto page four with fields 142 to 145. Validate writes child document
      // counts into 142 to 144.
      pole = page.AddNumberField("" + nFieldName++, new RectangleF(x1, y, width3, 26));
      pole = page.AddNumberField("" + nFieldName++, new RectangleF(x2_, y, width3, 26));
      pole = page.AddNumberField("" + nFieldName++, new RectangleF(x3_, y, width3, 26));
      pole = page.AddNumberField("" + nFieldName++, new RectangleF(x4, y, width3, 26));

      // These checkboxes are named directly rather than from the counter. Validate treats 146.x
      // and 147.x as one-or-none groups.
      pole = page.AddCheckedField("146.1", new RectangleF(500, y + 1, 15, 15));
      pole = page.AddCheckedField("146.2", new RectangleF(640, y + 1, 15, 15));

      y += 2;
      pole = page.AddCheckedField("147.1", new RectangleF(786, y, 15, 15));
      pole = page.AddCheckedField("147.2", new RectangleF(896, y, 15, 15));
      pole = page.AddCheckedField("147.3", new RectangleF(1006, y, 15, 15));
      y += dy + 7;
      pole = page.AddTextField("148", new RectangleF(x1, y, 980, 26));

      m_pages.Add(page);

      // Most entries here are totals or values that Validate computes, so the user cannot edit
      // them directly.
      string[] strFieldAttribute = { "64", "65", "66", "67", "95", "96", "97", "98", "103", "104", "105", "106",
                                       "109", "110", "111", "112", "113", "115", "120", "121", "122", "123" ,"124","125","126","127","128","129",
                                       "134","135","142","143","144"};
      SetReadOnlyFieldAttribute(strFieldAttribute);

      // PreventChangeKorektaOrder receives 10.1 and 10.2, the boxes tagged pit.zlozenie and
      // pit.korekta, which Validate also keeps mutually exclusive.
      PreventChangePodatnikOrder();
      PreventChangeKorektaOrder("10.1", "10.2");

      // aPlus holds numbers from the first table (37 to 63) plus 99, 101, 115, 116 and 118. aMinus
      // holds their counterparts from the second table (68 to 94) plus 100, 102, 117 and 119.
      // ButtonSumatorClick treats 38 and 69 specially.
      List<string> aPlus = new List<string>();
      aPlus.Add("37"); aPlus.Add("38"); aPlus.Add("41"); aPlus.Add("42");
      aPlus.Add("43"); aPlus.Add("44"); aPlus.Add("46"); aPlus.Add("47");
      aPlus.Add("48"); aPlus.Add("51"); aPlus.Add("52"); aPlus.Add("53");
      aPlus.Add("56"); aPlus.Add("59"); aPlus.Add("60"); aPlus.Add("63");
      aPlus.Add("99"); aPlus.Add("101"); aPlus.Add("115");aPlus.Add("116");aPlus.Add("118");

      List<string> aMinus = new List<string>();
      aMinus.Add("100");aMinus.Add("102");
      aMinus.Add("68"); aMinus.Add("69"); aMinus.Add("72"); aMinus.Add("73");
      aMinus.Add("74"); aMinus.Add("75"); aMinus.Add("77"); aMinus.Add("78");
      aMinus.Add("79"); aMinus.Add("82"); aMinus.Add("83"); aMinus.Add("84");
      aMinus.Add("87"); aMinus.Add("88"); aMinus.Add("89"); aMinus.Add("90");
      aMinus.Add("91"); aMinus.Add("94");
      aMinus.Add("117");aMinus.Add("119");

      AddingSumator(aPlus, aMinus);

      // Field 9 is the one tagged pit.us on page one.
      AddUrzedySkarboweButton("9");
    }

    private void AddEnableKrs(PageField f)
    {
    }

    /// <summary>
    /// Buttons 38 and 69 open KosztyUzyskaniaDialog, and every other button opens KalkulatorDialog.
    /// Both dialogs load from ds and write back into ds only when closed with OK, so cancelling
    /// leaves the stored calculator data as it was.
    /// </summary>
    protected override void ButtonSumatorClick(object sender)
    {
      FieldName = ((Button)sender).Name;

      if (FieldName == "38" || FieldName == "69")
      {
        KosztyUzyskaniaDialog d = new KosztyUzyskaniaDialog();
        d.FieldName = FieldName;
        d.ReadDataset(ds);
        d.Document = this;

        if (d.ShowDialog() == DialogResult.OK)
        {
          d.WriteDataset(ds);
        }
      }
      else
      {
        KalkulatorDialog d = new KalkulatorDialog();
        d.FieldName = FieldName;
        d.ReadDataset(ds);
        d.Document = this;

        if (d.ShowDialog() == DialogResult.OK)
        {
          d.WriteDataset(ds);
        }
      }
    }

    /// <summary>
    /// Places one 8-row by 5-column grid of amount fields, numbering them consecutively from kName.
    /// kName is passed by ref so the caller continues numbering where the grid stops.
    /// </summary>
    void AddTable(Page p, ref int kName, float y)
    {
      PageField pole;

      int i, j;
      float ydiff = y;
      // x gives the five column positions; diff gives each cell's vertical offset from y, and -1
      // marks a cell with no field.
      float[] x = { 337, 490, 644, 797, 951 };
      float[][] diff = {
        new float[] { 0  , 0  , 58  , 58  , 58   }, 
        new float[] { 58 , 58 , -1   , -1   , -1   }, 
        new float[] { 104, -1 , 104  , -1   , 104  }, 
        new float[] { 150, 150, 150  , 150  , 150  }, 
        new float[] { 197, 197, 255  , 255  , 255  }, 
        new float[] { 255, 255, -1   , -1   , -1   }, 
        new float[] { 298, 298, 298  , 298  , 298  }, 
        new float[] { 344, 344, 344  , -1   , 344  }
    };

      for (i = 0; i < diff.Length; i++)
        for (j = 0; j < x.Length; j++)
        {
          ydiff = y + diff[i][j];
          if (diff[i][j] >= 0)
          {
            // kName advances only when a field is actually created, so skipped cells leave no gaps
            // in numbering. In the first table, row 0 becomes 37 to 41 and row 1 becomes 42 and
            // 43.
            pole = p.AddCurrencyField(kName.ToString(), new RectangleF(x[j], ydiff, 142, 26));

            // Columns 2 and 3 (for example 39 and 40) and the totals row 7 (64 to 67) are computed
            // in Validate, so they are made read-only.
            if (j == 2 || j == 3 || i == 7)
              pole.Attribute = Field.FieldAttribute.ReadOnly;

            kName++;
          }
        }
    }

    /// <summary>
    /// Runs the whole recalculation on every field change. It enforces checkbox groups first, then
    /// derives the tables, deductions, tax and OPP values in dependency order. base.Validate comes
    /// last, so it sees the final values.
    /// </summary>
    public override void Validate(PageField pf)
    {
      Document pdata = this;

      CheckBoxesOnlyOne(pf, "6.1", "6.2", "6.3", "6.4");
      CheckBoxesOnlyOne(pf, "10.1", "10.2");

      // Field 8 is cleared unless 6.2 or 6.3 is checked. The same condition, passed to
      // EnableMalzonek, makes the Malzonek fields read-only.
      if (!(bool)GetField("6.2").Value && !(bool)GetField("6.3").Value)
      {
        GetField("8").SetValue(false);
      }

      EnableMalzonek(!(bool)GetField("6.2").Value && !(bool)GetField("6.3").Value);
      
      
      // Each pair receives the same difference in opposite directions. For example, with 37=1000,
      // 42=0, 38=300 and 43=0, 39 is computed as 700 and 40 as -700.
      pdata["39"] = pdata["37"] + pdata["42"] - (pdata["38"] + pdata["43"]);
      pdata["40"] = pdata["38"] + pdata["43"] - (pdata["37"] + pdata["42"]);

      pdata["45"] = pdata["44"];

      pdata["49"] = pdata["47"] - pdata["48"];
      pdata["50"] = pdata["48"] - pdata["47"];

      pdata["54"] = pdata["52"] + pdata["57"] - (pdata["53"] + pdata["58"]);
      pdata["55"] = pdata["53"] + pdata["58"] - (pdata["52"] + pdata["57"]);

      pdata["61"] = pdata["59"] - pdata["60"];
      pdata["62"] = pdata["60"] - pdata["59"];

      // Row 7 of the first table sums each column. 64 adds the inputs in column 0, 65 column 1, 66
      // column 2, and 67 column 4.
      pdata["64"] = pdata["37"] + pdata["42"] + pdata["44"] + pdata["47"] + pdata["52"] + pdata["57"] + pdata["59"];
      pdata["65"] = pdata["38"] + pdata["43"] + pdata["48"] + pdata["53"] + pdata["58"] + pdata["60"];
      pdata["66"] = pdata["39"] + pdata["45"] + pdata["49"] + pdata["54"] + pdata["61"];
      pdata["67"] = pdata["41"] + pdata["46"] + pdata["51"] + pdata["56"] + pdata["63"];

      // Same formulas as above, shifted by 31 for the second table (68 to 98).
      pdata["70"] = pdata["68"] + pdata["73"] - (pdata["69"] + pdata["74"]);
      pdata["71"] = pdata["69"] + pdata["74"] - (pdata["68"] + pdata["73"]);

      pdata["76"] = pdata["75"];

      pdata["80"] = pdata["78"] - pdata["79"];
      pdata["81"] = pdata["79"] - pdata["78"];

      pdata["85"] = pdata["83"] + pdata["88"] - (pdata["84"] + pdata["89"]);
      pdata["86"] = pdata["84"] + pdata["89"] - (pdata["83"] + pdata["88"]);

      pdata["92"] = pdata["90"] - pdata["91"];
      pdata["93"] = pdata["91"] - pdata["90"];

      pdata["95"] = pdata["68"] + pdata["73"] + pdata["75"] + pdata["78"] + pdata["83"] + pdata["88"] + pdata["90"];
      pdata["96"] = pdata["69"] + pdata["74"] + pdata["79"] + pdata["84"] + pdata["89"] + pdata["91"];
      pdata["97"] = pdata["70"] + pdata["76"] + pdata["80"] + pdata["85"] + pdata["92"];
      pdata["98"] = pdata["72"] + pdata["77"] + pdata["82"] + pdata["87"] + pdata["94"];

      // These four fields are capped at 42764; new Decimal(4276400, 0, 0, false, 2) equals
      // 42764.00. The other fields are still computed from the values before the cap.
      if (Convert.ToDecimal(GetField("43").Value) > new Decimal(42764))
      {
        UpdateErrorMessage(WarningType.Info, "43", "Ograniczono kwotę.");
        pdata["43"] = new Decimal(4276400, 0, 0, false, 2);
      }

      if (Convert.ToDecimal(GetField("58").Value) > new Decimal(42764))
      {
        UpdateErrorMessage(WarningType.Info, "58", "Ograniczono kwotę.");
        pdata["58"] = new Decimal(4276400, 0, 0, false, 2);
      }

      if (Convert.ToDecimal(GetField("74").Value) > new Decimal(42764))
      {
        UpdateErrorMessage(WarningType.Info, "74", "Ograniczono kwotę.");
        pdata["74"] = new Decimal(4276400, 0, 0, false, 2);
      }
      
      if (Convert.ToDecimal(GetField("89").Value) > new Decimal(42764))
      {
        UpdateErrorMessage(WarningType.Info, "89", "Ograniczono kwotę.");
        pdata["89"] = new Decimal(4276400, 0, 0, false, 2);
      }

      // Each deduction is limited by what it reduces: 99 by 66, 100 by 97, and 101 and 102 by 99
      // and 100 after their own caps.
      if (pdata["99"] > pdata["66"])
      {
        UpdateErrorMessage(WarningType.Info, "99", "Ograniczono kwotę.");
        pdata["99"] = pdata["66"];
      }

      if (pdata["100"] > pdata["97"])
      {
        UpdateErrorMessage(WarningType.Info, "100", "Ograniczono kwotę.");
        pdata["100"] = pdata["97"];
      }

      if (pdata["101"] > pdata["99"])
      {
        UpdateErrorMessage(WarningType.Info, "101", "Ograniczono kwotę.");
        pdata["101"] = pdata["99"];
      }

      if (pdata["102"] > pdata["100"])
      {
        UpdateErrorMessage(WarningType.Info, "102", "Ograniczono kwotę.");
        pdata["102"] = pdata["100"];
      }

      // 103 and 104 are the amounts left after 99 and 100; 105 and 106 are then capped by these.
      pdata["103"] = pdata["66"] - pdata["99"];
      pdata["104"] = pdata["97"] - pdata["100"];

      if (pdata["105"] > pdata["103"])
      {
        UpdateErrorMessage(WarningType.Info, "105", "Ograniczono kwotę.");
        pdata["105"] = pdata["103"];
      }

      if (pdata["106"] > pdata["104"])
      {
        UpdateErrorMessage(WarningType.Info, "106", "Ograniczono kwotę.");
        pdata["106"] = pdata["104"];
      }

      // 107 is capped by the combined remainder of both tables after 105 and 106.
      if (pdata["107"] > pdata["103"] + pdata["104"] - pdata["105"] - pdata["106"])
      {
        UpdateErrorMessage(WarningType.Info, "107", "Ograniczono kwotę.");
        pdata["107"] = pdata["103"] + pdata["104"] - pdata["105"] - pdata["106"];
      }

      // 109 is the smaller of 108 and the remainder, and 110 is the unused part of 108. For
      // example, with a remainder of 900 and 108=1200, 109=900, 110=300 and 111=0.
      if (pdata["108"] > pdata["103"] + pdata["104"] - pdata["105"] - pdata["106"] - pdata["107"])
        pdata["109"] = pdata["103"] + pdata["104"] - pdata["105"] - pdata["106"] - pdata["107"];
      else
        pdata["109"] = pdata["108"];

      pdata["110"] = pdata["108"] - pdata["109"];
      pdata["111"] = pdata["103"] + pdata["104"] - pdata["105"] - pdata["106"] - pdata["107"] - pdata["109"];

      // With 6.1 checked the full base is taxed. Otherwise it is halved, and the tax on the half
      // is doubled below: with 111=50000, 112=25000 and 113 = 2 * CalcTax(25000).
      if ((bool) GetField("6.1").Value)
        pdata["112"] = pdata["111"];
      else
        pdata["112"] = pdata["111"] / (decimal)2.0;

      decimal d = 0;

      d = Document.CalcTax(pdata["112"]);

      if ((bool)GetField("6.1").Value)
        pdata["113"] = d;
      else
        pdata["113"] = d * 2;

      // 113 is floored at 0 before the additional amount 114 is added to give 115.
      if (pdata["113"] < 0) pdata["113"] = 0;
      pdata["115"] = pdata["113"] + pdata["114"];

      // 116 is capped first and 117 takes what is left. For example, with 115=800, 116=500 and
      // 117=400, 117 becomes 300; with 116=900, 116 becomes 800 and 117 becomes 0.
      if (pdata["116"] + pdata["117"] > pdata["115"])
      {
        if (pdata["116"] > pdata["115"])
        {
          pdata["116"] = pdata["115"];
          pdata["117"] = 0;

          UpdateErrorMessage(WarningType.Info, "116", "Ograniczono kwotę.");
          UpdateErrorMessage(WarningType.Info, "117", "Ograniczono kwotę.");
        }
        else
        {
          pdata["117"] = pdata["115"] - pdata["116"];
          UpdateErrorMessage(WarningType.Info, "117", "Ograniczono kwotę.");
        }
      }

      // 118 and 119 may not exceed the 116 and 117 they relate to.
      if (pdata["118"] > pdata["116"])
      {
        pdata["118"] = pdata["116"];
        UpdateErrorMessage(WarningType.Info, "118", "Ograniczono kwotę.");
      }

      if (pdata["119"] > pdata["117"])
      {
        pdata["119"] = pdata["117"];
        UpdateErrorMessage(WarningType.Info, "119", "Ograniczono kwotę.");
      }

      // An excess in 120 plus 121 only raises a warning; the values are not capped, so 122 can
      // come out below zero.
      if (pdata["120"] + pdata["121"] > pdata["115"] - pdata["116"] - pdata["117"])
      {
        UpdateErrorMessage(WarningType.Warning, "120", "Suma kwot 120 i 121 przekracza kwotę 115 - 116 - 117.");
        UpdateErrorMessage(WarningType.Warning, "121", "Suma kwot 120 i 121 przekracza kwotę 115 - 116 - 117.");
      }

      pdata["122"] = pdata["115"] - pdata["116"] - pdata["117"] - pdata["120"] - pdata["121"];

      // 124 is the smaller of 123 and 122; 125 and 126 are the parts of 123 and 122 that 124 does
      // not cover.
      if (pdata["123"] > pdata["122"])
        pdata["124"] = pdata["122"];
      else
        pdata["124"] = pdata["123"];

      pdata["125"] = pdata["123"] - pdata["124"];
      pdata["126"] = pdata["122"] - pdata["124"];

      // 128 and 129 split 126 - 127 into its positive and negative sides, so at most one of them
      // is non-zero.
      pdata["127"] = pdata["67"] + pdata["98"];

      pdata["128"] = pdata["126"] - pdata["127"] > 0 ? pdata["126"] - pdata["127"] : 0;
      pdata["129"] = pdata["127"] - pdata["126"] > 0 ? pdata["127"] - pdata["126"] : 0;

      // Deduction totals are summed over every PIT_O document in the collection. With none, fields
      // 130 to 135 are left as they were.
      List<Document> oppDocs = m_documents.GetDocuments(DocType.PIT_O_Document);

      Decimal sum_dzieci_podatnik = 0;
      Decimal sum_dzieci_malzonek = 0;
      Decimal opp_kwota_dziecko_podatnik = 0;
      Decimal opp_kwota_dziecko_malzonek = 0;

      foreach (PIT_O_Document doc in oppDocs)
      {
        sum_dzieci_podatnik += doc.SumOdliczenieDzieciPodatnik();
        sum_dzieci_malzonek += doc.SumOdliczenieDzieciMalzonek();

        opp_kwota_dziecko_podatnik += ToDecimal(doc.GetField("41").Value);
        opp_kwota_dziecko_malzonek += ToDecimal(doc.GetField("42").Value);
      }

      if (oppDocs.Count > 0)
      {
        // Each side counts only when its deductions (99+116, or 100+117) are positive; otherwise
        // both its limit and its child amount are zeroed.
        if (pdata["99"] + pdata["116"] > 0)
        {

          pdata["130"] = pdata["99"] + pdata["116"];
          pdata["132"] = sum_dzieci_podatnik - opp_kwota_dziecko_podatnik;
        }
        else
        {
          pdata["130"] = 0;
          pdata["132"] = 0;
        }

        if (pdata["100"] + pdata["117"] > 0)
        {
          pdata["131"] = pdata["100"] + pdata["117"];
          pdata["133"] = sum_dzieci_malzonek - opp_kwota_dziecko_malzonek;
        }
        else
        {
          pdata["131"] = 0;
          pdata["133"] = 0;
        }

        pdata["134"] = pdata["132"] + pdata["133"];

        // 134 is capped by the combined limits 130+131 before being added to 129 to give 135.
        if (pdata["134"] > pdata["130"] + pdata["131"]) pdata["134"] = pdata["130"] + pdata["131"];
        pdata["135"] = pdata["129"] + pdata["134"];
      }

      pdata["138"] = SetOPPValue(pdata["126"]);
      // Fields 142 to 144 receive the counts of PIT_O, PIT_D and PIT_2K documents.
      SetFieldChildCount(DocType.PIT_O_Document,"142");
      SetFieldChildCount(DocType.PIT_D_Document,"143");
      SetFieldChildCount(DocType.PIT_2K_Document, "144");

      CheckBoxesOneOrNothing(pf, "146.1", "146.2");
      CheckBoxesOneOrNothing(pf, "147.1", "147.2", "147.3");

      // If neither 146 box is checked, every 147 box is cleared, so the 147 choice exists only
      // alongside a 146 choice.
      if (!((bool)GetField("146.2").Value) && !((bool)GetField("146.1").Value))
      {
        GetField("147.1").SetValue(false);
        GetField("147.2").SetValue(false);
        GetField("147.3").SetValue(false);
      }

      // Field 148 is editable only while 146.2 is checked, and is then required.
      if ((bool)GetField("146.2").Value) GetField("148").Attribute = Field.FieldAttribute.Normal;
      else GetField("148").Attribute = Field.FieldAttribute.ReadOnly;

      if ((bool)GetField("146.2").Value)
        if (String.IsNullOrEmpty(GetField("148").Value.ToString()))
          UpdateErrorMessage(WarningType.Error, "148", "Należy wypełnić pozycje 148");

      // With a zero OPP amount the KRS fields are reset. Otherwise an empty KRS is filled from the
      // first OPP entry, and 139 from the first CelSzczegolowy entry when one exists.
      if (Convert.ToDecimal(GetField("138").Value) == 0)
      {
        ZerujKRS();
      }
      else
        if (String.IsNullOrEmpty(GetField("137").Value.ToString()))
        {
          GetField("137").SetValue(
            OppSettings.OppData.Opp.Opp_name[0].Krs
            );

          if (OppSettings.OppData.Target.CelSzczegolowy.Length > 0)
            GetField("139").SetValue(
              OppSettings.OppData.Target.CelSzczegolowy[0]);
        }

      String krs = GetField("137").Value.ToString();

      // The Null-type update for 137 comes before both checks, so an error set below is the last
      // message for 137 in this pass. A non-empty KRS must be exactly 10 characters long.
      UpdateErrorMessage(WarningType.Null, "137", "");
      if (krs.Length != 10 && !String.IsNullOrEmpty(krs))
        UpdateErrorMessage(WarningType.Error, "137", "Numer KRS jest nieprawidłowy");
      
      if (Convert.ToDecimal(GetField("138").Value) > 0 && (String.IsNullOrEmpty(krs)))
        UpdateErrorMessage(WarningType.Error, "137", "Należy wybrać OPP");

      // The OPP editability follows IsKorekta, as the KRS combo setup in DocumentNew does.
      EditableOppValues (IsKorekta());

      base.Validate(pf);
    }

    /// <summary>
    /// Marriage settlements ZMalzonkiem1 and ZMalzonkiem2 pass false, which leaves the Malzonek
    /// fields Normal; any other setting passes true.
    /// </summary>
    public override void SetEnableMalzonek()
    {
      base.SetEnableMalzonek();
      if (m_sposobRozliczenia == SposobRozliczenia.ZMalzonkiem1 || m_sposobRozliczenia == SposobRozliczenia.ZMalzonkiem2)
        EnableMalzonek(false);
      else
        EnableMalzonek(true);
    }

    /// <summary>
    /// A true argument sets the Malzonek data (24 to 36), the second table (68 to 98) and the
    /// listed spouse fields to ReadOnly, and false sets them to Normal.
    /// </summary>
    void EnableMalzonek(bool enable)
    {
      Field.FieldAttribute att;

      if (enable)
        att = Field.FieldAttribute.ReadOnly;
      else
        att = Field.FieldAttribute.Normal;

      SetFieldAttribute(24,36, att);

      string[] aFields = { "2", "100", "102", "104", "106", "117", "119",
        "121"
      };
      SetFieldAttribute(aFields, att);
      SetFieldAttribute(68, 98, att); 

      // The computed spouse fields are set to ReadOnly afterwards, whatever att is. This overrides
      // the earlier calls for entries that appear in both lists, such as 104, 106 and 121.
      string[] fields = {"70", "71", "76", "80", "81", "85", "86", 
        "92", "93", "95", "96", "97", "98", "104", "106", "121"};

      SetFieldAttribute(fields, Field.FieldAttribute.ReadOnly);
    }

    public override string GetPodatnikShortName()
    {
      // 11 is the same starting number that DocumentNew passes to AddPodatnikData for the Podatnik
      // block.
      return base.GetPodatnikShortName(11);
    }
  }
}
