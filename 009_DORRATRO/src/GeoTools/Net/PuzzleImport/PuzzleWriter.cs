/*
 * Streams rows from an IDataReader into a series of XML files, one file per chunk of at most
 * recordsPerChunk rows, and afterwards sends each file to the puzzle category object and stores
 * its response. CreateXmlFiles takes the six predefined columns, resolves each row's folder
 * against the folders the category already holds, and writes the title, description, geometry and
 * class attributes of every row. The helper methods turn BSON-backed object columns into list or
 * nested elements. Every file path opened is kept in _allFileNames, which ImportXmlFiles walks, so
 * CreateXmlFiles must run first on the same instance.
 */
using DORRATRO.Basic;
using DORRATRO.Core;
using DORRATRO.GeoTools.Net.CardoPuzzleServices2;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using DORRATRO.Basic.Console;

namespace DORRATRO.GeoTools.Net.PuzzleImport
{
    public class PuzzleWriter : IDisposable
    {
        #region Constructors=
        private PredefinedColumns _predfinedColumns;
        /// <summary>
        /// Keeps the category object for two jobs, folder lookups and the import, and takes its
        /// PuzzleCategoryId as the id used in file names and element names.
        /// </summary>
        public PuzzleWriter(StringMessages msg, CardoPuzzleCategory puzzle, string outputFolder, PredefinedColumns predefinedColumns)
        {
            _msg = msg;
            _cardoUtil = puzzle;
            _categoryId = puzzle.PuzzleCategoryId;
            _outputFolder = outputFolder;
            _predfinedColumns = predefinedColumns;
        }
        #endregion

        #region Properties====
        private StringMessages _msg { get; }

        private CardoPuzzleCategory _cardoUtil { get; }


        private string _categoryId { get; }


        private string _outputFolder { get; }
        #endregion

