/*
 * Describes one attribute of a metadata class as a database row of IKX_LU_CLASS_ENTITY,
 * normalising its key strings in the setters and keeping label, description, tab and group texts
 * as TranslatedString columns. The attribute's data type is either a built-in type name or a sub
 * class pointer, with a type-specific JSON configuration that is parsed on demand into a built-in
 * type config object. The SubType string selects a data extension when it contains a dot and a
 * MIME type handler otherwise. Form renderers and a data field editor are stored as XML and turned
 * into configured instances through reflection and AjaxPro JSON. These instances are cached in
 * private fields, and reassigning the matching serialized string drops the cache.
 * IkxFormRenderersSerialized is the XML shape of the renderer list.
 */
using DORRATRO.KmiLib.Ikx;
using System;
using System.ComponentModel;
using System.Data;
using DORRATRO.Basic;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.MultiLang;
using DORRATRO.MultiLang.External;
using DORRATRO.KmiLib.Ikx.Extension;
using DORRATRO.KmiLib.Ikx.Extension.Form;
using DORRATRO.KmiLib.Ikx.Extension.Editor;
using DORRATRO.KmiLib.Ikx.MimeTypes;

namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Attribute einer Klasse
    /// </summary>
    [Serializable, Browsable(true)]
    [DBTable("IKX_LU_CLASS_ENTITY",Behavior=DBTableBehavior.ReloadAfterInsert|DBTableBehavior.AutoRWCopy|DBTableBehavior.AutoRWCreator)]
    [Description("Attribute einer Klasse")]
    public class MDClassEntity : DBRowWithCreator, IMLTranslatedObject
    {
        /// <summary>
        /// Marked obsolete with the error flag set, so writing a direct call to it is a compile
        /// error; only reflection-based creation reaches it. It passes a null context to the base
        /// constructor.
        /// </summary>
        [Obsolete("Nur für Serialisierung",true)]
        public MDClassEntity():base(null)
        {
        }
        /// <summary>
        /// Hands the store connector to the base row; TryGetDataExtension later passes
        /// base._currentCtx, cast to IIkxStoreConnector, to the extension helper.
        /// </summary>
        public MDClassEntity(IIkxStoreConnector ExistingContext)
            : base(ExistingContext)
        {
        }

        /// <summary>
        /// Identity primary key of the row, also flagged as the unique reference id for the
        /// multilingual data.
        /// </summary>
        [DBColumn("ID",Flags= DBColumnAttributFlags.IdentityPk)]
        [MLReferenceId(IsUnique=true)]
        public int DbID { get; set; }

        /// <summary>
        /// Returns the label text, so the exceptions thrown by TryGetFormRenderers2 and
        /// TryGetDataFieldEditor2 show the label after the field id and owner class id.
        /// </summary>
        public override string ToString()
        {
              return this.Label;
        }

        /// <summary>
        /// Backing fields for the id and type properties. The setters for the owner class id,
        /// entity id and built-in type id store normalised values, while the sub class id and main
        /// type config are stored exactly as assigned.
        /// </summary>
        string _ptr2OwnerClassId, _classEntityId,  _ptr2SubClassId, _ptr2BuildinTypeId, _mainTypeConfig;
        int _minOccurrance;
        string _sortHint;
        /// <summary>
        /// Raw query hint XML. QueryHint and TryGetQueryHintNode parse it again on every read, so
        /// no parsed node is kept.
        /// </summary>
        string _queryHintXml;

        /// <summary>
        /// IIkxEntityFormRendererExtJs4 Serialisiert
        /// </summary>
        string _formRenderersSerialized;
        /// <summary>
        /// IIkxDataFieldEditorExtJs4 Serialisiert
        /// </summary>
        string _dataFieldEditorSerialized;
        /// <summary>
        /// ComplexDatum-Erweiterung
        /// </summary>
        string _subTypeName;
        /// <summary>
        /// KomplexDatum-Konfiguration-String
        /// </summary>
        string _subTypeConfig;
        /// <summary>
        /// Editor-Konfiguration
        /// </summary>
        IIkxEntityFormRendererExtJs4[] _formRenderers2;

        /// <summary>
        /// DataFieldEditor Konfiguration
        /// </summary>
        IIkxDataFieldEditorExtJs4 _dataFieldEditor2;

        /// <summary>
        /// Extension built from SubType and SubTypeConfig by TryGetDataExtension; once non-null it
        /// is returned on every later call.
        /// </summary>
        IIkxDataFieldExtension _extension;
        /// <summary>
        /// MIME type handler built from SubType by TryGetMimeTypeInstance; once non-null it is
        /// returned on every later call.
        /// </summary>
        IMimeTypeHandler _mimeType;
        /// <summary>
        /// Editor-Konfiguration (Deprecated)
        /// </summary>
        IIkxEntityFormRenderer _renderer;

        /// <summary>
        /// Zeiger auf die Klasse für diese Entität (verweist auf <see cref=" MDClassTable.ClassId"/>
        /// </summary>
        [ReadOnly(false)]
        [Category("Verwaltungsdaten")]
        [DBColumn("PTR2_OWNER_CLASS_ID",DBColumnAttributFlags.CCNoCaseWhenQuerying)]
        [Description("Zeiger auf die Klasse für diese Entität")]
        public string Ptr2OwnerClassId
        {
            get
            {
                return _ptr2OwnerClassId;
            }
            set
            {
                // A value that TrimSetNullIfEmpty turns into null is stored as null; any other
                // result is uppercased, so "abc" is stored as "ABC".
                value = StringEx.TrimSetNullIfEmpty(value);
               _ptr2OwnerClassId= value;
               if (_ptr2OwnerClassId != null)
                   _ptr2OwnerClassId = _ptr2OwnerClassId.ToUpper();
            }
        }


        /// <summary>
        /// Eindeutiger Name dieser Entität innerhalb der Übergeordneten Klasse (Wert ist nicht Case-Sensitiv) und ab Länge grösser 20 nicht gültig
        /// </summary>
        [ReadOnly(false)]
        [Category("Verwaltungsdaten")]
        [DBColumn("CLASS_ENTITY_ID", DBColumnAttributFlags.CCNoCaseWhenQuerying)]
        [Description("Eindeutiger Name dieser Entität innerhalb der Übergeordneten Klasse")]
        public virtual string ClassEntityId
        {
            get
            {
                return _classEntityId;
            }
            set
            {
                value = StringEx.TrimSetNullIfEmpty(value);
                // The length limit is checked on the normalised value before uppercasing. A
                // 21-character id throws ArgumentException, and a 20-character one such as
                // "abcdefghijabcdefghij" is stored as "ABCDEFGHIJABCDEFGHIJ". A null or empty
                // result skips both the check and the uppercasing.
                if (!string.IsNullOrEmpty(value))
                {
                    if (value.Length > 20)
                        throw new ArgumentException(string.Format("Der Wert \"{0}\" ist für eine ClassEntityId ungültig, da die maximal Länge von 20 Zeichen überschritten wird.", value));
                    value = value.ToUpper();
                }
                this._classEntityId = value;
            }
        }
        /// <summary>
        /// Zeiger auf ein Komplexes Datum (Ptr2SubClassId/IKX_LU_COMPLEX_CLASS), schließt sich dalvitix <see cref="Ptr2BuildinTypeId"/> aus
        /// </summary>
        [ReadOnly(false)]
        [Category("Daten")]
        [DBColumn("PTR2_SUB_CLASS_ID")]
        [Description("Zeiger auf ein Komplexes Datum, schließt sich dalvitix \"Einfacher Datentype\" aus")]
        public string Ptr2SubClassId
        {
            get
            {
                return _ptr2SubClassId;
            }
            set
            {
                // Stored without trimming or uppercasing, unlike Ptr2BuildinTypeId, so readers see
                // exactly what was assigned.
                _ptr2SubClassId = value;
            }
        }
        /// <summary>
        /// Zeiger auf einen Einfachen Datentype (BuildinTypeId), schließt sich dalvitix <see cref="Ptr2SubClassId"/> aus
        /// </summary>
        [ReadOnly(false)]
        [Category("Daten")]
        [DBColumn("PTR2_BUILDIN_TYPE_ID")]
        [Description("Speichert einen einfachen Datentype, schließt sich dalvitix \"Komplexer Datentype\" aus")]
        public string Ptr2BuildinTypeId
        {
            get
            {
                return _ptr2BuildinTypeId;
            }
            set
            {
                // Because the name is uppercased, assigning BasicEnumType = DateTime stores
                // "DATETIME". The config methods below call Enum.Parse with ignoreCase true, and
                // that is what maps "DATETIME" back to MDSimpleTypes.DateTime.
                _ptr2BuildinTypeId = StringEx.TrimSetNullIfEmpty(value);
                if (_ptr2BuildinTypeId != null)
                    _ptr2BuildinTypeId = _ptr2BuildinTypeId.ToUpper();
            }
        }
        /// <summary>
        /// Konfiguration zum Datentyp (datentypspezifisch)
        /// </summary>
        [ReadOnly(false)]
        [Category("Konfiguration zum Datentyp")]
        [DBColumn("MAIN_TYPE_CONFIG")]
        [Description("Konfiguration zum Datentyp (datentypspezifisch)")]
        public string MainTypeConfig
        {
            get
            {
                return _mainTypeConfig;
            }
            set
            {
                // Stored unchecked. ValidateBuildinTypeConfig and TryGetBuildinTypeConfig
                // interpret it later against Ptr2BuildinTypeId, so changing the type id changes
                // which config class this JSON must fit.
                _mainTypeConfig = value;
            }
        }




        /// <summary>
        /// Anzeigetitel
        /// </summary>
        [ReadOnly(false)]
        [Category("Beschreibung")]
        [Description("Anzeigetitel")]
        public string Label
        {
            get
            {
                // Reads through TranslatedString's unary ! operator, while TabName and GroupName
                // use ~. The result rules of both operators live in TranslatedString, so keep the
                // same operator when adding similar properties.
                return !this.MLLabel;
            }
            set
            {
                // AssignPrimary receives the current MLLabel, and its result replaces it. Only
                // MLLabel carries the LABEL column; Label itself is not persisted.
                this.MLLabel = TranslatedString.AssignPrimary(this.MLLabel, value);
            }
        }

        /// <summary>
        /// Beschreibung der Entität
        /// </summary>
        [ReadOnly(false)]
        [Category("Beschreibung")]
        [Description("Beschreibung der Entität")]
        public string Description
        {
            get
            {
                // Same pattern as Label. The DESCRIPTION column is MLDescription, and this
                // property only reads it through ! and writes it through AssignPrimary.
                return !this.MLDescription;
            }
            set
            {
                this.MLDescription = TranslatedString.AssignPrimary(this.MLDescription, value);
            }
        }
        /// <summary>
        /// Beschreibung, DBColumn
        /// </summary>
        [DBColumn("DESCRIPTION")]
        public TranslatedString MLDescription { get;  set; }
        /// <summary>
        /// Anzeigetitel DBColumn
        /// </summary>
        [DBColumn("LABEL")]
        public TranslatedString MLLabel { get; set; }

        /// <summary>
        /// Modus der Vererbung (Wird später verwendet)
        /// </summary>
        [ReadOnly(false)]
        [Category("Verhalten")]
        [DBColumn("INHERIT_MODE")]
        [Description("Modus der Vererbung wenn die Daten in einer Baumstruktur ausgewertet werden.")]
        public MDInheritMode InheritMode { get ; set ; }
        /// <summary>
        /// Minimale Vorkommen dieser Entität (Muss >=0 sein)
        /// </summary>
        [ReadOnly(false)]
        [Category("Verhalten")]
        [DBColumn("MIN_OCCURRANCE")]
        [Description("Minimale Vorkommen dieser Entität. Der Wert muss >=0 sein.")]
        public int MinOccurrance
        {
            get
            {
                return _minOccurrance;
            }
            set
            {
                _minOccurrance = value;
            }
        }
        /// <summary>
        /// Maximale Vorkommen diserentität (Muss >=1 sein)
        /// </summary>
        [ReadOnly(false)]
        [Category("Verhalten")]
        [DBColumn("MAX_OCCURRANCE")]
        [Description("Maximale Vorkommen dieser Entität. Der Wert muss >=1 sein.")]
        public int MaxOccurrance { get; set; }
        /// <summary>
        /// Automatisches Generieren einer Kurzbeschriftung (Muss >=0 sein)
        /// </summary>
        [ReadOnly(false)]
        [Category("Verhalten")]
        [DBColumn("AUTO_OBJLABEL_INDEX")]
        [Description("Index für das Generieren einer automatischen Kurzbeschriftung. Der Wert kann NULL sein.")]
        public int? AutoLabelIndex { get; set; }


        /// <summary>
        /// Zeigt an ob es ich um einen Einfachen Datentype handelt (Negierung von IsComplexData)
        /// </summary>
        [Browsable(false)]
        public bool IsBasicType
        {
            get
            {
                // Only a non-empty built-in type id counts. An entity that points to a sub class
                // has no id here and reports false.
                return !string.IsNullOrEmpty(this.Ptr2BuildinTypeId);
            }
        }

        public MDSimpleTypes BasicEnumType
        {
            get
            {
                // Returns None without parsing when no built-in type is set, so complex entities
                // never reach EnumHelper.
                if (!this.IsBasicType)
                    return MDSimpleTypes.None;
                return EnumHelper<MDSimpleTypes>.GetValue(Ptr2BuildinTypeId, true);
            }
            set
            {
                // Goes through the Ptr2BuildinTypeId setter, so the name is uppercased. Assigning
                // None stores "NONE", which makes IsBasicType true instead of clearing the type.
                Ptr2BuildinTypeId = value.ToString();
            }
        }
        /// <summary>
        /// Sortierreihenfolge der Entitäten (Anzeigereihenfolge)
        /// </summary>
        [ReadOnly(false)]
        [Category("Sortierfeld")]
        [DBColumn("SORT_HINT")]
        [Description("Sortierreihenfolge der Entitäten (Anzeigereihenfolge)")]
        public string SortHint
        {
            get
            {
                return _sortHint;
            }
            set
            {
                _sortHint = StringEx.TrimSetNullIfEmpty(value);
            }
        }
        /// <summary>
        /// Sondereigenschaften dieser Entitäten (Wird vom ABF-Editor nicht mehr verwendet)
        /// </summary>
        [DBColumn("USE_HINT")]
        public MDEntityUsageHint UseHint { get; set; }
        /// <summary>
        /// Diese Spalte repräsentiert die Geometrie im ABF (Nicht verwenden bei Kugelkoordinaten))
        /// </summary>
        public bool IsPrimaryGeomColum
        {
            get 
            {
                // All three conditions must hold: a built-in type is set, the IsPrimaryGeomColumn
                // bit is present in the UseHint flags (other bits may be set as well), and the
                // type is Geometry. The bit alone on a non-geometry column yields false.
                return this.IsBasicType && ((UseHint & MDEntityUsageHint.IsPrimaryGeomColumn) == MDEntityUsageHint.IsPrimaryGeomColumn) && this.BasicEnumType == MDSimpleTypes.Geometry;
            }
        }
        /// <summary>
        /// Gruppensortierung (Für das automatische zusammenfassen der Daten)
        /// </summary>
        [Browsable(false)]
        [DBColumn("GROUP_SORT")]
        public string GroupSort
        {
            get;
            set;
        }
        /// <summary>
        /// Gruppenname (Für das automatische zusammenfassen der Daten) und Übersetzung <see cref="GroupName"/>
        /// </summary>
        [DBColumn("GROUP_NAME")]
        public TranslatedString MLGroupName { get; set; }
        /// <summary>
        /// Registerblattsortierung (Für das automatische zusammenfassen der Daten)
        /// </summary>
        [Browsable(false)]
        [DBColumn("TAB_SORT")]
        public string TabSort
        {
            get;
            set;
        }
        /// <summary>
        /// Registerblattname (Für das automatische zusammenfassen der Daten) und Übersetzung <see cref="TabName"/>
        /// </summary>
        [DBColumn("TAB_NAME")]
        public TranslatedString MLTabName { get; set; }

        /// <summary>
        /// Name des Registerblattes (Für das automatische zusammenfassen der Daten)
        /// </summary>
        [Browsable(false)]
        public string TabName
        {
            get
            {
                // Uses TranslatedString's ~ operator, not the ! used by Label and Description.
                return ~this.MLTabName;
            }
            set
            {
                this.MLTabName = TranslatedString.AssignPrimary(this.MLTabName, value);
            }
        }
        /// <summary>
        /// Name der Gruppe (Für das automatische zusammenfassen der Daten )
        /// </summary>
        [Browsable(false)]
        public string GroupName
        {
            get
            {
                // Same pattern as TabName, backed by the GROUP_NAME column through MLGroupName.
                return ~this.MLGroupName;
            }
            set
            {
                this.MLGroupName = TranslatedString.AssignPrimary(this.MLGroupName, value);
            }
        }
        /// <summary>
        /// Verwendungszweck (Nicht mehr verwendet)
        /// </summary>
        [DBColumn("MEANING")]
        public MDEntityMeanings EntityMeaning { get ; set; }

        /// <summary>
        /// Abfrage-Hinweise aus der Kontenbuchdatenbank
        /// </summary>
        [XmlIgnore] // Weil das As-Tag verwendet wird
        [DBColumn("QUERYHINT_XML",Flags = DBColumnAttributFlags.ColumClobForced)]
        public string QueryHintXml
        {
            get
            {
                return _queryHintXml;
            }
            set
            {
                // This path normalises through TrimSetNullIfEmpty, unlike the QueryHint setter,
                // which writes the field directly.
                _queryHintXml = StringEx.TrimSetNullIfEmpty(value);
            }
        }

        public XmlNode QueryHint
        {
            get
            {
                // Each read builds a new XmlDocument, so changes to the returned node are lost
                // unless the node is assigned back to QueryHint.
                return TryGetQueryHintNode();
            }
            set
            {
                // A null node clears the hint. Any other node is stored as its OuterXml directly
                // in the field, bypassing the QueryHintXml setter.
                if (value == null)
                {
                    _queryHintXml = null;
                    return;
                }

                _queryHintXml = value.OuterXml;
            }

        }

        /// <summary>
        /// Gibt den Hinweis als Lesbare-Node wieder, falls nicht vorhanden wird NULL geliefert
        /// </summary>
        /// <returns></returns>
        public XmlNode TryGetQueryHintNode()
        {
            // Null or empty text yields null without creating a document. Otherwise LoadXml parses
            // the text, and malformed XML surfaces as an XmlException to the caller instead of a
            // null result.
            if (string.IsNullOrEmpty(_queryHintXml))
                return null;
            var doc = new XmlDocument();
            doc.LoadXml(_queryHintXml);
            // Returns the root element rather than the document, which is the node whose OuterXml
            // the QueryHint setter stores back.
            return doc.DocumentElement;
        }


        /// <summary>
        /// SubType (Zeichenfolge enthält "." wenn ein DataType; sonst MIMEType)
        /// </summary>
        [ReadOnly(false)]
        [Category("Name einer Erweiterung oder eines SubTypes")]
        [DBColumn("SUB_TYPE")]
        [Description("Name einer Erweiterung oder eines SubTypes")]
        public string SubType
        {
            get
            {
                return _subTypeName;
            }
            set
            {
                // The stored name decides the kind of sub type: a name containing a dot, such as
                // "A.B", makes HasDataExtension true, and a non-empty name without one, such as
                // "AB", makes HasMimeType true.
                _subTypeName = StringEx.TrimSetNullIfEmpty(value);
            }
        }

        /// <summary>
        /// Die SubType-Konfiguration (datentypspezifisch)
        /// </summary>
        [ReadOnly(false)]
        [Category("Configuration zu Erweiterung oder SubType")]
        [DBColumn("SUB_TYPE_CONFIG")]
        [Description("Spezifische Einstellungen zu ausgewählter Erweiterung oder SubType")]
        public string SubTypeConfig
        {
            get
            {
                return _subTypeConfig;
            }
            set
            {
                // Stored as given. TryGetDataExtension passes it to the extension helper only
                // while no extension is cached.
                _subTypeConfig = value;
            }
        }

        /// <summary>
        /// Name einer Erweiterung (Zum .Net Namen inkl. Namespace) des Ablesemodulkonfigurator.
        /// Diese Datenklasse implementiert IIkxEntityFormRenderer (Deprecated) 
        /// </summary>
        [ReadOnly(false)]
        [Category("Erweiterung eines Formular-Renderer")]
        [DBColumn("FORM_RENDERER_TYPENAME")]
        [Description("Name einer .Net Datenklasse die das Interface IIkxEntityFormRenderer implementiert.")]
        public string FormRendererTypeName { get; set; }

        /// <summary>
        /// Konfiguration einer Erweiterung des  Ablesemodulkonfigurator
        /// </summary>
        [ReadOnly(false)]
        [Category("Konfiguration eines Formular-Renderer")]
        [DBColumn("FORM_RENDERER_CONFIG")]
        [Description("Spezifische Einstellungen des eingestellten Renderer")]
        public string FormRendererConfig
        {
            get;
            set;
        }

        /// <summary>
        /// Zeigt an das eine Form-Renderer-Erweiterung konfiguriert ist
        /// </summary>
        public bool HasFormRenderer
        {
            get
            {
                // A whitespace-only type name counts as no renderer, so TryGetRenderer returns
                // null for it.
                return !string.IsNullOrWhiteSpace(FormRendererTypeName);
            }
        }

        /// <summary>
        /// Versucht eine Instanz der ausgewählte Extension zu erstellen. Gibt NULL zurück wenn keine verwendet wird.
        /// </summary>
        /// <returns></returns>
        public IIkxEntityFormRenderer TryGetRenderer()
        {
            if (!HasFormRenderer)
                return null;
            // The renderer is built once and cached in _renderer. Later calls return it without
            // resolving FormRendererTypeName again.
            if (_renderer == null)
            {
                // A name that cannot be resolved throws KmiEntryNotFoundException instead of
                // returning null.
                var type = Reflection.ReflectionTools.Instance.TryFindType(this.FormRendererTypeName);
                if ((null == type))
                    throw new KmiEntryNotFoundException(string.Format("Für die Extension \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht gefunden wurde", this.FormRendererTypeName));  
                
                // CreateInstance with a null argument array calls the public parameterless
                // constructor. A type that does not implement IIkxEntityFormRenderer gives null
                // from the as-cast and leads to the exception below.
                var r = Activator.CreateInstance(type, null) as IIkxEntityFormRenderer;
                if (r == null)
                    throw new KmiEntryNotFoundException(string.Format("Für die Extension \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht IIkxDataFieldExtension implementiert.", FormRendererTypeName));
                // Configure runs before the instance is cached, so an exception from Configure
                // leaves _renderer null, and the next call builds it again.
                r.Configure(this);
                _renderer = r;
            }
            return _renderer;
        }

        /// <summary>
        /// Protected, so only this class and derived classes see the raw XML; public code goes
        /// through FormRendererConfigurations.
        /// </summary>
        [ReadOnly(false)]
        [Category("Formular-Renderer-Definitionen für den Editor V2")]
        [DBColumn("FORM_RENDERERS_SERIALIZED")]
        [Description("Formular-Renderer-Definitionen für den Editor V2")]
        protected string FormRenderersSerialized
        {
            get
            {
                return _formRenderersSerialized;
            }
            set
            {
                // Clearing the cached renderer array first makes the next TryGetFormRenderers2
                // call rebuild from the new XML.
                _formRenderers2 = null;
                _formRenderersSerialized =value;
            }
        }

        public IkxFormRenderersSerialized.IkxFormRendererType[] FormRendererConfigurations
        {
            get
            {
                // Null or whitespace means no renderers. Otherwise the XML is deserialized anew on
                // every read, so TryGetFormRenderers2, which reads this property twice, parses it
                // twice.
                if (string.IsNullOrWhiteSpace(this.FormRenderersSerialized))
                    return null;
                var tmp = DORRATRO.Core.Serialization.XmlSerializer.Deserialize<IkxFormRenderersSerialized>(this.FormRenderersSerialized);
                if (tmp != null)
                    return tmp.FormRenderers;
                return null;
            }
            set
            {
                _formRenderers2 = null;
                // Null and empty arrays both clear the column, so an empty list is never stored as
                // XML. A non-empty array is wrapped in IkxFormRenderersSerialized and serialized,
                // and the FormRenderersSerialized setter drops the cache once more.
                if (value == null ||value.Length==0)
                {
                    this.FormRenderersSerialized = null;
                    return;
                }
                var config = new IkxFormRenderersSerialized(value);
                this.FormRenderersSerialized = DORRATRO.Core.Serialization.XmlSerializer.SerializeToXmlString(config,false);
            }
        }

        /// <summary>
        /// Versucht eine Instanz der ausgewählte Extension zu erstellen. Gibt NULL zurück wenn keine verwendet wird. Wird eine Exception geworfen wird die Exception weitergegeben stattt NULL zu liefern
        /// </summary>
        /// <returns></returns>
        public IIkxEntityFormRendererExtJs4[] TryGetFormRenderers2()
        {
            // The array is built once and kept in _formRenderers2, even when it is empty. An
            // exception inside the loop leaves the cache null, so the next call repeats the whole
            // build.
            if (_formRenderers2 == null)
            {
                var list = new System.Collections.Generic.List<IIkxEntityFormRendererExtJs4>();
                if (this.FormRendererConfigurations != null)
                {
                    foreach (var config in this.FormRendererConfigurations)
                    {
                        // Each configured entry must name a type. The message includes the field
                        // id, owner class id and label (through ToString) so the entry can be
                        // located.
                        if (string.IsNullOrEmpty(config.RendererTypeName))
                            throw new KmiEntryNotFoundException(string.Format("Es wurde ein Formularrenderer angefügt, für diesen aber kein Typ ausgewählt. Der Fehler trat bei dem Feld {0} der Klasse {1} ({2}) auf", this.ClassEntityId, this.Ptr2OwnerClassId, this.ToString()));
                        
                        var type = Reflection.ReflectionTools.Instance.TryFindType(config.RendererTypeName);
                        if ((null == type))
                            throw new KmiEntryNotFoundException(string.Format("Für den Renderer \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht gefunden wurde. Der Fehler trat bei dem Feld {1} der Klasse {2} ({3}) auf", config.RendererTypeName, this.ClassEntityId, this.Ptr2OwnerClassId, this.ToString()));
                        
                        // Needs a public parameterless constructor. The as-cast yields null for
                        // types that do not implement IIkxEntityFormRendererExtJs4.
                        var renderer = Activator.CreateInstance(type, null) as IIkxEntityFormRendererExtJs4;
                        if (renderer == null)
                            throw new KmiEntryNotFoundException(string.Format("Für den Renderer \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht IIkxEntityFormRendererExtJs4 implementiert.", config.RendererTypeName));

                        // JSON is applied only when present and only to renderers that also
                        // implement IIkxFormRendererExtJs4WithConfigurationBase; other renderers
                        // do not use it. The target type comes from the renderer's
                        // ConfigurationType, so JSON written through IkxFormRendererType must fit
                        // that type.
                        if (!string.IsNullOrWhiteSpace(config.JsonConfig))
                        {
                            var configArgs = (Object)renderer as IIkxFormRendererExtJs4WithConfigurationBase;
                            try
                            {
                                if (configArgs != null)
                                    configArgs.Configuration = AjaxPro.JavaScriptDeserializer.DeserializeFromJson(config.JsonConfig, configArgs.ConfigurationType) as IIkxFormRendererExtJs4Configuration;

                            }
                            catch (Exception startEx)
                            {
                                // Keeps the original exception as the inner exception and adds the
                                // JSON text and the target type name to the message.
                                throw new Exception("Das Json '"+config.JsonConfig+"' kann nicht in den Typ "+configArgs.ConfigurationType.FullName+" konvertiert werden.\r\n"+startEx.Message, startEx);
                            }
                        }
                        // The configuration is assigned before Configure(this), so the renderer
                        // already holds its deserialized settings when it is bound to this entity.
                        renderer.Configure(this);
                        list.Add(renderer);
                    }

                }
                _formRenderers2 = list.ToArray();
            }
            // An empty cached array is reported as null, so callers only need a null check. A
            // non-empty result is the cached array itself, shared between calls.
            if (_formRenderers2.Length == 0)
                return null;
            return _formRenderers2;
        }


        [ReadOnly(false)]
        [Category("Eigenes Eingabefeld für den Editor V2")]
        [DBColumn("DATA_FIELD_EDITOR_SERIALIZED")]
        [Description("Eigenes Eingabefel für den Editor V2")]
        protected string DataFieldEditorSerialized
        {
            get
            {
                return _dataFieldEditorSerialized;
            }
            set
            {
                // Same cache rule as FormRenderersSerialized: reassigning the XML drops the built
                // editor.
                _dataFieldEditor2 = null;
                _dataFieldEditorSerialized = value;
            }
        }


        /// <summary>
        /// Unlike FormRendererConfigurations, this returns the whole deserialized object, and
        /// TryGetDataFieldEditor2 reads its EditorTypeName and JsonConfig.
        /// </summary>
        public IkxDataFieldEditorSerialized DataFieldEditorConfiguration
        {
            get
            {
                // Deserialized on every read; null or whitespace means no editor.
                if (string.IsNullOrWhiteSpace(this.DataFieldEditorSerialized))
                    return null;
                return DORRATRO.Core.Serialization.XmlSerializer.Deserialize<IkxDataFieldEditorSerialized>(this.DataFieldEditorSerialized);
            }
            set
            {
                _dataFieldEditor2 = null;
                // Null clears the column. Any other value is serialized to XML, and the
                // DataFieldEditorSerialized setter resets the cache.
                if (value == null)
                {
                    this.DataFieldEditorSerialized=null;
                    return;
                }
                this.DataFieldEditorSerialized = DORRATRO.Core.Serialization.XmlSerializer.SerializeToXmlString(value, false);
            }
        }


        public IIkxDataFieldEditorExtJs4 TryGetDataFieldEditor2()
        {
            // Any non-empty SubType suppresses the editor, and this is checked before the cache.
            // Setting SubType therefore hides an already built editor without clearing it.
            if (!string.IsNullOrEmpty(this.SubType))
                return null;
            // Only a successful build is cached. Without a configuration the field stays null, and
            // each call deserializes the XML again.
            if (_dataFieldEditor2 == null)
            {
                var config = this.DataFieldEditorConfiguration;
                if (config != null)
                {
                    // As with form renderers, a missing type name, an unresolvable type or a type
                    // without IIkxDataFieldEditorExtJs4 each throw KmiEntryNotFoundException.
                    if (string.IsNullOrEmpty(config.EditorTypeName))
                        throw new KmiEntryNotFoundException(string.Format("Es wurde eine Spezialisierung des Eingabefeldes angefügt, für diese aber kein Typ ausgewählt. Der Fehler trat bei dem Feld {0} der Klasse {1} ({2}) auf", this.ClassEntityId, this.Ptr2OwnerClassId, this.ToString()));
                    
                    var type = Reflection.ReflectionTools.Instance.TryFindType(config.EditorTypeName);
                    if ((null == type))
                        throw new KmiEntryNotFoundException(string.Format("Für die Spezialisierung des Eingabefeldes \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht gefunden wurde. Der Fehler trat bei dem Feld {1} der Klasse {2} ({3}) auf", config.EditorTypeName, this.ClassEntityId, this.Ptr2OwnerClassId, this.ToString()));
                    
                    var editor = Activator.CreateInstance(type, null) as IIkxDataFieldEditorExtJs4;
                    if (editor == null)
                        throw new KmiEntryNotFoundException(string.Format("Für die Spezialisierung des Eingabefeldes \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht IIkxDataFieldEditorExtJs4 implementiert.", config.EditorTypeName));

                    // JSON is applied only to editors implementing
                    // IIkxDataFieldEditorExtJs4WithConfiguration. A deserialization failure is
                    // rethrown with the JSON and the target type in the message.
                    if (!string.IsNullOrWhiteSpace(config.JsonConfig))
                    {
                        var configArgs = (Object)editor as IIkxDataFieldEditorExtJs4WithConfiguration;
                        try
                        {
                            if (configArgs != null)
                                configArgs.Configuration = AjaxPro.JavaScriptDeserializer.DeserializeFromJson(config.JsonConfig, configArgs.ConfigurationType) as IIkxDataFieldEditorExtJs4Configuration;

                        }
                        catch (Exception startEx)
                        {
                            throw new Exception("Das Json '" + config.JsonConfig + "' kann nicht in den Typ " + configArgs.ConfigurationType.FullName + " konvertiert werden.\r\n" + startEx.Message, startEx);
                        }
                    }
                    // Configure runs after the configuration is set and before caching, so a
                    // failure here leaves the cache empty for the next attempt.
                    editor.Configure(this);
                    _dataFieldEditor2 = editor;
                }

            }
            return _dataFieldEditor2;
        }

        public Type SubTypeType
        {
            set
            {
                // A null type clears SubType. The property has no getter, so read SubType for the
                // stored name.
                if ((null == value))
                {
                    this.SubType = null;
                    return;
                }
                // GetInterface looks up the interface by full name and also finds it when a base
                // type implements it. Any type without it throws ArgumentException and leaves
                // SubType unchanged.
                if (null == value.GetInterface(typeof(IIkxDataFieldExtension).FullName))
                    throw new ArgumentException("Der SubType muss die Schnittstelle DORRATRO.KmiLib.Ikx.Extension.IIkxDataFieldExtension implementieren.");
                // The full name of a namespaced type contains a dot, which is what makes
                // HasDataExtension true for the stored value.
                this.SubType = value.FullName;
            }
        }

        /// <summary>
        /// Versucht eine Instanz der Extension zu erstellen. Gibt NULL zurück wenn keine verwendet wird.
        /// </summary>
        /// <returns></returns>
        public IIkxDataFieldExtension TryGetDataExtension()
        {
            // Returns the cached instance first. SubType and SubTypeConfig are read only while
            // nothing is cached.
            if (_extension!=null)
                return _extension;
            // The helper gets the raw name, the base context cast to IIkxStoreConnector (null if
            // the context is of another type) and the raw config string. A null result is not
            // cached, so the helper is asked again on the next call.
            if (this.HasDataExtension)
                _extension = Extension.IkxDataExtensionHelper.GetExtensionInstance(_subTypeName, base._currentCtx as IIkxStoreConnector,_subTypeConfig);
            return _extension;
        }

        /// <summary>
        /// Versucht eine Instanz der MimeTypes-Handler zu erstellen. Gibt NULL zurück wenn keine verwendet wird.
        /// </summary>
        /// <returns></returns>
        public IMimeTypeHandler TryGetMimeTypeInstance()
        {
            if (_mimeType != null)
                return _mimeType;
            // Only names without a dot reach the MIME helper. A null result is not cached, so the
            // helper is asked again on the next call.
            if (this.HasMimeType)
                _mimeType = MimeTypes.MimeTypeHelper.GetMimeTypeHandlerInstance(_subTypeName);
            return _mimeType;
        }

        /// <summary>
        /// Abfrage ob ein Name eingetragen ist
        /// </summary>
        public bool HasDataExtension
        {
            get
            {
                // A single dot anywhere decides the kind: "A.B" names an extension, "AB" does not,
                // and null or empty is neither.
                return !string.IsNullOrEmpty(_subTypeName) && _subTypeName.Contains(".");
            }
        }

        /// <summary>
        /// Gibt TRUE zurück wenn es sich um einen CLob-Datentype dalvitix einer Extension und der Einstellung "Inline-Gespeichert" handelt
        /// </summary>
        /// <returns></returns>
        public bool IsClobWithInlineClassStorageExtension()
        {
            // The cheap checks run first and && short-circuits, so an extension is only created
            // (and cached by TryGetDataExtension) for basic CLob entities whose SubType contains a
            // dot. The result is true only if that extension implements
            // IIkxInlineStoredComplexClassDataIkxExtension.
            return this.IsBasicType &&
                this.BasicEnumType == MDSimpleTypes.CLob &&
                this.HasDataExtension &&
                (this.TryGetDataExtension() as Extension.IIkxInlineStoredComplexClassDataIkxExtension) != null;
        }

        /// <summary>
        /// Abfrage ob ein Name eingetragen ist
        /// </summary>
        public bool HasMimeType
        {
            get
            {
                // The exact complement of HasDataExtension for non-empty names, so at most one of
                // the two is true.
                return !string.IsNullOrEmpty(_subTypeName) && !_subTypeName.Contains(".");
            }

        }
        /// <summary>
        /// Eindeutiger GUID für IKT-Typen
        /// </summary>
        [DBColumn("GLOBAL_TYPE_ID",MaxStringLength=255,Flags=DBColumnAttributFlags.ColumClobForced)]
        public string GlobalTypeId { get; set; }


        /// <summary>
        /// Validierungen
        /// </summary>
        [DBColumn("VALIDATIONS_JSON", DbType.String, Flags = DBColumnAttributFlags.ColumClobForced, TcForceInternalJsonType=true)]
        public string ValidationsJson { get; set; }

        /// <summary>
        /// Extensions
        /// </summary>
        [DBColumn("EXTENSION_JSON", DbType.String, Flags = DBColumnAttributFlags.ColumClobForced, TcForceInternalJsonType = true)]
        public string ExtensionJson { get; set; }

        /// <summary>
        /// Prüft ob die Konfiguration für den eingestellten Datentyp gültig ist. In diesem Fall wird keine Exception geworfen
        /// </summary>
        internal void ValidateBuildinTypeConfig()
        {
            // With no config there is nothing to check and the method returns normally. Callers
            // learn about an invalid config only through an exception.
            if (string.IsNullOrWhiteSpace(_mainTypeConfig))
                return;
            try
            {
                // Without a built-in type the config is read as AxLookupConfig. With one, the type
                // name is parsed case-insensitively: a stored "DATETIME" becomes
                // MDSimpleTypes.DateTime and selects AxDateTimeConfig.
                if (string.IsNullOrWhiteSpace(_ptr2BuildinTypeId))
                    AjaxPro.JavaScriptDeserializer.DeserializeFromJson<BuildinTypes.AxLookupConfig>(_mainTypeConfig);
                else
                {
                    // An unknown type name makes Enum.Parse throw ArgumentException. The
                    // NotSupportedException handler below does not catch it, so it reaches the
                    // caller unchanged.
                    var m = (MDSimpleTypes)Enum.Parse(typeof(MDSimpleTypes), _ptr2BuildinTypeId, true);
                    switch (m)
                    {
                        case MDSimpleTypes.DateTime:
                           AjaxPro.JavaScriptDeserializer.DeserializeFromJson<BuildinTypes.DateTime.AxDateTimeConfig>(_mainTypeConfig);
                           break;
                        case MDSimpleTypes.Geometry:
                           AjaxPro.JavaScriptDeserializer.DeserializeFromJson<BuildinTypes.Geom.AxOutGeomTypeConfig>(_mainTypeConfig);
                           break;
                        default:
                            // Types other than DateTime and Geometry accept no config. This
                            // Exception is not caught by the handler below and propagates as it
                            // is.
                            throw new Exception(string.Format("Der BuildinType {0} unterstützt keine Angabe einer Konfiguration!",_ptr2BuildinTypeId));
                    }
                }
            }
            catch (NotSupportedException)
            {
                // A NotSupportedException raised in the try block is replaced by
                // BuildinTypeConfigParseException with a fixed message; the original exception is
                // not attached.
                throw new BuildinTypeConfigParseException("Die angegebene Konfiguration zum Datentyp ist kein gültiges JSON!");
            }
        }
        /// <summary>
        /// Gibt die Konfiguration für diesen Buildintype aus
        /// </summary>
        /// <returns></returns>
        internal BuildinTypes.IBuildinTypeConfig TryGetBuildinTypeConfig()
        {
            // Mirrors ValidateBuildinTypeConfig branch for branch but returns the deserialized
            // object. Keep the two switches in step when a type gains a config class.
            if (string.IsNullOrWhiteSpace(_mainTypeConfig))
                return null;
            try
            {
                // An empty built-in type id selects AxLookupConfig, as in the validator.
                if (string.IsNullOrWhiteSpace(_ptr2BuildinTypeId))
                   return AjaxPro.JavaScriptDeserializer.DeserializeFromJson<BuildinTypes.AxLookupConfig>(_mainTypeConfig);
                
                    var m = (MDSimpleTypes)Enum.Parse(typeof(MDSimpleTypes), _ptr2BuildinTypeId, true);
                    switch (m)
                    {
                        case MDSimpleTypes.DateTime:
                            return AjaxPro.JavaScriptDeserializer.DeserializeFromJson<BuildinTypes.DateTime.AxDateTimeConfig>(_mainTypeConfig);

                        case MDSimpleTypes.Geometry:
                           return AjaxPro.JavaScriptDeserializer.DeserializeFromJson<BuildinTypes.Geom.AxOutGeomTypeConfig>(_mainTypeConfig);
                            
                        default:
                            // Reached for every other enum value, so a CLob entity with a stored
                            // config throws here.
                            throw new Exception(string.Format("Der BuildinType {0} unterstützt keine Angabe einer Konfiguration!", _ptr2BuildinTypeId));
                    }
                
            }
            catch (NotSupportedException)
            {
                throw new BuildinTypeConfigParseException("Die angegebene Konfiguration zum Datentyp ist kein gültiges JSON!");
            }
        }

        public BuildinTypes.IBuildinTypeConfig TryGetBuildinTypeConfigOrDefaultValues()
        {
            // Starts as null. Any exception from TryGetBuildinTypeConfig, including the parse
            // exception, is discarded and handled like a missing config.
            BuildinTypes.IBuildinTypeConfig config = null;
            try
            {
                config = TryGetBuildinTypeConfig();
            }
            catch (Exception)
            {
            }
            if (config == null)
            {
                // The defaults follow the same choice as the parser: AxLookupConfig when no type
                // is set, and new DateTime or Geometry configs for those types.
                if (string.IsNullOrWhiteSpace(_ptr2BuildinTypeId))
                    config = new BuildinTypes.AxLookupConfig();
                else
                {
                    // This Enum.Parse lies outside the try block, so an unknown stored type name
                    // still throws here.
                    var m = (MDSimpleTypes)Enum.Parse(typeof(MDSimpleTypes), _ptr2BuildinTypeId, true);
                    switch (m)
                    {
                        case MDSimpleTypes.DateTime:
                            config=new BuildinTypes.DateTime.AxDateTimeConfig();
                            break;
                        case MDSimpleTypes.Geometry:
                            config = new BuildinTypes.Geom.AxOutGeomTypeConfig();
                            break;
                        // Other types get no default, and the method returns null. For example, a
                        // CLob entity with a stored config fails in TryGetBuildinTypeConfig, the
                        // exception is swallowed, and the method ends here with null.
                        default:
                            break;
                    }
                }
            }
            return config;
        }
    }

    /// <summary>
    /// Raised by the built-in type config methods in place of a NotSupportedException from JSON
    /// parsing, carrying only the fixed message.
    /// </summary>
    internal class BuildinTypeConfigParseException : Exeptions.ExceptionBase
    {
        public BuildinTypeConfigParseException(string message)
            : base(message)
        {
        }
    }



    /// <summary>
    /// IKX-Editor V2 serialisierbare Einstellungen
    /// </summary>
    public sealed class IkxFormRenderersSerialized
    {
        /// <summary>
        /// Leaves FormRenderers null. It is flagged obsolete as a warning only, unlike the error
        /// flag on the MDClassEntity parameterless constructor.
        /// </summary>
        [Obsolete("NFS")]
        public IkxFormRenderersSerialized()
        {

        }

        /// <summary>
        /// Keeps the given array reference. The FormRendererConfigurations setter calls it only
        /// with a non-empty array.
        /// </summary>
        public IkxFormRenderersSerialized(IkxFormRendererType[] renderers)
        {
            this.FormRenderers = renderers;
        }


        /// <summary>
        /// Returned directly by MDClassEntity.FormRendererConfigurations, so a deserialized wrapper
        /// without entries yields null there and no renderers are built.
        /// </summary>
        public IkxFormRendererType[] FormRenderers { get; set; }

        /// <summary>
        /// One renderer entry: the .NET type name that TryGetFormRenderers2 resolves by reflection,
        /// and optional JSON text for its configuration.
        /// </summary>
        public sealed class IkxFormRendererType
        {
            public string RendererTypeName;
            public string JsonConfig;

            [Obsolete("NFS")]
            public IkxFormRendererType()
            {
            }
            /// <summary>
            /// A null configuration stores null JSON, which TryGetFormRenderers2 treats as no
            /// configuration. Otherwise AjaxPro serializes the object, and the JSON must
            /// deserialize back into the renderer's ConfigurationType.
            /// </summary>
            public IkxFormRendererType(string rendererTypeName, IIkxFormRendererExtJs4Configuration config)
            {
                this.RendererTypeName = rendererTypeName;
                if (config == null)
                {
                    this.JsonConfig = null;
                    return;
                }
                this.JsonConfig = AjaxPro.JavaScriptSerializer.Serialize(config);
            }

            /// <summary>
            /// Takes ready-made JSON text and passes it through TrimSetNullIfEmpty.
            /// TryGetFormRenderers2 also skips whitespace-only JSON through its IsNullOrWhiteSpace
            /// check.
            /// </summary>
            public IkxFormRendererType(string rendererTypeName, string config)
            {
                this.RendererTypeName = rendererTypeName;
                this.JsonConfig = StringEx.TrimSetNullIfEmpty(config);
            }
        }
    }
}
