using System;
using System.Linq;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.DataStructures.PropertyModel.Exceptions;
using DORRATRO.Core.DataStructures.PropertyModel.Validation;
using DORRATRO.Core.DataStructures.PropertyModel.Renderer;

namespace DORRATRO.Core.DataStructures.PropertyModel
{
	/// <summary>
	/// Analysiert die Typen von Property-Models und überprüft die Korrektheit der Angaben.
	/// </summary>
	public sealed class PropertyModelAnalyzer
	{
		#region Statics

		/// <summary>
		/// Legt die zu berücksichtigenden Properties fest.
		/// </summary>
		internal const BindingFlags PropertyBindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetProperty | BindingFlags.SetProperty;

		/// <summary>
		/// Prüft, ob eine Klasse korrekt als PropertyModel konfiguriert ist.
		/// </summary>
		/// <param name="t">Der Typ der Klasse.</param>
		public static void CheckType(Type t)
		{
			if (t == null)
				throw new ArgumentNullException("t");

			// Generic, non-class and abstract types are rejected first, so the property scan only
			// runs on types that can serve as a model.
			if (t.IsGenericType)
				throw new PropertyModelImplementationException("Generische Typen können nicht als PropertyModel serialisiert werden.");
			if (!t.IsClass)
				throw new PropertyModelImplementationException("Es können nur Klassen als PropertyModel serialisiert werden.");
			if (t.IsAbstract)
				throw new PropertyModelImplementationException("Abstrakte Klassen können nicht als PropertyModel serialisiert werden.");

			// Verarbeitung / Prüfung der Properties
			if (AnalyzeProperties(t, true).Count() == 0)
				throw new PropertyModelImplementationException("Der Typ {0} definiert keine Properties dalvitix PropertyModelPropertyAttribute.", t.FullName);
		}

		/// <summary>
		/// Prüft, ob der angegebene Typ als PropertyModel serialisiert werden kann.
		/// </summary>
		internal static bool IsTypeSerializable(Type t)
		{
			if (t == null)
				throw new ArgumentNullException("t");

			// Same conditions as CheckType, but it answers false instead of throwing. Any() stops
			// after the first marked property.
			return !t.IsGenericType && t.IsClass && !t.IsAbstract && AnalyzeProperties(t, true).Any();
		}

		/// <summary>
		/// Gibt die serialisierbaren Properties eines Types zurück.
		/// </summary>
		public static IEnumerable<PropertyModelSerializableMember> GetSerializableMembers(Type t)
		{
			// The members come from the type-info-only pass, so editor, renderer, validator and
			// hidden details are not filled in.
			foreach (PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember m in AnalyzeProperties(t, true))
				yield return m;
		}

		/// <summary>
		/// Analysiert den angegebenen Typen, wobei alle Details der Serialisierung berücksichtigt werden.
		/// </summary>
		internal static PropertyModelAnalyzerResult AnalyzeType(Type t)
		{
			if (t == null)
				throw new ArgumentNullException("t");

			// Runs the cheap type check before the full pass, so a type with no marked property
			// fails with the clear message rather than deeper in the analysis.
			CheckType(t);

			PropertyModelAnalyzerResult result = new PropertyModelAnalyzerResult();

			// Verarbeitung / Prüfung der Properties
			result.SerializableMembers = AnalyzeProperties(t, false);

			// Einstellungen der Klasse
			PropertyModelClassAttribute c = Attribute.GetCustomAttribute(t, typeof(PropertyModelClassAttribute), true) as PropertyModelClassAttribute;
			if (c != null)
			{
				if (c.BeforeEditFunctionType != null)
					result.BeforeEditFunction = CreateAndCheckJavaScriptFunctionType(c.BeforeEditFunctionType, t);
				if (c.AfterEditFunctionType != null)
					result.AfterEditFunction = CreateAndCheckJavaScriptFunctionType(c.AfterEditFunctionType, t);

				// The IdProperty is looked up by its .NET property name, not by the client name
				// from AjaxPropertyAttribute.
				if (!string.IsNullOrEmpty(c.IdProperty))
				{
					PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember idProp =
						result.SerializableMembers.FirstOrDefault(m => m.PropertyInfo.Name == c.IdProperty);
					if (idProp == null)
						throw new PropertyModelImplementationException("Die Eigenschaft {0} (IdProperty) ist am Typ {1} nicht vorhanden.", c.IdProperty, t.FullName);
					result.IdProperty = idProp;
				}
			}

			return result;
		}

