/*
 * Loads and refreshes the dispatch-note form's state: reading settings, connecting to the
 * database, onboarding a first user, checking unit and currency mappings, fetching design lists,
 * document grids and credit balance. LoadData is the entry point and runs these steps in a fixed
 * order, with a loader image shown via SetLoadingGonderilecek around the whole sequence. The order
 * matters: settings and connections must succeed before IrsaliyeAyarSetle fills the settings
 * controls. Those values and the Genel user name and password decide whether web-service lists and
 * grids are fetched. The rest of the file handles header select-all checkboxes,
 * settings-to-control mapping and small helpers that refresh groups of grids.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using fendaVan._0.Base;
using fendaVan._0.Birimler;
using fendaVan._0.Birimler.OlcuBirimi;
using fendaVan._0.Birimler.ParaBirimi;
using fendaVan._0.Data;
using fendaVan._0.Fatura.Service;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Service;
using UBL_Xml;
using ElmeMex;
using Application = System.Windows.Forms.Application;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using DataGridView = System.Windows.Forms.DataGridView;
using MessageBox = System.Windows.Forms.MessageBox;
using TextBox = System.Windows.Forms.TextBox;

#endregion

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        /// <summary>
        /// Shows or hides the pending-documents loader and switches the wait cursor. Both branches
        /// go through Invoke, which runs the delegate on the thread that owns the form's handle and
        /// waits for it to finish, so a worker thread can call this. The handle must already exist
        /// for Invoke to succeed.
        /// </summary>
        private void SetLoadingGonderilecek(bool displayLoader)
        {
            if (displayLoader)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    picLoaderGonderilecek.Visible = true;
                    this.Cursor = Cursors.WaitCursor;
                });
            }
            else
            {
                this.Invoke((MethodInvoker)delegate
                {
                    picLoaderGonderilecek.Visible = false;
                    this.Cursor = Cursors.Default;
                });
            }
        }
        /// <summary>
        /// Runs the whole startup sequence and returns early when settings cannot be read, the
        /// database cannot be reached, no tax number is defined, or the first-user dialog is
        /// cancelled. Each web-service group below has its own try/catch, so a failure in one does
        /// not stop the next.
        /// </summary>
        private void LoadData()
        {
            SetLoadingGonderilecek(true);
            // Blocks the calling thread for four seconds after the loader becomes visible, before
            // any settings are read.
            Thread.Sleep(4000);
            // Cleared before the settings are read again.
            AyarlarGirildiMi = false;
            if (!EFaturaGenelIslemler.AyarInidenAyarlariOku())
            {
                SetLoadingGonderilecek(false);
                MessageBox.Show(Genel.IslemException, "Exception");
                return;
            }
            else if (!EFaturaGenelIslemler.Connectionlari_Ayarla())
            {
                SetLoadingGonderilecek(false);
                MessageBox.Show("Sql veritabanına bağlanılamadı !..." + Environment.NewLine + Genel.IslemException);
                return;
            }
            else
            {
                // Database schema update, table fill and SQL version detection come before any
                // settings query, since the settings below are read from those tables.
                new GuncellemeForm().DbUpdate();

                EFaturaGenelIslemler.Irsaliye_Tablolari_Doldur();
                EFaturaGenelIslemler.isSql2008Belirle();
                SubeleriGetir();
                IrsaliyeAyarSetle(_irsaliyeBusiness.IrsaliyeAyarlariniGetir());
                DriveAyarSetle(EFaturaGenelIslemler.DriveAyarlariniGetir());
                // An empty user name means no e-dispatch account is configured yet, so the
                // first-user dialog is opened. Genel.KullaniciAdi may have been set by
                // IrsaliyeAyarSetle just above.
                if (Genel.KullaniciAdi == null || string.IsNullOrWhiteSpace(Genel.KullaniciAdi))
                {
                    if (string.IsNullOrWhiteSpace(Genel.firmaVergiNo))
                    {
                        MessageBox.Show("Kuzey programından firma vergi no tanımı yapılmalıdır.");
                        return;
                    }
                    // A service failure or exception is replaced by an empty response, so the
                    // dialog still opens with empty fields and the user can type the values
                    // instead of being blocked.
                    ResponseInfo<IlkKullaniciResponse> vergiNoResult = new ResponseInfo<IlkKullaniciResponse>();
                    try
                    {
                        vergiNoResult = _irsaliyeBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest { VergiNo = Genel.firmaVergiNo });
                    }
                    catch (Exception)
                    {
                        vergiNoResult = new ResponseInfo<IlkKullaniciResponse> { Data = new IlkKullaniciResponse() };
                    }
                    if (!vergiNoResult.IsSuccessfull)
                    {
                        vergiNoResult = new ResponseInfo<IlkKullaniciResponse> { Data = new IlkKullaniciResponse() };
                    }
                    // The null-conditional chain and empty-string fallbacks let the dialog open
                    // even when Data or one of its fields is missing.
                    YeniKullaniciAyarlar yeniKullaniciAyarlar = new YeniKullaniciAyarlar(vergiNoResult.Data?.KullaniciAdi ?? string.Empty, vergiNoResult.Data?.GondericiBirimi ?? string.Empty, vergiNoResult.Data?.PostaKutusu ?? string.Empty, Genel.EDonusumModul);
                    DialogResult dialogResult = yeniKullaniciAyarlar.ShowDialog();
                    if (dialogResult == DialogResult.Cancel)
                    {
                        // Cancelling the first-user setup closes the application, because the form
                        // cannot work without an account.
                        Application.Exit();
                        return;
                    }
                    // The table fill, branch list and settings load repeat here, so the values
                    // entered in the dialog reach the form's controls.
                    EFaturaGenelIslemler.Irsaliye_Tablolari_Doldur();
                    EFaturaGenelIslemler.isSql2008Belirle();
                    SubeleriGetir();
                    IrsaliyeAyarSetle(_irsaliyeBusiness.IrsaliyeAyarlariniGetir());
                }
                if (Genel.EDonusumModul == Modul.IrsaliyeOnly)
                {
                    // In the dispatch-only module with the dispatch licence off, sending stays
                    // allowed only if the tax number already has mailbox labels. Any label
                    // activates the licence module; no labels disable the send button.
                    if (!Genel.IrsaliyeAktif)
                    {
                        ResponseInfo<List<EtiketResponse>> response = _faturaBootstrapper.PostaKutusuEtiketListesiniGetir(new EtiketRequest { VergiNo = Genel.firmaVergiNo.Trim() });
                        if (response.Data.Count > 0)
                            EFaturaGenelIslemler.LisansBilgiModulAktifEt(false);
                        else
                        {
                            btnBelgeGonder.Enabled = false;
                            MessageBox.Show("Gelir İdaresi Başkanlığının kayıtlı kullanıcı listesinde yayınlanmadan belge gönderimi yapılamaz");
                        }
                    }
                }
                // The loader is hidden while the mapping dialog is modal and shown again
                // afterwards, so the wait cursor does not cover the dialog. The check runs once;
                // nothing re-checks after the dialog closes.
                if (!OlcuBirimKontrol())
                {
                    SetLoadingGonderilecek(false);
                    MessageBox.Show("Eşlenmemiş ölçü birimleriniz mevcuttur.");
                    using (BirimEslemeForm birimEslemeForm = new BirimEslemeForm())
                    {
                        birimEslemeForm.ShowDialog();
                    }
                    SetLoadingGonderilecek(true);
                }
                if (!ParaBirimKontrol())
                {
                    SetLoadingGonderilecek(false);
                    MessageBox.Show("Eşlenmemiş para birimleriniz mevcuttur.");
                    using (DovizEslemeForm dovizEslemeForm = new DovizEslemeForm())
                    {
                        dovizEslemeForm.ShowDialog();
                    }
                    SetLoadingGonderilecek(true);
                }
                // Design lists and document grids need both a user name and a password. An XSLT
                // failure is reported but does not skip the grid loads that follow.
                if (!string.IsNullOrWhiteSpace(Genel.KullaniciAdi) && !string.IsNullOrWhiteSpace(Genel.KullaniciSifresi))
                {
                    try
                    {
                        XsltListesiniGetir();
                        XsltYanitListesiniGetir();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.GetAllMessages(), "Web Servis Hatası");
                    }
                    LoadDataGonderilen();
                    YanitBekleyenBelgeleriGetir();
                    GelenIrsaliyelerFilter();
                }

                // The credit query is wrapped on its own, and its error text says sending and
                // receiving are unaffected, so a credit-service outage does not abort startup.
                try
                {
                    KalanKontorYaz();
                }
                catch (Exception gg)
                {
                    MessageBox.Show("\n" + gg.GetAllMessages() + "\n\n\nKontör servislerine erişimde hata. İrsaliye gönderim, alım işlemleriniz için sorun teşkil etmemektedir", "Web Servis Hatası");
                }
                GibDkGetir();
                // The loader is hidden only on this normal path. Some early returns above leave it
                // as it was.
                SetLoadingGonderilecek(false);
            }
        }
        /// <summary>
        /// Fills Genel.KalanKontor with a total/used/remaining summary and may warn about low or
        /// expiring credit. With any of user name, password or tax number empty, the summary stays
        /// the empty string set first.
        /// </summary>
        public void KalanKontorYaz()
        {
            Genel.KalanKontor = "";

            decimal toplamKontor = 0;
            decimal kalanKontor = 0;
            decimal harcananKontor = 0;
            if (!string.IsNullOrEmpty(Genel.KullaniciAdi) && !string.IsNullOrEmpty(Genel.KullaniciSifresi) && !string.IsNullOrEmpty(Genel.firmaVergiNo))
            {
                ResponseInfo<KontorResponse> response = new ResponseInfo<KontorResponse>();

                response = _irsaliyeBootstrapper.KontorBilgileriniGetir(new KontorRequest { VergiNo = Genel.firmaVergiNo.Trim() });
                if (response.IsSuccessfull)
                {
                    // Keeps only load records whose end date has not passed (TotalDays ≥ 0),
                    // newest end date first. If the history is null, the null-conditional chain
                    // leaves kontorList null.
                    kontorList = response.Data.KontorYuklemeGecmisi?.Where(x => (x.BitisTarihi - DateTime.Now).TotalDays >= 0).OrderByDescending(y => y.BitisTarihi).ToList();
                    toplamKontor = response.Data.ToplamKontor;
                    kalanKontor = response.Data.KalanKontor;
                    harcananKontor = response.Data.HarcananKontor;
                    // KalanKontorUyarisiVer compares the last purchased amount with the remaining
                    // amount and decides whether the low-credit message is shown.
                    if (KalanKontorUyarisiVer(response.Data.SonAlinanKontorMiktarı, response.Data.KalanKontor))
                        MessageBox.Show("Kontör miktarınız (" + response.Data.KalanKontor.ToString("0.##") + ") son yükleme miktarınızın (" + response.Data.SonAlinanKontorMiktarı.ToString("0.##") + ") %10 altına düşmüştür. Fatura alış verişlerinizde sorun yaşamamanız için lütfen kontör yükleyiniz.  https://online.kuzeyyazilim.example/online/urun-ve-hizmetler/ adresinden kontör yükleyebilirsiniz.");

                    // True when some still-valid record with unused credit ends within the next 30
                    // days. For example, a record ending in 12 days with 50 unused credits
                    // qualifies; one ending in 45 days does not.
                    var f = response.Data.KontorYuklemeGecmisi != null && response.Data.KontorYuklemeGecmisi.Where(x => x.BitisTarihi >= DateTime.Now && x.KullanilmayanKontor > 0).Any(x => x.BitisTarihi >= DateTime.Now && (x.BitisTarihi - DateTime.Now).TotalDays <= 30);
                    if (f)
                    {
                        lblKontorMesaji.Text = "1 ay içerisinde sıfırlanacak kontörünüz bulunmaktadır. Kalan Kontör Bilgisi ekranından detayları görüntüleyebilirsiniz.";
                    }
                    var sonYuklemeTarihi = response.Data.GecerlilikTarihi;
                }
                // Built even when the query was unsuccessful, in which case all three figures stay
                // 0. The "0.##" format drops trailing zeros: 1000 prints as "1000", 749.50 as
                // "749.5", 12.345 as "12.35".
                Genel.KalanKontor = "Toplam Kontör : " + toplamKontor.ToString("0.##") + "           Kullanılan Kontör : " + harcananKontor.ToString("0.##") + "              Kalan Kontör : " + kalanKontor.ToString("0.##");
            }
        }

        /// <summary>
        /// Places the select-all checkbox of each of the six grids over the header of its first
        /// column.
        /// </summary>
        private void ShowChkBoxes()
        {
            // Row index -1 addresses the column header cell, so the rectangle is the header of
            // column 0 in the pending grid.
            Rectangle rect = dgGonderilecekBelgeler.GetCellDisplayRectangle(0, -1, true);

            rect.Y = 8;
            // Centres the checkbox horizontally in the header. For X = 40 and Width = 50 the
            // result is 40 − 7 + 25 = 58. Y is fixed at 8 pixels from the top.
            rect.X = rect.Location.X - 7 + rect.Width / 2;
            // The position is computed from the pending grid only and reused for all six
            // checkboxes, which assumes column 0 sits at the same place in every grid.
            checkboxGonderilecek.Location = rect.Location;
            checkboxGonderilen.Location = rect.Location;
            checkboxOnayBekleyen.Location = rect.Location;
            checkboxGelen.Location = rect.Location;
            checkboxYanitBekleyen.Location = rect.Location;
            checkboxSorgula.Location = rect.Location;
            // Adding each checkbox to its grid's Controls makes it a child of the grid, so
            // Location is relative to that grid and the box draws over the header.
            dgGonderilecekBelgeler.Controls.Add(checkboxGonderilecek);
            dgOnayBekleyenBelgeler.Controls.Add(checkboxOnayBekleyen);
            dgGonderilenBelgeler.Controls.Add(checkboxGonderilen);
            dgGelenBelgeler.Controls.Add(checkboxGelen);
            dgYanitBelgeler.Controls.Add(checkboxYanitBekleyen);
            dgSorgula.Controls.Add(checkboxSorgula);
        }

        /// <summary>
        /// Copies the header checkbox state into column 0 of every row, marking or unmarking all
        /// pending documents at once. The five handlers below do the same for their own grids.
        /// </summary>
        private void checkboxGonderilecek_CheckedChanged(object sender, EventArgs e)
        {
            if (dgGonderilecekBelgeler.Rows.Count > 0)
            {
                for (int rowCounter = 0; rowCounter < dgGonderilecekBelgeler.RowCount; rowCounter++)
                {
                    DataGridViewCell dgvc = dgGonderilecekBelgeler[0, rowCounter];
                    dgvc.Value = checkboxGonderilecek.Checked;
                }
            }
        }

        private void checkboxOnayBekleyen_CheckedChanged(object sender, EventArgs e)
        {
            if (dgOnayBekleyenBelgeler.Rows.Count > 0)
            {
                for (int rowCounter = 0; rowCounter < dgOnayBekleyenBelgeler.RowCount; rowCounter++)
                {
                    DataGridViewCell dgvc = dgOnayBekleyenBelgeler[0, rowCounter];
                    dgvc.Value = checkboxOnayBekleyen.Checked;
                }
            }
        }

        private void checkboxGonderilen_CheckedChanged(object sender, EventArgs e)
        {
            if (dgGonderilenBelgeler.Rows.Count > 0)
            {
                for (int rowCounter = 0; rowCounter < dgGonderilenBelgeler.RowCount; rowCounter++)
                {
                    DataGridViewCell dgvc = dgGonderilenBelgeler[0, rowCounter];
                    dgvc.Value = checkboxGonderilen.Checked;
                }
            }
        }

        private void checkboxGelen_CheckedChanged(object sender, EventArgs e)
        {
            if (dgGelenBelgeler.Rows.Count > 0)
            {
                for (int rowCounter = 0; rowCounter < dgGelenBelgeler.RowCount; rowCounter++)
                {
                    DataGridViewCell dgvc = dgGelenBelgeler[0, rowCounter];
                    dgvc.Value = checkboxGelen.Checked;
                }
            }
        }

        private void checkboxYanitBekleyen_CheckedChanged(object sender, EventArgs e)
        {
            if (dgYanitBelgeler.Rows.Count > 0)
            {
                for (int rowCounter = 0; rowCounter < dgYanitBelgeler.RowCount; rowCounter++)
                {
                    DataGridViewCell dgvc = dgYanitBelgeler[0, rowCounter];
                    dgvc.Value = checkboxYanitBekleyen.Checked;
                }
            }
        }

        private void checkboxSorgula_CheckedChanged(object sender, EventArgs e)
        {
            if (dgSorgula.Rows.Count > 0)
            {
                for (int rowCounter = 0; rowCounter < dgSorgula.RowCount; rowCounter++)
                {
                    DataGridViewCell dgvc = dgSorgula[0, rowCounter];
                    dgvc.Value = checkboxSorgula.Checked;
                }
            }
        }

        /// <summary>
        /// Maps a settings record onto the settings tab. A null record gets default mail values. An
        /// incomplete record (no user, password or integrator date) is completed from the
        /// first-user service. A complete record fills every control and may first resolve the
        /// sender unit and mailbox labels.
        /// </summary>
        void IrsaliyeAyarSetle(EFLISANSBIL eirsaliyeayar)
        {
            if (eirsaliyeayar == null)
            {
                // Default mail server, port 587 and SSL for a fresh installation with no stored
                // record.
                txtHost.Text = "smtp.gmail.com";
                txtPort.Text = "587";
                chbSsl.Checked = true;
                txtEpostaKullaniciAdi.Text = "Kuzey YAZILIM";
            }
            else if (string.IsNullOrWhiteSpace(eirsaliyeayar.IRSALIYE_USER) || string.IsNullOrWhiteSpace(eirsaliyeayar.IRSALIYE_USER_SIFRE)
                || eirsaliyeayar.IRSALIYE_ENTEGRATORDATE == null)
            {
                if (string.IsNullOrWhiteSpace(Genel.firmaVergiNo))
                {
                    MessageBox.Show("Kuzey programından firma vergi no tanımı yapılmalıdır.");
                }
                else
                {
                    // The values fetched here are written only into the in-memory record; nothing
                    // in this method saves it. The user name and password boxes are not filled in
                    // this branch.
                    ResponseInfo<IlkKullaniciResponse> vergiNoResult = _irsaliyeBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest { VergiNo = Genel.firmaVergiNo });

                    if (!vergiNoResult.IsSuccessfull)
                    {
                        MessageBox.Show(vergiNoResult.ErrorMessage);
                    }
                    else
                    {
                        eirsaliyeayar.IRSALIYE_USER = vergiNoResult.Data.KullaniciAdi;
                        eirsaliyeayar.IRSALIYE_FIRMAMAILBOXGB = vergiNoResult.Data.GondericiBirimi;
                        eirsaliyeayar.IRSALIYE_FIRMAMAILBOX = vergiNoResult.Data.PostaKutusu;
                    }
                    txtEPosta.Text = eirsaliyeayar.MAILKULLANICI;
                    txtEpostaSifresi.Text = eirsaliyeayar.MAILSIFRE;
                    txtHost.Text = eirsaliyeayar.MAILHOST;
                    txtPort.Text = eirsaliyeayar.MAILPORT;
                    // MAILSSLKULLAN is nullable; null means SSL off, otherwise its value is
                    // converted to a boolean.
                    chbSsl.Checked = eirsaliyeayar.MAILSSLKULLAN != null ? Convert.ToBoolean(eirsaliyeayar.MAILSSLKULLAN.Value) : false;
                    txtEpostaKullaniciAdi.Text = eirsaliyeayar.MAILADRESI;
                }
            }
            else
            {
                txtKullaniciAdi.Text = eirsaliyeayar.IRSALIYE_USER;
                txtSifre.Text = eirsaliyeayar.IRSALIYE_USER_SIFRE;
                txtEPosta.Text = eirsaliyeayar.MAILKULLANICI;
                txtEpostaSifresi.Text = eirsaliyeayar.MAILSIFRE;
                txtHost.Text = eirsaliyeayar.MAILHOST;
                if (string.IsNullOrWhiteSpace(eirsaliyeayar.MAILPORT))
                    eirsaliyeayar.MAILPORT = "587";
                txtPort.Text = eirsaliyeayar.MAILPORT;
                chbSsl.Checked = eirsaliyeayar.MAILSSLKULLAN != null ? Convert.ToBoolean(eirsaliyeayar.MAILSSLKULLAN.Value) : false;
                txtEpostaKullaniciAdi.Text = eirsaliyeayar.MAILADRESI;
                // A null integrator date falls back to today, because the date picker needs a
                // value.
                dtEntegratorGecisTarihi.Value = (eirsaliyeayar.IRSALIYE_ENTEGRATORDATE != null ? eirsaliyeayar.IRSALIYE_ENTEGRATORDATE : DateTime.Today).Value;
                chbDriveKaydet.Checked = Convert.ToBoolean(eirsaliyeayar.DRIVEKAYDET);
                //Posta Kutusu ve Gönderici Birimi

                if (string.IsNullOrWhiteSpace(eirsaliyeayar.IRSALIYE_FIRMAMAILBOXGB)
                || string.IsNullOrWhiteSpace(eirsaliyeayar.IRSALIYE_FIRMAMAILBOX))
                {
                    // These globals are set only in this branch. LoadData reads them afterwards to
                    // decide whether to run first-user setup and fetch web-service lists.
                    Genel.KullaniciAdi = eirsaliyeayar.IRSALIYE_USER;
                    Genel.KullaniciSifresi = eirsaliyeayar.IRSALIYE_USER_SIFRE;

                    if (!string.IsNullOrWhiteSpace(Genel.KullaniciAdi) && !string.IsNullOrWhiteSpace(Genel.KullaniciSifresi))
                    {
                        ResponseInfo<List<EtiketResponse>> replyEtiketList = _irsaliyeBootstrapper.EtiketListesiniGetir(new EtiketRequest { VergiNo = Genel.firmaVergiNo });

                        if (replyEtiketList != null && replyEtiketList.Data != null)
                        {
                            // With exactly one label, the GB and PK entries are applied without
                            // asking.
                            if (replyEtiketList.Data.Count == 1)
                            {
                                EtiketResponse gb = replyEtiketList.Data.FirstOrDefault(x => x.EtiketTuru == EtiketTuru.GB);
                                if (gb != null)
                                    eirsaliyeayar.IRSALIYE_FIRMAMAILBOXGB = gb.Etiket;

                                EtiketResponse pk = replyEtiketList.Data.FirstOrDefault(x => x.EtiketTuru == EtiketTuru.PK);
                                if (pk != null)
                                    eirsaliyeayar.IRSALIYE_FIRMAMAILBOX = pk.Etiket;
                            }
                            else
                            {
                                // Zero or several labels open the picker dialog, and whatever Gb
                                // and Pk it reports are stored, even if nothing was chosen.
                                using (EtiketListesiForm el = new EtiketListesiForm(replyEtiketList.Data))
                                {
                                    el.ShowDialog();
                                    eirsaliyeayar.IRSALIYE_FIRMAMAILBOXGB = el.Gb;
                                    eirsaliyeayar.IRSALIYE_FIRMAMAILBOX = el.Pk;
                                }
                            }
                        }
                    }
                }

                txtGondericiBirimi.Text = eirsaliyeayar.IRSALIYE_FIRMAMAILBOXGB;
                txtPostaKutusu.Text = eirsaliyeayar.IRSALIYE_FIRMAMAILBOX;
                // Inside LoadData this runs before XsltListesiniGetir binds the combo lists, which
                // later reselects Genel.IrsaliyeDefaultXslt when that is set.
                cmbDefaultXsltDizayn.SelectedValue = eirsaliyeayar.IRSALIYE_XSLT;
                cmbDefaultYanitXsltDizayn.SelectedValue = eirsaliyeayar.IRSALIYE_YANIT_XSLT;
                // Every nullable flag below is shown as unchecked when null.
                chbGonderimdenOnceKullaniciOnayiAlinsin.Checked = eirsaliyeayar.IRSALIYE_ONAYAL != null ? eirsaliyeayar.IRSALIYE_ONAYAL.Value : false;
                chbCariSubeKoduBayiNoOlarakKullanilsin.Checked = eirsaliyeayar.IRSALIYE_CSUBESIBAYIKODUKULLAN != null ? eirsaliyeayar.IRSALIYE_CSUBESIBAYIKODUKULLAN.Value : false;
                cbBayiNoGonderilsin.Checked = eirsaliyeayar.IRSALIYE_BAYINO_GONDER != null ? eirsaliyeayar.IRSALIYE_BAYINO_GONDER.Value : false;
                cbMusteriNoGonderilsin.Checked = eirsaliyeayar.IRSALIYE_MUSTERINO_GONDER != null ? eirsaliyeayar.IRSALIYE_MUSTERINO_GONDER.Value : false;
                chbArtikelNo.Checked = eirsaliyeayar.IRSALIYE_ARTIKELNO_GONDER != null ? eirsaliyeayar.IRSALIYE_ARTIKELNO_GONDER.Value : false;
                chbBirimFiyat.Checked = eirsaliyeayar.IRSALIYE_BIRIMFIYAT_GORUNMESIN != null ? eirsaliyeayar.IRSALIYE_BIRIMFIYAT_GORUNMESIN.Value : false;
                cbGibEvrakNoGonder.Checked = eirsaliyeayar.IRSALIYE_GIBNO_GONDER != null ? eirsaliyeayar.IRSALIYE_GIBNO_GONDER.Value : false;
                chbCariSubeAdresiKullanilsin.Checked = eirsaliyeayar.IRSALIYE_CARIADRES_KULLANILSIN != null ? eirsaliyeayar.IRSALIYE_CARIADRES_KULLANILSIN.Value : false;
                chbEbis.Checked = eirsaliyeayar.IRSALIYE_EBIS_KULLANILSIN != null ? eirsaliyeayar.IRSALIYE_EBIS_KULLANILSIN.Value : false;
                cbCariSubeAdiKullanilsin.Checked = eirsaliyeayar.IRSALIYE_CARISUBEADI_KULLANILSIN != null ? eirsaliyeayar.IRSALIYE_CARISUBEADI_KULLANILSIN.Value : false;
                // Applies the remaining shared settings from the same record, after all
                // dispatch-specific controls are set.
                GenelAyarlariSetle(eirsaliyeayar);
            }
        }

        /// <summary>
        /// Fetches the dispatch design list and binds it to both the default-design and
        /// design-selection combos. If the call fails, both keep their previous data source.
        /// </summary>
        void XsltListesiniGetir()
        {
            ResponseInfo<List<XsltResponse>> xsltDizaynResponse = _irsaliyeBootstrapper.IrsaliyeXsltListesiniGetir();

            if (xsltDizaynResponse.IsSuccessfull)
            {
                xsltDizaynleri = xsltDizaynResponse.Data;
                cmbDefaultXsltDizayn.DataSource = xsltDizaynleri;
                cmbDizaynListesi.DataSource = xsltDizaynleri;

                // SelectedValue can only match an item after DataSource is assigned, so the stored
                // default is applied after binding.
                if (!string.IsNullOrWhiteSpace(Genel.IrsaliyeDefaultXslt))
                {
                    cmbDefaultXsltDizayn.SelectedValue = Genel.IrsaliyeDefaultXslt;
                    cmbDizaynListesi.SelectedValue = Genel.IrsaliyeDefaultXslt;
                }
            }
        }

        /// <summary>
        /// Same flow as XsltListesiniGetir for response designs, but only the default
        /// response-design combo is bound.
        /// </summary>
        void XsltYanitListesiniGetir()
        {
            ResponseInfo<List<XsltResponse>> xsltDizaynResponse = _irsaliyeYanitBootstrapper.IrsaliyeYanitXsltListesiniGetir();

            if (xsltDizaynResponse.IsSuccessfull)
            {
                xsltYanitDizaynleri = xsltDizaynResponse.Data;
                cmbDefaultYanitXsltDizayn.DataSource = xsltYanitDizaynleri;

                if (!string.IsNullOrWhiteSpace(Genel.IrsaliyeDefaultYanitXslt))
                {
                    cmbDefaultYanitXsltDizayn.SelectedValue = Genel.IrsaliyeDefaultYanitXslt;
                }
            }
        }

        /// <summary>
        /// Refreshes the three outgoing grids: to be sent, awaiting approval, and sent.
        /// </summary>
        void LoadDataGonderilen()
        {
            GonderilecekIrsaliyelerFilter();
            OnayBekleyenIrsaliyelerFilter();
            GonderilenIrsaliyelerFilter();
        }

        /// <summary>
        /// Refreshes the incoming-side grids. LoadData calls the same two methods directly rather
        /// than this wrapper.
        /// </summary>
        void LoadDataGelen()
        {
            YanitBekleyenBelgeleriGetir();
            GelenIrsaliyelerFilter();
        }

        /// <summary>
        /// Returns true only when the unit service reports no unmapped unit codes; an empty list
        /// counts as fully mapped.
        /// </summary>
        bool OlcuBirimKontrol()
        {
            if (_olcuBirimiService.EslenmemisKodListesiniGetir().Count > 0)
                return false;

            return true;
        }
        /// <summary>
        /// Same rule for currencies: any unmapped currency returns false and makes LoadData open
        /// the currency mapping dialog.
        /// </summary>
        bool ParaBirimKontrol()
        {
            if (_paraBirimiService.EslenmemisParaBirimleriniGetir().Count > 0)
                return false;

            return true;
        }
    }
}
