/*
 * Turns a compiled XML schema set into C# source text. AddSchemaType runs each requested schema
 * type through Process, which builds a model of mapped types, fields and enumerations. The model
 * is cached in AllProcessedTypes by qualified name, and hand-written mappings in WellknownTypes
 * stand in for selected GML and ISO types. GetCode then groups the cached types by a .NET
 * namespace derived from their XML namespace and writes each one into the target. The output is
 * classes with XML-serialization attributes and, unless skipped, database column properties:
 * simple members map directly, nested single-valued members are flattened into read-only column
 * getters, and the rest go into one JSON column. A generated NsUtil class maps element names to
 * the generated types, and field and column names take the "ns<i>" prefixes registered in the
 * constructor, so the order of the schemas shapes the names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Schema;
using System.Xml;
using ZendeLia;
using Wintellect.PowerCollections;

namespace DORRATRO.Core.Xsd.CodeGen
{
	/// <summary>
	/// Nothing in this class clears the type cache, so each GetCode call writes every type added
	/// over the object's lifetime, including the predefined ones.
	/// </summary>
	public class XsdCsCodeCreator
	{
	
		/// <summary>
		/// Used for three lookups: global elements in GetCode, global simple types in
		/// ResolveSimpleBaseType and attribute groups in ReadAttributes.
		/// </summary>
		internal readonly XmlSchemaSet Schemaset;
		/// <summary>
		/// Maps each schema's target namespace to a generated prefix that ClassFieldName and the
		/// column names put in front of local names. Example: an element "name" whose namespace got
		/// prefix "ns1" becomes field "ns1name" and column "ns1NAME".
		/// </summary>
		public readonly XmlNamespaceManager Namespacemanager;
		public XsdCsCodeCreator(XmlSchemaSet schemaset)
		{
			this.Schemaset = schemaset;
            Namespacemanager=new XmlNamespaceManager(Schemaset.NameTable);
			int i=0;
			// Prefixes follow the enumeration order of Schemas(), starting at "ns0". Every schema
			// needs a target namespace, because a null namespace makes AddNamespace throw. Two
			// schemas with the same target namespace each register a prefix for it.
			foreach(XmlSchema sc in Schemaset.Schemas())
				Namespacemanager.AddNamespace("ns"+(i++).ToString(),sc.TargetNamespace);
		}
		

		/// <summary>
		/// Keys are XmlQualifiedName.ToString(), which is "namespace:name", or only the name when
		/// there is no namespace. A null value is either the placeholder for a complex type still
		/// being built or the stored result for a simple type that maps to nothing; GetCode skips
		/// null values.
		/// </summary>
		private readonly Dictionary<string, XmlMappedTypeBase> AllProcessedTypes = new Dictionary<string, XmlMappedTypeBase>( );
		/// <summary>
		/// Call this for every type that should be emitted, then call GetCode once. The owner
		/// element lends its namespace to an anonymous complex type. The mapped result is not
		/// returned; its only effect is the entry in the cache.
		/// </summary>
		public void AddSchemaType(XmlSchemaType schemaType,XmlSchemaElement owner  )
		{
			Process(schemaType, owner);
		}

		private List<XmlMappedTypeBase> _wellknownTypes;
		/// <summary>
		/// Creates the predefined mappings on first access and adds each one to the cache.
		/// Dictionary.Add throws if a key is already present, so this must run before a schema type
		/// with the same name is cached. ProcessComplexType reads it first thing, so the first
		/// complex type processed triggers it.
		/// </summary>
		private List<XmlMappedTypeBase> PredefinedTypes
		{
			get
			{
				if (_wellknownTypes == null)
				{
					_wellknownTypes = WellknownTypes.GetWellknownTypes(this).ToList();
					foreach (var t in _wellknownTypes )
						AllProcessedTypes.Add(t.QName.ToString(), t);
				}
				return _wellknownTypes;
			}
		}

        private bool SkipDBACodeGeneration(XmlMappedTypeBase t)
        {
            // True for every type in the gmd namespace and for two gml 3.2 property types. For
            // these, GetCode passes generateDbaCode as false, so they get no table attribute and
            // no column properties.
            if (t.QName.Namespace == "http://www.isotc211.org/2005/gmd" ||
                (t.QName.Namespace == "http://www.opengis.net/gml/3.2" && t.QName.Name == "MetaDataPropertyType"  ) ||
                (t.QName.Namespace == "http://www.opengis.net/gml/3.2" && t.QName.Name == "CRSPropertyType"  ))
                return true;
            return false;
        }

		/// <summary>
		/// Writes all cached types that have a .NET namespace, one namespace block per group. It
		/// passes the interface name on to every type writer, appends the NsUtil registry to
		/// target[null], and calls Begin before and End after all writes.
		/// </summary>
		public XsdCodeGenTarget GetCode(XsdCodeGenTarget target, string iObjectWithImportTagInterfaceTypeName)
		{
			if (target == null)
				throw new ArgumentNullException("target");
			target.Begin();

			// Built-in types and types whose namespace is empty or null (the predefined AnyType
			// returns null) are left out, so they never appear as generated classes.
			var groupedTypes = 
				from kvp in AllProcessedTypes 
				where kvp.Value != null && !(kvp.Value is XmlMappedBuildinType) && !string.IsNullOrEmpty(kvp.Value.NetNamepace)
				group kvp by kvp.Value.NetNamepace;
			// The constructor argument true allows duplicate values. Keys use the same string
			// format as the cache keys, so a cache key finds every global element declared with
			// that type.
			MultiDictionary<string, XmlSchemaElement> typeToElementDict = new MultiDictionary<string, XmlSchemaElement>(true);
            StringBuilder nscodeBuilder = new StringBuilder();
            // Opens the generated NsUtil class, whose property lazily builds a map from XML
            // namespace to element local name to the RuntimeTypeHandle of the generated class. The
            // group loop appends the body and the code after the loop closes it.
            nscodeBuilder.Append(@" 
        public static class NsUtil 
        {
        private static System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Dictionary<System.String, System.RuntimeTypeHandle>> __ntetct;
        /// <summary>
        /// Ein Dictionary dalvitix den Namespaces, der Wert ist ein weiteres Dictionary dalvitix dem xml elementnamen und dem Typecode der generierten Klassen.
        /// </summary>
        public static System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Dictionary<System.String, System.RuntimeTypeHandle>> NamespaceToElementToClassTypes
        {
            get
            {
                if (null == __ntetct)
                {
                    var tmp= new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Dictionary<System.String, System.RuntimeTypeHandle>>();
                    System.Collections.Generic.Dictionary<System.String, System.RuntimeTypeHandle> el2t = null;
");
            foreach (var e in Schemaset.GlobalElements.Values)
            {
                var xe = e as XmlSchemaElement;
                // Elements with an anonymous type have an empty SchemaTypeName and are collected
                // under the empty key.
                if(xe!= null && xe.SchemaTypeName!=null)
                {
                    typeToElementDict.Add(xe.SchemaTypeName.ToString() , xe );
                }
            }
			foreach (var gtgroup in groupedTypes)
			{
				if (!string.IsNullOrEmpty(gtgroup.Key))
					target[gtgroup.Key].AppendLine("namespace " + gtgroup.Key + "{");

                // Each group starts a fresh el2t map in the generated code, after a comment line
                // naming the .NET namespace.
                nscodeBuilder.AppendFormat("//{0}", gtgroup.Key);
                nscodeBuilder.Append(@"
                                       el2t = new System.Collections.Generic.Dictionary<System.String, System.RuntimeTypeHandle>();
");
                // Takes the first non-empty XML namespace among the group's types; the group's
                // element map is registered under it. Several XML namespaces that map to the same
                // .NET namespace share one map, keyed by the first.
                string nsKey = null;
				foreach (var t in gtgroup)
				{
					StringBuilder wr =null;
					// A key with this prefix is written into the builder for its base type's XML
					// namespace rather than under its own key.
					if (t.Value!=null && t.Key.StartsWith("anonymous_type"))
					{
						// hier in den Namespace rein schreiben des Wrappers , derr den anonymen Typ enthält.;
						wr = target[t.Value.BaseType.QName.Namespace];
					}

				// Every other type goes into the builder the target returns for its full cache
				// key, while the namespace opening and closing lines go into the builder for the
				// .NET namespace key.
				if (wr  == null)
						wr = target[t.Key];

					wr.AppendLine("// Code für " + t.Key);
					if (t.Value != null)
                    {
                        int cnt = 0;
                        // Abstract types get no XmlRoot attributes and no registry entries.
                        if (!t.Value.IsAbstract)
                        {
                            foreach (var xe in typeToElementDict[t.Key])
                            {
                                // Only the first global element of a type gives an active XmlRoot
                                // attribute and a registry entry. Example: two elements of type T
                                // produce one XmlRoot line and a second one starting with "//",
                                // which is commented out in the output.
                                if (cnt > 0)
                                    wr.Append("//");
                                else
                                    nscodeBuilder.AppendFormat("                                       el2t.Add(\"{0}\", typeof({1}).TypeHandle);\r\n", xe.QualifiedName.Name, t.Value.NetTypeFullName);
                                wr.AppendFormat("[System.Xml.Serialization.XmlRoot(\"{0}\",Namespace=\"{1}\")]\r\n",xe.QualifiedName.Name, xe.QualifiedName.Namespace);
                                cnt++;
                            }
                        }
                        if (nsKey==null && !string.IsNullOrEmpty(t.Value.QName.Namespace))
                            nsKey = t.Value.QName.Namespace;

                        // isXmlElement is true when any global element uses the type, which
                        // enables the flattened column getters in XmlMappedComplexType.WriteCode.
                        // The null renamer keeps type-level names as they are.
                        t.Value.WriteCode(wr, null, typeToElementDict.ContainsKey( t.Key), !SkipDBACodeGeneration( t.Value ), iObjectWithImportTagInterfaceTypeName);
					}
					else
						wr.AppendLine("// kein Typ generiert");
				}

                // A group whose types all lack an XML namespace builds its el2t map but never adds
                // it to the result.
                if (nsKey != null)
                    nscodeBuilder.AppendFormat(@"
                                        tmp.Add(""{0}"", el2t);
", nsKey);
				if (!string.IsNullOrEmpty(gtgroup.Key))
					target[gtgroup.Key].AppendLine("}");
			}
            // Closes the generated getter; storing tmp in __ntetct makes the generated code build
            // the map once.
            nscodeBuilder.Append(@"
                    __ntetct = tmp;
                }
                return __ntetct;
            }
          }
        }
");
            target[null].Append( nscodeBuilder);
            target.End();
			return target;
		}

		/// <summary>
		/// Any type that is neither complex nor simple, including null, yields null.
		/// </summary>
		private XmlMappedTypeBase Process(XmlSchemaType schemaType, XmlSchemaElement owner)
		{
			if (schemaType is XmlSchemaComplexType)
				return ProcessComplexType(schemaType as XmlSchemaComplexType, owner);
			if (schemaType is XmlSchemaSimpleType)
				return ProcessSimpleTye(schemaType as XmlSchemaSimpleType, owner);
			return null;
		}

		/// <summary>
		/// Both content forms need only BaseTypeName; the facets and attributes are handled
		/// elsewhere.
		/// </summary>
		private XmlMappedTypeBase ProcessSimpleBuildinType(XmlSchemaSimpleContentRestriction st, XmlSchemaElement owner)
		{
			return ResolveSimpleBaseType(st.BaseTypeName, owner);
		}

		private XmlMappedTypeBase ProcessSimpleBuildinType(XmlSchemaSimpleContentExtension st, XmlSchemaElement owner)
		{
			return ResolveSimpleBaseType(st.BaseTypeName, owner);
		}

		/// <summary>
		/// Resolves a base type name in three steps: the cache, then names in the XSD namespace,
		/// then the schema set's global types. A name in none of them passes null to Process and
		/// yields null.
		/// </summary>
		private XmlMappedTypeBase ResolveSimpleBaseType(XmlQualifiedName baseTypeName, XmlSchemaElement owner)
		{
			XmlMappedTypeBase res;
			var key = baseTypeName.ToString();
			if (AllProcessedTypes.TryGetValue(key, out res))
				return res;

			if (baseTypeName.Namespace == "http://www.w3.org/2001/XMLSchema")
			{
				// Enum.Parse ignores case, so "dateTime" gives XmlTypeCode.DateTime and "string"
				// gives String. A name with no matching member throws.
				var code = (XmlTypeCode)Enum.Parse(typeof(XmlTypeCode), baseTypeName.Name, true);
				res = new XmlMappedBuildinType(this, baseTypeName, code);
				AllProcessedTypes.Add(key, res);
				return res;
			}
			return Process(Schemaset.GlobalTypes[baseTypeName] as XmlSchemaType, owner);
		}

		/// <summary>
		/// Simple types become enumerations or built-in wrappers; every other case leaves res null,
		/// and that null is cached too.
		/// </summary>
		private XmlMappedTypeBase ProcessSimpleTye(XmlSchemaSimpleType st, XmlSchemaElement owner)
		{
			XmlMappedTypeBase res;
			if (AllProcessedTypes.TryGetValue(st.QualifiedName.ToString(), out res))
				return res;
			// An anonymous simple type gets a fresh wrapper on each use, with Code taken from the
			// compiled type, and is not cached.
			if (st.Name == null)
				return new XmlMappedBuildinType(this, st);

			// Unions and lists skip this block and are cached as null.
			if (!(st.Content is XmlSchemaSimpleTypeUnion) && !(st.Content is XmlSchemaSimpleTypeList))
			{
				var restriction = st.Content as XmlSchemaSimpleTypeRestriction;
				if (restriction == null)
					throw new InvalidProgramException(st.Content.GetType().Name);

				// Only the first facet decides: a restriction whose first facet is a pattern is
				// not treated as an enumeration even if enumeration facets follow.
				if (restriction.Facets != null && restriction.Facets.Count > 0 && restriction.Facets[0] is XmlSchemaEnumerationFacet)
					res = new XmlMappedEnumerationType(this, st.QualifiedName, restriction);
				else
				{
					XmlTypeCode code;
					// Works only when the restriction's base is a built-in name. Restricting a
					// user-defined simple type fails the parse and caches null for this type.
					if (Enum.TryParse(restriction.BaseTypeName.Name, true, out code))
						res = new XmlMappedBuildinType(this, st.QualifiedName, code);
				}
			}

			if (res != null)
				res.ReadAnnotations(st);
			AllProcessedTypes.Add(st.QualifiedName.ToString(), res);
			return res;
		}


        /// <summary>
        /// Returns null when the type has no base, is itself in the XSD namespace, derives directly
        /// from an XSD type, or derives from an enumeration. Enumerations are left out because an
        /// enum cannot be a C# base class.
        /// </summary>
        private XmlMappedTypeBase TryFindBaseType(XmlSchemaType st, XmlSchemaElement owner)
		{
            if (st.BaseXmlSchemaType == null || st.QualifiedName.Namespace == "http://www.w3.org/2001/XMLSchema")
				return null;
            if (st.BaseXmlSchemaType != null && st.BaseXmlSchemaType.QualifiedName.Namespace != "http://www.w3.org/2001/XMLSchema" )
			{
				var ti = Process(st.BaseXmlSchemaType, owner);
				if (ti is XmlMappedEnumerationType)
					return null;
				return ti;
			}
            return null;
		}

		/// <summary>
		/// Walks up the base chain until it reaches an XSD type. Any schema type that derives,
		/// however indirectly, from a predefined type therefore resolves to that predefined object,
		/// and the derived type gets no class of its own.
		/// </summary>
		private XmlMappedTypeBase TryFindBaseWellknownType(XmlSchemaType st)
		{
			var wkt = PredefinedTypes.FirstOrDefault(q => q.QName == st.QualifiedName);
			if (wkt != null)
				return wkt;
            if (st.BaseXmlSchemaType != null && st.BaseXmlSchemaType.QualifiedName.Namespace != "http://www.w3.org/2001/XMLSchema" )
				return TryFindBaseWellknownType(st.BaseXmlSchemaType);
            return null;
		}


		 
		private XmlMappedTypeBase ProcessComplexType(XmlSchemaComplexType ct, XmlSchemaElement owner )
		{
            // A predefined match is returned without a cache entry under this type's own name.
            XmlMappedTypeBase res = TryFindBaseWellknownType( ct );
            if ( res != null)
				return res;

			var name = ct.QualifiedName.ToString();
			// Example: with 12 cache entries and an owner in namespace N, the key is
			// "N:anonymous_type_12"; without an owner it is "anonymous_type_12".
			if (string.IsNullOrEmpty(name))
				name = new XmlQualifiedName("anonymous_type_" + AllProcessedTypes.Count.ToString(), owner != null ? owner.QualifiedName.Namespace : null  ).ToString();

			if (AllProcessedTypes.TryGetValue(name, out res))
				return res;


			// While this type is being built, a recursive reference to it finds this key and gets
			// null, so the member stays untyped. The placeholder is replaced at the end.
			AllProcessedTypes.Add(name, null); //> kein Endlos loop

			if (ct.ContentModel is XmlSchemaSimpleContent)
			{
				var tmp = new XmlMappedComplexType(this, ct.QualifiedName);
				res = tmp;
                tmp.ReadAnnotations(ct);

				var scc = ct.ContentModel as XmlSchemaSimpleContent;
				// The value field is named after the type's local name plus "Value": type
				// "MeasureType" gives "MeasureTypeValue", and an anonymous type gives just
				// "Value".
				var valueFld = new XmlMappedField(this, null, new XmlQualifiedName(ct.QualifiedName.Name+"Value"));
				if (scc.Content is XmlSchemaSimpleContentExtension)
				{
					var se=scc.Content as XmlSchemaSimpleContentExtension;
					var bqn=se.BaseTypeName;
					valueFld.Typ = ProcessSimpleBuildinType(se, owner);
					ReadAttributes(se.Attributes, tmp, owner );
				}
				else if (scc.Content is XmlSchemaSimpleContentRestriction)
				{
					var sr = scc.Content as XmlSchemaSimpleContentRestriction;
                    var bqn = sr.BaseTypeName;
					valueFld.Typ = ProcessSimpleBuildinType(sr, owner);
					ReadAttributes(sr.Attributes, tmp, owner);
				}

				// The value field is kept only when the base resolves to a built-in type. With an
				// enumeration or complex base it is dropped and only the attributes remain.
				if (valueFld.Typ is XmlMappedBuildinType)
				{
					valueFld.IsTextContent = true;
					tmp.Fields.Add(valueFld);
				}
			}
			else if (ct.ContentTypeParticle is XmlSchemaElement)
			{
				// A single element
				var single = new XmlMappedComplexType(this, ct.QualifiedName);
				// The class takes its documentation from the complex type, and its one field comes
				// from the element particle.
				single.ReadAnnotations(ct);
				single.Fields.Add(ProcessField(ct.ContentTypeParticle as XmlSchemaElement));
				res = single;
			}
				else if (ct.ContentTypeParticle is XmlSchemaGroupBase)
				{
					// The group's class starts unnamed and gets its name from the cache key via
					// SetTypeNameIfEmpty below; it takes its documentation from the group, not
					// from the complex type.
					res = ProcessGroup(ct.ContentTypeParticle as XmlSchemaGroupBase);
				}
				else if (ct.ContentTypeParticle.GetType().Name == "EmptyParticle")
				{
					// empty element. This may be a reference
					
                    if (ct.ContentModel is XmlSchemaComplexContent
                        && (ct.ContentModel as XmlSchemaComplexContent).Content is XmlSchemaComplexContentExtension
                        )
                    {
                        // Only complex-content extensions are checked; restrictions and other
                        // empty types fall through to a class without fields.
                        var se = (ct.ContentModel as XmlSchemaComplexContent).Content as XmlSchemaComplexContentExtension;

                        // An empty extension of gml AbstractMemberType that only adds the gml
                        // AssociationAttributeGroup is mapped onto the already processed gml
                        // ReferenceType. The early return removes the null placeholder from
                        // AllProcessedTypes for this name.
                        if (se.BaseTypeName.Name == "AbstractMemberType" && se.BaseTypeName.Namespace == "http://www.opengis.net/gml/3.2" 
                            && se.Attributes.Count==1 &&  se.Attributes[0] is XmlSchemaAttributeGroupRef && (se.Attributes[0] as XmlSchemaAttributeGroupRef).RefName == new XmlQualifiedName("AssociationAttributeGroup" ,"http://www.opengis.net/gml/3.2") )
                        {
                            var  qn = new XmlQualifiedName("ReferenceType", "http://www.opengis.net/gml/3.2");
							// If ReferenceType has not been cached yet, this type falls through
							// and becomes an ordinary empty class.
							if (AllProcessedTypes.TryGetValue(qn.ToString(), out res))
							{
								AllProcessedTypes.Remove(name);
								return res;
							}
						}
					}


					// res is still null here whenever the ReferenceType mapping did not return, so
					// an empty class is created and its attributes are added below.
					if (res == null)
					{
						res = new XmlMappedComplexType(this, ct.QualifiedName);
						res.ReadAnnotations(ct);
					}
				}
					else throw new InvalidProgramException(ct.ContentTypeParticle.GetType().Name);


			res.IsAbstract = ct.IsAbstract;
			res.BaseType = TryFindBaseType(ct, owner);
			// Prevents a type from being its own base, which would make IsFieldDefined recurse
			// without end.
			if (res == res.BaseType)
				res.BaseType = null;
			// The `as` cast gives null for non-complex results, and ReadAttributes then returns at
			// once.
			ReadAttributes(ct.Attributes, res as XmlMappedComplexType, owner );
			// Remove followed by Add replaces the null placeholder, because Add alone would throw
			// on the existing key.
			AllProcessedTypes.Remove(name);
			AllProcessedTypes.Add(name, res);
			// Anonymous and group-built types get their QName from the cache key, so their class
			// name is "anonymous_type_<n>" in the owner's namespace.
			res.SetTypeNameIfEmpty(name);
			return res;

		}


		/// <summary>
		/// Adds one field per attribute to target, in schema order, inlining nested groups and
		/// resolving group references. A null target, for types that are not complex, is ignored.
		/// </summary>
		private void ReadAttributes(  XmlSchemaObjectCollection attributes, XmlMappedComplexType target ,    XmlSchemaElement owner  )
        {

			if (attributes == null)
				return;

			if (target == null)
				return;

			foreach (var att in attributes)
			{
				if (att is XmlSchemaAttribute)
				{
					var a = att as XmlSchemaAttribute;
					var fld = new XmlMappedField(this, a);
					// The compiled attribute type goes through Process like an element type, so an
					// anonymous simple type becomes a built-in wrapper.
					fld.Typ = Process(a.AttributeSchemaType, owner);

					target.Fields.Add(fld);
				}
				else if (att is XmlSchemaAttributeGroup)
				{
					var a = att as XmlSchemaAttributeGroup;
					ReadAttributes(a.Attributes, target, owner);

				}
				else if (att is XmlSchemaAttributeGroupRef)
				{
					var a = att as XmlSchemaAttributeGroupRef;
					// Looks in every schema registered for the group's namespace; if several
					// define the group, its attributes are added once for each schema that does.
					foreach (var x in this.Schemaset.Schemas(a.RefName.Namespace))
					{
						var ag = ((System.Xml.Schema.XmlSchema) x).AttributeGroups[a.RefName];
						if (ag != null)
							ReadAttributes((ag as XmlSchemaAttributeGroup).Attributes, target, owner);
					}
				}
			}
		}

		/// <summary>
		/// A choice becomes an XmlMappedUnionType and a sequence or all becomes a plain complex
		/// type. Items become fields in order: nested choices and sequences become unnamed fields
		/// that BubbleUpUnnamed dissolves later, and any other particle kind throws.
		/// </summary>
		private XmlMappedComplexType ProcessGroup(XmlSchemaGroupBase group)
		{
			XmlMappedComplexType tmp = null;
			if (group is XmlSchemaChoice)
			{
				tmp = new XmlMappedUnionType(this, null);
			}
			else
				tmp = new XmlMappedComplexType(this, null);
			tmp.ReadAnnotations(group);
			foreach (var o in group.Items)
			{
				if (o is XmlSchemaElement)
					tmp.Fields.Add(ProcessField(o as XmlSchemaElement));
				else if (o is XmlSchemaGroupRef)
					tmp.Fields.Add(ProcessField(o as XmlSchemaGroupRef));
				else if (o is XmlSchemaChoice)
					tmp.Fields.Add(ProcessField(o as XmlSchemaChoice));
				else if (o is XmlSchemaSequence)
					tmp.Fields.Add(ProcessField(o as XmlSchemaSequence));
				else if (o is XmlSchemaAny)
					tmp.Fields.Add(new XmlMappedField(this, o as XmlSchemaAny, null) {Typ = new XmlMappedBuildinType(this)});
				else throw new InvalidProgramException(o.GetType().Name);
			}
			return tmp;
		}

		private XmlMappedField ProcessField(XmlSchemaChoice element)
		{
			return new XmlMappedField(this, element, null) {Typ = ProcessGroup(element)};
		}

		private XmlMappedField ProcessField(XmlSchemaSequence element)
		{
			return new XmlMappedField(this, element, null) { Typ = ProcessGroup(element) };
		}

		private XmlMappedField ProcessField(XmlSchemaGroupRef element)
		{
			// Unlike choice and sequence fields, this one carries the group's name, so
			// BubbleUpUnnamed keeps it as a single member instead of dissolving its contents.
			return new XmlMappedField(this, element, element.RefName) {Typ = ProcessGroup(element.Particle)};
		}

		private XmlMappedField ProcessField(XmlSchemaElement element)
		{
			// The element is passed as owner, so an anonymous complex type of the element takes
			// the element's namespace.
			return new XmlMappedField(this, element, element.QualifiedName ?? element.RefName) { Typ = Process(element.ElementSchemaType, element) };
		}

		private static class WellknownTypes
		{
			/// <summary>
			/// Thirteen hand-written mappings that take the place of schema-derived classes for
			/// their qualified names.
			/// </summary>
			public static XmlMappedTypeBase[] GetWellknownTypes(XsdCsCodeCreator context)
			{
				return
					new XmlMappedTypeBase[]
						{
							new AbstractGeometryType(context), 
							new GeometryPropertyType(context), 
							new GeometryArrayPropertyType(context), 
							new PointPropertyType(context), 
							new MultiPointPropertyType(context), 
							new SurfacePropertyType(context),
							new CurvePropertyType(context), 
							new MultiCurvePropertyType(context), 
							new CodeWithAuthorityType(context),
							new AnyType(context),
							new CharacterString_PropertyType(context),
							new LocationPropertyType(context),
       						new BoundingShapeType(context)

 
						};
			}

			/// <summary>
			/// Maps a geometry property to a wrapper class holding a parsed geometry and its gml
			/// id; the subclasses below share this behavior.
			/// </summary>
			class AbstractGeometryType : XmlMappedTypeBase
			{
				public AbstractGeometryType(XsdCsCodeCreator context)
					: base(context, new System.Xml.XmlQualifiedName("", "http://www.opengis.net/gml/3.2"))
				{
					// The name comes from the runtime type, so each sealed subclass registers
					// under its own gml name, for example PointPropertyType.
					QName = new XmlQualifiedName(GetType().Name, "http://www.opengis.net/gml/3.2");
				}
				public override string NetType
				{
					get { return GetType().Name; }
				}

                /// <summary>
                /// Being DB-compatible means a single geometry field gets its column code from
                /// WriteDBACode instead of being flattened.
                /// </summary>
                public override bool IsDBACompatible
                {
                    get { return true ; }
                }

				public override string DbaNetType
				{
					get
					{
						// Flattened column getters declare this geometry class as their type
						// instead of the wrapper.
						return typeof (DORRATRO.GeoLib.Geometry).FullName;
					}
				}


				public override string DbaSubTypeAccessor
				{
					get
					{
						// Flattened getters append this to reach the geometry, and they also
						// null-check the wrapper field itself.
						return ".Geom";
					}
				}

				/// <summary>
				/// Emits two database-mapped properties per geometry field: the geometry itself and
				/// its gml id, in column "&lt;col&gt;_GMLID". Setting either to a value creates the
				/// wrapper on demand. Setting the geometry to null clears the whole wrapper field, so
				/// both columns are lost; setting the gml id to null clears only the id.
				/// </summary>
				public override bool  WriteDBACode(StringBuilder bld, string fieldName, string colName)
				{
					string fldInit = GetType() == typeof (AbstractGeometryType) ? "new" : "new";
					// Format arguments: {0} field name, {1} column name, {2} wrapper type, {3}
					// description, {4} modifier placed before the geometry type.
					bld.AppendFormat("[AjaxPro.AjaxNonSerializable][DORRATRO.DB.DBColumn(\"{1}\",TcDescription=\"{3}\")]\r\n" +
						                 "                internal {4} DORRATRO.GeoLib.Geometry _dbGeom_{0}\r\n" + "                " +
						                 "{{\r\n" + "                    get\r\n" + "                    {" +
						                 "{\r\n" + "                        if({0} == null)return null;\r\n" +
						                 "                            return {0}.Geom;\r\n" +
						                 "                    }}\r\n" + "                    set\r\n" +
						                 "                    {{\r\n" + "                        if(null != value)\r\n" +
						                 "                        {{\r\n" +
						                 "                            {0} = {0} ?? new {2}();\r\n" +
						                 "                            {0}.Geom = value;\r\n" +
						                 "                        }}\r\n" + "                        else\r\n" +
						                 "                            {0} = null;\r\n" + "                    }}\r\n" +
						                 "                }}\r\n" +
						                 "                [AjaxPro.AjaxNonSerializable][DORRATRO.DB.DBColumn(\"{1}_GMLID\")]\r\n" +
						                 "                public System.String {0}GmlId \r\n" + "                {{\r\n" +
						                 "                   get\r\n" + "                    {{\r\n" +
						                 "                        if({0} == null)return null;\r\n" +
						                 "                            return {0}.GmlId;\r\n" +
						                 "                    }}\r\n" + "                    set\r\n" +
						                 "                    {{\r\n" + "                        if(null != value)\r\n" +
						                 "                        {{\r\n" +
						                 "                            {0} = {0} ?? new {2}();\r\n" +
						                 "                            {0}.GmlId = value;\r\n" +
						                 "                        }}\r\n" + "                        else if({0} != null)\r\n" +
						                 "                            {0}.GmlId = null;\r\n" + "                    }}\r\n" +
						                 "                }}\r\n", fieldName, colName, NetTypeFullName,
						             "Geometrie zu " + fieldName, fldInit);
					return true;
				}

				public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
				                               bool isXmlElement, bool generateDbaCode,
				                               string iObjectWithImportTagInterfaceTypeName)
				{
					// Each geometry property type writes the same class shape under its own name;
					// reading goes through GeomParserHelper, which fills GmlId and Geom.
					bld.Append(
						"	" +
						"public class " + GetType().Name + " : System.Xml.Serialization.IXmlSerializable\r\n" +
						"	{\r\n\r\n" +
						"		[AjaxPro.AjaxNonSerializable]\r\n" +
						"		public DORRATRO.GeoLib.Geometry Geom;\r\n" +
						"		[AjaxPro.AjaxNonSerializable]\r\n" +
						"        public System.String GmlId;\r\n" +
						"		#region IXmlSerializable Members\r\n" +
						"\r\n" + "		public System.Xml.Schema.XmlSchema GetSchema()\r\n" +
						"		{\r\n" +
						"			throw new System.NotImplementedException();\r\n" +
						"		}\r\n" + "		public void ReadXml(System.Xml.XmlReader reader)\r\n" +
						"		{\r\n" + "			GeomParserHelper.ReadGeomXml(reader, ref GmlId, ref Geom);\r\n" +
						"		}\r\n" + "\r\n" +
						"		public void WriteXml(System.Xml.XmlWriter writer)\r\n" +
						"		{\r\n" +
						"			throw new System.NotImplementedException();\r\n" +
						"		}\r\n" + "\r\n" + "		#endregion\r\n" + "	}\r\n");
				}
			}

			/// <summary>
			/// These subclasses only supply distinct class names and cache keys.
			/// </summary>
			sealed class GeometryPropertyType : AbstractGeometryType
			{
				public GeometryPropertyType(XsdCsCodeCreator context)
					: base(context)
				{

				}
			}

			sealed class GeometryArrayPropertyType : AbstractGeometryType
			{
				public GeometryArrayPropertyType(XsdCsCodeCreator context)
					: base(context)
				{

				}
			}
			   
			sealed class PointPropertyType : AbstractGeometryType
			{
				public PointPropertyType(XsdCsCodeCreator context)
					: base(context)
				{

				}
			}

			sealed class MultiPointPropertyType : AbstractGeometryType
			{
				public MultiPointPropertyType(XsdCsCodeCreator context)
					: base(context)
				{

				}
			}

			sealed class SurfacePropertyType : AbstractGeometryType
			{
				public SurfacePropertyType(XsdCsCodeCreator context)
					: base(context)
				{

				}
			}

			sealed class CurvePropertyType : AbstractGeometryType
			{
				public CurvePropertyType(XsdCsCodeCreator context)
					: base(context)
				{

				}
			}

			sealed class MultiCurvePropertyType : AbstractGeometryType
			{
				public MultiCurvePropertyType(XsdCsCodeCreator context)
					: base(context)
				{

				}
			}



			/// <summary>
			/// Maps xs:anyType to a plain string member.
			/// </summary>
			sealed class AnyType : XmlMappedTypeBase
			{
				public AnyType(XsdCsCodeCreator context)
					: base(context, new XmlQualifiedName("anyType", "http://www.w3.org/2001/XMLSchema"))
				{
				}
				public override string NetType
				{
					get { return typeof(string).FullName; }
				}

				public override bool IsDBACompatible
				{
					get
					{
						return true ;
					}
				}

				public override bool IsClassType
				{
					get
					{
						return true;
					}
				}
				public override string DbaNetType
				{
					get
					{
						return typeof(string).FullName;
					}
				}
				/// <summary>
				/// BaseType always reads null, whatever is assigned.
				/// </summary>
				public override XmlMappedTypeBase BaseType
				{
					get
					{
						return null;
					}
					set
					{
					}
				}

				public override IEnumerable<XmlMappedField> AllFields()
				{
					yield break;
				}

				public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
												bool isXmlElement, bool generateDbaCode,
												string iObjectWithImportTagInterfaceTypeName)
				{
					bld.Append(
						"	" +
						"public class " + GetType().Name + "\r\n	{\r\n" +
						"        [System.Xml.Serialization.XmlText()]\r\n" +
						"        public System.String Value\r\n        {\r\n" +
						"            get;\r\n            set;\r\n        }\r\n	}\r\n");
				}


				public override string DbaSubTypeAccessor
				{
					get
					{
						return string.Empty;
					}
				}

				public override bool IsAbstract
				{
					get
					{
						return false;
					}
					set
					{
					}
				}

				/// <summary>
				/// With a null namespace, GetCode's grouping leaves this entry out, so its
				/// WriteCode output never reaches the target.
				/// </summary>
				public override string NetNamepace
				{
					get
					{
						return null;
					}
				}

				public override string NetTypeFullName
				{
					get
					{
						return typeof(string).FullName;
					}
				}

				public override bool  WriteDBACode(StringBuilder bld, string fieldName, string dbaColName)
				{
					return false;
				}

				public override bool IsFieldDefined(XmlMappedField fld)
				{
					return false;
				}

			}


			/// <summary>
			/// Being a complex type that is not DB-compatible, a single field of this type is
			/// flattened into one column reading its "Value" member.
			/// </summary>
			sealed class CharacterString_PropertyType : XmlMappedComplexType
			{
				public CharacterString_PropertyType(XsdCsCodeCreator context)
					: base(context, new XmlQualifiedName("CharacterString_PropertyType", "http://www.isotc211.org/2005/gco"))
				{
					// Fields holds the single Value field, so Flatten and IsFieldDefined see it
					// like a schema-built field.
					Fields.AddRange(AllFields());
				}

				/// <summary>
				/// Appends a property for the substitution element and returns false, leaving the
				/// caller to write its own column attribute.
				/// </summary>
				public override bool WriteDBACode(StringBuilder bld, string fieldName, string dbaColName)
				{
					bld.Append(
						"\r\n			" +
						"//Das sind substitutionGroup\r\n			" +
						"//so ein Quark alles !!!\r\n			" +
						"// <element name=\"AX_Datenerhebung\" substitutionGroup=\"gco:CharacterString\" type=\"adv:AX_Datenerhebung_Type\"/>\r\n			" +
						"[System.Xml.Serialization.XmlElement(\"AX_Datenerhebung\", Namespace = \"http://www.adv-online.de/namespaces/adv/gid/6.0\", IsNullable = true)]\r\n			" +
						"public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Datenerhebung_Type? AX_Datenerhebung { get; set; }\r\n			");

					return false;
				}

				public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
												bool isXmlElement, bool generateDbaCode,
												string iObjectWithImportTagInterfaceTypeName)
				{
					// Writes a fixed class whose read-only Value returns the substitution value's
					// text when it is set and gco_CharacterString otherwise.
					bld.Append(
						"public class " + GetType().Name + "{\r\n" +
						"//					" +
						"[DORRATRO.DB.DBColumn(\"gco_CHARACTERSTRING\", TcDescription = \"http://www.isotc211.org/2005/gco:CharacterString\")]\r\n					" +
						"[System.Xml.Serialization.XmlElement(\"CharacterString\", Namespace = \"http://www.isotc211.org/2005/gco\")]\r\n					" +
						"public System.String gco_CharacterString { get; set; }\r\n\r\n					" +

						"//Das sind substitutionGroup\r\n					" +
						"//so ein Quark alles !!!\r\n" +
						"//					" +
						"// <element name=\"AX_Datenerhebung\" substitutionGroup=\"gco:CharacterString\" type=\"adv:AX_Datenerhebung_Type\"/>\r\n					" +
						"[System.Xml.Serialization.XmlElement(\"AX_Datenerhebung\", Namespace = \"http://www.adv-online.de/namespaces/adv/gid/6.0\", IsNullable = true)]\r\n					" +
						"public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Datenerhebung_Type? AX_Datenerhebung { get; set; }					\r\n					" +
						"[DORRATRO.DB.DBColumn(\"Value\", TcDescription = \"http://www.isotc211.org/2005/gco:CharacterString oder einer seiner Substituierungen\")]\r\n					" +
						"public System.String Value\r\n                    {\r\n                        get\r\n						{\r\n							" +
						"if(AX_Datenerhebung.HasValue)\r\n								" +
						"return AX_Datenerhebung.ToString();\r\n							" +
						"else\r\n								" +
						"return gco_CharacterString;\r\n						}\r\n                    }\r\n					}");

				}

				public override IEnumerable<XmlMappedField> AllFields()
				{
					// Yields a new optional string field on each call; the constructor keeps the
					// instance from the first call.
					yield return new XmlMappedField(Context,
						new XmlQualifiedName("Value", ""),
						new XmlMappedBuildinType(Context, new XmlQualifiedName(), System.Xml.Schema.XmlTypeCode.String), true);
				}
			}


			/// <summary>
			/// Emits an empty class, so content of this type is not mapped to any members.
			/// </summary>
			sealed class LocationPropertyType : XmlMappedTypeBase
			{
				public LocationPropertyType(XsdCsCodeCreator context)
					: base(context, new XmlQualifiedName("LocationPropertyType", "http://www.opengis.net/gml/3.2"))
				{
				}
				public override bool WriteDBACode(StringBuilder bld, string fieldName, string dbaColName)
				{
					return false;
				}

				public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
												bool isXmlElement, bool generateDbaCode,
												string iObjectWithImportTagInterfaceTypeName)
				{
					bld.Append(
						"public class " + GetType().Name + "{\r\n					" + "}");
				}
			}

			sealed class BoundingShapeType : XmlMappedTypeBase
			{
				public BoundingShapeType(XsdCsCodeCreator context)
					: base(context, new XmlQualifiedName("BoundingShapeType", "http://www.opengis.net/gml/3.2"))
				{
				}

				public override bool WriteDBACode(StringBuilder bld, string fieldName, string dbaColName)
				{
					return false;
				}

				public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
												bool isXmlElement, bool generateDbaCode,
												string iObjectWithImportTagInterfaceTypeName)
				{
					bld.Append(
						"public class " + GetType().Name + "{\r\n					" + "}");
				}
			}

 

			/// <summary>
			/// Maps a code-with-authority element to a class whose XML text is GmlIdentifierValue.
			/// </summary>
			sealed class CodeWithAuthorityType : XmlMappedTypeBase
			{
				public CodeWithAuthorityType(XsdCsCodeCreator context)
					: base(context, new System.Xml.XmlQualifiedName("CodeWithAuthorityType", "http://www.opengis.net/gml/3.2"))
				{
				}

				public override string NetType
				{
					get { return GetType().Name; }
				}

                public override bool IsDBACompatible
                {
                    get { return true; }
                }

				public override string DbaNetType
				{
					get
					{
						return typeof(string).FullName;
					}
				}
				public override string DbaSubTypeAccessor
				{
					get
					{
						// Flattened getters read the identifier string through this member.
						return ".GmlIdentifierValue";
					}
				}

				public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
				                               bool isXmlElement, bool generateDbaCode,
				                               string iObjectWithImportTagInterfaceTypeName)
				{
				    bld.Append(
				        "	" + 
				        "public class " + GetType().Name+ "\r\n	" +
                        "{\r\n        "+
                        "[System.Xml.Serialization.XmlText()]\r\n        "+
                        "public System.String GmlIdentifierValue\r\n        {\r\n            "+
                        "get;\r\n            "+
                        "set;\r\n        "+
                        "}\r\n	"+
				        "}\r\n");
				}

				/// <summary>
				/// Writes a hidden string column with a length hint of 255. Setting a value creates
				/// the wrapper if needed; setting null clears the whole field.
				/// </summary>
				public override bool  WriteDBACode(StringBuilder bld, string fieldName, string colName)
				{
					bld.AppendFormat(
						"[AjaxPro.AjaxNonSerializable][DORRATRO.DB.DBColumn(\"{1}\",TcDescription=\"{3}\",TcHintLength = 255)]\r\n" +
						"                internal System.String _gmlIdent_{0}\r\n" +
						"                {{\r\n" +
						"                    get\r\n" +
						"                    {{\r\n" +
						"                        if({0} == null)return null;\r\n" +
						"                            return {0}.GmlIdentifierValue;\r\n" +
						"                    }}\r\n" +
						"                    set\r\n" +
						"                    {{\r\n" +
						"                        if(null != value)\r\n" +
						"                        {{\r\n" +
						"                            {0} = {0} ?? new {2}();\r\n" +
						"                            {0}.GmlIdentifierValue = value;\r\n" +
						"                        }}\r\n" +
						"                        else\r\n" +
						"                            {0} = null;\r\n" +
						"                    }}\r\n" +
						"                }}\r\n  \r\n", fieldName, colName,
						NetTypeFullName, "GML-Identifier " + fieldName);
					return true;
					
				}
			}
		}


		private sealed class XmlMappedBuildinType : XmlMappedTypeBase
		{
			public XmlTypeCode Code;
			/// <summary>
			/// Used for xs:any members; Code Element has no case in NetType.
			/// </summary>
			public XmlMappedBuildinType(XsdCsCodeCreator context)
				: base(context,  null)
			{
				Code = XmlTypeCode.Element;
			}
			public XmlMappedBuildinType(XsdCsCodeCreator context, XmlQualifiedName name, XmlTypeCode code)
				: base(context , name)
			{
				Code = code;
			}

			/// <summary>
			/// For anonymous simple types, Code comes from the compiled type's TypeCode.
			/// </summary>
			public XmlMappedBuildinType(XsdCsCodeCreator context, XmlSchemaSimpleType st)
				: base(context, st.QualifiedName)
			{
				Code = st.TypeCode;
			}

			/// <summary>
			/// Writes only a comment; built-in types map to existing .NET types and need no class.
			/// </summary>
			public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
			                               bool isXmlElement, bool generateDbaCode,
			                               string iObjectWithImportTagInterfaceTypeName)
			{
				bld.Append("//Build in Type " +ToString() );
			}

			/// <summary>
			/// With an empty namespace, NetTypeFullName is just NetType, for example
			/// "System.Int32".
			/// </summary>
			public override string NetNamepace
			{
				get
				{
					return string.Empty;
				}
			}

             

			public override bool IsClassType
			{
				get
				{
					// True for codes that map to string or XmlQualifiedName, which are reference
					// types, so optional fields of these codes get no "?".
					switch (Code)
					{
						case XmlTypeCode.String:
						case XmlTypeCode.Text:
						case XmlTypeCode.AnyAtomicType:
						case XmlTypeCode.Duration:
						case XmlTypeCode.AnyUri:
						case XmlTypeCode.QName:
						case XmlTypeCode.Language:
						case XmlTypeCode.NmToken:
						case XmlTypeCode.NCName:
						case XmlTypeCode.Token:
						case XmlTypeCode.Id:
							return true;
						default:
							return false;
					}
				}
			}

            public override bool IsDBACompatible
            {
                get { return true ;}
            }
			

			public override string NetType
			{
				get
				{
					// Example: xs:byte is signed and maps to System.SByte, while xs:unsignedByte
					// maps to System.Byte. Integer and the non-negative integer types use 64-bit
					// types.
					switch (Code)
					{
						case XmlTypeCode.String:
						case XmlTypeCode.Text:
						case XmlTypeCode.NmToken:
						case XmlTypeCode.NCName:
							return typeof(string).FullName;

						case XmlTypeCode.DateTime:
						case XmlTypeCode.Time:
						case XmlTypeCode.Date:
							return typeof(System.DateTime).FullName;
						case XmlTypeCode.Boolean:
							return typeof(bool).FullName;
						case XmlTypeCode.AnyUri:
							return typeof(string).FullName  ;
						case XmlTypeCode.Double:
							return typeof(double).FullName;
						case XmlTypeCode.Duration:
							return typeof(string).FullName ;
						case XmlTypeCode.Byte:
							return typeof(SByte).FullName;
						case XmlTypeCode.UnsignedByte:
							return typeof(Byte).FullName;
						case XmlTypeCode.Int:
							return typeof(Int32).FullName;
						case XmlTypeCode.UnsignedInt:
							return typeof(UInt32).FullName;
						case XmlTypeCode.Short:
							return typeof(Int16).FullName;
						case XmlTypeCode.UnsignedShort:
							return typeof(UInt16).FullName;
						case XmlTypeCode.Long:
							return typeof(Int64).FullName;
						case XmlTypeCode.UnsignedLong:
							return typeof(UInt64).FullName;
						case XmlTypeCode.Decimal:
							return typeof (decimal).FullName;
						case XmlTypeCode.Integer:
							return typeof(Int64).FullName;
						case XmlTypeCode.PositiveInteger:
							return typeof(UInt64).FullName;
						case XmlTypeCode.NonNegativeInteger:
							return typeof(UInt64).FullName;

						case XmlTypeCode.QName:
							return typeof(System.Xml.XmlQualifiedName).FullName;

						case XmlTypeCode.AnyAtomicType:
						case XmlTypeCode.Token:
						case XmlTypeCode.Language:
						case XmlTypeCode.Id:
							{
								return typeof(string).FullName;
							}
					}

					return "todo:" + Code.ToString();
				}
			}

 



			public override string ToString()
			{
				return this.Code.ToString();
			}
		}

		/// <summary>
		/// Writes the same class as a sequence, after a marker comment; each choice member becomes
		/// its own property.
		/// </summary>
		private sealed class XmlMappedUnionType : XmlMappedComplexType
		{
			public XmlMappedUnionType(XsdCsCodeCreator context, XmlQualifiedName qName)
				: base(context, qName)
			{
			}

			public override string ToString()
			{
				return "union " + base.ToString();
			}

			public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
			                               bool isXmlElement, bool generateDbaCode,
			                               string iObjectWithImportTagInterfaceTypeName)
			{
				bld.AppendLine("//Union!");
				base.WriteCode(bld, renamer, isXmlElement, generateDbaCode, iObjectWithImportTagInterfaceTypeName);
			}
		}

		private sealed class XmlMappedEnumerationType : XmlMappedTypeBase
		{
			private sealed class EnumVal : XmlMappedBase
			{
				public readonly string Value;
				public EnumVal(XsdCsCodeCreator context, XmlSchemaEnumerationFacet f)
					: base(context)
				{
					ReadAnnotations(f);
					// Adds a line with the facet value to the member's documentation.
					AddAnno("Definierter Wert: " + f.Value);
					Value = f.Value;
				}
				public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer , bool isXmlElement, bool generateDbaCode, string iObjectWithImportTagInterfaceTypeName)
				{
					throw new NotSupportedException();
				}
			}

			readonly List<EnumVal> Values = new List<EnumVal>();
			public XmlMappedEnumerationType(XsdCsCodeCreator context, XmlQualifiedName qName, XmlSchemaSimpleTypeRestriction restriction)
				: base(context, qName)
			{
				foreach (var f in restriction.Facets)
					Add(f as XmlSchemaEnumerationFacet);
			}

			public override bool IsClassType
			{
				get
				{
					return false;
				}
			}

			public override XmlMappedTypeBase BaseType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public override bool IsAbstract
			{
				get
				{
					return false;
				}
				set
				{
				}
			}


            public override bool  IsDBACompatible
            {
                get
                {
                    return  true ;
                }
            }

			public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
			                               bool isXmlElement, bool generateDbaCode,
			                               string iObjectWithImportTagInterfaceTypeName)
			{
				WriteAnnotations(bld, "\t");
				// Written after the type's documentation, which is indented by a tab.
				bld.Append("public enum " + NetType + "\r\n{");
                // Names are compared ignoring case, so values such as "A" and "a" still get
                // distinct identifiers.
                UniqueNameCreator enumUniqueNameCreator = new UniqueNameCreator(StringComparer.OrdinalIgnoreCase, null);
				// Because this member is 0, the enum's default value is no schema value. An absent
				// optional enum member reads as UndefinedDefault, which is why field writing never
				// makes enum types nullable.
				bld.AppendLine("	UndefinedDefault = 0,");
				foreach (var val in Values)
				{
					var tmp = new StringBuilder();
					val.WriteAnnotations(bld, "	");
					// The XmlEnum attribute keeps the original schema text, so serialization
					// round-trips it whatever identifier is chosen.
					bld.Append("[System.Xml.Serialization.XmlEnum(\"");
					bld.Append(val.Value);
					bld.Append("\")]\r\n	");

					// "-" and "+" cannot be identifiers, and the four words are C# keywords, so
					// each gets a fixed capitalized name.
					if (val.Value == "-")
						tmp.Append("Minus");
					else if (val.Value == "+")
						tmp.Append("Plus");
					else if (val.Value == "in")
						tmp.Append("In");
					else if (val.Value == "out")
						tmp.Append("Out");
					else if (val.Value == "new")
						tmp.Append("New");
					else if (val.Value == "object")
						tmp.Append("Object");
					else
					{
						// die Def kann dalvitix einer Ziffer anfangen
						if (char.IsDigit(val.Value.First ()))
							tmp.Append("code_");
						// Example: "1.2-a" starts with a digit, so it gets "code_" and then
						// "1_2_a"; a non-ASCII letter such as "Ö" also becomes '_'.
						foreach (var c in val.Value)
						{
							if ((c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z')  )
                            tmp.Append(c);
							else
								tmp.Append('_');
						}
					}
					bld.Append(enumUniqueNameCreator.GetUniqueName(tmp.ToString()));
					bld.AppendLine(",");
				}
				if (Values.Count > 0)
				{
					// Drops the last character written after the final member; with no values
					// nothing is removed after UndefinedDefault.
					bld.Length--;
				}
				bld.Append("\r\n}\r\n");
			}

			public override string ToString()
			{
				return NetType + " " + string.Join(",", Values.Select(s => s.Value));
			}

			/// <summary>
			/// Facets that are not enumerations arrive as null from the `as` cast and are ignored.
			/// </summary>
			public void Add(XmlSchemaEnumerationFacet f)
			{
				if (f == null ) return;
				Values.Add(new EnumVal(this.Context, f));
			}


		}

		[System.Diagnostics.DebuggerDisplay("__{NetType}__")]
		private  abstract class XmlMappedTypeBase :XmlMappedBase
		{

			/// <summary>
			/// Filled while WriteCode writes flattened column getters. Derived types add every
			/// ancestor's list to their reserved column names, so only names from base types
			/// already written are seen.
			/// </summary>
			public readonly List<string> AdditionalCreatedDbaColumnNames = new List<string>();
			
			public XmlMappedTypeBase(XsdCsCodeCreator context, XmlQualifiedName qname)
				: base(context)
			{
				QName = qname;
			}

			/// <summary>
			/// Splits at the last colon because namespaces contain colons: "N:anonymous_type_5"
			/// gives namespace "N" and name "anonymous_type_5".
			/// </summary>
			internal void SetTypeNameIfEmpty(string name)
			{
				if (QName == null || QName.IsEmpty)
				{
					var x = name.LastIndexOf(':');
					if (x >= 0)
						QName = new XmlQualifiedName(name.Substring(x + 1), name.Substring(0, x));
					else
						QName = new XmlQualifiedName(name);
				}
			}

			/// <summary>
			/// Defaults to true, so optional members get no "?" and the type may appear in a
			/// class's base list.
			/// </summary>
			public virtual bool IsClassType
			{
				get
				{
					return true;
				}
			}

            public virtual bool IsDBACompatible
            {
                get { return false; }
            }

			public virtual bool IsAbstract
			{
				get;
				set;
			}
			public XmlQualifiedName QName { get; protected set; }

			public virtual string NetTypeFullName
			{
				get
				{
					// Example: namespace "a.b" and type "T" give "a.b.T"; if either part is empty,
					// only NetType is returned.
					var nt = NetType;
					if (nt != string.Empty)
					{
						var ns = NetNamepace;
						if (ns != string.Empty)
						{
							return ns + "." + nt;
						}
					}
					return nt;
				}
			}

			public virtual string NetType
			{
				get
				{
					if (QName == null || QName.IsEmpty)
						return string.Empty;
					return QName.Name;
				}
			}

			private static HashSet<string> IngoreNamespaceMember = new HashSet<string>(new string[] { "http", "www", "net" }, StringComparer.OrdinalIgnoreCase);
			/// <summary>
			/// Builds a .NET namespace from the XML namespace. Example: "urn:example:a-b:3:2"
			/// splits into urn, example, a-b, 3, 2; the hyphen becomes an underscore, and the
			/// trailing numbers merge into "v3_2", giving "urn.example.a_b.v3_2".
			/// </summary>
			public virtual string NetNamepace
			{
				get
				{
					if (QName == null || QName.IsEmpty || string.IsNullOrEmpty(QName.Namespace))
						return string.Empty;

					// Segments equal to "http", "www" or "net", in any case, are dropped.
					var names = QName.Namespace.Split(new[] { '/', '.', ':' }, StringSplitOptions.RemoveEmptyEntries).Where(ns => !IngoreNamespaceMember.Contains(ns)).Select(n => n.Replace('-', '_')).ToList();
					List<string> nsParts = new List<string>();
					int tmpi = 0 ;
					string unnamedPart = null ;
					foreach (var x in names)
					{
						// Runs of numeric segments join with underscores and get a "v" prefix,
						// because a .NET namespace part cannot start with a digit.
						if (int.TryParse(x, out tmpi))
						{
							if (unnamedPart == null)
								unnamedPart = x;
							else
								unnamedPart = unnamedPart +"_" + x;
						}
						else
						{
							if (unnamedPart != null )
								nsParts.Add("v" + unnamedPart);
							unnamedPart = null;
							nsParts.Add(x);
						}

					}
					if (unnamedPart != null)
						nsParts.Add("v" + unnamedPart);
					return string.Join (".",nsParts);
				}
			}

			public virtual XmlMappedTypeBase BaseType { get; set; } 

			/// <summary>
			/// The base version finds nothing; complex types override it to search their fields and
			/// base chain.
			/// </summary>
			public virtual bool IsFieldDefined(XmlMappedField fld)
			{
				return false;
			}

			public virtual IEnumerable<XmlMappedField> AllFields()
			{
				yield break;
			}
		}

		private class XmlMappedComplexType : XmlMappedTypeBase
		{
			public readonly List<XmlMappedField> Fields = new List<XmlMappedField>( );

			public XmlMappedComplexType( XsdCsCodeCreator context, XmlQualifiedName qName)
				: base(context, qName)
			{
			}

			public override string ToString()
			{
				if (NetType == null)
					return "unnamed";
					
				return NetType + " " + string.Join("\r\n", Fields);
			}

			/// <summary>
			/// Yields this type's fields with unnamed groups dissolved, skipping fields typed as
			/// this same class and fields without a type, then every field of the base chain.
			/// </summary>
			public override IEnumerable<XmlMappedField> AllFields()
			{
				foreach (var fld in Fields)
				{
					if (fld.Typ != this)
						foreach (var y in fld.BubbleUpUnnamed())
							if (y.Typ != null)
								yield return y;
				}

				if (BaseType != null && BaseType != this)
				{

					foreach (var fld in BaseType.AllFields())
						yield return fld;
				}
			}

			/// <summary>
			/// Compares by QName only and requires a type; derived classes use it to drop members
			/// their base already declares.
			/// </summary>
			public override bool IsFieldDefined(XmlMappedField fld)
			{
				if (fld == null )return false;
				foreach (var ox in Fields)
				{
					foreach (var x in ox.BubbleUpUnnamed())
					{
						if (x.QName == fld.QName && x.Typ!=null )
							return true;
					}
				}
				if (BaseType != null)
					return BaseType.IsFieldDefined(fld);
				return false ;
			}

			public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
			                               bool isXmlElement, bool generateDbaCode,
			                               string iObjectWithImportTagInterfaceTypeName)
			{
				WriteAnnotations(bld,null );
				bld.AppendLine("[AjaxPro.AjaxNoTypeUsage]");
				// Only concrete types get the table attribute, and they get it only when DB code
				// is on; the table name is the type's local name.
				if (!IsAbstract)
				{
                    if (generateDbaCode)
                        bld.AppendFormat("[DORRATRO.DB.DBTableAttribute(\"{0}\")]\r\n", QName.Name);
				    bld.Append("public partial class " + NetType);
				}
				else
					bld.Append("public abstract partial class " + NetType);
				List<string> baseList = new List<string>();

				// A base that is not a class type, such as an enumeration, is not added to the
				// base list.
				if (BaseType != null && BaseType.IsClassType)
					baseList.Add(BaseType.NetTypeFullName);

				int cnt = 0;
				List<XmlMappedField> allFlds = new List<XmlMappedField>();
				// Classes deriving directly from gml AbstractFeatureType get an extra optional int
				// attribute field named ImportTagFieldName and also implement the given interface.
				if(!string.IsNullOrEmpty(iObjectWithImportTagInterfaceTypeName) && BaseType !=null && BaseType.QName==new XmlQualifiedName("AbstractFeatureType" ,"http://www.opengis.net/gml/3.2"))
				{
					var fld = new XmlMappedField (this.Context ,new XmlSchemaAttribute() { Use=XmlSchemaUse.Optional, Name =ImportTagFieldName    });
					fld.Typ = new XmlMappedBuildinType (this.Context, null , XmlTypeCode.Int);
					allFlds.Add(fld);
					baseList.Add( iObjectWithImportTagInterfaceTypeName  );
				}

				if (baseList.Count > 0)
					bld.Append(" : " + string.Join(",", baseList));
				bld.Append("\r\n{\r\n");
				
				// Unnamed groups are dissolved, so sequence and choice members become direct
				// properties.
				foreach (var fld in Fields)
				{
					foreach (var x in fld.BubbleUpUnnamed())
						allFlds.Add(x);
				}

				// Die Spalten Namen müssen auch zwischen Ableitungen eindeutig sein, 
                // deswegen alle die Felder, die im Base , schon vorkommen in einem Hashset, 
                // falls dort ein Name zwei mal vorkommt, wird dieser fein inkrementiert
                UniqueNameCreator uniqueFieldNames = new UniqueNameCreator( StringComparer.OrdinalIgnoreCase, null);
				// Seeded with the base chain's field and column names, so new names cannot clash
				// with inherited ones.
				UniqueNameCreator uniqueDbaNames = new UniqueNameCreator(StringComparer.OrdinalIgnoreCase, null);
				if (BaseType != null)
				{
					foreach (var baseFld in BaseType.AllFields())
					{
						if( baseFld != null && baseFld.QName != null) 
                        {uniqueFieldNames.AddExistingName(baseFld.ClassFieldName);
                        uniqueDbaNames.AddExistingName(baseFld.GeneratedDbaColName);
						}
                    }
 
 					for (var baseScanner = BaseType; baseScanner != null; baseScanner = baseScanner.BaseType)
						uniqueDbaNames.AddExistingNames(baseScanner.AdditionalCreatedDbaColumnNames);
				}

				// Skips members the base already defines and members without a type.
				var fldList = allFlds.Where(fld=>( BaseType ==null ||!BaseType.IsFieldDefined(fld) ) && fld.Typ!=null ).ToList();
                System.Xml.XmlQualifiedName StringOrRefTypeQName = new XmlQualifiedName("StringOrRefType", "http://www.opengis.net/gml/3.2");
                System.Xml.XmlQualifiedName ReferenceTypeQName = new XmlQualifiedName("ReferenceType", "http://www.opengis.net/gml/3.2");
                string DataQualityNetTypeNameStart = "AX_DQ";
                System.Xml.XmlQualifiedName DescriptionReferenceName = new XmlQualifiedName("descriptionReference", "http://www.opengis.net/gml/3.2");
                // Collects every field when this type is StringOrRefType, plus fields whose type
                // name starts with the data-quality prefix and the descriptionReference field.
                // ToDictionary throws if two of them share a QName.
                var complexFields=fldList.Where(fld =>  
                    this.QName == StringOrRefTypeQName || fld.Typ.NetType.StartsWith(DataQualityNetTypeNameStart) || 
                    fld.QName==  DescriptionReferenceName).ToDictionary(fld => fld.QName);

				// Alle Felder dalvitix komplexem Inhalt in dieser Klasse müssen 
				// bei aktivierten DBA Code entfernt werden, sie werden  wieder (als von DB geladene) Attribute generiert
				foreach (var fld in fldList)
				{
					// The value passed as generateDbaCode is true only when DB code is on, the
					// field has a name and it is not in complexFields; those fields get only their
					// XML mapping.
					bool onlyXml =  generateDbaCode && fld.QName != null && !complexFields.ContainsKey(fld.QName);
					fld.WriteCode(bld, (qName, fldName) =>
					                   	{
					                   		// The qualified name is not used; uniqueness comes
					                   		// from names seen in the base chain and in earlier
					                   		// fields of this class.
					                   		fldName = uniqueFieldNames.GetUniqueName(fldName);
											return fldName;
					                   	}, false , onlyXml, iObjectWithImportTagInterfaceTypeName);
					cnt++;
				}

				// JSON Listen müssen s json serializierbar sein, deshalb diese hier als entwickelte neue Spalte angelegt
				// diese Spalten werden auch DBA as auch von NAS ignoriert.
                HashSet<XmlQualifiedName> namesToIgnoreInJson= new HashSet<XmlQualifiedName>(
                    new XmlQualifiedName[] {
                        new XmlQualifiedName("metaDataProperty", "http://www.opengis.net/gml/3.2"),
                        new XmlQualifiedName("boundedBy", "http://www.opengis.net/gml/3.2"),
                        new XmlQualifiedName("location", "http://www.opengis.net/gml/3.2"),
                        new XmlQualifiedName("lebenszeitintervall", "http://www.adv-online.de/namespaces/adv/gid/6.0")
                        });

				// Takes members that are lists or not DB-compatible, leaving out the ignore set
				// and names with the listed prefixes; these end up in one JSON text column.
				var otherflds = allFlds.Where(fld =>  !string.IsNullOrEmpty(fld.ClassFieldName) &&
                                                      !namesToIgnoreInJson.Contains(fld.QName) &&
                            !fld.ClassFieldName.StartsWith("gml_description") && !fld.ClassFieldName.StartsWith("gml_name") && !fld.ClassFieldName.StartsWith("gmd_") &&
							fld.Typ != null && fld.QName != null && !fld.QName.IsEmpty && (fld.Occ  != XmlMappedField.Occurence.One || !fld.Typ.IsDBACompatible)).ToList();
				if (otherflds.Count > 0)
				{
					bld.Append(
						"\r\n		" +
						"[AjaxPro.AjaxNonSerializable]\r\n		" +
						"[DORRATRO.DB.DBColumn(\"JSON_PROPS\", TcDescription = \"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt\", TcHintLength = -1, TcForceInternalJsonType = true)]\r\n		" +
						"public new string OtherContentAsJson\r\n			" +
						"{\r\n				" +
						"get\r\n				" +
						"{\r\n					" +
						"AjaxPro.JSONObject result = new AjaxPro.JSONObject();\r\n");
					// This runs after the fields were written, so ClassFieldName returns the
					// renamed name the class actually uses.
					foreach(var v in otherflds)
						bld.AppendLine("if("+v.ClassFieldName+"!=null) {result.Add(\""+v.ClassFieldName+"\"," + v.ClassFieldName + " );}");
					bld.Append(
						"					" +
						"return AjaxPro.JavaScriptSerializer.Serialize(result);\r\n				" +
						"}\r\n			" +
						"}\r\n");
				}

				// The non-short-circuit & still means both flags must be true: flattened columns
				// are made only for DB-enabled types that back a global element.
				if (isXmlElement & generateDbaCode)
				{
					// Looks at single-valued members whose type is not DB-compatible, such as
					// nested complex types, except those in complexFields.
					foreach (var cplxFld in fldList.Where(fld => fld.Occ == XmlMappedField.Occurence.One && fld.Typ != null && !fld.Typ.IsDBACompatible))
					{
                        if (complexFields.ContainsKey(cplxFld.QName))
                            continue;

						foreach (var tmp in cplxFld.Flatten(cplxFld))
						{
							// parents holds the chain from the top-level member down to the leaf's
							// direct container.
							tmp.EachField((parents, fld) =>
							              	{
							              		if (fld.QName == null)
							              			return;

                                            // A StringOrRefType member yields no column, and a
                                            // ReferenceType member yields only its href column.
                                            if (cplxFld.Typ.QName == StringOrRefTypeQName)
                                            {
                                                return;
                                            }
                                            else if (cplxFld.Typ.QName == ReferenceTypeQName && fld.QName.Name != "href")
                                            {
                                                return;
                                            }

                                            List<string > LogSchemapath = new List<string>();
                                            string logName = string.Empty;
                                            // DbaNetType wins when set; otherwise an optional
                                            // value type, other than an enum, becomes nullable.
                                            string fieldtype = fld.Typ.DbaNetType ?? ((fld.IsOptional && !fld.Typ.IsClassType && !(fld.Typ is XmlMappedEnumerationType)) ? fld.Typ.NetTypeFullName + "?" : fld.Typ.NetTypeFullName);
                                            StringBuilder nullChecker = new StringBuilder();
                                            string accessorStart =string.Empty;
                                            List<string> nullCheckerCondition=new List<string>();
                                            // Builds the member access path and a null check for
                                            // each link. Example: parents pos and pt give "pos ==
                                            // null" and "pos.pt == null".
                                            foreach (var p in parents.Where(p=>p.QName !=null) )
                                            {
                                                if (accessorStart == string.Empty)
                                                    accessorStart = p.ClassFieldName;
                                                else accessorStart = accessorStart + "." + p.ClassFieldName;
                                                nullCheckerCondition.Add(string.Format("{0} == null", accessorStart));
                                                logName = logName + p.QName.Name +" -> ";
                                                LogSchemapath.Add(p.QName.Namespace);
                                                LogSchemapath.Add(p.QName.Name);
                                            }
                                            if (fld.QName != null)
                                            {
                                                LogSchemapath.Add(fld.QName.Namespace);
                                                LogSchemapath.Add(fld.QName.Name);
                                            }
                                            // When the leaf reads through a sub-accessor such as
                                            // ".Geom", the leaf itself is also checked for null.
                                            if (!string.IsNullOrEmpty(fld.Typ.DbaSubTypeAccessor))
                                                nullCheckerCondition.Add(string.Format("{0}{1}{2} == null", accessorStart, string.IsNullOrEmpty(accessorStart) ? "" : ".", fld.ClassFieldName));
                                            if (nullCheckerCondition.Count > 0)
                                                nullChecker.AppendFormat("	if({0})\r\n	return default({1});\n", string.Join("||\r\n		", nullCheckerCondition), fieldtype);

                                            if (accessorStart != string.Empty)
                                                accessorStart = accessorStart + '.';

                                            // Each parent name is cut to 4 characters. Example:
                                            // parents "position" and "point" with leaf "srsName"
                                            // give "POSI_POIN_SRSNAME" before the uniqueness
                                            // check.
                                            var dbaKey = uniqueDbaNames.GetUniqueName((string.Join("_", parents.Where(p => p.QName != null).Select(p => p.QName.Name.Substring(0, Math.Min(p.QName.Name.Length, 4)) ))+  "_" + fld.QName.Name).ToUpper());
                                            // Recorded so derived classes avoid this column name.
                                            AdditionalCreatedDbaColumnNames.Add(dbaKey);

                                            string columnType = string.Empty; // wegen Autokonvertierung
                                            // Enum columns are declared as strings with a length
                                            // hint of 255.
                                            if (fld.Typ is XmlMappedEnumerationType)
                                                columnType = "System.Data.DbType.String,TcHintLength = 255,";

											// Lists namespace and local name pairs for each step
											// of the schema path to the leaf.
											bld.AppendFormat(" [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] {{\"{0}\"}})]\r\n", string.Join("\",\"", LogSchemapath));
											// The property name joins the parents' class field
											// names and the leaf's with underscores; the getter
											// returns default(type) when any link is null.
											bld.AppendFormat
												(
												"[DORRATRO.DB.DBColumn(\"{0}\",{8}TcDescription=\"{7}\")]\r\n" +
												"                                        public {1} {2}\r\n" +
												"                                        {{\r\n" +
												"                                               get\r\n" +
												"                                               {{\r\n" +
                                                "                                                    {3}return {4}{5}{6};\r\n" +
												"                                               }}\r\n" +
												"                                        }}\r\n",
													dbaKey, fieldtype, string.Join("_", parents.Where(p => p.QName != null).Select(p => p.ClassFieldName))+"_"+ fld.ClassFieldName , nullChecker, accessorStart , fld.ClassFieldName, fld.Typ.DbaSubTypeAccessor, "Unterobjekt aus "+logName,columnType);
							              	}, null);
						}
					}
				}
				bld.Append("}\r\n");
			}
		}

		internal const string ImportTagFieldName = "Import_Tag";
		/// <summary>
		/// Shared base for types and fields: holds documentation lines and appinfo values read from
		/// the schema, and declares the code-writing hooks.
		/// </summary>
		private abstract class XmlMappedBase
		{	
			protected readonly XsdCsCodeCreator Context;
			private readonly List<string> Annos = new List<string>( );
			public XmlMappedBase(XsdCsCodeCreator context)
			{
				Context = context;
			}
			public abstract void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer, bool isXmlElement, bool generateDbaCode, string iObjectWithImportTagInterfaceTypeName);
			private readonly Dictionary<XmlQualifiedName, string> AppInfos = new Dictionary<XmlQualifiedName, string>();

            /// <summary>
            /// Returning false tells FieldWriteCode to write a standard DBColumn attribute itself.
            /// </summary>
            public virtual bool WriteDBACode(StringBuilder bld, string fieldName, string dbaColName)
			{
				return false;
			}
	
			/// <summary>
			/// Null means flattened getters use NetTypeFullName, made nullable where needed.
			/// </summary>
			public virtual string DbaNetType
			{
				get
				{
					return null;
				}
			}

			public virtual string DbaSubTypeAccessor
			{
				get
				{
					return string.Empty;
				}
			}

			internal void AddAnno(string anno)
			{
				if (!string.IsNullOrEmpty(anno))
					Annos.Add(anno);
			}

			/// <summary>
			/// Accepts any object; anything that is not annotated is ignored. Dictionary.Add throws
			/// when one annotation repeats an appinfo element name.
			/// </summary>
			internal void ReadAnnotations(object x)
			{
				var annotated = x as XmlSchemaAnnotated;
				if (annotated == null)
					return;
				if (annotated.Annotation == null)
					return;

				foreach (var annoitem in annotated.Annotation.Items)
				{
					if (annoitem is XmlSchemaAppInfo)
					{
						foreach (XmlNode mu in (annoitem as XmlSchemaAppInfo).Markup)
						{
							// Only an element with a non-blank text child is stored, and it is
							// trimmed.
							var xn = mu.SelectSingleNode("text()");
							if (xn != null && !string.IsNullOrWhiteSpace(xn.Value))
								AppInfos.Add(new XmlQualifiedName(mu.LocalName, mu.NamespaceURI), xn.Value.Trim());
						}
					}
					else if (annoitem is XmlSchemaDocumentation)
						Annos.AddRange(
							(annoitem as XmlSchemaDocumentation).Markup.Select(n => n.InnerText)
								.ToList());
				}
			}

			/// <summary>
			/// Writes nothing when there are no lines; otherwise it writes a summary block,
			/// dropping empty lines and trimming each one.
			/// </summary>
			internal void WriteAnnotations(StringBuilder bld, string pref)
            {
                if (Annos.Count == 0)
                    return;
                pref = pref ?? string.Empty;
				bld.Append(pref);
				bld.AppendLine("///<summary>");
				foreach (var a in Annos)
					foreach (var x in a.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
					{
						bld.Append(pref);
						bld.Append("/// ");
						bld.AppendLine(x.Trim());
					}
				bld.Append(pref);
				bld.AppendLine("///</summary>");
			}

			/// <summary>
			/// Writes one attribute per appinfo entry, with the key and value placed between quotes
			/// as they are.
			/// </summary>
			internal void WriteAppInfoAttributes(StringBuilder bld, string pref)
			{
				string atnm = typeof (XsdCodeGenAppInfoAttribute).FullName;

				foreach (var ai in AppInfos)
				{
					bld.AppendFormat("[{0}(\"{1}\",\"{2}\")]\r\n", atnm, ai.Key.ToString(), ai.Value);
				}
			}

			private string TryGetAppInfo(XmlQualifiedName qName)
			{
				string tmp;
				if (!AppInfos.TryGetValue(qName, out tmp))
					return null;
				return tmp;
			}


		}

		/// <summary>
		/// One member of a generated class: an element, an attribute, a text value or an unnamed
		/// group that is later dissolved.
		/// </summary>
		[System.Diagnostics.DebuggerDisplay("_{ToString()}_")]
		private sealed class XmlMappedField : XmlMappedBase
		{

			/// <summary>
			/// Matched after the prefix is added, so only names with an empty prefix can match: an
			/// unqualified attribute "new" becomes "new_".
			/// </summary>
			static readonly System.Collections.Generic.HashSet<string> ReserverdNames = new System.Collections.Generic.HashSet<string>(
				new string[] 
				{"abstract",
				"new",
				"public",
				"private",
				"protected",
				"virtual",
				"using",
				"decimal",
				"string",
				"int",
				"integer",
				"null",
				"object"
				},StringComparer.Ordinal) ;

			/// <summary>
			/// One level of a flattened member tree: Children are DB-compatible leaves and
			/// CplChildren are nested complex members.
			/// </summary>
			public sealed class FlattenResult
			{
				public readonly XmlMappedField Parent;
				public readonly List<XmlMappedField> Children = new List<XmlMappedField>();
				public readonly List<FlattenResult> CplChildren = new List<FlattenResult>();
				public FlattenResult(XmlMappedField parent)
				{
					Parent = parent;
				}


				/// <summary>
				/// Calls a for each leaf with the current path. The path list is shared and changed
				/// as the walk goes, so callbacks must not keep it.
				/// </summary>
				public void EachField(Action<IList<XmlMappedField>, XmlMappedField> a, List<XmlMappedField> parents)
				{
					parents = parents ?? new List<XmlMappedField>();
					parents.Add(Parent);
					foreach (var fld in Children)
					{
						a(parents, fld);
					}

					foreach (var skid in CplChildren)
					{
						skid.EachField(a, parents);
					}

					// Removing Parent restores the list for the caller's next sibling.
					parents.Remove(Parent);
				}
			}

			public enum Occurence
			{
				One,
				Unbound,
				Numbered
			}


			public readonly Occurence Occ;
			public readonly bool IsAttribute;


			public bool IsTextContent
			{
				get;
				set;
			}

			/// <summary>
			/// Used for predefined fields; Occ stays One.
			/// </summary>
			public XmlMappedField(XsdCsCodeCreator context, XmlQualifiedName name, XmlMappedTypeBase typ, bool isOptional )
				: base(context)
			{
				QName = name;
				Typ = typ;
				IsOptional = isOptional;
			}

			public XmlMappedField(XsdCsCodeCreator context, XmlSchemaAttribute attribute)
				: base(context)
			{
				if (attribute != null)
				{
					QName = attribute.QualifiedName;
					// Unqualified attributes have an empty QualifiedName, so the local name is
					// used instead.
					if (QName.IsEmpty)
						QName = new XmlQualifiedName(attribute.Name);
					IsAttribute = true;
					IsOptional = attribute.Use != XmlSchemaUse.Required;
				}
				ReadAnnotations(attribute);
			}


			public XmlMappedField(XsdCsCodeCreator context, XmlSchemaParticle p, XmlQualifiedName qName)
				: base(context)
			{
				if (p != null)
				{
					// Example: maxOccurs="5" gives Numbered, which is written as a List just like
					// Unbound; minOccurs="0" makes the field optional.
					if (p.MaxOccurs == 1)
						Occ = Occurence.One;
					else if (p.MaxOccursString == "unbounded")
						Occ = Occurence.Unbound;
					else Occ = Occurence.Numbered;
					IsOptional = p.MinOccurs == 0;
				}
				QName = qName;
				ReadAnnotations(p);
			}

			private bool ContainsOnlySimpleMember()
			{
				var ct = Typ as XmlMappedComplexType;
				if (ct != null)
				{
					foreach (var v in ct.Fields )
					{
						if (v.Typ is XmlMappedComplexType)
							return false;
						if (v.Occ != Occurence.One)
							return false;
					}
				}
				return true;
			} 


			/// <summary>
			/// Only single-valued, complex-typed, non-DB-compatible fields flatten. Single-valued
			/// children either become leaves or, when not DB-compatible, recurse.
			/// </summary>
			public IEnumerable<FlattenResult> Flatten(XmlMappedField parent)
			{
				var sct = Typ as XmlMappedComplexType;
				if (sct == null || this.Occ != Occurence.One || sct.IsDBACompatible )
					yield break;

				var ret = new FlattenResult(parent);
				while (sct != null)
				{
					foreach (var el in sct.Fields.Where( f=>f.Typ != null && f.Occ==XmlMappedField.Occurence.One))
					{
						if (!el.Typ.IsDBACompatible )
							ret.CplChildren.AddRange(el.Flatten(el));
						else
							ret.Children.Add(el);
					}
					// Follows the base only while the current type has no fields of its own, so an
					// empty extension reaches its inherited members, but a type with fields does
					// not add its base's members.
					if (sct.Fields.Count == 0)
						sct = sct.BaseType as XmlMappedComplexType;
					else sct = null;
				}
				// A member with nothing to flatten yields no result and therefore no columns.
				if (ret.Children.Count > 0 || ret.CplChildren.Count > 0)
					yield return ret;
			}


			/// <summary>
			/// An unnamed field with a complex type is replaced, recursively, by its type's fields.
			/// Example: an unnamed sequence holding a and b yields a and b.
			/// </summary>
			public IEnumerable<XmlMappedField> BubbleUpUnnamed()
			{
				if (QName == null || QName.IsEmpty)
				{
					var ct = this.Typ as XmlMappedComplexType;
					if (ct != null)
						foreach (var ot in ct.Fields)
							foreach (var x in ot.BubbleUpUnnamed())
								yield return x;
					else yield return this;
				}
				else
					yield return this;

			}

			public string ClassFieldName
			{
				get
				{
					// After WriteCode this returns the renamed name, so later code refers to what
					// the class really uses.
					if (_generatedFieldName != null)
						return _generatedFieldName;
					if (QName == null)
						return string.Empty ;

					// LookupPrefix gives null for an unregistered namespace, and concatenating
					// null adds nothing.
					string fldName = Context.Namespacemanager.LookupPrefix(QName.Namespace)+QName.Name;
					fldName = fldName.Replace('.', '_');
					if (ReserverdNames.Contains(fldName))
						fldName += "_";
					return  fldName;
					
				}
			}
 
			private string _generatedFieldName = null;

			private bool __codeWritten = false;
			/// <summary>
			/// Writes one property: a comment for unnamed or untyped fields, otherwise optional
			/// column code, appinfo attributes, an XML mapping attribute and the auto-property.
			/// </summary>
			public override void WriteCode(StringBuilder bld, Func<XmlQualifiedName, string, string> renamer,
			                               bool isXmlElement, bool generateDbaCode,
			                               string iObjectWithImportTagInterfaceTypeName)
			{
				WriteAnnotations(bld, "	");
				__codeWritten = true;
				if (QName == null || QName.IsEmpty  || Typ == null)
				{
					bld.AppendLine("	/* " + ToString() + "*/");
					return;
				}
				bld.Append("	");


				string fname = ClassFieldName;
				if (renamer != null)
					fname = renamer(QName, fname);

				// Remembered so ClassFieldName returns the renamed name from now on.
				_generatedFieldName = fname;

				// Only single-valued DB-compatible fields get a column here; others are flattened
				// or go to the JSON column.
				if (generateDbaCode && Occ == Occurence.One && Typ.IsDBACompatible)
				{
					// Example: "value" in the namespace with prefix "ns2" gives column "ns2VALUE".
					GeneratedDbaColName = Context.Namespacemanager.LookupPrefix(QName.Namespace)+ QName.Name.ToUpper();
					bld.Append("	");
					// A type that writes its own column code returns true; the XML property below
					// is written either way.
					if (!Typ.WriteDBACode(bld, fname, GeneratedDbaColName))
					{
						// The gml id is stored as a string column with a length hint of 255.
						if (QName == new  XmlQualifiedName("id", "http://www.opengis.net/gml/3.2") )
						{
							bld.AppendFormat("[AjaxPro.AjaxNonSerializable][DORRATRO.DB.DBColumn(\"{0}\",System.Data.DbType.String,TcDescription=\"{1}\",TcHintLength = 255)]\r\n" ,GeneratedDbaColName  ,GeneratedDbaColName,QName.ToString ()  );
						}
						else if (Typ is XmlMappedEnumerationType)
						{
							bld.AppendFormat("[DORRATRO.DB.DBColumn(\"{0}\",System.Data.DbType.String,TcHintLength = 255,TcDescription=\"{1}\")]\r\n", GeneratedDbaColName, GeneratedDbaColName, QName.ToString());
						}
						else 
							bld.AppendFormat("[DORRATRO.DB.DBColumn(\"{0}\",TcDescription=\"{1}\")]\r\n", GeneratedDbaColName ,QName.ToString()  );
					}
				}

 
				WriteAppInfoAttributes(bld, "	");
				// The import tag field gets no XML mapping attribute.
				if (fname != ImportTagFieldName)
				{
					if (IsTextContent)
						bld.AppendLine("[System.Xml.Serialization.XmlTextAttribute()]");
					else if (IsAttribute)
						bld.AppendFormat("[System.Xml.Serialization.XmlAttribute(\"{0}\",Namespace=\"{1}\")]\r\n", QName.Name ,QName.Namespace);
					else
						bld.AppendFormat("[System.Xml.Serialization.XmlElement(\"{0}\",Namespace=\"{1}\")]\r\n", QName.Name  ,QName.Namespace );
				}
				bld.Append("	public ");
				if (Occ != Occurence.One)
				{
					bld.Append("System.Collections.Generic.List<");
				}

				bld.Append(Typ.NetTypeFullName);

				// Optional value types become nullable; enums stay non-nullable and rely on
				// UndefinedDefault.
				if (Occ != Occurence.One)
					bld.Append(">");
				else if(IsOptional && !Typ.IsClassType && !(Typ is XmlMappedEnumerationType ))
					bld.AppendFormat("?");

				bld.Append(" ");
				bld.Append(fname);
				bld.AppendLine(" { get; set; }");
			}

			public override string ToString()
			{
				// Uses an empty name and an unnamed complex type when QName or Typ is missing.
				return (QName ?? new System.Xml.XmlQualifiedName()).Name + (Occ == Occurence.One ? " " : "[] ") + (Typ ?? new XmlMappedComplexType(Context, null)).ToString();
			}

			public XmlQualifiedName QName
			{
				get;
				private set;
			}

			private XmlMappedTypeBase _t = null;
			public XmlMappedTypeBase Typ
			{
				get
				{
					return _t;
				}
				set
				{
					_t = value;
				}
			}
			public bool IsOptional
			{
				get;
				private set;
			}

			/// <summary>
			/// Null until WriteCode writes a column for this field.
			/// </summary>
			public string GeneratedDbaColName { get; private set; }
		}
	}
}
