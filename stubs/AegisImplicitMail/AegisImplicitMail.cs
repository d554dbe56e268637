// Stands in for the AegisImplicitMail SMTP library: the members the program calls, handing on to System.Net.Mail.
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace AegisImplicitMail
{
    public enum SslMode { None = 0, Ssl, Tls, Auto }

    public enum AuthenticationType { Base64 = 0, PlainText }

    public class MimeMailMessage : MailMessage { }

    public class MimeAttachment : Attachment
    {
        public MimeAttachment(string fileName) : base(fileName) { }
    }

    /// <summary>The display name may come pre-encoded ("=?utf-8?B?...?="); System.Net.Mail encodes it itself.</summary>
    public class MimeMailAddress : MailAddress
    {
        public MimeMailAddress(string address, string displayName) : base(address, Decode(displayName)) { }

        static string Decode(string name)
        {
            string[] parts = (name ?? "").Split('?');
            if (parts.Length != 5 || parts[0] != "=" || parts[4] != "=" || parts[2].ToUpperInvariant() != "B") return name;
            return Encoding.GetEncoding(parts[1]).GetString(Convert.FromBase64String(parts[3]));
        }
    }

    public static class TransferEncoder
    {
        public static string ToBase64(byte[] data) { return Convert.ToBase64String(data); }
    }

    /// <summary>Sends at once (synchronously); SendCompleted is raised before SendMail returns.</summary>
    public class SmtpSocketClient
    {
        public string Host { get; set; }
        public int Port { get; set; }
        public SslMode SslType { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public AuthenticationType AuthenticationMode { get; set; }
        public event SendCompletedEventHandler SendCompleted;

        public void SendMail(MimeMailMessage message)
        {
            Exception error = null;
            try
            {
                // AuthenticationMode is never read, and any SslType but None only sets EnableSsl,
                // which System.Net.Mail uses for STARTTLS after a plain connect; the real library
                // can also open an implicit SSL connection, as port 465 needs.
                using (SmtpClient client = new SmtpClient(Host, Port) { EnableSsl = SslType != SslMode.None })
                {
                    if (!string.IsNullOrEmpty(User)) client.Credentials = new NetworkCredential(User, Password);
                    client.Send(message);
                }
            }
            catch (Exception ex)
            {
                error = ex;
            }
            if (SendCompleted != null) SendCompleted(this, new AsyncCompletedEventArgs(error, false, message));
            else if (error != null) throw error;
        }
    }
}
