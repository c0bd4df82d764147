using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Web;
using DORRATRO.ASPNet.BaseClasses;
using System.Xml.Serialization;
using DORRATRO.MultiLang;
using DORRATRO.Web.UI.ML;
using AjaxPro;
using DORRATRO.Web.UI.ExtJs;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ZendeLia.Serialization.ExtJs;

namespace DORRATRO.Serialization.ExtJs
{
  /// <summary>
  /// Serialiser einer DORRATRO-Instanz zur Ethanisierung der DORRATRO.Web.UI.Control.PropertyGrid. Hierbei muss die Instanz in eine Struktur umgewandelt werden, die gerendert wird (MetaInfo, Data) 
  /// und Rückmeldungen dieser korrekt integriert werden zum Update der server-seitigen Instanz.
  /// 
  /// PropertyGrid dient der Editierung eines Objekts die Bearbeitung wird mithilfe des ExtJs EditorGridPanel umgesetzt 
  /// </summary>
  public sealed class PropertyGridSerializer
  {
    /// <summary>
    /// .Net - Felder und Eigenschaften, die diese Informationen als Attribute halten, halten die Informationen zum Rendern der Informationen im ExtJs PropertyGrid
    /// </summary>
    private sealed class FieldWithAttribute
    {
      /// <summary>
      /// Eigenschaft
      /// </summary>
      public MemberInfo mi;

      /// <summary>
      /// Attributiodaten
      /// </summary>
      public ExtJsColumnAttributes pgi;

      /// <summary>
      /// Zieltyp der Eigenschaft
      /// </summary>
      public Type targetType;

      /// <summary>
      /// Lesezugriff auf den Wert gestattet
      /// </summary>
      public bool IsReadable;

      /// <summary>
      /// Schreibzugriff auf den Wert gestattet
      /// </summary>
      public bool IsWriteable;


      /// <summary>
      /// Instanz des Typs, der zur Erzeugung von Editoren des Feldes verwendet wird
      /// </summary>
      public IPropertyRuntimeEditorDefintion RuntimeEditorCreatorInstance;
    }




    /// <summary>
    /// Registriert die für den Client benötigten JS und StyleSheets.
    /// Es kann als Nebeneffekt die serialisierten Typen auf Gültigkeit prüfen ohne ein Object zu erstellen.
    /// 
    /// Diese Typprüfung funktioniert AKTUELL nur für primitive Felder/Eigenschaften
    /// </summary>
    /// <param name="cs"></param>
    /// <param name="types">Liste von Typen, die spätestens dalvitix der Generierung angefordert werden</param>
    public static void RegisterNeededScriptAndTypes(ClientScriptCollector cs, IEnumerable<Type> types)
    {
      // Skripte
      cs.AddScriptFromResource("SharedResources/ExtJs2/ux3rdParty/Ext.ux.wam.PropertyGrid.js");

      // Typ-a-checks

      if (types != null)
      {
        // Called only for its side effect. GetExtColumnInfos throws ArgumentException on invalid
        // attribute setups, so the types are checked without creating an instance. The
        // descriptions and editors it returns are discarded.
        foreach (Type t in types)
        {
          List<RuntimeEditor> runtimeEditors;
          GetExtColumnInfos(t, out runtimeEditors);


        }
      }
    }


    /// <summary>
    ///  Serialisiert die Metadaten zur Generierung eines PropertyGrid-Controls
    /// </summary>
    public List<ExtJsColumnDescription> GetExtColumnInfo(Type t, out List<RuntimeEditor> runtimeEditors)
    {
      return GetExtColumnInfos(t, out runtimeEditors);
    }


