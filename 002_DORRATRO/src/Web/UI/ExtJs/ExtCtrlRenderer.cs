using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Serialization.ExtJs;
using AjaxPro;

namespace DORRATRO.Web.UI.ExtJs
{
  /// <summary>
  /// Erzeugt JavaScript (ExtJs 2) für Editoren im PropertyGrid (siehe PropertyGridSerializer).
  /// Der erzeugte Code ist ein JavaScript-Ausdruck, der einen Ext.grid.GridEditor liefert.
  /// </summary>
  public static class ExtCtrlRenderer
  {
    /// <summary>
    /// Typen, deren Klassen-Editor gerade erzeugt wird (Schutz vor Endlosrekursion bei Typen, die sich selbst enthalten)
    /// </summary>
    [ThreadStatic]
    private static HashSet<Type> _classesInProgress;

    /// <summary>
    /// Schreibt einen Editor (ComboBox) für einen Enum-Typ. Die Werte werden wie von AjaxPro als Zahl übertragen,
    /// angezeigt wird die Beschreibung (DescriptionAttribute) des Enum-Wertes, sonst sein Name.
    /// Die Enum-Definition wird zusätzlich auf dem Client registriert (Namespace = voller .Net-Name).
    /// </summary>
    /// <param name="sb">Ziel des JavaScript-Ausdrucks</param>
    /// <param name="cs">Skriptsammler der Anfrage</param>
    /// <param name="enumType">Enum-Typ</param>
    /// <param name="title">Beschriftung des Feldes</param>
    /// <param name="name">Name des Feldes</param>
    /// <param name="ignoredValues">Werte, die nicht zur Auswahl angeboten werden (oder null)</param>
    public static void RenderEnum(StringBuilder sb, ClientScriptCollector cs, Type enumType, string title, string name, IEnumerable<Enum> ignoredValues)
    {
      if (enumType == null || !enumType.IsEnum)
      {
        throw new ArgumentException(string.Format("{0} ist kein Enum", enumType), "enumType");
      }

      HashSet<Enum> ignored = ignoredValues == null ? new HashSet<Enum>() : new HashSet<Enum>(ignoredValues);

      // Client-Definition des Enums: Name -> Zahl
      string clientName = enumType.FullName.Replace('+', '.');
      StringBuilder def = new StringBuilder();
      int dot = clientName.LastIndexOf('.');
      if (dot > 0)
      {
        def.Append("Ext.ns(");
        JavaScriptUtil.QuoteString(clientName.Substring(0, dot), def);
        def.Append(");");
      }
      def.Append(clientName).Append(" = {");
      StringBuilder data = new StringBuilder();
      int n = 0;
      foreach (FieldInfo fi in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
      {
        Enum value = (Enum)fi.GetValue(null);
        string number = Convert.ToInt64(value).ToString(System.Globalization.CultureInfo.InvariantCulture);
        if (n > 0)
        {
          def.Append(',');
        }
        JavaScriptUtil.QuoteString(fi.Name, def);
        def.Append(':').Append(number);
        n++;

        if (ignored.Contains(value))
        {
          continue;
        }
        DescriptionAttribute da = Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute), false) as DescriptionAttribute;
        string text = da != null && !string.IsNullOrEmpty(da.Description) ? da.Description : fi.Name;
        if (data.Length > 0)
        {
          data.Append(',');
        }
        data.Append('[').Append(number).Append(',');
        JavaScriptUtil.QuoteString(text, data);
        data.Append(']');
      }
      def.Append("};");
      if (cs != null)
      {
        cs.AddScriptBlock("ExtCtrlRenderer.Enum." + clientName, def.ToString());
      }

      sb.Append("new Ext.grid.GridEditor(new Ext.form.ComboBox({");
      sb.Append("fieldLabel:");
      JavaScriptUtil.QuoteString(title ?? string.Empty, sb);
      sb.Append(",name:");
      JavaScriptUtil.QuoteString(name ?? string.Empty, sb);
      sb.Append(",store:new Ext.data.SimpleStore({fields:['value','text'],data:[").Append(data.ToString()).Append("]})");
      sb.Append(",valueField:'value',displayField:'text',mode:'local',triggerAction:'all',editable:false,forceSelection:true,selectOnFocus:true");
      sb.Append("}))");
    }