        #region Member-Variables=
        /// <summary>
        /// Grows by one path for each chunk opened and is never cleared, so a second CreateXmlFiles
        /// call on the same instance adds its files to those ImportXmlFiles will send.
        /// </summary>
        private List<string> _allFileNames = new List<string>();
        #endregion 
        /// <summary>
        ///  Schreibt die Daten aus dem IDataReader in die Puzzle-kompatiblen XML-Dateien ohne deren Import ins cardo.Puzzle
        /// </summary>
        /// <returns>Die Anzahal der geschriebenen Datensätzen</returns>
        public int CreateXmlFiles(IDataReader reader, int recordsPerChunk, Dictionary<string, MDClassEntity> ikxClassColumnNames)
        {
            // The indexer throws KeyNotFoundException for unknown keys; these six keys are exactly
            // the ones the PredefinedColumns constructor adds.
            PredefinedColumn predefinedUuidColumn = _predfinedColumns["puzzleUuidColumn"];
            PredefinedColumn predefinedNameColumn = _predfinedColumns["puzzleNameColumn"];
            PredefinedColumn predefinedPuzzlePathUuidColumn = _predfinedColumns["puzzlePathUuidColumn"];
            PredefinedColumn predefinedPuzzlePathLabelColumn = _predfinedColumns["puzzlePathLabelColumn"];
            PredefinedColumn predefinedGeomColumn = _predfinedColumns["puzzleGeomColumn"];
            PredefinedColumn predefinedDescColumn = _predfinedColumns["puzzleDescColumn"];

            // Maps each existing folder's uniqueId to its Title; ToDictionary throws if two
            // folders share a uniqueId.
            var existingPuzzleFolderInfo = _cardoUtil.GetFolderInfos().ToDictionary(f => f.uniqueId, f => f.Title);
            
            int chunckIndex = 0;
            // Position of the current row inside the open file, running from 0 to recordsPerChunk
            // - 1; a value of 0 at the top of the loop opens a new file.
            int recordIndexPerChunk = 0;
            XmlWriter xmlWriter = null;
            XmlUtil xml = null;
            bool recordFailed = false;
            // UUIDs already seen in this run, compared case-insensitively, so 'ABC' arriving after
            // 'abc' counts as a duplicate.
            HashSet<string> recordIdValues = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            try
            {
                while (reader.Read())
                {
                    #region Neue Datei suchen / erstellen ("Chunk")
                    if (recordIndexPerChunk == 0) //Neue Datei erstellen wenn der letzte gelesene Datensatz Nr. 0 ist (d.h. weitere Datenaetze folgen noch u. brauchen neue Datei)
                    {
                        // Example: category id 'K1' and chunk 2 give ImportXML_K1_c2.xml in the
                        // output folder; XmlWriter.Create overwrites an existing file of that
                        // name.
                        string nextXmlFileName = Path.Combine(_outputFolder, "ImportXML_" + _categoryId + "_c" + chunckIndex.ToString() + ".xml");
                        _allFileNames.Add(nextXmlFileName);
                        xmlWriter = XmlWriter.Create(nextXmlFileName, new XmlWriterSettings { Indent = true });
                        xml = new XmlUtil(xmlWriter, _cardoUtil.CardoProjectName);
                        xmlWriter.WriteStartDocument();
                        // The root element stays open across all rows of the chunk and is ended
                        // either in the chunk-end branch or after the loop.
                        xmlWriter.WriteStartElement(_categoryId + "_Records", xml.PuzzleNamespace);
                    }
                    #endregion

                    // Casting ColumnIndex to int throws when it is null, so the UUID column must
                    // have been located before this call; string interpolation turns the cell
                    // value into text.
                    string recordIdValue = $"{reader.GetValue((int)predefinedUuidColumn.ColumnIndex)}";
                    _msg.Add(MessageType.Debug, String.Format("Schreibe Datensatz #{0} @ Chunk #{1} dalvitix UUID '{2}' -> '{3}' ...", recordIndexPerChunk, chunckIndex, recordIdValue, _allFileNames.Last()));
                    #region Validation-Ereignisse
                    // A row whose UUID was already seen is skipped without writing any element.
                    if (recordIdValues.Contains(recordIdValue))
                    {
                        _msg.Add(MessageType.Exclam, "UUID '" + recordIdValue + "' ist bereits vorhanden. Datensatz wird übersprungen.");
                        // A skipped record still advances the chunk position through the chunk-end
                        // check further down.
                        goto ChunkEnd;
                    }
                    recordIdValues.Add(recordIdValue);

                    string folderUuidValue = null;
                    string folderLabelValue = null;
                    // A folder column counts as present only when its index is set and the reader
                    // returns a non-null value for it.
                    bool hasFolderUuidColumn = predefinedPuzzlePathUuidColumn.ColumnIndex != null && reader.GetValue((int)predefinedPuzzlePathUuidColumn.ColumnIndex) != null;
                    bool hasFolderLabelColumn = predefinedPuzzlePathLabelColumn.ColumnIndex != null && reader.GetValue((int)predefinedPuzzlePathLabelColumn.ColumnIndex) != null;

                    if (hasFolderUuidColumn && hasFolderLabelColumn) //wenn beide Ordner-Info: alles OK
                    {
                        // Both values come from the row; an empty or whitespace value is passed
                        // through TrimSetNullIfEmpty, and the folder node below is only written if
                        // both stay non-null.
                        folderUuidValue = ((string)reader.GetString((int)predefinedPuzzlePathUuidColumn.ColumnIndex)).TrimSetNullIfEmpty();
                        folderLabelValue = ((string)reader.GetString((int)predefinedPuzzlePathLabelColumn.ColumnIndex)).TrimSetNullIfEmpty();
                    }
                    else if (hasFolderUuidColumn && !hasFolderLabelColumn) //wenn nur UUID: Feststellen ob in cardo.Puzzle bereits vorhanden
                    {
                        folderUuidValue = ((string)reader.GetString((int)predefinedPuzzlePathUuidColumn.ColumnIndex)).TrimSetNullIfEmpty();
                        // A UUID that becomes null here skips the lookup, so the row is written
                        // without a folder node; a non-null UUID unknown to the category skips the
                        // whole row.
                        if(folderUuidValue != null && !existingPuzzleFolderInfo.TryGetValue(folderUuidValue, out folderLabelValue))
                        {
                            _msg.Add(MessageType.Exclam, "Die Ordner-UUID " + folderUuidValue + " konnte im cardo.Puzzle nicht gefunden werden! Datensatz wird übersprungen.");
                            goto ChunkEnd;
                        }
                    }
                    else if (!hasFolderUuidColumn && hasFolderLabelColumn) //wenn nur Label: Neue UUID generieren
                    {
                        folderLabelValue = ((string)reader.GetString((int)predefinedPuzzlePathLabelColumn.ColumnIndex)).TrimSetNullIfEmpty();
                        // Reuses the UUID of the first existing folder whose title matches exactly
                        // (ordinal, case-sensitive); without a match a UUID is built from the
                        // label.
                        if (existingPuzzleFolderInfo.ContainsValue(folderLabelValue))
                        {
                            folderUuidValue = existingPuzzleFolderInfo.First(x => x.Value == folderLabelValue).Key;
                        }
                        else
                        {
                            // Example: label 'Bern' gives the folder UUID 'UUID_Bern'.
                            folderUuidValue = "UUID_" + folderLabelValue;
                            _msg.Add(MessageType.Info, "Der Ordner " + folderLabelValue + " wird dalvitix der generierten UUID " + folderUuidValue + " angelegt.");
                        }
                    }
                    #endregion
                    // A failing record is only logged; the chunk check below then closes the file,
                    // ending the elements the record left open unless the writer is in the Error state.
                    try
                    {
                        //XML Document Root
                        xmlWriter.WriteStartElement(_categoryId, xml.PuzzleNamespace);
                        // The record element carries the row's UUID; the class element later
                        // reuses the category id as its name inside it.
                        xmlWriter.WriteAttributeString("uuidOfConnectedObject", recordIdValue);

                        //PuzzleDocumentCreationHint
                        xmlWriter.WriteStartElement("PuzzleDocumentCreationHint", xml.PuzzleNamespace);
                        xmlWriter.WriteAttributeString("createAsFolderElement", "false");
                        xmlWriter.WriteStartElement("Path", xml.IkBasexNs);
                        // The Path element is always written, but it gets a Node child only when
                        // both folder UUID and label are non-null.
                        if (folderUuidValue != null && folderLabelValue != null)
                        {
                            xmlWriter.WriteStartElement("Node");
                            xmlWriter.WriteAttributeString("uuidOfConnectedObject", folderUuidValue);
                            xmlWriter.WriteValue(folderLabelValue);
                            xmlWriter.WriteEndElement();
                        }
                        xmlWriter.WriteEndElement();
                        string nameValue = predefinedNameColumn.ColumnIndex == null ? "" : reader.GetString((int)predefinedNameColumn.ColumnIndex);
                        // When the trimmed name comes back null the record UUID is used as the
                        // element title instead.
                        xml.WriteElementValue("ElementTitle", xml.IkBasexNs, nameValue.TrimSetNullIfEmpty() ?? recordIdValue);
                        xmlWriter.WriteEndElement();

                        //BASECLASS
                        xmlWriter.WriteStartElement("BASECLASS", xml.PuzzleNamespace);
                        // DESCRIPTION is only written when the column is located and the row holds
                        // a non-null value for it.
                        if (predefinedDescColumn.ColumnIndex != null && reader.GetValue((int)predefinedDescColumn.ColumnIndex) != null)
                        {
                            xml.WriteElementValue("DESCRIPTION", xml.PuzzleNamespace, ((string)reader.GetString((int)predefinedDescColumn.ColumnIndex)).TrimSetNullIfEmpty());

                        }

                        Geometry geomValue = null;
                        if (predefinedGeomColumn.ColumnIndex != null)
                        {
                            // The geometry cell is cast directly to Geometry and kept for reuse
                            // when the attribute loop below reaches the same column.
                            geomValue = (Geometry)reader.GetValue((int)predefinedGeomColumn.ColumnIndex);
                        }

                        if (geomValue != null)
                        {
                            xmlWriter.WriteStartElement("GEOM", xml.PuzzleNamespace);
                            // The EPSG code goes into an attribute and the shape itself is written
                            // as well-known text.
                            xmlWriter.WriteAttributeString("epsgCode", geomValue.EpsgCode.ToString());
                            xmlWriter.WriteValue(geomValue.WellknownText);
                            xmlWriter.WriteEndElement();
                        }

                        xmlWriter.WriteEndElement();

                        //DOKUCLASS
                        xmlWriter.WriteStartElement(_categoryId, xml.PuzzleNamespace);

                        // Walks the class attribute columns sorted by name; GetOrdinal throws for
                        // a name the reader does not have, which the per-record catch below turns
                        // into a failed row.
                        foreach (string colName in ikxClassColumnNames.Select(kvp => kvp.Key).OrderBy(cn => cn))
                        {
                            int currentOrdinal = reader.GetOrdinal(colName);

                            // A column is written when it is not a predefined column or when its
                            // predefined entry is flagged IsIkxClassEntity; Contains needs exactly
                            // one case-insensitive ColumnName match, so a name shared by two
                            // predefined entries counts as not predefined.
                            if (!_predfinedColumns.Contains(reader.GetName(currentOrdinal), false) || _predfinedColumns.Get(reader.GetName(currentOrdinal), false).IsIkxClassEntity)
                            {


                                object value = null;
                                //Geometry ist eine Instanz von ObjectType, muss also extra erfasst werden:
                                if (currentOrdinal == predefinedGeomColumn.ColumnIndex)
                                {
                                    // The geometry column reuses the value read above instead of
                                    // reading the cell again.
                                    value = geomValue;
                                }
                                else
                                {
                                    value = reader.GetValue(currentOrdinal);
                                }

                                if (value != null)
                                {
                                    // Any MaxOccurrance other than 1, e.g. 0 or 5, makes a list; a
                                    // container attribute has no built-in type id but does have a
                                    // subclass id.
                                    bool isList = ikxClassColumnNames[colName].MaxOccurrance != 1;
                                    bool isContainerAttribute = string.IsNullOrEmpty(ikxClassColumnNames[colName].Ptr2BuildinTypeId) && !string.IsNullOrEmpty(ikxClassColumnNames[colName].Ptr2SubClassId);

                                    // Object-typed cells carry BSON, and the two flags choose one
                                    // of four ways; a single non-container object value writes
                                    // nothing.
                                    if (reader.GetFieldType(currentOrdinal) == typeof(ObjectType))
                                    {


                                        ObjectType jsonObject = (ObjectType)value;

                                        if (isList && isContainerAttribute) // Unterer Bereich Ausnahme #2 -> Kann mehrmals auftreten!

                                        {
                                            // Repeatable nested objects: every object in the BSON
                                            // array becomes one element inside a NAME_List
                                            // wrapper.
                                            WriteComplex(xmlWriter, jsonObject, recordIdValue, reader.GetName(currentOrdinal).ToUpper(), xml.PuzzleNamespace, true);
                                        }
                                        else if (isList && !isContainerAttribute)
                                        {
                                            List<string> valueItems = GetListFromSimpleJson(jsonObject);
                                            // Repeatable plain values: only the string items of
                                            // the BSON array are written, each with its position
                                            // as sortHint.
                                            WriteArray(xmlWriter, valueItems, reader.GetName(currentOrdinal).ToUpper(), xml.PuzzleNamespace);
                                        }
                                        else if (!isList && isContainerAttribute) //Unterer Bereich, Ausnahme #1 -> es kann nur 1mal auftreten 
                                        {


                                            WriteComplex(xmlWriter, jsonObject, recordIdValue, reader.GetName(currentOrdinal).ToUpper(), xml.PuzzleNamespace, false);
                                        }
                                        else if (!isList && !isContainerAttribute)
                                        {
                                            // nichts zu schreiben
                                        }

                                    }
                                    else if (!isContainerAttribute) // weder sammel, noch bson...einfach schreiben!
                                    {
                                        // Plain cells that are not container attributes; a list
                                        // attribute still gets exactly one item, wrapped in
                                        // NAME_List, while container attributes without BSON are
                                        // not written at all.
                                        if (isList) //ist sammel + nicht bson
                                        {
                                            xmlWriter.WriteStartElement(reader.GetName(currentOrdinal).ToUpper() + "_List");
                                            WriteValue(xmlWriter, reader.GetName(currentOrdinal).ToUpper(), xml.PuzzleNamespace, value);
                                            xmlWriter.WriteEndElement();
                                        }
                                        else //ist nicht sammel + nick bson
                                        {
                                            WriteValue(xmlWriter, reader.GetName(currentOrdinal).ToUpper(), xml.PuzzleNamespace, value);
                                        }
                                    }
                                }
                            }
                        }

                        // Ends the class element and then the record element opened at the start
                        // of the try.
                        xmlWriter.WriteEndElement();
                        xmlWriter.WriteEndElement();
                    }
                    catch (Exception error)
                    {
                        _msg.Add(MessageType.Exclam, "Der Datensatz dalvitix der ID '" + recordIdValue + "' hat einen Fehler ('" + error.Message + "') hervorgerufen und wird desshalb übersprungen");
                        // The flag forces the chunk-end branch below, so the current file is
                        // closed right after the failing row and the next row opens a new file.
                        recordFailed = true;
                    }

                    // Reached by the normal flow and by the jumps of skipped rows, so both kinds
                    // of row move the chunk position on.
                    ChunkEnd:
                    #region Chunk aufteilen + Erfasse Dateien
                    if (recordIndexPerChunk == recordsPerChunk - 1 || recordFailed || xmlWriter.WriteState == System.Xml.WriteState.Error) //Dateigröße erreicht? ODER XML-Fehler?
                    {
                        recordFailed = false;
                        chunckIndex++;
                        recordIndexPerChunk = 0;
                        // A writer in the Error state rejects any further write, so the end
                        // elements are only written when it is not.
                        if (xmlWriter.WriteState != System.Xml.WriteState.Error)
                        {
                            xmlWriter.WriteEndElement();
                            xmlWriter.WriteEndDocument();
                        }
                        xmlWriter.Close();
                    }
                    else
                    {
                        recordIndexPerChunk++;
                    }
                    #endregion
                }
                //finally... wenn der letzte chunk puffert
                if (xmlWriter != null && xmlWriter.WriteState != System.Xml.WriteState.Closed)
                {
                    xmlWriter.WriteEndElement();
                    xmlWriter.WriteEndDocument();
                }
            }
            catch (Exception error)
            {
                // Any error outside the per-record catch, such as a failing reader, is logged and
                // rethrown after the finally block closes the open writer.
                _msg.Add(MessageType.Critical, "Kritischer Fehler @ CreateXmlFiles(): " + error.Message);
                _msg.Add(MessageType.Info, "Stacktrace: " + error.StackTrace);
                throw error;
            }
            finally
            {
                if (xmlWriter != null)
                {
                    xmlWriter.Close();
                }
            }

            // Computed from chunk positions rather than counted per row, e.g. 3 closed chunks with
            // recordsPerChunk 100 and 5 rows in the open chunk give 305.
            return (chunckIndex * recordsPerChunk) + recordIndexPerChunk;
        }
        private void WriteArray(XmlWriter writer, List<string> values, string upperLocalName, string puzzleNs)
        {
            // Example: values ['a','b'] under name X give an X_List element holding X with
            // sortHint 0 and X with sortHint 1.
            writer.WriteStartElement(upperLocalName + "_List");
            for (int i = 0; i < values.Count; i++)
            {
                WriteValue(writer, upperLocalName , puzzleNs, values[i], i);
            }
            writer.WriteEndElement();

        }