    /// <summary>
    ///  Serialisiert die Metadaten zur Generierung eines PropertyGrid-Controls
    /// </summary>
    public static List<ExtJsColumnDescription> GetExtColumnInfos(Type t, out List<RuntimeEditor> runtimeEditors)
    {
      runtimeEditors = new List<RuntimeEditor>();
      // Editors are keyed by name, so several members that share a runtime editor id, an enum type
      // or a class type get one editor per call. The cache lives only for this call.
      Dictionary<string, RuntimeEditor> cacheRuntimeEditors = new Dictionary<string, RuntimeEditor>();

      List<ExtJsColumnDescription> cds = new List<ExtJsColumnDescription>();
      foreach (FieldWithAttribute fwa in GetProperties(t))
      {
        // ExtJsPropertyType and CustomEditor exclude each other. The check runs before any
        // description is built, so one bad member fails the whole type.
        if (fwa.pgi.ExtJsPropertyType != ExtJsDataType.Unknown && !string.IsNullOrEmpty(fwa.pgi.CustomEditor))
        {
          throw new ArgumentException("ExtJsPropertyType und Editor dürfen nicht gleichzeitig gesetzt sein!");
        }

        ExtJsColumnDescription cd = new ExtJsColumnDescription();
        cd.disabled = fwa.pgi.ReadOnly;
        cd.group = fwa.pgi.CategoryName;
        cd.name = fwa.mi.Name;
        cd.text = fwa.pgi.Title;
        cd.helpText = fwa.pgi.Description;
        cd.sortHint = fwa.pgi.SortHint;
        cd.netDataType = fwa.targetType.Name;
        cd.jsPropertyTypeSpecificConfig = fwa.pgi.JsPropertyTypeSpecificConfig;

        // The order of precedence is: explicit ExtJsPropertyType, then the runtime editor type
        // from the attribute, then the CustomEditor name, then editors or types inferred from the
        // .NET type.
        if (fwa.pgi.ExtJsPropertyType != ExtJsDataType.Unknown)
        {
          cd.type = fwa.pgi.ExtJsPropertyType;
        }
        else if (fwa.RuntimeEditorCreatorInstance != null) // User-Defined Editor (per attribute!)
        {
          string runtimeEditorId = fwa.RuntimeEditorCreatorInstance.GetRuntimeEditorName(cd);
          if (!cacheRuntimeEditors.ContainsKey(runtimeEditorId))
          {
            RuntimeEditor re = new RuntimeEditor();
            // Needs a current HTTP request. RegisterInPage runs only when the handler is a Page,
            // but the editor entry is created either way.
            if(HttpContext.Current.Handler is System.Web.UI.Page)
              fwa.RuntimeEditorCreatorInstance.RegisterInPage(ClientScriptCollector.Current, HttpContext.Current.Handler as System.Web.UI.Page);
            re.editorName = runtimeEditorId;
            re.jsCode = fwa.RuntimeEditorCreatorInstance.GetEditorFieldJsCode(cd);

            cacheRuntimeEditors.Add(re.editorName, re);
          }
          cd.editor = runtimeEditorId;
        }
        else if (!string.IsNullOrEmpty(fwa.pgi.CustomEditor))
        {
          cd.editor = fwa.pgi.CustomEditor;
        }
        else
        {
          bool isNullableType = false;
          Type underlyingNullableType = fwa.targetType;
          // Nullable<T> is unwrapped so that T and T? share one editor, e.g. int? is treated as
          // Int32.
          if (underlyingNullableType.IsGenericType)
          {
            isNullableType = underlyingNullableType.GetGenericTypeDefinition() == typeof(Nullable<>);
            if (isNullableType)
            {
              underlyingNullableType = underlyingNullableType.GetGenericArguments()[0]; // für ExtJs ist das egal, ob der Wert nun ein enum oder ein Nullable<enum> ist
            }
          }

          if (underlyingNullableType.IsEnum)
          {
            // The name uses only the enum's simple type name, e.g. an enum named Color gives
            // "enumEditorColor". Enums with equal names in different namespaces therefore map to
            // one editor within a call.
            string enumStaticName = string.Format("enumEditor{0}", underlyingNullableType.Name);
            RuntimeEditor cornerEditor = null;
            if(!cacheRuntimeEditors.TryGetValue(enumStaticName, out cornerEditor))
            {
              StringBuilder enumJsSb = new StringBuilder();
              // Title and member name come from the first member that meets this enum. Later
              // members reuse that rendered code.
              DORRATRO.Web.UI.ExtJs.ExtCtrlRenderer.RenderEnum(enumJsSb, ClientScriptCollector.Current, underlyingNullableType, fwa.pgi.Title, fwa.mi.Name, null);

              cornerEditor = new RuntimeEditor();
              cornerEditor.editorName = enumStaticName;
              cornerEditor.jsCode = enumJsSb.ToString();

              cacheRuntimeEditors.Add(cornerEditor.editorName, cornerEditor);
            }
            if (cornerEditor != null)
            {
              cd.editor = cornerEditor.editorName;
            }
          }
          // A class editor is tried only when no enum editor was assigned.
          if (cd.editor == null)
          {
            if (underlyingNullableType.IsClass)
            {
              // Only classes marked with PropertyGridSerializerHintAttribute or
              // SerializerAttribute, inherited ones included, get a nested class editor.
              if (Attribute.IsDefined(underlyingNullableType, typeof(PropertyGridSerializerHintAttribute), true) || Attribute.IsDefined(underlyingNullableType, typeof(SerializerAttribute), true))
              {
                string classStaticName = string.Format("classEditor{0}", underlyingNullableType.Name);
                RuntimeEditor cornerEditor = null;
                if (!cacheRuntimeEditors.TryGetValue(classStaticName, out cornerEditor))
                {
                  StringBuilder enumJsSb = new StringBuilder();

                  DORRATRO.Web.UI.ExtJs.ExtCtrlRenderer.RenderPropertyGridClass(enumJsSb, ClientScriptCollector.Current, underlyingNullableType);

                  cornerEditor = new RuntimeEditor();
                  cornerEditor.editorName = classStaticName;
                  cornerEditor.jsCode = enumJsSb.ToString();

                  cacheRuntimeEditors.Add(cornerEditor.editorName, cornerEditor);
                }
                if (cornerEditor != null)
                {
                  cd.editor = cornerEditor.editorName;
                }
              }
            }

          }


          // This is the last fallback: the column type is derived from the .NET type name alone.
          if (cd.editor == null)
          {
            cd.type = ExtJsColumnDescription.NetDataType2ExtPropertyGridType(underlyingNullableType.Name);
          }
        }

        // TranslatedString-Behandlung
        if (cd.type == ExtJsDataType.String || cd.type == ExtJsDataType.MultilangText)
        {
          // Multilang scripts are added for String and MultilangText columns, but only when the
          // handler is a Page.
          if (HttpContext.Current.Handler is System.Web.UI.Page)
            Web.UI.ML.MLWebUtilities.RegisterNeededScriptAndTypes(ClientScriptCollector.Current);
        }

        cds.Add(cd);
      }

      // Editors are appended after all members are processed, in the dictionary's enumeration
      // order.
      runtimeEditors.AddRange(cacheRuntimeEditors.Values);

      return cds;
    }



