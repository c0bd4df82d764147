/*
 * Ribbon buttons expose a settable scale; Large is 0 and therefore the default.
 */
namespace DORRATRO.Core.Web.ApplicationApi.Components.Header.Ribbon
{
    public interface IRibbonButton
	{
		RibbonButtonScale Scale { get; set; }
	}

	public enum RibbonButtonScale
	{
		Large, Small
	}
}
