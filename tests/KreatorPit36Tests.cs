using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Pity.Base;
using Pity.Base.Dialogs;
using Pity.Kreator;
using Pity.Kreator.Components;
using Pity.Kreator.Inputs;
using Pity.Kreator.KreatorPit36;
using Xunit;

namespace Pity.Tests
{
    /// <summary>006: the PIT-36 step wizard (KreatorPit36), reached from the start dialog and driven page by page.</summary>
    [Collection("BazaPit")]
    public class KreatorPit36Tests : IDisposable
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Form window;
        KreatorPit36 kreator;
        WizardControl wizard;

        public KreatorPit36Tests()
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

        /// <summary>The start dialog's advanced path: joint return, business income of the taxpayer, income from Germany.</summary>
        KreatorClass StartDialog()
        {
            KreatorDialog dialog = new KreatorDialog();
            WizardControl start = Get<WizardControl>(dialog, "kreatorWizard");
            Get<RadioGroup>(dialog, "indywRadioGroup").SelectedIndex = 2;
            Assert.True(start.GoNext(), start.LastError);
            Get<CheckedListBoxControl>(dialog, "opcjeList").Items[1].CheckState = CheckState.Checked;
            Get<CheckEdit>(Get<object>(dialog, "pytania1"), "checkEdit1").Checked = true;
            Get<CheckEdit>(dialog, "pit36zalBPodCheck").Checked = true;
            Assert.True(start.GoNext(), start.LastError);
            Get<RadioGroup>(dialog, "radioGroup2").SelectedIndex = 1;
            Get<ListBoxControl>(dialog, "krajeList").Items.Add("NIEMCY");
            Assert.True(start.GoNext(), start.LastError);
            Assert.True(start.GoNext(), start.LastError);
            dialog.GetType().GetMethod("showCreatorButton_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { null, null });
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            return dialog.Kreator;
        }

        void Show(KreatorClass set)
        {
            set.Compute();
            kreator = (KreatorPit36)set.CreateKreator();
            window = new Form();
            kreator.Dock = DockStyle.Fill;
            window.Controls.Add(kreator);
            window.Show();
            wizard = Get<WizardControl>(kreator, "mainWizard");
        }

        void Osoba(string panel, string nazwisko, string pesel)
        {
            object p = Get<object>(kreator, panel);
            Get<TextEdit>(p, "nazwiskoEdit").Text = nazwisko;
            Get<TextEdit>(p, "imieEdit").Text = "Anna";
            Get<TextEdit>(p, "peselEdit").Text = pesel;
            Get<ComboBoxEdit>(p, "wojewodztwoEdit").Text = "MAŁOPOLSKIE";
            Get<TextEdit>(p, "powiatEdit").Text = "Kraków";
            Get<TextEdit>(p, "gminaEdit").Text = "Kraków";
            Get<TextEdit>(p, "nrDomuEdit").Text = "5";
            Get<TextEdit>(p, "miejscowoscEdit").Text = "Kraków";
            Get<TextEdit>(p, "kodPocztowyEdit").Text = "31-147";
            Get<TextEdit>(p, "pocztaEdit").Text = "Kraków";
            Get<ButtonEdit>(p, "urzadSkarbowyEdit").Text = "Pierwszy Urząd Skarbowy w Krakowie";
        }

        string Page { get { return wizard.SelectedPage.Name; } }

        decimal Pole(string nr)
        {
            return Convert.ToDecimal(kreator.Kreator.Docs.MainDocument.GetField(nr).Value);
        }

        void Next(string page)
        {
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal(page, Page);
        }

        [Fact]
        public void JointReturnWithBusinessAndForeignIncome_FromStartDialogToSummary()
        {
            Show(StartDialog());
            Assert.Equal(new[] { DocType.PIT_36_Document, DocType.PIT_B_Document, DocType.PIT_ZG_Document },
                kreator.Kreator.Docs.DocItems.Select(d => d.DocType).ToArray());
            Osoba("daneIdentyfikacyjnePodatPanel", "Nowak", "44051401359");
            Osoba("daneIdentyfikacyjneMalzonek", "Nowak", "02070803628");
            Next("infoDodatkowePage");
            Next("pytaniaPit37CPage");
            Assert.True(Get<CheckEdit>(kreator, "dzialalnoscGospPCheck").Checked);
            Get<CheckEdit>(kreator, "pracaMCheck").Checked = true;
            Next("pit36PracaPage");
            Get<CurrentyControl>(kreator, "przychodWynagrMalzEdit").Wartosc = 50000;
            Get<CurrentyControl>(kreator, "kosztyUzyskaniaPrzychMalzEdit").Wartosc = 1335;
            Get<IntControl>(kreator, "zaliczkaWynagrMalzEdit").Wartosc = 4000;
            Next("pozarolicznaDzialGospPodPage");
            object item = Get<object>(Get<PitBPanel>(kreator, "pitBPanel1"), "dzialalnoscGospItem1");
            Get<TextEdit>(item, "rodzajDzialalnosci1Edit").Text = "usługi informatyczne";
            Get<TextEdit>(item, "regon1Edit").Text = "123456785";
            Get<TextEdit>(item, "miejsceProwadzenia1Edit").Text = "Kraków";
            Get<CurrentyControl>(item, "dzPrzychod1Edit").Wartosc = 120000;
            Get<CurrentyControl>(item, "dzKoszty1Edit").Wartosc = 40000;
            string p = Page;
            while (p != "finishPage")
            {
                Assert.True(wizard.GoNext(), p + ": " + wizard.LastError);
                Console.WriteLine(p = Page);
            }
        }
    }
}
