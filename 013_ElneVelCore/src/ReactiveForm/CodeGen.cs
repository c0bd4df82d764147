/*
 * Builds client-side reactive form descriptions from .NET types by reflection. GetForType turns a
 * type into a JSON object of field descriptors and inherit references, recursing into base types,
 * interfaces and class-typed properties, and caches every result in a per-run Context so each type
 * is described once. GenerateRFCode wraps those descriptions in a TypeScript namespace with typed
 * get_ functions, pickup-name union types and a lookup switch; GenerateReactiveFormRuntime emits
 * plain JavaScript functions for a single type. The optional ModifiyProperty callback can edit or
 * drop each field descriptor before it is kept.
 */
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace ElneVel.Core.ReactiveForm
{
	public sealed class CodeGen
	{
		/// <summary>
		/// Per-run state: the cache of type descriptions keyed by type, and the XML documentation
		/// used for field descriptions.
		/// </summary>
		private sealed class Context
		{
			/// <summary>
			/// A type is added before its properties are walked, so a property whose type refers
			/// back to a type still being built finds the entry here and stops recursing.
			/// </summary>
			public readonly Dictionary<Type, JObject> ByTypeName = new Dictionary<Type, JObject>();
            public readonly XmlDocCache XmlDoc = new XmlDocCache();
            
            /// <summary>
            /// Loads the XML documentation file beside the type's assembly, at the same path with
            /// an .xml extension, if that file exists; otherwise the cache keeps no document.
            /// </summary>
            public void SetType(Type t)
            {
                string file = System.IO.Path.ChangeExtension(new Uri(t.Assembly.CodeBase).LocalPath, ".xml");
                if (System.IO.File.Exists(file))
                {
                    XmlDoc.DocumentationXml = new System.Xml.XmlDocument();
                    XmlDoc.DocumentationXml.Load(file);
                }
            }
		}

		public string GenerateRFCode(IEnumerable<Type> types, string targetclientNamespace)
		{
			var ctx = new Context();

            // Documentation is loaded only from the first type's assembly; First throws
            // InvalidOperationException when types is empty.
            ctx.SetType(types.First());

			// Sorting by name keeps the emitted order stable, and materializing once lets the list
			// be enumerated again below.
			types = types.OrderBy(t => t.Name).ToList();
            foreach (var type in types)
                this.GetForType(type, ctx);

			var strb = new StringBuilder();
			
			// The header declares the result shape and makeMemberList. makeMemberList calls each
			// inherit function and appends the inherited members onto r.member, so its result is
			// the type's own members followed by those of its bases and interfaces.
			strb.AppendLine(@"namespace " + targetclientNamespace + @"
{
	export interface TResultType<T extends {} = any>
	{
		typeName:string, 
		member:ElneVel.Core.ReactiveForm.TMember<T>[];
		inherit: (()=> TResultType<any>)[];
	}

	export function makeMemberList(r: TResultType<any>): ElneVel.Core.ReactiveForm.TMember<any>[]
	{
		const res = r.member;
		if (r.inherit && r.inherit.length)
			r.inherit.map(r => makeMemberList(r()))
				.forEach(arr => res.push(...arr));
		return res;
	}");

            // Builds one union per requested type from the JSON names of its settable public
            // properties that carry JsonProperty, inherited ones included. For example, names b
            // and a give "a" | "b". TAllPickupMember then unions all of these type names.
            var allAttributePickups = new List<string>();
            foreach (var type in types)
            {
                const BindingFlags propFlags = BindingFlags.Public | BindingFlags.Instance;
                var pickups = type.GetProperties(propFlags)
                    .Select(p => Tuple.Create(p, p.TryGetAttributeRespectInterfaces<JsonPropertyAttribute>()))
                    .Where(tpl => tpl.Item2 != null)
                    .Where(tpl => tpl.Item1.SetMethod != null)
                    .Select(tpl => tpl.Item2.PropertyName)
                    .OrderBy(e => e)
                    .ToList();
                    
                allAttributePickups.Add("TPickupMember" + type.Name);
                strb.AppendLine("\texport type TPickupMember" + type.Name + " = " + 
                    string.Join(" | ", pickups.Select(p => "\"" + p + "\"")) + ";");
            }
            strb.AppendLine("\t\texport type TAllPickupMember = " + 
                    string.Join(" | ", allAttributePickups) + ";");

            // ByTypeName also holds the base types, interfaces and property types reached during
            // recursion. Each of them gets a get_ function, but only the types passed in get
            // switch cases.
            var jsFuncReturns = new List<string>();
            foreach (var tpl in ctx.ByTypeName)
            {
                if (types.Any(t => t == tpl.Key))
                {
                    // Each requested type gets two labels: its client interface name falls through
                    // to the case for its full .NET name, so either name returns the same
                    // description.
                    jsFuncReturns.Add("case \"" + tpl.Key.ToClientInterfaceName() + "\":");
                    jsFuncReturns.Add($"case \"{tpl.Key}\": return get_{tpl.Key.ToClientTypeName().Replace(".", "_")}();");
                }
                // The description is emitted as an object literal; JRaw values inside it come out
                // as bare JavaScript, such as function references, rather than as strings.
                strb.AppendLine("\texport function get_" + tpl.Key.ToClientTypeName().Replace(".", "_")
                    + "() : TResultType<" + tpl.Key.ToClientInterfaceName()
                    + ">\r\n\t{\r\n\t\treturn " + tpl.Value.ToString(Newtonsoft.Json.Formatting.Indented)
                    + " as any;\r\n\t}");
            }
            strb.AppendLine(
@"	export function tryGetMembersDefByClientName(typeName: string) : TResultType<any>|null
	{
		switch(typeName)
		{
			" + string.Join("\r\n\t\t", jsFuncReturns) + @"
			default:
				return null;
		}
	}");
            strb.AppendLine("}");
			return strb.ToString();
		}

		/// <summary>
		/// The form description of one type as the body of a JavaScript function the client runs:
		/// the get_ function of the type, of its base types and of its interfaces (as in
		/// <see cref="GenerateRFCode"/>, without the TypeScript types), then the return of the
		/// type's own description.
		/// </summary>
		public string GenerateReactiveFormRuntime(Type type)
		{
			var ctx = new Context();
			ctx.SetType(type);
			this.GetForType(type, ctx);

			var strb = new StringBuilder();
			foreach (var tpl in ctx.ByTypeName)
			{
				// Dots in client type names become underscores, so each name is a valid JavaScript
				// function identifier.
				strb.AppendLine("function get_" + tpl.Key.ToClientTypeName().Replace(".", "_")
					+ "() { return " + tpl.Value.ToString(Newtonsoft.Json.Formatting.None) + "; }");
			}
			strb.AppendLine("return get_" + type.ToClientTypeName().Replace(".", "_") + "();");
			return strb.ToString();
		}

		/// <summary>
		/// True only when both texts are non-empty, so the &lt;br/&gt; separator appears only
		/// between a doc text and remarks that both exist.
		/// </summary>
		private bool ShouldSetBreak(string string1, string string2) =>  !string.IsNullOrEmpty(string1) && !string.IsNullOrEmpty(string2);
		        
        /// <summary>
        /// Called with each property and its field descriptor. Returning false drops the field, and
        /// the descriptor can be changed in place before it is added; null keeps every field.
        /// </summary>
        public Func<(PropertyInfo, JObject), bool> ModifiyProperty;

		/// <summary>
		/// Returns the cached description of t, or builds it from typeName, a member array of
		/// descriptors for properties declared on t itself, and an inherit array of get_
		/// references.
		/// </summary>
		private JObject GetForType(Type t, Context ctx)
		{
            if (ctx.ByTypeName.TryGetValue(t, out var tst))
                return tst;

            JArray inherits = new JArray();

            var baseType = t.BaseType;
            // object is skipped, so a type with no other base inherits only from its interfaces.
            if (baseType != null && baseType != typeof(object))
            {
                GetForType(baseType, ctx);
                inherits.Add(new JRaw("get_" + baseType.ToClientTypeName().Replace(".", "_")));
            }

            // GetInterfaces also returns interfaces inherited through the base type, so such an
            // interface can appear both here and in the base type's inherit list.
            t.GetInterfaces().ForEach(v =>
            {
                GetForType(v, ctx);
                inherits.Add(new JRaw("get_" + v.ToClientTypeName().Replace(".", "_")));
            });
                
            JObject obj = new JObject();
            // Registering the still-empty object now ends recursion for self-referencing or
            // mutually referencing property types; its contents are added at the end.
            ctx.ByTypeName.Add(t, obj);
            
            // DeclaredOnly keeps inherited properties out of member; they reach the client through
            // inherit instead.
            const BindingFlags propFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

            var properties = t.GetProperties(propFlags)
                .Select(p => Tuple.Create(p, p.TryGetAttributeRespectInterfaces<JsonPropertyAttribute>()))
                .Where(tpl => tpl.Item2 != null).ToList();

            var membersJSArray = new JArray();

            foreach (var property in properties)
            {
                if (property.Item1.SetMethod == null)//OnlyGetters 
                    continue;

                // A JsonProperty without a name falls back to the CLR property name.
                var jsonName = property.Item2.PropertyName ?? property.Item1.Name;

                var jsType = property.Item1.PropertyType;
                // For a collection, the descriptor is built from the element type; for example,
                // List<int> becomes a Number field with collectionType set.
                bool isCollection = jsType.IsAnyKindOfCollection(out var collectionType);

                if (isCollection)
                    jsType = collectionType;

                (var nullableType, bool isNullableTypeOrStringMemberClass) = jsType.UnwrapNullable();
                // A field counts as nullable when its type unwraps as nullable or when its JSON
                // attribute ignores nulls; only non-nullable fields get the not-empty validation.
                var isNullable = isNullableTypeOrStringMemberClass || (property.Item2.NullValueHandling == NullValueHandling.Ignore);
                jsType = nullableType;

                var desc = string.Empty;
                // The callback moves remark segments of the XML doc into desc and blanks them, so
                // desc1 keeps only the remaining text.
                var desc1 = XmlDocCache.GetXmlDocText(ctx.XmlDoc.TryGetXmlDocNode(t, property.Item1), (s, bg) =>
                    {
                        if (bg == XmlDocCache.MemberType.Remark)
                        {
                            desc += s;
                            return "";
                        }
                        return s;
                    }, true
                );

                JObject jsPropertyArg = new JObject();
                jsPropertyArg["el"] = "Field";
                jsPropertyArg["title"] = property.Item1.Name;
                jsPropertyArg["binding"] = jsonName;
                jsPropertyArg["isNullable"] = isNullable;

                int labelAlign = 0;
                int? itemAlign = null;

                if (isCollection)
                {
                    jsPropertyArg["collectionType"] = "default";
                    itemAlign = 1;
                }
                
                // Joins the remaining doc text, <br/> when both parts exist, and then the remarks;
                // for example, "Name" and the remark "max 20" give "Name<br/>max 20".
                desc = desc1 + (ShouldSetBreak(desc1, desc) ? "<br/>" : "") +  desc;
                List<string> validations = new List<string>();
                if (!isNullable)
                    validations.Add("new ElneVel.Core.ReactiveForm.DefaultValidations.IsNotEmptyValidation()");

                // Branches are tested in order. String must come before IsClass, or strings would
                // become Complex fields. A type that matches no branch gets no type entry.
                if (jsType.IsEnum)
                {
                    jsPropertyArg.Add("type", "Lookup");
                    jsPropertyArg.Add("ui", "buttonGroup");
                    var jsLookupData = new JArray();
                    // Each enum value becomes an option with its integer value and a label made of
                    // its descriptions joined by ", ".
                    foreach (Enum value in Enum.GetValues(jsType))
                    
                        jsLookupData.Add(new JObject(
                            new JProperty("value", Convert.ToInt32(value)),
                            new JProperty("label", value.GetEnumDescriptions(", ")))
                        );
                    

                    jsPropertyArg.Add("lookupData", jsLookupData);
                }
                else if (jsType == typeof(DateTime))
                {
                    jsPropertyArg["type"] = "DateTime";
                }
                
                else if (jsType.IsString())
                {
                    jsPropertyArg["type"] = "Text";
                }
                
                
                else if (jsType.IsBool())
                {
                    jsPropertyArg["type"] = "Bool";
                }
                
                else if (jsType.IsInteger())
                {
                    jsPropertyArg["type"] = "Number";
                }

                else if (jsType.IsFloat())
                {
                    jsPropertyArg["type"] = "Number";
                }
                else if (jsType == typeof(ElneVel.GeoLib.Net.EncryptedString))
                {
                    jsPropertyArg["type"] = "Password";
                }
                else if (jsType.IsClass)
                {
                    // A class-typed property becomes a nested Container whose member list the
                    // client computes through makeMemberList on the nested type's get_ function.
                    // Calling GetForType here ensures that function is emitted.
                    itemAlign = 1;
                    labelAlign = 1;
                    this.GetForType(jsType, ctx);
                    jsPropertyArg["type"] = "Complex";
                    
                    JObject member = new JObject();
                    member["el"] = "Container";
                    member["title"] = null;
                    member["member"] = new JRaw("makeMemberList(get_" + jsType.ToClientTypeName().Replace(".", "_") + "())");
                    jsPropertyArg["member"] = member;
                    
                }
                
                if (validations.Count > 0)
                {
                    // Creates the validation array if it is absent, then appends each validation
                    // as raw JavaScript so the constructor call runs on the client.
                    JToken jsonArr;
                    if (!jsPropertyArg.TryGetValue("validation", out jsonArr))
                        jsPropertyArg.Add("validation", jsonArr = new JArray());

                    var jsonArrTyped = (JArray)jsonArr;
                    foreach (var validation in validations)
                        jsonArrTyped.Add(new JRaw(validation));
                }

                // itemAlign is written as fieldItemConfig.labelAlign; it is 1 for collection and
                // complex fields.
                if (itemAlign != null)
                    jsPropertyArg.GetOrCreateJObjectMember("fieldItemConfig").SetOrCreatePropertyValues(
                        ("labelAlign", itemAlign.Value));

                // labelAlign is written as descriptionPos: 1 for complex fields and 0 otherwise.
                if (!string.IsNullOrEmpty(desc))
                    jsPropertyArg.GetOrCreateJObjectMember("fieldItemConfig").SetOrCreatePropertyValues(
                        ("description", desc),
                        ("descriptionPos", labelAlign));


                if (ModifiyProperty == null || ModifiyProperty.Invoke((property.Item1, jsPropertyArg)))
                    membersJSArray.Add(jsPropertyArg);
            }

            // The properties are filled into the object already registered in ByTypeName, so every
            // earlier reference to this type sees the finished object by the time output is
            // written.
            obj.Add(new JProperty("typeName", t.ToClientTypeName()));
            obj.Add(new JProperty("member", membersJSArray));
            obj.Add(new JProperty("inherit", inherits));

            return obj;
        }
	}
}
