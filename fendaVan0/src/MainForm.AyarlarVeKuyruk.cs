/*
 * Binds the settings tab to the stored settings row and the shared Genel state, and holds the
 * to-send, sent and incoming tab actions that talk to the e-Fatura or e-Arşiv service.
 * Genel.EArsiv decides throughout which service, which account and which module flag (0 or 1) a
 * call uses. KuyrukBilgisiKaydet stores a queue id after a send, and btnKuyrukDurumKontrolu_Click
 * reads it and deletes it. A failure found there resets GONDERILDI and sets DURUMKODU, so
 * FaturaGonderVeyaDuzenle later sends the invoice again as an edit. AyarlariSetle loads into Genel
 * the account that the prefix check requires.
 */
using fendaVan._0.ArsivFatura.Service;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Fatura.Data;
using fendaVan._0.Fatura.Service;
using fendaVan._0.Irsaliye.Business;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;
using Extensions;
using Winform_Extensions;

namespace fendaVan._0
{
    /// <summary>
    /// The settings tab (EF_LISANSBIL through Genel.FormAyarBilgileri, the branch prefix), the
    /// first-run settings, and the jobs the e-İrsaliye window reaches on its own service: GİB number
    /// matching, the send queue and the send as an edit, the incoming status query, the chosen
    /// design's content and the prefix check.
    /// </summary>
    public partial class MainForm
    {
        #region Ayarlar

        /// <summary>
        /// Hands the settings tab's controls to Genel.FormAyarBilgileri (what "Ayarları Kaydet"
        /// writes) and fills them from EF_LISANSBIL. With no account the first-run settings open,
        /// as in the e-İrsaliye window; false when they are cancelled (the program ends) or the
        /// company has no tax number.
        /// </summary>
        private bool AyarlariSetle()
        {
            // Both design settings point at the same design list, cbXslt.
            Genel.FormAyarBilgileri = new AyarBilgileri
            {
                Entegrator = Genel.EntegratorSirket.ToString(),
                KullaniciAdi = tbAyarKullaniciAdi,
                KullaniciSifresi = tbAyarSifre,
                FonEki = tbAyarFonEki,
                GonderimTuru = gbAyarGonderimTuru,
                MuafiyetAciklamasi = tbAyarMuafiyet,
                Dipnot = tbAyarDipnot,
                Postbox = tbAyarPostbox,
                EvnoEsitle = chbAyarEvnoEsitle,
                NotXslt = chbAyarNotXslt,
                MailHost = tbAyarMailHost,
                MailKullanici = tbAyarMailKullanici,
                MailSifre = tbAyarMailSifre,
                MailPort = tbAyarMailPort,
                MailAdresi = tbAyarMailAdresi,
                MailSSLKullan = chbAyarMailSSL,
                EArsiv_User = tbAyarEArsivKullanici,
                EArsiv_User_Sifre = tbAyarEArsivSifre,
                EAsiv_Foneki = tbAyarEArsivFonEki,
                EvNoProgramdan = chbAyarEvNoProgramdan,
                DpRumuzu = tbAyarDpRumuzu,
                FirmaMailBox = tbAyarFirmaMailBox,
                FirmaMailBoxGb = tbAyarFirmaMailBoxGb,
                IrsYerineGecer = chbAyarIrsYerineGecer,
                KargoBilgisiYaz = chbAyarKargoBilgisi,
                WebBilgisiYaz = chbAyarWebBilgisi,
                YaziylaDvz = chbAyarYaziylaDvz,
                SatirBirlestir = chbAyarSatirBirlestir,
                cbOzelkod1 = chbAyarOzelkod1,
                cbOzelkod2 = chbAyarOzelkod2,
                cbDepartman = chbAyarDepartman,
                EntegratorTarihi = dtAyarEntegratorTarihi,
                cbOnayAl = chbAyarOnayAl,
                CariSubeAdresiKullan = chbAyarCariSubeAdresi,
                SeriKullan = chbAyarSeriKullan,
                EArsivStokKoduGonder = chbAyarEArsivStokKodu,
                StokKoduGonder = chbAyarStokKodu,
                CariBakiyeYaz = chbAyarCariBakiye,
                CariSubeBayiNoKullan = chbAyarCariSubeBayiNo,
                DriveKaydet = chbAyarDriveKaydet,
                DriveKullaniciAdi = tbAyarDriveKullanici,
                DriveSifre = tbAyarDriveSifre,
                FaturaXSLT = cbXslt,
                EArsivXSLT = cbXslt,
            };
            // Only the first settings row is read; an empty table gives null, and AyarSetle then
            // shows the ini's values.
            AyarSetle(Genel.ticariConn.TablodanDataTableOku("select TOP 1 * from EF_LISANSBIL", Genel.ConnType).FirstOrDefault<EFLISANSBIL>());
            DriveAyarSetle(EFaturaGenelIslemler.DriveAyarlariniGetir());
            // An account already in Genel, from the ini or set by AyarSetle from the row, skips
            // the first-run dialog.
            if (!string.IsNullOrWhiteSpace(Genel.KullaniciAdi))
                return true;
            // The first-run lookup is keyed on the company's tax number, so without it the dialog
            // cannot be prefilled.
            if (string.IsNullOrWhiteSpace(Genel.firmaVergiNo))
            {
                MessageBox.Show("Kuzey programından firma vergi no tanımı yapılmalıdır.");
                return false;
            }
            // A failed lookup opens the dialog with blank fields, as in the e-İrsaliye window.
            IlkKullaniciResponse ilk = null;
            // Any failure of the lookup, thrown or reported, leaves ilk null; the dialog then
            // opens with blank fields.
            try
            {
                var ilkKullanici = _faturaBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest { VergiNo = Genel.firmaVergiNo });
                if (ilkKullanici.IsSuccessfull)
                    ilk = ilkKullanici.Data;
            }
            catch (Exception)
            {
            }
            using (YeniKullaniciAyarlar yeniKullaniciAyarlar = new YeniKullaniciAyarlar(ilk?.KullaniciAdi ?? string.Empty, ilk?.GondericiBirimi ?? string.Empty, ilk?.PostaKutusu ?? string.Empty, Genel.EDonusumModul))
            {
                // Cancelling ends the program; AyarlariSetle returns false so the caller stops
                // loading.
                if (yeniKullaniciAyarlar.ShowDialog() == DialogResult.Cancel)
                {
                    Application.Exit();
                    return false;
                }
            }
            // After the dialog has saved, the tables are filled and the row is read again so the
            // new account reaches Genel.
            EFaturaGenelIslemler.Irsaliye_Tablolari_Doldur();
            AyarSetle(Genel.ticariConn.TablodanDataTableOku("select TOP 1 * from EF_LISANSBIL", Genel.ConnType).FirstOrDefault<EFLISANSBIL>());
            return true;
        }

