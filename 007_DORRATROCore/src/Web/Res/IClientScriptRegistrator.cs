/*
 * Implementers expose a ResourceCollector; the interface requires nothing else.
 */
using System.Web.UI;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Res.Base;

namespace DORRATRO.Core.Web.Res {
    public interface IClientScriptRegistrator {
        ResourceCollector ResourceCollector { get; }
        }
}
