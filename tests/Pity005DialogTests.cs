/*
 * Tests the dialogs opened from form fields, the taxpayer register and its import, saving and
 * reopening sets, PDF export and mail, all on the test thread with no user. Modal dialogs are
 * answered by When, which hooks Application.Idle, finds the dialog once it is shown, and runs the
 * test's actions on it. FieldButton opens a field's editor to reach the button that opens such a
 * dialog. NewSet and Enter, which the other test classes also use, build a PIT-37 set in a shown
 * window and enter values with recalculation. Dispose clears the message hook, the listed windows,
 * the register context and the temp folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PitDB;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Base.Mailing;
using Pity.Base.Printing;
using Xunit;

namespace Pity.Tests
{
    /// <summary>
    /// 005 dialogs: the calculators and choosers opened from a form's fields, the taxpayer
    /// register, saving and reopening a set, PDF export and e-mail.
    /// </summary>
    [Collection("BazaPit")]
    public class Pity005DialogTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path gives each test its own folder, which Dispose deletes
        /// with its contents.
        /// </summary>
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Holds the text of every message box shown, for tests that expect a given warning or none
        /// at all.
        /// </summary>
        List<string> messages = new List<string>();
        /// <summary>
        /// Static, so windows made by static helpers such as NewSet are collected here even when
        /// another test class calls them; each Dispose of this class disposes all of them and
        /// empties the list.
        /// </summary>
        internal static List<Form> windows = new List<Form>();

        public Pity005DialogTests()
        {
            Directory.CreateDirectory(folder);
            Program.Start(folder);
            OppSettings.Load();
            // Every text is recorded. Yes/no questions get Yes and every other box gets OK, so no
            // box waits for a user.
            XtraMessageBox.Answer = (text, caption, buttons) => { messages.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        public void Dispose()
        {
            XtraMessageBox.Answer = null;
            foreach (Form w in windows) w.Dispose();
            windows.Clear();
            // The shared register context is disposed before the folder of the test is deleted.
            BazaPitEntities.Instance.Dispose();
            Directory.Delete(folder, true);
        }

        internal static T Get<T>(object owner, string field)
        {
            // GetField does not return private fields declared in base classes, so the loop climbs
            // the type chain until some class declares the field. If none does, it throws
            // MissingFieldException.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(field);
        }

        internal static IEnumerable<Control> All(Control c)
        {
            // Depth first: each control is returned before its own children, and the recursion
            // reaches every level.
            foreach (Control x in c.Controls) { yield return x; foreach (Control y in All(x)) yield return y; }
        }

        internal static void Ok(Form dlg)
        {
            // Takes the first Button named okButton anywhere in the dialog and clicks it as a user
            // would.
            All(dlg).OfType<Button>().First(b => b.Name == "okButton").PerformClick();
        }

        /// <summary>
        /// Reads a private field of Form by reflection. Where the runtime has no such field,
        /// GetField gives null and When skips that check.
        /// </summary>
        static readonly System.Reflection.FieldInfo shownRaised = typeof(Form).GetField("shown_raised", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>Runs body; when a dialog of type T shows, act is done on it (once), as a user would.</summary>
        internal static int When<T>(Action<T> act, Action body) where T : Form
        {
            // Counts the dialogs of type T that were handled; tests use the count to check that a
            // dialog opened exactly once.
            int shown = 0;
            // Every message loop raises Application.Idle, including the one ShowDialog runs, so
            // this handler runs while body is blocked inside a modal dialog.
            EventHandler idle = (s, e) =>
            {
                // Only once the dialog has finished loading and has been shown (Mono's own flag).
                T dlg = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Tag == null && (shownRaised == null || (bool)shownRaised.GetValue(f)));
                if (dlg == null) return;
                // Tag marks the dialog as taken, so later idle calls skip it and act runs once per
                // dialog. A dialog whose Tag was already set is never picked.
                dlg.Tag = "done";
                shown++;
                // Queued behind the dialog's own load and show messages.
                dlg.BeginInvoke((Action)(() => act(dlg)));
            };
            Application.Idle += idle;
            // The finally block removes the handler even when body throws, so it cannot act on
            // dialogs of later tests.
            try { body(); } finally { Application.Idle -= idle; }
            return shown;
        }

        /// <summary>A PIT-37 set with one PIT-O, shown in the viewer as the main window shows it.</summary>
        internal static Documents NewSet(SposobRozliczenia sposob = SposobRozliczenia.Indywidualnie)
        {
            // The set is built as the add dialog builds one: a new set, the filing mode, one PIT-O
            // on its counter, then Compute.
            AddDocumentDialog dlg = new AddDocumentDialog();
            dlg.InitNewZestaw();
            dlg.Sposob = sposob;
            ((NumericUpDown)dlg.Controls.Find("PIT_O_Document", true).First()).Value = 1;
            dlg.Compute();
            Documents docs = dlg.DoksList;
            // Every document goes into a viewer placed in a shown window, so fields have live
            // panels and editors. The window is listed in windows for Dispose.
            DocsViewerControl viewer = new DocsViewerControl();
            docs.DocsViewer = viewer;
            foreach (Document d in docs.DocItems)
                viewer.AddDocument(d);
            Form window = new Form();
            window.Controls.Add(viewer);
            window.Show();
            windows.Add(window);
            return docs;
        }

        internal static void Enter(PageField field, object value)
        {
            // SetValue only stores the value. Validate, given the field, recalculates its document
            // and refreshes the viewer's error list.
            field.SetValue(value);
            field.Document.Validate(field);
        }

        /// <summary>The button under a field, as its editor shows it.</summary>
        static Button FieldButton(PageField f, string text)
        {
            // Each TabPage on the way up is selected, so the field's panel is on screen before its
            // editor opens.
            for (Control c = f.Panel; c != null; c = c.Parent)
                if (c is TabPage && c.Parent is TabControl)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            f.EditField(f.Panel.ScaleFactor);
            // EditField adds the field's buttons to the panel. The first whose text starts with
            // the prefix is taken, so a short label such as "Σ" is enough.
            return f.Panel.Controls.OfType<Button>().First(b => b.Text.StartsWith(text));
        }

        static DataTable Grid(Form dlg)
        {
            // The grid is bound to this table, so rows added to it show in the dialog as entries.
            return (DataTable)All(dlg).OfType<DataGridView>().Single().DataSource;
        }

        // ---- 5: calculators and choosers ----

        [Fact]
        public void Kalkulator_SumIntoFieldAndKeptWithTheForm()
        {
            Document pit37 = NewSet().MainDocument;
            When<KalkulatorDialog>(d =>
            {
                // The two rows sum to 1200.50 + 300 = 1500.50 in field 37, and their descriptions
                // are kept in the form's XML.
                Grid(d).Rows.Add(null, null, "umowa zlecenie", 1200.50m);
                Grid(d).Rows.Add(null, null, "umowa o dzieło", 300m);
                Ok(d);
            }, () => FieldButton(pit37.GetField("37"), "Σ").PerformClick());

            Assert.Equal(1500.50m, pit37["37"]);
            Assert.Contains("umowa o dzieło", Tools.GetXmlData(pit37));
        }

        [Fact]
        public void Kalkulator_RowsTypedInTurn()
        {
            Document pit37 = NewSet().MainDocument;
            When<KalkulatorDialog>(d =>
            {
                DataGridView grid = All(d).OfType<DataGridView>().Single();
                grid.Focus();
                foreach (string kwota in new[] { "1000", "2000", "300" })
                {
                    // Each amount is written into column 1 of the grid's last row through the
                    // grid's own editor, as typing would: 1000 + 2000 + 300 = 3300.
                    grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[1];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = kwota;
                    grid.EndEdit();
                }
                Ok(d);
            }, () => FieldButton(pit37.GetField("37"), "Σ").PerformClick());

            Assert.Equal(3300m, pit37["37"]);
        }

        [Fact]
        public void KosztyUzyskania_CapIntoField()
        {
            Document pit37 = NewSet().MainDocument;
            When<KosztyUzyskaniaDialog>(d =>
            {
                // 1500 is entered, but field 38 receives 1335, the amount the dialog caps it at.
                All(d).OfType<CurrencyControl>().First(c => c.Name == "txtKwota1").Value = 1500m;
                CheckBox kilkaPrac = All(d).OfType<CheckBox>().First(c => c.Name == "checkBox1");
                // Ticking checkBox1 and clearing it again leaves it as it started, but raises its
                // change handling twice.
                kilkaPrac.Checked = true;
                kilkaPrac.Checked = false;
                Ok(d);
            }, () => FieldButton(pit37.GetField("38"), "Σ").PerformClick());

            Assert.Equal(1335m, pit37["38"]);
        }

        [Fact]
        public void Rehabilitacja_CarUseLimitedTo2280()
        {
            Documents docs = NewSet();
            Enter(docs.MainDocument.GetField("37"), 60000m);
            Document pitO = docs.GetFirstDocument(DocType.PIT_O_Document);
            When<OdliczeniaRehabilitacyjneDialog>(d =>
            {
                // The car line's 3000 is cut to 2280 and added to the stay's 1000: 2280 + 1000 =
                // 3280.
                Grid(d).Rows.Add(null, "Używanie samochodu osobowego (limit 2280 zł)", "", 3000m);
                Grid(d).Rows.Add(null, "Turnus rehabilitacyjny", "", 1000m);
                Ok(d);
            }, () => FieldButton(pitO.GetField("19"), "Σ").PerformClick());

            Assert.Equal(3280m, pitO["19"]);
        }

        [Fact]
        public void Darowizny_LimitedToSixPercentOfIncome()
        {
            Documents docs = NewSet();
            Enter(docs.MainDocument.GetField("37"), 60000m);
            Document pitO = docs.GetFirstDocument(DocType.PIT_O_Document);
            When<DarowiznyPitO>(d =>
            {
                // 100000 is asked for. The field instead gets 6% of PIT-37 field 66, rounded to
                // two places, and a message naming the 6% limit is recorded.
                All(d).OfType<CurrencyControl>().First().Value = 100000m;
                Ok(d);
            }, () => FieldButton(pitO.GetField("11"), "Rozlicz").PerformClick());
            // UpdateField commits the value left in field 11's open editor.
            pitO.GetField("11").UpdateField();

            Assert.Equal(Math.Round(0.06m * docs.MainDocument["66"], 2), pitO["11"]);
            Assert.Contains(messages, m => m.Contains("6% dochodu"));
        }

        /// <summary>The empty attachment's info on field 11 goes once a donation is entered, which reaches PIT-37; CheckSum's info there stays.</summary>
        [Fact]
        public void PitO_NothingFilledInfoGoneOnceFilled()
        {
            Documents docs = NewSet();
            Enter(docs.MainDocument.GetField("37"), 60000m);
            PageField darowizny = docs.GetFirstDocument(DocType.PIT_O_Document).GetField("11");
            // Field 11's lines of the message list under the forms.
            Func<string[]> pole11 = () => All(docs.DocsViewer).OfType<ListView>().Single().Items.Cast<ListViewItem>()
                .Where(i => i.SubItems[2].Text == "11").Select(i => i.SubItems[3].Text).ToArray();
            // Validate(null) checks the whole PIT-O, which lists the empty-attachment message on
            // field 11.
            darowizny.Document.Validate(null);
            Assert.Contains(pole11(), m => m.StartsWith("Nie wypełniono"));

            When<DarowiznyPitO>(d =>
            {
                All(d).OfType<CurrencyControl>().First().Value = 1000m;
                Ok(d);
            }, () => FieldButton(darowizny, "Rozlicz").PerformClick());
            // Once 1000 is entered the message goes, and the same 1000 reaches PIT-37 field 105.
            Assert.Empty(pole11());
            Assert.Equal(1000m, docs.MainDocument["105"]);
            // 100000 is more than the tax, so field 11's only line becomes the reduction message.
            Enter(darowizny, 100000m);
            Assert.Equal(new[] { "Zmniejszono kwotę do wielkości podatku" }, pole11());
        }

        [Fact]
        public void UrzadSkarbowy_ChosenIntoField()
        {
            Document pit37 = NewSet().MainDocument;
            When<UrzedySkarboweDialog>(d =>
            {
                // The office is found by typing its code into the dialog's only DelayTextBox.
                // GetKodUrzedu then returns that code from the field.
                All(d).OfType<DelayTextBox>().Single().Text = "1435";
                Ok(d);
            }, () => FieldButton(pit37.GetField("9"), "Wybierz urząd").PerformClick());

            Assert.Equal("1435", ((PageUSTextField)pit37.GetField("9")).GetKodUrzedu());
        }

        [Fact]
        public void Opp_ChosenKrsIntoField()
        {
            Documents docs = NewSet();
            Document pit37 = docs.MainDocument;
            Enter(pit37.GetField("37"), 60000m);
            PageField krs = pit37.GetTagField("opp.krs");
            // An invalid KRS is entered first, so the test also shows its error on field 137 going
            // once the chosen number replaces it.
            Enter(krs, "12345");
            string chosen = null;
            When<OppDialog>(d =>
            {
                // The last OppView in the dialog is taken; its single button chooses it, and its
                // Krs is kept to compare with the field.
                OppView opp = All(d).OfType<OppView>().Last();
                chosen = opp.Krs;
                All(opp).OfType<Button>().Single().PerformClick();
            }, () => FieldButton(krs, "Wybierz OPP").PerformClick());

            Assert.False(string.IsNullOrEmpty(chosen));
            Assert.Equal(chosen, krs.Value);
            // Choosing the organisation also fills field 139.
            Assert.Equal("CELE STATUTOWE", pit37.GetField("139").Value);
            Assert.DoesNotContain(docs.DocsViewer.ListaBledow, e => e.Pole == "137");
        }

        [Fact]
        public void Opp_InvalidKrsRefused()
        {
            Documents docs = NewSet();
            Document pit37 = docs.MainDocument;
            Enter(pit37.GetField("37"), 60000m);
            Enter(pit37.GetTagField("opp.krs"), "12345");
            // The KRS is entered under its tag, but its error is listed under field 137.
            Assert.Contains(docs.DocsViewer.ListaBledow, e => e.Pole == "137" && e.BladMsg == "Numer KRS jest nieprawidłowy");
        }

        /// <summary>One child brought up all year by both spouses filing jointly: 1112.04 zł shared.</summary>
        [Fact]
        public void UlgaNaDzieci_JointFilingSharesWithSpouse()
        {
            // ZMalzonkiem1 makes the return joint, so the relief for a child kept all year by both
            // spouses is shared.
            Documents docs = NewSet(SposobRozliczenia.ZMalzonkiem1);
            Enter(docs.MainDocument.GetField("37"), 40000m);
            Document pitO = docs.GetFirstDocument(DocType.PIT_O_Document);
            When<PitODzieci>(d =>
            {
                // The spin edit sets how many child rows the dialog shows, and the single row is
                // then filled.
                Get<SpinEdit>(d, "liczbaDzieci").Value = 1;
                InfoDzieciPitO dziecko = All(d).OfType<InfoDzieciPitO>().Single();
                dziecko.Imie = "ANNA";
                dziecko.Nazwisko = "NOWAK";
                dziecko.DataUrodzenia = "25-02-2010";
                dziecko.CalyRokPodatnik = true;
                dziecko.CalyRokMalzonek = true;
                // This dialog's OK is a SimpleButton, which Ok does not search for, so it is
                // clicked directly.
                Get<SimpleButton>(d, "okButton").PerformClick();
            }, () => FieldButton(pitO.GetField("41"), "Oblicz ulgę").PerformClick());
            pitO.GetField("41").UpdateField();

            Assert.Equal(1m, pitO["40"]);
            // The 1112.04 is halved: 556.02 goes to field 41 and the same to field 42, and field
            // 40 counts one child.
            Assert.Equal(556.02m, pitO["41"]);
            Assert.Equal(556.02m, pitO["42"]);
            // The PIT-37 adapter serialises the set; its XML must carry P_E5 and P_E6, in that
            // order.
            System.Xml.Linq.XElement sent = System.Xml.Linq.XElement.Parse(System.Text.Encoding.UTF8.GetString(new Schema.PIT37.Pit_37_Adapter().SerializeDocument(docs.MainDocument, docs.DocItems.Count, 0, true)));
            Assert.Equal(new[] { "P_E5", "P_E6" }, sent.Descendants().Where(e => e.Name.LocalName == "P_E5" || e.Name.LocalName == "P_E6").Select(e => e.Name.LocalName));
        }

        [Fact]
        public void UlgaNaDzieci_RatesByChildOrder()
        {
            // The third of three children, kept all year, gives 2000.04.
            InfoDzieciPitO trzecie = new InfoDzieciPitO();
            trzecie.LiczbaDzieci = 3;
            trzecie.KtoreDziecko = 3;
            trzecie.CalyRokPodatnik = true;
            Assert.Equal(2000.04m, trzecie.UlgaPodatnik);

            InfoDzieciPitO jedyne = new InfoDzieciPitO();
            // An only child with StyczenPodatnik set gives 0 at Dochod 60000 and 92.67 at Dochod
            // 50000.
            jedyne.Dochod = 60000m;
            jedyne.StyczenPodatnik = true;
            Assert.Equal(0m, jedyne.UlgaPodatnik);
            jedyne.Dochod = 50000m;
            Assert.Equal(92.67m, jedyne.UlgaPodatnik);
        }

        [Fact]
        public void Pit11_PayerDialogOpensOnceAndFillsField()
        {
            Documents docs = new Documents();
            // The PIT-11 is built as a set of its own, and its viewer goes into a shown window
            // that Dispose closes.
            Document pit11 = docs.AddDocument(true, DocType.PIT_11All_Document, true, new DocumentParameters());
            docs.DocsViewer = new DocsViewerControl();
            docs.DocsViewer.AddDocument(pit11);
            Form window = new Form();
            window.Controls.Add(docs.DocsViewer);
            window.Show();
            windows.Add(window);
            // Body also runs Validate, so a count of 1 shows that validating does not open the
            // dialog a second time.
            int shown = When<Pity.Base.Pit11Dialogs.InsertOsobaFizycznaDialog>(d =>
            {
                // In tree order the boxes are first name, surname and birth date.
                TextBox[] t = All(d).OfType<TextBox>().ToArray();
                t[0].Text = "Jan";
                t[1].Text = "Nowak";
                t[2].Text = "01-02-1980";
                Ok(d);
            }, () => { FieldButton(pit11.GetField("9"), "Wstaw dane osoby fizycznej").PerformClick(); pit11.Validate(null); });

            Assert.Equal(1, shown);
            // The field reads surname first, upper-cased, then the name and date, and box 7.2 gets
            // ticked.
            Assert.Equal("NOWAK JAN, 01-02-1980", pit11.GetField("9").Value);
            Assert.True((bool)pit11.GetField("7.2").Value);
        }

        // ---- 6: taxpayer register, import, saving ----

        static Podatnicy Wybierz(PodatnicyViewDialog view)
        {
            // found is set in body only after ShowDialog returns, so it holds the person chosen by
            // the OK click.
            Podatnicy found = null;
            view.InsertMode = true;
            When<PodatnicyViewDialog>(d =>
            {
                // The first row is focused before OK, so the first person in the register is
                // chosen.
                Get<GridView>(d, "podatnicyView").FocusedRowHandle = 0;
                Ok(d);
            }, () => { view.ShowDialog(); found = view.SelectedPodatnik; });
            return found;
        }

        void Dodaj(PodatnicyViewDialog view, string imie, string nazwisko, string pesel)
        {
            // dodajItem opens PodatnikDialog modally; its three boxes are filled, and OK stores
            // the person.
            When<PodatnikDialog>(d =>
            {
                Get<TextBox>(d, "imieEdit").Text = imie;
                Get<TextBox>(d, "nazwiskoEdit").Text = nazwisko;
                Get<TextBox>(d, "peselEdit").Text = pesel;
                Ok(d);
            }, () => Get<NavButton>(view, "dodajItem").PerformClick());
        }

        [Fact]
        public void Podatnik_AddedAndFoundAgain()
        {
            // The register is shown without a modal loop, so Dodaj can click its add item.
            PodatnicyViewDialog view = new PodatnicyViewDialog();
            view.Show();
            Dodaj(view, "Jan", "Kowalski", "80010112340");
            view.Close();

            Podatnicy p = Wybierz(new PodatnicyViewDialog());
            // The surname comes back upper-cased. Dodaj types no date, so 1980-01-01 is a date the
            // program fills in itself.
            Assert.Equal("KOWALSKI", p.Surname);
            Assert.Equal(new DateTime(1980, 1, 1), p.BirdthDate);
        }

        [Fact]
        public void Podatnicy_LicenceRefusesThird()
        {
            PodatnicyViewDialog view = new PodatnicyViewDialog();
            view.Show();
            // A third add is refused: only two persons are stored, and a licence message is
            // recorded.
            Dodaj(view, "Jan", "Kowalski", "80010112340");
            Dodaj(view, "Anna", "Kowalska", "82020212342");
            Dodaj(view, "Piotr", "Nowak", "85030312341");
            view.Close();

            Assert.Equal(2, BazaPitEntities.Instance.Podatnicy.Count());
            Assert.Contains(messages, m => m.Contains("licencja nie pozwala"));
        }

        void Importuj(int rodzaj, string file)
        {
            // importItem opens ImportDialog. The tests use RodzajPliku 0 for the old database and
            // 1 for XML, and OK runs the import.
            PodatnicyViewDialog view = new PodatnicyViewDialog();
            view.Show();
            When<ImportDialog>(d =>
            {
                d.RodzajPliku = rodzaj;
                d.FileName = file;
                Ok(d);
            }, () => Get<NavButton>(view, "importItem").PerformClick());
            view.Close();
        }

        [Fact]
        public void Podatnik_NotInsertedIntoSetWithFetchedUpo()
        {
            Documents docs = NewSet();
            // The set gets a saved-set record holding one declaration with CzyPobranoUpo true. The
            // box that appears is answered OK, and the taxpayer's data must not reach field 11.
            docs.Zestaw = new Zestawy { Nazwa = "wysłany" };
            docs.Zestaw.Deklaracje.Add(new Deklaracje { CzyPobranoUpo = true });
            DevExpress.XtraEditors.XtraMessageBox.Answer = (t, c, b) => DialogResult.OK;
            docs.InsertPodatnikDataPodatnik(new Podatnicy { Name = "JAN", Surname = "KOWALSKI", Pesel = "80010112340", Adresy = new Adresy() });
            DevExpress.XtraEditors.XtraMessageBox.Answer = null;
            Assert.True(string.IsNullOrEmpty(Convert.ToString(docs.MainDocument.GetField("11").Value)));
        }

        [Fact]
        public void Import_XmlFile()
        {
            string file = Path.Combine(folder, "podatnicy.xml");
            // The record uses the XML element names the import reads; the last assertion checks
            // that Street lands in Adresy.Ulica.
            string jan = "<Podatnik><Name>Jan</Name><Surname>Kowalski</Surname>"
                + "<Pesel>80010112340</Pesel><Nip></Nip><BirdthDate>01-01-1980</BirdthDate><Wojewodztwo>MAZOWIECKIE</Wojewodztwo><Country>POLSKA</Country>"
                + "<Powiat>WARSZAWA</Powiat><Gmina>WARSZAWA</Gmina><Street>DŁUGA</Street><NrDomu>1</NrDomu><NrLokalu></NrLokalu><City>WARSZAWA</City>"
                + "<PostCode>00-001</PostCode><Poczta>WARSZAWA</Poczta></Podatnik>";
            // Jan twice (the second is a duplicate by PESEL), then Anna with neither NIP nor PESEL.
            File.WriteAllText(file, "<DataSetPodatnik xmlns=\"http://tempuri.org/DataSetPodatnik.xsd\">" + jan + jan
                + jan.Replace("Jan", "Anna").Replace("80010112340", "") + "</DataSetPodatnik>");
            Importuj(1, file);

            // Of the three records only two persons end up stored, and the one found by PESEL
            // keeps its name and street.
            Assert.Equal(2, BazaPitEntities.Instance.Podatnicy.Count());
            Podatnicy p = BazaPitEntities.Instance.Podatnicy.First(t => t.Pesel == "80010112340");
            Assert.Equal("Jan", p.Name);
            Assert.Equal("DŁUGA", p.Adresy.Ulica);
        }

        [Fact]
        public void Import_OldDatabase()
        {
            string file = Path.Combine(folder, "stara.db");
            using (var conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + file))
            {
                conn.Open();
                // A minimal database with the old Adresy and Podatnicy tables, linked through
                // ID_Adres_Zamieszkania, holding one person.
                new System.Data.SQLite.SQLiteCommand("create table Adresy (ID integer, Kraj text, Wojewodztwo text, Powiat text, Gmina text, Ulica text, NrDomu text, NrLokalu text, Miejscowosc text, KodPocztowy text, Poczta text);"
                    + "create table Podatnicy (ID integer, Name text, Surname text, Pesel text, Nip text, UrzadSkarbowy text, BirdthDate text, ID_Adres_Zamieszkania integer);"
                    + "insert into Adresy values (1, 'POLSKA', 'MAZOWIECKIE', 'WARSZAWA', 'WARSZAWA', 'DŁUGA', '1', '', 'WARSZAWA', '00-001', 'WARSZAWA');"
                    + "insert into Podatnicy values (1, 'Jan', 'Kowalski', '80010112340', '', 'PIERWSZY URZĄD SKARBOWY WARSZAWA-ŚRÓDMIEŚCIE', '1980-01-01', 1);", conn).ExecuteNonQuery();
            }
            // Pooled connections can keep the file open after the using block; clearing the pools
            // lets the import open the file.
            System.Data.SQLite.SQLiteConnection.ClearAllPools();
            Importuj(0, file);

            // Single checks that exactly one person came in, with the address joined through its
            // ID.
            Podatnicy p = BazaPitEntities.Instance.Podatnicy.Single();
            Assert.Equal("Jan", p.Name);
            Assert.Equal("Kowalski", p.Surname);
            Assert.Equal("WARSZAWA", p.Adresy.Miejscowosc);
        }

        [Fact]
        public void Zestaw_SavedAndRebuiltEqual()
        {
            Documents docs = NewSet();
            Document pit37 = docs.MainDocument;
            When<KalkulatorDialog>(d =>
            {
                Grid(d).Rows.Add(null, null, "umowa", 45000m);
                Ok(d);
            }, () => FieldButton(pit37.GetField("37"), "Σ").PerformClick());
            Enter(docs.GetFirstDocument(DocType.PIT_O_Document).GetField("27"), 500m);

            // A KretorStepClass given the set saves it. SaveDialog is answered OK, and SaveZestaw
            // is expected to return "OK".
            Pity.Kreator.KretorStepClass saver = new Pity.Kreator.KretorStepClass();
            saver.Docs = docs;
            string wynik = null;
            When<SaveDialog>(d => Ok(d), () => wynik = saver.SaveZestaw());
            Assert.Equal("OK", wynik);

            // Opened from the main window: the saved set picked, then "preview".
            Pity.MainForm main = new Pity.MainForm();
            // The When calls are nested, so both handlers are registered while OtworzZestaw runs.
            // One picks the first saved set, the other answers the options dialog.
            When<OtworzZestawDialog>(d =>
            {
                Get<GridView>(d, "zestawyView").FocusedRowHandle = 0;
                Ok(d);
            }, () => When<OpenZestawOpcjeDlg>(d => Ok(d), () => main.OtworzZestaw()));
            Documents otwarty = main.Docs;

            Assert.Equal(docs.GetDocumentCount(), otwarty.GetDocumentCount());
            // Each document's XML must match the saved one, position by position.
            for (int i = 0; i < docs.GetDocumentCount(); i++)
                Assert.Equal(Tools.GetXmlData(docs.DocItems[i]), Tools.GetXmlData(otwarty.DocItems[i]));
            Assert.Equal(45000m, otwarty.MainDocument["37"]);
            Assert.Contains("<Opis>umowa</Opis>", Tools.GetXmlData(otwarty.MainDocument));

            // A correction of the saved set keeps its values and is marked as a correction.
            Documents korekta = null;
            // Opening the saved set with 2 goes through AddDocumentDialog. The result keeps 45000,
            // has two documents and has the correction tag set.
            When<AddDocumentDialog>(d => Ok(d), () => korekta = main.OtworzZestaw(otwarty.Zestaw, 2));
            Assert.Equal(45000m, korekta.MainDocument["37"]);
            Assert.Equal(2, korekta.GetDocumentCount());
            Assert.True((bool)korekta.MainDocument.GetTagField("pit.korekta").Value);
        }

        /// <summary>A left click in the middle of the field on its page.</summary>
        static void Click(PageField f)
        {
            // Clicks the centre of the field's scaled box through the protected OnMouseClick, as a
            // mouse click on the panel would.
            System.Drawing.Rectangle r = f.ScaleRect(f.Panel.ScaleFactor);
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(f.Panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0) });
        }

        [Fact]
        public void Zestaw_Podglad_TakesNoTypingAndIsNotSavedOver()
        {
            Documents docs = NewSet();
            Enter(docs.MainDocument.GetField("37"), 45000m);
            When<SaveDialog>(d => Ok(d), () => new Pity.Kreator.KretorStepClass { Docs = docs }.SaveZestaw());

            // Opened from the main window as a preview, then 99999 typed into field 37.
            Pity.MainForm main = new Pity.MainForm();
            windows.Add(main);
            main.Show();
            When<OtworzZestawDialog>(d =>
            {
                Get<GridView>(d, "zestawyView").FocusedRowHandle = 0;
                Ok(d);
            }, () => When<OpenZestawOpcjeDlg>(d => Ok(d), () => main.OtworzZestaw()));
            Document pit37 = main.Docs.MainDocument;
            Click(pit37.GetField("37"));
            // Whatever text box has the focus after the click gets the text, as keystrokes would.
            foreach (TextBoxBase t in All(main).OfType<TextBoxBase>().Where(c => c.Focused))
                t.SelectedText = "99999";   // keystrokes reach the control that has the focus
            // CreateEdit commits the editor; in a preview field 37 must keep 45000.
            main.Docs.DocsViewer.GetDocPanel(pit37).m_panelView.CreateEdit();   // Tab
            Assert.Equal(45000m, pit37["37"]);

            // Changed all the same, the preview is not written over its saved set.
            Enter(pit37.GetField("37"), 99999m);
            // Zapisz saves from the main window, and the form's stored data in PitBD.Dane must not
            // contain 99999.
            main.Zapisz();
            Assert.DoesNotContain("99999", pit37.PitBD.Dane);
        }

        [Fact]
        public void Zestaw_Korekta_FilingBoxReadOnly()
        {
            Documents docs = NewSet();
            When<SaveDialog>(d => Ok(d), () => new Pity.Kreator.KretorStepClass { Docs = docs }.SaveZestaw());

            // Opened as a correction in the main window, then its filing box 10.1 clicked.
            Pity.MainForm main = new Pity.MainForm();
            windows.Add(main);
            main.Show();
            // The correction passes through AddDocumentDialog and is then shown in the main
            // window.
            When<AddDocumentDialog>(d => Ok(d), () => main.ShowZestaw(main.OtworzZestaw(docs.Zestaw, 2)));
            Document pit37 = main.Docs.MainDocument;
            Click(pit37.GetField("10.1"));

            // The click on 10.1 has no effect: 10.1 stays false and 10.2 stays true.
            Assert.False((bool)pit37.GetField("10.1").Value);
            Assert.True((bool)pit37.GetField("10.2").Value);
        }

        // ---- 7: PDF, e-mail (printing: PrintingTests) ----

        [Fact]
        public void ExportToPdf_WritesFormsWithValues()
        {
            Documents docs = NewSet();
            Enter(docs.MainDocument.GetField("37"), 45678m);
            string wynik;
            // ExportToPdf writes into the given folder and returns the file paths joined by ';';
            // here there are two files.
            using (PdfClass pdf = new PdfClass(docs))
                wynik = pdf.ExportToPdf(folder);

            string[] pliki = wynik.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(2, pliki.Length);
            PdfSharp.Pdf.PdfDocument pit37 = PdfSharp.Pdf.IO.PdfReader.Open(pliki[0], PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
            Assert.True(pit37.PageCount > 0);
            // pdftotext is started as an external program, which must be found on the path, and
            // prints the first PDF's text to standard output.
            Process p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pliki[0] + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // Spaces, commas and dots are removed, so an amount printed as "45 678,00" still
            // contains 45678.
            Assert.Contains("45678", text.Replace(" ", "").Replace(",", "").Replace(".", ""));
        }

        [Fact]
        public void Mail_HandsSubjectBodyAndPdfsToMailProgram()
        {
            string outbox = Path.Combine(folder, "outbox");
            // The variables point the sender at MailClient.exe beside the test binaries and at an
            // outbox inside the test folder; finally clears them for later tests.
            Environment.SetEnvironmentVariable("PITY_MAIL_CLIENT", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailClient.exe"));
            Environment.SetEnvironmentVariable("PITY_MAIL_OUTBOX", outbox);
            try
            {
                new MailClientSender().SendClientMail(NewSet());
            }
            finally
            {
                Environment.SetEnvironmentVariable("PITY_MAIL_CLIENT", null);
                Environment.SetEnvironmentVariable("PITY_MAIL_OUTBOX", null);
            }

            // No message box may appear, and the mail program leaves exactly one mail folder
            // holding the subject and both PDFs.
            Assert.Empty(messages);
            string mail = Directory.GetDirectories(outbox).Single();
            Assert.Equal("Zeznanie podatkowe", File.ReadAllText(Path.Combine(mail, "subject.txt")));
            Assert.Equal(2, Directory.GetFiles(mail, "*.pdf").Length);
        }
    }
}
