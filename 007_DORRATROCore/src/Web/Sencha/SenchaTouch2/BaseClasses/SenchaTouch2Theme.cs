/*
 * Sencha Touch 2 themes numbered 0 to 7; Default is zero and None is six.
 */
namespace DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses
{
    public enum SenchaTouch2Theme
    {
        Default,
        WindowsPhone,
        Blackberry,
        Android,
        Ios,
        IosClassic,
        None,
        UsingPredefined
    }
}
