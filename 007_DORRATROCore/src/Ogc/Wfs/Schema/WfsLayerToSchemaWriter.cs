#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;

using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using System.Configuration;

#endregion

namespace DORRATRO.Core.Ogc.Wfs.Schema {
  /// <summary>
  /// Erzeugt ein WFS konformes XMLChema für alle Layer eines bestimmten Typs
  /// </summary>
  /// <remarks>
  /// Insbesondere <seealso cref="WfsLayerSchemaCreator"/>
  /// </remarks>
  internal sealed class WfsLayerToSchemaWriter {
    /// <summary>
    /// Shared only as a factory for the text nodes that carry schema documentation, so every
    /// annotation comes from the same document.
    /// </summary>
    private readonly XmlDocument XmlDocInstance = new XmlDocument();

    /// <summary>
    /// Erzeugt ein entsprechendes <see cref="XmlSchema"/>-Objekt zur Beschreibung einer Ebene
    /// </summary>
    public XmlSchema CreateSchemaForLayer(string targetNamespace, IwanLayerDescriptionBasic ld) {
      if (ld == null)
        throw new ArgumentNullException("ld", "CreateSchemaForLayer muss dalvitix einer Ebenebeschreibung aufgerufen werden.");
      else
        return CreateSchemaForLayers(targetNamespace, new IwanLayerDescriptionBasic[] { ld });
    }

    /// <summary>
    /// Hängt .Net-Schemadokumentationselemente an ein Element im Schema an.
    /// </summary>
    /// <remarks>
    /// Hinweis: Aus irgendeinen Grund können die API Setter bei mehreren Aufrufen hintereinander immer nur wirken, wenn die Strings
    /// NICHT direkt für einen Aufruf als Parameter übergeben werden. 
    /// </remarks>
    private void AnnotateElement(XmlSchemaAnnotated target, params string[] text) {
      // A null or empty text list leaves the target untouched, so no empty annotation element is
      // created.
      if (text == null || text.Length == 0)
        return;

      // An existing annotation is kept and extended, so repeated calls add documentation entries
      // instead of replacing them.
      if (target.Annotation == null)
        target.Annotation = new XmlSchemaAnnotation();

      foreach (string t in text) {
        XmlSchemaDocumentation doc = new XmlSchemaDocumentation();
        doc.Markup = new XmlText[] { XmlDocInstance.CreateTextNode(t) };
        target.Annotation.Items.Add(doc);
      }
    }