    /// <summary>
    /// Erstelle ein PropertyObject, das die Metadaten, Zuständigkeiten und den Status eines DORRATRO-Objektes
    /// zwecks Übergang auf den Client enthält.
    /// </summary>
    /// <param name="instance">Konkrete Instanz der DORRATROObject-Klasse</param>
    /// <returns>Aufbereitete Daten zum Transport mithilfe von 'AjaxPro' auf den Client bzw. Server</returns>
    public PropertyObject FromObject(object instance)
    {
      if (instance == null)
        throw new ArgumentNullException("instance", "Die Methode FromObject des PropertyGridSerializer kann nicht dalvitix null als Objektinstanz aufgerufen werden");

      Type t = instance.GetType();
      PropertyObject locPrO = new PropertyObject();
      List<RuntimeEditor> runtimeEditors = null;

      locPrO.Data = instance;
      locPrO.ObjectTypeName = t.FullName;
      // Metadata follows the runtime type, so members declared on a derived type are included.
      locPrO.Metadata = GetExtColumnInfo(t, out runtimeEditors).ToArray();
      if (runtimeEditors != null)
      {
        locPrO.RuntimeEditors = runtimeEditors.ToArray();
      }

      return locPrO;

    }


    /// <summary>
    /// Erstelle ein PropertyObject, das die Metadaten, Zuständigkeiten und den Status eines DORRATRO-Objektes
    /// zwecks Übergang auf den Client enthält.
    /// </summary>
    /// <returns>Aufbereitete Daten zum Transport mithilfe von 'AjaxPro' auf den Client bzw. Server</returns>
    public static PropertyObject FromType(Type type)
    {
      if (null == type)
        throw new ArgumentNullException("type", "Die Methode FromObject des PropertyGridSerializer kann nicht dalvitix null als Objektinstanz aufgerufen werden");

      PropertyObject locPrO = new PropertyObject();
      List<RuntimeEditor> runtimeEditors = null;

      locPrO.Data = null;
      locPrO.ObjectTypeName = type.FullName;
      locPrO.Metadata = GetExtColumnInfos(type, out runtimeEditors).ToArray();
      if (runtimeEditors != null)
      {
        locPrO.RuntimeEditors = runtimeEditors.ToArray();
      }

      return locPrO;

    }

