/*
 * Writes the rows of an IDataReader as a KML document into a caller-owned stream. One Schema lists
 * the non-geometry columns, and each simple part of each row's geometry becomes a Placemark that
 * carries the column values as ExtendedData. WriteKMLDocument makes an XmlWriter that leaves the
 * stream open and gives it to a private instance. CreateDocument writes the header and Schema and
 * builds one value-writer delegate per supported column. AddReader then reads every row and
 * writes, for each geometry part, the values through those delegates followed by the Point,
 * LineString or Polygon markup. The delegate list and the SimpleField entries come from the same
 * loop over the columns, so values are written in schema order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using DORRATRO.DB;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Core.Geometry.GeomDetails.Type;
using ElneVel.GeoLib.DataSource;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Data;

namespace DORRATRO.Core.Ogc.KML.Writer
{
    public sealed class KMLWriter
    {
        #region Public static methods 

        /// <summary>
        /// The description argument is not passed on, so only the title reaches the output.
        /// </summary>
        public static void WriteKMLDocument(IDataReader reader, string title, string description, Stream target)
        {
            if (reader == null)
                throw new ArgumentNullException("reader");

            if (target == null)
                throw new ArgumentNullException("target");


            // The namespace manager serves only as a lookup from the "kml" prefix to the namespace
            // URI, which every element written later uses.
            var nsmgr = new XmlNamespaceManager(new NameTable());
            nsmgr.AddNamespace("kml", "http://www.opengis.net/kml/2.2");

            var wSettings = new XmlWriterSettings();
            wSettings.CloseOutput = false; // The stream should remain open, since it was created at a higher level
            wSettings.Indent = true;
            // Every element is written in the kml namespace, so repeated xmlns declarations on
            // child elements are left out.
            wSettings.NamespaceHandling = NamespaceHandling.OmitDuplicates;
            wSettings.OmitXmlDeclaration = false;
            wSettings.WriteEndDocumentOnClose = true;  // Automatically close all still open elements

            // Disposing the writer at the end of the using block flushes it and closes any
            // elements still open. The stream itself stays with the caller.
            using (var w = XmlWriter.Create(target, wSettings))
            {
                var mwriter = new KMLWriter(nsmgr, w);
                mwriter.CreateDocument(reader, title);
            }

        }
        #endregion

        #region Private Members

        /// <summary>
        /// Shared by CreateDocument and AddReader, which write into one element tree in sequence.
        /// </summary>
        readonly XmlWriter Writer;
        readonly XmlNamespaceManager NsMgr;


        private KMLWriter(XmlNamespaceManager nsMgr, XmlWriter writer)
        {
            Writer = writer;
            NsMgr = nsMgr;
        }

        /// <summary>
        /// Writes &lt;SimpleData name="..."&gt;value&lt;/SimpleData&gt;. A null value produces an
        /// empty element, which is how database nulls appear.
        /// </summary>
        private void CreateSchemaField(string  name, string value)
        {
            
            Writer.WriteStartElement("SimpleData", NsMgr.LookupNamespace("kml"));
            Writer.WriteAttributeString("name", name);

            if(value != null)
                Writer.WriteValue(value);

            Writer.WriteEndElement();
        }

        private void CreateDocument(IDataReader reader, string title)
        {
            Writer.WriteStartElement("kml", NsMgr.LookupNamespace("kml"));
            // Declares the kml URI as the default namespace, so elements come out without a
            // prefix.
            Writer.WriteAttributeString("xmlns", string.Empty, null, NsMgr.LookupNamespace("kml")); // Set as default namespace

            // Each tuple holds a value writer, the column ordinal and the column name. AddReader
            // calls the writer with the ordinal and the name for every placemark.
            var fldWriters = new List<Tuple<Action<NullableDataReader, int, string>, int, string>>();

            Writer.WriteStartElement("Document", NsMgr.LookupNamespace("kml"));
            Writer.WriteStartElement("name", NsMgr.LookupNamespace("kml"));
            Writer.WriteString(title);
            Writer.WriteEndElement();
            // The id "s1" is what each SchemaData points to with schemaUrl "#s1".
            Writer.WriteStartElement("Schema", NsMgr.LookupNamespace("kml"));
            Writer.WriteAttributeString("name", "s1");
            Writer.WriteAttributeString("id", "s1");

            // Null, unsigned 64-bit and geometry columns are skipped with continue, so they
            // get neither a SimpleField nor a value writer.
            for (int fld = 0; fld < reader.FieldCount; fld++)
            {
                var fldName = reader.GetName(fld);
                string simpleType = "";
                switch (reader.GetInternalDataType(fld))
                {
                    case DataTypeType.DbNull:
                        continue;
                    case DataTypeType.Boolean:
                        simpleType = "bool";
                        fldWriters.Add(Tuple.Create<Action<NullableDataReader, int, string>,int, string>((r,i,f ) =>
                        {
                            if (r.IsDBNull(i))
                            {
                                CreateSchemaField(f, null);
                            }
                            else
                            {
                                CreateSchemaField(f, r.Get<bool>(i) ? "true" : "false");
                            }
                        }, fld, fldName));
                        break;
                    case DataTypeType.Int16:
                    case DataTypeType.Int32:
                    case DataTypeType.SingleByte:
                    // Every signed integer width and SingleByte share the KML type "int" and are
                    // read through Get<long>, so no value is narrowed.
                    case DataTypeType.Int64:
                        simpleType = "int";
                        fldWriters.Add(Tuple.Create<Action<NullableDataReader, int, string>, int, string>((r, i, f) =>
                        {
                            if (r.IsDBNull(i))
                            {
                                CreateSchemaField(f, null);
                            }
                            else
                            {
                                CreateSchemaField(f,r.Get<long>(i).ToString());
                            }
                        }, fld, fldName));
                        break;
                    case DataTypeType.UInt16:
                    case DataTypeType.UInt32:
                        // UInt16 and UInt32 values also fit in a long, so they are read the same
                        // way but declared as "uint".
                        simpleType = "uint";
                        fldWriters.Add(Tuple.Create<Action<NullableDataReader, int, string>, int, string>((r, i, f) =>
                        {
                            if (r.IsDBNull(i))
                            {
                                CreateSchemaField(f, null);
                            }
                            else
                            {
                                CreateSchemaField(f, r.Get<long>(i).ToString());
                            }
                        }, fld, fldName));
                        break;
                    case DataTypeType.UInt64:
                        continue;
                    case DataTypeType.Double:
                        simpleType = "double";
                        fldWriters.Add(Tuple.Create<Action<NullableDataReader, int, string>, int, string>((r, i, f) =>
                        {
                            if (r.IsDBNull(i))
                            {
                                CreateSchemaField(f, null);
                            }
                            else
                            {
                                // The invariant culture keeps the decimal point fixed: 3.5 is
                                // written as "3.5", never "3,5", whatever the thread culture is.
                                CreateSchemaField(f, r.Get<Double>(i).ToString(CultureInfo.InvariantCulture));
                            }
                        }, fld, fldName));
                        break;
                    // Text and Binary columns are written with the ToString() of their boxed value
                    // and declared as "string".
                    case DataTypeType.Text:
                    case DataTypeType.Binary:
                        fldWriters.Add(Tuple.Create<Action<NullableDataReader, int, string>, int, string>((r, i, f) =>
                        {
                            if (r.IsDBNull(i))
                            {
                                CreateSchemaField(f, null);
                            }
                            else
                            {
                                CreateSchemaField(f, r.GetValue(i).ToString());
                            }
                        }, fld, fldName));
                        simpleType = "string";
                        break;
                    case DataTypeType.Geom:
                        continue;
                    // Any other type leaves simpleType empty and adds no value writer. A
                    // SimpleField with an empty type is still written, but placemarks never carry
                    // a value for that column.
                    default:
                        break;
                }

                // Reached by every column that was not skipped with continue, including the
                // default case.
                Writer.WriteStartElement("SimpleField",NsMgr.LookupNamespace("kml"));
                Writer.WriteAttributeString("type", simpleType);
                Writer.WriteAttributeString("name", fldName);
                
                Writer.WriteEndElement();
            }
            Writer.WriteEndElement(); // Schema

            // Rows are written only after the Schema is closed, so placemarks follow it inside
            // Document.
            AddReader(reader, fldWriters);

            Writer.WriteEndElement(); // Document
            Writer.WriteEndElement(); // kml
            Writer.Flush();
        }

        /// <summary>
        /// Streams every row of the reader. It picks the geometry column and the key column first,
        /// then writes one Placemark for each geometry part of each row.
        /// </summary>
        private void AddReader(IDataReader reader, List<Tuple<Action<NullableDataReader, int, string>, int, string>> fldWriter
            )
        {
            // One buffer is reused for all coordinate strings. It is cleared at the start of each
            // point, line or ring, so no text leaks between them.
            StringBuilder pointColl = new StringBuilder();

            // The wrapper is built on the same reader that Read advances below, so the value
            // writers see the current row.
            NullableDataReader rdr = new NullableDataReader(reader);
            int readCount = 0;

            int geomFld = -1;
            int keyFld = -1;

            // The first Geom column is used as the geometry. If several columns carry the
            // primary-key flag, the last one wins.
            for (int fld = 0; fld < reader.FieldCount; fld++)
            {
                if (geomFld == -1 && reader.GetInternalDataType(fld) == DataTypeType.Geom)
                    geomFld = fld;

                if (reader.GetFieldAttributes(fld).HasFlag(FieldAttributeFlagsType.IsPrimary))
                    keyFld = fld;
            }


            while (reader.Read())
            {
                string objectId = string.Empty;
                if (keyFld != -1)
                {
                    // A null key value gives a null objectId, so that placemark gets no id
                    // attribute.
                    objectId = reader.GetValue(keyFld)?.ToString();
                }

                var geom = (ElneVel.GeoLib.Net.Geometry)reader.GetValue(geomFld);
                // Rows whose geometry is null or empty produce no placemark. They are also not
                // counted for the flush below, which runs on the first counted row and then on
                // every tenth one (counts 0, 10, 20 and so on).
                if (geom != null && !geom.IsEmpty)
                {

                    // Normalize Geometry!
                    foreach (var g  in geom.DumpCollection())
                    {
                        // Transform(4326) is applied to the part before any of its vertices are
                        // read.
                        g.Transform(4326);

                        Writer.WriteStartElement("Placemark", NsMgr.LookupNamespace("kml"));

                        if (!string.IsNullOrEmpty(objectId))
                        {
                            Writer.WriteAttributeString("id", objectId);
                        }

                        Writer.WriteStartElement("ExtendedData", NsMgr.LookupNamespace("kml"));

                        Writer.WriteStartElement("SchemaData", NsMgr.LookupNamespace("kml"));
                        Writer.WriteAttributeString("schemaUrl", "#s1");

                        // Runs every value writer for the current row in schema order, producing
                        // the SimpleData elements inside SchemaData.
                        fldWriter.ForEach(a => a.Item1(rdr, a.Item2, a.Item3));

                        Writer.WriteEndElement(); // SchemaData

                        Writer.WriteEndElement(); // ExtendedData

                        bool isCollection = false;
                        // Multi-types are wrapped in MultiGeometry, and Dump then yields their
                        // simple members one by one.
                        switch (g.GeometryType)
                        {
                            case DetailTypeType.MultiPoint:
                            case DetailTypeType.MultiLineString:
                            case DetailTypeType.MultiPolygon:
                                isCollection = true;
                                break;
                            default:
                                break;
                        }

                        if (isCollection)
                            Writer.WriteStartElement("MultiGeometry", NsMgr.LookupNamespace("kml"));

                        // Only POINT/LINESTRING/POLYGON no collection
                        foreach (var r in g.Dump())
                        {
                            var isPolygon = r.GeometryType == DetailTypeType.Polygon;
                            switch (r.GeometryType)
                            {
                                case DetailTypeType.Point:
                                    Writer.WriteStartElement("Point", NsMgr.LookupNamespace("kml"));
                                    Writer.WriteStartElement("coordinates", NsMgr.LookupNamespace("kml"));
                                    // A point writes only its first vertex as "x,y", with no
                                    // altitude. For example, x 8.5 and y 47.25 become "8.5,47.25".
                                    var coord = r.GetAllVertices()[0];
                                    pointColl.Clear();
                                    pointColl.Append(coord.x.ToString(NumberFormatInfo.InvariantInfo)).Append(",").Append(coord.y.ToString(NumberFormatInfo.InvariantInfo));
                                    Writer.WriteString(pointColl.ToString());
                                    Writer.WriteEndElement();
                                    Writer.WriteEndElement();
                                    break;
                                case DetailTypeType.LineString:
                                case DetailTypeType.Polygon:

                                    if (isPolygon)
                                        Writer.WriteStartElement("Polygon", NsMgr.LookupNamespace("kml"));

                                    // The visitor drives the markup through start and end codes.
                                    // Each VERTEX_0 appends "x,y" to the buffer, separated by
                                    // spaces, so the vertices (1,2) and (3,4) become "1,2 3,4".
                                    // The end codes then write the buffer as the coordinates text.
                                    r.Visit((code, pt) =>
                                    {
                                        switch (code)
                                        {
                                            case GeometryVisitCode.VERTEX_0:
                                                {
                                                    if (pointColl.Length > 0)
                                                        pointColl.Append(" ");

                                                    pointColl.Append(pt.x.ToString(NumberFormatInfo.InvariantInfo)).Append(",").Append(pt.y.ToString(NumberFormatInfo.InvariantInfo));
                                                    break;
                                                }
                                            // Opens LinearRing inside a polygon and LineString
                                            // otherwise. The matching end tag is written at
                                            // LINESTRING_999.
                                            case GeometryVisitCode.LINESTRING_0:
                                                if (isPolygon)
                                                    Writer.WriteStartElement("LinearRing", NsMgr.LookupNamespace("kml"));
                                                else
                                                    Writer.WriteStartElement("LineString", NsMgr.LookupNamespace("kml"));

                                                pointColl.Clear();
                                                break;
                                            // Closes two elements: the coordinates element and the
                                            // LineString or LinearRing opened at LINESTRING_0.
                                            case GeometryVisitCode.LINESTRING_999:
                                                Writer.WriteStartElement("coordinates", NsMgr.LookupNamespace("kml"));
                                                Writer.WriteString(pointColl.ToString());
                                                Writer.WriteEndElement();
                                                Writer.WriteEndElement();
                                                pointColl.Clear();
                                                break;
                                            case GeometryVisitCode.POLYGON_OUTER:
                                                Writer.WriteStartElement("outerBoundaryIs", NsMgr.LookupNamespace("kml"));
                                                pointColl.Clear();
                                                break;
                                            // Closes three elements: coordinates, LinearRing and
                                            // the outerBoundaryIs or innerBoundaryIs opened at
                                            // POLYGON_OUTER or POLYGON_INNER.
                                            case GeometryVisitCode.POLYGON_OUTER_999:
                                            case GeometryVisitCode.POLYGON_INNER_999:
                                                {
                                                    Writer.WriteStartElement("LinearRing", NsMgr.LookupNamespace("kml"));
                                                    Writer.WriteStartElement("coordinates", NsMgr.LookupNamespace("kml"));
                                                    Writer.WriteString(pointColl.ToString());
                                                    Writer.WriteEndElement();
                                                    Writer.WriteEndElement();
                                                    Writer.WriteEndElement();
                                                    pointColl.Clear();
                                                    break;
                                                }
                                            case GeometryVisitCode.POLYGON_INNER:
                                                Writer.WriteStartElement("innerBoundaryIs", NsMgr.LookupNamespace("kml"));
                                                pointColl.Clear();
                                                break;
                                            default:
                                                break;
                                        }
                                    });
                                    // Closes the Polygon element opened before Visit; line strings
                                    // have no such wrapper.
                                    if (isPolygon)
                                        Writer.WriteEndElement();
                                    break;
                            }
                        }

                        // Closes the MultiGeometry opened for multi-types before the Placemark
                        // itself is closed.
                        if (isCollection)
                            Writer.WriteEndElement();

                        Writer.WriteEndElement();  // Placemark
                    }

                    // Nach 10 Reads den Puffer leeren
                    if ((readCount++ % 10) == 0)
                        Writer.Flush();
                }
            }



        }
        #endregion

    }
}