        /// <summary>
        /// Shows the stored settings; the account (e-Fatura or e-Arşiv), mail and start date it
        /// holds replace the ini's in Genel. With no row the ini's account and mail are shown.
        /// </summary>
        private void AyarSetle(EFLISANSBIL ayar)
        {
            // With no stored row the ini's account is shown in the e-Arşiv or the e-Fatura boxes,
            // depending on the module; Genel is left unchanged.
            if (ayar == null)
            {
                if (Genel.EArsiv)
                {
                    tbAyarEArsivKullanici.Text = Genel.KullaniciAdi;
                    tbAyarEArsivSifre.Text = Genel.KullaniciSifresi;
                }
                else
                {
                    tbAyarKullaniciAdi.Text = Genel.KullaniciAdi;
                    tbAyarSifre.Text = Genel.KullaniciSifresi;
                }
                tbAyarMailHost.Text = Genel.MailHost;
                tbAyarMailPort.Text = Genel.MailPort;
                tbAyarMailKullanici.Text = Genel.MailKullanici;
                tbAyarMailSifre.Text = Genel.MailSifre;
                tbAyarMailAdresi.Text = Genel.MailAdresi;
                chbAyarMailSSL.Checked = Genel.MailSSLKullan;
                chbAyarDriveKaydet.Checked = Genel.DriveKaydet;
                return;
            }
            tbAyarKullaniciAdi.Text = ayar.KULLANICI;
            tbAyarSifre.Text = ayar.MMUHURSIFRE;
            tbAyarFonEki.Text = ayar.FONEKI;
            // A row without a start date shows the current Genel start date, which is written back
            // below.
            dtAyarEntegratorTarihi.Value = ayar.ENTEGRATORDATE ?? Genel.EntegratorTarihi;
            tbAyarEArsivKullanici.Text = ayar.EARSIV_USER;
            tbAyarEArsivSifre.Text = ayar.EARSIV_USER_SIFRE;
            tbAyarEArsivFonEki.Text = ayar.EARSIV_FONEKI;
            // A missing send type selects the first option (index 0).
            gbAyarGonderimTuru.SetSelectedIndex(ayar.GONDERIMTURU.GetValueOrDefault());
            tbAyarFirmaMailBoxGb.Text = ayar.FIRMAMAILBOXGB;
            tbAyarFirmaMailBox.Text = ayar.FIRMAMAILBOX;
            tbAyarPostbox.Text = ayar.POSTBOX;
            tbAyarDpRumuzu.Text = ayar.DPRUMUZU;
            tbAyarMuafiyet.Text = ayar.MUAFIYETACK;
            tbAyarDipnot.Text = ayar.DIPNOT;
            tbAyarMailHost.Text = ayar.MAILHOST;
            tbAyarMailPort.Text = ayar.MAILPORT;
            tbAyarMailKullanici.Text = ayar.MAILKULLANICI;
            tbAyarMailSifre.Text = ayar.MAILSIFRE;
            tbAyarMailAdresi.Text = ayar.MAILADRESI;
            // The flags are stored as numbers and only 1 counts as on; null or any other value
            // leaves the box unchecked.
            chbAyarMailSSL.Checked = ayar.MAILSSLKULLAN.GetValueOrDefault() == 1;
            chbAyarEvnoEsitle.Checked = ayar.EVNOESITLE.GetValueOrDefault() == 1;
            chbAyarNotXslt.Checked = ayar.NOTXSLT.GetValueOrDefault() == 1;
            chbAyarEvNoProgramdan.Checked = ayar.EVNOOLMASIN.GetValueOrDefault() == 1;
            chbAyarIrsYerineGecer.Checked = ayar.IRSYERINEGECER.GetValueOrDefault() == 1;
            chbAyarKargoBilgisi.Checked = ayar.KARGOBILGISIYAZ.GetValueOrDefault() == 1;
            chbAyarWebBilgisi.Checked = ayar.WEBBILGISIYAZ.GetValueOrDefault() == 1;
            chbAyarYaziylaDvz.Checked = ayar.YAZIYLADVZ.GetValueOrDefault() == 1;
            chbAyarSatirBirlestir.Checked = ayar.SATIRBIRLESTIR.GetValueOrDefault() == 1;
            chbAyarOzelkod1.Checked = ayar.SBOZELKOD1.GetValueOrDefault() == 1;
            chbAyarOzelkod2.Checked = ayar.SBOZELKOD2.GetValueOrDefault() == 1;
            chbAyarDepartman.Checked = ayar.SBDEPARTMAN.GetValueOrDefault() == 1;
            chbAyarOnayAl.Checked = ayar.ONAYAL.GetValueOrDefault() == 1;
            chbAyarCariSubeAdresi.Checked = ayar.CSUBEKULLAN.GetValueOrDefault() == 1;
            chbAyarSeriKullan.Checked = ayar.SERIKULLAN.GetValueOrDefault() == 1;
            chbAyarEArsivStokKodu.Checked = ayar.EARSIVSTOKKODUGONDER.GetValueOrDefault() == 1;
            chbAyarStokKodu.Checked = ayar.STOKKODUGONDER.GetValueOrDefault() == 1;
            chbAyarCariBakiye.Checked = ayar.CARIBAKIYEYAZ.GetValueOrDefault() == 1;
            chbAyarCariSubeBayiNo.Checked = ayar.CSUBESIBAYIKODUKULLAN.GetValueOrDefault() == 1;
            chbAyarDriveKaydet.Checked = ayar.DRIVEKAYDET.GetValueOrDefault() == 1;

            // Only the account of the running module is taken into Genel.
            string kullanici = Genel.EArsiv ? ayar.EARSIV_USER : ayar.KULLANICI;
            string sifre = Genel.EArsiv ? ayar.EARSIV_USER_SIFRE : ayar.MMUHURSIFRE;
            // Both the user and the password must be present; otherwise the ini's account stays.
            // An e-Arşiv user with a blank password, for example, changes nothing.
            if (!string.IsNullOrWhiteSpace(kullanici) && !string.IsNullOrWhiteSpace(sifre))
            {
                Genel.KullaniciAdi = kullanici;
                Genel.KullaniciSifresi = sifre;
            }
            // The mail settings replace the ini's only when the row has a host; SSL comes from the
            // box that was just set from the row.
            if (!string.IsNullOrWhiteSpace(ayar.MAILHOST))
            {
                Genel.MailHost = ayar.MAILHOST;
                Genel.MailPort = ayar.MAILPORT;
                Genel.MailKullanici = ayar.MAILKULLANICI;
                Genel.MailSifre = ayar.MAILSIFRE;
                Genel.MailAdresi = ayar.MAILADRESI;
                Genel.MailSSLKullan = chbAyarMailSSL.Checked;
            }
            // The date part of the picker, which was set from the row or from Genel, becomes the
            // shared start date.
            Genel.EntegratorTarihi = dtAyarEntegratorTarihi.Value.Date;
            Genel.DriveKaydet = chbAyarDriveKaydet.Checked;
            Genel.Ozelkod1_Birlestirme = chbAyarOzelkod1.Checked;
            Genel.Ozelkod2_Birlestirme = chbAyarOzelkod2.Checked;
            Genel.Departman_Birlestirme = chbAyarDepartman.Checked;
        }