    /// <summary>
    /// Erstellt eine Transportinstanz, der neben den ExtJs-Metainformationen auch das Listobjekt
    /// enthalten ist
    /// </summary>
    /// <typeparam name="TObjectType"></typeparam>
    /// <param name="instance"></param>
    /// <returns></returns>
    public PropertyObject FromObject<TObjectType>(TObjectType instance) where TObjectType : class
    {

      // A null instance is allowed here. Metadata then comes from TObjectType and Data stays null.
      Type t = null;
      if (instance != null)
      {
        t = instance.GetType();
      }
      else
      {
        t = typeof(TObjectType);
      }

      PropertyObject locPrO = new PropertyObject();
      List<RuntimeEditor> runtimeEditors = null;

      locPrO.Data = instance;
      locPrO.ObjectTypeName = t.FullName;
      locPrO.Metadata = GetExtColumnInfo(t, out runtimeEditors).ToArray();
      if (runtimeEditors != null)
      {
        locPrO.RuntimeEditors = runtimeEditors.ToArray();
      }

      return locPrO;
    }


    /// <summary>
    /// Konvertiere das Instanzobjekt in eine konkretes Objekt (nicht in  eine abstrakte Schnittstelle - Abstraktionswert ist nicht eindeutig geklärt)
    /// </summary>
    /// <typeparam name="TObjectType"></typeparam>
    /// <param name="instance"></param>
    /// <returns></returns>
    [Obsolete("Das scheint nicht implementiert zu sein!", true)]
    [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification = "<Pending>")]
    public TObjectType ToObject<TObjectType>(object instance) where TObjectType : class
    {
      return default(TObjectType);
    }


    /// <summary>
    /// Prüft einen Typ auf Ausstattung dalvitix serialisierbaren Eigenschaften und Feldern
    /// 
    /// Dies wird gemchadht, ohne dass ein Exemplar vom Typ aufgefordert werden muss
    /// </summary>
    /// <param name="t"></param>
    public static void CheckType(Type t)
    {
      if (t == null)
      {
        throw new ArgumentNullException("t");
      }


      // Passing false makes a type without either serializer attribute throw instead of getting
      // the default behavior. The List constructor forces enumeration, so errors surface here.
      List<FieldWithAttribute> members = new List<FieldWithAttribute>(GetProperties(t, false));

      // A type that has the attribute but matches no members is also rejected.
      if (members.Count == 0)
      {
        throw new ArgumentException(string.Format("Der Typ {0} definiert keine Felder oder Eigenschaften dalvitix ExtJsColumnAttributes, bzw. das Verhalten ist nicht korrekt gewählt.", t.FullName));
      }

    }


