/*
 * Defines two mime-type handler contracts over the subtype handler: an ExtJs4 variant that names
 * its ExtJs data type, and one that renders a value with additional data to HTML.
 */
namespace DORRATRO.KmiLib.Ikx.MimeTypes
{
  using DORRATRO.Core.DataStructures;
  using DORRATRO.Core.DataStructures.DocumentBased.Model;

  public interface IMimeTypeExtensionExtJs4 : SubType.IIkxSubTypeExtensionExtJs4, SubType.IIkxSubTypeHandler, IDataModelEntityExtension
  {
    ExtJsDataType ExtJsDataType { get; }
  }

  public interface IMimeTypeHandler : SubType.IIkxSubTypeHandler
  {
    string RenderToHtml(string value, string additionalData);
    string SubType { get; }
  }
}
