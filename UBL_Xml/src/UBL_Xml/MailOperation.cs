/*
 * Sends HTML mail over SMTP using settings held in Genel. SendMail first builds the message from a
 * MailMessageHelper, then builds a client with the configured host, credentials, port and SSL
 * flag, and sends synchronously. The helper classes carry the recipients, subject, body and raw
 * attachment bytes.
 */
using System.Collections.Generic;
using System.Net.Mail;
using System.Text;
using Extensions;

namespace UBL_Xml
{
    public class MailMessageHelper
    {
        public List<string> MailAddress { get; set; }
        public List<AttachmentHelper> Attachments { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }
    public class AttachmentHelper 
    {
        public byte[] Attachment { get; set; }
        public string ContentType { get; set; }
    }

    public static class MailOperation
    {
        private static SmtpClient SmtpClient()
        {
            var _smtpClient = new SmtpClient(Genel.MailHost)
            {
                UseDefaultCredentials = false,
                Credentials = new System.Net.NetworkCredential(Genel.MailKullanici, Genel.MailSifre)
            };
            // A port of zero keeps the client's default port instead of setting port 0.
            if (Genel.MailPort.ToInt() != 0) _smtpClient.Port = Genel.MailPort.ToInt();
            // EnableSsl is only assigned when the setting is true and otherwise keeps its default.
            if (Genel.MailSSLKullan) _smtpClient.EnableSsl = Genel.MailSSLKullan;
            return _smtpClient;
        }

        private static MailMessage MailMessage(MailMessageHelper mailMessageHelper)
        {

            var _mailMessage = new MailMessage
            {
                From = new MailAddress(Genel.MailKullanici, Genel.MailAdresi),
                Subject = mailMessageHelper.Subject,
                SubjectEncoding = Encoding.UTF8,
                Body = mailMessageHelper.Body,
                BodyEncoding = Encoding.UTF8,
                IsBodyHtml = true
            };
            // Each string becomes its own To recipient; a malformed address makes the MailAddress
            // constructor throw before anything is sent.
            foreach (var mailAddress in mailMessageHelper.MailAddress) _mailMessage.To.Add(new MailAddress(mailAddress));
            if (mailMessageHelper.Attachments != null && mailMessageHelper.Attachments.Count>0)
            {
                // Entries with null bytes are skipped. Every other entry is streamed from memory
                // with its given content type and no file name.
                foreach (var item in mailMessageHelper.Attachments)
                    if(item.Attachment!=null)
                        _mailMessage.Attachments.Add(new Attachment(new System.IO.MemoryStream(item.Attachment), item.ContentType));
            }
            return _mailMessage;

        }

        public static void SendMail(MailMessageHelper mailMessageHelper)
        {
            var _mailMessage = MailMessage(mailMessageHelper);
            var _smtpClient = SmtpClient();
            _smtpClient.Send(_mailMessage);
        }

    }
}
