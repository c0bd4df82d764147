/*
 * Static helpers for the symbology model: a cached copy of the symbology schema, conversion
 * between Legend objects and XML, and null-tolerant checks and accessors for a SymbolType's pen
 * and brush. Loading from XML first validates the document by building a LegendReader, then
 * deserializes it. Each Get method is guarded by its matching Defined check, so a null symbol or
 * one without a pen or brush yields null, a default pen or the NULL brush type instead of an
 * exception.
 */
using DORRATRO.Serialization;
using DORRATRO.Xml;
using DORRATRO.Xml.Auto;
using ZendeLia.Properties;
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.Symbology {
  public class SymbolTypeHelper {
    static XmlSchema _schema;
    /// <summary>
    /// On the first call the embedded XSD bytes are decoded as UTF-8 and parsed, and the schema is
    /// kept in a static field for later calls. The method returns true whenever it returns, and a
    /// parse error surfaces as an exception.
    /// </summary>
    static public bool TryGetSymbologyXsdSchema(out XmlSchema schema) {
      if (_schema == null) {
        using (var sr = new StringReader(Encoding.UTF8.GetString(Resources.SymbologyXsd))) {
          _schema = XmlSchema.Read(sr, null);
        }
      }
      schema = _schema;
      return true;
    }
    static public XmlDocument ConvertLegendToXmlDocument(DORRATRO.Xml.Auto.Legend legend) {
      return SerializationHelper<DORRATRO.Xml.Auto.Legend>.SerializeToXml(legend);
    }
    /// <summary>
    /// lädt (optional: validiert) ein XML-DOkument in eine Legende
    /// </summary>
    static public DORRATRO.Xml.Auto.Legend ConvertLegendXmlDocumentToLegend(string xmlDocumentContent) {
      XmlDocument doc = new XmlDocument();
      try {
        doc.LoadXml(xmlDocumentContent);
      } catch (Exception e) {
        // Malformed XML is reported as an ArgumentException that carries the parser message and
        // keeps the original exception as its inner exception.
        throw new ArgumentException("Fehler bei der Erstellung eines Xml Dokumentes:" + e.Message, e);
      }
      return ConvertLegendXmlDocumentToLegend(doc);
    }
    /// <summary>
    /// lädt (optional: validiert) ein XML-DOkument in eine Legende
    /// </summary>
    static public DORRATRO.Xml.Auto.Legend ConvertLegendXmlDocumentToLegend(XmlDocument xmlDocument) {
      // Constructing a LegendReader validates the document against the schema and throws an
      // ArgumentException on errors, so an invalid document never reaches the serializer.
      try {
        // Validierung versuchen...
        var x = new LegendReader(xmlDocument);
      } catch {
        throw;
      }
      XmlSerializer serializer = new XmlSerializer(typeof(DORRATRO.Xml.Auto.Legend));
      return (serializer.Deserialize(xmlDocument.CreateNavigator().ReadSubtree()) as DORRATRO.Xml.Auto.Legend);
    }

    /// <summary>
    /// A new default pen is returned only when the symbol or its item is null. An item that is a
    /// pattern pen yields null here, not a default.
    /// </summary>
    static public PenSymbolType GetPen(SymbolType smb) {
      if (AnyPenDefined(smb))
        return smb.Item as PenSymbolType;
      return new PenSymbolType();
    }
    static public PenPatternSymbolType GetPenPattern(SymbolType smb) {
      if (AnyPenDefined(smb))
        return smb.Item as PenPatternSymbolType;
      return null;
    }
    static public bool PenPatternDefined(SymbolType smb) {
      if (AnyPenDefined(smb))
        return smb.Item is PenPatternSymbolType;
      return false;
    }
    static public bool PenDefined(SymbolType smb) {
      if (AnyPenDefined(smb))
        return (smb.Item is PenSymbolType);
      return false;
    }
    /// <summary>
    /// A non-null item counts as a pen of either kind, plain or pattern.
    /// </summary>
    static public bool AnyPenDefined(SymbolType smb) {
      return smb != null && smb.Item != null;
    }


    /// <summary>
    /// Only the presence of a Brush element is checked, so the brush may still have no style.
    /// </summary>
    static public bool AnyBrushDefined(SymbolType smb) {
      return smb != null && smb.Brush != null;
    }
    /// <summary>
    /// für Linien und Flächen ist die Festlegung der Brushfüllung optional, sind ausschliesslich Haches oder Fillstile > 10 definiert
    /// und nicht explizit durch die Flags Items==null kein Brush/Fill angegeben, dann wird der Default dalvitix 
    /// dem HollowBrush definiert
    /// 
    ///SIDLIS: D=DotDot(1), H=ClrHatch (2), O=HollowBrush (3), K=KolControl(6), R=Rot(17),
    /// S=Solid(4), N=Null(5), G=DCB(18), L=LowDensity(10)
    /// </summary>
    static public SimpleBrushTypeType GetBrushSimpleType(SymbolType smb) {
      // For example, a hatch brush is not a simple brush, so this returns NULL just as for a
      // missing brush.
      if (BrushSimpleDefined(smb))
        return (smb.Brush.BrushStyle.Item as SimpleBrushType).Type;
      return SimpleBrushTypeType.NULL;
    }
    static public HatchBrushType GetBrushHatchType(SymbolType smb) {
      if (BrushHatchDefined(smb))
        return smb.Brush.BrushStyle.Item as HatchBrushType;
      return null;
    }
    static public BrushBitmapPatternType GetBrushBitmapType(SymbolType smb) {
      if (BrushBitmapPatternDefined(smb))
        return smb.Brush.BrushStyle.Item as BrushBitmapPatternType;
      return null;
    }
    static public BrushPatternSymbolType GetBrushPatternType(SymbolType smb) {
      if (BrushPatternDefined(smb))
        return smb.Brush.BrushStyle.Item as BrushPatternSymbolType;
      return null;
    }
    static public bool BrushSimpleDefined(SymbolType smb) {
      // The checks run left to right, so each member is dereferenced only after the one before it
      // has proved non-null.
      return smb != null && smb.Brush != null && smb.Brush.BrushStyle != null &&
            (smb.Brush.BrushStyle.Item is SimpleBrushType);
    }
    static public bool BrushHatchDefined(SymbolType smb) {
      return smb != null && smb.Brush != null && smb.Brush.BrushStyle != null &&
              (smb.Brush.BrushStyle.Item is HatchBrushType);
    }
    static public bool BrushPatternDefined(SymbolType smb) {
      return smb != null && smb.Brush != null && smb.Brush.BrushStyle != null &&
              (smb.Brush.BrushStyle.Item is BrushPatternSymbolType);
    }
    /// <summary>
    /// True for either pattern form, a vector pattern symbol or a bitmap.
    /// </summary>
    static public bool AnyBrushPatternDefined(SymbolType smb) {
      return BrushPatternDefined(smb) || BrushBitmapPatternDefined(smb);
    }
    static public bool BrushBitmapPatternDefined(SymbolType smb) {
      return smb != null && smb.Brush != null && smb.Brush.BrushStyle != null &&
              (smb.Brush.BrushStyle.Item is BrushBitmapPatternType);
    }


  }
}
