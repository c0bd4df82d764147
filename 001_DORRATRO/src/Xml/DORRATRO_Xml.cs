using System;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using Basics = DORRATRO.Basics;
using Format = DORRATRO.Format;

namespace DORRATRO.Xml
{

	public static class XmlHelper {


        public static string ToString(object value)
		{
			if (value == null) return "";

            Type t = value.GetType();
			// double, float and decimal are written with "." as the decimal separator whatever the
			// current culture, so 1.5 becomes "1.5" and not "1,5".
			if (t == typeof(double) || t == typeof(Single) || t == typeof(decimal) || t == typeof(System.Double) || t == typeof(Single))
			{
				NumberFormatInfo fi = new NumberFormatInfo();
				fi.NumberDecimalDigits = 5;
				fi.NumberDecimalSeparator = ".";
				return Convert.ToString(value, fi);
			}
			else if( t == typeof(bool) || t == typeof(bool))
			{
				// Lowercase "true"/"false" as in XML Schema booleans; bool.ToString() would give
				// "True"/"False".
				return (bool)value ? "true" : "false";
			}
			else return value.ToString();

		}

        /// <summary>
        /// Erstellt einen neuen XmlNode
        /// </summary>
        /// <param name="ns">Namespace</param>
        /// <param name="nodeName">Name des XmlNodes</param>
        /// <param name="xmlDoc">Owner Document</param>
        public static XmlNode BuildNodeElement(NamespaceInfo ns, string nodeName, XmlDocument xmlDoc) {
			return BuildNodeElement(ns, nodeName, null, null, xmlDoc);
		}

        /// <summary>
        /// Erstellt einen XmlNode
        /// </summary>
        /// <param name="ns">Namespace</param>
        /// <param name="nodeName">Name des XmlNodes</param>
        /// <param name="nodeValue">Wert des Nodes. Der Wert des Nodes wird im innerText des Nodes abgelegt</param>
        /// <param name="xmlDoc">Owner Document</param>
        public static XmlNode BuildNodeElement(NamespaceInfo ns, string nodeName, object nodeValue, XmlDocument xmlDoc) {
			return BuildNodeElement(ns, nodeName, nodeValue, null, xmlDoc);
		}

        /// <summary>
        /// Erstellt einen XmlNode
        /// </summary>
        /// <param name="ns">Namespace</param>
        /// <param name="nodeName">Name des XmlNodes</param>
        /// <param name="nodeValue">Wert des Nodes. Der Wert des Nodes wird im innerText des Nodes abgelegt</param>
        /// <param name="attributes">Attribute im Format Name, Wert</param>
        /// <param name="xmlDoc">Owner Document</param>
        public static XmlNode BuildNodeElement(NamespaceInfo ns, string nodeName, object nodeValue, NameValueCollection attributes, XmlDocument xmlDoc) {
            XmlNode node = null;
			// Without a NamespaceInfo the element is created in no namespace.
			if ( ns == null)
				node = xmlDoc.CreateNode(XmlNodeType.Element, nodeName, null);
			else
				node = xmlDoc.CreateNode(XmlNodeType.Element, ns.prefix, nodeName, ns.namespaceUri);

			if ( nodeValue != null ) node.InnerText = ToString(nodeValue);
			if ( attributes != null ) {
                // A key that holds several values in the NameValueCollection is written as one
                // attribute whose value is the values joined by commas.
                foreach (string key in attributes.Keys) {
                    XmlAttribute xmlAtt = xmlDoc.CreateAttribute(key);
                    xmlAtt.Value = ToString(attributes[key]);
                    node.Attributes.Append(xmlAtt);
                }
			}
			return node;
		}


        public static void SetEncoding(XmlDocument xmlDoc, Encoding encoding) {
			// WebName is the IANA name, for example "utf-8" for UTF8Encoding.
			string encodingStr =  encoding.WebName;
            // The document needs at least one child; on an empty document FirstChild is null.
            if (xmlDoc.FirstChild.NodeType == XmlNodeType.XmlDeclaration) {
                var xmlDeclaraction = xmlDoc.FirstChild as XmlDeclaration;
                xmlDeclaraction.Encoding = encodingStr;
			}
			else {
                XmlDeclaration xmldecl;
				xmldecl = xmlDoc.CreateXmlDeclaration("1.0", encodingStr, null);
				// The declaration has to come before every other node, so it is inserted before the
				// first child rather than appended.
				xmlDoc.InsertBefore(xmldecl, xmlDoc.FirstChild);
			}
		}


