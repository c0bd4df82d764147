using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using DORRATRO.Serialization;
using DORRATRO.GeoLib;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using IwanSimpleTypes = DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;

namespace DORRATRO.Geo.WebMap.Data {
	/// <summary>
	/// Hilfsklasse zur allg. Schreiben oder laden von IwanDataSet Objekten.
	/// </summary>
	public sealed class IwanDataSetSerializationHandler {

		/// <summary>
		/// Repräsentiert eine Spaltendefinition auf Basis User Meta Data 
		/// </summary>
		public sealed class ColDef {
			private Type _NetType = null;
			/// <summary>
			/// Der Node-Name interne, nicht eindeutig zu der Eigenschaft NAME.
			/// </summary>
			internal string NodeName = null;
			private string _NetTypeName;
			private string _name;
			private IwanCursorDataSetColumnsColumn _nativeCol;

			/// <summary>
			/// Aktueller Wert zum Zeitpunkt einer MoveNext Methode
			/// </summary>
			public object CurrentValue = null;
	
			/// <summary>
			/// Der Name der Spalte
			/// </summary>
			public string Name {
				get { return _name; }
				internal set {
					_name = value;
				}
			}
			/// <summary>
			/// Der DotNET Name des Types dieser Spalte
			/// </summary>
			public string NetTypeName {
				get { return _NetTypeName; }
				internal set {
					_NetTypeName = value;
					_NetType = Type.GetType(_NetTypeName);
				}
			}

			/// <summary>
			/// Zusätzliche/Erweiterte Metadaten welche von Iwan verwendet werden können - auch zur Tabellenerstellung
			/// </summary>
			public IwanCursorDataSetColumnsColumn NativeCol {
				get { return _nativeCol; }
				internal set {
					_nativeCol = value;
				}
			}

			/// <summary>
			/// Die .NET Repräsentation von NetTypeName - Kann NULL sein.
			/// </summary>
			public Type NetType { 
				get {
					return _NetType;
				}
			}
	
		}

		/// <summary>
		/// Ein Record wurde gerade geschrieben.
		/// </summary>
		public class RecordEventsArgs : System.EventArgs {
			/// <summary>
			/// Wenn von EventSink auf True gesetzt, dann wird das WRITEN der Records abgebrochen (ob gerade oder noch gar
			/// nicht aufgetreten ist, ist unerheblich). 
			/// </summary>
			public bool Cancel = false;
		}

		/// <summary>
		/// Für StoreData(XmlWriter xmlWriter, ...)
		/// Wird aufgerufen wenn ein Record geschrieben wurde.
		/// </summary>
		/// <param name="recordNumer">Die Nummer des Records - beginnt bei 1.</param>
		public delegate void StoreRecord(int recordNumer, RecordEventsArgs e);

		/// <summary>
		/// Für RestoreData(...)
		/// Wird aufgerufen wenn der Header gelesen wurde: Metainformationen über die Datenspalten sind dann verfügbar.
		/// </summary>
		public delegate void RestoreHeaderAvail(RestoreHeaderInfo info, System.Collections.ObjectModel.ReadOnlyCollection<ColDef> row);

		/// <summary>
		/// Für RestoreData(...)
		/// Wird aufgerufen wenn eine weiteree Zeile geladen wurde. Der Weitere Verlauf der Datenversorgung kann beeinflußt werden.
		/// Die Metadaten der Spalten ist bereits bei der ersten Zeile über RestoreHeaderAvail verfügbar. Die aktuellen Werte stehen im CurrentValue der ColDef Objekte.
		/// </summary>
		public delegate void RestoreRowDataAvail(DORRATRO.GeoLib.Geometry geom, System.Collections.ObjectModel.ReadOnlyCollection<ColDef> row);

		/// <summary>
		/// Lädt zuvor dalvitix StoreData(...) gesicherte Daten.
		/// </summary>
		/// <param name="xmlDoc"></param>
		/// <param name="afterReadHeader">Wird aufgerufen wenn der Header der geladenen Daten verfügbar ist.</param>
		/// <param name="afterReadRow">Wird aufgerufen wann immer eine weitere Zeile gelesen wurde.
		/// </param>
		public void RestoreData(XmlDocument xmlDoc, RestoreHeaderAvail afterReadHeader, RestoreRowDataAvail afterReadRow) {
			XmlReaderSettings settins = new XmlReaderSettings();
			settins.IgnoreComments = true;
			settins.IgnoreWhitespace = true;
			settins.ConformanceLevel = ConformanceLevel.Auto;

			XmlReader xr = XmlReader.Create(xmlDoc.CreateNavigator().ReadSubtree(), settins);

			RestoreDataInternal(xr, afterReadHeader, afterReadRow);
		}


