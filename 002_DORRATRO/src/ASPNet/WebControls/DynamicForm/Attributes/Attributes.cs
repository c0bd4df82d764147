using System;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.WebControls;

using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.DB;
using DORRATRO.Basic.Attributes;

namespace DORRATRO.ASPNet.WebControls.DynamicForm.Attributes {
    /// <summary>
    /// Beschreibt das Formularfeld einer Eigenschaft (ExtFormControlCreator, ExtFormGridControlCreator).
    /// Name wird beim Lesen auf den Namen der Eigenschaft gesetzt.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class FormFieldConfigAttribute : Attribute, IAttributeSortable {
        public FormFieldConfigAttribute() {
            XType = FormFieldType.TextField;
            Anchor = "100%";
            Width = 100;
            AllowBlank = true;
        }

        public string Name { get; set; }
        public string FieldLabel { get; set; }
        public FormFieldType XType { get; set; }
        /// <summary>
        /// ExtJs-xtype, wenn XType Custom ist
        /// </summary>
        public string XTypeString { get; set; }
        public string Anchor { get; set; }
        public int Width { get; set; }
        public bool HideLabel { get; set; }
        public bool AllowBlank { get; set; }
        /// <summary>
        /// Weitere Konfiguration des Feldes (JavaScript)
        /// </summary>
        public string FieldConfig { get; set; }
        public string GroupTitle { get; set; }
        public string DescriptionHtml { get; set; }
        public string SortHint { get; set; }
    }

    /// <summary>
    /// Beschreibt die Auswahltabelle eines Formulars (an der Klasse).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public sealed class FormSelectorConfigAttribute : Attribute {
        public FormSelectorConfigAttribute() {
            AllowEdit = true;
            AllowInsert = true;
            AllowDelete = true;
        }

        /// <summary>
        /// DataIndex der Spalte, die die übrige Breite einnimmt
        /// </summary>
        public string AutoWidthColumn { get; set; }
        public bool Hidden { get; set; }
        /// <summary>
        /// Breite in Pixeln; 0 oder weniger: keine feste Breite
        /// </summary>
        public int Width { get; set; }
        public bool AllowEdit { get; set; }
        /// <summary>
        /// Gilt nur, wenn AllowEdit gesetzt ist
        /// </summary>
        public bool AllowInsert { get; set; }
        /// <summary>
        /// Gilt nur, wenn AllowEdit gesetzt ist
        /// </summary>
        public bool AllowDelete { get; set; }
    }

    /// <summary>
    /// Beschreibt die bearbeitbare Tabelle eines Formulars (an der Klasse).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public sealed class EditorGridConfigAttribute : Attribute {
        public EditorGridConfigAttribute() {
            AllowEdit = true;
            AllowInsert = true;
            AllowDelete = true;
        }

        public string AutoWidthColumn { get; set; }
        public bool AllowEdit { get; set; }
        public bool AllowInsert { get; set; }
        public bool AllowDelete { get; set; }
    }

    /// <summary>
    /// Spalte einer Tabelle zu einer Eigenschaft. DataIndex wird beim Lesen auf den Namen der
    /// Eigenschaft gesetzt.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public abstract class GridColumnMappingAttribute : Attribute, IAttributeSortable {
        protected GridColumnMappingAttribute() {
            Resizable = true;
            Width = 100;
            SortDir = SortDirection.Undefined;
        }

        public string Id { get; set; }
        public string DataIndex { get; set; }
        public string Header { get; set; }
        public string HeaderQuickTip { get; set; }
        /// <summary>
        /// Name der JavaScript-Funktion, die den Wert darstellt
        /// </summary>
        public string Renderer { get; set; }
        public bool Resizable { get; set; }
        public int Width { get; set; }
        public bool Hidden { get; set; }
        public SortDirection SortDir { get; set; }
        public string SortHint { get; set; }
    }

    /// <summary>
    /// Spalte der Auswahltabelle eines Formulars
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class FormFieldSelectorColumnMappingAttribute : GridColumnMappingAttribute {
    }

    /// <summary>
    /// Spalte der Auswahltabelle eines Tabellenformulars
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class GridSelectorColumnMappingAttribute : GridColumnMappingAttribute {
    }

    /// <summary>
    /// Spalte der bearbeitbaren Tabelle eines Tabellenformulars
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class GridEditorColumnMappingAttribute : GridColumnMappingAttribute {
        /// <summary>
        /// Editor der Spalte (JavaScript)
        /// </summary>
        public string Editor { get; set; }
    }

    /// <summary>
    /// Kennzeichnet eine Methode der Datenklasse als Prüfung des Formulars auf dem Server
    /// (Signatur wie DynamicExtFormBase&lt;T&gt;.RemoteValidationMethod).
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public sealed class FormValidationMethodAttribute : Attribute {
    }
}