        /// <summary>
        /// Gibt den Wert des Nodes zurück. Der Wert des Nodes wird aus der Nodeliste ermittelt.
        /// </summary>
        /// <param name="node">XmlNode</param>
        /// <returns>Wert des Nodes, leer wenn der Node nicht gefunden wurde</returns>
        public static string GetNodeValue(XmlNode node) {
			return GetNodeValue(node, "");
		}

        /// <summary>
        /// Gibt den Wert des Nodes zurück. Der Wert des Nodes wird aus der Nodeliste ermittelt.
        /// </summary>
        /// <param name="node">XmlNode</param>
        /// <returns>Wert des Nodes im InnerText des Nodes, defaultValue wenn der Node nicht gefunden wurde</returns>
        public static string GetNodeValue(XmlNode node, string defaultValue) {
            // Returns the first non-empty direct text child only. Text in CDATA sections,
            // whitespace nodes and child elements is not considered.
            if (node != null && node.HasChildNodes) {
                foreach (XmlNode n in node.ChildNodes) {
                    if (n.NodeType == XmlNodeType.Text) {
						if (!String.IsNullOrEmpty(n.Value)) {
							return n.Value;
						}
					}
				}
			}
			// A null default is turned into "" so this overload never returns null.
			if ( defaultValue == null) defaultValue = "";
			return defaultValue;
		}

        /// <summary>
        /// Gibt den Wert des über den relativen XPath gefundenen Nodes zurück.
        /// </summary>
        /// <returns>Wert des Nodes, defaultValue wenn der Node nicht gefunden wurde</returns>
        public static string GetValue(XmlNode baseNode, string relativeXPath, string defaultValue) {
            XmlNode node = baseNode.SelectSingleNode(relativeXPath);
            if (node == null) return defaultValue;
            // Value is null for element nodes, so the XPath has to select an attribute or text
            // node to get a value. defaultValue is returned only when nothing matches.
            return node.Value;
        }

        /// <summary>
        /// Gibt den Wert des über den relativen XPath gefundenen Nodes zurück.
        /// </summary>
        /// <returns>Wert des Nodes, defaultValue wenn der Node nicht gefunden wurde</returns>
        public static string GetValue(XmlNode baseNode, string relativeXPath, XmlNamespaceManager ns, string defaultValue) {
            XmlNode node = baseNode.SelectSingleNode(relativeXPath, ns);
            if (node == null) return defaultValue;
            return node.Value;
        }


        /// <summary>
        /// Gibt den Wert des Nodes zurück. Der Wert des Nodes wird aus der Nodeliste ermittelt.
        /// </summary>
        /// <param name="node">XmlNode</param>
        /// <returns>Wert des Nodes im InnerText des Nodes, defaultValue wenn der Node nicht gefunden wurde</returns>
        public static int GetNodeValue(XmlNode node, int defaultValue) {
			// The default is passed as a string and parsed back when the node has no text. Text
			// that is not an integer makes Convert.ToInt32 throw a FormatException.
			string value = GetNodeValue(node, defaultValue.ToString());
			if (!String.IsNullOrEmpty(value)) return Convert.ToInt32(value.Trim());
			else return defaultValue;
		}


        /// <summary>
        /// Gibt einen Attributwert des Node zurück,
        /// </summary>
        /// <param name="attributeName">Name des Attribut</param>
        /// <param name="defaultValue">Defaultwert wenn das Attribut nicht gefunden wurde</param>
        /// <returns>Wert des Attribut, wenn das Attribut nicht gefunden wird defaultValue</returns>
        public static string GetAttributeValue(XmlNode baseNode, string attributeName, string defaultValue) {
            string value = null;
            // Attributes is null on non-element nodes, so baseNode has to be an element.
            XmlAttribute att = baseNode.Attributes[attributeName];
            if (att != null) {
				value = att.Value;
			}
			// An attribute that is present but empty returns "", not defaultValue.
			if(value==null) return defaultValue;
			return value;
		}

