/*
 * Builds the metadata a property model needs for each serializable member. The source is either a
 * class's properties that carry PropertyModelPropertyAttribute, found by reflection, or a column
 * description plus a caller-supplied attribute lookup. Both sources go through a lazy
 * AnalyzeProperties iterator whose typeInfoOnly flag picks a light pass (name, types, nullability,
 * accessors) or a full pass that also resolves data type, default value, format, value handler and
 * handler config. AnalyzeType runs the full pass once and then resolves the id member. CheckType,
 * IsTypeSerializable and GetSerializableMembers reuse the light pass.
 */
using Newtonsoft.Json;
using DORRATRO.Basic;
using DORRATRO.Basic.Structures;
using ElneVel.Core.Data;
using ElneVel.Core.Data.DsAL;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Extensions;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.PropertyModel.Exceptions;
using ElneVel.Core.PropertyModel.Format;
using ElneVel.Core.PropertyModel.ValueHandler;
using ElneVel.Core.Reflection;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using System.Collections;

namespace ElneVel.Core.PropertyModel
{
	public sealed class Analyzer
	{
		/// <summary>
		/// Covers both public and non-public instance properties, so private properties marked with
		/// PropertyModelPropertyAttribute are analyzed as well.
		/// </summary>
		internal const BindingFlags PropertyBindingFlags = BindingFlags.Instance | BindingFlags.SetProperty | BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>
		/// Carries the attribute values for one column in the column-based analysis, where there is
		/// no PropertyInfo to reflect on; the lookup delegate fills it and AnalyzeProperties reads
		/// it in place of Attribute.GetCustomAttribute calls.
		/// </summary>
		public sealed class PropertyAttributs
		{
			public PropertyModelPropertyAttribute ModelAttribut;
			public DefaultValueAttribute DefaultValue;
			public bool SetDefaultValueToNullIfNull;
			public FormatAttributeBase[] Formats;
			public PropertyModelTypeAttribute Ta;
			public PropertyModelRequiredAttribute Required;
			public PropertyModelIgnoreAttribute Ignore;
			public IValueHandlerConfig ValueHandlerConfig;
			public bool Readonly;
		}

		/// <summary>
		/// Returns true for a null type or for a type whose assembly carries DebuggableAttribute.
		/// CheckType returns at once when this is false, so its structural checks run only in that
		/// case, and a null argument still reaches CheckType's ArgumentNullException.
		/// </summary>
		public static bool ForceExtendedRuntimeValidation(Type settingsType) {
			bool forceExtendedRuntimeValidation = false;
			if (settingsType == null || settingsType.Assembly.IsDefined(typeof(DebuggableAttribute), false)) {
				forceExtendedRuntimeValidation = true;
			}
			return forceExtendedRuntimeValidation;
		}


		/// <summary>
		/// Gibt den Namen der Eigenschafts, die die Tabellen-Primary Key-Spalte abbildet zurück. Gibt es null wenn es eine zusammengesetzten Primary Key gibt oder wenn der Column-Kontainer gar kein primary Key hat.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public static string TryGetIdPropertyName(IDataObjectDescriptionWithColumns obj) {
			if (obj == null) throw new ArgumentNullException("obj");
			// Example: columns Id (primary key) and Name give "Id"; a key over OrderId and LineNo
			// gives two matches and so null, as does a table with no key column at all.
			var primaryCols = obj.Columns.Where(c => c.Flags.HasFlag(ColumnAttributs.IsPrimaryKey)).ToArray();
			if (primaryCols.Length != 1) {
				return null;
			}
			return primaryCols[0].Name;
		}
		/// <summary>
		/// Column-based analysis runs the full pass once and picks the id member by the single
		/// primary-key column name. That name equals the member's PropertyName because column
		/// members take col.Name directly.
		/// </summary>
		internal static PropertyModelAnalyzerResult AnalyzeType(IDataObjectDescriptionWithColumns obj, Func<DataColumnWithOrmAttributs, PropertyAttributs> lookupPropertyAttributs) {
			if (obj == null) throw new ArgumentNullException("obj");
			var result = new PropertyModelAnalyzerResult();
			// ToArray makes the lazy iterator, which creates value handler instances, run only
			// once, so the id lookup below searches the same member objects that are stored.
			var createdResultsEnumerated = AnalyzeProperties(obj,lookupPropertyAttributs,false).ToArray();
			var idColName = TryGetIdPropertyName(obj);
			result.SerializableMembers = createdResultsEnumerated;
			if (idColName != null) {
				result.IdProperty = createdResultsEnumerated.First(p=>p.PropertyName==idColName);
			}
			return result;
		}

