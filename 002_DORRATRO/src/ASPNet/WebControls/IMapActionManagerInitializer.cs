/*
 * Hook that receives a MapActionManager so that it can set it up.
 */
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.ASPNet.WebControls {
    public interface IMapActionManagerInitializer {

        
        void InitManager(MapActionManager mgr);
    }
}
