/*
 * Holds SMTP settings (host, port, login, SSL, default sender), checks them, builds an SmtpClient
 * from them and sends plain-text or HTML mail. Settings come from the property setters or from
 * console arguments through FromCLIArguments. Every public Send overload ends in SendMessage.
 * SendMessage parses the recipient strings with GetAdresses, picks the sender, builds a
 * MailMessage with a fresh Message-ID and sends it, either synchronously or asynchronously,
 * through a client made by GetSmptClient. The parsing rules in GetAdresses are shared by
 * validation and sending, so an address string that passes Validate is parsed the same way when
 * mail is sent.
 */
using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.Core.Exceptions;
using DORRATRO.Core.Net.Mail;
using DORRATRO.Serialization.ExtJs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace DORRATRO.Core.Net.Mail
{
    [PropertyGridSerializerHint(DORRATRO.Serialization.SerializationBehavior.AttributeForFields)]
    public class SmtpMailerWithSettings
    {
        #region Constructors

        public SmtpMailerWithSettings()
        {
        }
        #endregion Constructors

        #region Properties

        [ExtJsColumnAttributes(CategoryName = "Mail-Server", SortHint = "A", Title = "Server (Name oder Ip-Adresse)", Description = "")]
        public string MailServerHostName { get; set; }

        [ExtJsColumnAttributes(CategoryName = "Mail-Server", SortHint = "B", Title = "Port", Description = "")]
        public int MailServerPort { get; set; }

        [ExtJsColumnAttributes(CategoryName = "Anmeldung", SortHint = "A", Title = "Benutzername", Description = "")]
        public string User { get; set; }

        [ExtJsColumnAttributes(CategoryName = "Anmeldung", SortHint = "B", Title = "Kennwort", Description = "", ExtJsPropertyType = DORRATRO.Serialization.ExtJs.ExtJsDataType.SECURE_STRING)]
        public string Password { get; set; }

        [ExtJsColumnAttributes(CategoryName = "Mail-Server", SortHint = "C", Title = "SSL Verbindung erforderlich", Description = ("Gibt an, ob für die Verbindung dalvitix dem Mailserver eine SSL-Verschlüsselung erforderlich ist."))]
        public bool EnableSSL { get; set; }

        [ExtJsColumnAttributes(CategoryName = "Mail-Server", SortHint = "D", Title = "Standard-Absender Adresse", Description = "")]
        public string DefaultSenderAdress { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Checks only the server settings and the default sender, because no recipient string is
        /// passed.
        /// </summary>
        public void Validate()
        {
            Validate(null);
        }

        /// <summary>
        /// Requires a non-empty host and a port from 1 to 32767 (short.MaxValue), so a port such as
        /// 50000 is rejected. The default sender and the optional recipient string must then parse
        /// with GetAdresses. The parsed lists are thrown away, because these calls are made only to
        /// test the strings.
        /// </summary>
        public void Validate(string to)
        {
            if (string.IsNullOrEmpty(MailServerHostName))
                throw new MailServerConfigurationException("MailServerHostName muss belegt sein.");


            if (MailServerPort <= 0 || MailServerPort > short.MaxValue)
                throw new MailServerConfigurationException("Der MailServerPort ist ungültig.");


            try
            {
                // Convert DefaultSenderAdress
                if (!string.IsNullOrEmpty(DefaultSenderAdress))
                    GetAdresses(DefaultSenderAdress);

                // Convert To
                if (!string.IsNullOrEmpty(to))
                    GetAdresses(to);
            }
            catch (Exception e)
            {
                // Only the message is carried over into the configuration exception. The original
                // exception is not attached as the inner exception.
                throw new MailServerConfigurationException(e.Message);
            }
        }

        /// <summary>
        /// Creates a new client on each call, and the caller owns its disposal. SendMessage
        /// disposes it after a synchronous send, or in SendCompleted after an asynchronous one.
        /// </summary>
        public SmtpClient GetSmptClient()
        {
            var smtp = new SmtpClient(this.MailServerHostName, this.MailServerPort);

            // With default credentials switched off and User empty, Credentials is null and the
            // client sends no login.
            smtp.UseDefaultCredentials = false;
            if (Credentials != null)
                smtp.Credentials = Credentials;
            smtp.EnableSsl = this.EnableSSL;

            return smtp;
        }

        /// <summary>
        /// The port defaults to 25, user and password default to empty and SSL defaults to off.
        /// Leaving out "user" therefore yields an unauthenticated client.
        /// </summary>
        public static SmtpMailerWithSettings FromCLIArguments(ConsoleArgs cArgs)
        {
            var o = new SmtpMailerWithSettings
            {
                MailServerHostName = cArgs.GetValue("serverName"),
                MailServerPort = cArgs.GetValue("serverPort", 25),
                DefaultSenderAdress = cArgs.GetValue("sender")
            };


            o.Password = cArgs.GetValue("password", string.Empty);
            o.User = cArgs.GetValue("user", string.Empty);
            o.EnableSSL = cArgs.GetBoolValue("enableSsl", false);
            return o;
        }

        /// <summary>
        /// Parses a separated list in which each entry is either a bare address or "Name
        /// (address)". Case-insensitive duplicates of the same address and display name are
        /// dropped, and the list must end up with at least one entry. A failure in any entry aborts
        /// the whole call with a MailServerArgumentException that wraps the cause.
        /// </summary>
        public static List<MailAddress> GetAdresses(string addresses)
        {

            List<MailAddress> toList = new List<MailAddress>();
            // RemoveEmptyEntries drops empty pieces, for example from a trailing separator. An
            // input that is empty, or made only of separators, therefore reaches the empty-list
            // check below.
            string[] adrs = addresses.Split(Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries);
            foreach (string a in adrs)
            {
                string addr = a.Trim();

                int laOffset = addr.IndexOf('(');
                int lrOffset = addr.IndexOf(')');

                // For a bare entry the display name is set to the address itself, so the duplicate
                // check compares that text twice.
                string addrName = addr;
                string addrAdress = addr;

                try
                {
                    // Takes the "Name (address)" path if either parenthesis is present, but that
                    // form needs both of them.
                    if (laOffset >= 0 || lrOffset >= 0)
                    {
                        // Aufteilen in "NAME (Address)"
                        if (laOffset == -1 || lrOffset == -1)
                            throw new ArgumentException("Die E-Mail-Adresse \"" + addr + "\" ist nicht in einem korrekten Format.");

                        // Example: for "Sales (addr)", '(' is at 6 and ')' at 11, which gives the
                        // name Substring(0, 6) = "Sales" and the address Substring(7, 4) = "addr".
                        // If ')' comes before '(', the length is negative and Substring throws,
                        // and the catch below wraps that exception.
                        addrName = StringEx.Trim(addr.Substring(0, laOffset));
                        addrAdress = StringEx.Trim(addr.Substring(laOffset + 1, lrOffset - laOffset - 1));
                    }

                    if (!Format.IsValidEMailAdress(addrAdress))
                        throw new Exception("Die E-Mail-Adresse \"" + addrAdress + "\" ist nicht in einem korrekten Format.");

                    MailAddress ma = new MailAddress(addrAdress, addrName, Encoding.UTF8); // Will raise an exception when not well formed

                    // An entry is skipped when an entry already in the list matches it, ignoring
                    // case, in both address and display name. The same address with a different
                    // name is kept.
                    if (toList.Find(m => string.Compare(m.Address, ma.Address, true) == 0 && string.Compare(m.DisplayName, ma.DisplayName, true) == 0) == null)
                    {
                        toList.Add(ma);
                    }
                }
                catch (Exception e)
                {
                    // The thrown message joins the entry text with the inner message, and the
                    // inner exception is attached.
                    throw new MailServerArgumentException("Die E-Mail-Adresse \"" + addr + "\"  ist nicht in einem korrekten Format." + e.Message, e);
                }

            }

            // Example: an input of "," splits into no entries and ends up here.
            if (toList.Count == 0)  // Meldung, wenn kein EMfpfangr angegeben wurde
                throw new MailServerArgumentException("Es wurde keine E-Mail-Adresse festgelegt.");
            return toList;
        }

        #endregion Methods

        #region private

        /// <summary>
        /// Returns null when User is empty, whatever the Password holds. A set User with an empty
        /// Password still produces a credential.
        /// </summary>
        public NetworkCredential Credentials
        {
            get
            {
                if (!string.IsNullOrEmpty(this.User))
                    return new System.Net.NetworkCredential(this.User, this.Password);
                return null;
            }
        }

        #endregion

        #region send

        /// <summary>
        /// The short overloads send with no attachments and no afterSend callback.
        /// </summary>
        public void SendHtmlMessage(string recpipients, string subject, string mailBody, bool sendAsync)
        {
            SendHtmlMessage(recpipients, subject, mailBody, sendAsync, null, null);
        }

        public void SendTextPlainMessage(string recpipients, string subject, string mailBody, bool sendAsync)
        {
            SendTextPlainMessage(recpipients, subject, mailBody, sendAsync, null, null);
        }

        /// <summary>
        /// Sends with empty CC and BCC, which SendMessage skips.
        /// </summary>
        public void SendHtmlMessage(string recpipients, string subject, string mailBody, bool sendAsync, IEnumerable<Attachment> attachments, Action<MailMessage> afterSend)
        {
            SendHtmlMessage(recpipients, "", "", subject, mailBody, sendAsync, attachments, afterSend);
        }

        public void SendTextPlainMessage(string recpipients, string subject, string mailBody, bool sendAsync, IEnumerable<Attachment> attachments, Action<MailMessage> afterSend)
        {
            SendMessage(false, recpipients, "", "", subject, mailBody, sendAsync, attachments, afterSend);
        }


        public void SendHtmlMessage(string recipients, string ccRecipients, string bccRecipients, string subject
            , string mailBody, bool sendAsync, IEnumerable<Attachment> attachments, Action<MailMessage> afterSend)
        {
            SendMessage(true, recipients, ccRecipients, bccRecipients, subject, mailBody, sendAsync, attachments, afterSend);
        }


        /// <summary>
        /// Recipients are parsed before the client is created, so a bad To, CC or BCC string throws
        /// before any SmtpClient exists. The message is UTF-8 in both body and subject.
        /// </summary>
        protected void SendMessage(bool asHtmlMessage, string recipients, string ccRecipients, string bccRecipients, string subject, string mailBody
            , bool sendAsync, IEnumerable<Attachment> attachments, Action<MailMessage> afterSend)
        {

            MailMessage message = new System.Net.Mail.MailMessage();

            message.BodyEncoding = Encoding.UTF8;
            message.SubjectEncoding = Encoding.UTF8;

            message.Subject = subject;
            message.Body = mailBody;
            message.IsBodyHtml = asHtmlMessage;

            // GetAdresses either throws or returns at least one address, so toAdress[0] below
            // always exists.
            List<MailAddress> toAdress = GetAdresses(recipients);

            // The first address in DefaultSenderAdress is used when that setting is present;
            // otherwise the first recipient is used. That address also becomes From and the only
            // Reply-To entry.
            if (!StringEx.IsNullOrEmpty(DefaultSenderAdress))
                message.Sender = GetAdresses(DefaultSenderAdress)[0];
            else
                message.Sender = toAdress[0];  // Sender setzen, wenn nicht ein abweichender DefaultSender definiert wurde

            message.From = message.Sender;

            // The Message-ID has the form "<guid@host>", where the GUID is in hyphenated "D"
            // format and the host comes from the sender address. The literal "host" is used only
            // when Sender is null.
            string host = message.Sender?.Host??"host";
            message.Headers.Add("Message-ID", string.Format("<{0:D}@{1}>", Guid.NewGuid(), host));


            message.ReplyToList.Add(message.Sender);
            foreach (MailAddress a in toAdress)
            {
                message.To.Add(a);
            }

            // CC and BCC are optional: a null or empty string skips them, but a non-empty invalid
            // string throws.
            if (!string.IsNullOrEmpty(ccRecipients))
            {
                foreach (MailAddress a in GetAdresses(ccRecipients))
                {
                    message.CC.Add(a);
                }
            }

            if (!string.IsNullOrEmpty(bccRecipients))
            {
                foreach (MailAddress a in GetAdresses(bccRecipients))
                {
                    message.Bcc.Add(a);
                }
            }

            // Null attachments in the sequence are skipped; the others are added in the order
            // given.
            if (attachments != null)
            {
                foreach (Attachment a in attachments)
                {
                    if(a!=null)
                        message.Attachments.Add(a);
                }
            }

            SmtpClient smtpClient = GetSmptClient();

            // In asynchronous mode, errors arrive in SendCompleted through e.Error and are not
            // thrown to the caller. afterSend runs only when there was no error and no
            // cancellation. It is subscribed before the dispose handler, so it runs before the
            // client is disposed.
            if (sendAsync)
            {                
                if (afterSend != null)
                {
                    smtpClient.SendCompleted += (object sender, AsyncCompletedEventArgs e) => { if (e.Error == null && !e.Cancelled) afterSend(message); };
                }

                smtpClient.SendCompleted += (object sender, AsyncCompletedEventArgs e) => { smtpClient.Dispose(); }; //Dispose, wenn Async gearbeitet wird --> nach send!


                smtpClient.SendAsync(message, null);
            }
            else
            {
                // In synchronous mode, afterSend runs only if Send returns normally. The finally
                // block disposes the client whether or not the send succeeds.
                try
                {
                    smtpClient.Send(message);
                    if (afterSend != null)
                        afterSend.Invoke(message);
                }
                finally
                {
                    smtpClient.Dispose();
                }
            }           
        }
        #endregion send
    }
}