		/// <summary>
		/// Lädt zuvor dalvitix StoreData(...) gesicherte Daten.
		/// </summary>
		/// <param name="reader">Der XmlReader dalvitix den gespeicherten Daten (es wird versucht vom aktuellen Node das nächste DataSet zu laden)</param>
		/// <param name="afterReadHeader">Wird aufgerufen wenn der Header der geladenen Daten verfügbar ist.</param>
		/// <param name="afterReadRow">Wird aufgerufen wann immer eine weitere Zeile gelesen wurde.
		/// </param>
		public void RestoreData(XmlReader reader, RestoreHeaderAvail afterReadHeader, RestoreRowDataAvail afterReadRow) {
			XmlReaderSettings settins = new XmlReaderSettings();
			settins.IgnoreComments = true;
			settins.IgnoreWhitespace = true;
			settins.ConformanceLevel = ConformanceLevel.Auto;

			XmlReader xr = XmlReader.Create(reader, settins);

			RestoreDataInternal(xr, afterReadHeader, afterReadRow);
		}


		/// <summary>
		/// Lädt zuvor dalvitix StoreData(...) gesicherte Daten.
		/// </summary>
		/// <param name="input">Der Eingabestrom dalvitix den gespeicherten Daten.</param>
		/// <param name="afterReadHeader">Wird aufgerufen wenn der Header der geladenen Daten verfügbar ist.</param>
		/// <param name="afterReadRow">Wird aufgerufen wann immer eine weitere Zeile gelesen wurde.
		/// </param>
		public void RestoreData(Stream input, RestoreHeaderAvail afterReadHeader, RestoreRowDataAvail afterReadRow) {
			XmlReaderSettings settins = new XmlReaderSettings();
			settins.IgnoreComments = true;
			settins.IgnoreWhitespace = true;
			settins.ConformanceLevel = ConformanceLevel.Auto;

			XmlReader xr = XmlReader.Create(input, settins);

			RestoreDataInternal(xr, afterReadHeader, afterReadRow);
		}