		private static IEnumerable<PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember> AnalyzeProperties(IDataObjectDescriptionWithColumns obj, Func<DataColumnWithOrmAttributs, PropertyAttributs> lookupPropertyAttributs, bool typeInfoOnly) {
			foreach(var col in obj.Columns) {
				var pa = lookupPropertyAttributs(col);
				// A null from the lookup still exposes the column, with a default model attribute
				// named after the column and every other setting left unset.
				if (pa == null) {
					pa = new PropertyAttributs() { ModelAttribut = new PropertyModelPropertyAttribute(col.Name) { Description = null,ValueHandlerType=null } };
				}
				var propAttr = pa;
				var ca = propAttr.ModelAttribut;
				// A PropertyAttributs whose ModelAttribut is null drops the column from the
				// result.
				if (ca != null) {
					var result = new PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember();
					result.PropertyInfo = null;
					result.PropertyName = col.Name;
					result.PropertyModelInfo = ca;
					result.TargetType = NetUtils.TryMapDataTypeToType(col.Type);
					result.IsReadable = true;
					result.IsWriteable = !propAttr.Readonly;
					// col.IsNullable is compared with true, so a null value there counts as not
					// nullable.
					result.IsNullable = col.IsNullable == true;
					// Column members are never collections, so the type-attribute fallback below
					// depends on IsNullable alone.
					result.IsIEnumerable = false;
					result.InternalTargetType = result.TargetType;
					if (!typeInfoOnly) {
						#region run-time-object-creation & overall combining
						result.IsHidden = propAttr.Ignore!=null;
						result.DataType = MapNetType(result.InternalTargetType);
                        var defAttribut = propAttr.DefaultValue;
						if (defAttribut != null) {
							result.DefaultValue = defAttribut.Value;
						}
						result.SetDefaultValueToNullIfNull = propAttr.SetDefaultValueToNullIfNull;
						var formats = propAttr.Formats;
						if (formats != null && formats.Length > 0) {
							if (formats.Length > 1) {
								throw new PropertyModelImplementationException(col, "Es kann nur ein Format-Attribut pro Eigenschaft verwendet werden.");
							}
							if (!formats[0].IsUsableWith(result.DataType)) {
								throw new PropertyModelImplementationException(col, "Ein Attribut vom Typ {0} kann an einer Eigenschaft vom Typ {1} nicht verwendet werden.", formats[0].GetType().Name, result.DataType.ToString());
							}
							result.FormatAttribute = formats[0];
						}
						else {
							// Without an explicit format, numeric types get a
							// NumberFormatAttribute whose NumericType comes from
							// NetUtils.MapDataTypeToEnum; a result of 0 leaves FormatAttribute
							// unset.
							if (result.InternalTargetType != null && result.InternalTargetType.IsNumber()) {
								var dtt = NetUtils.MapDataTypeToEnum(result.InternalTargetType);
								if (dtt != 0) {
									result.FormatAttribute = new NumberFormatAttribute() {
										NumericType = dtt
									};
								}
							}
						}
						var ta = propAttr.Ta;
						ta = null;
						var usedType = result.InternalTargetType;
						if (result.InternalTargetType != null && result.InternalTargetType.IsClass) {
							ta = Attribute.GetCustomAttribute(result.InternalTargetType, typeof(PropertyModelTypeAttribute), true) as PropertyModelTypeAttribute;
						}
						if (ta == null) {
							if (result.IsIEnumerable || result.IsNullable) {
								if (result.InternalTargetType != null && result.InternalTargetType.IsClass) {
									usedType = result.InternalTargetType;
									ta = propAttr.Ta;
								}
							}
						}

						// The handler type named on the model attribute wins; the type attribute's
						// handler is used only when the model attribute names none.
						var valueHandlerType = result.PropertyModelInfo.ValueHandlerType;
                        if (valueHandlerType == null && ta != null) {
							valueHandlerType = ta.ValueHandlerType;
						}
						if (valueHandlerType != null) {
							object handler = null;
							try {
								// Any failure during instance creation is replaced by a
								// PropertyModelImplementationException naming the column and the
								// handler type, so the underlying exception is not passed on.
								handler = InstanceFactory.CreateInstance(valueHandlerType, false);
							}
							catch { throw new PropertyModelImplementationException(col, "Es konnte keine Instanz des .Net Type {0} erstellt werden", valueHandlerType.FullName); }
							if (handler is IValueHandler) {
								result.ValueHandler = handler as IValueHandler;
							}
							else {
								throw new PropertyModelImplementationException(col, "Der .Net Type {0} implementiert nicht das Interface IValueHandler", valueHandlerType.FullName);
							}
							// A handler that declares a config attribute type must name a type
							// that derives from Attribute and implements IValueHandlerConfig. In
							// this column path the config must then come from
							// PropertyAttributs.ValueHandlerConfig, and a missing one throws.
							if (handler is IValueHandlerWithConfigAttribute) {
								var cfgAt = (handler as IValueHandlerWithConfigAttribute).ValueHandlerConfigAttributeType;
								if (cfgAt == null) {
									throw new PropertyModelImplementationException(col, "Ein Handler dalvitix dem Interface IValueHandlerWithConfigAttribute erwartet die Angabe eines Typs, der die Konfiguration bestimmt");
								}
								if (!typeof(Attribute).IsAssignableFrom(cfgAt) || !typeof(IValueHandlerConfig).IsAssignableFrom(cfgAt)) {
									throw new PropertyModelImplementationException(col, "Der Handler-Konfigurationstyp {0} muss eine Subklasse von System.Attribute sein und das Interface IValueHandlerConfig implementieren", cfgAt.FullName);
								}

								var caAt = propAttr.ValueHandlerConfig;
								if (caAt == null) {
									throw new PropertyModelImplementationException(col, "Der Handler {0} erwartet die Angabe des Attributes {1}", valueHandlerType.FullName, cfgAt.FullName);
								}
								result.ValueHandlerConfig = caAt as IValueHandlerConfig;
							}
							else if (handler is IValueHandlerWithConfig) {
								result.ValueHandlerConfig = (handler as IValueHandlerWithConfig).Config;
							}
						}
						// Required is applied after the type-attribute lookup, so it changes only
						// the reported nullability, not which type was searched for a handler.
						if(propAttr.Required!=null) {
							result.IsNullable = false;
						}
						// Even when no handler was resolved, a config supplied by the lookup is
						// kept as long as nothing above set one.
						if (result.ValueHandlerConfig == null) {
							var cCaAt = propAttr.ValueHandlerConfig;
							if(cCaAt!=null) {
								result.ValueHandlerConfig = cCaAt;
							}
						}
						#endregion
					}
					yield return result;
				}
			}
		}

