/*
 * Tests that turn tax returns with attachments into e-Deklaracje XML through the schema adapters,
 * and check the elements produced and that the XML reads back into the adapter's Deklaracja class.
 * One test sends a saved set through a local gateway server and checks the receipt stored with it.
 * The constructor starts that gateway on a free loopback port and points both gateway URL settings
 * at it before the settings are loaded. Dispose stops the gateway and removes the temporary
 * folder, which only the sending test creates. NewSet builds each return with fixed taxpayer data,
 * and Adapter picks the serializer for a form type.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using eDeklaracje.Form;
using eDeklaracje.Form.Schema;
using Pity.Base;
using Pity.Base.Documents;
using PitDB;
using Xunit;

namespace Pity.Tests
{
    /// <summary>001: returns as e-Deklaracje XML, sent to the gateway stand-in (stubs/EdekGateway), receipts fetched.</summary>
    [Collection("BazaPit")]
    public class SchemaTests : IDisposable
    {
        EdekGateway.GatewayServer gateway;
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public SchemaTests()
        {
            // Binding to port 0 lets the system choose a free port. The listener is stopped at
            // once so the gateway can bind that same port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            gateway = new EdekGateway.GatewayServer(port);
            gateway.Start();
            // Both the main and the test gateway keys are redirected, so either gateway chosen by
            // the sending code reaches the local server.
            eDeklaracje.Properties.Settings.Default["Schema_BramkaMain_GateService"] = gateway.Url("Bramka/GateService");
            eDeklaracje.Properties.Settings.Default["Schema_BramkaTestowa_GateService"] = gateway.Url("BramkaTestowa/GateService");
            OppSettings.Load();
        }

        public void Dispose()
        {
            gateway.Stop();
            // The folder exists only if the gateway test ran, because the constructor never
            // creates it.
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        /// <summary>
        /// The main document gets the taxpayer fields. Every attachment is added with false as its
        /// first argument and made a child of the main document. The serializer test expects this
        /// Nip value as PESEL and this tax office as KodUrzedu "0225".
        /// </summary>
        static Documents NewSet(DocType main, params DocType[] attachments)
        {
            Documents docs = new Documents();
            Document d = docs.AddDocument(true, main, true);
            d.GetTagField("Podatnik.Nip").SetValue("44051401359");
            d.GetTagField("Podatnik.Surname").SetValue("JAN");
            d.GetTagField("Podatnik.Name").SetValue("KOWALSKI");
            d.GetTagField("Podatnik.BirdthDate").SetValue("14-05-1944");
            d.GetTagField("Podatnik.Country").SetValue("POLSKA");
            d.GetTagField("Podatnik.City").SetValue("KRAKÓW");
            d.GetTagField("pit.us").SetValue("URZĄD SKARBOWY WROCŁAW-KRZYKI");
            foreach (DocType t in attachments)
                d.AddChild(docs.AddDocument(false, t, true));
            return docs;
        }

        static PitAdapter Adapter(DocType t)
        {
            // Any other type, attachments included, falls to the PIT-38 adapter.
            switch (t)
            {
                case DocType.PIT_28_Document: return new Schema.PIT28.Pit_28_Adapter();
                case DocType.PIT_36_Document: return new Schema.PIT36.Pit_36_Adapter();
                case DocType.PIT_37_Document: return new Schema.PIT37.Pit_37_Adapter();
                default: return new Schema.PIT38.Pit_38_Adapter();
            }
        }

        [Fact]
        public void Pit37WithPitO_SentThroughGateway_UpoStoredWithSet()
        {
            Directory.CreateDirectory(folder);
            // The database lives in the new folder. Later the test opens its own connection to
            // that folder to read what the send stored.
            Program.Start(folder);
            Documents docs = NewSet(DocType.PIT_37_Document, DocType.PIT_O_Document);
            // The PIT-O value 150 set on the next line must come back in the sent XML as
            // Zalacznik_PIT_O/P_11 = "150".
            docs.MainDocument.GetField("6.1").SetValue(true);
            docs.GetFirstDocument(DocType.PIT_O_Document).GetField("11").SetValue(150);
            // The set is stored as Zapisany with amount 35000. After sending, the status must be
            // Wysłany and the XML must carry Kwota "35000".
            docs.Zestaw = new Zestawy { Nazwa = "PIT-37_JAN_KOWALSKI", Status = (int)StatusZestawu.Zapisany, KwotaZestawu = 35000m };
            BazaPitEntities.Instance.Zestawy.Add(docs.Zestaw);
            BazaPitEntities.Instance.SaveChanges();

            // The summary page's tile "Wyślij przez e-Deklaracje".
            Pity.Kreator.Components.PodsumowaniePanel panel = new Pity.Kreator.Components.PodsumowaniePanel();
            panel.SetDocs(docs);
            // Every message box is answered OK so the send runs without a user. The hook is
            // cleared afterwards so other tests see no answer.
            DevExpress.XtraEditors.XtraMessageBox.Answer = (t, c, b) => System.Windows.Forms.DialogResult.OK;
            ((DevExpress.XtraBars.Navigation.TileBarItem)typeof(Pity.Kreator.Components.PodsumowaniePanel)
                .GetField("edekButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(panel)).PerformItemClick();
            DevExpress.XtraEditors.XtraMessageBox.Answer = null;

            // A fresh context reads the values from the database file rather than from entities
            // tracked by BazaPitEntities.Instance.
            using (BazaPitEntities db = new BazaPitEntities(BazaPitEntities.GetEntityConnString(BazaPitEntities.GetConnectionString(folder))))
            {
                Zestawy zest = db.Zestawy.Single();
                Assert.Equal((int)StatusZestawu.Wysłany, zest.Status);
                Deklaracje read = zest.Deklaracje.Single();
                Assert.True(read.CzyPobranoUpo);
                Assert.Equal("200", read.ResultCode);
                XElement upo = XElement.Parse(read.Upo);
                Assert.Equal(read.RefId, upo.Elements().Single(e => e.Name.LocalName == "NumerReferencyjny").Value);
                // SkrotDokumentu must be the Base64 SHA-1 of the stored Edek's UTF-8 bytes, which
                // ties the receipt to the exact XML text saved with the set.
                Assert.Equal(Convert.ToBase64String(SHA1.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(read.Edek))), upo.Elements().Single(e => e.Name.LocalName == "SkrotDokumentu").Value);
                XElement sent = XElement.Parse(read.Edek);
                Assert.Equal("150", sent.Descendants().Single(e => e.Name.LocalName == "Zalacznik_PIT_O").Descendants().Single(e => e.Name.LocalName == "P_11").Value);
                Assert.Equal("35000", sent.Descendants().Single(e => e.Name.LocalName == "Kwota").Value);
            }
        }

        /// <summary>
        /// Each row gives the form, a field set to 1234.5, the expected attachment element names in
        /// order, and the attachments to add. For PIT-28 the attachments are added as O, D, 2K,
        /// 28A, 28B, yet D, 2K, O, 28A, 28B is expected, so the order comes from the serializer and
        /// not from the set.
        /// </summary>
        [Theory]
        [InlineData(DocType.PIT_28_Document, "20", "Zalacznik_PIT_D Zalacznik_PIT2K Zalacznik_PIT_O Zalacznik_PIT28_A Zalacznik_PIT28_B", new[] { DocType.PIT_O_Document, DocType.PIT_D_Document, DocType.PIT_2K_Document, DocType.PIT_28A_Document, DocType.PIT_28B_Document })]
        [InlineData(DocType.PIT_36_Document, "45", "Zalacznik_PIT_B Zalacznik_PIT_ZG Zalacznik_PIT_Z Zalacznik_PIT_M Zalacznik_PIT_D Zalacznik_PIT2K Zalacznik_SSER Zalacznik_PIT_O", new[] { DocType.PIT_B_Document, DocType.PIT_ZG_Document, DocType.PIT_Z_Document, DocType.PIT_M_Document, DocType.PIT_D_Document, DocType.PIT_2K_Document, DocType.PIT_SSER_Document, DocType.PIT_O_Document })]
        [InlineData(DocType.PIT_37_Document, "37", "Zalacznik_PIT_D Zalacznik_PIT2K Zalacznik_PIT_O", new[] { DocType.PIT_D_Document, DocType.PIT_2K_Document, DocType.PIT_O_Document })]
        [InlineData(DocType.PIT_38_Document, "20", "Zalacznik_PIT_ZG", new[] { DocType.PIT_ZG_Document })]
        public void SerializeDocument_FormWithAttachments_CarriesFieldsAndReadsBack(DocType form, string field, string zalaczniki, DocType[] attachments)
        {
            Documents docs = NewSet(form, attachments);
            docs.MainDocument.GetField(field).SetValue(1234.5);

            // The second argument is the number of documents in the set, main return included.
            byte[] xml = Adapter(form).SerializeDocument(docs.MainDocument, docs.DocItems.Count, 0, true);

            // Deklaracja is looked up in the adapter's own namespace, so each form is read back
            // with its own schema class.
            Type deklaracja = Adapter(form).GetType().Assembly.GetType(Adapter(form).GetType().Namespace + ".Deklaracja");
            Assert.NotNull(new XmlSerializer(deklaracja).Deserialize(new MemoryStream(xml)));
            XElement root = XElement.Parse(Encoding.UTF8.GetString(xml));
            // The expected code comes from the enum name: PIT_37_Document gives "PIT-37". First is
            // used because KodFormularza can occur more than once.
            Assert.Equal(form.ToString().Replace("PIT_", "PIT-").Replace("_Document", ""), root.Descendants().First(e => e.Name.LocalName == "KodFormularza").Value);
            Assert.Equal("0225", root.Descendants().Single(e => e.Name.LocalName == "KodUrzedu").Value);
            Assert.Equal("44051401359", root.Descendants().First(e => e.Name.LocalName == "PESEL").Value);
            // The double 1234.5 must be written with a period, whatever the current culture.
            Assert.Equal("1234.5", root.Elements().Single(e => e.Name.LocalName == "PozycjeSzczegolowe").Elements().Single(e => e.Name.LocalName == "P_" + field).Value);
            // Distinct folds repeated attachment elements of one kind into a single name before
            // the order is compared.
            Assert.Equal(zalaczniki.Split(' '), root.Elements().Single(e => e.Name.LocalName == "Zalaczniki").Elements().Select(e => e.Name.LocalName).Distinct());
            Assert.Empty(root.Elements().Where(e => e.Name.LocalName == "DaneAutoryzujace"));
        }

        /// <summary>A child's months of the taxpayer are sent beside the spouse's whole year.</summary>
        [Theory]
        [InlineData(DocType.PIT_36_Document)]
        [InlineData(DocType.PIT_37_Document)]
        public void SerializeDocument_PitOChild_TaxpayerMonthsWithSpouseWholeYear(DocType form)
        {
            Documents docs = NewSet(form, DocType.PIT_O_Document);
            Document pitO = docs.GetFirstDocument(DocType.PIT_O_Document);
            // Setting E1.5.1, E1.5.2 and E1.6 must yield P_E5_1, P_E5_2 and P_E6 under P_E, in
            // that order. Other P_E elements are filtered out before comparing.
            pitO.GetField("E1.1").SetValue("10221512345");
            pitO.GetField("E1.5.1").SetValue(true);
            pitO.GetField("E1.5.2").SetValue(true);
            pitO.GetField("E1.6").SetValue(true);

            XElement root = XElement.Parse(Encoding.UTF8.GetString(Adapter(form).SerializeDocument(docs.MainDocument, docs.DocItems.Count, 0, true)));

            Assert.Equal(new[] { "P_E5_1", "P_E5_2", "P_E6" }, root.Descendants().Single(e => e.Name.LocalName == "P_E").Elements().Select(e => e.Name.LocalName).Where(n => n.StartsWith("P_E5") || n.StartsWith("P_E6")));
        }

        [Fact]
        public void SerializeDocument_Korekta_CelZlozenia2()
        {
            Documents docs = NewSet(DocType.PIT_38_Document);
            // With the korekta tag set, CelZlozenia must be 2. The count is 1 because the set
            // holds only the main return.
            docs.MainDocument.GetTagField("pit.korekta").SetValue(true);

            Schema.PIT38.Deklaracja d = (Schema.PIT38.Deklaracja)new XmlSerializer(typeof(Schema.PIT38.Deklaracja))
                .Deserialize(new MemoryStream(new Schema.PIT38.Pit_38_Adapter().SerializeDocument(docs.MainDocument, 1, 0, true)));

            Assert.Equal(2, d.Naglowek.CelZlozenia.Value);
        }

        [Fact]
        public void PobierzUpo_UnknownReference_NoUpo()
        {
            // A reference the gateway never issued must leave the declaration without a receipt,
            // with CzyPobranoUpo false and ResultCode "300".
            Deklaracje dek = new Deklaracje { RefId = "0123456789abcdef0123456789abcdef" };

            new Edek2015(true).TestPobierzUpo(dek);

            Assert.False(dek.CzyPobranoUpo);
            Assert.Null(dek.Upo);
            Assert.Equal("300", dek.ResultCode);
        }
    }
}