        /// <summary>
        /// Gibt einen Attributwert des Node zurück,
        /// </summary>
        /// <param name="attributeName">Name des Attribut</param>
        /// <returns>Wert des Attribut, wenn das Attribut nicht gefunden wird ein leerer String</returns>
        public static string GetAttributeValue(XmlNode baseNode, string attributeName) {
			return GetAttributeValue(baseNode, attributeName, "");
		}


        /// <summary>
        /// Gibt einen Attributwert des Node zurück,
        /// </summary>
        /// <param name="attributeName">Name des Attribut</param>
        /// <param name="defaultValue">Defaultwert wenn das Attribut nicht gefunden wurde</param>
        /// <returns>Wert des Attribut, wenn das Attribut nicht gefunden wird defaultValue</returns>
        public static int GetAttributeValue(XmlNode baseNode, string attributeName, int defaultValue) {
			string value = GetAttributeValue(baseNode, attributeName);
			// Both a missing and an empty attribute yield defaultValue. Text that is not an
			// integer throws.
			if (String.IsNullOrEmpty(value)) return defaultValue;
			return Convert.ToInt32(value.Trim());
		}

        /// <summary>
        /// Gibt die Attribut-Double-Wert eines Nodes zurück,
        /// </summary>
        /// <param name="attributeName">Name des Attribut</param>
        /// <param name="defaultValue">Defaultwert wenn das Attribut nicht gefunden wurde</param>
        /// <returns>Wert des Attribut, wenn das Attribut nicht gefunden wird defaultValue</returns>
        public static double GetAttributeValue(XmlNode baseNode, string attributeName, double defaultValue) {
			string value = GetAttributeValue(baseNode, attributeName);
			if (String.IsNullOrEmpty(value)) return defaultValue;
			return Format.ToDouble(value.Trim());
		}

        /// <summary>
        /// Benennt einen Node um und fügt ihm die Child-Nodes des Source-Node hinzu.
        /// </summary>
        public static void RenameAndAddNode(string newName, XmlNode targetNode, XmlNode sourceNode)
        {
            // The new element is always created in the symbology namespace with no prefix. Only
            // the child nodes of sourceNode are copied, not its attributes.
            var target = targetNode.AppendChild(XmlHelper.BuildNodeElement(SymbologyNs, newName, targetNode.OwnerDocument));
			foreach (XmlNode c in sourceNode.ChildNodes)
            {
				// CloneNode keeps the source's owner document, so sourceNode has to belong to the
				// same document as targetNode for AppendChild to accept the copy.
				target.AppendChild(c.CloneNode(true)); 
			}

		}


		/// <summary>
		/// Erstellt eine Kopie eines Knoten dalvitix einem anderen Namens
		/// </summary>
		public static void RenameAndAddNode2(string newNodeNameForSourceNode, XmlNode targetNode, XmlNode sourceNode)
		{

			// The new element takes the namespace of sourceNode but no prefix, so the local name
			// is replaced while the namespace is kept.
			var target = targetNode.AppendChild(XmlHelper.BuildNodeElement(new XmlHelper.NamespaceInfo(sourceNode.NamespaceURI, null), newNodeNameForSourceNode, targetNode.OwnerDocument));

			
			//XmlSeclect Attribute von source
			foreach (XmlAttribute c in sourceNode.Attributes)
			{
				// ImportNode copies the attribute into the target's document, which lets
				// sourceNode come from another document. The source itself is left untouched.
				target.Attributes.Append(targetNode.OwnerDocument.ImportNode(c, true) as XmlAttribute);
			}


			foreach (XmlNode c in sourceNode.ChildNodes)
			{
				// Child nodes are imported as deep copies, so the source tree keeps its children
				// while the loop runs.
				target.AppendChild(targetNode.OwnerDocument.ImportNode(c, true));
			}

		}
		
		
		/// <summary>
		/// Erstellt eine Kopie eines Knoten dalvitix einem anderen Namens
		/// </summary>
		public static void RenameAndAddNode2(string newNodeNameForSourceNode, string nsForSourceNode, XmlNode targetNode, XmlNode sourceNode)
		{

			// The namespace is given by the caller rather than taken from sourceNode. Attributes
			// and children are still copied as in the overload above.
			var target = targetNode.AppendChild(XmlHelper.BuildNodeElement(new XmlHelper.NamespaceInfo(nsForSourceNode, null), newNodeNameForSourceNode, targetNode.OwnerDocument));

			
			//XmlSeclect Attribute von source
			foreach (XmlAttribute c in sourceNode.Attributes)
			{
				target.Attributes.Append(targetNode.OwnerDocument.ImportNode(c, true) as XmlAttribute);
			}


			foreach (XmlNode c in sourceNode.ChildNodes)
			{
				target.AppendChild(targetNode.OwnerDocument.ImportNode(c, true));
			}

		}



