/*
 * Sends one HTML-bodied message with a PDF attachment through MailOperation.SendMail. It then
 * finds the stored .eml by its unique subject and checks the recipient and the attachment bytes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Extensions;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>UBL_Xml's MailOperation against the SMTP stand-in (stubs/Smtp), which keeps each message as .eml.</summary>
    public class MailTests
    {
        [Fact]
        public void SendMail_delivers_the_pdf_attachment()
        {
            // Starts the SMTP listener on port 2525, writing to run/smtp, and passes it this
            // process's id.
            StandIns.Ensure("Smtp", 2525, "--data run/smtp --parent " + Process.GetCurrentProcess().Id);
            Genel.MailHost = "127.0.0.1";
            Genel.MailPort = "2525";
            Genel.MailKullanici = "fatura@demo.com.tr";
            Genel.MailSifre = "demo123";
            Genel.MailAdresi = "Demo A.S.";
            Genel.MailSSLKullan = false;
            // The attachment is a real PDF rendered from HTML, so the final byte comparison covers
            // a binary payload.
            byte[] pdf = "<html><body><h1>e-Arsiv Fatura</h1></body></html>".HtmlToPdf();
            // A GUID subject lets Single pick this test's message out of every .eml already in the
            // folder.
            string konu = "Fatura " + Guid.NewGuid().ToString("N");

            MailOperation.SendMail(new MailMessageHelper
            {
                MailAddress = new List<string> { "alici@ornek.com.tr" },
                Subject = konu,
                Body = "<p>Faturanız ektedir.</p>",
                Attachments = new List<AttachmentHelper> { new AttachmentHelper { Attachment = pdf, ContentType = "application/pdf" } }
            });

            // Single fails if no file, or more than one file, carries this subject.
            string eml = Directory.GetFiles(Path.Combine(StandIns.Root, "run", "smtp"), "*.eml").Select(File.ReadAllText).Single(x => x.Contains("Subject: " + konu));
            Assert.Contains("X-Envelope-To: <alici@ornek.com.tr>", eml);
            // Splitting on CRLF followed by "--" breaks the message at its MIME boundaries;
            // exactly one part must mention attachment.
            string ek = eml.Split(new[] { "\r\n--" }, StringSplitOptions.None).Single(p => p.Contains("attachment"));
            // The part's body starts after the first blank line; removing the CRLFs joins the
            // wrapped base64 lines for decoding.
            string base64 = ek.Substring(ek.IndexOf("\r\n\r\n", StringComparison.Ordinal)).Replace("\r\n", "");
            Assert.Equal(pdf, Convert.FromBase64String(base64));
        }
    }
}