    /// <summary>
    /// Erzeugt ein entsprechendes <see cref="XmlSchema"/>-Objekt zur Beschreibung eines oder mehrere Ebenen
    /// </summary>
    /// <remarks>
    /// Aktuell muss für jeden Ebenentyp ein eigenes Schema erzeugt werden. Sind mehrere Layer als Parameter angegeben, die keinen 
    /// einheitlich einen einheitlichen Ebentyp habe wird eine <seealso cref="ArgumentException"/> geworfen.
    /// </remarks>
    public XmlSchema CreateSchemaForLayers(string targetNamespace, ICollection<IwanLayerDescriptionBasic> lds) {
      // Rejects both null and an empty collection, so every schema built here describes at least
      // one layer.
      if (lds == null || lds.Count == 0)
        throw new ArgumentNullException("lds", "CreateSchemaForLayers muss dalvitix einer Liste von mind. 1 Ebenenbeschreibung aufgerufen werden.");

      XmlSchema result = new XmlSchema();
      result.TargetNamespace = targetNamespace;

      result.Namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
      result.Namespaces.Add("xsd", "http://www.w3.org/2001/XMLSchema");
      result.Namespaces.Add("gml", "http://www.opengis.net/gml/3.2");
      result.Namespaces.Add("trg", targetNamespace);
      // The empty prefix also maps to the target namespace, so unqualified names in the written
      // schema resolve to the layer types.
      result.Namespaces.Add(String.Empty, targetNamespace);
      result.ElementFormDefault = XmlSchemaForm.Qualified;

      // Duplicates by internal name, compared case-insensitively, are written once; without this
      // the schema would hold two elements and types with the same name.
      foreach (IwanLayerDescriptionBasic ld in lds.Distinct(new LayerDescEQComp())) {
        // Any non-vector layer aborts the whole call, even when earlier layers were already added
        // to the schema.
        if (ld.Content.LayerContentType != _LayerContentTypeTypeLayerContentType.Vector)
          throw new ArgumentException("Layer typ \"" + ld.Content.LayerContentType.ToString() + "\" not supported for WFS");

        String internalLayerName = ld.internalName;
        String title = ld.Title;
        int featureCount = ld.Content.FeatureCount;
        DateTime loadedAt = ld.loadedAt;
        // The complex type must be built before the element, because the element refers to the
        // type by name in the target namespace.
        XmlSchemaComplexType abstractFeatureTypeForLayer = WriteLayerComplextTypeToSchema(result, ld);

        XmlSchemaElement featureElement = new XmlSchemaElement();
        featureElement.Name = internalLayerName;
        const string gml32Namespace = "http://www.opengis.net/gml/3.2";
        AnnotateElement(featureElement, "Elemente der Ebene \"" + title + "\"", 
          "Quelltyp: " + ld.Content.LayerSourceType.ToString(), 
          "Geometrietyp(en): " + ld.Content.GeometryType.ToString(), 
          "Datensätze gesamt: " + featureCount.ToString(),
          "Geladen seit: " + loadedAt.ToLocalTime().ToString());
        featureElement.SchemaTypeName = new XmlQualifiedName(abstractFeatureTypeForLayer.Name, result.TargetNamespace);
        // The substitution group gml:AbstractFeature lets the layer element stand wherever GML
        // expects a feature.
        featureElement.SubstitutionGroup = new XmlQualifiedName("AbstractFeature", gml32Namespace);

        result.Items.Add(abstractFeatureTypeForLayer);
        result.Items.Add(featureElement);
      }

      // Compile errors are passed to an empty handler, so validation problems never reach the
      // caller; gml types are not resolvable yet since the import is added afterwards.
      result.Compile(delegate (Object sender, ValidationEventArgs e) {
      });

      // Bei allen benötigten Namensräumen nicht clever sondern brutal sein: Dabei importieren
      // Leider muss der Wert aber einen RELATIVEN Pfad darstellen (ein Limitieirung von WebControls)
      // Als Kompromiss daher einfach noch ein Feild in der Konfigurationsdatei anbieten, wo
      // ggf. ein absoluter Pfad hinterlegt werden kann.
      string gml32SchemaLocation = "http://schemas.opengis.net/gml/3.2.1/gml.xsd";
      // A missing or unreadable configuration leaves the public GML 3.2.1 location in place; a
      // blank entry is treated as unset.
      try {
        string newValue = ConfigurationManager.AppSettings["WFS.Gml32SchemaLocation"];
        if (!string.IsNullOrWhiteSpace(newValue))
          gml32SchemaLocation = newValue.Trim();
      } catch {
        // Ignore
      }
      // The import is added after compiling, so it appears in the written schema but plays no part
      // in compiling it.
      result.Includes.Add(new XmlSchemaImport() { Namespace = "http://www.opengis.net/gml/3.2", SchemaLocation = gml32SchemaLocation });

      return result;
    }

