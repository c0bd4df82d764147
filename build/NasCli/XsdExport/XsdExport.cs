using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
// Writes the XML schemas of NasXmlStuff (010_DORRATRONAS/src/Resources/NasXmlStuff) from the generated classes
// of the NAS library (their XmlRoot/XmlElement/XmlEnum names), through XmlSerializer's schema exporter, with the
// mends below. Not part of any build; export.sh beside it compiles and runs it.
// args: DORRATRO.dll outFolder netNamespacePrefix namesFile [locations]
class Export {
  static IEnumerable<XmlSchemaElement> Locals(XmlSchemaObject o) {
    if (o is XmlSchemaElement) { var e = (XmlSchemaElement)o; yield return e; if (e.SchemaType != null) foreach (var x in Locals(e.SchemaType)) yield return x; }
    else if (o is XmlSchemaComplexType) {
      var ct = (XmlSchemaComplexType)o; var cc = ct.ContentModel as XmlSchemaComplexContent;
      var p = ct.Particle ?? (cc?.Content as XmlSchemaComplexContentExtension)?.Particle ?? (cc?.Content as XmlSchemaComplexContentRestriction)?.Particle;
      if (p != null) foreach (var x in Locals(p)) yield return x;
    }
    else if (o is XmlSchemaGroupBase) foreach (XmlSchemaObject i in ((XmlSchemaGroupBase)o).Items) foreach (var x in Locals(i)) yield return x;
  }
  // A member typed by an abstract class stands for its derived types (a substitution group in the schema):
  // it becomes a reference to the global head element of its name, and every global element whose type derives
  // from the head's type joins the group of the nearest head.
  static void Heads(XmlSchemas schemas) {
    var set = new XmlSchemaSet();
    foreach (XmlSchema s in schemas) set.Add(s);
    set.Compile();
    var heads = new Dictionary<XmlQualifiedName, XmlQualifiedName>(); // type -> head element
    foreach (XmlSchema s in schemas)
      foreach (XmlSchemaObject o in s.Items)
        if (o is XmlSchemaComplexType || o is XmlSchemaElement)
          foreach (var e in Locals(o).Where(e => e != o && e.RefName.IsEmpty).ToList()) {
            var ct = e.ElementSchemaType as XmlSchemaComplexType;
            if (ct == null || !ct.IsAbstract || ct.QualifiedName.IsEmpty) continue;
            var qn = e.QualifiedName;
            if (!heads.ContainsKey(ct.QualifiedName)) heads[ct.QualifiedName] = qn;
            else if (heads[ct.QualifiedName] != qn) Console.Error.WriteLine("second head " + qn + " for " + ct.QualifiedName);
            e.Name = null; e.SchemaTypeName = XmlQualifiedName.Empty; e.RefName = heads[ct.QualifiedName];
          }
    foreach (var h in heads)
      if (!set.GlobalElements.Contains(h.Value)) {
        var hs = schemas.Cast<XmlSchema>().First(s => s.TargetNamespace == h.Value.Namespace);
        hs.Items.Add(new XmlSchemaElement { Name = h.Value.Name, SchemaTypeName = h.Key, IsAbstract = true });
      }
    var globals = set.GlobalElements.Values.Cast<XmlSchemaElement>().ToList();
    foreach (var h in heads) {
      var ct = (XmlSchemaComplexType)set.GlobalTypes[h.Key];
      var el = globals.FirstOrDefault(g => g.QualifiedName == h.Value) ?? schemas.Cast<XmlSchema>().SelectMany(s => s.Items.OfType<XmlSchemaElement>()).First(g => g.Name == h.Value.Name && g.SchemaTypeName == h.Key);
      for (var b = ct.BaseXmlSchemaType; b != null; b = b.BaseXmlSchemaType)
        if (heads.ContainsKey(b.QualifiedName)) { el.SubstitutionGroup = heads[b.QualifiedName]; break; }
    }
    foreach (var g in globals.Where(g => !heads.ContainsValue(g.QualifiedName)))
      for (var b = g.ElementSchemaType; b != null; b = b.BaseXmlSchemaType)
        if (heads.ContainsKey(b.QualifiedName)) { g.SubstitutionGroup = heads[b.QualifiedName]; break; }
  }
  // The classes keep neither the order of their elements nor the attributes they don't read (uom, codeSpace):
  // the elements of a type may come in any order and number, other attributes pass unchecked.
  static void Open(XmlSchemaObjectCollection items) {
    foreach (XmlSchemaObject o in items) {
      var ct = o as XmlSchemaComplexType ?? (o as XmlSchemaElement)?.SchemaType as XmlSchemaComplexType;
      if (ct == null) continue;
      var lax = new XmlSchemaAnyAttribute { ProcessContents = XmlSchemaContentProcessing.Lax };
      var cc = ct.ContentModel?.Content;
      // a value type attribute comes out required; the classes read it as optional
      var atts = cc is XmlSchemaComplexContentExtension ? ((XmlSchemaComplexContentExtension)cc).Attributes : cc is XmlSchemaSimpleContentExtension ? ((XmlSchemaSimpleContentExtension)cc).Attributes : cc == null ? ct.Attributes : null;
      if (atts != null) foreach (var at in atts.OfType<XmlSchemaAttribute>()) if (at.Use == XmlSchemaUse.Required) at.Use = XmlSchemaUse.Optional;
      if (cc is XmlSchemaComplexContentExtension) { var x = (XmlSchemaComplexContentExtension)cc; x.AnyAttribute = lax; x.Particle = Free(x.Particle); }
      else if (cc is XmlSchemaSimpleContentExtension) ((XmlSchemaSimpleContentExtension)cc).AnyAttribute = lax;
      else if (cc == null) { ct.AnyAttribute = lax; ct.Particle = Free(ct.Particle); }
      var els = new XmlSchemaObjectCollection();
      foreach (var e in Locals(ct).Where(e => e != o && e.SchemaType != null)) els.Add(e);
      Open(els);
    }
  }
  static XmlSchemaParticle Free(XmlSchemaParticle p) {
    var seq = p as XmlSchemaSequence;
    if (seq == null || seq.Items.Count == 0 || seq.Items.Cast<XmlSchemaObject>().Any(i => !(i is XmlSchemaElement))) return p;
    var ch = new XmlSchemaChoice { MinOccurs = 0, MaxOccursString = "unbounded" };
    foreach (XmlSchemaObject i in seq.Items) ch.Items.Add(i);
    return ch;
  }
  static Type MemberType(MemberInfo m) => m is PropertyInfo ? ((PropertyInfo)m).PropertyType : ((FieldInfo)m).FieldType;
  static Type ItemType(MemberInfo m) { var t = MemberType(m); return t.IsArray ? t.GetElementType() : t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) ? t.GetGenericArguments()[0] : t; }
  static void Geoms(XmlSchemas schemas, List<Tuple<Type, string, string, bool, Type>> geoms, XmlAttributeOverrides ov, Dictionary<string, string> nsMap) {
    foreach (var g in geoms) {
      var xt = ov[g.Item1]?.XmlType;
      var tn = new XmlQualifiedName(string.IsNullOrEmpty(xt?.TypeName) ? g.Item1.Name : xt.TypeName, xt?.Namespace ?? "");
      var ts = schemas.Cast<XmlSchema>().FirstOrDefault(s => (s.TargetNamespace ?? "") == tn.Namespace);
      var ct = ts?.Items.OfType<XmlSchemaComplexType>().FirstOrDefault(c => c.Name == tn.Name);
      if (ct == null) continue; // type not exported
      string ns = g.Item3 ?? tn.Namespace;
      // the member's class names the type (gml:SurfacePropertyType, say), declared with any content in its namespace
      var gt = new XmlQualifiedName(g.Item5.Name, nsMap.ContainsKey(g.Item5.Namespace) ? nsMap[g.Item5.Namespace] : "http://www.opengis.net/gml/3.2");
      var gs = schemas.Cast<XmlSchema>().FirstOrDefault(s => (s.TargetNamespace ?? "") == gt.Namespace);
      if (gs == null) { gs = new XmlSchema { TargetNamespace = gt.Namespace, ElementFormDefault = XmlSchemaForm.Qualified }; schemas.Add(gs); }
      if (!gs.Items.OfType<XmlSchemaType>().Any(x => x.Name == gt.Name))
        gs.Items.Add(new XmlSchemaComplexType { Name = gt.Name, Particle = new XmlSchemaSequence { Items = { new XmlSchemaAny { MinOccurs = 0, MaxOccursString = "unbounded", ProcessContents = XmlSchemaContentProcessing.Lax } } } });
      XmlSchemaElement el;
      if (ns == tn.Namespace) el = new XmlSchemaElement { Name = g.Item2, SchemaTypeName = gt };
      else {
        var es = schemas.Cast<XmlSchema>().First(s => (s.TargetNamespace ?? "") == ns);
        if (!es.Items.OfType<XmlSchemaElement>().Any(e => e.Name == g.Item2)) es.Items.Add(new XmlSchemaElement { Name = g.Item2, SchemaTypeName = gt });
        el = new XmlSchemaElement { RefName = new XmlQualifiedName(g.Item2, ns) };
      }
      el.MinOccurs = 0; if (g.Item4) el.MaxOccursString = "unbounded";
      var cc = ct.ContentModel?.Content as XmlSchemaComplexContentExtension;
      var p = cc != null ? cc.Particle : ct.Particle;
      // two members for one element (the geometry and its id, say): one declaration
      if (p is XmlSchemaGroupBase && ((XmlSchemaGroupBase)p).Items.OfType<XmlSchemaElement>().Any(e => e.Name == g.Item2 && ns == tn.Namespace || e.RefName == new XmlQualifiedName(g.Item2, ns))) continue;
      if (p == null) { p = new XmlSchemaSequence(); if (cc != null) cc.Particle = p; else ct.Particle = p; }
      ((XmlSchemaGroupBase)p).Items.Add(el);
    }
  }
  // An attribute without namespace that the overrides don't reach comes out as a global attribute of a schema
  // without target namespace: it becomes a local attribute where it is referenced.
  static void Unqualified(XmlSchemas schemas) {
    var nons = schemas.Cast<XmlSchema>().FirstOrDefault(s => string.IsNullOrEmpty(s.TargetNamespace));
    if (nons == null) return;
    var globals = nons.Items.OfType<XmlSchemaAttribute>().ToDictionary(x => x.Name);
    foreach (XmlSchema s in schemas) {
      foreach (var imp in s.Includes.OfType<XmlSchemaImport>().Where(i => string.IsNullOrEmpty(i.Namespace)).ToList()) s.Includes.Remove(imp);
      foreach (var ct in s.Items.Cast<XmlSchemaObject>().SelectMany(o => new[] { o }.Concat(Locals(o).Select(e => e.SchemaType))).OfType<XmlSchemaComplexType>()) {
        var cc = ct.ContentModel?.Content;
        var atts = cc is XmlSchemaComplexContentExtension ? ((XmlSchemaComplexContentExtension)cc).Attributes : cc is XmlSchemaSimpleContentExtension ? ((XmlSchemaSimpleContentExtension)cc).Attributes : cc == null ? ct.Attributes : null;
        for (int i = 0; atts != null && i < atts.Count; i++) {
          var at = atts[i] as XmlSchemaAttribute;
          if (at == null || at.RefName.IsEmpty || !string.IsNullOrEmpty(at.RefName.Namespace)) continue;
          atts[i] = new XmlSchemaAttribute { Name = at.RefName.Name, SchemaTypeName = globals[at.RefName.Name].SchemaTypeName };
        }
      }
    }
    schemas.Remove(nons);
  }
  static int Main(string[] a) {
    var asm = Assembly.LoadFrom(a[0]);
    Type[] types;
    try { types = asm.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
    var sel = types.Where(t => t.Namespace != null && t.Namespace.StartsWith(a[2]) && t.IsPublic && !t.IsGenericTypeDefinition && !t.IsInterface
        && (t.IsClass && !t.IsAbstract && t.GetCustomAttributes(typeof(XmlRootAttribute), false).Length > 0)).OrderBy(t => t.FullName).ToList();
    // XML namespace of each .NET namespace, from the XmlRoot/XmlType attributes of its types
    var nsMap = types.Where(t => t.Namespace != null && t.Namespace.StartsWith("DORRATRO.NAS.Auto")).Select(t => new { t.Namespace, X = ((XmlTypeAttribute)t.GetCustomAttributes(typeof(XmlTypeAttribute), false).FirstOrDefault())?.Namespace ?? ((XmlRootAttribute)t.GetCustomAttributes(typeof(XmlRootAttribute), false).FirstOrDefault())?.Namespace })
      .Where(x => x.X != null).GroupBy(x => x.Namespace).ToDictionary(g => g.Key, g => g.GroupBy(x => x.X).OrderByDescending(h => h.Count()).First().Key);
    var geoms = new List<Tuple<Type, string, string, bool, Type>>();
    Func<XmlAttributeOverrides> build = () => {
    var o = new XmlAttributeOverrides();
    var foreign = new Dictionary<string, Type>();
    foreach (var t in types.Where(t => t.Namespace != null && nsMap.ContainsKey(t.Namespace) && t.IsPublic && !t.IsGenericTypeDefinition && !t.IsInterface && !typeof(IXmlSerializable).IsAssignableFrom(t))) {
      var xa = new XmlAttributes(t);
      if (xa.XmlType == null) xa.XmlType = new XmlTypeAttribute { Namespace = nsMap[t.Namespace] };
      else if (xa.XmlType.Namespace == null) xa.XmlType.Namespace = nsMap[t.Namespace];
      o.Add(t, xa);
      foreach (var m in t.GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => m is PropertyInfo || m is FieldInfo)) {
        var ma = new XmlAttributes(m);
        bool xml = ma.XmlAttribute != null || ma.XmlElements.Count > 0 || ma.XmlArray != null || ma.XmlText != null || ma.XmlAnyElements.Count > 0 || ma.XmlAnyAttribute != null || ma.XmlChoiceIdentifier != null || ma.XmlIgnore;
        // a member without an XML attribute is none of the schema's (Import_Tag, the JSON and GmlId helpers)
        if (!xml) ma.XmlIgnore = true;
        // geometry members (IXmlSerializable: the classes read them themselves) are added after the export with any content
        else if (ma.XmlElements.Count > 0 && typeof(IXmlSerializable).IsAssignableFrom(ItemType(m))) {
          foreach (XmlElementAttribute xe in ma.XmlElements)
            geoms.Add(Tuple.Create(t, string.IsNullOrEmpty(xe.ElementName) ? m.Name : xe.ElementName, string.IsNullOrEmpty(xe.Namespace) ? null : xe.Namespace, ItemType(m) != MemberType(m), ItemType(m)));
          ma.XmlIgnore = true;
        }
        // an attribute in a namespace is qualified, one without is local to its type (Namespace "" would make it global)
        else if (ma.XmlAttribute != null && !string.IsNullOrEmpty(ma.XmlAttribute.Namespace)) {
          // a global attribute of another namespace (xlink:type) declared with two types: the first stands
          string key = "@" + ma.XmlAttribute.Namespace + ":" + (string.IsNullOrEmpty(ma.XmlAttribute.AttributeName) ? m.Name : ma.XmlAttribute.AttributeName);
          if (ma.XmlAttribute.Namespace != (xa.XmlType.Namespace ?? "") && foreign.ContainsKey(key) && foreign[key] != MemberType(m)) ma.XmlIgnore = true;
          else { if (!foreign.ContainsKey(key)) foreign[key] = MemberType(m); ma.XmlAttribute.Form = XmlSchemaForm.Qualified; }
        }
        else if (ma.XmlAttribute != null && ma.XmlAttribute.Namespace == "" && !(Nullable.GetUnderlyingType(MemberType(m)) != null)) ma.XmlAttribute.Namespace = null;
        // XmlSerializer can't write an optional (Nullable) attribute
        else if (ma.XmlAttribute != null && Nullable.GetUnderlyingType(MemberType(m)) != null) ma.XmlIgnore = true;
        else if (ma.XmlElements.Count > 0 && Nullable.GetUnderlyingType(MemberType(m)) != null && ma.XmlElements.Cast<XmlElementAttribute>().Any(e => !e.IsNullable)) {
          foreach (XmlElementAttribute e in ma.XmlElements) e.IsNullable = true;
        }
        // an element of another namespace is global there: a second class for the same element can't be exported
        else if (ma.XmlElements.Count > 0 && ma.XmlElements.Cast<XmlElementAttribute>().Any(e => e.Namespace != null && e.Namespace != (xa.XmlType.Namespace ?? "") && foreign.ContainsKey(e.Namespace + ":" + (e.ElementName ?? m.Name)) && foreign[e.Namespace + ":" + (e.ElementName ?? m.Name)] != ItemType(m))) ma.XmlIgnore = true;
        else {
          foreach (XmlElementAttribute e in ma.XmlElements) if (e.Namespace != null && e.Namespace != (xa.XmlType.Namespace ?? "") && !foreign.ContainsKey(e.Namespace + ":" + (e.ElementName ?? m.Name))) foreign[e.Namespace + ":" + (e.ElementName ?? m.Name)] = ItemType(m);
          continue;
        }
        o.Add(t, m.Name, ma);
      }
    }
    return o; };
    var ov = build();
    var schemas = new XmlSchemas();
    var exp = new XmlSchemaExporter(schemas);
    var imp = new XmlReflectionImporter(ov);
    int ok = 0, bad = 0;
    for (int k = 0; k < sel.Count; k++) { var t = sel[k];
      try {
        var m = imp.ImportTypeMapping(t);
        exp.ExportTypeMapping(m);
        ok++;
      } catch (Exception e) {
        bad++;
        var x = e; while (x.InnerException != null) x = x.InnerException;
        Console.Error.WriteLine("FAIL " + t.Name + ": " + x.GetType().Name + " " + x.Message + (x is NullReferenceException || x is NotImplementedException ? x.StackTrace.Substring(0, Math.Min(900, x.StackTrace.Length)) : ""));
      }
    }
    Console.Error.WriteLine("ok " + ok + " bad " + bad);
    // the enums' first member UndefinedDefault is the code generator's own (it writes it again), no schema value
    foreach (XmlSchema s in schemas)
      foreach (var st in s.Items.OfType<XmlSchemaSimpleType>()) {
        var r = st.Content as XmlSchemaSimpleTypeRestriction;
        if (r == null) continue;
        foreach (var f in r.Facets.OfType<XmlSchemaEnumerationFacet>().Where(f => f.Value == "UndefinedDefault").ToList()) r.Facets.Remove(f);
      }
    // the class anyType of the XMLSchema namespace stands for xs:anyType
    foreach (var t in types.Where(t => t.Name == "anyType" && t.Namespace != null && t.Namespace.EndsWith(".w3.org.v2001.XMLSchema") && ov[t]?.XmlType != null)) {
      var q = new XmlQualifiedName("anyType", ov[t].XmlType.Namespace);
      foreach (XmlSchema s in schemas) {
        foreach (var ct in s.Items.OfType<XmlSchemaComplexType>().Where(c => c.Name == "anyType" && s.TargetNamespace == q.Namespace).ToList()) s.Items.Remove(ct);
        foreach (XmlSchemaObject o in s.Items)
          foreach (var e in Locals(o).Concat(o is XmlSchemaElement ? new[] { (XmlSchemaElement)o } : new XmlSchemaElement[0]))
            if (e.SchemaTypeName == q) e.SchemaTypeName = new XmlQualifiedName("anyType", XmlSchema.Namespace);
      }
    }
    Heads(schemas);
    Unqualified(schemas);
    // wfs 2.0 member holds the feature, which the 7.1 reader reads itself: its class has no element for it
    foreach (var ct in schemas.Cast<XmlSchema>().Where(s => s.TargetNamespace == "http://www.opengis.net/wfs/2.0").SelectMany(s => s.Items.OfType<XmlSchemaComplexType>()).Where(c => c.Name == "MemberPropertyType"))
      ((XmlSchemaGroupBase)ct.Particle).Items.Add(new XmlSchemaAny { Namespace = "##other", ProcessContents = XmlSchemaContentProcessing.Lax });
    // every schema imports the others (a reference may cross into any of them)
    foreach (XmlSchema s in schemas)
      foreach (XmlSchema o in schemas)
        if (o != s && !s.Includes.OfType<XmlSchemaImport>().Any(i => i.Namespace == o.TargetNamespace)) s.Includes.Add(new XmlSchemaImport { Namespace = o.TargetNamespace });
    Geoms(schemas, geoms, ov, nsMap);
    foreach (XmlSchema s in schemas) Open(s.Items);
    Directory.CreateDirectory(a[1]);
    // file names: arg 3 holds "namespace=relative/path.xsd" lines (the no-namespace schema as "=path")
    var names = File.ReadAllLines(a[3]).Where(l => l.Contains("=")).ToDictionary(l => l.Substring(0, l.LastIndexOf('=')), l => l.Substring(l.LastIndexOf('=') + 1));
    // with a fifth argument "locations", imports name the file of their schema (a loader that follows imports)
    if (a.Length > 4 && a[4] == "locations")
      foreach (XmlSchema s in schemas) {
        // the loader reads the root schema (first name) itself: the others don't load it again
        foreach (var back in s.Includes.OfType<XmlSchemaImport>().Where(i => i.Namespace == names.Keys.First()).ToList()) s.Includes.Remove(back);
        foreach (var imp2 in s.Includes.OfType<XmlSchemaImport>())
          if (names.ContainsKey(imp2.Namespace ?? "")) {
            var from = Path.GetDirectoryName(names[s.TargetNamespace ?? ""]);
            imp2.SchemaLocation = new Uri("file:///r/" + (from == "" ? "" : from + "/")).MakeRelativeUri(new Uri("file:///r/" + names[imp2.Namespace])).ToString();
          }
      }
    foreach (XmlSchema s in schemas) {
      string nm; if (!names.TryGetValue(s.TargetNamespace ?? "", out nm)) { nm = "MISSING_" + System.Text.RegularExpressions.Regex.Replace(s.TargetNamespace ?? "", "[^A-Za-z0-9.]+", "_") + ".xsd"; }
      var name = Path.Combine(a[1], nm);
      Directory.CreateDirectory(Path.GetDirectoryName(name));
      using (var w = XmlWriter.Create(name, new XmlWriterSettings { Indent = true })) s.Write(w);
      Console.WriteLine(name + " " + s.TargetNamespace + " " + s.Items.Count);
    }
    return 0;
  }
}