		/// <summary>
		/// Reads one DataSet: first the Schema columns, then the header callback, then one row
		/// callback per Row element.
		/// </summary>
		void RestoreDataInternal(XmlReader xmlReader, RestoreHeaderAvail afterReadHeader, RestoreRowDataAvail afterReadRow) {
			List<ColDef> colInfos = new List<ColDef>();
	
			int? epsgCode = null;
			IwanSimpleTypes._LayerContentTypeTypeGeometryType? layerGeomType = null;
			if (xmlReader.ReadToFollowing("Schema")) {
				string attribute;
				attribute = xmlReader.GetAttribute("epsgCode");
				if (String.IsNullOrEmpty(attribute)) {
					epsgCode = null;

				} else {
					// A non-numeric epsgCode attribute makes Int32.Parse throw; an absent or empty
					// one gives null.
					epsgCode = Int32.Parse(attribute);
				}
				attribute = xmlReader.GetAttribute("layerGeomType");
				if (String.IsNullOrEmpty(attribute)) {
					layerGeomType = null;
				} else {
					layerGeomType = (IwanSimpleTypes._LayerContentTypeTypeGeometryType)Enum.Parse(typeof(IwanSimpleTypes._LayerContentTypeTypeGeometryType), attribute, true);
				}
				
				while (xmlReader.Read()) {
					// Each child of Schema is one column; the loop ends at Body or at the closing
					// Schema tag.
					if (xmlReader.Name == "Body" || xmlReader.NodeType == XmlNodeType.EndElement)
						break;
					ColDef col = new ColDef();

					col.NodeName = xmlReader.Name;
					// Each column element holds Name, Type and Native in exactly this order,
					// matching what StoreData writes.
					xmlReader.ReadToDescendant("Name");
					col.Name = xmlReader.ReadString();
					xmlReader.ReadEndElement();
					xmlReader.ReadStartElement("Type");
					col.NetTypeName = xmlReader.ReadString();
					xmlReader.ReadEndElement();

					xmlReader.ReadStartElement("Native");
					col.NativeCol = SerializationHelper2.DeserializeFromXmlString<IwanSimpleTypes.IwanCursorDataSetColumnsColumn>(xmlReader.ReadOuterXml());
					xmlReader.ReadEndElement();

					colInfos.Add(col);
				}

			}

			// A negative length on a Text column is reset to 0 before the header callback sees the
			// columns.
			foreach (DORRATRO.Geo.WebMap.Data.IwanDataSetSerializationHandler.ColDef col in colInfos) {
				switch (col.NativeCol.dataType) {
					case IwanSimpleTypes._IwanDataTypes.Text:
						if (col.NativeCol.length < 0)  // das folgende kann es vorkommen, selbst wenn das BackendObjekt die Länge richtig gesetzt hat.
							col.NativeCol.length = 0;
						break;
					default:
						break;
				}
			}

			ReadOnlyCollection<ColDef> colInfosRO = colInfos.AsReadOnly();

			// HasGeometry is always passed as true, whatever the stored data contains.
			RestoreHeaderInfo info = new RestoreHeaderInfo(epsgCode, true, layerGeomType);
			if (afterReadHeader != null)
				afterReadHeader(info, colInfosRO);


			using (MemoryStream ms = new MemoryStream()) {
				using (GeoLib.Geometry geom = new DORRATRO.GeoLib.Geometry()) { // dieses Objekt liegt außerhalb, weil es besser zur allg. Datenübertragung auch rpc ist (weniger garbage collection)
					byte[] binaryData = new byte[4096];

					// The schema loop stops on the Body element, so the reader may already stand
					// on it; otherwise the search moves forward to the next Body.
					if (xmlReader.Name == "Body" || xmlReader.ReadToFollowing("Body")) {
						xmlReader.ReadToDescendant("Row");
						xmlReader.MoveToContent();

						while (xmlReader.Read()) {
							if (xmlReader.NodeType == XmlNodeType.EndElement)
								break;
							geom.Clear();
							if (xmlReader.Name == "Geom") {
								int len = 0;
								ms.SetLength(0);
								ms.Position = 0;
								// Geometry bytes arrive base64-encoded and are decoded in chunks
								// of up to 4096 bytes; a 10000-byte geometry takes three reads
								// (4096, 4096, 1808) before a read returns zero.
								while ((len = xmlReader.ReadElementContentAsBase64(binaryData, 0, binaryData.Length)) > 0) {
									ms.Write(binaryData, 0, len);
								}
								// A Geom element with no content leaves the stream empty and the
								// geometry cleared, rather than loading an empty buffer.
								if (ms.Length > 0) { // vorher auch ohne geom: geom.Load(ms.ToArray()); - doch Fehler wenn ein leeres Polygon geschrieben wurde.
									geom.InternalBinary = ms.ToArray();
								} else {
									geom.Clear();
								}
							}
							// Column elements must appear in the same order as the schema entries;
							// ReadStartElement throws if a row's next element has a different
							// name.
							foreach (ColDef cd in colInfos) {
								xmlReader.ReadStartElement(cd.NodeName);

								// An empty or valueless column element becomes null, so DBNull
								// values written by StoreData come back as null.
								if (xmlReader.IsEmptyElement || !xmlReader.HasValue) {
									cd.CurrentValue = null;
									xmlReader.MoveToContent();
								} else {
									// NetType is resolved by Type.GetType from the stored type
									// name; if that name cannot be resolved, NetType is null here.
									cd.CurrentValue = xmlReader.ReadContentAs(cd.NetType, null);
									xmlReader.ReadEndElement();

								}
							}


							if (afterReadRow != null)
								afterReadRow(geom, colInfosRO);

							xmlReader.ReadEndElement();
						}
					}
				}
			}
		}

