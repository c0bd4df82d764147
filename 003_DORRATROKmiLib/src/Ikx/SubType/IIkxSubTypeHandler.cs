/*
 * Declares the contract each data-field subtype handler meets: XML rendering and schema definition
 * for a given IkxConvertUsage, plus its display data and simple type, and a separate interface for
 * registering ExtJs2 controls on a page.
 */
using System.Xml;
using System.Xml.Schema;
using DORRATRO.KmiLib.Ikx.WebControls;

namespace DORRATRO.KmiLib.Ikx.SubType
{
  public interface IIkxExtensionWithExtJs2Gui
  {
    void RegisterExtj2StuffInPage(DORRATRO.ASPNet.BaseClasses.BasicUserControlWithExtJS2 parentControl, DORRATRO.ASPNet.BaseClasses.BasicWebPage basicWebPage);
    string ExtJsControlName { get; }
  }

  public interface IIkxSubTypeHandler
  {
    void RenderToXml(MDEntrySimpleType value, XmlWriter writer, IkxConvertUsage usage);
    AxDataFieldSubType GetAxData();
    string DisplayTitle { get; }
    string Description { get; }
    MDSimpleTypes SimpleDataType { get; }
    void DefineSchema(XmlSchemaElement prefilledElement, XmlSchema schema, IkxConvertUsage usage);
  }
}
