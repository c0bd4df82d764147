/*
 * Builds ExtJs-style descriptions of a record type for a grid-based form: a selector grid, an
 * editor grid and the field list for an edit form, all taken from attributes on the type and its
 * public instance properties. GetForm reads the type-level FormSelectorConfigAttribute and
 * EditorGridConfigAttribute. It then gathers and sorts the per-property field, selector-column and
 * editor-column attributes through the private lookup callbacks and passes each list to its own
 * builder. ExtFormGridColumn can also write itself out as JavaScript object-literal text, and
 * RenderColumnsToArray joins such columns into an array literal. ConvertToColumnList lets columns
 * built by ExtFormControlCreator go through that same rendering.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using DORRATRO.ASPNet.WebControls.DynamicForm.Attributes;
using DORRATRO.Basic;
using DORRATRO.Basic.Attributes;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.ASPNet.WebControls.Utility.ExtJs.Generics;
using DORRATRO.ASPNet.WebControls.Utility.ExtJs;

namespace DORRATRO.ASPNet.WebControls.DynamicForm
{
    /// <summary>
    /// Supplies ExtGridFormBase and the ExtFormField type used by ExtGridForm.formEdit and
    /// GetFormSelectorFormFields; ExtGridFormBase has no members.
    /// </summary>
    public class ExtFormGridControlCreatorBase
    {
        public class ExtGridFormBase
        {
        }

        /// <summary>
        /// It has the same members and defaults as ExtFormControlCreator.ExtFormField but is a
        /// separate type. After GetFormSelectorFormFields runs, id, value and, for a Custom field
        /// without XTypeString, xtype still hold these defaults.
        /// </summary>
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
                groupTitle = null;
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
    }

    public class ExtFormGridControlCreator : ExtFormGridControlCreatorBase
    {
        /// <summary>
        /// Get the formField attributes
        /// </summary>
        private static FormFieldConfigAttribute GetFormFieldAttribute(MemberInfo mi)
        {
            // A property with RecordFieldConfigAttribute or DBColumnAttribute counts as a form
            // field even without a form-specific attribute.
            bool isFormField = CustomAttributeBase.HasAttribute(typeof(RecordFieldConfigAttribute), mi, true) || CustomAttributeBase.HasAttribute(typeof(DBColumnAttribute), mi, true);

            FormFieldConfigAttribute cfg;

            // Such a property with no FormFieldConfigAttribute becomes a hidden field; a property
            // with none of the three attributes ends at the null return.
            if (!CustomAttributeBase.TryGetAttribute<FormFieldConfigAttribute>(mi, true, out cfg) & isFormField)
            {
                cfg = new FormFieldConfigAttribute();
                cfg.XType = FormFieldType.Hidden;
            }

            if (cfg != null)
            {
                // Name is always replaced by the property name, so the field name sent to the
                // client matches the property.
                cfg.Name = mi.Name;
                return cfg;
            }



            return null;
        }




        /// <summary>
        /// A single lookup callback serves both column kinds, and GetForm instantiates A once for
        /// selector columns and once for editor columns. DataIndex is set through the
        /// GridColumnMappingAttribute base so that either subtype links to the store field named
        /// after the property.
        /// </summary>
        private static A GetGridSelectorColumnMappingAttribute<A>(MemberInfo mi) where A : GridColumnMappingAttribute
        {
            A cfg=null;

            if (CustomAttributeBase.TryGetAttribute<A>(mi, true, out cfg))
            {

                ((GridColumnMappingAttribute)cfg).DataIndex = mi.Name;
                return (A)cfg;
            }

            // When the attribute is not found, cfg is returned as TryGetAttribute left it.
            return cfg;
        }


        
        /// <summary>
        /// Copies each sorted config into an ExtFormField in list order; t is not read.
        /// </summary>
        static List<ExtFormField> GetFormSelectorFormFields(Type t, List<FormFieldConfigAttribute> formFieldAttributes)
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

                    // Custom with a non-empty XTypeString gives that string lower-cased, any other
                    // XType gives its enum name lower-cased, and Custom without a string keeps
                    // "textfield".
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

        /// <summary>
        /// Builds the selector grid. It differs from ExtFormControlCreator.GetFormSelector in four
        /// ways: it has no width setting, it skips columns marked Hidden, it copies a renderer
        /// whenever one is non-null, and its minimum column width is 50.
        /// </summary>
        static ExtFormGridDefinition GetFormSelectorGrid(Type t, FormSelectorConfigAttribute selectorCfg, List<GridSelectorColumnMappingAttribute> selectorColumns)
        {
            ExtFormGridDefinition s = new ExtFormGridDefinition();

            s.columns = new List<ExtFormGridControlCreator.ExtFormGridColumn>();
            // storeFields covers every DBColumnAttribute or RecordFieldConfigAttribute property,
            // including those with no column or a hidden one, so their data is still listed in the
            // store.
            s.storeFields = RecordUtility.GetFields(t, false, new Type[] { typeof(DBColumnAttribute), typeof(RecordFieldConfigAttribute) });

            if (selectorCfg != null)
            {
                s.autoWidthColumn = selectorCfg.AutoWidthColumn;
                s.hidden = selectorCfg.Hidden;
                // Insert and delete also need AllowEdit: AllowEdit false with AllowDelete true
                // gives allowDelete false. With no selector attribute, all three permissions stay
                // at their default true.
                s.allowInsert = selectorCfg.AllowEdit && selectorCfg.AllowInsert;
                s.allowDelete = selectorCfg.AllowEdit && selectorCfg.AllowDelete;
                s.allowEdit = selectorCfg.AllowEdit;
            }


            if (selectorColumns != null)
            {
                foreach (var colCfg in selectorColumns)
                {
                    // A hidden column produces no output at all, rather than a column carrying a
                    // hidden flag.
                    if (!colCfg.Hidden)
                    {
                        ExtFormGridColumn col = new ExtFormGridColumn();
                        col.id = colCfg.Id;
                        col.dataIndex = colCfg.DataIndex;
                        col.header = colCfg.Header;
                        col.tooltip = colCfg.HeaderQuickTip;
                        if (colCfg.Renderer != null)
                        {
                            col.renderer = colCfg.Renderer;
                        }
                        col.resizable = colCfg.Resizable;

                        // The auto-width column gets width 0 instead of the minimum below; the
                        // match is against the property name held in DataIndex.
                        if (!string.IsNullOrEmpty(s.autoWidthColumn) && s.autoWidthColumn == col.dataIndex)
                            col.width = 0;
                        else
                        {
                            // Other columns are at least 50 wide (30 becomes 50, 120 stays 120),
                            // and the clamped value is written back into the attribute object.
                            if (colCfg.Width < 50)
                                colCfg.Width = 50;

                            col.width = colCfg.Width;
                        }

                        if (colCfg.SortDir == SortDirection.NonSortable)
                        {
                            col.sortable = false;
                            col.menuDisabled = true;
                        }
                        else if (colCfg.SortDir != SortDirection.Undefined)
                        {
                            // Each column with a defined direction other than NonSortable replaces
                            // sortInfo, so the last such column in sorted order sets the initial
                            // sort; direction is the enum name upper-cased.
                            s.sortInfo = new ExtSortInfo();
                            s.sortInfo.field = colCfg.DataIndex;
                            s.sortInfo.direction = colCfg.SortDir.ToString().ToUpper();
                        }

                        s.columns.Add(col);
                    }
                }
            }


            return s;
        }
        #region ExtFormGridDefinition

        [AjaxNoTypeUsage]
        public class ExtFormGridDefinition
        {
            public bool allowInsert = true;

            public bool allowDelete = true;

            public bool allowEdit = true;

            public string autoWidthColumn;

            public bool hidden;

            public List<ExtFormGridColumn> columns;

            public ExtRecordFieldConfig[] storeFields;

            public ExtSortInfo sortInfo;

        }
        #endregion
        #region ExtGridForm
        /// <summary>
        /// Result of GetForm: the selector and editor grid definitions, plus the field list for the
        /// edit form.
        /// </summary>
        public class ExtGridForm : ExtFormGridControlCreatorBase.ExtGridFormBase
        {
            public ExtFormGridDefinition selector;

            public List<ExtFormGridControlCreatorBase.ExtFormField> formEdit;

            public ExtFormGridDefinition editor;
        }
        #endregion
        #region GetForm
        /// <summary>
        /// Three attribute lists are gathered from public instance properties only, and each is
        /// sorted before use. A missing type-level attribute reaches its builder as null, and the
        /// grid keeps its default permissions.
        /// </summary>
        public static ExtGridForm GetForm(Type t)
        {
            FormSelectorConfigAttribute selectorCfg = CustomAttributeBase.GetAttribute<FormSelectorConfigAttribute>(t, true);
            EditorGridConfigAttribute editorCfg = CustomAttributeBase.GetAttribute<EditorGridConfigAttribute>(t, true);
            List<FormFieldConfigAttribute> FormFields = new List<FormFieldConfigAttribute>();
            List<GridSelectorColumnMappingAttribute> SelectorColumns = new List<GridSelectorColumnMappingAttribute>();
            List<GridEditorColumnMappingAttribute> EditorColumns = new List<GridEditorColumnMappingAttribute>();

            FormFields.AddRange(
                AttributeSortableHelper.GetSortedAttributes<FormFieldConfigAttribute>(
                AttributeInspectionHelper<FormFieldConfigAttribute>.InspectProperties(t, BindingFlags.Instance | BindingFlags.Public,
                        new AttributeInspectionHelper<FormFieldConfigAttribute>.GetAttributeForMember(GetFormFieldAttribute))));

            // The selector and editor lists share one generic callback, instantiated for each
            // attribute type, so both get DataIndex set to the property name.
            SelectorColumns.AddRange(
                AttributeSortableHelper.GetSortedAttributes<GridSelectorColumnMappingAttribute>(
                AttributeInspectionHelper<GridSelectorColumnMappingAttribute>.InspectProperties(t, BindingFlags.Instance | BindingFlags.Public,
                        new AttributeInspectionHelper<GridSelectorColumnMappingAttribute>.GetAttributeForMember(GetGridSelectorColumnMappingAttribute<GridSelectorColumnMappingAttribute>))));

            EditorColumns.AddRange(
                AttributeSortableHelper.GetSortedAttributes<GridEditorColumnMappingAttribute>(
                AttributeInspectionHelper<GridEditorColumnMappingAttribute>.InspectProperties(t, BindingFlags.Instance | BindingFlags.Public,
                        new AttributeInspectionHelper<GridEditorColumnMappingAttribute>.GetAttributeForMember(GetGridSelectorColumnMappingAttribute<GridEditorColumnMappingAttribute>))));
            

            // The three parts are built independently from their own lists, and each grid
            // definition makes its own call to RecordUtility.GetFields.
            ExtGridForm ret = new ExtGridForm();
            ret.selector = GetFormSelectorGrid(t, selectorCfg, SelectorColumns);
            ret.editor  = GetFormEditor(t, editorCfg, EditorColumns);
            ret.formEdit = GetFormSelectorFormFields(t, FormFields);

            return ret;
        }

        #endregion

        /// <summary>
        /// Builds the editor grid from EditorGridConfigAttribute. It follows GetFormSelectorGrid,
        /// except that it never sets hidden and it also copies each column's Editor.
        /// </summary>
        static ExtFormGridDefinition GetFormEditor(Type t, EditorGridConfigAttribute selectorCfg, List<GridEditorColumnMappingAttribute> selectorColumns)
        {
            ExtFormGridDefinition s = new ExtFormGridDefinition();

            s.columns = new List<ExtFormGridControlCreator.ExtFormGridColumn>();
            s.storeFields = RecordUtility.GetFields(t, false, new Type[] { typeof(DBColumnAttribute), typeof(RecordFieldConfigAttribute) });

            if (selectorCfg != null)
            {
                s.autoWidthColumn = selectorCfg.AutoWidthColumn;
                s.allowInsert = selectorCfg.AllowEdit && selectorCfg.AllowInsert;
                s.allowDelete = selectorCfg.AllowEdit && selectorCfg.AllowDelete;
                s.allowEdit = selectorCfg.AllowEdit;
            }


            if (selectorColumns != null)
            {
                foreach (var colCfg in selectorColumns)
                {
                    if (!colCfg.Hidden)
                    {
                        ExtFormGridColumn col = new ExtFormGridColumn();
                        col.id = colCfg.Id;
                        col.dataIndex = colCfg.DataIndex;
                        col.header = colCfg.Header;
                        col.tooltip = colCfg.HeaderQuickTip;
                        // Editor is copied only when non-null, and Render later writes it
                        // unquoted, as code.
                        if (colCfg.Editor != null)
                        {
                            col.editor = colCfg.Editor;
                        }
                        if (colCfg.Renderer != null)
                        {
                            col.renderer = colCfg.Renderer;
                        }
                        col.resizable = colCfg.Resizable;

                        if (!string.IsNullOrEmpty(s.autoWidthColumn) && s.autoWidthColumn == col.dataIndex)
                            col.width = 0;
                        else
                        {
                            // It uses the same minimum width of 50 as the selector grid, also
                            // written back into the attribute object.
                            if (colCfg.Width < 50)
                                colCfg.Width = 50;

                            col.width = colCfg.Width;
                        }

                        // Sorting follows the selector grid's rule: the last column with a defined
                        // direction sets sortInfo.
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

                        s.columns.Add(col);
                    }
                }
            }


            return s;
        }


        /// <summary>
        /// Grid column description that can also render itself as JavaScript text. The builders
        /// above always replace the default width of 20 with 0 or a value of at least 50.
        /// </summary>
        [AjaxNoTypeUsage]
        public class ExtFormGridColumn
        {
            public ExtFormGridColumn()
            {
                this.width = 20;
            }

            public string dataIndex;

            public string editor;

            public string header;

            public string id;

            public bool menuDisabled = false;

            public string renderer;

            public bool resizable = true;

            public bool sortable = true;

            public string tooltip;

            public int width;

            /// <summary>
            /// Writes the column as an object literal with one property per line. Text members
            /// appear only when non-empty, while menuDisabled, resizable, sortable and width are
            /// always written. Example: dataIndex "Name" and width 80, with the other members at
            /// their defaults, give {\tdataIndex: 'Name', then lines \t,menuDisabled: false,
            /// \t,resizable: true, \t,sortable: true and \t,width: 80, then }.
            /// </summary>
            public string Render()
            {
                StringBuilder sb = new StringBuilder();

                if (!string.IsNullOrEmpty(this.dataIndex))
                {
                    this.AppendField(sb, "dataIndex", this.dataIndex);
                }


                // Editor goes through the four-argument overload, so its value is written without
                // quotes.
                if (!string.IsNullOrEmpty(this.editor))
                {
                    this.AppendField(sb, "editor", this.editor, true);
                }

                if (!string.IsNullOrEmpty(this.header))
                {
                    this.AppendField(sb, "header", this.header);
                }

                if (!string.IsNullOrEmpty(this.id))
                {
                    this.AppendField(sb, "id", this.id);
                }

                this.AppendField(sb, "menuDisabled", this.menuDisabled);

                if (!string.IsNullOrEmpty(this.renderer))
                {
                    this.AppendField(sb, "renderer", this.renderer, true);
                }

                this.AppendField(sb, "resizable", this.resizable);
                this.AppendField(sb, "sortable", this.sortable);

                if (!string.IsNullOrEmpty(this.tooltip))
                {
                    this.AppendField(sb, "tooltip", this.tooltip);
                }

                this.AppendField(sb, "width", this.width);

                // The opening brace is inserted only after all fields are written, because each
                // AppendField chooses its leading comma from sb.Length; writing "{" first would
                // give the first field a comma as well.
                sb.Insert(0, "{");
                sb.AppendLine("}");


                return sb.ToString();
            }
            #region AppendField methods
            /// <summary>
            /// Every overload puts a comma before the field name whenever the builder already holds
            /// text, so the separator sits after the tab on each later line.
            /// </summary>
            private void AppendField(StringBuilder sb, string field, bool value)
            {
                sb.AppendLine(string.Format("\t{0}{1}: {2}",
                    sb.Length > 0 ? "," : "",
                    field,
                    value ? "true" : "false"));
            }

            private void AppendField(StringBuilder sb, string field, int value)
            {
                sb.AppendLine(string.Format("\t{0}{1}: {2}",
                    sb.Length > 0 ? "," : "",
                    field,
                    value));
            }

            /// <summary>
            /// Plain string values are wrapped in single quotes as given.
            /// </summary>
            private void AppendField(StringBuilder sb, string field, string value)
            {
                sb.AppendLine(string.Format("\t{0}{1}: '{2}'",
                    sb.Length > 0 ? "," : "",
                    field,
                    value));
            }

            /// <summary>
            /// Used for editor and renderer: the value is written bare, so JavaScript reads it as
            /// code rather than as a string literal.
            /// </summary>
            private void AppendField(StringBuilder sb, string field, string value, bool isFunc)
            {
                sb.AppendLine(string.Format("\t{0}{1}: {2}",
                    sb.Length > 0 ? "," : "",
                    field,
                    value));
            }

            #endregion
            /// <summary>
            /// Maps columns built by ExtFormControlCreator onto this type member by member so that
            /// they can use Render; editor has no counterpart and stays null. A null list throws
            /// when the foreach enumerates it.
            /// </summary>
            public static List<ExtFormGridColumn> ConvertToColumnList(List<ExtFormControlCreator.ExtSelectorColumn> columns)
            {
                List<ExtFormGridColumn> ret = new List<ExtFormGridColumn>();

                foreach (var item in columns)
                {
                    var g = new ExtFormGridColumn();
                    g.id = item.id;
                    g.dataIndex = item.dataIndex;
                    g.header = item.header;
                    g.menuDisabled = item.menuDisabled;
                    g.renderer = item.renderer;
                    g.resizable = item.resizable;
                    g.sortable = item.sortable;
                    g.tooltip = item.tooltip;
                    g.width = item.width;
                    ret.Add(g);
                }

                return ret;
            }
        }

        /// <summary>
        /// Joins the rendered columns into an array literal, with a comma before every column
        /// except the first and the brackets added last. An empty list gives "[]" followed by a
        /// line break.
        /// </summary>
        public static string RenderColumnsToArray(List<ExtFormGridColumn> columns)
        {
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (var col in columns)
            {
                sb.AppendLine(string.Format("{0}{1}", !first ? "," : "", col.Render()));
                if (first)
                    first = false;
            }

            sb.Insert(0, "[");
            sb.AppendLine("]");

            return sb.ToString();
        }
    }

}
