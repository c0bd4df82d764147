/*
 * Renders a value to HTML through a new handler instance found by mime type name.
 */
namespace DORRATRO.KmiLib.Ikx.MimeTypes
{
	internal sealed class MimeTypeForXsltHelper
	{
		public string RenderToHtml(string kindOfMimeType, string value,string additionalData)
		{
			return MimeTypeHelper.GetMimeTypeHandlerInstance(kindOfMimeType).RenderToHtml(value, additionalData);
		}
	}
}
