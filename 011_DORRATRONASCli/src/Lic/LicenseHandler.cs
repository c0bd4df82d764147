/*
 * Decides whether a command method may run under the current data mode by checking license keys
 * against a cached set of licenses with expiry times. Licenses come from a local file or, when it
 * is missing or a requery is forced, from a remote monitor service whose address the user types
 * in; the result is then written to that file. ValidateLic reads the key list from a method's
 * CliMethodAttribute, HasLicense and LicInfo go through GetLicences, and the parsed dictionary
 * sits in a static field shared by every instance.
 */
using DORRATRO.NAS.AppSpecific;
using DORRATRO.GeoTools.Net.MonitorServiceServices;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Text;

namespace DORRATRO.NAS.Cli.Lic
{
	sealed class LicenseHandler
	{

		/// <summary>
		/// Identifiers looked up in the license dictionary; the combined constants below are
		/// comma-joined lists compared against an attribute's LicenseKeys as whole strings.
		/// </summary>
		public const string ALKISLicGuid = "6EA0EA35-7858-4BA6-8AEA-5CA955F279C4";
		public const string ALKIS7LicGuid = "D1315139-786E-47AC-A5B0-B32EEA085EA1";
		public const string ATKISLicGuid = "9B365FF3-A82D-4A92-9BFA-4BBC794F99D7";
		public const string ATKIS7LicGuid = "38ADC673-6B43-42E1-BD2A-C551733CF724";
        public const string XPLANLicGuid = "87DED668-0516-4E00-975B-E0055242329A";
        
        public const string AllAlkisLics = ALKISLicGuid + "," + ALKIS7LicGuid;
		public const string AllAtkisLics = ATKISLicGuid + "," + ATKIS7LicGuid;
		public const string AlkisAtkisLics = ALKISLicGuid + "," + ALKIS7LicGuid + "," + ATKISLicGuid + "," + ATKIS7LicGuid;
        public const string XplanLics = XPLANLicGuid;


