/*
 * Plain data classes that AjaxPro serializes without type information into the shapes an Ext JS
 * data store reads: field definitions, sort settings, and store metadata naming the root, total
 * and id properties.
 */
using AjaxPro;

namespace DORRATRO.ASPNet.WebControls.Utility.ExtJs
{
    [AjaxNoTypeUsage]
    public class ExtRecordFieldConfig
    {
        public string name;
        public string type;
        public object defaultValue;
    }

    [AjaxNoTypeUsage]
    public class ExtSortInfo
    {
        public string field;
        public string direction;
    }

    [AjaxNoTypeUsage]
    public class ExtStoreMetaData
    {
        public string totalProperty;
        public string root;
        public string id;
        public ExtRecordFieldConfig[] fields;
        public ExtSortInfo sortInfo;

        public ExtStoreMetaData(){ }

        /// <summary>
        /// The idProperty argument is stored in the field named id.
        /// </summary>
        public ExtStoreMetaData(ExtRecordFieldConfig[] fields, string root, string totalProperty, string idProperty, ExtSortInfo sortInfo) {
            this.fields = fields;
            this.root = root;
            this.totalProperty = totalProperty;
            this.id = idProperty;
            this.sortInfo = sortInfo;
        }
    }
}
