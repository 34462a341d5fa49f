/*
 * Settings tab and outgoing-dispatch-note screens of the e-dispatch form. Saved settings and drive
 * credentials are loaded into the static Genel object, which later steps read: prefix checks need
 * the user name and password there, and the send and export paths check
 * Genel.IRSALIYE_EBIS_KULLANILSIN. Settings and drive buttons follow the same pattern: validate
 * the inputs, fetch any stored record, insert or update it, and on success copy it back into
 * Genel. Branch selection drives the prefix grid. That grid can be refreshed from the web
 * service's last-issued numbers. The document grids are bound through date-range and text filters,
 * and ticked outgoing documents can be previewed for e-mail or exported as XML files.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Data;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {

        /// <summary>
        /// Copies the stored dispatch settings into Genel and marks the form as configured.
        /// Nullable flags that have no value are read as false, so a missing column disables that
        /// option.
        /// </summary>
        private void GenelAyarlariSetle(EFLISANSBIL eirsaliyeayar)
        {
            Genel.KullaniciAdi = eirsaliyeayar.IRSALIYE_USER;
            Genel.KullaniciSifresi = eirsaliyeayar.IRSALIYE_USER_SIFRE;
            Genel.MailHost = eirsaliyeayar.MAILHOST;
            Genel.MailKullanici = eirsaliyeayar.MAILKULLANICI;
            Genel.MailSifre = eirsaliyeayar.MAILSIFRE;
            Genel.MailPort = eirsaliyeayar.MAILPORT;
            Genel.MailAdresi = eirsaliyeayar.MAILADRESI;
            // Formatting with "yyy-MM-dd" and parsing back keeps only the date part. When no
            // switch-over date is stored, today is used.
            Genel.EntegratorTarihi = eirsaliyeayar.IRSALIYE_ENTEGRATORDATE != null ? Convert.ToDateTime(eirsaliyeayar.IRSALIYE_ENTEGRATORDATE.Value.ToString("yyy-MM-dd")) : DateTime.Today;
            // MAILSSLKULLAN is stored as 1 or 0 (see the save handler), and Convert.ToBoolean
            // turns any nonzero value into true.
            Genel.MailSSLKullan = eirsaliyeayar.MAILSSLKULLAN != null ? Convert.ToBoolean(eirsaliyeayar.MAILSSLKULLAN.Value) : false;
            Genel.DriveKaydet = Convert.ToBoolean(eirsaliyeayar.DRIVEKAYDET);
            Genel.IrsaliyeMailBox = eirsaliyeayar.IRSALIYE_FIRMAMAILBOX;
            Genel.IrsaliyeMailBoxGb = eirsaliyeayar.IRSALIYE_FIRMAMAILBOXGB;
            Genel.IrsaliyeDefaultXslt = eirsaliyeayar.IRSALIYE_XSLT;
            Genel.IrsaliyeDefaultYanitXslt = eirsaliyeayar.IRSALIYE_YANIT_XSLT;
            Genel.IRSALIYE_ONAYAL = eirsaliyeayar.IRSALIYE_ONAYAL.HasValue ? eirsaliyeayar.IRSALIYE_ONAYAL.Value : false;
            Genel.IRSALIYE_BAYINO_GONDER = eirsaliyeayar.IRSALIYE_BAYINO_GONDER.HasValue ? eirsaliyeayar.IRSALIYE_BAYINO_GONDER.Value : false;
            Genel.IRSALIYE_MUSTERINO_GONDER = eirsaliyeayar.IRSALIYE_MUSTERINO_GONDER.HasValue ? eirsaliyeayar.IRSALIYE_MUSTERINO_GONDER.Value : false;
            Genel.IRSALIYE_CSUBESIBAYIKODUKULLAN = eirsaliyeayar.IRSALIYE_CSUBESIBAYIKODUKULLAN.HasValue ? eirsaliyeayar.IRSALIYE_CSUBESIBAYIKODUKULLAN.Value : false;
            Genel.IRSALIYE_ARTIKELNO_GONDER = eirsaliyeayar.IRSALIYE_ARTIKELNO_GONDER.HasValue ? eirsaliyeayar.IRSALIYE_ARTIKELNO_GONDER.Value : false;
            Genel.IRSALIYE_BIRIMFIYAT_GORUNMESIN = eirsaliyeayar.IRSALIYE_BIRIMFIYAT_GORUNMESIN.HasValue ? eirsaliyeayar.IRSALIYE_BIRIMFIYAT_GORUNMESIN.Value : false;
            Genel.IRSALIYE_GIBNO_GONDER = eirsaliyeayar.IRSALIYE_GIBNO_GONDER.HasValue ? eirsaliyeayar.IRSALIYE_GIBNO_GONDER.Value : false;
            Genel.IRSALIYE_CARIADRES_KULLANILSIN = eirsaliyeayar.IRSALIYE_CARIADRES_KULLANILSIN.HasValue ? eirsaliyeayar.IRSALIYE_CARIADRES_KULLANILSIN.Value : false;
            Genel.IRSALIYE_EBIS_KULLANILSIN = eirsaliyeayar.IRSALIYE_EBIS_KULLANILSIN.HasValue ? eirsaliyeayar.IRSALIYE_EBIS_KULLANILSIN.Value : false;
            Genel.IRSALIYE_CARISUBEADI_KULLANILSIN = eirsaliyeayar.IRSALIYE_CARISUBEADI_KULLANILSIN.HasValue ? eirsaliyeayar.IRSALIYE_CARISUBEADI_KULLANILSIN.Value : false;
            // Set only after every field has been copied, so the flag means Genel holds a full
            // settings record.
            AyarlarGirildiMi = true;
        }

        /// <summary>
        /// Fills the drive text boxes and Genel from a stored drive record. A null record is
        /// ignored, so the boxes and Genel keep their previous values.
        /// </summary>
        private void DriveAyarSetle(tbSyteNixAyarlari tbSyteNixAyarlari)
        {
            if (tbSyteNixAyarlari != null)
            {
                txtDriveKullaniciAdi.Text = tbSyteNixAyarlari.KullaniciAdi;
                txtDriveSifre.Text = tbSyteNixAyarlari.Parola;
                GenelAyarlariSetle(tbSyteNixAyarlari);
            }
        }
        /// <summary>
        /// Overload for the drive record; it touches only the two drive credential fields in Genel.
        /// </summary>
        private void GenelAyarlariSetle(tbSyteNixAyarlari tbSyteNixAyarlari)
        {
            Genel.DriveKullaniciAdi = tbSyteNixAyarlari.KullaniciAdi;
            Genel.DriveSifre = tbSyteNixAyarlari.Parola;
        }

        /// <summary>
        /// Binds the branch grid and selects its first row, which expects the query to return at
        /// least one branch. Selecting a row fires the selection-changed handler, which loads that
        /// branch's prefixes.
        /// </summary>
        private void SubeleriGetir()
        {
            dgSubeler.DataSource = _irsaliyeBusiness.IrsaliyeSubeleriGetir();
            dgSubeler.Rows[0].Selected = true;
        }

        /// <summary>
        /// Warns when the remaining credit is at or below a tenth of the last purchase. With a last
        /// purchase of 1000, a remainder of 100 gives 100 &gt;= 100, so the result is true; a
        /// remainder of 150 gives false.
        /// </summary>
        private bool KalanKontorUyarisiVer(decimal sonAlinanKontorMiktari, decimal kalanKontorMiktari)
        {
            //Son alınan kontor miktarının 1/10 unu geçerse false döner.Geçmezse true döner.
            return sonAlinanKontorMiktari / 10 >= kalanKontorMiktari ? true : false;
        }

        /// <summary>
        /// Saves the settings screen: validates it, inserts a new settings record when none exists
        /// or updates the existing one, and on success applies it and moves to the outgoing
        /// documents tab.
        /// </summary>
        private void btnKullaniciKaydet_Click(object sender, EventArgs e)
        {
            // AyarKontrol returns the first failing rule as a message, or an empty string when
            // everything passes.
            var ayarKontrol = AyarKontrol();
            if (!string.IsNullOrWhiteSpace(ayarKontrol))
            {
                MessageBox.Show(ayarKontrol);
                return;
            }

            var irsaliyeAyarlari = _irsaliyeBusiness.IrsaliyeAyarlariniGetir();
            int result = 0;
            // No stored record yet, so a new one is built from the controls and inserted;
            // otherwise the fetched record is changed in place and updated.
            if (irsaliyeAyarlari == null)
            {
                irsaliyeAyarlari = new EFLISANSBIL()
                {
                    MAILKULLANICI = txtEPosta.Text,
                    MAILSIFRE = txtEpostaSifresi.Text,
                    MAILHOST = txtHost.Text,
                    IRSALIYE_USER = txtKullaniciAdi.Text,
                    MAILPORT = txtPort.Text,
                    IRSALIYE_USER_SIFRE = txtSifre.Text,
                    MAILSSLKULLAN = Convert.ToInt16(chbSsl.Checked ? 1 : 0),
                    MAILADRESI = txtEpostaKullaniciAdi.Text,
                    IRSALIYE_ENTEGRATORDATE = Convert.ToDateTime(dtEntegratorGecisTarihi.Value.ToString("yyy-MM-dd")),
                    DRIVEKAYDET = Convert.ToByte(chbDriveKaydet.Checked ? 1 : 0),
                    IRSALIYE_FIRMAMAILBOX = txtPostaKutusu.Text,
                    IRSALIYE_FIRMAMAILBOXGB = txtGondericiBirimi.Text,
                    IRSALIYE_XSLT = cmbDefaultXsltDizayn.SelectedValue.ToString(),
                    IRSALIYE_YANIT_XSLT = cmbDefaultYanitXsltDizayn.SelectedValue.ToString(),
                    IRSALIYE_ONAYAL = chbGonderimdenOnceKullaniciOnayiAlinsin.Checked ? true : false,
                    IRSALIYE_BAYINO_GONDER = cbBayiNoGonderilsin.Checked ? true : false,
                    IRSALIYE_MUSTERINO_GONDER = cbMusteriNoGonderilsin.Checked ? true : false,
                    IRSALIYE_CSUBESIBAYIKODUKULLAN = chbCariSubeKoduBayiNoOlarakKullanilsin.Checked ? true : false,
                    IRSALIYE_ARTIKELNO_GONDER = chbArtikelNo.Checked ? true : false,
                    IRSALIYE_BIRIMFIYAT_GORUNMESIN = chbBirimFiyat.Checked ? true : false,
                    IRSALIYE_GIBNO_GONDER = cbGibEvrakNoGonder.Checked ? true : false,
                    IRSALIYE_CARIADRES_KULLANILSIN = chbCariSubeAdresiKullanilsin.Checked ? true : false,
                    IRSALIYE_EBIS_KULLANILSIN = chbEbis.Checked ? true : false,
                    IRSALIYE_CARISUBEADI_KULLANILSIN = cbCariSubeAdiKullanilsin.Checked ? true : false
                };
                result = _irsaliyeBusiness.IrsaliyeAyarKaydet(irsaliyeAyarlari);
            }
            else
            {
                irsaliyeAyarlari.MAILKULLANICI = txtEPosta.Text;
                irsaliyeAyarlari.MAILSIFRE = txtEpostaSifresi.Text;
                irsaliyeAyarlari.MAILHOST = txtHost.Text;
                irsaliyeAyarlari.IRSALIYE_USER = txtKullaniciAdi.Text;
                irsaliyeAyarlari.MAILPORT = txtPort.Text;
                irsaliyeAyarlari.IRSALIYE_USER_SIFRE = txtSifre.Text;
                irsaliyeAyarlari.MAILSSLKULLAN = Convert.ToInt16(chbSsl.Checked ? 1 : 0);
                irsaliyeAyarlari.MAILADRESI = txtEpostaKullaniciAdi.Text;
                irsaliyeAyarlari.IRSALIYE_ENTEGRATORDATE = Convert.ToDateTime(dtEntegratorGecisTarihi.Value.ToString("yyy-MM-dd"));
                irsaliyeAyarlari.DRIVEKAYDET = Convert.ToByte(chbDriveKaydet.Checked ? 1 : 0);
                irsaliyeAyarlari.IRSALIYE_FIRMAMAILBOX = txtPostaKutusu.Text;
                irsaliyeAyarlari.IRSALIYE_FIRMAMAILBOXGB = txtGondericiBirimi.Text;
                irsaliyeAyarlari.IRSALIYE_XSLT = cmbDefaultXsltDizayn.SelectedValue.ToString();
                irsaliyeAyarlari.IRSALIYE_YANIT_XSLT = cmbDefaultYanitXsltDizayn.SelectedValue.ToString();
                irsaliyeAyarlari.IRSALIYE_ONAYAL = chbGonderimdenOnceKullaniciOnayiAlinsin.Checked ? true : false;
                irsaliyeAyarlari.IRSALIYE_BAYINO_GONDER = cbBayiNoGonderilsin.Checked ? true : false;
                irsaliyeAyarlari.IRSALIYE_MUSTERINO_GONDER = cbMusteriNoGonderilsin.Checked ? true : false;
                irsaliyeAyarlari.IRSALIYE_CSUBESIBAYIKODUKULLAN = chbCariSubeKoduBayiNoOlarakKullanilsin.Checked ? true : false;
                irsaliyeAyarlari.IRSALIYE_ARTIKELNO_GONDER = chbArtikelNo.Checked ? true : false;
                irsaliyeAyarlari.IRSALIYE_BIRIMFIYAT_GORUNMESIN = chbBirimFiyat.Checked ? true : false;
                irsaliyeAyarlari.IRSALIYE_GIBNO_GONDER = cbGibEvrakNoGonder.Checked ? true : false;
                irsaliyeAyarlari.IRSALIYE_CARIADRES_KULLANILSIN = chbCariSubeAdresiKullanilsin.Checked ? true : false;
                irsaliyeAyarlari.IRSALIYE_EBIS_KULLANILSIN = chbEbis.Checked ? true : false;
                irsaliyeAyarlari.IRSALIYE_CARISUBEADI_KULLANILSIN = cbCariSubeAdiKullanilsin.Checked ? true : false;
                result = _irsaliyeBusiness.IrsaliyeAyarDuzenle(irsaliyeAyarlari);
            }

            // A result of zero or less is taken as a failed save; no message is shown and Genel
            // stays unchanged.
            if (result > 0)
            {
                IrsaliyeAyarSetle(irsaliyeAyarlari);
                MessageBox.Show("Ayarlar başarı ile kaydedilmiştir.");
                tbIrsaliye.SelectedTab = tbGonderilenIrsaliyeIslemleri;
                tbIrsaliyeGelenDetay.SelectedTab = tbGonderilecekBelgeler;
            }
        }

        /// <summary>
        /// Checks the settings inputs in a fixed order and returns the message for the first one
        /// that is missing.
        /// </summary>
        private string AyarKontrol()
        {
            if (string.IsNullOrWhiteSpace(txtKullaniciAdi.Text))
            {

                return "Kullanıcı adı bilgisi boş olamaz.";
            }

            if (string.IsNullOrWhiteSpace(txtSifre.Text))
            {
                return "Şifre bilgisi boş olamaz.";
            }
            if (string.IsNullOrWhiteSpace(txtGondericiBirimi.Text))
            {
                return "Gönderici birim bilgisi boş olamaz.";
            }
            if (string.IsNullOrWhiteSpace(txtPostaKutusu.Text))
            {
                return "Posta kutusu bilgisi boş olamaz.";
            }
            // At least one prefix row must be present in the prefix grid for the branch currently
            // selected.
            if (!(dgOnEk.RowCount > 0))
            {
                return "Ön ek girilmeden işlem tamamlanamaz.";
            }
            // The credentials go into Genel before the XSLT check, so they stay there even when
            // the method then returns a message.
            Genel.KullaniciAdi = txtKullaniciAdi.Text;
            Genel.KullaniciSifresi = txtSifre.Text;
            // When either design combo has no selection, both design lists are reloaded. The
            // method then always returns a message: that no design exists if a list is null or
            // empty, otherwise a prompt to choose one.
            if (cmbDefaultXsltDizayn.SelectedValue == null || cmbDefaultYanitXsltDizayn.SelectedValue == null)
            {
                XsltListesiniGetir();
                XsltYanitListesiniGetir();
                if (xsltDizaynleri == null || !(xsltDizaynleri.Count > 0))
                    return "Default xslt bulunamadı. Lütfen portaldan tasarım yapınız.";
                if (xsltYanitDizaynleri == null || !(xsltYanitDizaynleri.Count > 0))
                    return "Default yanıt xslt bulunamadı. Lütfen portaldan tasarım yapınız.";

                return "Default xslt seçimini yapınız.";
            }
            return string.Empty;
        }

        /// <summary>
        /// Both version checks must pass before the update starts. The OK-only message box returns
        /// OK once closed, so the download always follows and the application then exits.
        /// </summary>
        private void btnPaketGuncelle_Click(object sender, EventArgs e)
        {
            GuncellemeForm gf = new GuncellemeForm();
            if (gf.YeniVersiyonYgdKontrolu())
            {
                if (gf.YeniVersiyonKontrolu())
                {
                    if (MessageBox.Show("Kullanmış olduğunuz e-İrsaliye paketinin yeni versiyonu mevcuttur. " + Environment.NewLine + Environment.NewLine + "Güncelleme yapılacaktır !...", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Asterisk) == DialogResult.OK)
                    {
                        gf.PaketiGuncelle();
                        gf.ShowDialog();
                        MessageBox.Show("Uygulama dosyaları başarı ile indirilmiştir. Lütfen güncelleme işlemini yapıp uygulamanızı çalıştırın.");
                        Application.Exit();
                    }
                }
            }
        }

        /// <summary>
        /// Saves drive credentials under the company's Genel.FirmaKlavuzAdi, inserting or updating
        /// as in the settings save. On success it reloads them into the text boxes and Genel.
        /// </summary>
        private void btnDriveKaydet_Click(object sender, EventArgs e)
        {
            var result = 0;
            var ayarlar = EFaturaGenelIslemler.DriveAyarlariniGetir();
            if (ayarlar == null)
            {
                ayarlar = new tbSyteNixAyarlari()
                {
                    Klavuz = Genel.FirmaKlavuzAdi,
                    KullaniciAdi = txtDriveKullaniciAdi.Text,
                    Parola = txtDriveSifre.Text
                };
                result = EFaturaGenelIslemler.SyteNixAyarKaydet(ayarlar);
            }
            else
            {
                ayarlar.Klavuz = Genel.FirmaKlavuzAdi;
                ayarlar.KullaniciAdi = txtDriveKullaniciAdi.Text;
                ayarlar.Parola = txtDriveSifre.Text;
                result = EFaturaGenelIslemler.SyteNixAyarDuzenle(ayarlar);
            }
            if (result > 0)
                DriveAyarSetle(ayarlar);
        }

        /// <summary>
        /// Adds a document-number prefix to the selected branch after checking it is non-empty, has
        /// no Turkish characters and is not already in the grid.
        /// </summary>
        private void btnOnEkEkle_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtOnEk.Text))
            {
                MessageBox.Show("Geçerli bir ön ek girilmelidir.");
                return;
            }

            if (EFaturaGenelIslemler.TurkceKarakterVarmi(txtOnEk.Text))
            {
                MessageBox.Show("Girilen ön ekte türkçe karakter olmamalıdır.");
                return;
            }

            if (dgOnEk.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgOnEk.Rows)
                {
                    // An exact, case-sensitive string match against the rows currently shown,
                    // which belong to the selected branch only.
                    if (row.Cells["OnEk"].Value.ToString() == txtOnEk.Text)
                    {
                        MessageBox.Show("Ön ek önceden girilmiştir..");
                        return;
                    }
                }
            }

            // The selected row must carry a branch number; without one the prefix cannot be linked
            // to a branch.
            if (!(dgSubeler.SelectedRows != null && dgSubeler.SelectedRows[0] != null && dgSubeler.SelectedRows[0].Cells != null && dgSubeler.SelectedRows[0].Cells["SubeNo"] != null) || dgSubeler.SelectedRows[0].Cells["SubeNo"].Value == null)
            {
                MessageBox.Show("Şube seçilmelidir.");
                return;
            }

            var subeNo = Convert.ToInt32(dgSubeler.SelectedRows[0].Cells["SubeNo"].Value);

            // The starting number is the prefix followed by thirteen zeros, so "ABC" is stored as
            // "ABC0000000000000" until the prefix check replaces it with the service's last
            // number.
            var result = _irsaliyeBusiness.IrsaliyeOnekEkle(new EFATURASUBEONEKI
            {
                FATURANO = txtOnEk.Text + "0000000000000",
                ONEKI = txtOnEk.Text,
                LASTDATE = new DateTime(2019, 7, 1),
                SUBENO = subeNo
            });
            if (result > 0)
                MessageBox.Show("Ön ek başarı ile kaydedilmiştir.");

            // The prefix grid is reloaded even when the insert returned zero, so it always shows
            // what the database holds.
            OnEkleriGetir(subeNo);
        }

        /// <summary>
        /// Rebinds the prefix grid to the prefixes of one branch. Several handlers call it after
        /// adding, deleting or refreshing prefixes.
        /// </summary>
        private void OnEkleriGetir(int subeKodu)
        {
            dgOnEk.DataSource = _irsaliyeBusiness.IrsaliyeOnekleriGetir(subeKodu);
        }

        /// <summary>
        /// Deletes the first selected prefix row by its OnEkRef key, then reloads the grid for the
        /// currently selected branch.
        /// </summary>
        private void btnOnEkSil_Click(object sender, EventArgs e)
        {
            if (dgOnEk.SelectedRows == null || dgOnEk.SelectedRows.Count == 0)
            {
                MessageBox.Show("Silinecek ön ek seçilmelidir.");
                return;
            }
            var result = _irsaliyeBusiness.IrsaliyeOnekSil((int)dgOnEk.SelectedRows[0].Cells["OnEkRef"].Value);
            if (result > 0)
                MessageBox.Show("Ön ek başarı ile silinmiştir.");

            OnEkleriGetir(Convert.ToInt32(dgSubeler.SelectedRows[0].Cells["SubeNo"].Value));
        }

        private void btnOnEkKontrolEt_Click(object sender, EventArgs e)
        {
            OnEkGuncelle();
        }

        /// <summary>
        /// Updates each prefix row with the last document number and date reported by the web
        /// service. It needs the user name and password already in Genel, which settings loading or
        /// AyarKontrol put there.
        /// </summary>
        private void OnEkGuncelle()
        {
            if (string.IsNullOrWhiteSpace(Genel.KullaniciAdi) || string.IsNullOrWhiteSpace(Genel.KullaniciSifresi))
            {
                MessageBox.Show("Kullanıcı adı veya şifre girmeden kontrol işlemi yapılamaz.");
                return;
            }
            foreach (DataGridViewRow onEkler in dgOnEk.Rows)
            {
                // The service is asked about the prefix with the working year appended, so prefix
                // "ABC" is sent as "ABC" followed by the Genel.CalismaYili value.
                var request = new OnEkRequest()
                {
                    OnEk = onEkler.Cells["OnEk"].Value.ToString() + Genel.CalismaYili
                };
                var response = _irsaliyeBootstrapper.SonNumarayiGetir(request);
                // The first failing service call stops the loop. Rows updated before it stay
                // updated, and the grid is not reloaded.
                if (!response.IsSuccessfull)
                {
                    MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                    return;
                }

                // Each row is written back by its OnEkRef key with the service's number and date.
                // The result of this update is not checked.
                _irsaliyeBusiness.IrsaliyeOnekDuzenle(new EFATURASUBEONEKI
                {
                    FATURANO = response.Data.EvrakNo,
                    REF = (int)onEkler.Cells["OnEkRef"].Value,
                    ONEKI = onEkler.Cells["OnEk"].Value.ToString(),
                    LASTDATE = response.Data.Tarih
                });
            }
            OnEkleriGetir(Convert.ToInt32(dgSubeler.SelectedRows[0].Cells["SubeNo"].Value));
        }

        /// <summary>
        /// Loads the prefixes of the newly selected branch. Row index -1 and a null branch number
        /// are skipped, so the grid keeps its previous contents.
        /// </summary>
        private void dgSubeler_SelectionChanged(object sender, EventArgs e)
        {
            if (dgSubeler.SelectedRows != null && dgSubeler.SelectedRows.Count > 0 && dgSubeler.SelectedRows[0] != null && dgSubeler.SelectedRows[0].Index > -1)
            {
                var subeNo = dgSubeler["SubeNo", dgSubeler.SelectedRows[0].Index];
                if (subeNo.Value != null)
                {
                    OnEkleriGetir(Convert.ToInt32(subeNo.Value));
                }

            }
        }
        /// <summary>
        /// Binds the to-be-sent grid using its date range and three text filters. The other three
        /// filter methods below do the same for their own grid and controls.
        /// </summary>
        private void GonderilecekIrsaliyelerFilter()
        {
            dgGonderilecekBelgeler.DataSource = _irsaliyeBusiness.GonderilecekIrsaliyeleriGetir(dtGonderilecekBaslangicTarihi.Value, dtGonderilecekBitisTarihi.Value,
                txtGonderilecekGibEvrakNo.Text, txtGonderilecekUnvan.Text, txtGonderilecekYerelEvrakNo.Text);
        }

        private void OnayBekleyenIrsaliyelerFilter()
        {
            dgOnayBekleyenBelgeler.DataSource = _irsaliyeBusiness.OnayBekleyenIrsaliyeleriGetir(dtOnayBekleyenBaslangicTarihi.Value, dtOnayBekleyenBitisTarihi.Value,
                txtOnayBekleyenGibEvrakNo.Text, txtOnayBekleyenUnvan.Text, txtOnayBekleyenYerelEvrakNo.Text);
        }

        private void GonderilenIrsaliyelerFilter()
        {
            dgGonderilenBelgeler.DataSource = _irsaliyeBusiness.GonderilenIrsaliyeleriGetir(dtGonderilenBaslangicTarihi.Value, dtGonderilenBitisTarihi.Value,
                txtGonderilenGibEvrakNo.Text, txtGonderilenUnvan.Text, txtGonderilenYerelEvrakNo.Text);
        }

        private void GelenIrsaliyelerFilter()
        {
            dgGelenBelgeler.DataSource = _irsaliyeBusiness.GelenIrsaliyeleriGetir(dtGelenBaslangicTarihi.Value, dtGelenBitisTarihi.Value,
                txtGelenEvrakNo.Text, txtGelenUnvan.Text, txtGelenVergiNo.Text);
        }

        private void btnGonderilecekFiltrele_Click(object sender, EventArgs e)
        {
            GonderilecekIrsaliyelerFilter();
        }

        /// <summary>
        /// Resets the to-be-sent filters to the last month up to today with empty text boxes, then
        /// runs the query again.
        /// </summary>
        private void btnGonderilecekFiltreBosalt_Click(object sender, EventArgs e)
        {
            dtGonderilecekBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGonderilecekBitisTarihi.Value = DateTime.Today;
            txtGonderilecekGibEvrakNo.Text = string.Empty;
            txtGonderilecekUnvan.Text = string.Empty;
            txtGonderilecekYerelEvrakNo.Text = string.Empty;
            GonderilecekIrsaliyelerFilter();
        }

        /// <summary>
        /// Opens an e-mail preview form for each ticked to-be-sent document. The e-mail settings
        /// must be filled in first; if they are not, the settings tab is shown with the message.
        /// </summary>
        private void btnGonderilecekEPostaGonder_Click(object sender, EventArgs e)
        {
            var ePostaAyarKontrol = EPostaAyarKontrol();
            if (!string.IsNullOrWhiteSpace(ePostaAyarKontrol))
            {
                tbIrsaliye.SelectedTab = tbAyarlar;
                MessageBox.Show(ePostaAyarKontrol);
                return;
            }
            foreach (DataGridViewRow row in dgGonderilecekBelgeler.Rows)
            {
                if (row.Cells["GonderilecekSec"].Value != null && (bool)row.Cells["GonderilecekSec"].Value)
                {

                    // The caption combines the company name with the row's local document number.
                    var caption = Genel.FirmaKlavuzAdi + " e-irsaliye belgesi ön izleme Makbuz No:" + row.Cells["GonderilecekEvrakno"].Value.ToString();
                    var irsaliyeModel = _irsaliyeBusiness.IrsaliyeGetirByPId(row.Cells["GonderilecekP_Id"].Value.ToString());
                    // The document number is cleared on the loaded model before the preview XML is
                    // built from it.
                    irsaliyeModel.EvrakNo = null;
                    var defaultXslt = DefaultXsltGetir();
                    // Any failure in this loop returns from the whole handler, so the remaining
                    // ticked rows and the final grid refresh are skipped.
                    if (!defaultXslt.IsSuccessfull)
                    {
                        MessageBox.Show(defaultXslt.ErrorMessage);
                        return;
                    }
                    irsaliyeModel.Xslt = defaultXslt.Data;

                    // When the option is on, the QR step's result replaces the design, and an
                    // empty result ends the handler.
                    if (Genel.IRSALIYE_EBIS_KULLANILSIN)
                    {
                        string eBisQRi = EBisQrOlustur(irsaliyeModel);
                        if (eBisQRi.Length > 0)
                        {
                            irsaliyeModel.Xslt = eBisQRi;
                        }
                        else
                        {
                            return;
                        }
                    }

                    var docResponse = IrsaliyeXmlOlustur(irsaliyeModel);
                    if (!docResponse.IsSuccessfull)
                    {
                        MessageBox.Show(docResponse.ErrorMessage);
                        return;
                    }
                    // The form gets the generated XML, the design and the bootstrapper, and is
                    // shown modally, so the documents are handled one at a time.
                    var ePostaForm = new EPostaForm(caption, viewPath, Modul.Irsaliye, BelgeDurumBilgisi.Gonderilecek, irsaliyeModel,
                        row.Cells["GonderilecekP_Id"].Value.ToString(), docResponse.Data, defaultXslt.Data, _irsaliyeBootstrapper);
                    ePostaForm.ShowDialog();
                }
            }
            // Requeried after all previews close, since the e-mail form may have changed document
            // states.
            GonderilecekIrsaliyelerFilter();
        }

        /// <summary>
        /// Checks the four e-mail inputs in order and returns the first missing one's message, or
        /// an empty string.
        /// </summary>
        private string EPostaAyarKontrol()
        {
            if (string.IsNullOrWhiteSpace(txtEPosta.Text))
            {

                return "EPosta bilgisi boş olamaz.";
            }

            if (string.IsNullOrWhiteSpace(txtEpostaSifresi.Text))
            {
                return "EPosta şifre bilgisi boş olamaz.";
            }
            if (string.IsNullOrWhiteSpace(txtHost.Text))
            {
                return "Host bilgisi boş olamaz.";
            }
            if (string.IsNullOrWhiteSpace(txtPort.Text))
            {
                return "Port bilgisi boş olamaz.";
            }
            return string.Empty;
        }

        /// <summary>
        /// Stamps the model with Genel.JalbetroKullaniciAdi, asks the bootstrapper to build the
        /// dispatch XML, and copies its success flag, error and data into a new string response.
        /// </summary>
        private ResponseInfo<string> IrsaliyeXmlOlustur(eIrsaliyeModel eIrsaliyeModel)
        {
            eIrsaliyeModel.Kullanici = Genel.JalbetroKullaniciAdi;
            var irsaliyeXml = new ResponseInfo<string>();
            var dokumanResponse = _irsaliyeBootstrapper.IrsaliyeXmlDokumaniOlustur(new DokumanRequest() { eIrsaliyeModel = eIrsaliyeModel });
            irsaliyeXml.IsSuccessfull = dokumanResponse.IsSuccessfull;
            irsaliyeXml.ErrorMessage = dokumanResponse.ErrorMessage;
            irsaliyeXml.Data = dokumanResponse.Data;
            return irsaliyeXml;
        }

        /// <summary>
        /// Exports each ticked to-be-sent document as an XML file. At least one row must be ticked
        /// before the save dialog opens.
        /// </summary>
        private void btnGonderilecekXml_Click(object sender, EventArgs e)
        {
            if (!dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                MessageBox.Show("Kaydedilecek belge(ler) seçilmelidir.");
                return;
            }
            SaveFileDialog fileDialog = new SaveFileDialog
            {
                Filter = "Xml Dosyaları (*.xml)|*.xml",
                FileName = "Gönderilecek Belge.xml"
            };
            // Only the chosen folder is used; the file name typed in the dialog is dropped, since
            // each file is named after its document ETTN.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (DataGridViewRow row in dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
                {
                    var irsaliyeModel = _irsaliyeBusiness.IrsaliyeGetirByPId(row.Cells["GonderilecekP_Id"].Value.ToString());
                    // Rows whose model cannot be loaded are skipped without a message.
                    if (irsaliyeModel != null)
                        GonderilecekBelgeXmlKaydet(irsaliyeModel, Path.GetDirectoryName(fileDialog.FileName));
                }
            }
        }

        /// <summary>
        /// Writes one document's XML into the folder. A failed design fetch, document check or QR
        /// step shows its message (the QR step shows none) and returns only from this call, so the
        /// caller goes on to the next row.
        /// </summary>
        private void GonderilecekBelgeXmlKaydet(eIrsaliyeModel irsaliyeModel, string path)
        {
            // The default design is fetched again for every exported document.
            var defaultXslt = DefaultXsltGetir();
            if (!defaultXslt.IsSuccessfull)
            {
                MessageBox.Show(defaultXslt.ErrorMessage);
                return;
            }
            var dokumanKontrol = _irsaliyeBusiness.IrsaliyeDokumanKontrol(irsaliyeModel);
            if (!dokumanKontrol.IsSuccessfull)
            {
                MessageBox.Show(dokumanKontrol.ErrorMessage);
                return;
            }

            irsaliyeModel.Xslt = defaultXslt.Data;

            if (Genel.IRSALIYE_EBIS_KULLANILSIN)
            {
                string eBisQRi = EBisQrOlustur(irsaliyeModel);
                if (eBisQRi.Length > 0)
                {
                    irsaliyeModel.Xslt = eBisQRi;
                }
                else
                {
                    return;
                }
            }

            // The document text is saved as UTF-8 bytes, and the document ETTN is passed as the
            // file name.
            FileOperation.SaveXmlFile(System.Text.Encoding.UTF8.GetBytes(GonderilecekBelgeKaydet(irsaliyeModel)), irsaliyeModel.ETTN, path);
        }
    }
}
