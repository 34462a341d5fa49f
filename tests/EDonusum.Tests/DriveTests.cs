/*
 * Runs the ElmeMex user, ticket and e-module clients against a local service started by
 * StandIns.Ensure on port 443. The static constructor starts that service and registers its
 * certificate. Giris looks up the domain for user "drive" and trades a password for a ticket. One
 * test uploads a generated PDF, reads it back and checks that the other direction's folder does
 * not hold it; the other checks the error text for a wrong password. The runtime runs the static
 * constructor before the first test instance exists, so the service is up before either test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using ElmeMex.KullaniciEModul;
using ElmeMex.KullaniciServer;
using ElmeMex.KullaniciTicket;
using ElmeMex.Models;
using ElmeMex.Models.Dosya;
using ElmeMex.Models.Enum;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>ElmeMex against the Drive stand-in (stubs/Drive), reached as weltavia.com through /etc/hosts.</summary>
    public class DriveTests
    {
        static readonly WeltaViaParam Makine = new WeltaViaParam { BilgisayarAdi = "TEST-PC", DasKullaniciAdi = "drive", IpAdresi = "127.0.0.1", MacAdresi = "00-00-00-00-00-00" };

        static DriveTests()
        {
            // The certificate path below expects the service's data under run/drive in
            // StandIns.Root, matching the --data argument.
            StandIns.Ensure("Drive", 443, "--data run/drive --parent " + Process.GetCurrentProcess().Id);
            // Mono trusts the stand-in's self-signed certificate once it is in the user's store.
            using (var p = Process.Start(new ProcessStartInfo("cert-sync", "--quiet --user \"" + Path.Combine(StandIns.Root, "run", "drive", "weltavia.com.crt") + "\"") { UseShellExecute = false }))
                p.WaitForExit();
        }

        static async Task<TicketParam> Giris(string sifre)
        {
            // A failed domain lookup fails the test here, while a failed ticket is turned into a
            // thrown Exception carrying ErrorMessage, which the wrong-password test relies on.
            var domain = await new KullaniciServerService().HizmetAlinanDomainBilgisiniGetir("drive");
            Assert.True(domain.IsSuccessfull, domain.ErrorMessage);
            var ticket = await new KullaniciTicketService(domain.Data, Makine).TicketAl(new KullaniciParam { KullaniciAdi = "drive", Sifre = sifre });
            return ticket.IsSuccessfull ? ticket.Data : throw new Exception(ticket.ErrorMessage);
        }

        [Fact]
        public async Task EModulDosyaYukle_then_EModulDosyaGetir_gives_back_the_same_pdf()
        {
            // 3 * 1024 * 1024 + 12345 = 3,158,073 bytes. The fixed seed 7 makes the content the
            // same on every run, and the nine-byte PDF header then overwrites the first bytes.
            var pdf = new byte[3 * 1024 * 1024 + 12345];
            new Random(7).NextBytes(pdf);
            System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n").CopyTo(pdf, 0);
            var service = new KullaniciEModulService("weltavia.com", await Giris("drive123"), Makine);
            // FaturaNo ends with the tick count modulo 10^9, so each run uploads under a different
            // invoice number.
            var payLoad = new EModulPayLoad
            {
                Dosya = pdf,
                GondericiVtckn = "1234567801",
                GonderilenVtckn = "9876543201",
                Modul = Modul.EFatura_EArsivFatura_EMm,
                ModulTipi = ModulTipi.Giden,
                FaturaNo = "ABC2026" + DateTime.Now.Ticks % 1000000000,
                Tarih = new DateTime(2026, 12, 13)
            };

            var yukle = await service.EModulDosyaYukle(payLoad);
            Assert.True(yukle.IsSuccessfull, yukle.ErrorMessage);
            // The upload sets Path from the sender number, the year and month of Tarih, and the
            // direction.
            Assert.Equal(@"Faturalar\1234567801\2026\12\Giden", payLoad.Path);

            var getir = await service.EModulDosyaGetir(payLoad.Adi, "1234567801", Modul.EFatura_EArsivFatura_EMm, ModulTipi.Giden);
            Assert.True(getir.IsSuccessfull, getir.ErrorMessage);
            Assert.Equal(pdf, getir.Data);
            // The same name under the other direction's folder is not this file.
            Assert.False((await service.EModulDosyaGetir(payLoad.Adi, "1234567801", Modul.EFatura_EArsivFatura_EMm, ModulTipi.Gelen)).IsSuccessfull);
        }

        [Fact]
        public async Task TicketAl_with_a_wrong_password_reports_the_error()
        {
            // ThrowsAsync matches the exact type, which is the plain Exception that Giris throws
            // for a failed ticket.
            var ex = await Assert.ThrowsAsync<Exception>(() => Giris("yanlis"));
            // The message must carry both the HTTP status text and the Turkish wrong-password
            // text.
            Assert.Contains("Unauthorized", ex.Message);
            Assert.Contains("şifre hatalı", ex.Message);
        }
    }
}