    private XmlSchemaComplexType WriteLayerComplextTypeToSchema(XmlSchema result, IwanLayerDescriptionBasic ld) {
      XmlSchemaComplexType typeForLayer = new XmlSchemaComplexType();
      // The type name is the layer's internal name plus "_Type", e.g. "roads" gives "roads_Type";
      // the feature element keeps the bare name.
      typeForLayer.Name = ld.internalName + "_Type";

      // gml:AbstractFeatureType extension (Ableitung)
      XmlSchemaComplexContentExtension typeExtension = new XmlSchemaComplexContentExtension();
      typeExtension.BaseTypeName = new XmlQualifiedName("AbstractFeatureType", "http://www.opengis.net/gml/3.2");
      XmlSchemaSequence typeExtensionSeq = new XmlSchemaSequence();
      typeForLayer.ContentModel = new XmlSchemaComplexContent() { Content = typeExtension };
      typeExtension.Particle = typeExtensionSeq;
      List<_LayerAttributesTypeAttribute> attrs = ld.LayerAttributes.ToList();
      // A geometry attribute named PrimaryGeometry is always placed first, so every feature type
      // starts with its main geometry.
      attrs.Insert(0, new _LayerAttributesTypeAttribute() { dataType = _IwanDataTypes.Geometry, Value = "PrimaryGeometry" });
      foreach (_LayerAttributesTypeAttribute layerAttrib in attrs) {
        String attrName = layerAttrib.Value;
        String attrNameMangled = Xml.XmlNameConverter.MangleNCName(layerAttrib.Value);
        // This attribute is skipped, case-insensitively, and never appears as a schema element.
        if (attrName.Equals("wfs_gml_Feature_Id", StringComparison.OrdinalIgnoreCase))
          continue;

        XmlSchemaElement curElement = new XmlSchemaElement();
        // A data type with no case here leaves the element without a type.
        switch (layerAttrib.dataType) {
          case _IwanDataTypes.Binary:
            curElement.SchemaTypeName = new XmlQualifiedName("base64Binary", "http://www.w3.org/2001/XMLSchema");
            break;
          case _IwanDataTypes.Boolean:
            curElement.SchemaTypeName = new XmlQualifiedName("boolean", "http://www.w3.org/2001/XMLSchema");
            break;
          case _IwanDataTypes.Date:
            curElement.SchemaTypeName = new XmlQualifiedName("dateTime", "http://www.w3.org/2001/XMLSchema");
            break;
          case _IwanDataTypes.Double:
            curElement.SchemaTypeName = new XmlQualifiedName("decimal", "http://www.w3.org/2001/XMLSchema");
            break;
          case _IwanDataTypes.Geometry:
            curElement.SchemaTypeName = new XmlQualifiedName("GeometryPropertyType", "http://www.opengis.net/gml/3.2");
            break;
          case _IwanDataTypes.Long:
          // Short values share xsd:int with Long ones.
          case _IwanDataTypes.Short:
            curElement.SchemaTypeName = new XmlQualifiedName("int", "http://www.w3.org/2001/XMLSchema");
            break;
          case _IwanDataTypes.Int64:
            curElement.SchemaTypeName = new XmlQualifiedName("long", "http://www.w3.org/2001/XMLSchema");
            break;
          case _IwanDataTypes.Text:
            curElement.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            break;
          case _IwanDataTypes.Unknown:
            curElement.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            break;
        }
          


        curElement.Name = attrNameMangled;
        // When mangling changed the name, the original is kept in the documentation, e.g. "a b"
        // might appear under a different NCName.
        if (curElement.Name != attrName)
          AnnotateElement(curElement, string.Format("Hinweis: Der ursprüngliche Bezeichner war \"{0}\" und wurde durch \"{1}\" ersetzt", attrName, curElement.Name));

        // Every attribute occurs exactly once but may be nil, so empty values are still written as
        // elements.
        curElement.IsNillable = true;
        curElement.MinOccurs = decimal.One;
        curElement.MaxOccurs = decimal.One;

        typeExtensionSeq.Items.Add(curElement);
      }
      return typeForLayer;
    }

    /// <summary>
    /// Equality-Operator welcher auf dem Layerinternalnamen basiert.
    /// </summary>
    /// <remarks>
    /// Benötigt für Linq Distinct-Ausdruck
    /// </remarks>
    private class LayerDescEQComp : IEqualityComparer<IwanLayerDescriptionBasic> {
      public bool Equals(IwanLayerDescriptionBasic x, IwanLayerDescriptionBasic y) {
        // Case-insensitive comparison; must agree with GetHashCode so Distinct groups the same
        // names.
        return String.Compare(x.internalName, y.internalName, true) == 0;
      }

      public int GetHashCode(IwanLayerDescriptionBasic obj) {
        // Uses the current culture while Equals uses String.Compare; both ignore case.
        return StringComparer.CurrentCultureIgnoreCase.GetHashCode(obj.internalName);
      }
    }
  }

}
