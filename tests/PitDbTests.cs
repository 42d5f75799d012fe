/*
 * Checks that the PIT database built at program start stores and reads back taxpayers, return
 * sets, and their forms and declarations, and that the raw SQL helper reads the same tables. Each
 * test gets its own temporary folder, where the constructor has Program.Start create BazaPit.db
 * and Dispose deletes the folder. Writes go through the shared BazaPitEntities.Instance, while
 * reads use a separate context from NewContext. That way the asserted values come from the
 * database file rather than from objects the writing context still tracks.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using PitDB;
using Xunit;

namespace Pity.Tests
{
    /// <summary>003: BazaPit.db created from BazaPit.sql in a folder of its own, as the program's start does.</summary>
    [Collection("BazaPit")]
    public class PitDbTests : IDisposable
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string dbFile;

        public PitDbTests()
        {
            Directory.CreateDirectory(folder);
            dbFile = Path.Combine(folder, "BazaPit.db");
            Program.Start(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        BazaPitEntities NewContext()
        {
            // The connection string is built from the folder alone, so it opens the BazaPit.db
            // this test created.
            return new BazaPitEntities(BazaPitEntities.GetEntityConnString(BazaPitEntities.GetConnectionString(folder)));
        }

        void SavePodatnik()
        {
            Podatnicy p = new Podatnicy { Name = "Jan", Surname = "Kowalski", Pesel = "44051401359", BirdthDate = new DateTime(1944, 5, 14) };
            p.Adresy = new Adresy { Kraj = "POLSKA", Miejscowosc = "Kraków", Ulica = "Długa", NrDomu = "5", KodPocztowy = "31-147" };
            BazaPitEntities.Instance.Podatnicy.Add(p);
            BazaPitEntities.Instance.SaveChanges();
        }

        [Fact]
        public void Zestaw_SavedWithPitAndDeklaracje_ReadBackLazily()
        {
            Zestawy zest = new Zestawy { Nazwa = "PIT-37", PESEL_Podatnik = "44051401359", Data_Zapisu = new DateTime(2016, 3, 1), Status = (int)StatusZestawu.Zapisany, KwotaZestawu = 123.45m };
            BazaPitEntities.Instance.Zestawy.Add(zest);
            // The set is saved before its forms are added; the second SaveChanges then stores the
            // Pit and Deklaracje rows under it.
            BazaPitEntities.Instance.SaveChanges();
            zest.Pit.Add(new Pit { CzyMaster = true, Podatnik = true, Rodzaj = 3, Dane = "<PIT37/>" });
            zest.Pit.Add(new Pit { CzyMaster = false, Podatnik = true, Rodzaj = 12, Dane = "<PITO/>" });
            zest.Deklaracje.Add(new Deklaracje { RefId = "ref-1", ResultCode = "200", CzyPobranoUpo = true });
            BazaPitEntities.Instance.SaveChanges();

            using (BazaPitEntities db = NewContext())
            {
                Zestawy read = db.Zestawy.Single();
                Assert.Equal(new DateTime(2016, 3, 1), read.Data_Zapisu);
                Assert.Equal(123.45m, read.KwotaZestawu);
                Assert.Equal("<PIT37/>", read.Pit.Single(t => t.CzyMaster == true).Dane);
                Assert.Equal(12, read.Pit.Single(t => t.CzyMaster == false).Rodzaj);
                // Within one context, the child's navigation back to its set yields the very
                // object read above.
                Assert.Same(read, read.Pit.First().Zestawy);
                Assert.Equal(1, read.Deklaracje.Count(t => t.CzyPobranoUpo));
                Assert.Equal("ref-1", read.Deklaracje.Single().RefId);
            }
        }

        [Fact]
        public void Podatnik_SavedWithAdres()
        {
            SavePodatnik();

            using (BazaPitEntities db = NewContext())
            {
                Podatnicy read = db.Podatnicy.Single(t => t.Pesel == "44051401359");
                Assert.Equal(new DateTime(1944, 5, 14), read.BirdthDate);
                // The address row got its own ID on save, and the taxpayer's foreign key points to
                // it.
                Assert.Equal(read.Adresy.ID, read.ID_Adres_Zamieszkania);
                Assert.Equal("Kraków", read.Adresy.Miejscowosc);
                Assert.Equal(0, db.Podatnicy.Count(t => t.Nip == "44051401359"));
            }
        }

        [Fact]
        public void SqlHelper_SelectJoin_ExistingDatabaseKept()
        {
            SavePodatnik();
            // This runs over a file that already holds a taxpayer, so the row read below shows the
            // existing database was left in place.
            SqlHelper.CreateDatabase(dbFile, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BazaPit.sql"));

            using (SqlHelper sql = new SqlHelper(dbFile))
            {
                Assert.True(sql.Connect());
                DataRow row = sql.Select("select * from Podatnicy left join Adresy on adresy.ID = podatnicy.ID_Adres_Zamieszkania").Rows.Cast<DataRow>().Single();
                Assert.Equal("Kowalski", row["Surname"]);
                Assert.Equal("31-147", row["KodPocztowy"]);
                Assert.Throws<System.Data.SQLite.SQLiteException>(() => sql.Select("select * from Brak"));
            }
        }
    }
}