    /// <summary>
    /// Ermittelt die von DORRATRO vorgesehen Felder und Eigenschaften, die entsprechende DORRATRO-Attribute gesetzt haben.
    /// </summary>
    /// <param name="t">Typ, der die Eigenschaften zum Serialisieren/Deserialisieren bereitstellt</param>
    /// <returns>Felder- oder Eigenschaftsinstanzen, für die eine Serialisierung angefordert wird</returns>
    private static IEnumerable<FieldWithAttribute> GetProperties(Type t, bool createDefaultAttributeIfnotDefined = true)
    {
      // PropertyGridSerializerHintAttribute derives from SerializerAttribute. It is looked up
      // first, so it takes precedence over a plain SerializerAttribute on the same type.
      SerializerAttribute sa = Attribute.GetCustomAttribute(t, typeof(PropertyGridSerializerHintAttribute), true) as SerializerAttribute;

      if (sa == null)
      {
        sa = Attribute.GetCustomAttribute(t, typeof(SerializerAttribute), true) as SerializerAttribute;
      }
      if (sa == null)
      {
        if (createDefaultAttributeIfnotDefined)
        {
          // The default includes public instance fields and properties without requiring
          // ExtJsColumnAttributes on them.
          sa = new SerializerAttribute(SerializationBehavior.ClassProperties | SerializationBehavior.ClassFields | SerializationBehavior.Public);
        }
        else
        {
          throw new ArgumentException(string.Format("Der Typ {0} definiert weder das Attribut PropertyGridSerializerHintAttribute noch SerializerAttribute", t.FullName));
        }
      }

      // Flags für Feldsuche
      BindingFlags bindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField | BindingFlags.SetField | BindingFlags.GetProperty | BindingFlags.SetProperty;

      // In AttributeForFields mode the flags stay wide (public and non-public, fields and
      // properties), and the presence of ExtJsColumnAttributes decides membership instead.
      if ((sa.Behavior & SerializationBehavior.AttributeForFields) != SerializationBehavior.AttributeForFields)
      {
        if ((sa.Behavior & SerializationBehavior.Public) == SerializationBehavior.Public)
        {
          bindingFlags = bindingFlags & ~BindingFlags.NonPublic;
        }
        if ((sa.Behavior & SerializationBehavior.ClassFields) != SerializationBehavior.ClassFields)
        {
          bindingFlags = bindingFlags & ~BindingFlags.GetField;
          bindingFlags = bindingFlags & ~BindingFlags.SetField;
        }
        if ((sa.Behavior & SerializationBehavior.ClassProperties) != SerializationBehavior.ClassProperties)
        {
          bindingFlags = bindingFlags & ~BindingFlags.GetProperty;
          bindingFlags = bindingFlags & ~BindingFlags.SetProperty;
        }
      }

      // Detailsuche
      bool allWhereAttributesDeclared = (sa.Behavior & SerializationBehavior.AttributeForFields) == SerializationBehavior.AttributeForFields;
      // Member kinds are filtered again in the loop via includeFields and includeProperties.
      bool includeFields = allWhereAttributesDeclared || (sa.Behavior & SerializationBehavior.ClassFields) == SerializationBehavior.ClassFields;
      bool includeProperties = allWhereAttributesDeclared || (sa.Behavior & SerializationBehavior.ClassProperties) == SerializationBehavior.ClassProperties;

      foreach (MemberInfo mi in t.GetMembers(bindingFlags))
      {
        switch (mi.MemberType)
        {
          case MemberTypes.Field:

            if (!includeFields)
              continue;

            break;
          case MemberTypes.Property:

            if (!includeProperties)
              continue;

            break;
          default:
            // Methods, events, constructors and nested types are never serialized.
            continue;
        }

        ExtJsColumnAttributes pgi = Attribute.GetCustomAttribute(mi, typeof(ExtJsColumnAttributes), true) as ExtJsColumnAttributes;

        // Without AttributeForFields, a member without the attribute still gets a default one
        // built from its name.
        if (allWhereAttributesDeclared && pgi == null)
        {
          continue;
        }
        FieldWithAttribute fwa = new FieldWithAttribute();

        fwa.mi = mi;
        // generiere für unbezeichnete Felder eine Attribut-Instanz für weitere Behandlungen
        fwa.pgi = pgi ?? new ExtJsColumnAttributes(mi.Name);



        if (mi.MemberType == MemberTypes.Field)
        {
          fwa.targetType = ((FieldInfo)mi).FieldType;
          fwa.IsReadable = true;
          // Fields are always readable. Readonly fields are not writable.
          fwa.IsWriteable = !((FieldInfo)mi).IsInitOnly;
        }
        else if (mi.MemberType == MemberTypes.Property)
        {
          fwa.targetType = ((PropertyInfo)mi).PropertyType;
          // Non-public accessors count, so a property with a private setter is treated as
          // writable.
          fwa.IsReadable = ((PropertyInfo)mi).GetGetMethod(true) != null;
          fwa.IsWriteable = ((PropertyInfo)mi).GetSetMethod(true) != null;

        }



        // A fresh definition instance is created per member and per enumeration. The type needs a
        // parameterless constructor. Any construction failure is rethrown as ArgumentException
        // naming the type and the member, and the original exception is not kept.
        if (fwa.pgi.PropertyRuntimeEditorDefintionType != null)
        {
          object tmpObj = null;
          try
          {
            tmpObj = Activator.CreateInstance(fwa.pgi.PropertyRuntimeEditorDefintionType);
          }
          catch
          {
            throw new ArgumentException(string.Format("Es konnte keine Instanz des .Net Type {0} (definiert an der Eigenschaft {1}) erstellt werden", fwa.pgi.PropertyRuntimeEditorDefintionType.FullName, mi.Name));
          }
          if (tmpObj is IPropertyRuntimeEditorDefintion)
          {
            fwa.RuntimeEditorCreatorInstance = tmpObj as IPropertyRuntimeEditorDefintion;
          }
          else
          {
            throw new ArgumentException(string.Format("Der .Net Type {0} implementiert nicht das Interface IPropertyRuntimeEditorDefintion (definiert an der Eigenschaft {1})", fwa.pgi.PropertyRuntimeEditorDefintionType.FullName,mi.Name));
          }
        }


        // This is a lazy iterator. The attribute lookup and its ArgumentException run only when
        // enumeration starts, not when GetProperties is called.
        yield return fwa;
      }
    }