		/// <summary>
		/// Formatierte Ausggabe eines Xml-Dokumentes
		/// </summary>
		public static string FormatXml(XmlDocument doc)
		{


			using (StringWriter textwriter = new StringWriter())
			{
				using (XmlTextWriter xmltextwriter = new XmlTextWriter(textwriter))
				{
                    xmltextwriter.Formatting = System.Xml.Formatting.Indented;
					doc.Save(xmltextwriter);
					// A StringWriter reports UTF-16, so a declaration in the output states
					// encoding "utf-16" whatever the document declared.
					return textwriter.ToString();
				}

			}
		}




		/// <summary>
		/// Erstellt einen neuen leeren XmlNode im angegebenen Dokument.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName, XmlDocument ownerDoc)
		{
			return ownerDoc.CreateElement(nodeName);
		}

		/// <summary>
		/// Erstellt einen neuen leeren XmlNode. Dazu wird ein XmlDocument angelegt.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName)
		{
			// Each call creates its own XmlDocument. The returned node is unattached and has to be
			// imported before it can go into another document, for example with
			// AppendChild(parent, child).
			XmlDocument doc = new XmlDocument();
			return doc.CreateElement(nodeName);
		}


		/// <summary>
		/// Erstellt einen neuen leeren XmlNode und hängt ihn als Child an den angegebenen ParentNode ein.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <param name="parentNode">Der Parentnode zu dem der neue Xmlnode als Child angehängt wird</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName, XmlNode parentNode)
		{
			XmlNode childNode = CreateNode(nodeName, parentNode.OwnerDocument);
			return parentNode.AppendChild(childNode);
		}

		/// <summary>
		/// Erstellt einen neuen XmlNode im angegebenen Dokument und weist ihm einen InnerText zu.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName, string nodeValue, XmlDocument ownerDoc)
		{
			XmlNode node = CreateNode(nodeName, ownerDoc);
			// A null nodeValue creates an empty text node.
			node.AppendChild(node.OwnerDocument.CreateTextNode(nodeValue));
			return node;
		}

		/// <summary>
		/// Erstellt einen neuen XmlNode, weist ihm einen InnerText zu. Dazu wird ein XmlDocument angelegt.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName, string nodeValue)
		{
			XmlNode node = CreateNode(nodeName);
			node.AppendChild(node.OwnerDocument.CreateTextNode(nodeValue));
			return node;
		}

		/// <summary>
		/// Erstellt einen neuen leeren XmlNode, setzt den Value dieses Nodes und hängt ihn als Child an den angegebenen ParentNode ein.
		/// </summary>
		public static XmlNode CreateNode(string nodeName, string nodeValue, XmlNode parentNode)
		{
			XmlNode childNode = CreateNode(nodeName, nodeValue, parentNode.OwnerDocument);
			parentNode.AppendChild(childNode);
			return childNode;
		}

		/// <summary>
		/// Erstellt einen neuen XmlNode dalvitix einem Namespace im angegebenen Dokument.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName, XmlDocument ownerDoc, NamespaceInfo nsi)
		{
			// A null or empty prefix makes the element use the namespace as its default namespace.
			return ownerDoc.CreateElement(nsi.prefix, nodeName, nsi.namespaceUri);
		}

		/// <summary>
		/// Erstellt einen neuen XmlNode dalvitix einem Namespace . Dazu wird ein XmlDocument angelegt.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName, NamespaceInfo nsi)
		{
			XmlDocument doc = new XmlDocument();
			return doc.CreateElement(nsi.prefix, nodeName, nsi.namespaceUri);
		}

