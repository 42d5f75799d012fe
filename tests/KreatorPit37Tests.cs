using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Pity.Base;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Kreator;
using Pity.Kreator.Inputs;
using Xunit;

namespace Pity.Tests
{
    /// <summary>006: the PIT-37 step wizard (KreatorPit37) driven page by page in its window.</summary>
    [Collection("BazaPit")]
    public class KreatorPit37Tests : IDisposable
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Form window;
        Pity.Kreator.KreatorPit37.KreatorPit37 kreator;
        WizardControl wizard;

        public KreatorPit37Tests()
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

        /// <summary>The set and wizard the start dialog's quick path gives, shown in a window.</summary>
        void Start(bool razem, params DocType[] attachments)
        {
            KreatorClass set = new KreatorClass();
            set.TypDokumentu = DocType.PIT_37_Document;
            set.SposobRozliczenia = razem ? SposobRozliczenia.ZMalzonkiem1 : SposobRozliczenia.Indywidualnie;
            foreach (DocType t in attachments)
                set.AddAttachment(t, true, 1);
            set.AddRemoveOpcjaDodatkowa("pracaOnly", true);
            set.Compute();
            kreator = (Pity.Kreator.KreatorPit37.KreatorPit37)set.CreateKreator();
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
            Get<TextEdit>(p, "imieEdit").Text = "Jan";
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

        [Fact]
        public void WageEarnerWithPitO_PageByPage_ToSummary()
        {
            Start(false, DocType.PIT_O_Document);
            Osoba("daneIdentyfikacyjnePodatPanel", "Kowalski", "44051401359");
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal("pit37PracaPage", Page);
            Get<CurrentyControl>(kreator, "przychodWynagrPodatnikEdit").Wartosc = 60000;
            Get<CurrentyControl>(kreator, "kosztyUzyskaniaPrzychPodatnikEdit").Wartosc = 1335;
            Get<IntControl>(kreator, "zaliczkaWynagrPodatnikEdit").Wartosc = 6000;
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal(60000m, Pole("37"));
            Assert.Equal("odliczeniaDochodPage", Page);
            Get<CurrentyControl>(kreator, "odlcizeniaDochodSpoleczneEdit").Wartosc = 8000;
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal("odliczeniaPodatekPage", Page);
            Get<CurrentyControl>(kreator, "odlZdrowotnePodatekEdit").Wartosc = 3500;
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal("pitOPytaniaPage", Page);
            Get<CheckEdit>(kreator, "pitOinternetPCheck").Checked = true;
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal("pitOOdliczeniaOdDochoduPage", Page);
            Get<CurrentyControl>(kreator, "wydatkiInternetPodatnikEdit").Wartosc = 760;
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal("oppPage", Page);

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
            LabelControl kwota = Get<LabelControl>(Get<object>(kreator, "podsumowaniePanel1"), "kwotaZobPodatkLabel");
            Assert.Equal("", kwota.Text);
        }
    }
}
