/*
 * A plain data holder with no behaviour, and System is imported only for the DateTime field.
 */
using System;

namespace fendaVan._0.Smm.Data
{
    /// <summary>
    /// The e-SMM settings row (table esmmayar): integrator user, mail account, options.
    /// </summary>
    public class esmmayar
    {
        public int Id { get; set; }
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        public string Host { get; set; }
        public int Port { get; set; }
        public string EPosta { get; set; }
        public string EPostaSifre { get; set; }
        public bool Ssl { get; set; }
        public string EPostaKullaniciAdi { get; set; }
        public DateTime EntegratorTarihi { get; set; }
        public bool DriveKaydet { get; set; }
        /// <summary>
        /// Nullable, so a stored null stays distinct from false, unlike the plain bool flags Ssl
        /// and DriveKaydet.
        /// </summary>
        public bool? SMM_ONAYAL { get; set; }
        public string SmmXslt { get; set; }
        /// <summary>
        /// Also nullable, so each reader must choose how to treat null.
        /// </summary>
        public bool? SMM_GIBNO_GONDER { get; set; }
    }
}
