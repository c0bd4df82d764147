/*
 * Finds and deserializes an XML layout for a type name, either from an assembly's manifest
 * resources or, in debug mode, from a file under a source folder. Both searches split the type
 * name at dots and turn nested-type '+' into dots. They then step back from the full name toward
 * parent namespaces until a candidate name matches. The XML string or stream that is found goes
 * through LoadLayoutFromStringOrStream, which accepts either a single layout root or a Layouts
 * collection root. Resource results are cached per type name in a shared static dictionary.
 */
using ElneVel.Core.Extensions;
using ElneVel.Core.PropertyModel.Auto;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace ElneVel.Core.PropertyModel
{
    public static class PMXmlLayoutLoader
    {
        public const string FilePrefix = "pm.layout.xml";
        /// <summary>
        /// Keyed by type name only, so the assembly passed on the first call for a name decides the
        /// cached result. A null result is stored too, so later calls for that name return null
        /// without searching again.
        /// </summary>
        private static readonly ConcurrentDictionary<string, LayoutType> LayoutByTypeCache = new ConcurrentDictionary<string, LayoutType>();

        /// <summary>
        /// Throws instead of returning null; defaultNamespace and sourceCodeBaseFolder are read
        /// only when debug is true.
        /// </summary>
        public static LayoutType GetLayoutFromResource(string defaultNamespace, string sourceCodeBaseFolder, Assembly asm, string typeName, bool debug = false)
        {
            LayoutType layout = null;

            if (debug)
            {
                // In debug mode a resource must still exist, but this bypasses the cache and its
                // result is replaced by the source file layout below, so both must be present and
                // the file version is returned.
                layout = InternalTryLoadLayoutFromResource(asm, typeName);

                if (layout == null)
                    throw new Exception("Es ist keine Resource dalvitix der Erweiterung \"pm.layout\" für den Typ " + typeName + ", bzw. in dem Namespace vorhanden.");

                layout = TryGetLayoutFromSourceFile(defaultNamespace, sourceCodeBaseFolder, typeName);

                if (layout == null)
                    throw new Exception("Es ist keine Datei dalvitix der Erweiterung \"pm.layout\" für den Typ " + typeName + ", bzw. in dem Namespace vorhanden.");
            }
            else
            {
                layout = TryGetLayoutFromResource(asm, typeName);

                if (layout == null)
                    throw new Exception("Es ist keine Resource dalvitix der Erweiterung \"pm.layout\" für den Typ " + typeName + ", bzw. in dem Namespace vorhanden.");
            }

            return layout;
        }

        public static LayoutType TryGetLayoutFromResource(Assembly asm, string typeName)
        {
            return LayoutByTypeCache.GetOrAdd(typeName, (key) =>
            {
                return InternalTryLoadLayoutFromResource(asm, typeName);
            });
        }

        public static LayoutType TryGetLayoutFromSourceFile(string defaultNamespace, string sourceCodeBaseFolder, string typeName)
        {
            var origTypeName = typeName;

            // Drops the namespace and the dot after it; e.g. defaultNamespace "A.B" and
            // "A.B.Ui.Form+Inner" give "Ui.Form+Inner", then the list [base, "Ui", "Form.Inner"].
            if (typeName.StartsWith(defaultNamespace))
                typeName = typeName.Substring(defaultNamespace.Length +1);

            var parts = typeName.Split('.').Select(p => p.Replace('+', '.')).ToList();
            parts.Insert(0, sourceCodeBaseFolder);
            string fullFilename = null;
            var last = parts.Last();
            // For [base, "Ui", "Form.Inner"] the first pass probes
            // base\Ui\Form.Inner.pm.layout.xml, base\Ui\Form.Inner\pm.layout.xml and
            // base\Ui\Form.Inner\Form.pm.layout.xml. The second pass probes base\Ui.pm.layout.xml,
            // base\Ui\pm.layout.xml and base\Ui\Form.pm.layout.xml. The loop stops once only base
            // remains.
            while (fullFilename == null && parts.Count > 1)
            {
                fullFilename = doGetFile(last);
                last = parts.Last();
                parts.RemoveAt(parts.Count - 1);
            }

            // Reads parts from the enclosing scope when called, so each probe uses the list as
            // trimmed so far; its parameter is the segment removed in the previous pass, or the
            // final segment on the first pass.
            string doGetFile(string last)
            {
                var file = Path.Combine(parts.ToArray()) + ".pm.layout.xml";
                if (File.Exists(file))
                    return file;

                file = Path.Combine(parts.ToArray()) + "\\pm.layout.xml";
                if (File.Exists(file))
                    return file;

                // Bei nested types ist der letzte Teil in dem Pfad auch der Namespace/Typname
                if (last.Contains("."))
                {
                    file = Path.Combine(parts.ToArray()) + "\\" + last.Split('.')[0] + ".pm.layout.xml";
                    if (File.Exists(file))
                        return file;
                }

                return null;
            }

            if (fullFilename != null)
            {
                var content = File.ReadAllText(fullFilename);
                // The full, unstripped type name is passed so that a Layouts collection is matched
                // against it.
                return LoadLayoutFromStringOrStream(content, origTypeName, () => "In der Datei " + fullFilename.QuoteString());
            }

            return null;
        }

        /// <summary>
        /// Accepts an XML string or a Stream; any other object leaves the document without a root,
        /// which fails inside the try. Every exception is replaced by one naming the type, with the
        /// original message appended.
        /// </summary>
        private static LayoutType LoadLayoutFromStringOrStream(object streamOrString, string typeName, Func<string> sourceMsgBegin)
        {
            try
            {
                XmlDocument doc = new XmlDocument();

                var xml = (streamOrString as string);
                if (xml != null)
                    doc.LoadXml(xml);
                else
                {
                    var stream = (streamOrString as Stream);
                    if(stream != null)
                        doc.Load(stream);
                }
                
                // A root matching LayoutType's XmlRoot name and namespace is read as one layout. A
                // root named Layouts in LayoutsLayout's namespace is read as a collection, and the
                // entry whose typeName equals the requested name exactly, case included, is taken.
                var rootAttribute = (XmlRootAttribute)Attribute.GetCustomAttribute(typeof(LayoutType), typeof(XmlRootAttribute));
                var rootAttributeM = (XmlRootAttribute)Attribute.GetCustomAttribute(typeof(LayoutsLayout), typeof(XmlRootAttribute));

                if (doc.DocumentElement.LocalName == rootAttribute.ElementName && doc.DocumentElement.NamespaceURI == rootAttribute.Namespace)
                    return DORRATRO.Core.Serialization.XmlSerializer.Deserialize<LayoutType>(doc);
                else if (doc.DocumentElement.LocalName == "Layouts" && doc.DocumentElement.NamespaceURI == rootAttributeM.Namespace)
                {
                    var all = DORRATRO.Core.Serialization.XmlSerializer.Deserialize<Layouts>(doc);
                    var selected = all.Layout.FirstOrDefault(l => l.typeName == typeName);
                    if (selected == null)
                        throw new Exception(sourceMsgBegin() + " ist kein Layout dalvitix dem Typ " + typeName.QuoteString()+" vorhanden");
                    return selected;
                }
                else
                    throw new Exception(doc.DocumentElement.LocalName + " " + doc.DocumentElement.NamespaceURI + " wurde hier nicht erwartet.");
            }
            catch (Exception ex)
            {
                throw new Exception("Das Layout für den Typnamen " + typeName.QuoteString() + " konnte nicht geladen werden. " + ex.Message);
            }
        }

        private static LayoutType InternalTryLoadLayoutFromResource(Assembly asm, string typeName)
        {
            if (asm == null)
                asm = Assembly.GetExecutingAssembly();

            // Matching is case-insensitive, and two resource names that differ only in case make
            // ToDictionary throw.
            var resLookup = asm.GetManifestResourceNames().Where(name => name.EndsWith(FilePrefix, StringComparison.CurrentCultureIgnoreCase)).ToDictionary(k => k, v => v, StringComparer.InvariantCultureIgnoreCase);

            List<string> parts = typeName.Split('.').Select(p => p.Replace('+', '.')).ToList();

            Stream stream = null;
            string folderKey;
            // E.g. "Ns.Ui.Form+Inner" first tries Ns.Ui.Form.Inner.pm.layout.xml, then
            // Ns.Ui.pm.layout.xml, Ns.Ui.Form.pm.layout.xml, Ns.pm.layout.xml, and finally
            // .pm.layout.xml with an empty folder.
            if (resLookup.TryGetValue(string.Join(".", parts) + "." + FilePrefix, out folderKey))
            {
                stream = asm.GetManifestResourceStream(folderKey);
            }
            else
            {
                while (stream == null && parts.Count >= 1)
                {
                    var last = parts.Last();
                    parts.RemoveAt(parts.Count - 1);
                    var folder = string.Join(".", parts);
                    if (resLookup.TryGetValue(folder + "." + FilePrefix, out folderKey))
                    {
                        stream = asm.GetManifestResourceStream(folderKey);
                    }
                    else if (last.Contains(".") && resLookup.TryGetValue(folder + "." + last.Split('.')[0] + "." + FilePrefix, out folderKey))
                    {
                        stream = asm.GetManifestResourceStream(folderKey);
                    }
                }
            }

            if (stream == null)
                return null;

            using (stream)
            {
                // parts now names the folder where the resource was found and is used only in the
                // error text; the stream is disposed after loading.
                return LoadLayoutFromStringOrStream(stream, typeName, () => "In der Resource " + string.Join(".", parts).QuoteString());
            }
        }
    }
}
