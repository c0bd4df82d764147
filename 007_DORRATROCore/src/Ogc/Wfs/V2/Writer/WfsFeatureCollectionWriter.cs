/*
 * Streams a WFS 2.0 GetFeature response as a FeatureCollection into one XmlWriter. The first call
 * to AddHits or AddReader opens the root element and writes its namespaces, schemaLocation and
 * counts; the _headerIsWritten flag makes later calls skip this. AddHits writes only counts per
 * type. AddReader writes one member per data row, with gml ids, GML geometry and column values,
 * and nests each reader in its own collection when several readers share the response. No method
 * here closes the root element, so ending it falls to the caller after the last call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Ogc.Filter.V2;
using DORRATRO.Core.Ogc.GML;
using DORRATRO.Core.Ogc.Wfs.V2.Query;
using DORRATRO.Core.Xml;
using DORRATRO.GeoLib;
using DORRATRO.Core.Iwan.Data;

namespace DORRATRO.Core.Ogc.Wfs.V2.Writer
{
    internal class WfsFeatureCollectionWriter
    {
        #region private Fields

        /// <summary>
        /// Set by WriteFeatureCollectionHeader; it decides whether the next Add call opens the
        /// root.
        /// </summary>
        bool _headerIsWritten = false;

        readonly XmlWriter Writer;

        readonly XmlNamespaceManager NsMgr;
        readonly string FeatureNamespace;
        readonly string FeatureNamespaceSchemaLocation;

        public WfsFeatureCollectionWriter(XmlNamespaceManager nsMgr, string featureNamespace, string featureNamespaceSchemaLocation, IEnumerable<WfsQName> features, XmlWriter writer)
        {
            Writer = writer;
            NsMgr = nsMgr;
            FeatureNamespace = featureNamespace;
            FeatureNamespaceSchemaLocation = featureNamespaceSchemaLocation;
        }

        #endregion

        #region public Methods

        /// <summary>
        /// Writes only counts, for resultType=hits. The first call puts the count on the root
        /// header. Later calls write a nested collection with numberReturned 0 and close it
        /// again.
        /// </summary>
        public void AddHits(WfsQName typename, int count)
        {
            if (!_headerIsWritten)
            {
                WriteFeatureCollectionHeader(count, 0);
            }
            else
            {

                Writer.WriteStartElement("wfs", "member", NsMgr.LookupNamespace("wfs"));
                Writer.WriteStartElement("wfs", "FeatureCollection", NsMgr.LookupNamespace("wfs"));

                // Each nested collection gets its own timeStamp in local time.
                Writer.WriteStartAttribute("timeStamp");
                Writer.WriteValue(DateTime.Now);
                Writer.WriteEndAttribute();

                Writer.WriteAttributeString("numberMatched", count.ToString());
                Writer.WriteAttributeString("numberReturned", "0");

                Writer.WriteEndElement();
                Writer.WriteEndElement();
            }
        }

        public void AddReader(WfsQName typename ,IGeoDataReader reader, RequestedFeature requestedFeature, Crs optionalTargetEpsg, bool moreThanOneReader)
        {
            // When data is written first, numberMatched on the root is unknown.
            if (!_headerIsWritten)
            {
                WriteFeatureCollectionHeader(null, int.MaxValue);
            }

            // With several readers, each reader's rows go into a nested member and
            // FeatureCollection, which are closed after the rows; a single reader writes its
            // members straight under the root.
            if(moreThanOneReader)
            {
                Writer.WriteStartElement("wfs", "member", NsMgr.LookupNamespace("wfs"));
                Writer.WriteStartElement("wfs", "FeatureCollection", NsMgr.LookupNamespace("wfs"));

                Writer.WriteStartAttribute("timeStamp");
                Writer.WriteValue(DateTime.Now);
                Writer.WriteEndAttribute();

                Writer.WriteAttributeString("numberMatched", "unknown");
                Writer.WriteAttributeString("numberReturned", int.MaxValue.ToString());
            }

            var typePrefix = NsMgr.LookupPrefix(typename.Name.Namespace);
            var typeNs = typename.Name.Namespace;

            var writer = new Gml32Writer(true);

            var gmlNs = NsMgr.LookupNamespace("gml");
            // A RowIdFieldIndex of -1 skips gml:id for every row and leaves gmlId null.
            var schemaIDindex= reader.RowIdFieldIndex;
          
            object gmlId = null;
            // Column names are turned into valid XML element names once per reader and reused for
            // every row.
            var feats = new string[reader.FieldCount];
            int count = reader.FieldCount;
            for (var i = 0; i < count; i++)
            {
                feats[i] = XmlNameConverter.MangleNCName(reader.GetName(i));
            }

            var wfsNs= NsMgr.LookupNamespace("wfs");
            // xsiNs holds the prefix bound to the schema-instance namespace, used to write nil
            // attributes.
            var xsiNs= NsMgr.LookupPrefix("http://www.w3.org/2001/XMLSchema-instance");

            int rowCnt = 0;
            while (reader.Read())
            {
                var gmlIdName = string.Empty;
                Writer.WriteStartElement("wfs", "member", wfsNs);
                Writer.WriteStartElement(typePrefix, typename.Name.Name, typeNs);

                // With an id value of 42 on type Biotope, the member gets gml:id Biotope.42 and
                // its primary geometry gets Biotope.42_g. A null or DBNull id writes no gml:id and
                // sets gmlId to an underscore plus 32 hex digits, which is used later for geometry
                // columns.
                if (schemaIDindex != -1)
                {
                    gmlId = reader.GetValue(schemaIDindex );
                    if (gmlId != null && gmlId != DBNull.Value)
                    {
                        gmlIdName = typename.Name.Name + "." + gmlId.ToString();
                        Writer.WriteAttributeString("gml", "id", gmlNs, gmlIdName);
                    }
                    else
                    {
                        gmlId = "_" + Guid.NewGuid().ToString("N");
                    }
                }    

                // The primary geometry is written before the other columns; a null geometry leaves
                // an empty PrimaryGeometry element marked xsi:nil=true.
                if (reader.HasPrimaryGeometry)
                {
                    Writer.WriteStartElement(typePrefix, "PrimaryGeometry", typeNs);

                    if (gmlIdName != string.Empty)
                    {
                        Writer.WriteAttributeString("gml", "id", gmlNs, gmlIdName + "_g");
                    }

                    // The geometry is disposed after writing; a requested target CRS transforms it
                    // in place first.
                    using (Geometry geom = reader.GetGeometry())
                    {

                        if (geom != null)
                        {
                            if(optionalTargetEpsg!=null)
                            {
                                geom.Transform(optionalTargetEpsg.Epsg); 
                            }

                            writer.Write(geom, Writer, gmlIdName);
                        }
                        else
                        {
                            Writer.WriteAttributeString(xsiNs, "nil", "http://www.w3.org/2001/XMLSchema-instance", "true");
                        }
                    }

                    Writer.WriteEndElement();
                } 

                for (var i = 0; i < count; i++)
                {
                   // The primary geometry column was already written above, so it is skipped here.
                   if(i == reader.PrimaryGeometryFieldIndex)
                   {
                        continue;
                   }

                   // Every column other than the row-id column is written; the row-id column is
                   // written only when the request listed it or listed no properties.
                   if (requestedFeature.WasColumnInRequest(reader.GetName(i)) ||  i != schemaIDindex )
                   { 
                      Writer.WriteStartElement(typePrefix, feats[i], typeNs);

                      // A DBNull value becomes an element marked xsi:nil=true instead of content.
                      var val = reader.IsDBNull(i) ? null : reader.GetValue(i);

                      if (val != null)
                      {
                            // Geometry-valued columns are transformed like the primary geometry
                            // and written as GML rather than as text.
                            if(val is Geometry g)
                            {
                                if (optionalTargetEpsg != null)
                                {
                                    g.Transform(optionalTargetEpsg.Epsg);
                                }

                                // gmlId is still null when RowIdFieldIndex is -1, and then an
                                // empty id is passed.
                                writer.Write(g, Writer, gmlId == null ? string.Empty : gmlId.ToString());
                            }
                            else
                            {
                                Writer.WriteValue(val);    
                            }
                      }
                      else
                      {
                            Writer.WriteAttributeString(xsiNs, "nil", "http://www.w3.org/2001/XMLSchema-instance", "true");
                       }

                       Writer.WriteEndElement();
                    }
                }

                Writer.WriteEndElement();
                Writer.WriteEndElement();

                // rowCnt is tested before it is increased, so the output is flushed after rows 1,
                // 11, 21 and so on.
                if (rowCnt++ % 10 == 0)
                {
                    Writer.Flush();
                }
            }

            // Closes the nested FeatureCollection and member opened for this reader.
            if(moreThanOneReader)
            {
                Writer.WriteEndElement();
                Writer.WriteEndElement();
            }

            // A final flush sends the last rows even when their count did not reach a flush point.
            Writer.Flush();
        }
        #endregion

        #region helper

        void WriteFeatureCollectionHeader(int? numberMatched, int numberReturned)
        {
            Writer.WriteStartElement("wfs", "FeatureCollection", NsMgr.LookupNamespace("wfs"));
          
            var locations = new List<string>();
            // All prefixes in NsMgr except the empty, xmlns and xml ones are declared on the root,
            // so nested elements can reuse them.
            foreach (string prefix in NsMgr)
            {
                if (prefix.IsNotOneOf("", "xmlns", "xml"))
                {
                    var ns = NsMgr.LookupNamespace(prefix);
                    Writer.WriteAttributeString("xmlns", prefix, null, ns);

                    var schemaLocation = OgcV2XmlNamespaces.TryGetSchemaLocation(ns);
                    if (schemaLocation != null)
                    {
                        locations.Add(ns + " " + schemaLocation);
                    }
                }
            }

            // The feature namespace becomes the default namespace of the root.
            Writer.WriteAttributeString("xmlns", string.Empty, null, FeatureNamespace );

            // The feature schema pair is always added last to schemaLocation, after the pairs
            // collected above.
            locations.Add(FeatureNamespace + " " + FeatureNamespaceSchemaLocation);
            Writer.WriteAttributeString("schemaLocation", "http://www.w3.org/2001/XMLSchema-instance", string.Join(" ", locations));

            Writer.WriteStartAttribute("timeStamp");
            Writer.WriteValue(DateTime.Now);
            Writer.WriteEndAttribute();

            // A null numberMatched is written as unknown; numberReturned is written as given.
            Writer.WriteAttributeString("numberMatched", numberMatched.HasValue ? numberMatched.ToString() : "unknown");
            Writer.WriteAttributeString("numberReturned", numberReturned.ToString());

            _headerIsWritten = true;
        }

        string TryDetermineIdColumnName(System.Data.IDataReader reader )
        {
            var schemaTable = reader.GetSchemaTable();

            List<string> pKeyCandidates = null;

            foreach (System.Data.DataRow row in schemaTable.Rows)
            {
                var myField = row["ColumnName"].ToString();
                var isUnique = Convert.ToBoolean(row["IsUnique"]);
                var isKey = Convert.ToBoolean(row["IsKey"]);

                if (isUnique)
                {
                    return myField;
                }

                if (isKey)
                {
                    pKeyCandidates = pKeyCandidates ?? new List<string>();
                    pKeyCandidates.Add(myField);
                }
            }

            if (pKeyCandidates != null && pKeyCandidates.Count == 1)
            {
                return pKeyCandidates[0];
            }
            else
            {
                return null;
            }
        }


        #endregion helper
    }

}
