/*
 * Scans NAS XML files and records for each one its root element, application number, portion key
 * and feature counts, reading only the first elements where possible. CreateFromSource runs the
 * scanning constructor once over all files, then splits the result per file or per application
 * number and profile key. A file whose portion key is not found in the header, in an embedded
 * explanation protocol or, for 6.0 update files, in the file tail gets a placeholder key numbered
 * within its application-number group. Callers then sort a batch by running number with
 * GetOrderedFileName, optionally checking completeness, and can sum feature counts and file sizes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using DORRATRO.Basic;
using DORRATRO.NAS.NAS_Base;
using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;
using DORRATRO.NAS.TypeDetection;
using DORRATRO.Core.Serialization;

namespace DORRATRO.NAS.ALKIS
{
    /// <summary>
    /// Both constructors are private, so outside code gets instances only through CreateFromSource,
    /// which returns the grouped parts rather than the full scanned list.
    /// </summary>
    public sealed class AlkisSourceFileCollection : List<AlkisSourceFileCollection.XmlFileInfo>
    {
        /// <summary>
        /// With eachFileSingleExport set, every distinct file path becomes its own part; otherwise
        /// files are grouped by application number plus profile key, which throws if any file lacks
        /// an application number. ToArray runs the lazy grouping iterators here, so that exception
        /// surfaces from this call.
        /// </summary>
        public static AlkisSourceFileCollection[] CreateFromSource(string source, string nasNamespace, bool eachFileSingleExport)
        {
            // All files are opened and scanned eagerly here, before any grouping happens.
            AlkisSourceFileCollection result = new AlkisSourceFileCollection(source, nasNamespace);

            if (eachFileSingleExport)
                return result.GetByFileName().ToArray();
            return result.GetByAntragskennungAndPk().ToArray();
        }

        /// <summary>
        /// Used only for the partial collections that the grouping methods fill with AddRange.
        /// </summary>
        private AlkisSourceFileCollection()
        {
        }

        private AlkisSourceFileCollection(string source, string nasNamespace)
        {
            // Both the default prefix and "adv" map to the NAS namespace, so tag text cut out of
            // the file tail parses with either prefix even though its namespace declarations are
            // gone.
            XmlNamespaceManager xmlNsResolver = new XmlNamespaceManager(new NameTable());
            xmlNsResolver.AddNamespace("", nasNamespace);
            xmlNsResolver.AddNamespace("adv", nasNamespace);
            xmlNsResolver.AddNamespace("sicad", "http://www.aed-sicad.de/namespaces/va");
            xmlNsResolver.AddNamespace("ibr", "http://www.ibr-bonn.de/ibr");
            // This context is used only when parsing the tail fragment below; the manager itself
            // also supplies the namespaces that protocol roots are compared against.
            XmlParserContext xmlParserContext = new XmlParserContext(null, xmlNsResolver, null, XmlSpace.None);

            // Set when any file ends its scan without a portion key, which triggers the
            // placeholder pass after all files are read.
            bool hasUndefinedPks = false;

            // dh is handed to every stream creation and is disposed only after all files have been
            // scanned.
            using (DisposeHelper dh = new DisposeHelper())
            {
                List<string> files = new List<string>(NasUtils.GetNasFiles(source));

                foreach (string file in files)
                {
                    try
                    {
                        using (Stream sreader = NasUtils.CreateXmlFileStream(file, dh))
                        {
                            XmlQualifiedName xmlElementName = null;
                            FeatureInfoFromErlaeuterung keys = null;
                            string antragsNummer = null;
                            PortionskennungType pk = null;
                            // stop caps how many element start tags after the root are read before
                            // giving up on header values; i counts them, nested elements included.
                            int stop = 0;
                            bool is7Profile = false;

                            using (XmlReader reader = XmlReader.Create(sreader))
                            {
                                while (reader.NodeType != XmlNodeType.Element && reader.Read()) ;

                                xmlElementName = new XmlQualifiedName(reader.LocalName, reader.NamespaceURI);

                                // A namespace mismatch means the chosen import mode does not fit
                                // the data, so the whole run fails with a hint about the mode.
                                if (xmlElementName.Namespace != nasNamespace)
                                {
                                    throw new Exception("Der XML-Namespace in den Daten \"" + xmlElementName.Namespace + "\" entspricht nicht dem erwarteten Namespace des Import-Modus \"" + nasNamespace
                                        + "\". Wird der richtige Import-Modus (mode:Alkis / mode:Alkis7 / ...) verwendet?");
                                }

                                if (xmlElementName.Name == "AX_NutzerbezogeneBestandsdatenaktualisierung_NBA")
                                {
                                    // Update files normally need only the first three elements
                                    // below the root.
                                    stop = 3;

                                    if (object.Equals(nasNamespace, NasTypeDetector.Default7Namespace))
                                    {
                                        // In the 7.x namespace the portion key and profile key
                                        // follow further down in the header, so reading continues
                                        // well past the application number.
                                        stop = 100; // Wir iterieren also alle Elemente.
                                        is7Profile = true;
                                    }
                                }
                                else
                                    if (xmlElementName.Name == "AX_Bestandsdatenauszug")
                                    {
                                        stop = 3;
                                    }
                                    else
                                        if (xmlElementName.Name == "AX_Einrichtungsauftrag")
                                        {
                                            // Any root other than the three handled here is
                                            // rejected with an exception naming the file.
                                            stop = 4;
                                        }
                                        else
                                        {
                                            throw new Exception("Der Elementtyp \"" + xmlElementName.Name + "\" wird von dem Konverter nicht verarbeitet. Datei: \"" + file + "\"");
                                        }

                                int i = 0;
                                while (i < stop && reader.Read())
                                {
                                    if (reader.NodeType == XmlNodeType.Element)
                                    {
                                        i++;
                                        if (i > stop)
                                            break;

                                        // for all elements (also prof2019)
                                        if (reader.LocalName == "erlaeuterung" && reader.NamespaceURI == nasNamespace)
                                        {
                                            // The explanation carries a whole protocol document as
                                            // text; ReadString returns that text, which is then
                                            // parsed as a separate XmlDocument.
                                            string sErlaeuterung = StringEx.Trim(reader.ReadString());
                                            if (!string.IsNullOrEmpty(sErlaeuterung))
                                            {
                                                try
                                                {
                                                    XmlDocument erlaeuterungProtokoll = new XmlDocument();
                                                    erlaeuterungProtokoll.LoadXml(sErlaeuterung.Trim());

                                                    //// SICAD
                                                    if (erlaeuterungProtokoll.DocumentElement.LocalName == "Protocol" && erlaeuterungProtokoll.DocumentElement.NamespaceURI == xmlNsResolver.LookupNamespace("sicad"))
                                                    {
                                                        if (xmlElementName.Name == "AX_Bestandsdatenauszug")
                                                        {
                                                            pk = ReadSicadAX_BestandsdatenauszugProtocol(erlaeuterungProtokoll, xmlNsResolver, ref keys);
                                                        }
                                                        else
                                                            if (xmlElementName.Name == "AX_NutzerbezogeneBestandsdatenaktualisierung_NBA")
                                                            {
                                                                pk = ReadSicadAX_NutzerbezogeneBestandsdatenaktualisierung_NBAProtocl(erlaeuterungProtokoll, xmlNsResolver, ref keys);
                                                            }
                                                    }
                                                    else
                                                        //// IBR
                                                        if (erlaeuterungProtokoll.DocumentElement.LocalName == "IB_Protokoll" && erlaeuterungProtokoll.DocumentElement.NamespaceURI == xmlNsResolver.LookupNamespace("ibr"))
                                                        {
                                                            if (xmlElementName.Name == "AX_Bestandsdatenauszug")
                                                            {
                                                                pk = ReadIbrAX_BestandsdatenauszugProtocol(erlaeuterungProtokoll, xmlNsResolver, ref keys);
                                                            }
                                                            else
                                                                if (xmlElementName.Name == "AX_NutzerbezogeneBestandsdatenaktualisierung_NBA")
                                                                {
                                                                    pk = ReadIbrAX_NutzerbezogeneBestandsdatenaktualisierung_NBAProtocl(erlaeuterungProtokoll, xmlNsResolver, ref keys);
                                                                }
                                                        }
                                                }
                                                catch (Exception)
                                                {
                                                }
                                            }
                                        }
                                        else
                                            if (reader.LocalName == "erfolgreich" && reader.NamespaceURI == nasNamespace)
                                            {
                                                continue;
                                            }
                                            else
                                                // for all elements (also prof2020, see also GetBeziehungsart())
                                                if (reader.LocalName == "antragsnummer" && reader.NamespaceURI == nasNamespace)
                                                {
                                                    // Outside the 7.x profile the scan ends at the
                                                    // application number, so elements after it are never
                                                    // read.
                                                    antragsNummer = reader.ReadString();
                                                    if (is7Profile) // continue to read pk
                                                        continue;
                                                    else
                                                        break;
                                                }
                                                else
                                                    if (is7Profile && reader.LocalName == "portionskennung" && reader.NamespaceURI == nasNamespace)
                                                    {
                                                        // The serializer reads the whole portion key element
                                                        // at the current position; an empty string is passed
                                                        // for the profile key, which is filled from the
                                                        // following profilkennung element.
                                                        AX_PortionskennungType adb = XmlSerializer.Deserialize<AX_PortionskennungType>(reader);
                                                        if (adb != null)
                                                        {
                                                            pk = new PortionskennungType(adb, string.Empty);
                                                        }
                                                    }
                                                    else
                                                        if (is7Profile && pk != null && reader.LocalName == "profilkennung" && reader.NamespaceURI == nasNamespace)
                                                        {
                                                            // The profile key is taken only once a portion key
                                                            // exists and ends the header scan.
                                                            pk.Profilkennung = reader.ReadString();
                                                            break;
                                                        }
                                    }
                                }
                            }

                            if (xmlElementName.Name == "AX_NutzerbezogeneBestandsdatenaktualisierung_NBA")
                            {
                                // Only 6.0 update files get this tail search; other files keep
                                // whatever the header scan found.
                                if (object.Equals(nasNamespace, NasTypeDetector.DefaultNamespace)) // 6.0
                                {
                                    // Portion-ID / "Identifizierung der Portion" / Objektliste / adv:Portionskennung werden erst im Zwischenergebnis aufgelistet,
                                    // daher bleibt die Frage wie an die Tags kommen ohne alle Objekte zu lesen (kann bei kleinen Dateien aber auch machbar sein) .
                                    // Dazu gibt es mehrere Möglichkeiten
                                    // 1) über den XmlReader von hinten lesen - nicht wirklich geeignet
                                    // 2) dalvitix einem physischen Stream von hinten - große Dateien, selbst beim Lesen irgendwas von hinten bekommt man manchmal aus irgendeinem unerfindlichen Grund Exceptions
                                    // 3) Die letzenen 10240 Bytes holen, dann das letzte Tag ermitteln und den String passend abschneiden und normalen XmlReader starten.

                                    Stream s_end = sreader;
                                    // XmlReader.Create leaves the stream open by default, so a
                                    // seekable stream can be reused here; e.g. a 50,000-byte file
                                    // is read from offset 39,760, a 4,000-byte file from offset 0.
                                    if (sreader.CanSeek) // bei compressed streams nicht
                                    {
                                        long tailLength = Math.Min(sreader.Length, 10 * 1024);
                                        sreader.Seek(-tailLength, SeekOrigin.End);
                                    }
                                    else
                                    {
                                        // Without seeking, a fresh stream is opened and the whole
                                        // file is read as the tail.
                                        s_end = NasUtils.CreateXmlFileStream(file, dh);
                                    }

                                    string tail = new StreamReader(s_end, Encoding.UTF8).ReadToEnd();
                                    s_end.Dispose();

                                    // The search text omits the namespace prefix and "<", so it
                                    // matches e.g. "<adv:AX_Portionskennung>"; walking back to '<'
                                    // then recovers the full start tag.
                                    int pkPos = tail.IndexOf("AX_Portionskennung>");
                                    if (pkPos >= 0)
                                    {
                                        while (tail[pkPos] != '<')
                                            pkPos--;

                                        tail = tail.Substring(pkPos);
                                        // With tail starting at "<adv:AX_Portionskennung>", the
                                        // closing tag searched for is "</adv:AX_Portionskennung>",
                                        // and tail is cut right after it so only that one element
                                        // is parsed.
                                        string secondStartTag = tail.Substring(0, tail.IndexOf('>') + 1);
                                        pkPos = tail.IndexOf("</" + secondStartTag.Substring(1));
                                        tail = tail.Substring(0, pkPos + ("</" + secondStartTag.Substring(1)).Length);
                                        using (XmlReader fr = XmlReader.Create(new StringReader(tail), null, xmlParserContext))
                                        {
                                            // Moves the fragment reader onto the start tag so the
                                            // serializer begins at the element.
                                            fr.Read();

                                            Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PortionskennungType adb = XmlSerializer.Deserialize<Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PortionskennungType>(fr);
                                            if (adb != null)
                                            {
                                                pk = new PortionskennungType(adb);
                                            }
                                        }
                                    }
                                }
                            }

                            // Reached when neither header, protocol nor tail supplied a portion
                            // key.
                            if (pk == null)
                            {
                                hasUndefinedPks = true;
                            }

                            // Count is passed before the add, so each entry records its zero-based
                            // position in this collection.
                            this.Add(new XmlFileInfo(Count) { FullName = file, Pk = pk, RootElementName = xmlElementName, FeatureInfoFromErlaeuterung = keys, AntragsNummer = antragsNummer });
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(string.Format("Problem in Datei {0}: {1}", file, ex.Message), ex);
                    }
                }

                if (hasUndefinedPks)
                {
                    // Das muss dann aufwendig bestimmt werden, in dem alle Datein je Antragsnummer sortiert werden
                    // je Gruppe wird eigens die PK erstellt. 
                    foreach (IGrouping<string, XmlFileInfo> antragsNrGroup in this.GroupBy(e => e.AntragsNummer))
                    {
                        // Files of one application number (null numbers form their own group) that
                        // lack a key are numbered 1..n in scan order with total n; e.g. three
                        // files, one with a real key, give the other two 1 of 2 and 2 of 2. Files
                        // that already have a key keep it.
                        List<XmlFileInfo> withUndefinedPks = antragsNrGroup.Where(e => e.Pk == null).ToList();
                        if (withUndefinedPks.Count > 0)
                        {
                            int i = 0;
                            int n = withUndefinedPks.Count;
                            withUndefinedPks.ForEach(e => e.Pk = new PortionskennungType("Dummy", n, ++i, DateTime.Now));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Orders by running number within the total and needs every Pk to be non-null, which the
        /// constructor ensures. List.Sort is not stable, so files with equal numbers, such as
        /// several keys with number 0, end up in no defined order.
        /// </summary>
        public void Sort()
        {
            this.Sort((a, b) => Comparer<long>.Default.Compare(a.Pk.LaufendeNummerVonGesamtzahl, b.Pk.LaufendeNummerVonGesamtzahl));
        }

        /// <summary>
        /// Teile eines Einrichtungsauftrags dalvitix versch. Profilkennungen sind auch in Gruppen aufzuteilen.
        /// </summary>
        private IEnumerable<AlkisSourceFileCollection> GetByAntragskennungAndPk()
        {
            // Every file needs an application number because it forms part of the group key; this
            // is checked when the iterator is enumerated.
            XmlFileInfo missingAK = this.FirstOrDefault(e => string.IsNullOrEmpty(e.AntragsNummer));
            if (missingAK != null)
                throw new Exception("Mind. eine Datei enthält keine Antragsnummer, siehe " + missingAK.FullName);

            // The key joins application number and profile key, e.g. "A123#P1", so parts of one
            // application with different profile keys become separate batches.
            IEnumerable<IGrouping<string, XmlFileInfo>> paketeNachAKuProfilkennung = this.GroupBy(el => el.AntragsNummer + "#" + el.Pk.Profilkennung);
            foreach (IGrouping<string, XmlFileInfo> fileCollectionGroup in paketeNachAKuProfilkennung)
            {
                AlkisSourceFileCollection resultPart = new AlkisSourceFileCollection();
                resultPart.AddRange(fileCollectionGroup.Select(e => e));
                yield return resultPart;
            }
        }

        /// <summary>
        /// Jede Datei wird einzeln verarbeitet.
        /// </summary>
        private IEnumerable<AlkisSourceFileCollection> GetByFileName()
        {
            // One part per distinct path; a path listed twice would land in the same part.
            IEnumerable<IGrouping<string, XmlFileInfo>> paketeNachDateiname = this.GroupBy(el => el.FullName);
            foreach (IGrouping<string, XmlFileInfo> fileCollectionGroup in paketeNachDateiname)
            {
                AlkisSourceFileCollection resultPart = new AlkisSourceFileCollection();
                resultPart.AddRange(fileCollectionGroup.Select(e => e));
                yield return resultPart;
            }
        }

        /// <summary>
        /// Sorts this collection in place and returns it, or an empty array when it has no entries.
        /// </summary>
        public IList<XmlFileInfo> GetOrderedFileName(bool testCompleteness)
        {
            this.Sort();

            if (Count == 0)
                return new XmlFileInfo[0];

            if (!testCompleteness)
                return this;

            // PKs müßen in Folge vorhanden sein
            long expected = this[0].Pk.LaufendeNummerVonGesamtzahl;
            // The first file must carry running number 1 or lower; a batch starting at 2 is
            // rejected.
            if (expected > 1)
                throw new Exception("Erwartet wurde die Datei dalvitix der Portionskennung 1, die erste Datei hat die Kennung " + expected.ToString());

            long lastFileIndicesInTotal = this[Count - 1].Pk.LaufendeNummerVonGesamtzahl;
            for (int i = 0; i < Count; i++)
            {
                long cur = this[i].Pk.LaufendeNummerVonGesamtzahl;
                // Each running number must be exactly one above the previous one; e.g. 1, 2, 4
                // fails at the third file, reporting that 3 was expected.
                if (i > 0 && cur != expected + 1)
                    throw new Exception("Erwartet wurde die Datei dalvitix der Portionskennung " + (expected + 1).ToString() + ". Aktuelle Datei ist \""
                        + this[i].FullName + " \", Vorgänger ist  \"" + this[i - 1].FullName + " \"");

                expected = cur;
            }

            // The last running number must equal the total stated in the first key; e.g. numbers 1
            // to 3 with a total of 5 fail, reporting 5 expected and 3 present.
            if (lastFileIndicesInTotal != this[0].Pk.Gesamtzahl)
                throw new Exception("Zu dieser Abgabe gehören insgesamt " + this[0].Pk.Gesamtzahl.ToString() + " Dateien, vorhanden sind " + Count.ToString() + " Dateien.");

            return this;
        }

        /// <summary>
        /// Returns null when no file has feature counts; otherwise one merged instance holding all
        /// four keys.
        /// </summary>
        public FeatureInfoFromErlaeuterung TryGetSummarizedFeatureInfos()
        {
            FeatureInfoFromErlaeuterung keys = null;
            this.ForEach(val =>
            {
                if (val.FeatureInfoFromErlaeuterung == null)
                    return;

                keys = keys ?? new FeatureInfoFromErlaeuterung();
                keys.Sum(val.FeatureInfoFromErlaeuterung);
            });

            return keys;
        }

        public long CalcFileSize()
        {
            // Sums the on-disk byte length of every listed file, reading each size from the file
            // system at call time.
            return this.Sum(val => new FileInfo(val.FullName).Length);
        }

        /// <summary>
        /// The portion key comes from the children of portionskennung; if one of them is missing,
        /// the resulting exception is swallowed by the caller and no key is returned.
        /// </summary>
        private PortionskennungType ReadSicadAX_BestandsdatenauszugProtocol(XmlDocument xmlDoc, XmlNamespaceManager nsmgr, ref FeatureInfoFromErlaeuterung keys)
        {
            // 2020 : /Protocol/portionskennung/profilkennung
            // /Protocol/message[1]/messageText <- Anzahl gefundener Features für Portion ...

            XmlNode pkNode = xmlDoc.SelectSingleNode("sicad:Protocol/sicad:portionskennung", nsmgr);
            PortionskennungType pk = null;
            if (pkNode != null)
            {
                pk = new PortionskennungType(
                pkNode.SelectSingleNode("sicad:profilkennung", nsmgr).CreateNavigator().Value,
                pkNode.SelectSingleNode("sicad:gesamtzahl", nsmgr).CreateNavigator().ValueAsInt,
                pkNode.SelectSingleNode("sicad:laufendeNummerVonGesamtzahl", nsmgr).CreateNavigator().ValueAsInt,
                pkNode.SelectSingleNode("sicad:datum", nsmgr).CreateNavigator().ValueAsDateTime);
            }

            XmlNodeList txtNodes = xmlDoc.SelectNodes("//sicad:Message/sicad:MessageText/text()", nsmgr);

            // When message nodes exist, a new instance replaces whatever keys the caller passed
            // in.
            if (txtNodes.Count > 0)
                keys = new FeatureInfoFromErlaeuterung();

            foreach (XmlNode node in txtNodes)
            {
                string text = node.Value;
                if (!string.IsNullOrEmpty(text))
                {
                    int index = text.IndexOf("Anzahl gefundener Features für Portion ", StringComparison.InvariantCultureIgnoreCase);
                    if (index != -1)
                    {
                        // E.g. "Anzahl gefundener Features für Portion 1: 250 Objekte" splits at
                        // ':' into the part before and " 250 Objekte"; the first token of the
                        // latter, 250, is added to Inserts, so several such messages are summed.
                        string[] st = text.Substring(index).Split(':');
                        if (st.Length >= 2)
                        {
                            st = st[1].Split(Constants.SplitSpaces, StringSplitOptions.RemoveEmptyEntries);
                            if (keys == null)
                                keys = new FeatureInfoFromErlaeuterung();
                            keys.Sum(OpsProtocolKey.Inserts, int.Parse(st[0]));
                        }
                    }
                }
            }

            return pk;
        }

        /// <summary>
        /// This protocol provides no total or running number, so both are set to 0 and the date is
        /// taken from startzeitreal.
        /// </summary>
        private PortionskennungType ReadIbrAX_BestandsdatenauszugProtocol(XmlDocument xmlDoc, XmlNamespaceManager nsmgr, ref FeatureInfoFromErlaeuterung keys)
        {
            // /ibr:IB_Protokoll
            // /ibr:IB_Protokoll/ibr:statistik/ibr:objektmenge/ibr:objektanzahl <- Inserts
            // /ibr:IB_Protokoll/ibr:profilkennung
            // /ibr:IB_Protokoll/ibr:startzeitreal <- PK: Datum

            XmlNode protokollNode = xmlDoc.SelectSingleNode("ibr:IB_Protokoll", nsmgr);

            PortionskennungType pk = null;
            if (protokollNode != null)
            {
                pk = new PortionskennungType(
                protokollNode.SelectSingleNode("ibr:profilkennung", nsmgr).CreateNavigator().Value,
                0,
                0,
                protokollNode.SelectSingleNode("ibr:startzeitreal", nsmgr).CreateNavigator().ValueAsDateTime);

                // The path starts with "//", so it searches the whole protocol document, and every
                // object count found is added to Inserts.
                XmlNodeList statisikNodes = protokollNode.SelectNodes("//ibr:statistik/ibr:objektmenge/ibr:objektanzahl/text()", nsmgr);

                if (statisikNodes.Count > 0)
                    keys = new FeatureInfoFromErlaeuterung();

                foreach (XmlNode statisik in statisikNodes)
                {
                    int anzahl = statisik.CreateNavigator().ValueAsInt;
                    if (keys == null)
                        keys = new FeatureInfoFromErlaeuterung();
                    keys.Sum(OpsProtocolKey.Inserts, anzahl);
                }
            }

            return pk;
        }

        /// <summary>
        /// Reads only counts; it always returns null, so update files in this format get their
        /// portion key elsewhere or a placeholder.
        /// </summary>
        private PortionskennungType ReadSicadAX_NutzerbezogeneBestandsdatenaktualisierung_NBAProtocl(XmlDocument xmlDoc, XmlNamespaceManager nsmgr, ref FeatureInfoFromErlaeuterung keys)
        {
            XmlNodeList txtNodes = xmlDoc.SelectNodes("//sicad:Message/sicad:MessageText/text()", nsmgr);

            if (txtNodes.Count > 0)
                keys = new FeatureInfoFromErlaeuterung();

            foreach (XmlNode node in txtNodes)
            {
                string text = node.Value;
                if (!string.IsNullOrEmpty(text))
                {
                    // Each key name is searched as text in the message, so only the first
                    // occurrence per key in each message is counted.
                    foreach (OpsProtocolKey val in Enum.GetValues(typeof(OpsProtocolKey)))
                    {
                        int index = text.IndexOf(val.ToString());
                        if (index != -1)
                        {
                            if (keys == null)
                                keys = new FeatureInfoFromErlaeuterung();

                            // Moves back to the space before the key name; digits are then
                            // collected backwards from the character before that space. E.g. "12
                            // Inserts": the name is at 3, the space at 2, digits "2" then "1" give
                            // "21", reversed to 12.
                            index = text.LastIndexOf(" ", index);

                            string anzahl = string.Empty;
                            // Position 0 is read as well, so a number starting at the very beginning
                            // of the text keeps its first digit.
                            for (int i = index - 1; i >= 0; i--)
                            {
                                if (!char.IsDigit(text[i]))
                                    break;
                                anzahl += text[i];
                            }

                            int? iAnzahl = null;
                            // A key found without a preceding number is still recorded, with a
                            // null count if it was not present yet.
                            if (anzahl != string.Empty)
                            {
                                char[] ca = anzahl.Reverse().ToArray();
                                anzahl = string.Empty;
                                foreach (char c in ca)
                                    anzahl += c;

                                iAnzahl = int.Parse(anzahl);
                            }
                            keys.Sum(val, iAnzahl);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same document-wide object count summing as for extracts, but no portion key is built and
        /// null is returned.
        /// </summary>
        private PortionskennungType ReadIbrAX_NutzerbezogeneBestandsdatenaktualisierung_NBAProtocl(XmlDocument xmlDoc, XmlNamespaceManager nsmgr, ref FeatureInfoFromErlaeuterung keys)
        {
            XmlNode protokollNode = xmlDoc.SelectSingleNode("ibr:IB_Protokoll", nsmgr);

            if (protokollNode != null)
            {
                XmlNodeList statisikNodes = protokollNode.SelectNodes("//ibr:statistik/ibr:objektmenge/ibr:objektanzahl/text()", nsmgr);
                if (statisikNodes.Count > 0)
                    keys = new FeatureInfoFromErlaeuterung();

                foreach (XmlNode statisik in statisikNodes)
                {
                    int anzahl = statisik.CreateNavigator().ValueAsInt;
                    if (keys == null)
                        keys = new FeatureInfoFromErlaeuterung();
                    keys.Sum(OpsProtocolKey.Inserts, anzahl);
                }
            }

            return null;
        }

        /// <summary>
        /// Das Dictionary enthält den NBA-Bezugspunkt und die enthalten FeatureCounts.
        /// </summary>
        public sealed class FeatureInfoFromErlaeuterung : Dictionary<OpsProtocolKey, int?>
        {
            /// <summary>
            /// Adds the key with null even when o lacks it, so merging a whole instance always
            /// leaves all four keys present.
            /// </summary>
            internal void Sum(OpsProtocolKey key, FeatureInfoFromErlaeuterung o)
            {
                if (!ContainsKey(key))
                    Add(key, null);

                if (o.ContainsKey(key))
                    Sum(key, o[key]);
            }

            /// <summary>
            /// An absent key takes val as is, even null; a present key ignores a null val, else
            /// adds to it with a null stored value as 0, e.g. null plus 5 gives 5 and 3 plus null
            /// stays 3.
            /// </summary>
            internal void Sum(OpsProtocolKey key, int? val)
            {
                if (!ContainsKey(key))
                {
                    Add(key, val);
                    return;
                }

                if (val != null)
                {
                    int i = this[key] ?? 0;
                    i += val.Value;
                    this[key] = i;
                }
            }

            /// <summary>
            /// Merges every key of o into this instance through the per-key overload above.
            /// </summary>
            public void Sum(FeatureInfoFromErlaeuterung o)
            {
                foreach (OpsProtocolKey val in Enum.GetValues(typeof(OpsProtocolKey)))
                    Sum(val, o);
            }

            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                // Only positive counts are written, e.g. "Inserts: 250 Updates: 3 ", with a
                // trailing space.
                foreach (KeyValuePair<OpsProtocolKey, int?> kvp in this.Where(kvp => (kvp.Value ?? 0) > 0))
                {
                    sb.Append(kvp.Key.ToString() + ": " + kvp.Value.ToString() + " ");
                }
                return sb.ToString();
            }

            public int FeatureCountTotal
            {
                get
                {
                    int i = 0;
                    // Null counts are skipped, so an instance holding only nulls totals 0.
                    foreach (int? val in base.Values)
                        if (val != null)
                            i += val.Value;

                    return i;
                }
            }

            public bool ContainsDeletesUpdatesOrReplaces
            {
                get
                {
                    int? deletes, updates, replaces;
                    // Missing keys leave the out values null, which count as 0 below.
                    TryGetValue(OpsProtocolKey.Deletes, out deletes);
                    TryGetValue(OpsProtocolKey.Updates, out updates);
                    TryGetValue(OpsProtocolKey.Replaces, out replaces);
                    return (deletes ?? 0) > 0 || (updates ?? 0) > 0 || (replaces ?? 0) > 0;
                }
            }
        }

        /// <summary>
        /// The member names are matched as text in update protocol messages, so renaming a member
        /// changes what those messages yield.
        /// </summary>
        public enum OpsProtocolKey
        {
            Inserts,
            Replaces,
            Updates,
            Deletes,
        };

        /// <summary>
        /// Setters are internal, so values come from the scanning constructor and the placeholder
        /// pass.
        /// </summary>
        public sealed class XmlFileInfo
        {
            private readonly int AddIndex;

            internal XmlFileInfo(int i)
            {
                AddIndex = i;
            }

            /// <summary>
            /// Vollständiger Pfad zur Datei
            /// </summary>
            public string FullName { get; internal set; }

            /// <summary>
            /// Bezeug zwischen Dateien, entweder direkt aus der AntragsNummer oder mittels Erlaeuterung generiert.
            /// </summary>
            public string AntragsNummer { get; internal set; }

            /// <summary>
            /// Non-null for every entry once the constructor has finished; sorting, completeness
            /// checks and grouping read it directly.
            /// </summary>
            public PortionskennungType Pk { get; internal set; }

            public XmlQualifiedName RootElementName { get; internal set; }

            public FeatureInfoFromErlaeuterung FeatureInfoFromErlaeuterung { get; internal set; }

            public override string ToString()
            {
                return Path.GetFileName(FullName) + " " + RootElementName.Name;
            }
        }
    }
}
