/*
 * Runs a fixed-size WinForms settings dialog that records web-service credentials, sender labels,
 * a document number prefix and a design for the e-document module chosen by `_modulID`. `Load`
 * fills the fields from the constructor arguments and the stored first-user record.
 * `btn_Dogrula_Click` checks the credentials and writes them into the static `Genel` state. For
 * Fatura and İrsaliye it also settles the sender-unit and mailbox labels, then loads the design
 * list and prefix and unlocks the lower panel. `btnKaydet_Click` dispatches on `_modulID` to a
 * per-module save helper, and every helper reads `Genel.KullaniciAdi`, so verification must happen
 * before saving. The dialog returns OK only after a successful save; any other close yields
 * Cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;
using Extensions;
using Newtonsoft.Json;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Fatura.Service;
using fendaVan._0.ArsivFatura.Service;
using fendaVan._0.DI;
using fendaVan._0.Irsaliye.Service;
using fendaVan._0.Smm.Service;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Smm.Data;
using fendaVan._0.Smm.Business;
using System.Text.RegularExpressions;
using fendaVan._0.Mm.Service;
using fendaVan._0.Mm.Business;
using fendaVan._0._2k5k;
using fendaVan._0._2k5k.Business;
using fendaVan._0._2k5k.Data;

namespace fendaVan._0
{
    public partial class YeniKullaniciAyarlar : Form
    {
        /// <summary>
        /// Values passed by the caller. `Load` copies them into the text boxes before the stored
        /// first-user record gets a chance to override the mailbox and sender unit.
        /// </summary>
        private string _kullaniciAdi;
        private string _gondericiBirimi;
        private string _postaKutusu;
        /// <summary>
        /// Selects everything module-specific: which save helper runs, which service supplies
        /// designs and prefixes, and whether the label panel is shown.
        /// </summary>
        Modul _modulID;
        /// <summary>
        /// Set only by a successful save. `FormClosing` reads it to decide whether to force
        /// `DialogResult.Cancel`.
        /// </summary>
        private bool flagKayitedildi = false;
        /// <summary>
        /// Service and business objects are created directly in the constructor. Only the ones
        /// matching `_modulID` are used in a given session, except `_faturaBootstrapper`, which
        /// handles first-user lookup and credential checks for every module.
        /// </summary>
        private readonly IIrsaliyeService _irsaliyeBootstrapper;
        public readonly IArsivFaturaService _arsivfaturaBootstrapper;
        public readonly IFaturaService _faturaBootstrapper;
        public readonly ISmmService _smmBootstrapper;
        private readonly ISmmBusiness _smmBusiness;
        private readonly IIrsaliyeBusiness _irsaliyeBusiness;
        private readonly IIrsaliyeYanitService _irsaliyeYanitBootstrapper;
        private readonly IMmService _mmBootstrapper;
        private readonly IMmBusiness _mmBusiness;
        private readonly _2k5kServiceBootstrapper _2k5kBootstrapper;
        private readonly I2k5kBusiness _2k5kBusiness;

        /// <summary>
        /// `InitializeComponent` runs first so the controls exist before anything touches them. The
        /// arguments are only stored here, and the controls are filled in `Load`.
        /// </summary>
        public YeniKullaniciAyarlar(string kullaniciAdi, string gondericiBirimi, string postaKutusu, Modul modulID)
        {
            InitializeComponent();
            _irsaliyeBootstrapper = new IrsaliyeServiceBootstrapper();
            _arsivfaturaBootstrapper = new ArsivFaturaServiceBootstrapper();
            _faturaBootstrapper = new FaturaServiceBootstrapper();
            _smmBootstrapper = new SmmServiceBootstrapper();
            _kullaniciAdi = kullaniciAdi;
            _gondericiBirimi = gondericiBirimi;
            _postaKutusu = postaKutusu;
            _modulID = modulID;
            _smmBusiness = new SmmBusiness();
            _irsaliyeBusiness = new IrsaliyeBusiness();
            _irsaliyeYanitBootstrapper = new IrsaliyeYanitServiceBootstrapper();
            _mmBootstrapper = new MmServiceBootstrapper();
            _mmBusiness = new MmBusiness();
            _2k5kBootstrapper = new _2k5kServiceBootstrapper();
            _2k5kBusiness = new _2k5kBusiness();
        }

        /// <summary>
        /// Runs once when the form opens. It adjusts labels and title to the integrator, sizes the
        /// form to the module, and prefills fields from the stored first-user record. Any exception
        /// is shown in full and leaves the form open.
        /// </summary>
        private void YeniKullaniciAyarlar_Load(object sender, EventArgs e)
        {
            try
            {
                txtKullaniciAdi.Text = _kullaniciAdi;
                txtGondericiBirimi.Text = _gondericiBirimi;
                txtPostaKutusu.Text = _postaKutusu;
                // Jalbetro users type a plain user name, so the label changes and the help button
                // is hidden. The other branch keeps the branch-code wording instead.
                if (Genel.EntegratorSirket == EntegratorSirket.Jalbetro)
                {
                    this.Text = this.Text + " Kuzeysoft(K)";
                    radLabel_KullaniciAdi.Text = "Kullanıcı Adı:";
                    btn_Help.Visible = false;
                }
                else
                {
                    radLabel_KullaniciAdi.Text = "Etiket (Şube) Kodu :";
                    this.Text = this.Text + " Kuzeysoft(M)";
                    // Integrators other than Jalbetro preset the branch code to "default" and put the
                    // cursor on the password. btn_Help explains when to change it.
                    txtKullaniciAdi.Text = "default";
                    btn_Help.Visible = true;

                    txtSifre.Focus();
                }
                // The module name is appended after the integrator suffix. An empty name adds only
                // a trailing space.
                this.Text = this.Text + " " + (string.IsNullOrEmpty(Genel.CalisanEmodulAdi) ? "" : Genel.CalisanEmodulAdi);
                // Modules other than Fatura and İrsaliye have no sender-unit or mailbox labels.
                // The form shrinks by exactly the 62-pixel height of `pnl_GB_PK` and hides that
                // panel, so `panel1` moves up beneath the credentials.
                if (_modulID != Modul.Fatura && _modulID != Modul.Irsaliye)
                {
                    this.Height = this.Height - 62;
                    pnl_GB_PK.Visible = false;
                }
                // Setting both limits to the current size locks the form at whatever height the
                // module branch above produced.
                this.MaximumSize = new System.Drawing.Size(this.Width, this.Height);
                this.MinimumSize = new System.Drawing.Size(this.Width, this.Height);

                // The stored first-user record is looked up by the firm's tax number through the
                // Fatura service, whatever the module.
                var ilk = _faturaBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest()
                {
                    VergiNo = Genel.firmaVergiNo,
                });
                if (!ilk.IsSuccessfull)
                {
                    MessageBox.Show(ilk.ErrorMessage);
                }
                // Stored values replace the constructor's mailbox and sender unit only when they
                // are non-empty. The prefix is copied only when the record also has a user name,
                // so a half-filled record leaves `txtFaturaOnEk` blank.
                if (ilk != null && ilk.Data != null)
                {
                    if (!string.IsNullOrEmpty(ilk.Data.KullaniciAdi))
                        if (!string.IsNullOrEmpty(ilk.Data.EFaturaOnEk))
                            txtFaturaOnEk.Text = ilk.Data.EFaturaOnEk;
                    if (!string.IsNullOrEmpty(ilk.Data.PostaKutusu))
                        txtPostaKutusu.Text = ilk.Data.PostaKutusu;
                    if (!string.IsNullOrEmpty(ilk.Data.GondericiBirimi))
                        txtGondericiBirimi.Text = ilk.Data.GondericiBirimi;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// A save happens only when a module helper returns true. Unknown modules fall through the
        /// default case with `sonuc` false, so the form stays open with no message.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                bool sonuc = false;
                // Each helper first runs `Ayar_Kontrol`, shows the first validation error and
                // returns false. Otherwise it writes the module's settings and returns true.
                switch (_modulID)
                {
                    case Modul.Fatura:
                        sonuc = FaturaKaydet();
                        break;
                    case Modul.ArsivFatura:
                        sonuc = ArsivKaydet();
                        break;
                    case Modul.Irsaliye:
                        sonuc = IrsaliyeKaydet();
                        break;
                    case Modul.EMustahsilMakbuz:
                        sonuc = EmmKaydet();
                        break;
                    case Modul.EIMM:
                        sonuc = smmKaydet();
                        break;
                    case Modul.k2_5K:
                        sonuc = EARSIV2K5Kaydet();
                        break;

                    default:
                        break;
                }

                if (sonuc)
                {
                    // The flag must be set before `Close`. `Close` raises `FormClosing`, which
                    // would otherwise overwrite `OK` with `Cancel`.
                    flagKayitedildi = true;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }

            }
            catch (Exception ex)
            {
                // Any exception from a save helper lands here, and the dialog stays open so the
                // user can retry.
                MessageBox.Show("Kayıt yapılamadı !..." + Environment.NewLine + ex.AllMessages("\r\nInnerException: "));
            }
        }

        /// <summary>
        /// Verifies the credentials and stores them globally, then prepares everything the save
        /// step needs. `pnl_Validation` is enabled only when every step succeeds. An early return
        /// leaves it disabled and the credential boxes editable.
        /// </summary>
        private void btn_Dogrula_Click(object sender, EventArgs e)
        {
            // Both boxes must be non-empty. Whitespace-only text passes this check but is rejected
            // later by `Ayar_Kontrol`.
            if (!string.IsNullOrEmpty(txtKullaniciAdi.Text) && !string.IsNullOrEmpty(txtSifre.Text))
            {
                // Outside Jalbetro the login name is built from the txtKullaniciAdi.Tag template
                // "tx:#VKN:br:#SUBE". #VKN becomes the firm's tax number and #SUBE the typed
                // branch code. For example, tax number 1234567890 with "default" gives
                // "tx:1234567890:br:default". Jalbetro uses the typed text as is.
                string kadi = Genel.EntegratorSirket == EntegratorSirket.Jalbetro
                    ? txtKullaniciAdi.Text
                    : txtKullaniciAdi.Tag.ToString().Replace("#VKN", Genel.firmaVergiNo).Replace("#SUBE", txtKullaniciAdi.Text);

                // Every module checks its credentials through the Fatura service, using the
                // composed login name.
                var dogrula = _faturaBootstrapper.KullaniciDogrulama(kadi, txtSifre.Text);
                // On failure both globals are cleared. Because the save helpers read
                // `Genel.KullaniciAdi`, an older verified name cannot leak into a later save.
                if (!dogrula.IsSuccessfull)
                {
                    MessageBox.Show("GİB başvuru süreciniz henüz onaylanmamış olabilir ya da “Etiket (Şube) Kodu” ve “Şifre”nizin doğruluğunu kontrol ediniz.");
                    Genel.KullaniciAdi = null;
                    Genel.KullaniciSifresi = null;
                    return;
                }
                // The composed login name, not the raw text box value, is what the save helpers
                // later store as the user.
                Genel.KullaniciAdi = kadi;
                Genel.KullaniciSifresi = txtSifre.Text;
                // Sender-unit and mailbox labels exist only for Fatura and İrsaliye. The İrsaliye
                // service overload also takes the freshly created response object as a second
                // argument.
                if (_modulID == Modul.Fatura || _modulID == Modul.Irsaliye)
                {
                    ResponseInfo<List<EtiketResponse>> response = new ResponseInfo<List<EtiketResponse>>();
                    if (_modulID == Modul.Fatura)
                    {
                        response = _faturaBootstrapper.GondericiBirimEtiketListesiniGetir(new EtiketRequest()
                        {
                            VergiNo = Genel.firmaVergiNo.Trim()
                        });
                    }
                    else
                    {
                        response = _irsaliyeBootstrapper.GondericiBirimEtiketListesiniGetir(new EtiketRequest()
                        {
                            VergiNo = Genel.firmaVergiNo.Trim()
                        }, response);
                    }

                    // A null response shows an empty message box. Either way the method stops
                    // before designs load, so the panel stays locked.
                    if (response == null || response.Data == null)
                    {
                        MessageBox.Show(response == null ? "" : response.ErrorMessage);
                        return;
                    }
                    // With exactly one label it is filled in without asking. For example, a single
                    // label "A" replaces whatever the box held.
                    if (response.Data.Count == 1)
                    {
                        txtGondericiBirimi.Text = response.Data.FirstOrDefault().Etiket;
                    }
                    else
                    {
                        // With several labels, text that already matches one of them is kept, such
                        // as a value prefilled from the stored record. Otherwise the picker opens.
                        // An empty list also reaches the picker, and cancelling it leaves the box
                        // unchanged.
                        bool secilmeliGelsin = false;
                        if (!string.IsNullOrEmpty(txtGondericiBirimi.Text))
                        {
                            foreach (var etiket in response.Data)
                            {
                                if (txtGondericiBirimi.Text == etiket.Etiket)
                                {
                                    secilmeliGelsin = true;
                                    break;
                                }
                            }
                        }
                        if (!secilmeliGelsin)
                        {
                            using (GbOrPkListSec gbLsit = new GbOrPkListSec(response.Data))
                            {
                                gbLsit.ShowDialog();
                                if (gbLsit.DialogResult == DialogResult.OK)
                                    txtGondericiBirimi.Text = gbLsit.SecilenUSer;
                            }
                        }

                    }

                    // The mailbox list goes through the same steps as the sender-unit list: one
                    // entry fills the box, a matching entry is kept, and anything else opens the
                    // picker.
                    ResponseInfo<List<EtiketResponse>> responsePk = new ResponseInfo<List<EtiketResponse>>();
                    if (_modulID == Modul.Fatura)
                    {
                        responsePk = _faturaBootstrapper.PostaKutusuEtiketListesiniGetir(new EtiketRequest()
                        {
                            VergiNo = Genel.firmaVergiNo.Trim()
                        });
                    }
                    else
                    {
                        responsePk = _irsaliyeBootstrapper.PostaKutusuEtiketListesiniGetir(new EtiketRequest()
                        {
                            VergiNo = Genel.firmaVergiNo.Trim()
                        }, responsePk);
                    }
                    if (responsePk == null || responsePk.Data == null)
                    {
                        MessageBox.Show(responsePk == null ? "" : responsePk.ErrorMessage);
                        return;
                    }
                    if (responsePk.Data.Count == 1)
                    {
                        txtPostaKutusu.Text = responsePk.Data.FirstOrDefault().Etiket;
                    }
                    else
                    {
                        bool secilmeliGelsin = false;
                        if (!string.IsNullOrEmpty(txtPostaKutusu.Text))
                        {
                            foreach (var etiket in responsePk.Data)
                            {
                                if (txtPostaKutusu.Text == etiket.Etiket)
                                {
                                    secilmeliGelsin = true;
                                    break;
                                }
                            }
                        }
                        if (!secilmeliGelsin)
                        {
                            using (GbOrPkListSec gbLsit = new GbOrPkListSec(responsePk.Data))
                            {
                                gbLsit.ShowDialog();
                                if (gbLsit.DialogResult == DialogResult.OK)
                                    txtPostaKutusu.Text = gbLsit.SecilenUSer;
                            }
                        }
                    }
                }
                // The prefix is looked up only after a design list was found. A stored prefix
                // replaces the text box, and an empty result keeps whatever `Load` put there.
                if (XsltListesiniGetir())
                {
                    var onek = OnEkGetir();
                    if (!string.IsNullOrEmpty(onek))
                        txtFaturaOnEk.Text = onek;
                    // Unlocking the save panel and freezing the credentials together keeps the
                    // verified login in `Genel` in step with what is shown.
                    pnl_Validation.Enabled = true;
                    txtKullaniciAdi.ReadOnly = true;
                    txtSifre.ReadOnly = true;
                }
            }
            else
            {
                MessageBox.Show("Web servis kullanıcı adı ve parolası girilmelidir.", "Dikkat :");
            }
        }

        /// <summary>
        /// Filters typed characters for the prefix box. The designer caps the box at 3 characters
        /// and upper-cases input, and `Ayar_Kontrol` requires at least 3, so a saved prefix has
        /// exactly 3 characters.
        /// </summary>
        private void txtFaturaOnEk_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace always passes so the user can delete characters.
            if (e.KeyChar == (char)8) return;

            // When the first two characters are both digits, a third digit is refused. "12"
            // followed by '3' is blocked, while "12" followed by 'A' gives "12A". The check uses
            // the whole text and ignores caret position and selection.
            if (txtFaturaOnEk.Text.Length == 2)
            {
                int a = 0;
                bool result = Int32.TryParse(txtFaturaOnEk.Text, out a);
                if (result)
                {
                    int b = 0;
                    bool result2 = Int32.TryParse(e.KeyChar.ToString(), out b);
                    if (result2)
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }

            // Only ASCII letters and digits pass. Spaces, punctuation and accented letters such as
            // 'Ş' are refused.
            Regex onekRegex = new Regex(@"[a-zA-Z0-9]");
            bool onekresult = onekRegex.IsMatch(e.KeyChar.ToString());
            if (!onekresult)
                e.Handled = true;
        }

        /// <summary>
        /// Any close without a completed save, including the window's close button, returns Cancel
        /// to the caller.
        /// </summary>
        private void YeniKullaniciAyarlar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!flagKayitedildi)
                this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Fetches the stored user record for the current module by tax number and returns that
        /// module's prefix field. It returns an empty string when the call fails or the field is
        /// empty, which leaves `txtFaturaOnEk` as it is.
        /// </summary>
        private string OnEkGetir()
        {
            string onek = "";
            ResponseInfo<IlkKullaniciResponse> ilk = new ResponseInfo<IlkKullaniciResponse>();
            // Each module reads from its own service, and the prefix field chosen below is matched
            // to the same module.
            if (_modulID == Modul.Fatura)
            {
                ilk = _faturaBootstrapper.KullaniciBilgileriniGetir(Genel.firmaVergiNo.Trim());
            }
            else if (_modulID == Modul.ArsivFatura)
            {
                ilk = _arsivfaturaBootstrapper.KullaniciBilgileriniGetir(Genel.firmaVergiNo.Trim());
            }
            else if (_modulID == Modul.Irsaliye)
            {
                ilk = _irsaliyeBootstrapper.KullaniciBilgileriniGetir(Genel.firmaVergiNo.Trim());
            }
            else if (_modulID == Modul.EMustahsilMakbuz)
            {
                ilk = _mmBootstrapper.KullaniciBilgileriniGetir(Genel.firmaVergiNo.Trim());
            }
            else if (_modulID == Modul.EIMM)
            {
                ilk = _smmBootstrapper.KullaniciBilgileriniGetir(Genel.firmaVergiNo.Trim());
            }
            else if (_modulID == Modul.k2_5K)
            {
                ilk = _2k5kBootstrapper.KullaniciBilgileriniGetir(Genel.firmaVergiNo.Trim());
            }

            if (ilk.IsSuccessfull)
            {
                if (_modulID == Modul.Fatura)
                {
                    if (!string.IsNullOrEmpty(ilk.Data.EFaturaOnEk))
                        onek = ilk.Data.EFaturaOnEk;
                }
                else if (_modulID == Modul.ArsivFatura)
                {
                    if (!string.IsNullOrEmpty(ilk.Data.EArsivOnEk))
                        onek = ilk.Data.EArsivOnEk;
                }
                else if (_modulID == Modul.Irsaliye)
                {
                    if (!string.IsNullOrEmpty(ilk.Data.EIsraliyeOnEk))
                        onek = ilk.Data.EIsraliyeOnEk;
                }
                else if (_modulID == Modul.EMustahsilMakbuz)
                {
                    if (!string.IsNullOrEmpty(ilk.Data.EMustahsilOnEk))
                        onek = ilk.Data.EMustahsilOnEk;
                }
                else if (_modulID == Modul.EIMM)
                {
                    if (!string.IsNullOrEmpty(ilk.Data.ESMMOnEk))
                        onek = ilk.Data.ESMMOnEk;
                }
            }

            return onek;
        }

        /// <summary>
        /// Fills `dizaynCombo` with the current module's design list and selects the first entry.
        /// It returns false and shows an error when the list is missing, failed or empty.
        /// </summary>
        private bool XsltListesiniGetir()
        {
            bool geriDon = true;
            try
            {
                ResponseInfo<List<XsltResponse>> response = new ResponseInfo<List<XsltResponse>>();
                if (_modulID == Modul.Fatura)
                {
                    response = _faturaBootstrapper.FaturaXsltListesiniGetir();
                }
                else if (_modulID == Modul.ArsivFatura)
                {
                    response = _arsivfaturaBootstrapper.ArsivXsltListesiniGetir();
                }
                else if (_modulID == Modul.Irsaliye)
                {
                    response = _irsaliyeBootstrapper.IrsaliyeXsltListesiniGetir();
                }
                else if (_modulID == Modul.EMustahsilMakbuz)
                {
                    response = _mmBootstrapper.MmXsltListesiniGetir();
                }
                else if (_modulID == Modul.EIMM)
                {
                    response = _smmBootstrapper.SmmXsltListesiniGetir();
                }
                else if (_modulID == Modul.k2_5K)
                {
                    response = _2k5kBootstrapper.XsltListesiniGetir();
                }

                if (response != null && response.IsSuccessfull && response.Data != null && response.Data.Count > 0)
                {
                    // The designer binds both display and value to `Adi`, so `dizaynCombo.Text`
                    // and `SelectedValue` both carry the design name the save helpers store.
                    dizaynCombo.DataSource = response.Data;
                    dizaynCombo.SelectedIndex = 0;
                }
                else
                {
                    geriDon = false;
                    MessageBox.Show("Kullanılacak dizayn bulunamadı.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }
            catch (Exception)
            {
                
            }

            return geriDon;
        }

        /// <summary>
        /// Runs the field checks in a fixed order and stops at the first failure, setting only
        /// `ErrorMessage`. The order is: user, password, prefix, design, then the labels for Fatura
        /// and İrsaliye.
        /// </summary>
        private ResponseInfo<string> Ayar_Kontrol()
        {
            ResponseInfo<string> sonuc = new ResponseInfo<string>();
            if (string.IsNullOrWhiteSpace(txtKullaniciAdi.Text))
            {
                sonuc.ErrorMessage = "Kullanıcı adı bilgisi boş olamaz.";
                return sonuc;
            }

            if (string.IsNullOrWhiteSpace(txtSifre.Text))
            {
                sonuc.ErrorMessage = "Şifre bilgisi boş olamaz.";
                return sonuc;
            }

            // Together with `MaxLength` 3 this pins the prefix to exactly 3 characters. "AB" is
            // rejected here.
            if (txtFaturaOnEk.Text.Length < 3)
            {
                sonuc.ErrorMessage = "Ön ek 3 karakter olmalıdır.";
                return sonuc;
            }

            if (string.IsNullOrWhiteSpace(dizaynCombo.Text))
            {
                sonuc.ErrorMessage = "Dizayn Boş Olamaz.";
                return sonuc;
            }
            // Labels are required only for the modules that show `pnl_GB_PK`.
            if (_modulID == Modul.Fatura || _modulID == Modul.Irsaliye)
            {
                if (string.IsNullOrWhiteSpace(txtGondericiBirimi.Text))
                {
                    sonuc.ErrorMessage = "Gönderici Birim Etiketi Boş Olamaz.";
                    return sonuc;
                }

                if (string.IsNullOrWhiteSpace(txtPostaKutusu.Text))
                {
                    sonuc.ErrorMessage = "Posta Kutusu Boş Olamaz.";
                    return sonuc;
                }
            }

            return sonuc;
        }

        /// <summary>
        /// Saves settings for the EIMM module. It updates the existing settings row if there is
        /// one, otherwise creates one. It then adds a prefix record and updates `Genel` only when
        /// the settings write reports a positive count.
        /// </summary>
        private bool smmKaydet()
        {
            ResponseInfo<string> ayar_kontrol = Ayar_Kontrol();
            if (!ayar_kontrol.IsSuccessfull)
            {
                MessageBox.Show(ayar_kontrol.ErrorMessage);
                return false;
            }

            // The integrator date is January 1 of the current year, and sending the GİB number is
            // always switched on.
            var esmAyar = _smmBusiness.SmmAyarlariniGetir();
            int sonucF = 0;
            if (esmAyar == null)
            {
                esmAyar = new esmmayar()
                {
                    KullaniciAdi = Genel.KullaniciAdi,
                    Sifre = txtSifre.Text,
                    EntegratorTarihi = new DateTime(DateTime.Now.Year, 1, 1),
                    SmmXslt = dizaynCombo.SelectedValue.ToString(),
                    SMM_GIBNO_GONDER = true
                };

                sonucF = _smmBusiness.SmmAyarKaydet(esmAyar);
            }
            else
            {
                esmAyar.KullaniciAdi = Genel.KullaniciAdi;
                esmAyar.Sifre = txtSifre.Text;
                esmAyar.EntegratorTarihi = new DateTime(DateTime.Now.Year, 1, 1);
                esmAyar.SmmXslt = dizaynCombo.SelectedValue.ToString();
                esmAyar.SMM_GIBNO_GONDER = true;

                if (dizaynCombo.SelectedValue != null)
                    esmAyar.SmmXslt = dizaynCombo.SelectedValue.ToString();
                sonucF = _smmBusiness.SmmAyarDuzenle(esmAyar);
            }
            // The starting number is prefix plus working year plus nine zeros. With prefix "ABC"
            // and working year 2024 it becomes "ABC2024000000000", 16 characters. The last-send
            // date is a fixed value.
            int sonuc = _smmBusiness.SmmOnekEkle(new esmmonek()
            {
                FaturaNo = txtFaturaOnEk.Text + Genel.CalismaYili + "000000000",
                OnEk = txtFaturaOnEk.Text,
                SonGonderimTarihi = new DateTime(2019, 7, 1)
            });

            // `Genel` is updated and the success message shown only when `sonucF` is positive.
            if (sonucF > 0)
            {
                Genel.KullaniciSifresi = txtSifre.Text;
                Genel.EntegratorTarihi = new DateTime(DateTime.Now.Year, 1, 1);
                Genel.SmmDefaultXslt = dizaynCombo.SelectedValue.ToString();
                Genel.SMM_GIBNO_GONDER = true;

                MessageBox.Show("Ayarlar başarı ile kaydedilmiştir.");
            }


            // The return value reflects only the validation result, not the outcome of the writes
            // above.
            return ayar_kontrol.IsSuccessfull;
        }

        /// <summary>
        /// Saves e-Fatura setup through the shared `EFaturaGenelIslemler` helpers with `true` as
        /// the final argument. The same helpers with `false` serve `ArsivKaydet`. The entered
        /// mailbox is written to both `FIRMAMAILBOX` and `POSTBOX`.
        /// </summary>
        private bool FaturaKaydet()
        {
            ResponseInfo<string> ayar_kontrol = Ayar_Kontrol();
            if (!ayar_kontrol.IsSuccessfull)
            {
                MessageBox.Show(ayar_kontrol.ErrorMessage);
                return false;
            }

            EFaturaGenelIslemler.AyarKaydetIlkKurulum(new EFLISANSBIL()
            {
                KULLANICI = Genel.KullaniciAdi,
                MMUHURSIFRE = txtSifre.Text,
                FIRMAMAILBOX = txtPostaKutusu.Text,
                FIRMAMAILBOXGB = txtGondericiBirimi.Text,
                EVNOOLMASIN = 1,
                FONEKI = txtFaturaOnEk.Text,
                POSTBOX = txtPostaKutusu.Text,
                ENTEGRATORDATE = new DateTime(DateTime.Now.Year, 1, 1)
            }, true);
            // The prefix and the default design are stored after the main settings, using the same
            // final argument of `true`.
            EFaturaGenelIslemler.FaturaOnEkEkle(txtFaturaOnEk.Text, true);
            EFaturaGenelIslemler.DefaultXsltKaydet(dizaynCombo.Text, true);

            Genel.KullaniciAdi = Genel.KullaniciAdi;
            Genel.KullaniciSifresi = txtSifre.Text;
            Genel.EntegratorTarihi = new DateTime(DateTime.Now.Year, 1, 1);
            Genel.SeciliDizaynAdi = dizaynCombo.Text;
            Genel.EvnoOlmasin = true;
            // Both branch datasets are reloaded after the writes so prefix and branch data in
            // memory match the new settings.
            Genel.sdaSubeOnEkleri.FillAfterClear(Genel.FaturaDataset, "SubeOnekleri");
            Genel.sdaSubeler.FillAfterClear(Genel.FaturaDataset, "Subeler");
            MessageBox.Show("Ayarlar başarı ile kaydedilmiştir.");

            // After validation passes it returns true. Failures in the calls above reach the
            // caller only as exceptions, which `btnKaydet_Click` catches.
            return ayar_kontrol.IsSuccessfull;
        }


        /// <summary>
        /// Saves e-Arşiv setup into the e-Arşiv user, password and prefix fields. It sets no
        /// mailbox fields, since this module hides the label panel.
        /// </summary>
        private bool ArsivKaydet()
        {
            ResponseInfo<string> ayar_kontrol = Ayar_Kontrol();
            if (!ayar_kontrol.IsSuccessfull)
            {
                MessageBox.Show(ayar_kontrol.ErrorMessage);
                return false;
            }

            EFaturaGenelIslemler.AyarKaydetIlkKurulum(new EFLISANSBIL()
            {
                EARSIV_USER = Genel.KullaniciAdi,
                EARSIV_USER_SIFRE = txtSifre.Text,
                EVNOOLMASIN = 1,
                EARSIV_FONEKI = txtFaturaOnEk.Text,
                ENTEGRATORDATE = new DateTime(DateTime.Now.Year, 1, 1)
            }, false);
            EFaturaGenelIslemler.FaturaOnEkEkle(txtFaturaOnEk.Text, false);
            EFaturaGenelIslemler.DefaultXsltKaydet(dizaynCombo.Text, false);

            Genel.KullaniciAdi = Genel.KullaniciAdi;
            Genel.KullaniciSifresi = txtSifre.Text;
            Genel.EntegratorTarihi = new DateTime(DateTime.Now.Year, 1, 1);
            Genel.SeciliDizaynAdi = dizaynCombo.Text;
            Genel.EvnoOlmasin = true;
            Genel.sdaSubeOnEkleri.FillAfterClear(Genel.FaturaDataset, "SubeOnekleri");
            Genel.sdaSubeler.FillAfterClear(Genel.FaturaDataset, "Subeler");
            MessageBox.Show("Ayarlar başarı ile kaydedilmiştir.");

            return ayar_kontrol.IsSuccessfull;
        }


        /// <summary>
        /// Saves e-İrsaliye setup, including a response design, the labels and the GİB-number flag.
        /// It then adds a prefix record for branch 1.
        /// </summary>
        private bool IrsaliyeKaydet()
        {
            ResponseInfo<string> ayar_kontrol = Ayar_Kontrol();
            if (!ayar_kontrol.IsSuccessfull)
            {
                MessageBox.Show(ayar_kontrol.ErrorMessage);
                return false;
            }
            
            // The response design is the first entry of the response design list. An empty or
            // failed list stores an empty name.
            string yanitXsltAdi = "";
            var res = XsltYanitListesiniGetir();
            if (res != null && res.Data != null && res.Data.Count > 0)
            {
                yanitXsltAdi = res.Data[0].Adi;
            }

            // An existing row keeps its stored integrator date, and a new date of January 1 of
            // this year is set only when the field is null. New rows always get that date.
            var ayar = _irsaliyeBusiness.IrsaliyeAyarlariniGetir();
            int sonucX = 0;
            if (ayar == null)
            {
                ayar = new EFLISANSBIL()
                {
                    IRSALIYE_USER = Genel.KullaniciAdi,
                    IRSALIYE_USER_SIFRE = txtSifre.Text,
                    IRSALIYE_ENTEGRATORDATE = new DateTime(DateTime.Now.Year, 1, 1),
                    IRSALIYE_FIRMAMAILBOX = txtPostaKutusu.Text,
                    IRSALIYE_FIRMAMAILBOXGB = txtGondericiBirimi.Text,
                    IRSALIYE_XSLT = dizaynCombo.Text.ToString(),
                    IRSALIYE_YANIT_XSLT = yanitXsltAdi,
                    IRSALIYE_GIBNO_GONDER = true

                };
                sonucX = _irsaliyeBusiness.IrsaliyeAyarKaydetIlkKurulum(ayar);

            }
            else
            {
                ayar.IRSALIYE_USER = Genel.KullaniciAdi;
                ayar.IRSALIYE_USER_SIFRE = txtSifre.Text;
                ayar.IRSALIYE_ENTEGRATORDATE = ayar.IRSALIYE_ENTEGRATORDATE == null ? new DateTime(DateTime.Now.Year, 1, 1) : ayar.IRSALIYE_ENTEGRATORDATE;
                ayar.IRSALIYE_FIRMAMAILBOX = txtPostaKutusu.Text;
                ayar.IRSALIYE_FIRMAMAILBOXGB = txtGondericiBirimi.Text;
                ayar.IRSALIYE_XSLT = dizaynCombo.Text.ToString();
                ayar.IRSALIYE_YANIT_XSLT = yanitXsltAdi;
                ayar.IRSALIYE_GIBNO_GONDER = true;
                sonucX = _irsaliyeBusiness.IrsaliyeAyarDuzenleIlkKurulum(ayar);

            }

            // The number format matches `smmKaydet`: prefix, working year, nine zeros.
            int sonuc = _irsaliyeBusiness.IrsaliyeOnekEkle(new EFATURASUBEONEKI()
            {
                FATURANO = txtFaturaOnEk.Text + Genel.CalismaYili + "000000000",
                ONEKI = txtFaturaOnEk.Text,
                LASTDATE = new DateTime(2019, 7, 1),
                SUBENO = 1
            });

            Genel.KullaniciAdi = Genel.KullaniciAdi;
            Genel.KullaniciSifresi = txtSifre.Text;
            Genel.EntegratorTarihi = new DateTime(DateTime.Now.Year, 1, 1);
            Genel.SeciliDizaynAdi = dizaynCombo.Text;
            Genel.EvnoOlmasin = true;

            MessageBox.Show("Ayarlar başarı ile kaydedilmiştir.");


            return ayar_kontrol.IsSuccessfull;
        }

        /// <summary>
        /// Supplies the response design list used only by `IrsaliyeKaydet`. The object created on
        /// the first line is replaced by the service result.
        /// </summary>
        private ResponseInfo<List<XsltResponse>> XsltYanitListesiniGetir()
        {
            ResponseInfo<List<XsltResponse>> response = new ResponseInfo<List<XsltResponse>>();
            response = _irsaliyeYanitBootstrapper.IrsaliyeYanitXsltListesiniGetir();
            return response;
        }

        /// <summary>
        /// Saves e-Müstahsil settings by creating or updating the settings row, then adds a prefix
        /// record for branch 1. This module stores no prefix in the settings row itself.
        /// </summary>
        private bool EmmKaydet()
        {
            ResponseInfo<string> ayar_kontrol = Ayar_Kontrol();
            if (!ayar_kontrol.IsSuccessfull)
            {
                MessageBox.Show(ayar_kontrol.ErrorMessage);
                return false;
            }

            var ayar = _mmBusiness.MmAyarlariniGetir();
            int sonucX = 0;
            if (ayar == null)
            {
                ayar = new EFLISANSBIL()
                {
                    MUSTAHSIL_USER = Genel.KullaniciAdi,
                    MUSTAHSIL_USER_SIFRE = txtSifre.Text,
                    MM_GIBNO_GONDER = true,
                    MUSTAHSIL_XSLT = dizaynCombo.Text,
                    MUSTAHSIL_ENTEGRATORDATE = new DateTime(DateTime.Now.Year, 1, 1)
                };
                sonucX = _mmBusiness.MmAyarKaydetIlkKurulum(ayar);

            }
            else
            {
                ayar.MUSTAHSIL_USER = Genel.KullaniciAdi;
                ayar.MUSTAHSIL_USER_SIFRE = txtSifre.Text;
                ayar.MM_GIBNO_GONDER = true;
                ayar.MUSTAHSIL_XSLT = dizaynCombo.Text;
                ayar.MUSTAHSIL_ENTEGRATORDATE = new DateTime(DateTime.Now.Year, 1, 1);
                sonucX = _mmBusiness.MmAyarDuzenleIlkKurulum(ayar);

            }

            // The number format is prefix, working year, nine zeros, as in the other module prefix
            // records.
            int sonuc = _mmBusiness.MmOnekEkle(new EFATURASUBEONEKI()
            {
                FATURANO = txtFaturaOnEk.Text + Genel.CalismaYili + "000000000",
                ONEKI = txtFaturaOnEk.Text,
                LASTDATE = new DateTime(2019, 7, 1),
                SUBENO = 1
            });

            Genel.KullaniciAdi = Genel.KullaniciAdi;
            Genel.KullaniciSifresi = txtSifre.Text;
            Genel.EntegratorTarihi = new DateTime(DateTime.Now.Year, 1, 1);
            Genel.SeciliDizaynAdi = dizaynCombo.Text;
            Genel.MM_GIBNO_GONDER = true;

            MessageBox.Show("Ayarlar başarı ile kaydedilmiştir.");


            return ayar_kontrol.IsSuccessfull;
        }

        /// <summary>
        /// Saves settings for the k2_5K module. Unlike e-Müstahsil, it stores the prefix both in
        /// the settings row and in a separate prefix record.
        /// </summary>
        private bool EARSIV2K5Kaydet()
        {
            ResponseInfo<string> ayar_kontrol = Ayar_Kontrol();
            if (!ayar_kontrol.IsSuccessfull)
            {
                MessageBox.Show(ayar_kontrol.ErrorMessage);
                return false;
            }

            var ayar = _2k5kBusiness.EArsiv2k5kAyarlariniGetir();
            int sonucX = 0;
            if (ayar == null)
            {
                ayar = new EFLISANSBIL()
                {
                    EARSIV2K5K_USER = Genel.KullaniciAdi,
                    EARSIV2K5K_USER_SIFRE = txtSifre.Text,
                    EARSIV2K5K_FONEKI = txtFaturaOnEk.Text,
                    EARSIV2K5K_ENTEGRATORDATE = new DateTime(DateTime.Now.Year, 1, 1),
                    EARSIV2K5K_GIBNO_GONDER = true,
                    EARSIV2K5K_XSLT = dizaynCombo.Text.ToString()
                };
                sonucX = _2k5kBusiness.EArsiv2k5kAyarKaydetIlkKurulum(ayar);

            }
            else
            {

                ayar.EARSIV2K5K_USER = Genel.KullaniciAdi;
                ayar.EARSIV2K5K_USER_SIFRE = txtSifre.Text;
                ayar.EARSIV2K5K_FONEKI = txtFaturaOnEk.Text;
                ayar.EARSIV2K5K_ENTEGRATORDATE = new DateTime(DateTime.Now.Year, 1, 1);
                ayar.EARSIV2K5K_GIBNO_GONDER = true;
                ayar.EARSIV2K5K_XSLT = dizaynCombo.Text.ToString();
                sonucX = _2k5kBusiness.EArsiv2k5kAyarDuzenleIlkKurulum(ayar);
            }

            // This number has no working year: the prefix is followed by thirteen zeros. "ABC"
            // gives "ABC0000000000000", the same 16-character length as the year-based numbers.
            int sonuc = _2k5kBusiness.EArsiv2k5kOnekEkle(new EFATURASUBEONEKI()
            {
                FATURANO = txtFaturaOnEk.Text + "0000000000000",
                ONEKI = txtFaturaOnEk.Text,
                LASTDATE = new DateTime(2019, 7, 1),
                SUBENO = 1
            });

            Genel.KullaniciAdi = Genel.KullaniciAdi;
            Genel.KullaniciSifresi = txtSifre.Text;
            Genel.EntegratorTarihi = new DateTime(DateTime.Now.Year, 1, 1);
            Genel.SeciliDizaynAdi = dizaynCombo.Text;
            Genel.EvnoOlmasin = true;

            MessageBox.Show("Ayarlar başarı ile kaydedilmiştir.");


            return ayar_kontrol.IsSuccessfull;
        }

        /// <summary>
        /// Reachable only for integrators other than Jalbetro, since `Load` hides the button for
        /// Jalbetro.
        /// </summary>
        private void btn_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Portal üzerinden kayıt olma aşamasında\u00A0" +
                            "\"" +
                            "Etiket(Şube) Kodu\" alanına \"default\"'tan farklı bir değer girildiyse, " +
                            "ayar kaydetme ekranında Etiket (Şube) Kodu alanında yazılı olan “default” değerini silerek, " +
                            "girilen" +
                            "\u00A0Etiket (Şube) Kodunuzu bu alana yazınız.");
        }
    }
}
