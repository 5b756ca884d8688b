/*
 * Builds a plain-text error report from the assembly version, the sender, the exception type, its
 * message and its stack trace, and mails it using the SMTP settings read from app.config. The
 * recipient is Basics.Settings.Instance.MailKontakt without its first seven characters, and the
 * subject is the application name. Attachments that no longer exist on disk are skipped. When
 * delivery goes to a pickup directory, that folder is created before sending, so the message is
 * written there as a file instead of going to a server.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net.Configuration;
using System.Net.Mail;
using System.Reflection;
using System.Text;

namespace ErrorHandling
{
    /// <summary>
    /// Šalje izvještaj o pogrešci e-poštom. Pošiljatelja, poslužitelj i način dostave određuje
    /// app.config (system.net/mailSettings/smtp).
    /// </summary>
    public static class SendErrorNotification
    {
        public static void Notify(object sender, Exception exception, List<FileInfo> attachments)
        {
            StringBuilder body = new StringBuilder();
            body.AppendLine("Verzija programa: " + Assembly.GetExecutingAssembly().GetName().Version);
            // A null sender is written as an empty value instead of failing on ToString.
            body.AppendLine("Pošiljatelj: " + (sender == null ? "" : sender.ToString()));
            body.AppendLine("Pogreška: " + exception.GetType().FullName);
            body.AppendLine("Poruka: " + exception.Message);
            body.AppendLine(exception.StackTrace);

            SmtpSection smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            // Host and port come from the network element of the smtp section, while the delivery
            // method and pickup folder are copied onto the client below.
            using (SmtpClient client = new SmtpClient(smtp.Network.Host, smtp.Network.Port))
            using (MailMessage message = new MailMessage())
            {
                client.DeliveryMethod = smtp.DeliveryMethod;
                client.PickupDirectoryLocation = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation;
                message.From = new MailAddress(smtp.From);
                // Substring(7) keeps everything after the first seven characters of MailKontakt; a
                // value shorter than seven characters throws ArgumentOutOfRangeException.
                message.To.Add(Basics.Settings.Instance.MailKontakt.Substring(7));
                message.Subject = Basics.Settings.Instance.AppName + " - izvještaj o pogrešci";
                message.Body = body.ToString();
                if (attachments != null)
                {
                    foreach (FileInfo file in attachments)
                    {
                        if (file.Exists)
                        {
                            message.Attachments.Add(new Attachment(file.FullName));
                        }
                    }
                }
                // Directory.CreateDirectory does nothing when the folder already exists, so this
                // is safe to repeat on every report.
                if (client.DeliveryMethod == SmtpDeliveryMethod.SpecifiedPickupDirectory)
                {
                    Directory.CreateDirectory(client.PickupDirectoryLocation);
                }
                client.Send(message);
            }
        }
    }
}
