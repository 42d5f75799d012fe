using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Kreator;
using Pity.Kreator.Inputs;
using Pity.Kreator.KreatorPit28;
using Xunit;

namespace Pity.Tests
{
    /// <summary>006: a lump-sum return from the start dialog through the PIT-28 step wizard (KreatorPit28).</summary>
    [Collection("BazaPit")]
    public class KreatorPit28Tests : IDisposable
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Form window;
        KreatorPit28 kreator;
        WizardControl wizard;

        public KreatorPit28Tests()
        {
            Directory.CreateDirectory(folder);
            PitDB.SqlHelper.CreateDatabase(Path.Combine(folder, "BazaPit.db"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BazaPit.sql"));
            PitDB.BazaPitEntities.Initialize(PitDB.BazaPitEntities.GetConnectionString(folder));
            OppSettings.Load();
            XtraMessageBox.Answer = (text, caption, buttons) => DialogResult.Yes;
        }

        public void Dispose()
        {
            XtraMessageBox.Answer = null;
            if (window != null) window.Dispose();
            Directory.Delete(folder, true);
        }

        static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>The start dialog's advanced path: lump sum, own business, reliefs (PIT/O); then the wizard in a window.</summary>
        void Start()
        {
            KreatorDialog dialog = new KreatorDialog();
            WizardControl start = Get<WizardControl>(dialog, "kreatorWizard");
            Assert.True(start.GoNext(), start.LastError);
            Get<CheckedListBoxControl>(dialog, "opcjeList").Items[0].CheckState = CheckState.Checked;
            Get<CheckEdit>(Get<object>(dialog, "pytania2"), "pit28Jednoosobowe").Checked = true;
            Assert.True(start.GoNext(), start.LastError);
            Get<RadioGroup>(dialog, "radioGroup4").SelectedIndex = 1;
            Assert.True(start.GoNext(), start.LastError);
            dialog.GetType().GetMethod("showCreatorButton_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { null, null });
            Assert.Equal(DialogResult.OK, dialog.DialogResult);

            dialog.Kreator.Compute();
            kreator = (KreatorPit28)dialog.Kreator.CreateKreator();
            window = new Form();
            kreator.Dock = DockStyle.Fill;
            window.Controls.Add(kreator);
            window.Show();
            wizard = Get<WizardControl>(kreator, "mainWizard");
        }

        void Podatnik()
        {
            object p = Get<object>(kreator, "daneIdentyfikacyjnePodatPanel");
            Get<TextEdit>(p, "nazwiskoEdit").Text = "Nowak";
            Get<TextEdit>(p, "imieEdit").Text = "Anna";
            Get<TextEdit>(p, "nipEdit").Text = "1234563218";
            Get<DateEdit>(p, "dataUrodzeniaEdit").DateTime = new DateTime(1970, 3, 4);
            Get<ComboBoxEdit>(p, "wojewodztwoEdit").Text = "MAZOWIECKIE";
            Get<TextEdit>(p, "powiatEdit").Text = "Warszawa";
            Get<TextEdit>(p, "gminaEdit").Text = "Warszawa";
            Get<TextEdit>(p, "nrDomuEdit").Text = "7";
            Get<TextEdit>(p, "miejscowoscEdit").Text = "Warszawa";
            Get<TextEdit>(p, "kodPocztowyEdit").Text = "00-950";
            Get<TextEdit>(p, "pocztaEdit").Text = "Warszawa";
            Get<ButtonEdit>(p, "urzadSkarbowyEdit").Text = "Urząd Skarbowy Warszawa-Śródmieście";
        }

        string Page { get { return wizard.SelectedPage.Name; } }

        Document Dok(DocType typ)
        {
            return kreator.Kreator.Docs.GetFirstDocument(typ);
        }

        void Next(string page)
        {
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal(page, Page);
        }

        [Fact]
        public void SoleTraderAtTwoRatesWithPitO_PageByPage_ToSummary()
        {
            Start();
            Assert.Equal(new[] { DocType.PIT_28_Document, DocType.PIT_28A_Document, DocType.PIT_O_Document },
                kreator.Kreator.Docs.DocItems.Select(d => d.DocType).ToArray());
            Podatnik();
            Next("pit28APage");

            object item = Get<object>(Get<object>(kreator, "pit28APanel1"), "pit28AItem1");
            Get<MemoEdit>(item, "rodzajDzialalnosciEdit").Text = "usługi informatyczne";
            Get<MemoEdit>(item, "miejsceProwadzeniaDzialEdit").Text = "Warszawa";
            Get<CurrentyControl>(item, "poz8Edit").Wartosc = 25000;    // 3 %
            Get<CurrentyControl>(item, "poz13Edit").Wartosc = 75000;   // 20 %
            Next("odlczeniaOdPrzychodowPage");
            Assert.Equal(25000m, Dok(DocType.PIT_28A_Document)["8"]);
            Assert.Equal(100000m, Dok(DocType.PIT_28_Document)["45"]);

            Next("partEFPage");
            Get<CurrentyControl>(kreator, "poz99Edit").Wartosc = 1000;  // health insurance, 108
            Next("partKLPage");
            Get<IntControl>(kreator, "poz109Edit").Wartosc = 10000;     // advances paid, 118
            Next("pitOPytaniaPage");
            Get<CheckEdit>(kreator, "pitOdarowiznyPCheck").Checked = true;
            Next("pitOOdliczeniaOdDochoduPage");
            Get<CurrentyControl>(kreator, "darowizny1PodatnikEdit").Wartosc = 1000;
            Next("obdarowaniPage");
            object obdarowany = Get<object>(Get<object>(kreator, "obdarowaniPanel1"), "obdarowanyItem1");
            Get<TextEdit>(obdarowany, "nazwaEdit").Text = "Fundacja Pomocy";
            Get<TextEdit>(obdarowany, "miejscowoscEdit").Text = "Kraków";
            Get<CurrencyTextBox>(obdarowany, "kwotaPodatnikEdit").Wartosc = 1000;
            Next("oppPage");
            Assert.Equal("Fundacja Pomocy", Dok(DocType.PIT_O_Document).GetField("D1.1").Value.ToString());
            Assert.Equal(1000m, Dok(DocType.PIT_28_Document)["71"]);

            EventHandler save = (s, e) =>
            {
                SaveDialog dlg = Application.OpenForms.OfType<SaveDialog>().FirstOrDefault();
                if (dlg != null) dlg.DialogResult = DialogResult.OK;
            };
            Application.Idle += save;
            bool moved = wizard.GoNext();
            Application.Idle -= save;
            Assert.True(moved, wizard.LastError);
            Assert.Equal("finishPage", Page);

            // Revenue after the 1000 deduction split by shares 25/75: 24750 at 3 % and 74250 at 20 %.
            Document pit28 = Dok(DocType.PIT_28_Document);
            Assert.Equal(15592.50m, pit28["104"]);
            Assert.Equal(4592.50m, pit28["119"]);
            LabelControl kwota = Get<LabelControl>(Get<object>(kreator, "podsumowaniePanel1"), "kwotaZobPodatkLabel");
            Assert.Equal(pit28.GetTax() + " zł", kwota.Text);
            Assert.Equal(3, PitDB.BazaPitEntities.Instance.Zestawy.Single().Pit.Count);
        }
    }
}
