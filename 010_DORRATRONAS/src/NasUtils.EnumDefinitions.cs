/*
 * Reads ShapeChange XML property definitions and lazily yields one NasEnumDescriptions per listed
 * code value. Each entry pairs the code value with the matching .NET enum member name, found
 * through the XmlEnum attributes of the serialization property whose XmlElement name matches. The
 * two methods run the same steps and differ only in the definitions namespace version, source
 * folder, URN prefix and type map. Because both are iterators, files are read and messages are
 * added to msg only while the caller enumerates. A single XmlDocument is reloaded for each file.
 */
using DORRATRO.Basic;
using DORRATRO.Core.Xml.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS {
	public static partial class NasUtils {
		/// <summary>
		/// Only PropertyDefinition nodes with a gml:identifier are used; the others are skipped
		/// without a message.
		/// </summary>
		public static IEnumerable<NasEnumDescriptions> LoadXPlan40EnumDefinitions(StringMessages msg) {
			var xmlDoc = new XmlDocument();
			XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
			// The ShapeChange namespace version here is 0.4, while the ALKIS loader uses 0.5; if
			// it doesn't match the files, SelectNodes returns nothing.
			ns.AddNamespace("ia", "http://www.interactive-instruments.de/ShapeChange/Definitions/0.4");
			ns.AddNamespace("gml", "http://www.opengis.net/gml/3.2");

			var allTypes = XPLANNasTypeNames;

			// Walks every *.xml file in subfolders too, and each Load replaces the previous
			// document's content.
			foreach (var zwXmlPath in Directory.EnumerateFiles(GetXmlAndSchemaFolder("XPlan40Definitions"), "*.xml", SearchOption.AllDirectories)) {
				xmlDoc.Load(zwXmlPath);
				foreach (XmlNode propertyDefinition in xmlDoc.SelectNodes("//ia:PropertyDefinition", ns)) {
					var identifier = propertyDefinition.SelectSingleNode("gml:identifier/text()", ns);
					if (identifier != null) {
						// Cuts off the fixed URN prefix, leaving "Type:element"; for example "A:b"
						// gives elementType "AType" and elementName "b". Substring throws if the
						// identifier is shorter than the prefix, and parts[1] throws if there is
						// no colon.
						var identString = identifier.Value.Substring("urn:x-shapechange:def:propertyType:xplan::xplan:null:".Length);
						var parts = identString.Split(':');
						var elementName = parts[1];
						var elementType = parts[0] + "Type";
						if (allTypes.TryGetValue(elementType, out var type)) {
							var propInfos = type.GetProperties();
							foreach (var propInfo in propInfos) {
								// Only the first XmlElementAttribute of each property is compared,
								// so a property exposing several element names matches only on its
								// first.
								var attrs = propInfo.GetCustomAttributes(typeof(XmlElementAttribute), true);
								if (attrs != null && attrs.Length > 0 &&
									(attrs[0] as XmlElementAttribute).ElementName == elementName) {

									// count is both the first-entry flag for building the enum map
									// and the number of entries reported afterwards.
									int count = 0;
									Dictionary<string, string> netEnum2Name = null;
									string enumTypeName = null;
									foreach (XmlNode listedValueDefinition in propertyDefinition.SelectNodes("gml:dictionaryEntry/ia:ListedValueDefinition", ns)) {
										// The property type is inspected only at the first listed
										// value, so a property without listed values yields
										// nothing and logs no message.
										if (count == 0) {
											var ti = propInfo.PropertyType;
											if (ti.IsGenericType) {
												// Unwraps Nullable<T> and other generic types to
												// their first type argument, so Nullable<SomeEnum>
												// is checked as SomeEnum.
												ti = ti.GetGenericArguments()[0];
											}

											if (ti.IsEnum) {
												enumTypeName = ti.FullName;
												netEnum2Name = new Dictionary<string, string>();
												foreach (var enumValue in ti.GetEnumValues()) {
													// Maps each XmlEnum name to the member name. Members
													// without XmlEnum are left out, and a duplicate
													// XmlEnum name makes Add throw.
													var enumAttrs = enumValue.GetType().GetField(enumValue.ToString()).GetCustomAttributes(typeof(XmlEnumAttribute), true);
													if (enumAttrs != null && enumAttrs.Length > 0) {
														netEnum2Name.Add(
															(enumAttrs[0] as XmlEnumAttribute).Name,
															enumValue.ToString());
													}
												}
											}
											else {
												// Entries are still yielded after this error, with
												// null EnumTypeName and an empty EnumNetValue.
												msg.Add(MessageType.Error, "Das Feld \"" + elementName + "." + ti.Name + "\" ist kein Enum.");
											}
										}
										string desc = listedValueDefinition.SelectSingleNode("gml:description/text()", ns).GetStringValue();
										// The code value is the text after the property identifier
										// plus one separator character; for identifier "P" and
										// entry "P:1000" it is "1000".
										string eVal = listedValueDefinition.SelectSingleNode("gml:identifier/text()", ns).Value.Substring(identifier.Value.Length + 1);
										string eName = listedValueDefinition.SelectSingleNode("gml:name/text()", ns).Value;
										string netName;
										// An empty string marks a code value with no matching enum
										// member, or a property type that is not an enum.
										if (netEnum2Name == null || !netEnum2Name.TryGetValue(eVal, out netName)) netName = string.Empty;

										yield return new NasEnumDescriptions() {
											EnumTypeName = enumTypeName,
											NasTypeName = elementType,
											NasElementName = elementName,
											Description = desc,
											EnumValue = eVal,
											EnumName = eName,
											EnumNetValue = netName,
										};
										count++;
									}
									// The info count is logged only for properties that yielded at
									// least one entry.
									if(count > 0) msg.Add(MessageType.Info, "Für {0}.{1} wurden {2} Einträge gefunden.", elementType, elementName, count);
									netEnum2Name = null;
									enumTypeName = null;
								}
							}
						}
						else {
							msg.Add(MessageType.Error, "Der Typ \"" + elementType + "\" ist nicht vorhanden.");
						}
					}
				}
			}
		}
		/// <summary>
		/// Runs the same steps as the XPlan loader, using the ALKIS type map and the "definitions"
		/// folder.
		/// </summary>
		public static IEnumerable<NasEnumDescriptions> LoadAlkisEnumDefinitions(StringMessages msg) {
			var xmlDoc = new XmlDocument();
			XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
			ns.AddNamespace("ia", "http://www.interactive-instruments.de/ShapeChange/Definitions/0.5");
			ns.AddNamespace("gml", "http://www.opengis.net/gml/3.2");

			var allTypes = ALKISADVNasTypeNames;

			foreach (var zwXmlPath in Directory.EnumerateFiles(GetXmlAndSchemaFolder("definitions"), "*.xml", SearchOption.AllDirectories)) {
				xmlDoc.Load(zwXmlPath);
				foreach (XmlNode propertyDefinition in xmlDoc.SelectNodes("//ia:PropertyDefinition", ns)) {
					var identifier = propertyDefinition.SelectSingleNode("gml:identifier/text()", ns);
					if (identifier != null) {
						// The GeoInfoDok prefix must match the identifiers exactly, because only
						// its length is used to cut the string.
						var identString = identifier.Value.Substring("urn:x-shapechange:def:propertyType:GeoInfoDok::adv:6.0.1:".Length);
						var parts = identString.Split(':');
						var elementName = parts[1];
						var elementType = parts[0] + "Type";
						if (allTypes.TryGetValue(elementType, out var type)) {
							var propInfos = type.GetProperties();
							foreach (var propInfo in propInfos) {
								var attrs = propInfo.GetCustomAttributes(typeof(XmlElementAttribute), true);
								if (attrs != null && attrs.Length > 0 &&
									(attrs[0] as XmlElementAttribute).ElementName == elementName) {

									int count = 0;
									Dictionary<string, string> netEnum2Name = null;
									string enumTypeName = null;
									foreach (XmlNode listedValueDefinition in propertyDefinition.SelectNodes("gml:dictionaryEntry/ia:ListedValueDefinition", ns)) {
										if (count == 0) {
											var ti = propInfo.PropertyType;
											if (ti.IsGenericType) {
												ti = ti.GetGenericArguments()[0];
											}

											if (ti.IsEnum) {
												enumTypeName = ti.FullName;
												netEnum2Name = new Dictionary<string, string>();
												foreach (var enumValue in ti.GetEnumValues()) {
													var enumAttrs = enumValue.GetType().GetField(enumValue.ToString()).GetCustomAttributes(typeof(XmlEnumAttribute), true);
													if (enumAttrs != null && enumAttrs.Length > 0) {
														netEnum2Name.Add(
															(enumAttrs[0] as XmlEnumAttribute).Name,
															enumValue.ToString());
													}
												}
											}
											else {
												msg.Add(MessageType.Error, "Das Feld \"" + elementName + "." + ti.Name + "\" ist kein Enum.");
											}
										}
										string desc = listedValueDefinition.SelectSingleNode("gml:description/text()", ns).GetStringValue();
										// As in the XPlan loader, the property identifier's length
										// plus one separator is removed.
										string eVal = listedValueDefinition.SelectSingleNode("gml:identifier/text()", ns).Value.Substring(identifier.Value.Length + 1);
										string eName = listedValueDefinition.SelectSingleNode("gml:name/text()", ns).Value;
										string netName;
										if (netEnum2Name == null || !netEnum2Name.TryGetValue(eVal, out netName)) netName = string.Empty;

										yield return new NasEnumDescriptions() {
											EnumTypeName = enumTypeName,
											NasTypeName = elementType,
											NasElementName = elementName,
											Description = desc,
											EnumValue = eVal,
											EnumName = eName,
											EnumNetValue = netName,
										};
										count++;
									}
									if (count > 0) msg.Add(MessageType.Info, "Für {0}.{1} wurden {2} Einträge gefunden.", elementType, elementName, count);
									netEnum2Name = null;
									enumTypeName = null;
								}
							}
						}
						else {
							msg.Add(MessageType.Error, "Der Typ \"" + elementType + "\" ist nicht vorhanden.");
						}
					}
				}
			}
		}
	}
}
