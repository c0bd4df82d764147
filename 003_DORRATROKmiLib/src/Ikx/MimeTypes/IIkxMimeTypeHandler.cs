namespace DORRATRO.KmiLib.Ikx.MimeTypes
{
  using Core.DataStructures;
  using Core.DataStructures.DocumentBased.Model;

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