        /// <summary>
        /// A null settings object keeps Genel's Drive account; the boxes show Genel's values either
        /// way.
        /// </summary>
        private void DriveAyarSetle(tbSyteNixAyarlari tbSyteNixAyarlari)
        {
            if (tbSyteNixAyarlari != null)
            {
                Genel.DriveKullaniciAdi = tbSyteNixAyarlari.KullaniciAdi;
                Genel.DriveSifre = tbSyteNixAyarlari.Parola;
            }
            tbAyarDriveKullanici.Text = Genel.DriveKullaniciAdi;
            tbAyarDriveSifre.Text = Genel.DriveSifre;
        }

        /// <summary>
        /// Keeps the Önek box's prefix (e.g. ABC2026) as the branch's e-Fatura or e-Arşiv prefix,
        /// as the 2000/5000 window's "Önek Ekle" does.
        /// </summary>
        private void btnOnEkEkle_Click(object sender, EventArgs e)
        {
            string onEk = tbOnEk.Text.Trim();
            // Seven characters: three letters and the four-digit year, e.g. "ABC2026".
            if (onEk.Length != 7)
            {
                MessageBox.Show("Şube için fatura öneki tanımlanmalıdır (ör. ABC" + Genel.CalismaYili + ").");
                return;
            }
            if (EFaturaGenelIslemler.TurkceKarakterVarmi(onEk))
            {
                MessageBox.Show("Girilen ön ekte türkçe karakter olmamalıdır.");
                return;
            }
            int isEarsiv = Genel.EArsiv ? 1 : 0;
            // ONEKI keeps the three letters, and FATURANO starts at the prefix followed by nine
            // zeros, e.g. "ABC2026000000000" (16 characters). The condition and the ISEARSIV
            // column keep the e-Fatura and e-Arşiv prefixes apart, and a result above 0 means a
            // new row was added.
            int result = BusinessSql.OnekEkle(new EFATURASUBEONEKI { ONEKI = onEk.Substring(0, 3), FATURANO = onEk + "000000000", SUBENO = Genel.SubeNo.ToInt(), LASTDATE = DateTime.Today },
                "ISNULL(ISEARSIV,0) = " + isEarsiv, "ISEARSIV", isEarsiv);
            MessageBox.Show(result > 0 ? "Ön ek başarı ile kaydedilmiştir." : "Ön ek önceden girilmiştir..");
        }