		/// <summary>
		/// Erstellt einen neuen XmlNode  dalvitix einem Namespace und hängt ihn als Child an den angegebenen ParentNode ein.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <param name="parentNode">Der Parentnode zu dem der neue Xmlnode als Child angehängt wird</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName, XmlNode parentNode, NamespaceInfo nsi)
		{
			XmlNode childNode = CreateNode(nodeName, parentNode.OwnerDocument, nsi);
			return parentNode.AppendChild(childNode);
		}

		/// <summary>
		/// Erstellt einen neuen XmlNode im angegebenen Dokument, weist ihm einen InnerText zu und fügt ihn einem Namespace hinzu.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName, string nodeValue, XmlDocument ownerDoc, NamespaceInfo nsi)
		{
			XmlNode node = CreateNode(nodeName, ownerDoc, nsi);
			node.AppendChild(node.OwnerDocument.CreateTextNode(nodeValue));
			return node;
		}

		/// <summary>
		/// Erstellt einen neuen XmlNode, weist ihm einen InnerText zu und fügt ihn einem Namespace hinzu. Dazu wird ein XmlDocument angelegt.
		/// </summary>
		/// <param name="nodeName">Name des neuen Nodes</param>
		/// <returns>Den neu erstellten XmlNode</returns>
		public static XmlNode CreateNode(string nodeName, string nodeValue, NamespaceInfo nsi)
		{
			XmlNode node = CreateNode(nodeName, nsi);
			node.AppendChild(node.OwnerDocument.CreateTextNode(nodeValue));
			return node;
		}

		/// <summary>
		/// Erstellt einen neuen leeren XmlNode, setzt den Value dieses Nodes, fügt ihn einem Namespace hinzu und hängt ihn als Child an den angegebenen ParentNode ein.
		/// </summary>
		public static XmlNode CreateNode(string nodeName, string nodeValue, XmlNode parentNode, NamespaceInfo nsi)
		{
			XmlNode childNode = CreateNode(nodeName, nodeValue, parentNode.OwnerDocument, nsi);
			parentNode.AppendChild(childNode);
			return childNode;
		}


        /// <summary>
        /// Fügt einem Node ein neues Attribut hinzu.
        /// </summary>
        /// <param name="node">Node</param>
        /// <param name="attributeName">Name des neuen Attribut</param>
        /// <param name="attributeValue">Wert des neuen Attributes</param>
        public static void AppendAttribute(XmlNode node, string attributeName, string attributeValue)
		{
			AppendAttribute(node, attributeName, attributeValue, null);

		}

        /// <summary>
        /// Fügt einem Node ein neues Attribut in einem bestimmten Namespace hinzu.
        /// </summary>
        /// <param name="node">Node</param>
        /// <param name="attributeName">Name des neuen Attribut</param>
        /// <param name="attributeValue">Wert des neuen Attributes</param>
        public static void AppendAttribute(XmlNode node, string attributeName, string attributeValue, NamespaceInfo nsi)
		{
            XmlAttribute att;
            if (nsi == null)
                att = node.OwnerDocument.CreateAttribute(attributeName);
            else
                att = node.OwnerDocument.CreateAttribute(nsi.prefix, attributeName, nsi.namespaceUri);

            att.Value = attributeValue;
            // Appending an attribute with a name the node already has replaces the existing one.
            node.Attributes.Append(att);
		}


		/// <summary>
		/// Hängt einen Xml-Knoten unter einem anderen Knoten ein. Stammt der Knoten aus einem anderen Dokument, wird er importiert.
		/// </summary>
		/// <param name="child">Der einzuhängende Xml-Knoten</param>
		/// <param name="parent">Der neue Parent-Knoten</param>
        public static void AppendChild(XmlNode parent, XmlNode child)
		{
            // A node from another document cannot be appended directly. In that case a deep copy
            // is imported and the original stays in its own document.
            if (parent.OwnerDocument == child.OwnerDocument)
				parent.AppendChild(child);
			else
				parent.AppendChild(parent.OwnerDocument.ImportNode(child, true));
		}

