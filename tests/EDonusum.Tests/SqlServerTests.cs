using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Extensions;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>006's database helpers over Mono's SqlClient against the SQL Server stand-in
    /// (its seed holds the ERP's sample company DEMO, 2026).</summary>
    public class SqlServerTests
    {
        static string Conn(string db)
        {
            StandIns.Ensure("SqlServer", 1433, "1433 \"" + Path.Combine(StandIns.Root, "run", "SqlServer") + "\" --parent " + System.Diagnostics.Process.GetCurrentProcess().Id);
            return "Data Source=127.0.0.1,1433;Initial Catalog=" + db + ";User ID=sa;Password=Sa12345!";
        }

        static string NewDb() => "TEST" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant() + "_2026T";

        [Fact]
        public void Reads_with_top_isnull_and_a_cross_database_name()
        {
            using (var con = new SqlConnection(Conn("DEMO_2026T")))
            {
                var table = con.TablodanDataTableOku(
                    "select top 1 ISNULL(F.CARIADI,'') as CARIADI, D.Dovizcinsi, F.GENELTOPLAM, F.EVRAKTAR from FATURA F with (nolock) " +
                    "left join zirvegenel..dovizcin D on D.Kod = F.DOVIZC where F.P_ID like '6F1C2A3B-%' order by F.EVRAKNO", connType.SqlCon);
                Assert.Single(table.Rows);
                Assert.Equal("ALICI SANAYİ A.Ş.", table.Rows[0]["CARIADI"]);
                Assert.Equal("TL", table.Rows[0]["Dovizcinsi"]);
                Assert.Equal(1200.0, table.Rows[0]["GENELTOPLAM"]);
                Assert.Equal(new DateTime(2026, 12, 1), table.Rows[0]["EVRAKTAR"]);

                var row = con.TablodanRowOku("select count(*) from [zirvegenel].dbo.FirmalarListesi where Klavuz = N'DEMO' and vergino = '1234567801'", connType.SqlCon);
                Assert.Equal(1, row[0]);
            }
        }

        [Fact]
        public void Parameterised_insert_then_update_reports_its_row_count()
        {
            using (var con = new SqlConnection(Conn(NewDb())))
            {
                con.KomutCalistir("create table NOTLAR (REF int identity(1,1) primary key, METIN nvarchar(50), TUTAR decimal(18,2), TARIH datetime, DURUM bit)", connType.SqlCon);
                using (var cmd = con.CreateCommand())
                {
                    cmd.CommandText = "insert into NOTLAR (METIN, TUTAR, TARIH, DURUM) values (@P1, @P2, @P3, @P4)";
                    cmd.AddParameterWithValue("@P1", "Çağrı ışık");
                    cmd.AddParameterWithValue("@P2", 12.5m);
                    cmd.AddParameterWithValue("@P3", new DateTime(2026, 12, 13, 10, 20, 30));
                    cmd.AddParameterWithValue("@P4", true);
                    Assert.Equal(1, cmd.ExecuteNonQuery());
                    cmd.ExecuteNonQuery();
                }
                Assert.Equal(2, con.KomutCalistir("update NOTLAR set TUTAR = TUTAR + 1 where METIN = N'Çağrı ışık'", connType.SqlCon));

                var row = con.TablodanRowOku("select TOP 1 REF, METIN, TUTAR, TARIH, DURUM from NOTLAR order by REF", connType.SqlCon);
                Assert.Equal(1, row["REF"]);
                Assert.Equal("Çağrı ışık", row["METIN"]);
                Assert.Equal(13.5m, row["TUTAR"]);
                Assert.Equal(new DateTime(2026, 12, 13, 10, 20, 30), row["TARIH"]);
                Assert.Equal(true, row["DURUM"]);
            }
        }

        [Fact]
        public void A_failing_statement_comes_back_as_the_helpers_error()
        {
            using (var con = new SqlConnection(Conn("DEMO_2026T")))
            {
                var snc = con.Komut_Calistir("update YOKTABLO set A = 1", connType.SqlCon, true);
                Assert.False(snc.sonuc);
                Assert.Contains("Invalid object name 'YOKTABLO'", snc.exception);
                Assert.Contains("update YOKTABLO", snc.exception);

                var ex = Assert.Throws<Exception>(() => con.TablodanRowOku("select YOKKOLON from FATURA", connType.SqlCon));
                Assert.Contains("Invalid column name 'YOKKOLON'", ex.Message);
            }
        }

        [Fact]
        public void A_batch_with_variables_a_cursor_and_a_table_variable_runs()
        {
            using (var con = new SqlConnection(Conn("DEMO_2026T")))
            {
                var table = con.TablodanDataTableOku(@"set dateformat dmy
declare @TOPLAM decimal(20,2), @TUTAR float
declare @T TABLE (P_ID nvarchar(80), TUTAR decimal(20,2))
set @TOPLAM = 0
DECLARE C CURSOR STATIC FOR SELECT P_ID, SUM(ISNULL(TUTARTL,0)) FROM FATURA_ALT WHERE P_ID IN ('6F1C2A3B-0001-4000-8000-000000000001', '6F1C2A3B-0002-4000-8000-000000000002') GROUP BY P_ID
declare @P nvarchar(80)
OPEN C
FETCH NEXT FROM C INTO @P, @TUTAR
WHILE (@@FETCH_STATUS = 0)
BEGIN
    if not exists (select * from @T where P_ID = @P) insert into @T values (@P, @TUTAR)
    SET @TOPLAM = @TOPLAM + @TUTAR
    FETCH NEXT FROM C INTO @P, @TUTAR
END
CLOSE C
DEALLOCATE C
select P_ID, TUTAR, @TOPLAM as TOPLAM, CONVERT(nvarchar(10), CONVERT(datetime, '13.12.2026'), 112) as GUN from @T order by P_ID", connType.SqlCon);
                Assert.Equal(new[] { "6F1C2A3B-0001-4000-8000-000000000001", "6F1C2A3B-0002-4000-8000-000000000002" }, table.Rows.Cast<DataRow>().Select(r => (string)r["P_ID"]).ToArray());
                Assert.Equal(1400m, table.Rows[1]["TOPLAM"]);
                Assert.Equal("20261213", table.Rows[0]["GUN"]);
            }
        }

        [Fact]
        public void The_programs_schema_scripts_create_every_table_it_reads_on_an_empty_database()
        {
            // The same loop as GuncellemeForm.DbUpdate (Genel*DbRun): each child element's text through KomutCalistir.
            var refs = Path.Combine(StandIns.Root, "001_fendaVan0", "Calisma", "eDonusum", "References");
            var expected = new[]
            {
                "UNITCODELIST", "CURRENCYCODELIST", "EF_VERGILISTESI", "EFATURA_FIRMALAR", "GIBDKCOZUMLERI", "tbSyteNixAyarlari", "esmmayar", "esmmonek",
                "EF_LISANSBIL", "EFATURASUBELER", "EFATURASUBEONEKI", "EFATURA_XMLLIST", "FATURA_EK", "FATURA_EARSIV", "EFATURA_GELEN", "EFATURA_LOG",
                "IRSALIYE_EK", "IRSALIYE_GELEN", "EIRSALIYE_GELEN", "EF_STOKLAR",
                "smmdetayek", "BelgeGonderimKuyruk", "EARSIV_OKC", "EARSIV_INTERNETSALE", "EARSIV_KARGO"
            };
            using (var con = new SqlConnection(Conn(NewDb())))
            {
                for (int pass = 0; pass < 2; pass++)
                    foreach (var file in new[] { "zirvegenel.xml", "ticari.xml", "firmagenel.xml" })
                        foreach (var item in XElement.Load(Path.Combine(refs, file)).Elements())
                        {
                            var snc = con.Komut_Calistir(item.Value, connType.SqlCon, true);
                            Assert.True(snc.sonuc, snc.exception);
                        }
                var names = con.TablodanDataTableOku("select name from sysobjects where xtype in ('U','V')", connType.SqlCon)
                    .Rows.Cast<DataRow>().Select(r => (string)r["name"]).ToList();
                Assert.Equal(new string[0], expected.Where(t => !names.Contains(t, StringComparer.OrdinalIgnoreCase)).ToArray());
                Assert.Equal("C62", con.TablodanRowOku("select UNITCODE from UNITCODELIST where ZIRVEBIRIM = 'ADET'", connType.SqlCon)[0]);

                con.KomutCalistir("insert into EFATURASUBEONEKI (SUBENO, ONEKI, SENARYO, SIRANO, ISEARSIV, ISMUSTAHSIL, LASTDATE) values (1, 'ABC', 'TEMELFATURA', 1, 0, 0, GETDATE())", connType.SqlCon);
                var onek = con.TablodanDataTableOku("select * from EFATURASUBEONEKI", connType.SqlCon).FirstOrDefault<UBL_Xml.EFATURASUBEONEKI>();
                Assert.Equal("ABC", onek.ONEKI);
                Assert.Equal((byte)1, onek.SIRANO);
            }
        }
    }
}