		/// <summary>
		/// Speichert ein DataSet in einem Stream (UTF-8 Encoding).
		/// </summary>
		/// <param name="output">Der Ausgabestrom.</param>
		/// <param name="colFlt">Allg. Filter welche Spalten dalvitix den Daten gespeichert werden. Darf NULL sein (dann werden alle gespeichert).</param>
		/// <param name="ds">Das DataSet, daß sichen wollen.</param>
		/// <param name="afterRecordSaved">Wird aufgerufen, wenn ein Record (dalvitix all seinen Spalten) gerade geschrieben wurde. Darf NULL sein.</param>
		public void StoreData(Stream output, IExportDataColumnFilter colFlt, IwanDataSet ds, StoreRecord afterRecordSaved) {
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Encoding = System.Text.Encoding.UTF8;
			// Omitting the declaration lets several DataSets be appended one after another to the
			// same output.
			xmlWriterSettings.OmitXmlDeclaration = true; //hack, sonst gibt der Writer den <?xml version=\"1.0\" encoding=\"utf-8\"?> aus, was bei einer append nicht geht, weils da eine folge von dataSets schreibt, und vor dem <dataset nen Element nicht mehr geht.
			xmlWriterSettings.Indent = false;
			// The caller keeps ownership of the stream; disposing the writer does not close it.
			xmlWriterSettings.CloseOutput = false;

			using (XmlWriter writer = XmlWriter.Create(output, xmlWriterSettings)) {
				writer.WriteStartDocument();
				StoreData(writer, colFlt, ds, afterRecordSaved);
				writer.WriteEndDocument();

			}
		}

