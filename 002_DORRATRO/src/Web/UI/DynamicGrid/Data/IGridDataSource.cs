using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel.Design;

using DORRATRO.DB;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Web.UI.DynamicGrid.MetaData;

namespace DORRATRO.Web.UI.DynamicGrid.Data {
    /// <summary>
    /// ASC is 0, so an unset direction reads as ascending.
    /// </summary>
    public enum GridDataSourceSorterDirection {
        ASC,
        DESC
    }

    /// <summary>
    /// GetCount takes the base query description and GetData takes GridDataSourceQueryDesc.
    /// InsertData and UpdateData return a reader, while DeleteData returns nothing.
    /// </summary>
    public interface IGridDataSource {

        void Init(string key);

        AxGridMetaData Describe();

        int GetCount(GridDataSourceQueryDescBase desc);

        NullableDataReader GetData(GridDataSourceQueryDesc desc);

        NullableDataReader InsertData(GridDataSourceWriteDesc desc);

        NullableDataReader UpdateData(GridDataSourceWriteDesc desc);

        void DeleteData(GridDataSourceWriteDesc desc);

        /// <summary>
        /// registers any JS Resource tou have here for the rendering of the grid in the of the page
        /// </summary>
        void RegisterStuffInPage(ClientScriptCollector clientScriptCollector, Page page);
    }
}