        /// <summary>
        /// Updates the last number and date of each of the branch's prefixes from the integrator.
        /// </summary>
        private void btnOnEkKontrolEt_Click(object sender, EventArgs e)
        {
            // The integrator call below needs the account, so the check stops here without it.
            if (string.IsNullOrWhiteSpace(Genel.KullaniciAdi) || string.IsNullOrWhiteSpace(Genel.KullaniciSifresi))
            {
                MessageBox.Show("Kullanıcı adı veya şifre girmeden kontrol işlemi yapılamaz.");
                return;
            }
            // Only the current branch's prefixes for the running module are read, in REF order.
            DataTable onEkler = Sorgula("select REF, ONEKI from EFATURASUBEONEKI where SUBENO = @SUBENO and ISNULL(ISEARSIV,0) = @ISEARSIV order by REF",
                "@SUBENO", Genel.SubeNo.ToInt(), "@ISEARSIV", Genel.EArsiv ? 1 : 0);
            if (onEkler.Rows.Count == 0)
            {
                MessageBox.Show("Ön ek girilmeden işlem tamamlanamaz.");
                return;
            }
            // Each stored three-letter prefix gets the working year appended, matching how the
            // integrator numbers documents.
            var liste = onEkler.Rows.Cast<DataRow>().Select(x => x["ONEKI"].ToString().Trim() + Genel.CalismaYili).ToList();
            var response = Genel.EArsiv ? _arsivFaturaBootstrapper.OnEkleriGetir(liste) : _faturaBootstrapper.OnEkleriGetir(liste);
            if (!response.IsSuccessfull)
            {
                MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                return;
            }
            string mesaj = string.Empty;
            foreach (OnEkResponse onEk in response.Data)
            {
                // A returned number is matched to the first prefix (in REF order) it starts with;
                // "ABC2026000000123" matches ONEKI "ABC". A number with no matching prefix is
                // skipped.
                DataRow row = onEkler.Rows.Cast<DataRow>().FirstOrDefault(x => onEk.EvrakNo.StartsWith(x["ONEKI"].ToString().Trim()));
                if (row == null)
                    continue;
                Sorgula("update EFATURASUBEONEKI set FATURANO = @FATURANO, LASTDATE = @LASTDATE where REF = @REF",
                    "@FATURANO", onEk.EvrakNo, "@LASTDATE", onEk.Tarih, "@REF", row["REF"]);
                // One line per updated prefix; with no matches the message is empty.
                mesaj += onEk.EvrakNo + "  " + onEk.Tarih.ToString("dd.MM.yyyy") + Environment.NewLine;
            }
            MessageBox.Show(mesaj, "Son evrak numaraları");
        }