    /// <summary>
    /// Runtime Editor
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class RuntimeEditor
    {
      /// <summary>
      /// Javascript-Code
      /// </summary>
      public string jsCode;

      /// <summary>
      /// Name des Editors
      /// </summary>
      public string editorName;
    }

  }


  /// <summary>
  /// Attribut, das die Eigenschaftsklasse anzeigt
  /// </summary>
  public sealed class PropertyGridSerializerHintAttribute : SerializerAttribute
  {
    /// <summary>
    /// Erstellt ein Attribut dalvitix dem angegeben Verhalten
    /// </summary>
    /// <param name="b"></param>
    /// <remarks>__Sollte man eigene Attribute zur Anzeige verwenden muss man Nebeneffekte beachten! So aus diesem Attribut ableiten</remarks>
    public PropertyGridSerializerHintAttribute(SerializationBehavior b) : base(b) { }
  }

  /// <summary>
  /// Übertragungsobjekt, das den Datenstatus der Daten selbst und der Metadaten der Daten zum Client zur Verfügung stellt.
  /// </summary>
  public sealed class PropertyObject
  {
    /// <summary>
    /// Objektdaten
    /// </summary>
    public object Data;

    /// <summary>
    /// Hinweise zum Umgang dalvitix den Daten
    /// </summary>
    public ExtJsColumnDescription[] Metadata;

    /// <summary>
    /// Objektname, der die Daten kapselt
    /// </summary>
    public string ObjectTypeName;

    /// <summary>
    /// ubunterstützte Editoren
    /// </summary>
    public PropertyGridSerializer.RuntimeEditor[] RuntimeEditors;


  }


}