		private static IPropertyModelJavaScriptFunction CreateAndCheckJavaScriptFunctionType(Type functionType, Type classType)
		{
			object o = null;
			// The true argument allows a non-public parameterless constructor; any failure while
			// creating the instance is reported as an implementation error.
			try { o = Activator.CreateInstance(functionType, true); }
			catch { throw new PropertyModelImplementationException("Es konnte keine Instanz des .Net Type {0} (definiert an der Klasse {1}) erstellt werden", functionType.FullName, classType.FullName); }

			if (!(o is IPropertyModelJavaScriptFunction))
				throw new PropertyModelImplementationException("Der .Net Type {0} implementiert nicht das Interface IPropertyModelJavaScriptFunction (definiert an der Klasse {1})", functionType.FullName, classType.FullName);

			return o as IPropertyModelJavaScriptFunction;
		}

		/// <summary>
		/// Analysiert die Properties eines Typen.
		/// </summary>
		/// <param name="t">Der Typ der Klasse.</param>
		/// <param name="typeInfoOnly">Wenn true werden nur die nötigsten Informationen zurückgegeben, die für Typinformation benötigt werden, dass erlaubt
		/// einen Typ ohne aktuelle Instanz zu beschreiben.</param>
		private static IEnumerable<PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember> AnalyzeProperties(Type t, bool typeInfoOnly)
		{
			// Properties of every visibility are scanned, so private and protected properties
			// marked with PropertyModelPropertyAttribute are picked up as well.
			foreach (PropertyInfo p in t.GetProperties(PropertyBindingFlags))
			{
				PropertyModelPropertyAttribute pa = Attribute.GetCustomAttribute(p, typeof(PropertyModelPropertyAttribute), true) as PropertyModelPropertyAttribute;
				if (pa != null)
				{
					PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember mr = new PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember();
					mr.PropertyInfo = p;
					mr.PropertyName = GetClientPropertyName(p);
					mr.PropertyModelInfo = pa;
					mr.TargetType = p.PropertyType;
					mr.IsReadable = p.GetGetMethod(true) != null;
					mr.IsWriteable = p.GetSetMethod(true) != null;
					mr.IsNullable = false;

					// A string is IEnumerable of char, but it is kept as a scalar value here.
					mr.IsIEnumerable = typeof(IEnumerable).IsAssignableFrom(p.PropertyType) && !typeof(string).IsAssignableFrom(p.PropertyType);
					mr.InternalTargetType = p.PropertyType;
					if (mr.IsIEnumerable)
					{
						// For a generic collection the first type argument is taken as the element
						// type, so with Dictionary<K,V> this gives K. For a non-generic, non-array
						// collection GetElementType returns null, so object is used instead.
						if (p.PropertyType.IsGenericType)
							mr.InternalTargetType = mr.InternalTargetType.GetGenericArguments()[0];
						else
							mr.InternalTargetType = p.PropertyType.GetElementType() ?? typeof(object);
					}

					// Nullable<T> is unwrapped to T. Any other type that is neither primitive nor
					// an enum counts as nullable, including decimal, DateTime and structs.
					if (mr.InternalTargetType.IsGenericType)
					{
						mr.IsNullable = mr.InternalTargetType.GetGenericTypeDefinition() == typeof(Nullable<>);
						if (mr.IsNullable)
							mr.InternalTargetType = mr.InternalTargetType.GetGenericArguments()[0];
					}
					else if (!mr.InternalTargetType.IsPrimitive && !mr.InternalTargetType.IsEnum)
						mr.IsNullable = true;

					if (!typeInfoOnly)
					{
						mr.IsHidden = Attribute.IsDefined(p, typeof(PropertyModelIgnoreAttribute), true);
						mr.ExtJsDataType = pa.ExtJsDataType;

						PropertyModelTypeAttribute ta = null;
						Type ctaSrcType = p.PropertyType;
						if (p.PropertyType.IsClass)
							ta = Attribute.GetCustomAttribute(p.PropertyType, typeof(PropertyModelTypeAttribute), true) as PropertyModelTypeAttribute;
						// If the property type has no PropertyModelTypeAttribute, the element type
						// or unwrapped type is tried. ctaSrcType keeps track of where the
						// attribute was found.
						if (ta == null && (mr.IsIEnumerable || mr.IsNullable) && mr.InternalTargetType.IsClass)
						{
							ctaSrcType = mr.InternalTargetType;
							ta = Attribute.GetCustomAttribute(mr.InternalTargetType, typeof(PropertyModelTypeAttribute), true) as PropertyModelTypeAttribute;
						}
						// An ExtJsDataType set on the property takes precedence; the type-level
						// value is only a fallback for unknown.
						if (mr.ExtJsDataType == ExtJsDataType.Unknown && ta != null)
							mr.ExtJsDataType = ta.ExtJsDataType;


						// Editor-Informationen laden
						Type propertyEditorDefinitionType = mr.PropertyModelInfo.CustomEditorDefinitionType;
						// An editor set on the property overrides the one from the type attribute.
						if (propertyEditorDefinitionType == null && ta != null)
							propertyEditorDefinitionType = ta.EditorDefinitionType;
						if (propertyEditorDefinitionType != null)
						{
							object o = null;
							// Unlike the JavaScript function types, this needs a public
							// parameterless constructor.
							try { o = Activator.CreateInstance(propertyEditorDefinitionType); }
							catch { throw new PropertyModelImplementationException(p, "Es konnte keine Instanz des .Net Type {0} erstellt werden", propertyEditorDefinitionType.FullName); }

							if (o is IPropertyEditor)
								mr.Editor = o as IPropertyEditor;
							else
								throw new PropertyModelImplementationException(p, "Der .Net Type {0} implementiert nicht das Interface IPropertyEditor", propertyEditorDefinitionType.FullName);

							if (o is IPropertyEditorWithConfigAttribute)
							{
								Type configAttrType = (o as IPropertyEditorWithConfigAttribute).EditorConfigAttributeType;
								if (configAttrType == null)
									throw new PropertyModelImplementationException(p, "Ein Editor dalvitix dem Interface IPropertyEditorWithConfigAttribute erwartet die Angabe eines Typs, der die Editor-Konfiguration bestimmt");

								// The config type must be both an Attribute, so it can be read
								// from the property, and an IPropertyEditorConfig, so it can be
								// stored.
								if (!typeof(Attribute).IsAssignableFrom(configAttrType) || !typeof(IPropertyEditorConfig).IsAssignableFrom(configAttrType))
									throw new PropertyModelImplementationException(p, "Der Editor-Konfigurationstyp {0} muss eine Subklasse von System.Attribute sein und das Interface IPropertyEditorConfig implementieren", configAttrType.FullName);

								Attribute conAttr = Attribute.GetCustomAttribute(p, configAttrType, true);
								// Wenn ein PropertyModelTypeAttribute am Typ der Eigenschaft definiert ist, kann das
								// Attribut für den Editortyp auch an der Klasse stehen.
								if (conAttr == null && ta != null)
									conAttr = Attribute.GetCustomAttribute(ctaSrcType, configAttrType, true);
								if (conAttr == null)
									throw new PropertyModelImplementationException(p, "Der Editor {0} erwartet die Angabe des Attributes {1}", propertyEditorDefinitionType.FullName, configAttrType.FullName);
								mr.EditorConfig = conAttr as IPropertyEditorConfig;
							}
							else if (o is IPropertyEditorWithConfig)
								mr.EditorConfig = (o as IPropertyEditorWithConfig).Config;
						}
						// Editor-Konfiguration laden
						if (mr.EditorConfig == null)
						{
							// Fallback when no editor supplied a config: a config attribute placed
							// directly on the property is used.
							var editorAttr = Attribute.GetCustomAttribute(p, typeof(PropertyEditorConfigAttributeBase), true) as PropertyEditorConfigAttributeBase;
							if (editorAttr != null)
								mr.EditorConfig = editorAttr;
						}

						// Renderer-Informationen laden
						Type propertyRendererDefinitionType = mr.PropertyModelInfo.CustomRendererDefinitionType;
						if (propertyRendererDefinitionType == null && ta != null)
							propertyRendererDefinitionType = ta.RendererDefinitionType;
						if (propertyRendererDefinitionType != null)
							mr.Renderer = AnalyzeRenderer(propertyRendererDefinitionType, p);

						// Validation-Information laden
						PropertyValidationAttributeBase[] valAttrs = Attribute.GetCustomAttributes(p, typeof(PropertyValidationAttributeBase), true) as PropertyValidationAttributeBase[];
						// Only one validator of each client type string is allowed, e.g. two
						// StringLength attributes both give "length" and are rejected.
						if (valAttrs != null)
						{
							// Sicherstellen, dass nicht mehrere Validierungen desselben Typs definiert sind.
							var types = new HashSet<string>();
							foreach (IPropertyValidator val in valAttrs)
							{
								if (types.Contains(val.Config.type))
									throw new PropertyModelImplementationException("An der Eigenschaft {0} sind mehrere Validierungen vom Typ '{1}' definiert.", p.Name, val.Config.type);
								types.Add(val.Config.type);
							}

							mr.Validators = valAttrs;
						}
					}

					yield return mr;
				}
			}
		}

