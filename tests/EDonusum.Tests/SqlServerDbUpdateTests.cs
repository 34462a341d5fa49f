/*
 * Runs the first-run schema update against a new company's databases. The test copies the
 * References scripts into a fresh temp working folder, makes a random eight-character guide name,
 * and points Genel's three static connections at databases named after it. It then runs DbUpdate
 * once. Afterwards it checks that each database holds an expected table and that App.json in the
 * copied folder names the databases.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Extensions;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>The program's own first-run path: GuncellemeForm.DbUpdate runs the schema scripts of
    /// CalismaKlasoru\eDonusum\References on empty databases of a new company.</summary>
    public class SqlServerDbUpdateTests
    {
        [Fact]
        public void DbUpdate_creates_the_programs_tables_on_empty_databases()
        {
            var root = StandIns.Root;
            StandIns.SqlServer();
            var work = Path.Combine(Path.GetTempPath(), "dbupdate-" + Guid.NewGuid().ToString("N"));
            var refs = Path.Combine(work, "eDonusum", "References");
            Directory.CreateDirectory(refs);
            // DbUpdate reads its scripts under Genel.CalismaKlasoru, so it runs this copy.
            foreach (var f in Directory.GetFiles(Path.Combine(root, "fendaVan0", "Calisma", "eDonusum", "References")))
                File.Copy(f, Path.Combine(refs, Path.GetFileName(f)));

            // "T" plus seven upper-case hex digits, for example T1A2B3C4, so the database names
            // differ on each run.
            var klavuz = "T" + Guid.NewGuid().ToString("N").Substring(0, 7).ToUpperInvariant();
            string Conn(string db) => "Data Source=127.0.0.1,1433;Initial Catalog=" + db + ";User ID=sa;Password=Sa12345!";
            Genel.CalismaKlasoru = work;
            Genel.EntegratorSirket = EntegratorSirket.Dorlaria;
            Genel.VersiyonNoGorunen = "M-1.9.4";
            Genel.ConnType = connType.SqlCon;
            Genel.FirmaKlavuzAdi = klavuz;
            Genel.CalismaYili = "2026";
            Genel.genelConn = new SqlConnection(Conn(klavuz + "_zirvegenel"));
            Genel.ticariConn = new SqlConnection(Conn(klavuz + "_2026T"));
            Genel.firmaGenelConn = new SqlConnection(Conn(klavuz + "_GENEL"));

            new fendaVan._0.GuncellemeForm().DbUpdate();

            // xtype 'U' and 'V' select the user tables and views listed in sysobjects.
            string[] Tables(DbConnection c) => c.TablodanDataTableOku("select name from sysobjects where xtype in ('U','V')", connType.SqlCon)
                .Rows.Cast<DataRow>().Select(r => (string)r["name"]).ToArray();
            Assert.Contains("UNITCODELIST", Tables(Genel.genelConn));
            Assert.Contains("EF_LISANSBIL", Tables(Genel.ticariConn));
            Assert.Contains("FATURA_EK", Tables(Genel.ticariConn));
            Assert.Contains("smmdetayek", Tables(Genel.firmaGenelConn));
            // each database is marked as done in the working folder's App.json
            var json = File.ReadAllText(Path.Combine(refs, "App.json"));
            Assert.Contains(klavuz + "_2026T", json);
            Assert.Contains(klavuz + "_GENEL", json);
        }
    }
}
