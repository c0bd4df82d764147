/*
 * Contract for a property editor: a name and field code per ExtJsColumnDescription, plus
 * registration with a ClientScriptCollector and a Page.
 */
using System.Web.UI;
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.Serialization.ExtJs {

    public interface IPropertyRuntimeEditorDefintion {

        string GetRuntimeEditorName(ExtJsColumnDescription columnDescription);

        string GetEditorFieldJsCode(ExtJsColumnDescription columnDescription);

        void RegisterInPage(ClientScriptCollector clientScriptCollector, Page page);
    }
}