		/// <summary>
		/// propertyInfo is optional, so the same check also works for renderers that are not
		/// attached to a property.
		/// </summary>
		internal static IPropertyRenderer AnalyzeRenderer(Type rendererType, PropertyInfo propertyInfo = null)
		{
			if (rendererType == null)
				throw new ArgumentNullException("rendererType");

			object o = null;
			try { o = Activator.CreateInstance(rendererType); }
			catch { throw new PropertyModelImplementationException(propertyInfo, "Es konnte keine Instanz des .Net Type {0} erstellt werden.", rendererType.FullName); }

			if (o is IPropertyRenderer)
				return o as IPropertyRenderer;
			else
				throw new PropertyModelImplementationException(propertyInfo, "Der .Net Type {0} implementiert nicht das Interface IPropertyRenderer.", rendererType.FullName);
		}

		/// <summary>
		/// Ermittelt den Namen, unter dem die Eigenschaft in der JS-Klasse angesprochen wird.
		/// </summary>
		internal static string GetClientPropertyName(PropertyInfo propertyInfo)
		{
			if (propertyInfo == null)
				throw new ArgumentNullException("propertyInfo");

			string propName = propertyInfo.Name;
			AjaxPropertyAttribute ajaxPropAttr = Attribute.GetCustomAttribute(propertyInfo, typeof(AjaxPropertyAttribute), true) as AjaxPropertyAttribute;
			if (ajaxPropAttr != null)
			{
				if (!string.IsNullOrEmpty(ajaxPropAttr.Name))
					propName = ajaxPropAttr.Name;
			}
			// Checked after applying the AjaxProperty rename, so neither the property name nor the
			// renamed name may be "__type".
			if (propName == "__type")
				throw new PropertyModelImplementationException(propertyInfo, "'__type' ist eine von AjaxPro reservierte Bezeichnung für eine Property und darf nicht verwendet werden");

			return propName;
		}
		#endregion
	}