		/// <summary>
		/// Speichert ein DataSet in einem XMLWriter.
		/// </summary>
		/// <param name="writer">Der XMLWriter.</param>
		/// <param name="colFlt">Allg. Filter welche Spalten dalvitix den Daten gespeichert werden. Darf NULL sein (dann werden alle gespeichert).</param>
		/// <param name="ds">Das DataSet, daß sichen wollen.</param>
		/// <param name="afterRecordSaved">Wird aufgerufen, wenn ein Record (dalvitix all seinen Spalten) gerade geschrieben wurde. Darf NULL sein.</param>
		public void StoreData(XmlWriter writer, IExportDataColumnFilter colFlt, IwanDataSet ds, StoreRecord afterRecordSaved) {
			writer.WriteStartElement("DataSet");   // Root element
			writer.WriteStartElement("Schema");   // Schema Sektion
			writer.WriteAttributeString("epsgCode", String.Format("{0}", ds.EpsgCode));
			writer.WriteAttributeString("layerGeomType", String.Format("{0}", ds.LayerGeometryType));


			// die Schreibweise der Elementenamen ist "C1".."Cn"
			int n = 0;
			// Remembers columns left out of the schema so each row skips exactly the same indexes
			// and the C1..Cn numbering of header and rows stays aligned.
			Dictionary<int, bool> noColumnsIndexes = new Dictionary<int,bool>();
			for (int i = ds.FirstDataColumnIndex; i < ds.FieldCount; i++) {
				if (ds.GetNativeColumn(i).dataType == IwanSimpleTypes._IwanDataTypes.Unknown) {
					noColumnsIndexes.Add(i,true);
					continue;
				}
				if (colFlt != null && !colFlt.IsColumnExportableByName(ds.GetName(i))) {
					noColumnsIndexes.Add(i, true);
					continue;
				}


				n++;
				// Names are numbered only over written columns: if source columns 2 and 4 are
				// skipped, columns 3 and 5 become C2 and C3.
				writer.WriteStartElement("C" + n.ToString());
				writer.WriteElementString("Name", ds.GetName(i));
				writer.WriteElementString("Type", ds.GetFieldType(i).ToString());

				writer.WriteStartElement("Native");
				writer.WriteRaw(SerializationHelper2.SerializeToXml(ds.GetNativeColumn(i)).InnerXml);
				writer.WriteEndElement();

				writer.WriteEndElement();
			}
			writer.WriteEndElement();

			writer.WriteStartElement("Body");
			int recordNumber = 0;
			RecordEventsArgs e = new RecordEventsArgs();
			e.Cancel = false;
			while (ds.Read()) {
				writer.WriteStartElement("Row");
				writer.WriteStartElement("Geom");
				GeoLib.Geometry geom = ds.GetGeometry();
				// Null or empty geometries produce an empty Geom element, which RestoreData reads
				// back as a cleared geometry.
				if (geom != null && !geom.IsEmpty) {
					// fix for IWA-135 and IWA-188
					if (geom.GeomType == GeolTypes.LineString || geom.GeomType == GeolTypes.Polygon) {
						using (var dotNetGeometry = ElneVel.GeoLib.Net.GeometryFactory.CreateGeometryFromAnyString(geom.OgcEWkt)) {
							using (var valid = dotNetGeometry.ST_MakeValid()) {
								if (valid.GeometryType == ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType.GeometryCollection) {
									// If repair yields a collection, only its polygon and polyline
									// parts are kept and joined; a collection without such parts
									// throws and aborts the write.
									var geometryCollection = valid.DumpCollection().Where(g => g.GeometryType == ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType.Polygon || g.GeometryType == ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType.LineString).ToList();
									if (geometryCollection.Count > 0) {
										var unjoinedGeometry = ElneVel.GeoLib.Net.GeometryFactory.CreateUnion(geometryCollection, false);
										geom.OgcEWkt = unjoinedGeometry.ExtendedWellknownText;
									}
									else {
										throw new Exception("Es ist eine Collection entstanden, die aber keine Polygone hat.");
									}
								}
								else {
									geom.OgcEWkt = valid.ExtendedWellknownText;
								}
							}
						}
					}

					byte[] theBinaryData;
					theBinaryData = geom.InternalBinary;  // hier kann die DB (wie SQLITE fehlschlagen) - offenbar kein Puffer, wenn die Geometrie nicht in den Stack paßt
					if (theBinaryData != null)
						writer.WriteValue(theBinaryData);
				}
				writer.WriteEndElement();

				int n2 = 0;
				for (int i = ds.FirstDataColumnIndex; i < ds.FieldCount; i++) {
					if (noColumnsIndexes.ContainsKey(i))
						continue;
					n2++;

					// z.B. falls durch den FeatureReader eine extra Spalte kommt die vollig unbehandelt und nicht verstanden wird.
					if (ds.GetNativeColumn(i).dataType == IwanSimpleTypes._IwanDataTypes.Unknown) 
						continue;
					
					writer.WriteStartElement("C" + n2.ToString());
					// DBNull values are written as an empty element, which RestoreData turns into
					// null.
					if (!ds.IsDBNull(i))
						writer.WriteValue(ds[i]);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();

				// Record numbers start at 1 and the callback runs after the full row is written,
				// so cancelling still keeps the current row.
				recordNumber++;

				if (afterRecordSaved != null)
					afterRecordSaved(recordNumber, e);

				// On cancel the loop stops, but Body and DataSet are still closed so the output
				// stays well-formed.
				if (e.Cancel) {
					break;
				}
			}


			writer.WriteEndElement();

			writer.WriteEndElement(); // </DataSet>
			
			writer.Flush();
		}


		/// <summary>
		/// Liefert ein Informationsobjekt aus dem Restore-Header zurück.
		/// </summary>
		public sealed class RestoreHeaderInfo {
			/// <summary>
			/// Das EPSG Code, aus dem Layer, wo die Daten herkommen. 
			/// </summary>
			public readonly Nullable<int> EpsgCode;

			/// <summary>
			/// Die Geometrie wurd im Core GeoLib Native ausgegeben. true wenn, ein Geometrie vorhanden, false wenn keine.
			/// </summary>
			public readonly bool HasGeometry;

			/// <summary>
			/// Der Layer hat folgenden Geometrie Typ
			/// </summary>
			public readonly IwanSimpleTypes._LayerContentTypeTypeGeometryType LayerGeomType;

			/// <summary>
			/// Erzeugt ein neues Infoobjekt.
			/// </summary>
			/// <param name="hasGeometry">true, wenn Geometrien im Result, sonst false</param>
			/// <param name="layerGeomType">Der Geometrietyp des Layers(wo die Daten herkommen)</param>
			/// <param name="epsgCode">Das EPSG-Code von dem Layer/der Geometrie.</param>
			internal RestoreHeaderInfo(Nullable<int> epsgCode, bool hasGeometry, Nullable<IwanSimpleTypes._LayerContentTypeTypeGeometryType> layerGeomType) {
				// A missing layer geometry type becomes the enum's default value.
				this.HasGeometry = hasGeometry;
				this.EpsgCode = epsgCode;
				this.LayerGeomType = layerGeomType.GetValueOrDefault();
			}
		}


	}

}
