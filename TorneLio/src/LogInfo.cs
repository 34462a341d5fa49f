/*
 * Holds plain data classes with no logic beyond constructor defaults. LogInfo describes one logged
 * invoice operation, with identifier, time, document, envelope, operation, result and user fields.
 * UpdateColumnList pairs a column name with a command, a type and a size. FunctionList pairs a
 * function name with an update number.
 */
using System;

namespace TorneLio
{
    public class LogInfo
    {
        public string UUID { get; set; }
        public DateTime Tarih { get; set; }
        public string Fatura_UUID { get; set; }
        public string Faturap_id { get; set; }
        public string Fatura_Evrakno { get; set; }
        public string Islem { get; set; }
        public string IslemAciklamasi { get; set; }
        public string Zarf_UUID { get; set; }
        public string HataMesaji { get; set; }
        public int LogTuru { get; set; }
        public string IslemSonucu { get; set; }
        public string Kullanici { get; set; }
        public string Aors { get; set; }
        public FaturaTuru FaturaTuru { get; set; }
        public string GibEvrakno { get; set; }

        /// <summary>
        /// A new entry gets a fresh GUID string and a local-time stamp, empty strings for most text
        /// fields and LogTuru 1. Faturap_id is left null and FaturaTuru stays 0, which matches
        /// neither named member of the enum.
        /// </summary>
        public LogInfo()
        {
            UUID = Guid.NewGuid().ToString();
            Tarih = DateTime.Now;
            Fatura_UUID = string.Empty;
            Fatura_Evrakno = string.Empty;
            Islem = string.Empty;
            IslemAciklamasi = string.Empty;
            Zarf_UUID = string.Empty;
            LogTuru = 1;
            IslemSonucu = string.Empty;
            Kullanici = string.Empty;
            Aors = string.Empty;
            GibEvrakno = string.Empty;
        }
    }
    public class UpdateColumnList
    {
        public string ColumnAdi { get; set; }
        public string Komut { get; set; }
        public string Tip { get; set; }
        public int Size { get; set; }
    }
    public class FunctionList
    {
        public string FunctionName { get; set; }
        public int GuncellemeNo { get; set; }
    }

}