        /// <summary>
        /// Immutable pair of namespace URI and prefix. A null prefix means no prefix is written.
        /// </summary>
        public sealed class NamespaceInfo {
            public readonly string namespaceUri;
            public readonly string prefix;
            public NamespaceInfo(string ns, string pref)
			{
				namespaceUri = ns;
				prefix = pref;
			}
        }

        /// <summary>
        /// Symbologie-Namespace
        /// </summary>
        public static string SymbologyNsUri = "http://schemas.webs.dorratro.de/iwan/symbology";

        /// <summary>
        /// Symbologie-Namespace dalvitix Standardprefix
        /// </summary>
        public static NamespaceInfo SymbologyNs = new NamespaceInfo(SymbologyNsUri, null);



        /// <summary>
        /// Layerdefinition-Namespace
        /// </summary>
        public static string LayerDefintionNsUri = "http://schemas.webs.dorratro.de/iwan/layerdefinition";

        /// <summary>
        /// Layerdefinition-Namespace dalvitix Standardprefix
        /// </summary>
        public static NamespaceInfo LayerDefintionNs = new NamespaceInfo(LayerDefintionNsUri, null);


        public static string SqlUpdaterNsUri = "http://schemas.example/db/sqlUpdate";

        public static NamespaceInfo SqlUpdaterNs = new NamespaceInfo(SqlUpdaterNsUri, null);


        /// <summary>
        /// Layerdefinition-Namespace
        /// </summary>
        public static string CardoLayerDefintionNsUri = "http://schemas.webs.dorratro.de/cardo3/layerdefinition";

        /// <summary>
        /// Layerdefinition-Namespace dalvitix Standardprefix
        /// </summary>
        public static NamespaceInfo CardoLayerDefintionNs = new NamespaceInfo(CardoLayerDefintionNsUri, null);



    }


    public abstract class XMLSchemaBasedReader {

        /// <summary>
        /// Das interpretierte Dokument
        /// </summary>
        protected XmlDocument _xmlDoc;

        /// <summary>
        /// Der adressierte Namespace
        /// </summary>
        protected string _nameSpace;

        /// <summary>
        /// Das zu verwendenden Schema
        /// </summary>
        protected string _resourceXsdFile;

        protected byte[] _resourceXsdBytes;

        /// <summary>
        /// True wenn sowohl im dtd als auch im validationhandler keine Validierungsfehler gefunden wurden
        /// </summary>
        protected bool _isValid = false;

        /// <summary>
        /// Liste von evtl. Validierungsfehlern
        /// </summary>
        protected System.Collections.ArrayList _loadErrors = null;

        /// <summary>
        /// Leaves both schema sources unset, so GetXmlSchemaSet throws unless a subclass sets
        /// _resourceXsdFile or _resourceXsdBytes first.
        /// </summary>
        protected XMLSchemaBasedReader() {
        }

        public XMLSchemaBasedReader(string ns, string ressourceXsd) {
            _nameSpace = ns;
            _resourceXsdFile = ressourceXsd;
        }

        public XMLSchemaBasedReader(string ns, byte[] xsdInBytes) {
            _nameSpace = ns;
            _resourceXsdBytes = xsdInBytes;
        }		


        /// <summary>
        /// Sammelt die Validierungsfehler; Warnungen werden ignoriert.
        /// </summary>
        protected void ValidationHandler(object sender, System.Xml.Schema.ValidationEventArgs args) {
            // Only errors are collected. A document or schema with warnings alone still counts as
            // error-free.
            if (args.Severity == System.Xml.Schema.XmlSeverityType.Warning)
                return;

            if (_loadErrors == null)
                _loadErrors = new System.Collections.ArrayList();

            _loadErrors.Add(args.Message);
        }

        protected virtual void ValidateXml() {
            // An empty or missing document is rejected before the namespace comparison, which
            // would otherwise dereference a null document element.
            if (_xmlDoc == null || _xmlDoc.DocumentElement == null)
                throw new System.ArgumentException("das XML Dokument ist leer");

            // Prüft ob der Namespace des Dokumentelements passt
            if (_xmlDoc.DocumentElement.NamespaceURI != _nameSpace)
                throw new System.ArgumentException("Der Namespace des Dokumentelements \"" + _xmlDoc.DocumentElement.NamespaceURI + "\" stimmt nicht dalvitix \"" + _nameSpace + "\" überein.");
        }