		/// <summary>
		/// Runs its checks only when ForceExtendedRuntimeValidation allows it; otherwise every type
		/// passes without a check. A checked type is rejected when it is generic, not a class,
		/// abstract, or has no property marked with PropertyModelPropertyAttribute.
		/// </summary>
		public static void CheckType(Type type) {
			if (!ForceExtendedRuntimeValidation(type)) return;
			if (type == null) throw new ArgumentNullException("type");
			if (type.IsGenericType) {
				throw new PropertyModelImplementationException("Generische Typen können nicht als PropertyModel serialisiert werden.");
			}
			if (!type.IsClass) {
				throw new PropertyModelImplementationException("Es können nur Klassen als PropertyModel serialisiert werden.");
			}
			if (type.IsAbstract) {
				throw new PropertyModelImplementationException("Abstrakte Klassen können nicht als PropertyModel serialisiert werden.");
			}
			// The light pass can itself throw, for abstract or interface property types and for
			// client names starting with '$'.
			if (AnalyzeProperties(type, true).Count() == 0) {
				throw new PropertyModelImplementationException("Der Typ {0} definiert keine Properties dalvitix {1}.", type.FullName, typeof(PropertyModelPropertyAttribute).FullName);
			}
		}
		/// <summary>
		/// Applies the same rules as CheckType but returns false instead of throwing, and runs
		/// regardless of the assembly's debug flag. The property scan can still throw
		/// PropertyModelImplementationException for the cases it rejects.
		/// </summary>
		public static bool IsTypeSerializable(Type type) {
			if (type == null) throw new ArgumentNullException("type");
			if (type.IsGenericType) {
				return false;
			}
			if (!type.IsClass) {
				return false;
			}
			if (type.IsAbstract) {
				return false;
			}
			return AnalyzeProperties(type, true).Any();
		}
		/// <summary>
		/// Returns true only when the class attribute is present and its ServerOnly flag is set.
		/// </summary>
		public static bool IsMarkedAsServerOnlyModel(Type type) {
			var classAttributeCA = Attribute.GetCustomAttribute(type, typeof(PropertyModelClassAttribute)) as PropertyModelClassAttribute;
			return classAttributeCA != null && classAttributeCA.ServerOnly;
		}
		/// <summary>
		/// Lazy light pass: the yielded members have no DataType, format, default value or handler
		/// filled in.
		/// </summary>
		public static IEnumerable<PropertyModelSerializableMember> GetSerializableMembers(Type t) {
			foreach (var info in AnalyzeProperties(t, true)) {
				yield return info;
			}
		}
		/// <summary>
		/// Liefert die einrücke PropertyAttribute anhand der gelieferten Member Informationen zurück. Diese sind entweder aus dem LAYOUT-Szenario ermittelt worden oder kommen übers Attribut aus der Propertyklasse.
		/// </summary>
		/// <param name="properties"></param>
		/// <returns></returns>
		public static IEnumerable<Tuple<PropertyModelSerializableMember, PropertyModelPropertyAttribute, PropertyModelPropertyAttribute>> ApplyLayoutPropertyAttributs(IEnumerable<PropertyModelSerializableMember> properties) {
			// Caches one layout per declaring type, including a null result, so LAYOUT is looked
			// up and invoked at most once per type. The cache lives as long as the returned
			// sequence, and enumerating that sequence again reuses the stored layouts.
			var layouts = new Dictionary<Type, LayoutType>();
            return properties.Cast<PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember>().Select(result =>{
				var definingType = result.PropertyInfo.DeclaringType;
				LayoutType layout;
				if (!layouts.TryGetValue(definingType, out layout)) {
					// Only a static LAYOUT method declared directly on the declaring type is
					// considered. It receives the type's full name, and a missing method or a
					// result that is not a LayoutType yields null.
					layout = definingType?.GetMethod("LAYOUT", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke(null, new[] { definingType?.FullName }) as LayoutType;
					layouts.Add(definingType, layout);
				}
				// Example: if the layout has no entry for "Street", the null from TryGetProperty
				// falls back to the member's own attribute, so the second and third items are the
				// same object.
				return Tuple.Create<PropertyModelSerializableMember, PropertyModelPropertyAttribute, PropertyModelPropertyAttribute>(result, layout?.TryGetProperty(result.PropertyInfo.Name) ?? result.PropertyModelInfo/*real*/, result.PropertyModelInfo/*is*/);
            });
		}

		/// <summary>
		/// Returns null when the class has no PropertyModelClassAttribute or its IdProperty is
		/// empty. Otherwise the name is matched first against the .NET property name and then
		/// against the client name, so a JsonProperty name also resolves.
		/// </summary>
		public static PropertyInfo GetIdProperty(Type type) {
			if (type == null) throw new ArgumentNullException("type");
			CheckType(type);
			var classAttributeCA = Attribute.GetCustomAttribute(type, typeof(PropertyModelClassAttribute), true) as PropertyModelClassAttribute;
			if (classAttributeCA != null) {
				if (!string.IsNullOrEmpty(classAttributeCA.IdProperty)) {
					var propInfos = AnalyzeProperties(type, true).ToList();
					var idMfo = propInfos.FirstOrDefault(m => m.PropertyInfo.Name == classAttributeCA.IdProperty) ?? propInfos.FirstOrDefault(m => m.PropertyName == classAttributeCA.IdProperty);
					if (idMfo == null) {
						throw new PropertyModelImplementationException("Die Eigenschaft {0} (IdProperty) ist am Typ {1} nicht vorhanden, oder hat kein PropertyModelPropertyAttribute", classAttributeCA.IdProperty, type.FullName);
					}
					return idMfo.PropertyInfo;
				}
			}
			return null;
		}
		/// <summary>
		/// Full pass over a class: CheckType runs first, then all members are built once, then the
		/// layout defaults and the id member are copied from PropertyModelClassAttribute when it is
		/// present.
		/// </summary>
		internal static PropertyModelAnalyzerResult AnalyzeType(Type type) {
			if (type == null) throw new ArgumentNullException("type");
			CheckType(type);

			var result = new PropertyModelAnalyzerResult();
			var createdResultsEnumerated = AnalyzeProperties(type,false).ToArray();
			result.SerializableMembers = createdResultsEnumerated;
			var attributeCA = Attribute.GetCustomAttribute(type, typeof(PropertyModelClassAttribute), true);
			var classAttributeCA = attributeCA as PropertyModelClassAttribute;
			if (classAttributeCA != null) {
				result.DefaultAlign = classAttributeCA.DefaultAlign;
				result.DefaultFieldWidth = classAttributeCA.DefaultFieldWidth;
				result.DefaultLabelWidth = classAttributeCA.DefaultLabelWidth;
				if (!string.IsNullOrEmpty(classAttributeCA.IdProperty)) {
					// Uses the same two-step match as GetIdProperty, but against the members
					// already built, so the stored IdProperty is one of the SerializableMembers.
					var idMfo = createdResultsEnumerated.FirstOrDefault(m => m.PropertyInfo.Name == classAttributeCA.IdProperty) ?? createdResultsEnumerated.FirstOrDefault(m=>m.PropertyName == classAttributeCA.IdProperty);
					if (idMfo == null) {
						throw new PropertyModelImplementationException("Die Eigenschaft {0} (IdProperty) ist am Typ {1} nicht vorhanden, oder hat kein PropertyModelPropertyAttribute.", classAttributeCA.IdProperty, type.FullName);
					}
					result.IdProperty = idMfo;
				}
			}
			return result;
		}
		/// <summary>
		/// Reflection-based analysis of each property. Properties without
		/// PropertyModelPropertyAttribute are skipped, and abstract or interface property types
		/// throw before anything is built.
		/// </summary>
		private static IEnumerable<PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember> AnalyzeProperties(Type type, bool typeInfoOnly) {
			foreach (var propertyInfo in type.GetProperties(PropertyBindingFlags)) {
				var ca = Attribute.GetCustomAttribute(propertyInfo, typeof(PropertyModelPropertyAttribute), true) as PropertyModelPropertyAttribute;
				if (ca != null) {
					if (propertyInfo.PropertyType.IsAbstract || propertyInfo.PropertyType.IsInterface) {
						throw new PropertyModelImplementationException("Ein abstrakter Typ ({0}) oder ein Interface kann nicht für das PropertyModel serialisiert werden (definiert an der Eigenschaft {1} in der Klasse {2}).", propertyInfo.PropertyType.FullName, propertyInfo.Name, type.FullName);
					}
					var result = new PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember();
					result.PropertyInfo = propertyInfo;
					result.PropertyName = GetClientPropertyName(propertyInfo);
					if (ca.ValueHandlerType == null) {
						// When the model attribute names no handler, a config attribute found on
						// the property or its interfaces that can resolve a handler type supplies
						// one. The type is written into the model attribute so the handler step
						// below picks it up.
						var it = AttributeCache.TryGetCachedAttributeRespectInterfaces<ValueHandlerConfigAttributeBase>(propertyInfo) as IValueHandlerConfigReserveResolver;
						if (it != null) {
							ca.ValueHandlerType = it.GetHandlerType();
						}
					}
					result.PropertyModelInfo = ca;
					result.TargetType = propertyInfo.PropertyType;
					// Accessors count even when they are non-public.
					result.IsReadable = propertyInfo.GetGetMethod(true) != null;
					result.IsWriteable = propertyInfo.GetSetMethod(true) != null;
					result.IsNullable = false;
					// string implements IEnumerable but is treated as a scalar here.
					result.IsIEnumerable = typeof(IEnumerable).IsAssignableFrom(propertyInfo.PropertyType) && !typeof(string).IsAssignableFrom(propertyInfo.PropertyType);
					result.InternalTargetType = propertyInfo.PropertyType;
					// Example: List<Address> exposes IEnumerable<Address>, so the internal type
					// becomes Address, and Dictionary<string,int> becomes
					// KeyValuePair<string,int>. int[] is not generic and goes to the array branch,
					// which gives int.
					if (result.IsIEnumerable) {
						if (typeof(IEnumerable).IsAssignableFrom(propertyInfo.PropertyType) && propertyInfo.PropertyType.IsGenericType) {
							result.InternalTargetType = result.InternalTargetType.GetInterface("IEnumerable`1").GetGenericArguments()[0];
						}
						else if (propertyInfo.PropertyType.IsArray) {
							result.InternalTargetType = propertyInfo.PropertyType.GetElementType();
						}
					}
					// && binds tighter than ||, so reference types other than enums count as
					// nullable, as does TrimmedString in every case; e.g. string is nullable and
					// int is not.
					if (result.InternalTargetType.IsValueType == false && result.InternalTargetType.IsEnum == false || result.InternalTargetType == typeof(TrimmedString)) {
						result.IsNullable = true;
					}
					// int? is a value type and so is not caught above; it is unwrapped to int here
					// and marked nullable.
					if (result.InternalTargetType.IsGenericType && result.InternalTargetType.GetGenericTypeDefinition() == typeof(Nullable<>)) {
						result.InternalTargetType = result.InternalTargetType.GetGenericArguments()[0];
						result.IsNullable = true;
					}
					if (!typeInfoOnly) {
						result.IsHidden = Attribute.IsDefined(propertyInfo, typeof(PropertyModelIgnoreAttribute), true);
						result.DataType = MapNetType(result.InternalTargetType);
						// A DefaultValueAttribute sets both the value and
						// SetDefaultValueToNullIfNull. Without it, visible members get a null
						// default with the flag set, while hidden ones keep both fields untouched.
						var defAttribut = Attribute.GetCustomAttribute(propertyInfo, typeof(DefaultValueAttribute), true) as DefaultValueAttribute;
						if (defAttribut != null) {
							result.DefaultValue = defAttribut.Value;
							result.SetDefaultValueToNullIfNull = true;
						}
						else {
							if (!result.IsHidden) {
								result.DefaultValue = null;
							    result.SetDefaultValueToNullIfNull = true;
							}
						}
						// At most one format attribute is allowed, and it must accept the mapped
						// DataType; a format that rejects that DataType throws.
						var formats = Attribute.GetCustomAttributes(propertyInfo, typeof(FormatAttributeBase), true) as FormatAttributeBase[];
						if (formats != null && formats.Length > 0) {
							if (formats.Length > 1) {
								throw new PropertyModelImplementationException(propertyInfo, "Es kann nur ein Format-Attribut pro Eigenschaft verwendet werden.");
							}
							if (!formats[0].IsUsableWith(result.DataType)) {
								throw new PropertyModelImplementationException(propertyInfo, "Ein Attribut vom Typ {0} kann an einer Eigenschaft vom Typ {1} nicht verwendet werden.", formats[0].GetType().Name, result.DataType.ToString());
							}
							result.FormatAttribute = formats[0];
						}
						else {
							// The same numeric default format as in the column path.
							if (result.InternalTargetType.IsNumber()) {
								var dtt = NetUtils.MapDataTypeToEnum(result.InternalTargetType);
								if (dtt != 0) {
									result.FormatAttribute = new NumberFormatAttribute() {
										NumericType = dtt
									};
								}
							}
						}
						// The type attribute is first searched on the declared property type. Only
						// when that finds nothing and the member is a collection or nullable is it
						// searched on the element or underlying class type, which then also
						// becomes usedType for the config lookup; e.g. a List<Address> property
						// without the attribute falls back to Address.
						PropertyModelTypeAttribute ta = null;
						var usedType = propertyInfo.PropertyType;
						if (propertyInfo.PropertyType.IsClass) {
							ta = Attribute.GetCustomAttribute(propertyInfo.PropertyType, typeof(PropertyModelTypeAttribute), true) as PropertyModelTypeAttribute;
						}
						if (ta == null) {
							if (result.IsIEnumerable || result.IsNullable) {
								if (result.InternalTargetType.IsClass) {
									usedType = result.InternalTargetType;
									ta = Attribute.GetCustomAttribute(result.InternalTargetType, typeof(PropertyModelTypeAttribute), true) as PropertyModelTypeAttribute;
								}
							}
						}

						var valueHandlerType = result.PropertyModelInfo.ValueHandlerType;
                        if (valueHandlerType == null && ta != null) {
							valueHandlerType = ta.ValueHandlerType;
						}
						if (valueHandlerType != null) {
							object handler = null;
							try {
								handler = InstanceFactory.CreateInstance(valueHandlerType, false);
							}
							catch { throw new PropertyModelImplementationException(propertyInfo, "Es konnte keine Instanz des .Net Typ {0} erstellt werden", valueHandlerType.FullName); }
							if (handler is IValueHandler) {
								result.ValueHandler = handler as IValueHandler;
							}
							else {
								throw new PropertyModelImplementationException(propertyInfo, "Der .Net Typ {0} implementiert nicht das Interface IValueHandler", valueHandlerType.FullName);
							}
							if (handler is IValueHandlerWithConfigAttribute) {
								var cfgAt = (handler as IValueHandlerWithConfigAttribute).ValueHandlerConfigAttributeType;
								if (cfgAt == null) {
									throw new PropertyModelImplementationException(propertyInfo, "Ein Handler dalvitix dem Interface IValueHandlerWithConfigAttribute erwartet die Angabe eines Typs, der die Konfiguration bestimmt");
								}
								if (!typeof(Attribute).IsAssignableFrom(cfgAt) || !typeof(IValueHandlerConfig).IsAssignableFrom(cfgAt)) {
									throw new PropertyModelImplementationException(propertyInfo, "Der Handler-Konfigurationstyp {0} muss eine Subklasse von System.Attribute sein und das Interface IValueHandlerConfig implementieren", cfgAt.FullName);
								}
								// The config attribute is taken from the property, and from
								// usedType only if a type attribute was found. Handlers
								// implementing IValueHandlerWithOptionalConfigAttribute accept its
								// absence and get a null config.
								var caAt = Attribute.GetCustomAttribute(propertyInfo, cfgAt, true);
								if (caAt == null && ta != null) {
									caAt = Attribute.GetCustomAttribute(usedType, cfgAt, true);
								}
								if (caAt == null && !(handler is IValueHandlerWithOptionalConfigAttribute)) {
									throw new PropertyModelImplementationException(propertyInfo, "Der Handler {0} erwartet die Angabe des Attributes {1}", valueHandlerType.FullName, cfgAt.FullName);
								}
								result.ValueHandlerConfig = caAt as IValueHandlerConfig;
							}
							else if (handler is IValueHandlerWithConfig) {
								result.ValueHandlerConfig = (handler as IValueHandlerWithConfig).Config;
							}
						}
						// As in the column path, Required overrides only the final nullability.
						if(Attribute.IsDefined(propertyInfo, typeof(PropertyModelRequiredAttribute), true)) {
							result.IsNullable = false;
						}
						// Any ValueHandlerConfigAttributeBase on the property fills an empty
						// config, even when no handler was resolved.
						if (result.ValueHandlerConfig == null) {
							var cCaAt = Attribute.GetCustomAttribute(propertyInfo, typeof(ValueHandlerConfigAttributeBase), true) as ValueHandlerConfigAttributeBase;
							if(cCaAt!=null) {
								result.ValueHandlerConfig = cCaAt;
							}
						}
					}
					yield return result;
				}
			}
		}
		/// <summary>
		/// Liefert den Namen der Eigenschaft wie er im Client verwendet wird.
		/// Hat die Eigenschaft das Attribute JsonProperty und ist das Namensfeld nicht leer, so wird dieser Name verwendet.
		/// Andernfalls wird der Name der Eigenschaft im .NetCode genommen.
		/// </summary>
		/// <param name="propertyInfo"></param>
		/// <returns></returns>
		internal static string GetClientPropertyName(PropertyInfo propertyInfo) {
			if (propertyInfo == null) throw new ArgumentNullException("propertyInfo");
			var name = propertyInfo.Name;
			var jsAt = AttributeCache.TryGetCachedAttributeRespectInterfaces<JsonPropertyAttribute>(propertyInfo);
			if (jsAt != null && !string.IsNullOrEmpty(jsAt.PropertyName)) {
				name = jsAt.PropertyName;
			}
			// Json.NET reserves names beginning with '$' for its metadata properties. The check
			// runs after the JsonProperty override, so a reserved name supplied through that
			// attribute is also rejected.
			if (name.StartsWith("$")) {
				throw new PropertyModelImplementationException(propertyInfo, "Eigenschaften, die dalvitix '$' beginnen, sind von Json.NET reservierte Bezeichnungen und dürfen nicht als Property-Name verwendet werden.");
			}
			return name;
		}

		/// <summary>
		/// Null maps to Unknown. Enums are tested before the switch because Type.GetTypeCode
		/// reports an enum's underlying integer code, which would turn an enum into Integer. The
		/// string wrappers and geometry types report TypeCode.Object and would fall into the
		/// default branch, so they are mapped first. Example: long gives Integer, decimal gives
		/// Float, char gives Unknown.
		/// </summary>
		internal static DataType MapNetType(Type netType) {
			if (netType == null) return DataType.Unknown;
			if (netType.IsEnum) return DataType.Enum;
			if (typeof(EncryptedString) == netType) return DataType.String;
			if (typeof(TrimmedString) == netType) return DataType.String;
			if (typeof(ElneVel.GeoLib.Net.Geometry).IsAssignableFrom(netType)) return DataType.Geometry;
			if (typeof(DORRATRO.GeoLib.Geometry).IsAssignableFrom(netType)) return DataType.Geometry;
			switch (Type.GetTypeCode(netType)) {
				case TypeCode.String:
					return DataType.String;
				case TypeCode.SByte:
				case TypeCode.Byte:
				case TypeCode.Int16:
				case TypeCode.UInt16:
				case TypeCode.Int32:
				case TypeCode.UInt32:
				case TypeCode.Int64:
				case TypeCode.UInt64:
					return DataType.Integer;
				case TypeCode.Single:
				case TypeCode.Double:
				case TypeCode.Decimal:
					return DataType.Float;
				case TypeCode.Boolean:
					return DataType.Boolean;
				case TypeCode.DateTime:
					return DataType.DateTime;
				default:
					return DataType.Unknown;
			}
		}
	}
}
