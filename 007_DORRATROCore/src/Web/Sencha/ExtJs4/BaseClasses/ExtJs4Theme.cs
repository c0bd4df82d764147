/*
 * ExtJs4 themes; Classic is implicitly zero, so it is the default.
 */
namespace DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses
{
    public enum ExtJs4Theme
    {
        Classic,
        ModernBlue,
        ModernGray,
        None,
        UsingPredefined
    }
}