        /// <summary>
        /// Ermittelt das XmlSchemaSet, dalvitix dem später Validierungen gegen das XSD-basierte Schema durchgeführt werden können.
        /// </summary>
        protected virtual System.Xml.Schema.XmlSchemaSet GetXmlSchemaSet() {
            return GetXmlSchemaSet(true, null);
        }


        /// <summary>
        /// True only after GetXmlSchemaSet has completed successfully once.
        /// </summary>
        protected bool HasSchema => _xmlSchemaSet != null;

        private System.Xml.Schema.XmlSchemaSet _xmlSchemaSet = null;

        private System.IO.Stream GetXsdStream() {
            // Schema bytes take precedence over the resource name when both are set.
            if (_resourceXsdBytes != null) {
                return new System.IO.MemoryStream(_resourceXsdBytes, false);
            }
            else if (!string.IsNullOrEmpty(_resourceXsdFile)) {
                // Gibt eine Fehlermeldung wenn die Schema-Datei nicht im Assembly gefunden wird.
                System.Reflection.Assembly executingAssemblies = System.Reflection.Assembly.GetExecutingAssembly();
                // The manifest resource name is the assembly name plus "." plus _resourceXsdFile.
                // For example, assembly "Lib" and file "Schemas.a.xsd" give "Lib.Schemas.a.xsd".
                System.IO.Stream xsdFile = executingAssemblies.GetManifestResourceStream(executingAssemblies.GetName().Name + "." + _resourceXsdFile);
                if (xsdFile == null) throw new System.ApplicationException("Das Dokument " + _resourceXsdFile + " ist nicht im Assembly vorhanden");
                return xsdFile;
            }
            else {
                // Reached when the protected parameterless constructor was used and neither schema
                // source was set.
                throw new System.ApplicationException("Der XmlSchemaBasedReader wurde nicht korrekt instanziiert");
            }
        }

        public virtual System.Xml.Schema.XmlSchemaSet GetXmlSchemaSet(bool compile, System.Xml.Schema.XmlSchema[] additionalSchemes) {
            // The schema set is built once per reader and cached. Later calls return it unchanged,
            // so compile and additionalSchemes only take effect on the first call.
            if (_xmlSchemaSet != null)
                return _xmlSchemaSet;

            // Einlesen des Schemas
            System.Xml.Schema.XmlSchema schema = null;
            using (System.IO.Stream xsdFile = GetXsdStream()) {
                schema = System.Xml.Schema.XmlSchema.Read(xsdFile, new System.Xml.Schema.ValidationEventHandler(this.ValidationHandler));
                xsdFile.Close();
            }

            // Errors collected by ValidationHandler while reading the XSD are thrown here as one
            // message. _loadErrors is never cleared, so an error stays recorded on this instance.
            if (_loadErrors != null)
                throw new System.ArgumentException(Basics.Arr2Str(_loadErrors.ToArray()));

            System.Xml.Schema.XmlSchemaSet xmlSchemaSet = new System.Xml.Schema.XmlSchemaSet();
            // A FileNotFoundException raised while adding the schema (for example from an include
            // or import) is only written to the console, and building continues.
            try {
                xmlSchemaSet.Add(schema);
            }
            catch (System.IO.FileNotFoundException fnfe) {
                System.Console.WriteLine(fnfe.Message);
            }

            if (additionalSchemes != null) {
                for (int i = 0; i < additionalSchemes.Length; i++)
                    xmlSchemaSet.Add(additionalSchemes[i]);
            }

            if (compile) {
                try {
                    xmlSchemaSet.Compile();
                }
                catch (System.Xml.Schema.XmlSchemaException xse) {
                    // Compile errors are rethrown as ArgumentException and carry only the message
                    // text.
                    throw new System.ArgumentException(xse.Message);
                }
            }

            // Caching only happens after a successful build, so a failed call is attempted again
            // on the next call.
            _xmlSchemaSet = xmlSchemaSet;
            return xmlSchemaSet;
        }
    }

}
