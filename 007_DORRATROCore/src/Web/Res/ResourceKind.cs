/*
 * Resource kinds also start at 1; a zero value names none of them.
 */
namespace DORRATRO.Core.Web.Res{
	public enum ResourceKind {
        Js=1,
        Css=2,
        Generic=3
    }
}