	/// <summary>
	/// Beschreibt das Analyse-Ergebnis eines Typen.
	/// </summary>
	internal sealed class PropertyModelAnalyzerResult
	{
		#region Nested types
		/// <summary>
		/// Beschreibt das Analyse-Ergebnis eines Members eines Typen.
		/// </summary>
		internal sealed class PropertyModelAnalyzerResultMember : PropertyModelSerializableMember
		{
			/// <summary>
			/// InternalTargetType is the element type for collections and T for Nullable&lt;T&gt;;
			/// otherwise it equals TargetType.
			/// </summary>
			internal Type InternalTargetType;
			internal bool IsIEnumerable;
			internal bool IsHidden;
			internal ExtJsDataType ExtJsDataType;

			internal PropertyModelPropertyAttribute PropertyModelInfo;
			internal IPropertyEditor Editor;
			internal IPropertyEditorConfig EditorConfig;
			internal IPropertyRenderer Renderer;
			internal IPropertyValidator[] Validators;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Ruft die serialisierbaren Properties ab.
		/// </summary>
		internal IEnumerable<PropertyModelAnalyzerResultMember> SerializableMembers;
		/// <summary>
		/// Ruft die Property ab, die als ID für die Instanz verwendet wird (oder null).
		/// </summary>
		internal PropertyModelAnalyzerResultMember IdProperty;

		internal IPropertyModelJavaScriptFunction BeforeEditFunction;
		internal IPropertyModelJavaScriptFunction AfterEditFunction;
		#endregion
	}

	/// <summary>
	/// Beschreibt eine Eigenschaft eines Objektmodells, die bei der Serialisierung berücksichtigt werden.
	/// </summary>
	public class PropertyModelSerializableMember
	{
		#region Properties

