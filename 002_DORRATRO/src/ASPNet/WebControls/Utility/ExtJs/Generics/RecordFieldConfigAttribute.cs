/*
 * Generates Ext JS record definitions and result sets from CLR types. GetFields picks public
 * instance properties that carry a RecordFieldConfigAttribute or pass a check against the given
 * attribute types, and turns each into a field config named after the property with a lowercase
 * type name. The fields feed either a JavaScript Ext.data.Record.create call or the metadata of a
 * result set object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;

using AjaxPro;

using DORRATRO.Basic;

namespace DORRATRO.ASPNet.WebControls.Utility.ExtJs.Generics
{
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class RecordFieldConfigAttribute : CustomAttributeBase
    {
        private string _name = null;
        private RecordFieldType _type;
        private object _defaultValue = null;

        public RecordFieldConfigAttribute(RecordFieldType type)
        {
            _type = type;
        }
        public string Name
        {
            get { return _name; }
            // GetFields overwrites this with the property name, so the name always matches the
            // property.
            internal set{ _name = value; }
        }
        public RecordFieldType Type
        {
            get { return _type; }
        }
        public object DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = value;  }
        }
    }
    public sealed class RecordUtility
    {
        [AjaxNoTypeUsage]
        public class ExtResultSet<T>
        {
            public ExtStoreMetaData metaData;
            public int? results;
            public T[] values;
        }

        /// <summary>
        /// With matchAll, every listed type must be present, and an empty list yields false.
        /// Without matchAll, one present type is enough, and none present yields false.
        /// </summary>
        private static bool HasAttributes(PropertyInfo pi, bool matchAll, params Type[] attributes) {
            foreach (Type t in attributes) {
                System.Attribute[] attrs = System.Attribute.GetCustomAttributes(pi, t, true);
                if (attrs == null || attrs.Length == 0) {
                    if (matchAll) {
                        return false;
                    }
                }
                else if (!matchAll) { 
                    return true;
                }
            }
            return matchAll && attributes.Length > 0;
        }

        public static ExtRecordFieldConfig[] GetFields(Type t, bool matchAll, params Type[] attributes) {
            List<ExtRecordFieldConfig> ret = new List<ExtRecordFieldConfig>();

            foreach(PropertyInfo pi in t.GetProperties(BindingFlags.Instance | BindingFlags.Public)) {
                bool hasAttributes = HasAttributes(pi, matchAll, attributes);
                RecordFieldConfigAttribute attr;
                // An explicit RecordFieldConfigAttribute is used regardless of the check.
                // Otherwise a property that passes gets an Auto-typed default, and other
                // properties are skipped.
                if (!CustomAttributeBase.TryGetAttribute<RecordFieldConfigAttribute>(pi, true, out attr) && hasAttributes) {
                    attr = new RecordFieldConfigAttribute(RecordFieldType.Auto);
                }

                if (attr != null) {
                    attr.Name = pi.Name;
                    ExtRecordFieldConfig config = new ExtRecordFieldConfig();
                    config.name = attr.Name;
                    // The enum name is lowercased, e.g. Auto becomes auto.
                    config.type = attr.Type.ToString().ToLower();
                    config.defaultValue = attr.DefaultValue;
                    ret.Add(config);
                }
            }

            return ret.ToArray();
        }

        public static string GenerateNewRecordTypeJavaScript(Type t, bool matchAll, params Type[] attributes) 
        {
            StringBuilder sb = new StringBuilder();
            RecordUtility.GenerateNewRecordTypeJavaScript(t, sb, matchAll, attributes);
            return sb.ToString();
        }

        public static void GenerateNewRecordTypeJavaScript(Type t, StringBuilder sb, bool matchAll, params Type[] attributes) 
        {
            ExtRecordFieldConfig[] fields = RecordUtility.GetFields(t, matchAll, attributes);
            sb.Append("Ext.data.Record.create(");
            // Produces Ext.data.Record.create( followed by the serialized field array and a
            // closing parenthesis.
            JavaScriptSerializer.Serialize(fields, sb);
            sb.Append(")");
        }

        public static ExtResultSet<T> GenerateResultSet<T>(T[] values, int? total, ExtRecordFieldConfig[] fields, string idField, ExtSortInfo sortInfo ) 
        {
            ExtResultSet<T> ret = new ExtResultSet<T>();
            ret.values = values;
            ret.results = total;
            if(fields != null)
            {
                // The root name values and the total name results name ExtResultSet's own members;
                // with no total given, totalProperty stays null.
                ret.metaData = new ExtStoreMetaData(fields, "values", total == null ? null : "results", idField, sortInfo);
            }
            return ret;
        }
    }
}
