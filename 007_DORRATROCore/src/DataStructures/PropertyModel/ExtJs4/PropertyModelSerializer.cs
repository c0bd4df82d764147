using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using AjaxPro;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.DataStructures.Extensions;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks;
using DORRATRO.MultiLang;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.AxTypes;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.DataStructures.PropertyModel.Editor.Default;
using DORRATRO.Core.DataStructures.PropertyModel.Exceptions;
using DORRATRO.Core.DataStructures.PropertyModel.FieldConfig.Default;
using DORRATRO.Core.DataStructures.PropertyModel.Renderer;
using DORRATRO.Core.DataStructures.PropertyModel.Validation;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4
{
	/// <summary>
	/// Diese Klasse serialisiert die Metadaten (als ExtJs4-Model) für per PropertyModelAnalyzer annotierte Properties.
	/// </summary>
	public sealed class PropertyModelSerializer
	{
		private const string JavaScriptModelBaseType = "DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Model";

		/// <summary>
		/// Registriert die übergebenen Typen als ExtJs4-Models.
		/// </summary>
		/// <param name="registrator">DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses.IExtJs4ClientScriptRegistrator-Implementierung, welche den erzeugten JavaScript-Code registriert.</param>
		/// <param name="type">Typ, welcher als ExtJs4-Model registriert werden soll.</param>
		public static void RegisterTypeAsModel(IExtJs4ClientScriptRegistrator registrator, Type type)
		{
			RegisterTypesAsModel(registrator, new[] { type });
		}

		/// <summary>
		/// Registriert die übergebenen Typen als ExtJs4-Modells.
		/// </summary>
		/// <param name="registrator">DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses.IExtJs4ClientScriptRegistrator-Implementierung, welche den erzeugten JavaScript-Code registriert.</param>
		/// <param name="types">Typen, welche als ExtJs4-Model registriert werden sollen.</param>
		public static void RegisterTypesAsModel(IExtJs4ClientScriptRegistrator registrator, IEnumerable<Type> types)
		{
			registrator.RegisterExtensionPack(new DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks.PropertyModel());
			if (types != null)
			{
				foreach (Type type in types)
				{
					if (type != null) SerializeType(registrator, type);
				}
			}
		}

		/// <summary>
		/// Emits one Ext4.define model per type and then lets its validators, renderers, editors
		/// and edit hooks register their own scripts. A type is emitted at most once per HTTP
		/// request, and nested types reached through editors are serialized through the same guard.
		/// </summary>
		private static void SerializeType(IExtJs4ClientScriptRegistrator registrator, Type t)
		{
			// The type is marked as serialized before any analysis, so a self-referencing or
			// cyclic model ends instead of recursing. The catch is that a throw below still leaves
			// the type marked for the rest of the request.
			if (CurrentContext.IsAlreadySerializedRegisterIfNot(t)) return;

			// Only concrete classes are accepted. Structs, interfaces and abstract types fail
			// here, and the mark from the line above stays in place.
			if (!t.IsClass || t.IsAbstract) throw new ArgumentException(string.Format("Typ {0} ist keine (nicht-abstrakte) Klasse und kann deshalb nicht als PropertyModel registriert werden.", t.Name), "t");

			PropertyModelAnalyzerResult analyzerResult = PropertyModelAnalyzer.AnalyzeType(t);

			List<AxOPropertyMetaData> propertyConfigs = new List<AxOPropertyMetaData>();
			List<IPropertyRenderer> renderers = new List<IPropertyRenderer>();
			List<IPropertyEditor> editors = new List<IPropertyEditor>();

			foreach (PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember serializableMember in analyzerResult.SerializableMembers)
			{
				AxOPropertyMetaData propertyConfig = new AxOPropertyMetaData();
				propertyConfig.Name = serializableMember.PropertyName;
				propertyConfig.Description = serializableMember.PropertyModelInfo.Description;
				propertyConfig.Disabled = serializableMember.PropertyModelInfo.ReadOnly || !serializableMember.IsWriteable;
				propertyConfig.Title = serializableMember.PropertyModelInfo.Title;
				propertyConfig.Group = serializableMember.PropertyModelInfo.GroupName;
				propertyConfig.GroupSortHint = serializableMember.PropertyModelInfo.GroupSortHint;
				propertyConfig.SortHint = serializableMember.PropertyModelInfo.SortHint;
				ExtJsDataType configDataType;
				propertyConfig.Type = configDataType = serializableMember.ExtJsDataType;
				propertyConfig.Hidden = serializableMember.IsHidden;

				Type memberType = serializableMember.InternalTargetType;
				propertyConfig.IsNullable = serializableMember.IsNullable || serializableMember.IsIEnumerable;
				// Non-nullable value types default to their .NET default, such as 0 for int or
				// false for bool. Nullable members and reference types default to null.
				propertyConfig.DefaultValue = propertyConfig.IsNullable || !memberType.IsValueType ? null : Activator.CreateInstance(memberType);
				propertyConfig.IsSerializable = !Attribute.IsDefined(serializableMember.PropertyInfo, typeof(AjaxNonSerializableAttribute));

				if (serializableMember.Renderer != null)
				{
					renderers.Add(serializableMember.Renderer);

					//IEnumerable bekommt hier nie einen Renderer auf der obersten Ebene (sonst hat die text-Eigenschaft einen falschen Typ und die Anzeige ist kaputt, man
					//muss im Renderer auch auf bei ExtJs4Type IEnumerable dann die Items-Eigenschaft richtig rendern)
					if (!serializableMember.IsIEnumerable || serializableMember.Renderer is IPropertyIEnumerableRenderer)
						propertyConfig.Renderer = serializableMember.Renderer;
				}
				if (serializableMember.EditorConfig != null) propertyConfig.EditorCfg = serializableMember.EditorConfig;

				IPropertyEditor memberEditor = null;

				if (serializableMember.Editor != null) memberEditor = serializableMember.Editor;
				else if (memberType.IsEnum)
				{
					memberEditor = new EnumEditor(memberType);
					// Enums travel as strings and are edited through the EnumFieldConfig. Setting
					// the type here, before the Unknown fallback below, keeps FromNetType from
					// overriding it.
					propertyConfig.Type = configDataType = ExtJsDataType.String; // EnumFieldConfig
					propertyConfig.FieldConfig = new EnumFieldConfig(memberType);
				}
				else if (typeof(AxTranslatedString).IsAssignableFrom(memberType) || propertyConfig.Type == ExtJsDataType.MultilangText || propertyConfig.Type == ExtJsDataType.MultilangBigText)
				{
					memberEditor = new TranslatedStringEditor(propertyConfig.Type == ExtJsDataType.MultilangBigText);
				}
				else if (memberType.IsClass && PropertyModelAnalyzer.IsTypeSerializable(memberType)) memberEditor = new PropertyGridEditor(memberType);

				//auch IEnumerable-J.Metadatas dalvitix enum haben ExtJsDataType.Unknown, hier passiert das aber nach der
				//ersten Abfrage und daher ist die Ableitung von memberType korrekt geworden
				if (propertyConfig.Type == ExtJsDataType.Unknown) propertyConfig.Type = configDataType = memberType.FromNetType();

				// IEnumerable-Config verwendet in der Editor-Config DataType.Unknown
				if (serializableMember.IsIEnumerable) propertyConfig.Type = ExtJsDataType.Unknown;

				//Wir fügen hier den notwendigen RequiredAttribute hinzu, um später noch einen Servicehandler zu installieren, der eine noch evtl.
				//fehlende Validierung am Server nachholt.
				//Beispiel dafür: Numberfield dalvitix AllowBlank=false, aber ohne RequiredAttribute am Server speichert korrekt die Default0Value des .Net-Typen ab
				List<IPropertyValidator> serializableValidators = new List<IPropertyValidator>(serializableMember.Validators);
				List<IPropertyValidatorConfig> serializableValidatorConfigs = new List<IPropertyValidatorConfig>();

				// Every non-nullable member gets exactly one RequiredAttribute unless it is a
				// bool. Without it, an empty numeric field would save the .NET default value
				// instead of failing validation.
				if (!serializableMember.IsNullable && memberType != typeof(bool))
				{
					//Für bool's brauchen wir keine RequiredAttribute
					if (!serializableValidators.Exists(v => typeof(RequiredAttribute).IsAssignableFrom(v.GetType()))) serializableValidators.Add(new RequiredAttribute());
				}

				//Fügt auch die automatischen Validatoren hinzu
				if (propertyConfig.Type == ExtJsDataType.Integer || propertyConfig.Type == ExtJsDataType.Float)
				{
					//Wir können einen (nichtreplizierten) Datentyp herausfinden, indem wir den GetTypeCode ausnutzen
					if (!serializableValidators.Exists(v => typeof(NumericRangeAttribute).IsAssignableFrom(v.GetType())))
					{
						// The implicit range is the limit of the underlying .NET type. For a byte
						// that is 0..255, so entering 300 fails on the client. Decimal bounds pass
						// through double and lose precision. Type codes not listed here get no
						// range check.
						switch (System.Type.GetTypeCode(memberType))
						{
							case TypeCode.Byte: serializableValidators.Add(new NumericRangeAttribute(Byte.MinValue, Byte.MaxValue)); break;
							case TypeCode.SByte: serializableValidators.Add(new NumericRangeAttribute(SByte.MinValue, SByte.MaxValue)); break;
							case TypeCode.Int16: serializableValidators.Add(new NumericRangeAttribute(Int16.MinValue, Int16.MaxValue)); break;
							case TypeCode.Int32: serializableValidators.Add(new NumericRangeAttribute(Int32.MinValue, Int32.MaxValue)); break;
							case TypeCode.Int64: serializableValidators.Add(new NumericRangeAttribute(Int64.MinValue, Int64.MaxValue)); break;
							case TypeCode.UInt16: serializableValidators.Add(new NumericRangeAttribute(UInt16.MinValue, UInt16.MaxValue)); break;
							case TypeCode.UInt32: serializableValidators.Add(new NumericRangeAttribute(UInt32.MinValue, UInt32.MaxValue)); break;
							case TypeCode.UInt64: serializableValidators.Add(new NumericRangeAttribute(UInt64.MinValue, UInt64.MaxValue)); break;
							case TypeCode.Single: serializableValidators.Add(new NumericRangeAttribute(Single.MinValue, Single.MaxValue)); break;
							case TypeCode.Double: serializableValidators.Add(new NumericRangeAttribute(Double.MinValue, Double.MaxValue)); break;
							case TypeCode.Decimal: serializableValidators.Add(new NumericRangeAttribute((double)Decimal.MinValue, (double)Decimal.MaxValue)); break;
						}
					}
				}
				
				foreach (IPropertyValidator validator in serializableValidators)
				{
					// A validator restricted to certain types throws when it is attached to a
					// member of any other type. This includes the automatic Required and
					// NumericRange validators.
					if (validator.ApplicableTypes != null && !validator.ApplicableTypes.Contains(memberType)) throw new PropertyModelImplementationException(serializableMember.PropertyInfo, "Validierungsattribut {0} ist nur anwendbar auf die Typen: {1}", validator.GetType().Name, String.Join(", ", validator.ApplicableTypes.Select(type => type.FullName)));
					validator.RegisterScripts(registrator);
					serializableValidatorConfigs.Add(validator.Config);
				}
				propertyConfig.ValidationConfigs = serializableValidatorConfigs.Count > 0 ? serializableValidatorConfigs.ToArray() : null;

				if (serializableMember.IsIEnumerable)
				{
					// For collections, validators are split into two sets. The item-level ones go
					// to the inner collectionPropertyConfig, and only the
					// IPropertyIEnumerableValidator ones stay on the collection itself.
					if (memberEditor != null && memberEditor is IPropertyIEnumerableEditor)
					{
						//Hat der Editor schon selber die Items-Eigenschaft interpretiert (d.h., er ist ein IPropertyIEnumerableEditor), so verwenden wir ihn direkt
						//Der IEnumerableEditor kümmert sich dann um die Kollektion selbst
						propertyConfig.Editor = memberEditor;
					}
					else
					{
						//Ansonsten empfiehlt sich die Verwendung des GenericIEnumerableEditor, der ein PropertyGrid im FormEditor als Editor des PropertyConfig nimmt
						AxOPropertyMetaData collectionPropertyConfig = new AxOPropertyMetaData();
						collectionPropertyConfig.Name = propertyConfig.Name;
						collectionPropertyConfig.Type = configDataType;
						collectionPropertyConfig.IsNullable = serializableMember.IsNullable;
						collectionPropertyConfig.Title = propertyConfig.Title;

						if (serializableMember.Renderer != null && !(serializableMember.Renderer is IPropertyIEnumerableRenderer))
							collectionPropertyConfig.Renderer = serializableMember.Renderer;
						collectionPropertyConfig.Editor = memberEditor;

						// A custom editor configuration applies to each element's editor, not to
						// the collection. That is why it is cleared on the outer config below.
						if (serializableMember.Editor != null) collectionPropertyConfig.EditorCfg = serializableMember.EditorConfig;
						collectionPropertyConfig.ValidationConfigs = serializableValidatorConfigs.Where(v => !(v is IPropertyIEnumerableValidator)).ToArray();

						propertyConfig.Editor = new IEnumerableEditor(serializableMember, collectionPropertyConfig);

						//Wenn der Editor IEnumerable überschreiben will, verwerfen wir die EditorCfg hier schon
						if (serializableMember.Editor != null) propertyConfig.EditorCfg = null;
					}

					// The collection itself is always nullable. Required checks apply per element
					// through collectionPropertyConfig, never to the list as a whole.
					propertyConfig.IsNullable = true; //Die Elementsammlung darf im Bestfall immer null sein

					// IEnumerable-Config verwendet in der Editor-Config DataType.Unknown
					propertyConfig.Type = ExtJsDataType.Unknown;
					propertyConfig.ValidationConfigs = serializableValidatorConfigs.Where(v => v is IPropertyIEnumerableValidator).ToArray();
				}
				else
				{
					//Der "normale" Fall bei dem der Editor das Feld rendert (ohne IEnumerable-Elementsammlung)
					if (memberEditor != null) propertyConfig.Editor = memberEditor;

					//Für den "normalen" Fall setzen wir hier die Validatoren
					propertyConfig.ValidationConfigs = serializableValidatorConfigs.ToArray();
				}

                if (propertyConfig.Editor != null)
                {
                    editors.Add(propertyConfig.Editor);
                }

                propertyConfigs.Add(propertyConfig);
			}

			StringBuilder outputBuilder = new StringBuilder();
			// This writes
			// Ext4.define(name,{extend:base,proxy:'memory',metaData:[...],typeName:...}); and the
			// optional properties are appended only when they exist.
			outputBuilder.AppendFormat("Ext4.define({0},{{extend:{1},proxy:'memory',metaData:", JavaScriptUtil.QuoteString(t.ToJavaScriptTypeName()), JavaScriptSerializer.Serialize(JavaScriptModelBaseType));
			try
			{
				JavaScriptSerializer.Serialize(propertyConfigs, outputBuilder);
			}
			catch (System.Reflection.TargetInvocationException ex)
			{
				// The inner exception is unwrapped so callers see the original error from the
				// property getter or serializer instead of the reflection wrapper. Rethrowing this
				// way resets its stack trace.
				throw ex.InnerException;
			}
			outputBuilder.AppendFormat(",typeName:{0}", JavaScriptSerializer.Serialize(t.AssemblyQualifiedName));
			if (analyzerResult.IdProperty != null) outputBuilder.AppendFormat(",idProperty:{0}", JavaScriptSerializer.Serialize(analyzerResult.IdProperty.PropertyName));
			if (analyzerResult.BeforeEditFunction != null)
			{
				outputBuilder.AppendFormat(",beforeEditFunctionName:{0}", JavaScriptSerializer.Serialize(analyzerResult.BeforeEditFunction.JavaScriptFunctionName));
				analyzerResult.BeforeEditFunction.RegisterScripts(registrator);
			}
			if (analyzerResult.AfterEditFunction != null)
			{
				outputBuilder.AppendFormat(",afterEditFunctionName:{0}", JavaScriptSerializer.Serialize(analyzerResult.AfterEditFunction.JavaScriptFunctionName));
				analyzerResult.AfterEditFunction.RegisterScripts(registrator);
			}
			outputBuilder.Append("});");
			outputBuilder.Append("\r\n");
			// The key is based on the type's full name, so two registrations of the same type
			// collapse into a single script block.
			registrator.ResourceCollector.AddScriptBlock("PropertyModel_" + t.FullName, outputBuilder.ToString());

            //Renderer und Editoren müssen zusätzliche Ressourcen registrieren
            foreach (IPropertyRenderer renderer in renderers)
            {
                renderer.RegisterScripts(registrator);
            }
            foreach (IPropertyEditor editor in editors)
            {
                editor.RegisterScripts(registrator);
            }
        }

		private static PropertyGridSerializerContext CurrentContext
		{
			get
			{
				// The context lives in HttpContext.Items, which makes the "already serialized" set
				// request-scoped. This needs HttpContext.Current and fails outside a web request.
				PropertyGridSerializerContext currentContext = HttpContext.Current.Items[typeof (PropertyGridSerializerContext).FullName] as PropertyGridSerializerContext;

				if (currentContext == null)
				{
					currentContext = new PropertyGridSerializerContext();
					HttpContext.Current.Items[typeof (PropertyGridSerializerContext).FullName] = currentContext;
				}
				return currentContext;
			}
		}

		private sealed class PropertyGridSerializerContext
		{
			private readonly HashSet<RuntimeTypeHandle> _serializedTypes;

			public PropertyGridSerializerContext()
			{
				_serializedTypes = new HashSet<RuntimeTypeHandle>();
			}

			/// <summary>
			/// Tests and marks in one call. It returns true only for a type that was already
			/// registered earlier in this request.
			/// </summary>
			public bool IsAlreadySerializedRegisterIfNot(Type t)
			{
				if (_serializedTypes.Contains(t.TypeHandle)) return true;
				_serializedTypes.Add(t.TypeHandle);
				return false;
			}
		}
	}
}