        /// <summary>
        /// Null until the first successful load, and stays null if the user leaves the prompt,
        /// which HasLicense treats as no license.
        /// </summary>
        static Dictionary<string, DateTime> LicKeys;
        /// <summary>
        /// Lives in the machine-wide application data folder, so all users of the machine share it.
        /// </summary>
        static string LicenseFileName
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "nas.license.lic");
            }
        }

        bool IsXplan(Mode m)
        {
            return m == Mode.XPlan40 || m == Mode.XPlan41;
        }

        bool IsAlkisAtkis(Mode m)
        {
            return (m == Mode.Alkis) || (m == Mode.Alkis7) || (m == Mode.Atkis) || (m == Mode.Atkis7);
        }

        /// <summary>
        /// Methods without the attribute or without license keys need no license. Normally the
        /// listed keys only restrict which mode family may call the method, and the license
        /// actually checked is the one for the current mode; a mode outside the switch gets no
        /// check. With IgnoreConnectMode the mode is ignored and any one listed key suffices.
        /// </summary>
        public void ValidateLic(MethodInfo mi, Mode currentType)
        {
            var attos = mi.GetCustomAttributes(typeof(DORRATRO.Basic.Console.CliMethodAttribute), true);
            if (attos.Length == 0)
                return;

            var att = attos[0] as DORRATRO.Basic.Console.CliMethodAttribute;
            if (att == null || string.IsNullOrEmpty(att.LicenseKeys))
                return;

            if (!(att.IgnoreConnectMode))
            {
                // The family checks match only these exact lists; a method listing AllAlkisLics,
                // for example, skips them and still has its license checked for the current mode.
                if (att.LicenseKeys == AlkisAtkisLics && !IsAlkisAtkis(currentType))
                    throw new ArgCtxEx(mi.Name + " kann nur im Mode Alkis, Alkis7, Atkis oder Atkis7 verwendet werden. Verwenden Sie Connect.");

                if (att.LicenseKeys == LicenseHandler.XPLANLicGuid && !IsXplan(currentType))
                    throw new ArgCtxEx(mi.Name + " kann nur im Mode XPlan verwendet werden. Verwenden Sie Connect.");

                switch (currentType)
                {
                    case Mode.Alkis:
                        CheckLicences(ALKISLicGuid, mi.Name);
                        break;

                    case Mode.Alkis7:
                        CheckLicences(ALKIS7LicGuid, mi.Name);
                        break;

                    case Mode.Atkis:
                        CheckLicences(ATKISLicGuid, mi.Name);
                        break;

                    case Mode.Atkis7:
                        CheckLicences(ATKIS7LicGuid, mi.Name);
                        break;

                    case Mode.XPlan40:
                    case Mode.XPlan41:
                        CheckLicences(XPLANLicGuid, mi.Name);
                        break;
                }
            }
            else
            {
                // For example a list A, B is split at the comma and each part trimmed; the method
                // returns at the first key held and throws only if none is.
                string[] keys = att.LicenseKeys.Split(',');
                foreach (var key in keys)
                {
                    if (HasLicense(key.Trim()))
                        return;
                }

                throw new Exception("Es ist eine Lizenz für die Option " + mi.Name +
                    " erforderlich.\r\n" + "Hinweis: Verwenden sie den Befehl LicState,\r\n" +
                    "oder löschen Sie die Datei " + LicenseFileName + " und starten Sie die Anwendung danach neu.");
            }
        }

        public void CheckLicences(string lic, string msg)
        {
            if (!HasLicense(lic))
                throw new Exception("Es ist eine Lizenz für die Option " + msg +
                    " erforderlich.\r\n" + "Hinweis: Verwenden sie den Befehl LicState,\r\n" +
                    "oder löschen Sie die Datei " + LicenseFileName + " und starten Sie die Anwendung danach neu.");
        }

        /// <summary>
        /// Returns the cached dictionary unless it is still null or forceRequery is set. A forced
        /// requery always asks for the server address, even when the file exists, and overwrites
        /// the file on success.
        /// </summary>
        [SuppressMessage("DORRATRO.Global.CodeAnalysis", "3001:Keine optische Trennung der using-await-Blöcke", Justification = "<Ausstehend>")]
        public Dictionary<string, DateTime> GetLicences(bool forceRequery)
        {
            if ((LicKeys == null) || forceRequery)
            {
                byte[] json = null;
                if (File.Exists(LicenseFileName) && !forceRequery)
                {
                    json = File.ReadAllBytes(LicenseFileName);
                    Console.WriteLine("Info: Verwende Datei license.lic, Erstellt am " + File.GetCreationTime(LicenseFileName).ToString());
                }
                else
                {
                    Console.WriteLine("-----------------------------------------------------------------------------");
                    Console.WriteLine("Info: Es werden jetzt die aktiven Lizenzen von Ihrem cardo-Server abgerufen.");
                    Console.WriteLine("Bitte geben Sie im folgenden die Adresse zu Ihrem cardo an.");
                    Console.WriteLine("Bsp.: http://MeinCardo:90/");
                    Console.WriteLine("-----------------------------------------------------------------------------");
                    bool showDialog = true;

                    while (showDialog)
                    {
                        try
                        {
                            Console.Write("Url (oder exit):");
                            var ret = Console.ReadLine();
                            // Ende der Eingabe (z.B. umgeleitete Eingabe): keine Lizenz.
                            if (ret == null)
                                return LicKeys;
                            // Blank input prompts again.
                            if (string.IsNullOrWhiteSpace(ret))
                                continue;
                            ret = ret.Trim();

                            // Leaving returns the dictionary unchanged: null on a first load, the
                            // previous cache on a forced requery.
                            if (string.Compare(ret, "exit", true) == 0)
                                return LicKeys;

                            // The service path is rooted, so it replaces any path in the entered
                            // address and only scheme, host and port are kept; a relative address
                            // makes the Uri constructor throw, which the catch turns into a new
                            // prompt.
                            Uri url2 = new Uri(new Uri(ret, UriKind.Absolute), "/net3/public/services/MonitorServiceServices.asmx");
                            using (var svc = new MonitorServiceSoapClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(url2)))
                            {
                                ProgramInformations info = svc.DescribeInstance();
                                // A missing License means the server is too old to provide one.
                                if (info.License == null)
                                    throw new Exception("Die cardo-Version muss mind. 3.8.0.25657 betragen, die Installation hat Version " + info.Cardo3Version);
                                // The payload is UTF-8 text decrypted with the server's app domain
                                // name, then stored in the license file, which later runs read
                                // without contacting the server.
                                var res = Encoding.UTF8.GetString(info.License);
                                res = DORRATRO.Security.EncHelper.EncDecryptPwd(res, false, info.AppDomainName);
                                json = Encoding.UTF8.GetBytes(res);
                                File.WriteAllBytes(LicenseFileName, json);
                            }
                            Console.WriteLine("Vielen Dank, die Lizenzdatei wurde erstellt.\r\n" +
                                "Dieser Dialog wird erst wieder angezeigt, wenn Sie die Datei " + LicenseFileName + " löschen.");
                        }
                        catch (Exception ex2)
                        {
                            // Any failure, network or format, prints the message and prompts
                            // again; only success reaches the break.
                            Console.WriteLine("Problem: " + ex2.Message + "\r\nBitte wiederholen Sie die Eingabe.");
                            continue;
                        }
                        break;
                    }
                }

                // Keys compare case-insensitively, so the casing of identifiers in the payload
                // does not matter.
                LicKeys = new Dictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);

                

                // Entries are separated by semicolons, each a key and a millisecond count joined
                // by =>. A count of 0 means no expiry and maps to DateTime.MaxValue; otherwise it
                // is added to the Unix epoch, so 86400000 gives one day after the epoch. Braces
                // around the key are trimmed, so {X}=>0 stores X. A duplicate key makes Add throw,
                // and an entry without => fails at va[1].
                var arr = Encoding.UTF8.GetString(json).Split(';');

                foreach (var one in arr)
                {
                    var va = one.Split(new string[] { "=>" }, StringSplitOptions.None);
                    long i = long.Parse(va[1]);
                    DateTime dt = DateTime.MaxValue;
                    if (i != 0)
                    {
                        DateTime date0 = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                        date0 = date0.AddMilliseconds(i);
                        dt = date0;
                    }

                    LicKeys.Add(va[0].Trim('{', '}'), dt);
                }
            }
            return LicKeys;
        }

        /// <summary>
        /// A license counts only while its expiry lies strictly after the current local time; a
        /// missing dictionary means no license.
        /// </summary>
        public bool HasLicense(string key)
        {
            var keys = GetLicences(false);
            if (keys == null)
                return false;

            return (keys.ContainsKey(key) && keys[key] > DateTime.Now);
        }

        /// <summary>
        /// Prints the license state for one mode; both XPlan versions share one key, and modes
        /// without a mapping throw. Expiry is shown as a date, and MaxValue is printed as available
        /// with no date.
        /// </summary>
        public void LicInfo(DORRATRO.NAS.AppSpecific.Mode mode)
        {
            string model, licenseKey;

            switch (mode)
            {
                case DORRATRO.NAS.AppSpecific.Mode.Alkis:
                    model = "ALKIS (GeoInfoDok 6)";
                    licenseKey = LicenseHandler.ALKISLicGuid;
                    break;
                case DORRATRO.NAS.AppSpecific.Mode.Alkis7:
                    model = "ALKIS (GeoInfoDok 7)";
                    licenseKey = LicenseHandler.ALKIS7LicGuid;
                    break;
                case DORRATRO.NAS.AppSpecific.Mode.Atkis:
                    model = "ATKIS (GeoInfoDok 6)";
                    licenseKey = LicenseHandler.ATKISLicGuid;
                    break;
                case DORRATRO.NAS.AppSpecific.Mode.Atkis7:
                    model = "ATKIS (GeoInfoDok 7)";
                    licenseKey = LicenseHandler.ATKIS7LicGuid;
                    break;
                case DORRATRO.NAS.AppSpecific.Mode.XPlan40:
                    model = "XPlan (4.0)";
                    licenseKey = LicenseHandler.XPLANLicGuid;
                    break;
                case DORRATRO.NAS.AppSpecific.Mode.XPlan41:
                    model = "XPlan (4.1)";
                    licenseKey = LicenseHandler.XPLANLicGuid;
                    break;

                default:
                    throw new Exception("Fehler");
            }

            var licences = GetLicences(false);
            if (licences == null)
                return;

            DateTime dt;
            if (!licences.TryGetValue(licenseKey, out dt))
            {
                Console.WriteLine("{0}: Keine Lizenz verfügbar", model);
                return;
            }

            if (dt == DateTime.MaxValue)
            {
                Console.WriteLine("{0}: Lizenz verfügbar", model);
                return;
            }

            Console.WriteLine("{0}: Lizenz verfügbar bis {1}.", model, dt.Date);
        }
    }
}