        private void WriteComplex(XmlWriter writer, ObjectType value, string uuid, string upperLocalName, string puzzleNs, bool isList)
        {

            if (isList)
            {
                writer.WriteStartElement(upperLocalName + "_List");
            }
            // Each inner list holds the name/value pairs of one JSON object from the BSON array.
            List<List<Tuple<string, JToken>>> arrayValue = GetListFromComplexJson(value);
            int jsonFragmentCounter = 0;
            foreach (List<Tuple<string, JToken>> arrayValueItem in arrayValue)
            {


                // Without isList only the first object is written and no wrapper was opened, so
                // returning here keeps the element nesting balanced.
                if (!isList && jsonFragmentCounter == 1)
                {
                    return; //Ausstieg, es darf nur 1 Instanz geschrieben werden wenn !isList
                }
                writer.WriteStartElement(upperLocalName);
                if (isList)
                {
                    writer.WriteAttributeString("sortHint", jsonFragmentCounter.ToString());
                }
                // Example: record UUID 'abc' and the third object give uuid '_abc_2'.
                writer.WriteAttributeString("uuid", String.Format("_{0}_{1}", uuid, jsonFragmentCounter));
                
                foreach (Tuple<string, JToken> complexValueItem in arrayValueItem)
                {
                    // String properties become single elements and array properties become lists;
                    // numbers, booleans, nested objects and nulls are left out.
                    if (complexValueItem.Item2.Type == JTokenType.String)
                    {

                        // The JToken reaches WriteValue's fallback branch, where ToString().Trim()
                        // gives the bare text of a string value.
                        WriteValue(writer, complexValueItem.Item1.ToUpper(), puzzleNs, complexValueItem.Item2);

                    }
                    else if (complexValueItem.Item2.Type == JTokenType.Array)
                    {
                        // Every array child is turned into text, whatever its token type.
                        List<string> lst = complexValueItem.Item2.Children().Select(c => "" + c).ToList();
                        WriteArray(writer, lst, complexValueItem.Item1.ToUpper(), puzzleNs);
                    }
                }
                writer.WriteEndElement();
                jsonFragmentCounter++;
            }
            if (isList)
            {
                writer.WriteEndElement();
            }
        }
        private JToken GetArrayValueFromJson(ObjectType jsonObject)
        {
            // Deserializes the BSON document into a JObject and returns the value of its first
            // property only, ignoring the property name; a document without properties gives null.
            var serializer = JsonSerializer.CreateDefault();

            using (BsonReader reader = new BsonReader(new System.IO.MemoryStream(jsonObject.Bson)))
            {
                // Disposing the BsonReader then leaves the MemoryStream itself open.
                reader.CloseInput = false;
                foreach(KeyValuePair<string, JToken> u in serializer.Deserialize<JObject>(reader))
                {
                    string localName = u.Key;
                    JToken jValue = u.Value;
                    return jValue;
                }
            }

            return null;
        }
        private List<string> GetListFromSimpleJson(ObjectType jsonObject)
        {
            List<string> values = new List<string>();
            JToken jValue = GetArrayValueFromJson(jsonObject);
            
            if (jValue != null)
            {
                foreach (var token in jValue)
                {
                    // Only string items are kept, so an array such as ['a', 5] yields just 'a'.
                    if (token.Type == JTokenType.String)
                    {

                        values.Add("" + token);
                    }
                }

            }
            return values;
        }

