/*
 * Turns the attributes on a record type and its public instance properties into plain objects that
 * describe an ExtJs-style form: a list of input fields, plus a selector grid with its columns,
 * store fields, initial sort and edit permissions. GetForm is the public entry point. It reads the
 * type-level FormSelectorConfigAttribute and collects the per-property field and column attributes
 * through the two private lookup callbacks. It sorts those attributes and hands each list to
 * GetFormFields or GetFormSelector. The nested result classes use lower-case member names that
 * mirror ExtJs config keys.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Basic;
using DORRATRO.Basic.Attributes;
using DORRATRO.DB;
using System.Reflection;
using DORRATRO.ASPNet.WebControls.Utility.ExtJs;
using DORRATRO.ASPNet.WebControls.DynamicForm.Attributes;
using DORRATRO.ASPNet.WebControls.Utility.ExtJs.Generics;
using AjaxPro;

namespace DORRATRO.ASPNet.WebControls.DynamicForm
{
    public sealed class ExtFormControlCreator
    {

        /// <summary>
        /// Get the formField attributes
        /// </summary>
        private static FormFieldConfigAttribute GetFormFieldAttribute(MemberInfo mi)
        {
            // A property counts as a form field when it carries RecordFieldConfigAttribute or
            // DBColumnAttribute, even if it has no form-specific attribute.
            bool isFormField = CustomAttributeBase.HasAttribute(typeof(RecordFieldConfigAttribute), mi, true) || CustomAttributeBase.HasAttribute(typeof(DBColumnAttribute), mi, true);

            FormFieldConfigAttribute cfg;

            // A record or database property without FormFieldConfigAttribute gets a default config
            // of type Hidden, so it is still emitted as a field with xtype "hidden".
            if (!CustomAttributeBase.TryGetAttribute<FormFieldConfigAttribute>(mi, true, out cfg) & isFormField)
            {
		cfg = new FormFieldConfigAttribute();
		cfg.XType =  FormFieldType.Hidden;
	    }

            // Name is always overwritten with the property name, whatever the attribute held; a
            // property with none of the three attributes reaches the null return.
            if (cfg != null) 
	    {
		cfg.Name = mi.Name;
		    return cfg;
	    }


            return null;
        }


        /// <summary>
        /// Lookup callback for selector columns: it returns the property's column attribute with
        /// DataIndex set to the property name, which ties the column to the store field of that
        /// name, or null when the property has no such attribute.
        /// </summary>
        private static FormFieldSelectorColumnMappingAttribute GetFormFieldSelectorColumnMappingAttribute(MemberInfo mi)
        {
            FormFieldSelectorColumnMappingAttribute cfg;

            if (CustomAttributeBase.TryGetAttribute<FormFieldSelectorColumnMappingAttribute>(mi, true, out cfg))
            {

                cfg.DataIndex = mi.Name;
                return cfg;
            }

            return null;
        }


        /// <summary>
        /// Both attribute lists come only from public instance properties and pass through
        /// AttributeSortableHelper, and the builders keep that sorted order, so the client sees
        /// fields and columns in sorted order.
        /// </summary>
        public static ExtForm GetForm(Type t)
        {
            FormSelectorConfigAttribute formSelectorConfig = CustomAttributeBase.GetAttribute<FormSelectorConfigAttribute>(t,true);
            List<FormFieldSelectorColumnMappingAttribute> SelectorColumns = new List<FormFieldSelectorColumnMappingAttribute>();
            List<FormFieldConfigAttribute> FormFields = new List<FormFieldConfigAttribute>();

            FormFields.AddRange(
                AttributeSortableHelper.GetSortedAttributes<FormFieldConfigAttribute>(
                AttributeInspectionHelper<FormFieldConfigAttribute>.InspectProperties(t, BindingFlags.Instance | BindingFlags.Public,
                        new AttributeInspectionHelper<FormFieldConfigAttribute>.GetAttributeForMember(GetFormFieldAttribute))));

            SelectorColumns.AddRange(AttributeSortableHelper.GetSortedAttributes<FormFieldSelectorColumnMappingAttribute>(AttributeInspectionHelper<FormFieldSelectorColumnMappingAttribute>.InspectProperties(t, BindingFlags.Instance | BindingFlags.Public,
                new AttributeInspectionHelper<FormFieldSelectorColumnMappingAttribute>.GetAttributeForMember(GetFormFieldSelectorColumnMappingAttribute))));
            
            ExtForm f = new ExtForm();
            f.fields = GetFormFields(t, FormFields);
            f.selector = GetFormSelector(t, formSelectorConfig, SelectorColumns);

	    return f;
        }

        /// <summary>
        /// Copies each config into an ExtFormField in list order; t is not read. Only id, value and
        /// sometimes xtype keep the constructor defaults, because every other member is copied.
        /// </summary>
        static List<ExtFormField> GetFormFields(Type t, List<FormFieldConfigAttribute> formFieldAttributes)
        {
            List<ExtFormField> fields = new List<ExtFormField>();
            if (formFieldAttributes != null)
            {
                foreach (var formFieldCfg in formFieldAttributes)
                {
                    ExtFormField f = new ExtFormField();
                    f.name = formFieldCfg.Name;
                    f.fieldLabel = formFieldCfg.FieldLabel;
                    f.anchor = formFieldCfg.Anchor;
                    f.width = formFieldCfg.Width;
                    f.hideLabel = formFieldCfg.HideLabel;
                    f.fieldConfig = formFieldCfg.FieldConfig;
                    f.allowBlank = formFieldCfg.AllowBlank;
                    f.groupTitle = formFieldCfg.GroupTitle;
                    f.descriptionHtml = formFieldCfg.DescriptionHtml;

                    // Custom with a non-empty XTypeString uses that string lower-cased; any other
                    // XType uses its enum name lower-cased (Hidden gives "hidden"); Custom without
                    // a string matches neither branch and keeps "textfield".
                    if (formFieldCfg.XType == FormFieldType.Custom && !string.IsNullOrEmpty(formFieldCfg.XTypeString))
                        f.xtype = formFieldCfg.XTypeString.ToLower();
                    else
                        if (formFieldCfg.XType != FormFieldType.Custom)
                            f.xtype = formFieldCfg.XType.ToString().ToLower();


                    fields.Add(f);
                }
            }

            return fields;
        }




        static ExtFormSelector GetFormSelector(Type t, FormSelectorConfigAttribute selectorCfg, List<FormFieldSelectorColumnMappingAttribute> selectorColumns)
        {
            ExtFormSelector s = new ExtFormSelector();

            s.columns = new List<ExtSelectorColumn>();
            // storeFields lists every DBColumnAttribute or RecordFieldConfigAttribute property,
            // whether or not it has a column.
            s.storeFields = RecordUtility.GetFields(t, false, new Type[] { typeof(DBColumnAttribute), typeof(RecordFieldConfigAttribute) });
            
            if (selectorCfg != null)
            {
                s.autoWidthColumn = selectorCfg.AutoWidthColumn;
                s.hidden = selectorCfg.Hidden;
                // A width of zero or less becomes null rather than 0: -1 or 0 gives null, 250
                // stays 250.
                if(selectorCfg.Width  <= 0)
                    s.width = null;
                else
                    s.width = selectorCfg.Width;

                // Insert and delete also need AllowEdit, so AllowEdit false with AllowInsert true
                // gives allowInsert false; with no selector attribute, all three keep their
                // default true.
                s.allowInsert = selectorCfg.AllowEdit && selectorCfg.AllowInsert;
                s.allowDelete = selectorCfg.AllowEdit && selectorCfg.AllowDelete;
                s.allowEdit = selectorCfg.AllowEdit;
            }


            if (selectorColumns != null)
            {
                foreach (var colCfg in selectorColumns)
                {
                    ExtSelectorColumn col = new ExtSelectorColumn();
                    col.id = colCfg.Id;
                    col.dataIndex = colCfg.DataIndex;
                    col.header = colCfg.Header;
                    col.tooltip = colCfg.HeaderQuickTip;
                    col.resizable = colCfg.Resizable;

                     // The column whose DataIndex matches autoWidthColumn gets width 0 instead of
                     // the minimum below.
                     if (!string.IsNullOrEmpty(s.autoWidthColumn) && s.autoWidthColumn == col.dataIndex)
                         col.width = 0;
                     else
                     {
                         // Every other column is at least 10 wide (4 becomes 10), and the clamped
                         // value is also written back into the attribute object.
                         if (colCfg.Width < 10)
                             colCfg.Width = 10;

                         col.width = colCfg.Width;
                     }

                    // NonSortable disables sorting and the column menu. Each column with any other
                    // defined direction replaces sortInfo, so the last such column in sorted order
                    // sets the initial sort, using the enum name upper-cased.
                    if (colCfg.SortDir == SortDirection.NonSortable)
                    {
                        col.sortable = false;
                        col.menuDisabled = true;
                    }
                    else if (colCfg.SortDir != SortDirection.Undefined)
                    {
                        s.sortInfo = new ExtSortInfo();
                        s.sortInfo.field = colCfg.DataIndex;
                        s.sortInfo.direction = colCfg.SortDir.ToString().ToUpper();
                    }


                    if (!string.IsNullOrEmpty(colCfg.Renderer))
                    {
                         col.renderer = colCfg.Renderer;
                    }

                    s.columns.Add(col);
                }
            }


	    return s;
        }

        /// <summary>
        /// Because allowInsert, allowDelete and allowEdit start true, a type without
        /// FormSelectorConfigAttribute gets a fully editable selector.
        /// </summary>
        [AjaxNoTypeUsage]
        public class ExtFormSelector
        {
            public bool allowInsert = true;

            public bool allowDelete = true;

            public bool allowEdit = true;

            public string autoWidthColumn;

            public bool hidden;

            public int? width;

            public List<ExtSelectorColumn> columns;

            public ExtRecordFieldConfig[] storeFields;

            public ExtSortInfo sortInfo;

        }

        [AjaxNoTypeUsage]
        public class ExtForm
        {
            public ExtFormSelector selector;

            public List<ExtFormField> fields;
        }

        [AjaxNoTypeUsage]
        public class ExtFormField
        {
            public ExtFormField()
            {
		xtype = "textfield";
		id = null;
		name = null;
		fieldLabel = string.Empty;
		hideLabel = false;
		value = string.Empty;
		anchor = "100%";
		width = 100;
		allowBlank = false;
		fieldConfig = string.Empty;
		groupTitle =  null;
		descriptionHtml = null;

            }

            public string xtype;
            public string id;
            public string name;
            public string fieldLabel;
            public bool hideLabel;
            public string value;
            public string anchor;
            public int width;
            public bool allowBlank;
            public string fieldConfig;
            public string groupTitle;
            public string descriptionHtml;
        }

        [AjaxNoTypeUsage]
        public class ExtSelectorColumn
        {
		public string id;
		public string header;
		public string dataIndex;
		public int width;
		public bool resizable = true;
		public bool sortable = true;
		public bool menuDisabled = false;
		public string tooltip;
		public string renderer;

		/// <summary>
		/// GetFormSelector always replaces this default width of 20 with 0 or a value of at least
		/// 10.
		/// </summary>
		public ExtSelectorColumn()
		{
		     this.width = 20;
		}
 	}
    }
}