		/// <summary>
		/// Ruft den Namen ab, unter dem die Eigenschaft in der JavaScript-Klasse angesprochen wird.
		/// </summary>
		public string PropertyName { get; internal set; }
		/// <summary>
		/// Ruft die PropertyInfo ab.
		/// </summary>
		public PropertyInfo PropertyInfo { get; internal set; }
		/// <summary>
		/// Ruft den Typ der Eigenschaft ab.
		/// </summary>
		public Type TargetType { get; internal set; }
		/// <summary>
		/// Ruft ab, ob die Eigenschaft gelesen werden kann.
		/// </summary>
		public bool IsReadable { get; internal set; }
		/// <summary>
		/// Ruft ab, ob die Eigenschaft geschrieben werden kann.
		/// </summary>
		public bool IsWriteable { get; internal set; }
		/// <summary>
		/// Ruft ab, ob die Eigenschaft NULL sein kann (auch bei IEnumerable).
		/// </summary>
		public bool IsNullable { get; internal set; }
		#endregion
	}

	#region Attributes

	/// <summary>
	/// Spezifiziert Informationen zu einer als PropertyModel zu definierenden Klasse.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public class PropertyModelClassAttribute : Attribute
	{
		#region Constructors
		public PropertyModelClassAttribute() { }
		/// <summary>
		/// The name given here must match a property marked with PropertyModelPropertyAttribute,
		/// otherwise AnalyzeType throws.
		/// </summary>
		public PropertyModelClassAttribute(string idProperty) { IdProperty = idProperty; }
		#endregion
		#region Properties
		/// <summary>
		/// Ruft die Property ab, die als ID für die Instanz verwendet wird (oder null).
		/// </summary>
		public string IdProperty { get; set; }

		/// <summary>
		/// Ruft den .Net Type ab, der die Aktion vor der Bearbeitung definiert.
		/// </summary>
		public Type BeforeEditFunctionType { get; set; }
		/// <summary>
		/// Ruft den .Net Type ab, der die Aktion nach der Speicherung definiert.
		/// </summary>
		public Type AfterEditFunctionType { get; set; }
		#endregion
	}

	/// <summary>
	/// Definiert, dass eine Eigenschaft oder Attribut nicht berücksichtigt werden soll.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public class PropertyModelIgnoreAttribute : Attribute { }

	/// <summary>
	/// Spezifiziert Informationen zu einer als Property eines PropertyModels zu definierenden Eigenschaft.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public class PropertyModelPropertyAttribute : PropertyModelPropertyConfigAttributeBase
	{
		#region Constructors
		public PropertyModelPropertyAttribute(string title) { Title = title; }
		public PropertyModelPropertyAttribute() { }
		#endregion
		#region Properties
		/// <summary>
		/// Ruft die Beschreibung der Eigenschaft ab oder legt sie fest.
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Ruft den Typ ab, unter dem das Attribut beim JS-Client dargestellt wird, oder legt sie fest.
		/// </summary>
		public ExtJsDataType ExtJsDataType { get; set; }
		/// <summary>
		/// Ruft den definierten Typ des benutzerdefinierten Editors ab, oder legt ihn fest.
		/// </summary>
		public Type CustomEditorDefinitionType { get; set; }
		/// <summary>
		/// Ruft den definierten Typ des benutzerdefinierten Renderers ab, oder legt ihn fest.
		/// </summary>
		public Type CustomRendererDefinitionType { get; set; }
		#endregion
	}

	/// <summary>
	/// Spezifiziert Informationen zu einem als Property eines PropertyModels zu definierenden Typen.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public class PropertyModelTypeAttribute : Attribute
	{
		/// <summary>
		/// Ruft den Typ ab, unter dem das Attribut beim JS-Client dargestellt wird, oder legt sie fest.
		/// </summary>
		public ExtJsDataType ExtJsDataType { get; set; }
		/// <summary>
		/// Ruft den definierten Typ des benutzerdefinierten Editors ab, oder legt ihn fest.
		/// </summary>
		public Type EditorDefinitionType { get; set; }
		/// <summary>
		/// Ruft den definierten Typ des benutzerdefinierten Renderers ab, oder legt ihn fest.
		/// </summary>
		public Type RendererDefinitionType { get; set; }
	}
	#endregion
}