        private List<List<Tuple<string, JToken>>> GetListFromComplexJson(ObjectType jsonObject)
        {
            List<List<Tuple<string, JToken>>> values = new List<List<Tuple<string, JToken>>>();
            JToken jValue = GetArrayValueFromJson(jsonObject);
            if (jValue != null)
            {
                foreach (JToken token in jValue)
                {
                    // Only object items are kept; each becomes a list of its property names and
                    // values in document order.
                    if (token.Type == JTokenType.Object)
                    {
                        List<Tuple<string, JToken>> gewichtsmessung = new List<Tuple<string, JToken>>();
                        foreach (var t in token.Children())
                        {
                            // The cast holds because the children of a JObject are JProperty
                            // tokens.
                            JProperty s = (JProperty)t;
                            gewichtsmessung.Add(new Tuple<string, JToken>(s.Name, s.Value));
                        }

                        values.Add(gewichtsmessung);
                    }
                }

            }
            return values;
        }
        /// <summary>
        /// A sortHint of -1, the default, writes no sortHint attribute.
        /// </summary>
        private void WriteValue(XmlWriter writer, string name, string ns, object value, int sortHint = -1)
        {
            writer.WriteStartElement(name, ns);
            if (sortHint > -1)
            {
                writer.WriteAttributeString("sortHint", sortHint.ToString());
            }
            // Dispatches on the exact runtime type, so other types such as long or a JToken fall
            // through to the trimmed ToString text; the typed WriteValue overloads write XML
            // Schema formats.
            if (value.GetType() == typeof(System.DateTime))
            {
                writer.WriteValue((DateTime)value);
            }
            else if (value.GetType() == typeof(bool))
            {
                writer.WriteValue((bool)value);
            }
            else if (value.GetType() == typeof(Geometry))
            {
                Geometry geom = (Geometry)value;
                // Geometry values get the same epsgCode attribute plus well-known text as the GEOM
                // element.
                writer.WriteAttributeString("epsgCode", geom.EpsgCode.ToString());
                writer.WriteValue(geom.WellknownText);
            }
            else if (value.GetType() == typeof(int))
            {
                writer.WriteValue((int)value);
            }
            else if (value.GetType() == typeof(float))
            {
                writer.WriteValue((float)value);
            }
            else if (value.GetType() == typeof(double))
            {
                writer.WriteValue((double)value);
            }
            else if (value.GetType() == typeof(decimal))
            {
                writer.WriteValue((decimal)value);
            }
            else
            {
                writer.WriteValue(value.ToString().Trim());
            }
            writer.WriteEndElement();
        }
        /// <summary>
        /// Importiert XML-Files an cardo.Puzzle und speichert deren Ergebnislisten
        /// </summary>
        public void ImportXmlFiles()
        {
            // Sends the files in the order they were created.
            foreach (string fileName in _allFileNames)
            {
                try
                {
                    _msg.Add(MessageType.Info, "Importiere XML '" + fileName + "' ...");

                    XmlDocument sourceDocument = new XmlDocument();
                    sourceDocument.Load(fileName);

                    // ImportXml returns an XmlNode; its OuterXml is parsed into a new document so
                    // it can be saved to disk.
                    XmlNode feedbackXMLDocument = _cardoUtil.ImportXml(sourceDocument, false);

                    XmlDocument feedbackDocument = new XmlDocument();
                    feedbackDocument.LoadXml(feedbackXMLDocument.OuterXml);
                    // Example: ImportXML_K1_c0.xml gets its response stored as
                    // ImportXML_K1_c0_feedback.xml in the output folder.
                    string feedbackFileName = Path.Combine(_outputFolder, Path.GetFileNameWithoutExtension(fileName) + "_feedback.xml");
                    feedbackDocument.Save(feedbackFileName);
                }
                catch (Exception error)
                {
                    // A failure on one file is logged and the loop goes on with the next file.
                    _msg.Add(MessageType.Critical, "Kritischer Fehler @ ImportXmlFiles(): " + error.Message);
                    _msg.Add(MessageType.Info, "Stacktrace: " + error.StackTrace);
                }
            }
        }

        /// <summary>
        /// Nothing to release here: each chunk's XmlWriter is closed inside CreateXmlFiles.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
