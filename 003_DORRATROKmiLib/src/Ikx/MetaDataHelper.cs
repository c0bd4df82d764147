using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.XPath;
using System.Web;
using AjaxPro;
using DORRATRO.ASPNet.FileManagement;
using DORRATRO.Core.Web.FileManagement;
using DORRATRO.Core;

namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Extension object for XSLT argument lists, which is why its lookups return a fallback text
    /// instead of throwing.
    /// </summary>
    public sealed class MetaDataHelper
    {
        private readonly string _identifier;
        private readonly XsltExtensionArguments _arguments;
        private readonly DateTime _modifiedDate = DateTime.Today;
        private MDHelper _classDef;

        /// <summary>
        /// Initializes a new instance of the <see cref="MetaDataHelper"/> class.
        /// </summary>
        public MetaDataHelper(string identifier, DateTime modified, MDHelper ikxClassDefintion, XsltExtensionArguments arguments)
        {
            this._identifier = identifier;
            this._modifiedDate = modified;
            this._classDef = ikxClassDefintion;
            this._arguments = arguments;
        }
        // Note: These methods must be 'public instance' methods and 
        // not 'static' due to the fact that XsltArgumentLists can only 
        // contain instance methods!
        /// <summary>
        /// Gets the File Icon by the File Name
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public string GetFileIconByName(string fileName)
        {
            try
            {
                // Any failure in looking up the extension falls back to the icon for an unknown
                // file type.
                FileTypeDescription description = FileTypeDescription.FromExtension(Path.GetExtension(fileName));
                return description.IconUrl;
            }
            catch
            {
                return FileTypeHelper.GetImageUrlForFileExtension(DORRATRO.Core.Web.FileManagement.WellKnownFileExtensions.Unknown);
            }
        }

        public string GetClassLabel(string classId)
        {
            // Without class definitions, or for an unknown id, the raw id is shown as the label.
            if (this._classDef == null) return classId;
            var def = this._classDef.TryGetClassDefinitionById(classId);
            if (def == null) return classId;

            return ~def.MLLabel;
            
           
        }
        public string GetClassDescription(string classId)
        {
            if (this._classDef == null) return classId;
            var def = this._classDef.TryGetClassDefinitionById(classId);
            if (def == null) return classId;

            return ~def.MLDescription;


        }
        public string GetEntityLabel(string classId, string entityId)
        {
            if (this._classDef == null) return entityId;
            var def = this._classDef.GetEntityDefinition(classId, entityId);
            if (def == null) return entityId;

            return ~def.MLLabel;


        }
        public string GetEntityDescription(string classId, string entityId)
        {
            if (this._classDef == null) return entityId;
            var def = this._classDef.GetEntityDefinition(classId, entityId);
            if (def == null) return entityId;

            return ~def.MLDescription;
        }
        public string GetEntityGroupName(string classId, string entityId)
        {
            if (this._classDef == null) return entityId;
            var def = this._classDef.GetEntityDefinition(classId, entityId);
            // An unknown entity yields an empty group, but missing definitions yield the entity
            // id.
            if (def == null) return "";

            return def.GroupName;
        }
        public string GetEntityTabName(string classId, string entityId)
        {
            if (this._classDef == null) return entityId;
            var def = this._classDef.GetEntityDefinition(classId, entityId);
            if (def == null) return "";

            return def.TabName;
        }

        public string GetEntitySortHint(string classId, string entityId)
        {
            // An unknown entity sorts with "999", which places it after the usual three-digit tab
            // keys.
            if (this._classDef == null) return entityId;
            var def = this._classDef.GetEntityDefinition(classId, entityId);
            if (def == null) return "999";

            string SortHint = null;
            // The key is the tab sort (default "000"), then the optional group sort, then the
            // entity sort hint; for example, tab "010", no group and hint "5" give "0105".
            SortHint += (string.IsNullOrEmpty(def.TabSort)) ? "000" : def.TabSort;
            if (!string.IsNullOrEmpty(def.GroupSort)) SortHint += def.GroupSort;            
            SortHint += def.SortHint;

            return SortHint;
        }

        public string GetEntitySubtypeConfig(string classId, string entityId)
        {
            if (this._classDef == null) return entityId;
            var def = this._classDef.GetEntityDefinition(classId, entityId);
            if (def == null) return "";

            return def.SubTypeConfig;
        }
        public string GetEntityFormatedDateTime(string classId, string entityId, string value)
        {
            if (String.IsNullOrWhiteSpace(value)) 
                 return "";

            // The value is parsed with the current culture, and unparsable input throws.
            DateTime parsedTime  = DateTime.Parse(value);

            if (this._classDef == null) 
                return  parsedTime.ToShortDateString();

            var def = this._classDef.GetEntityDefinition(classId, entityId);
            if(def == null) 
                return parsedTime.ToShortDateString();

            // Ptr2BuildinTypeId must name an MDSimpleTypes member (case-insensitive), or
            // Enum.Parse throws.
            MDSimpleTypes t = 
            (MDSimpleTypes) Enum.Parse(typeof(MDSimpleTypes), def.Ptr2BuildinTypeId, true);

            if (t != MDSimpleTypes.DateTime) 
                return "Error: GetEntityFormatedDateTime kann nur für Entitäten vom Typ DateTime verwendet werden!";

            if (String.IsNullOrWhiteSpace(def.MainTypeConfig))
                return parsedTime.ToShortDateString();
            
            var config = 
                JavaScriptDeserializer.DeserializeFromJson<BuildinTypes.DateTime.AxDateTimeConfig>(def.MainTypeConfig);
                if(String.IsNullOrWhiteSpace(config.DateTimeFormat))
                 return parsedTime.ToShortDateString();

            string fmt = "";

            // Only the tokens "d.m.Y" and "H:i:s" are mapped, and a format with neither leaves fmt
            // empty, which gives the default ToString pattern.
            if(config.DateTimeFormat.Contains("d.m.Y"))
                fmt+="dd.MM.yyyy";
            if((config.DateTimeFormat.Contains("H:i:s"))) 
            {
                if(!string.IsNullOrWhiteSpace(fmt))
                   fmt +=" ";

                fmt+="HH:mm:ss";
            }
            return parsedTime.ToString(fmt);
        }

        public string GetEntityMaintypeConfig(string classId, string entityId)
        {
            if (this._classDef == null) return entityId;
            var def = this._classDef.GetEntityDefinition(classId, entityId);
            if (def == null) return "";

            return def.MainTypeConfig;
        }


        /// <summary>
        /// Gets the unique identifier of the dataset.
        /// </summary>
        /// <returns></returns>
        public string GetIdentifier()
        {
            // A null identifier becomes an empty string here, but GetIdSafeIdentifier returns it
            // as it is.
            return this._identifier ?? string.Empty;
        }
        /// <summary>
        /// Gets the unique identifier of the dataset usable in element identifiers.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Ist nicht mehr aktuell!, verwende Root/TECHDATA/CONNECT_NODE/datasetIso19115uuid oder datasetIso19119WMSuuid oder datasetIso19119WFSuuid")]
        public string GetIdSafeIdentifier()
        {
            return this._identifier;
        }
        /// <summary>
        /// Gets the unique identifier of the dataset usable in element identifiers without trailing 'No Service'.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Ist nicht mehr aktuell!, verwende Root/TECHDATA/CONNECT_NODE/datasetIso19115uuid")]
        public string GetIdSafeIdentifierNoService()
        {
            throw new NotImplementedException("GetIdSafeIdentifierNoService ist nicht mehr verfügbar. Verwende Root/TECHDATA/CONNECT_NODE/datasetIso19115uuid");
        }
        /// <summary>
        /// Gets the current datetime of today.
        /// </summary>
        /// <returns></returns>
        public string GetDateToday()
        {
            return FormatDate(DateTime.Today);
        }
        /// <summary>
        /// Gets the date formatted according to the ISO 8601:2000 standard.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        private string FormatDate(DateTime date)
        {
            // Zero-padded year-month-day, so 5 March 2024 gives "2024-03-05".
            return String.Format("{0}-{1:00}-{2:00}", date.Year, date.Month, date.Day);
        }
        /// <summary>
        /// Gets the given date formatted according to the ISO 8601:2000 standard.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public string GetDate(object date)
        {
            // The argument must be an enumerable of navigable nodes, and only the first node is
            // read; an empty set falls back to today.
            string sDate = GetValueAsString((IEnumerable)date);
            if (sDate == string.Empty)
                return FormatDate(DateTime.Today);

            return FormatDate(DateTime.Parse(sDate));
        }

        /// <summary>
        /// Gets the modified date of the read in dataset.
        /// </summary>
        /// <returns></returns>
        public string GetModifiedDate()
        {
            return FormatDate(this._modifiedDate);
        }
        /// <summary>
        /// Formats the number unregarding the current locale.
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public string FormatNumber(object number)
        {
            string sNumber = GetValueAsString((IEnumerable)number);
            // Only commas are replaced, so "1,5" gives "1.5"; a value with a thousands separator
            // and a decimal point would end up with two dots.
            return (sNumber ?? string.Empty).Replace(",", ".");
        }
        /// <summary>
        /// Gets the value of the given argument.
        /// </summary>
        /// <param name="name">Name of the argument.</param>
        /// <param name="lookupInRequest">If true the argument will be looked up in the arguments first, then in request.</param>
        /// <returns></returns>
        public string GetArgumentValue(string name, bool lookupInRequest)
        {
            string arg = string.Empty;
            // Arguments win over the request, and the request is consulted only when the name is
            // missing and a current HTTP context exists.
            if (this._arguments == null || !this._arguments.TryGetValue(name, out arg))
            {
                if (lookupInRequest && HttpContext.Current != null)
                    arg = HttpContext.Current.Request[name];
            }

            return arg ?? string.Empty;
        }
        /// <summary>
        /// Gets distinct values as node-set to the given iterator.
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public XPathNodeIterator DistinctValues(XPathNodeIterator values)
        {
            // Keeps first-seen order and drops duplicates by exact, case-sensitive comparison.
            List<string> list = new List<string>();
            while (values.MoveNext())
            {
                string value = values.Current.Value;
                if (!list.Contains(value))
                    list.Add(value);
            }

            System.Xml.XmlDocument document = new System.Xml.XmlDocument();
            System.Xml.XmlElement top = document.CreateElement("Strings");
            document.AppendChild(top);
            foreach (string value in list)
            {
                System.Xml.XmlElement element = document.CreateElement("String");
                element.InnerText = value;

                top.AppendChild(element);
            }

            // The result is a fresh node set of String elements, each holding one distinct value.
            return document.CreateNavigator().Select("Strings/String");
        }
        /// <summary>
        /// Returns the value of the given XPathNodeIterator as string.
        /// </summary>
        /// <param name="value">The value to evalute.</param>
        /// <returns>The string representation of the given value.</returns>
        private string GetValueAsString(IEnumerable value)
        {
            foreach (IXPathNavigable nav in value)
            {
                XPathNavigator navigator = nav.CreateNavigator();
                return navigator.Value ?? string.Empty;
            }

            return string.Empty;
        }



        /// <summary>
        /// A Arguments-Container.
        /// </summary>
        public sealed class XsltExtensionArguments : Dictionary<string, string>
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="XsltExtensionArguments"/> class.
            /// </summary>
            public XsltExtensionArguments()
                : this(null)
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="XsltExtensionArguments"/> class.
            /// </summary>
            /// <param name="pairs">Argument-Value pairs.</param>
            public XsltExtensionArguments(params string[] pairs)
                : base(StringComparer.InvariantCultureIgnoreCase)
            {
                if (pairs != null)
                {
                    // Pairs are read as name, value, so an odd count throws on the last index, and
                    // a repeated name throws because Add does not overwrite.
                    for (int i = 0; i < pairs.Length; i += 2)
                        this.Add(pairs[i], pairs[i + 1]);
                }
            }
        }
    }
}
