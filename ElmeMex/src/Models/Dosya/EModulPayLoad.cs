/*
 * File payload that adds GondericiVtckn and GonderilenVtckn strings, Modul and ModulTipi values,
 * FaturaNo, a date, an Iptal flag and a Path. It inherits Dosya, KlasorId, Etiket and the chunk
 * count from DosyaPayLoad.
 */
using System;
using ElmeMex.Models.Enum;

namespace ElmeMex.Models.Dosya
{
    public class EModulPayLoad : DosyaPayLoad
    {
        public string GondericiVtckn
        {
            get;
            set;
        }

        public Modul Modul
        {
            get;
            set;
        }

        public ModulTipi ModulTipi
        {
            get;
            set;
        }

        public string FaturaNo
        {
            get;
            set;
        }

        public DateTime Tarih
        {
            get;
            set;
        }

        public bool Iptal
        {
            get;
            set;
        }

        public string Path
        {
            get;
            set;
        }

        public string GonderilenVtckn
        {
            get;
            set;
        }
    }
}
