/*
 * Extension packs register their scripts with the Sencha Touch 2 registrator.
 */
namespace DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses
{
    public interface ISenchaTouch2ExtensionPack
    {
        void RegisterScripts(ISenchaTouch2ClientScriptRegistrator registrator);
    }
}
