/*
 * Layers the map admin contracts. A minimal interface covers unloading, project creation and
 * loading; a reader-based admin adds command flushing and a WinForms control. A combined interface
 * adds user layers, and a factory creates it from init info.
 */
using DORRATRO.Geo.Basic;
using DORRATRO.Geo.WebMap.Gui;

namespace DORRATRO.Geo.WebMap
{
    public interface IMapAdmin2Minimun
    {
        /// <returns>TRUE wenn nach dem Löschen der Layer nicht mehr im Server vorhanden ist - unabhängig davon ob vorher da</returns>
        bool UnloadLayer(string layerName);

        IwanProjectCreateResult CreateIwanProject(DORRATRO.LayerSources.IwanProjectSettings projectDefinition);

        LayerDescription LoadLayer(bool forceReload, object layerSourceIdentifyer);
    }

    public enum IwanProjectCreateResult
    {
         Created,
         AlreadyExists
    }

    public interface IMapAdmin : IMapReader
    {
        /// <summary>
        /// Has the same signature as IMapAdmin2Minimun.LoadLayer, so in IMapAdmin2 one public
        /// method satisfies both unless one is implemented explicitly.
        /// </summary>
        LayerDescription LoadLayer(bool forceReload, object layerSourceIdentifyer);

       void FlushCommands();

        IMapAdminControl GetWinFormsAdminControl();

    }

    public interface IMapAdmin2 : IMapAdmin2Minimun, IMapAdmin, IMapReader, IMapConnector2
    {
        LayerDescription LoadUserLayer(bool forceReload, object layerSourceIdentifyer);

        bool UnloadUserLayer(string layerName);


    }

    public interface IMapAdminCreateFactory
    {
       IMapAdmin2 Create(MapHandlerInitInfo initInfo);
    }
}