        #endregion

        #region Gönderilecek

        /// <summary>
        /// Matches the selected invoice to the one sent under the typed GİB number (as the e-İrsaliye
        /// window's GİB number matching does) and keeps its ETTN, number and status.
        /// </summary>
        private void btnGibNoEsle_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilecek);
            if (row == null)
            {
                MessageBox.Show("Geçerli bir satır seçilmelidir.");
                return;
            }
            // A GİB document number has 16 characters, the same length as the numbers built from a
            // prefix.
            if (tbGibNo.Text.Trim().Length != 16)
            {
                MessageBox.Show("Gib evrak no 16 karakterli olmalıdır.");
                return;
            }
            var sorgu = new SorguRequest
            {
                GibEvrakNo = tbGibNo.Text.Trim(),
                AliciUnvan = row["CARIADI"].ToString(),
                AliciVtckn = (row["VERGINO"].ToString() + row["TCNO"].ToString()).Trim(),
                GondericiVtckn = Genel.firmaVergiNo.Trim(),
                CalismaYili = Convert.ToDateTime(row["EVRAKTAR"]).Year,
                CiktiTipi = CiktiTipi.NONE
            };
            var gibReponse = Genel.EArsiv ? _arsivFaturaBootstrapper.GibNoyaGoreArsivFaturaSorgula(sorgu) : _faturaBootstrapper.GibNoyaGoreGonderilenFaturaDurumSorgula(sorgu);
            if (!gibReponse.IsSuccessfull)
            {
                MessageBox.Show(gibReponse.ErrorMessage, "Web Service Hatası");
                return;
            }
            var onayMetni = "Kaydedilecek Belge Bilgisi" + Environment.NewLine +
                            "Alıcı Vtckn....: " + gibReponse.Data.AliciVtckn + Environment.NewLine +
                            "Alıcı Unvan......: " + gibReponse.Data.AliciUnvan + Environment.NewLine +
                            "ETTN....: " + gibReponse.Data.Ettn + Environment.NewLine +
                            "Durumu: " + gibReponse.Data.DurumKodu + " - " + gibReponse.Data.DurumAciklama;
            // Nothing is written unless the user accepts the found recipient, ETTN and status.
            if (MessageBox.Show("Belgeniz aşağıdaki bilgiler ile kaydedilecektir. Onaylıyor musunuz? " + Environment.NewLine + Environment.NewLine + onayMetni, "İşlem Onayı",
                MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                MessageBox.Show("İşleminiz iptal edilmiştir.");
                return;
            }
            string pId = row["P_ID"].ToString();
            // The FATURA_EARSIV row is created first so that the update below always has a row to
            // change.
            if (Sorgula("select P_ID from FATURA_EARSIV where P_ID = @P_ID", "@P_ID", pId).Rows.Count == 0)
                Sorgula("insert into FATURA_EARSIV (P_ID) values (@P_ID)", "@P_ID", pId);
            // The number the service returns is preferred, with the typed one as a fallback; the
            // invoice is marked sent and tagged with the running module.
            Sorgula("update FATURA_EARSIV set EVRAKNO = @EVRAKNO, E_FATURAGUID = @E_FATURAGUID, GIBEVRAKNO = @GIBEVRAKNO, DURUMKODU = @DURUMKODU, SVCMESSAGE = @SVCMESSAGE, " +
                "KONTROLZAMANI = @KONTROLZAMANI, GONDERILDI = 1, ISARSIV = @ISARSIV where P_ID = @P_ID",
                "@EVRAKNO", row["EVRAKNO"].ToString(), "@E_FATURAGUID", gibReponse.Data.Ettn, "@GIBEVRAKNO", string.IsNullOrWhiteSpace(gibReponse.Data.GibEvrakNo) ? sorgu.GibEvrakNo : gibReponse.Data.GibEvrakNo,
                "@DURUMKODU", gibReponse.Data.DurumKodu, "@SVCMESSAGE", gibReponse.Data.DurumAciklama, "@KONTROLZAMANI", DateTime.Now, "@ISARSIV", Genel.EArsiv ? 1 : 0, "@P_ID", pId);
            GonderilecekleriGetir();
            GonderilenleriGetir();
        }

        /// <summary>
        /// An invoice back on the to-send list with a status (its queue reported it failed) is
        /// sent as an edit, as the e-İrsaliye window sends a despatch advice that has a status.
        /// </summary>
        private ResponseInfo<GonderilecekResponse> FaturaGonderVeyaDuzenle(DataRow row, GonderilecekRequest gonderilecek)
        {
            DataTable gonderilen = Sorgula("select DURUMKODU from FATURA_EARSIV where P_ID = @P_ID", "@P_ID", row["P_ID"].ToString());
            // No FATURA_EARSIV row, or one without a status, means a first send; any stored
            // status, such as one written by the queue check, makes this an edit.
            if (gonderilen.Rows.Count == 0 || string.IsNullOrWhiteSpace(gonderilen.Rows[0]["DURUMKODU"].ToString()))
                return _faturaBootstrapper.FaturaGonder(gonderilecek, 1, 1);
            return _faturaBootstrapper.FaturaDuzenle(gonderilecek, 1, 1);
        }

        /// <summary>
        /// Keeps the integrator's queue of a sent e-Fatura or e-Arşiv invoice (Dorlaria answers with one) in
        /// BelgeGonderimKuyruk (module 0 or 1), as the e-İrsaliye window does, for the queue status check.
        /// </summary>
        private void KuyrukBilgisiKaydet(string ettn, string faturaNo)
        {
            // The service's static field holds the last queue response; null means the send
            // produced no queue and nothing is stored.
            var kuyruk = Genel.EArsiv ? ArsivFaturaDorlariaService._dorlariaBelgeKuyrukResponse : FaturaDorlariaService._dorlariaBelgeKuyrukResponse;
            if (kuyruk == null)
                return;
            // The module byte 0 or 1 matches the "0"/"1" that btnKuyrukDurumKontrolu_Click looks
            // up, and the entry is keyed by the ETTN.
            EFaturaGenelIslemler.BelgeKuyrukBilgisiEkle(kuyruk.Hash, kuyruk.Mesaj, kuyruk.KuyrukGuid, Convert.ToByte(Genel.EArsiv ? 1 : 0),
                new Dictionary<string, string[]> { { ettn, new[] { ettn, faturaNo, "0" } } });
            // Both services' fields are cleared so the next send cannot store this queue again for
            // another invoice.
            FaturaDorlariaService._dorlariaBelgeKuyrukResponse = ArsivFaturaDorlariaService._dorlariaBelgeKuyrukResponse = null;
        }

        /// <summary>
        /// The design the preview uses: with "Seçili dizaynı kullan" the one chosen in the
        /// settings tab's design list, read through the integrator's DefaultContent; otherwise the
        /// local one (TorneLio).
        /// </summary>
        private string OnizlemeXslt(DataRow row)
        {
            // Unchecked means the design from XsltGetir, and no service call is made.
            if (!chbSeciliDizaynKullan.Checked)
                return XsltGetir(row);
            XsltResponse dizayn = cbXslt.SelectedItem as XsltResponse;
            // A missing or empty design throws, as does a failed content call below, so the caller
            // shows the error instead of a preview.
            if (dizayn == null || dizayn.Dokuman == null || dizayn.Dokuman.Length == 0)
                throw new Exception("Kullanılacak dizayn bulunamadı. Ayarlar sekmesinde Dizaynlar ile listeden seçiniz.");
            var content = Genel.EArsiv ? _arsivFaturaBootstrapper.DefaultContent(dizayn.Dokuman) : _faturaBootstrapper.DefaultContent(dizayn.Dokuman);
            if (!content.IsSuccessfull)
                throw new Exception(content.ErrorMessage);
            return content.Data;
        }

        #endregion

        #region Gönderilen

        /// <summary>
        /// The integrator's queue of the selected sent invoice, as the e-İrsaliye window checks
        /// its queued documents: still queued, or done; a document the queue reports failed goes
        /// back to the to-send list with its error (it is then sent as an edit).
        /// </summary>
        private void btnKuyrukDurumKontrolu_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilen);
            if (row == null)
                return;
            string modul = Genel.EArsiv ? "1" : "0";
            // The stored queue entry is found by the invoice's ETTN; only its first row is used.
            DataRow[] dataKuyruk = EFaturaGenelIslemler.BelgeKuyrukBilgisiGetir(modul, row["E_FATURAGUID"].ToString());
            if (dataKuyruk.Length == 0)
            {
                MessageBox.Show(row["GIBEVRAKNO"] + " numaralı fatura kuyrukta değildir.");
                return;
            }
            var sorgu = new SorguRequest { Ettn = dataKuyruk[0]["KUYRUK_GUID"].ToString() };
            var resultKuyruk = Genel.EArsiv ? _arsivFaturaBootstrapper.KuyrukDurumSorgula(sorgu) : _faturaBootstrapper.KuyrukDurumSorgula(sorgu);
            if (!resultKuyruk.IsSuccessfull)
            {
                MessageBox.Show(resultKuyruk.ErrorMessage, "Web Service Hatası");
                return;
            }
            // The code treats 1000 as still queued; it returns early and keeps the queue entry for
            // a later check.
            if (resultKuyruk.Data.DurumKodu == "1000")
            {
                MessageBox.Show(row["GIBEVRAKNO"] + " numaralı fatura kuyrukta beklemektedir. (" + resultKuyruk.Data.DurumKodu + " / " + resultKuyruk.Data.DurumAciklama + ")");
                return;
            }
            // The error query covers two days either side of the stored send time; a send on the
            // 10th is searched from the 8th to the 12th.
            var hataSorgu = new KuyrukSorguRequest
            {
                QueueId = dataKuyruk[0]["KUYRUK_GUID"].ToString(),
                BaslangicTarihi = Convert.ToDateTime(dataKuyruk[0]["ISLEM_TARIHI"]).AddDays(-2),
                BitisTarihi = Convert.ToDateTime(dataKuyruk[0]["ISLEM_TARIHI"]).AddDays(2)
            };
            var hatalarResponse = Genel.EArsiv ? _arsivFaturaBootstrapper.KuyrukDurumHataSorgula(hataSorgu) : _faturaBootstrapper.KuyrukDurumHataSorgula(hataSorgu);
            string mesaj;
            // The invoice counts as failed only when the error query succeeds and names this ETTN,
            // compared without case. GONDERILDI = 0 puts it back on the to-send list, and its
            // stored status makes the next send an edit.
            if (hatalarResponse.IsSuccessfull && string.Equals(hatalarResponse.Data.HataliEvrakUUID, row["E_FATURAGUID"].ToString(), StringComparison.OrdinalIgnoreCase))
            {
                Sorgula("update FATURA_EARSIV set GONDERILDI = 0, DURUMKODU = @DURUMKODU, SVCMESSAGE = @SVCMESSAGE, KONTROLZAMANI = @KONTROLZAMANI where P_ID = @P_ID",
                    "@DURUMKODU", hatalarResponse.Data.KuyrukDurumuKodu, "@SVCMESSAGE", hatalarResponse.Data.KuyrukDurumu, "@KONTROLZAMANI", DateTime.Now, "@P_ID", row["P_ID"].ToString());
                mesaj = "Hatalı belge: (" + hatalarResponse.Data.KuyrukDurumuKodu + " / " + hatalarResponse.Data.KuyrukDurumu + ")";
            }
            else
            {
                // Any other outcome, a failed error query included, stores the queue's own status
                // and leaves the invoice sent.
                Sorgula("update FATURA_EARSIV set DURUMKODU = @DURUMKODU, SVCMESSAGE = @SVCMESSAGE, KONTROLZAMANI = @KONTROLZAMANI where P_ID = @P_ID",
                    "@DURUMKODU", resultKuyruk.Data.DurumKodu, "@SVCMESSAGE", resultKuyruk.Data.DurumAciklama, "@KONTROLZAMANI", DateTime.Now, "@P_ID", row["P_ID"].ToString());
                mesaj = "Başarılı. (" + resultKuyruk.Data.DurumKodu + " / " + resultKuyruk.Data.DurumAciklama + ")";
            }
            // The queue entry is removed in both cases, so a second check reports that the invoice
            // is not in the queue.
            EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID(modul, dataKuyruk[0]["KUYRUK_GUID"].ToString());
            GonderilecekleriGetir();
            GonderilenleriGetir();
            MessageBox.Show(row["GIBEVRAKNO"] + " : " + mesaj, "Bilgi");
        }

        #endregion

        #region Gelen

        /// <summary>
        /// The integrator's status of the selected incoming invoice; with Drive saving on, its PDF
        /// is archived on the Drive, as the e-İrsaliye window's incoming status check does.
        /// </summary>
        private void btnGelenDurumKontrolu_Click(object sender, EventArgs e)
        {
            EFATURA_GELEN fatura = SeciliGelen();
            if (fatura == null)
                return;
            // The status is asked of the e-Fatura service by ETTN and by the invoice date's year.
            var durum = _faturaBootstrapper.EttnyeGoreGelenFaturaDurumSorgula(new SorguRequest { Ettn = fatura.E_FATURAGUID, CalismaYili = fatura.EVRAKTAR.Year, CiktiTipi = CiktiTipi.XML });
            if (!durum.IsSuccessfull)
            {
                MessageBox.Show(durum.ErrorMessage, "Web Service Hatası");
                return;
            }
            string mesaj = fatura.EVRAKNO + " : " + durum.Data.DurumKodu + " - " + durum.Data.DurumAciklama;
            // The Drive copy is attempted only with Drive saving on and both Drive credentials
            // set.
            if (Genel.DriveKaydet && !string.IsNullOrWhiteSpace(Genel.DriveKullaniciAdi) && !string.IsNullOrWhiteSpace(Genel.DriveSifre))
            {
                var pdf = _faturaBootstrapper.EttnyeGoreGelenFaturaPdfIndir(new BelgeIndirRequest { Ettn = fatura.E_FATURAGUID, CalismaYili = fatura.EVRAKTAR.Year, CiktiTipi = CiktiTipi.PDF });
                // A failed PDF download is added to the message; the status is still shown.
                if (!pdf.IsSuccessfull)
                    mesaj += Environment.NewLine + pdf.ErrorMessage;
                else
                {
                    // The PDF is filed as incoming, under the sender's tax number and the
                    // invoice's number and date.
                    var yukle = EFaturaGenelIslemler.EDonusumDosyaYukle(new ElmeMex.Models.Dosya.EModulPayLoad
                    {
                        Dosya = pdf.Data.Dokuman,
                        GondericiVtckn = Genel.firmaVergiNo,
                        GonderilenVtckn = fatura.VERGINO,
                        Etiket = fatura.EVRAKNO,
                        Modul = ElmeMex.Models.Enum.Modul.EFatura_EArsivFatura_EMm,
                        ModulTipi = ElmeMex.Models.Enum.ModulTipi.Gelen,
                        FaturaNo = fatura.EVRAKNO,
                        Tarih = fatura.EVRAKTAR
                    });
                    mesaj += Environment.NewLine + (yukle.IsSuccessfull ? "Pdf Drive'a kaydedilmiştir." : yukle.ErrorMessage);
                }
            }
            MessageBox.Show(mesaj);
        }

        #endregion
    }
}