    /// <summary>
    /// Schreibt einen Editor für eine geschachtelte Klasse: ein TriggerField, das die Eigenschaften des Objekts
    /// in einem Fenster mit einem eigenen PropertyGrid bearbeitet (Metadaten vom PropertyGridSerializer).
    /// </summary>
    /// <param name="sb">Ziel des JavaScript-Ausdrucks</param>
    /// <param name="cs">Skriptsammler der Anfrage</param>
    /// <param name="classType">Typ der geschachtelten Eigenschaft</param>
    public static void RenderPropertyGridClass(StringBuilder sb, ClientScriptCollector cs, Type classType)
    {
      if (classType == null)
      {
        throw new ArgumentNullException("classType");
      }
      if (_classesInProgress == null)
      {
        _classesInProgress = new HashSet<Type>();
      }
      if (!_classesInProgress.Add(classType))
      {
        throw new ArgumentException(string.Format("Der Typ {0} enthält sich selbst und kann nicht im PropertyGrid bearbeitet werden", classType.FullName), "classType");
      }

      try
      {
        if (cs != null)
        {
          PropertyGridSerializer.RegisterNeededScriptAndTypes(cs, null);
        }

        List<PropertyGridSerializer.RuntimeEditor> runtimeEditors;
        List<ExtJsColumnDescription> columns = PropertyGridSerializer.GetExtColumnInfos(classType, out runtimeEditors);
        Dictionary<string, string> editorCode = new Dictionary<string, string>();
        foreach (PropertyGridSerializer.RuntimeEditor re in runtimeEditors)
        {
          editorCode[re.editorName] = re.jsCode;
        }

        sb.Append("(function(){");
        sb.Append("var f = new Ext.form.TriggerField({editable:false,objectTypeName:");
        JavaScriptUtil.QuoteString(classType.FullName, sb);
        sb.Append(",metadata:");
        JavaScriptSerializer.Serialize(columns.ToArray(), sb);
        sb.Append(",createEditors:function(){return {");
        int n = 0;
        foreach (ExtJsColumnDescription cd in columns)
        {
          string code;
          if (cd.editor == null || !editorCode.TryGetValue(cd.editor, out code))
          {
            continue;
          }
          if (n > 0)
          {
            sb.Append(',');
          }
          JavaScriptUtil.QuoteString(cd.name, sb);
          sb.Append(':').Append(code);
          n++;
        }
        sb.Append("};}");
        sb.Append(",setValue:function(v){this.objectValue=v;Ext.form.TriggerField.prototype.setValue.call(this,v==null?'':'(");
        sb.Append(classType.Name);
        sb.Append(")');}");
        sb.Append(",getValue:function(){return this.objectValue;}");
        sb.Append(",onTriggerClick:function(){if(this.disabled){return;}");
        sb.Append("var field=this,v=this.objectValue||{},src={},names={};");
        sb.Append("Ext.each(this.metadata,function(m){src[m.name]=v[m.name];names[m.name]=m.text||m.name;});");
        sb.Append("var grid=new Ext.grid.PropertyGrid({source:src,propertyNames:names,customEditors:this.createEditors()});");
        sb.Append("var win=new Ext.Window({title:");
        JavaScriptUtil.QuoteString(classType.Name, sb);
        sb.Append(",layout:'fit',modal:true,width:400,height:300,items:grid,buttons:[");
        sb.Append("{text:'OK',handler:function(){var r=Ext.apply({},v);Ext.apply(r,grid.getSource());field.setValue(r);win.close();if(field.gridEditor){field.gridEditor.completeEdit();}}},");
        sb.Append("{text:");
        JavaScriptUtil.QuoteString(global::DORRATRO.ASPNet.ml.ml_string(46, "Abbrechen"), sb);
        sb.Append(",handler:function(){win.close();}}]});");
        sb.Append("win.show();}");
        sb.Append("});");
        sb.Append("var ed=new Ext.grid.GridEditor(f,{allowBlur:true});f.gridEditor=ed;return ed;");
        sb.Append("})()");
      }
      finally
      {
        _classesInProgress.Remove(classType);
      }
    }
  }
}
