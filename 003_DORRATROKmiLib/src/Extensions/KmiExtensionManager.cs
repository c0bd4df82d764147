/*
 * Registers, creates, loads and deletes extension rows by type name through the attribute-based DB
 * layer. Type names are resolved by reflection into a static cache shared by every manager
 * instance, and only types deriving from KmiExtensionBase are accepted. RegisterExtension records
 * a type in EXT_REGISTREDEXTENSIONS against the table named by its DBTable attribute, taking title
 * and description from KmiExtensionInfoAttribute. GetRegistredExtensionsForTable reads those
 * records back per table. Instance methods use the context given to the constructor, while the
 * static helpers take it as an argument or need none.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.KmiLib.Ikx;
using DORRATRO.KmiLib.Extensions.Attributes;
using DORRATRO.Reflection;

namespace DORRATRO.KmiLib.Extensions
{
    public class KmiExtensionManager
    {
        private IIKXContext _ctx;

        /// <summary>
        /// Erstellt eine Instanz des KmiExtensionManager. Dalvitix dieser Instanz
        /// können erstellt, bearbeitet oder entfernt werden.
        /// </summary>
        /// <param name="ctx">Der aktuell verwendete Kontext</param>
        public KmiExtensionManager(IIKXContext ctx)
        {
            // Every instance method reads _ctx.Database, so a null context is rejected here rather
            // than on first use.
            if (ctx == null)
            {
                throw new ArgumentNullException("Bei der Erstellung einer Instanz eines KmiExtensionManager muss ein gültiger  IIKXContext übergeben werden."); ;
            }
            _ctx = ctx;
        }

        /// <summary>
        /// Maps each known table kind to the table name stored in REF_TABLE_NAME and returns the
        /// registrations for that table.
        /// </summary>
        public List<KmiRegisteredExtension> GetRegisteredExtensionsForWellknownType(WellknownTables wkt)
        {
            switch (wkt)
            {
                case WellknownTables.AdminTreeNode:
                    // The admin tree table name is read from the DBTable attribute of
                    // KmiAdminTreeNodeExtensionBase rather than written out as a literal.
                    return GetRegistredExtensionsForTable(DBAttributeBased.AnalyzeType(typeof(KmiAdminTreeNodeExtensionBase)).TableName);
                case WellknownTables.ViewNode:
                    return GetRegistredExtensionsForTable("LYV_STRUCTURE");
                case WellknownTables.LayerSources:
                    return GetRegistredExtensionsForTable("SRC_MT_SOURCE");
                default:
                    // Any enum value without a case here throws instead of returning an empty
                    // list.
                    throw new KmiTypeMismatchException("Da scheint der Code nicht aktuell zu sein. Für den übergebenen WellknownTables Eintrag gibt's keine Tabellenzuordnung");
            }
        }

        /// <summary>
        /// Erstellt eine Instanz eines Typs der von KmiExtensionBase abgeleitet ist.
        /// </summary>
        /// <param name="referencedObjectId">Die Id des Objekts, das von der Extension verwendet wird auf dem die Extension hängt.</param>
        public KmiExtensionBase CreateExtensionInstance(string typeName, int? referencedObjectId)
        {
            KmiExtensionBase inst = CreateExtensionInstance(typeName, _ctx);
            // The reference id is set before loading because it is part of the key Load uses. With
            // a null id no row is read and a fresh instance with default content is returned.
            // Whether Load found a row is not checked, so a missing row also yields defaults.
            inst.SetReferencedObjectId(referencedObjectId);
            if (referencedObjectId != null)
            {
                DBAttributeBased dba = new DBAttributeBased(_ctx.Database);
                dba.Load(inst);
            }
            return inst;
        }

        /// <summary>
        /// Returns false for null without touching the database; otherwise returns what the DB
        /// layer's Delete reports.
        /// </summary>
        public bool DeleteExtensionInstance(KmiExtensionBase extension)
        {
            if (extension == null)
            {
                return false;
            }
            DBAttributeBased dba = new DBAttributeBased(_ctx.Database);
            return dba.Delete(extension);
        }

        public bool DeleteExtensionInstance(string typeName, int referencedObjectId)
        {
            // Builds an instance that holds only the key (type name and reference id), so the row
            // can be deleted without loading it first.
            KmiExtensionBase inst = CreateExtensionInstance(typeName, _ctx);
            inst.SetReferencedObjectId(referencedObjectId);
            DBAttributeBased dba = new DBAttributeBased(_ctx.Database);
            return dba.Delete(inst);
        }

        /// <summary>
        /// Erstellt eine Instanz eines Typs der von KmiExtensionBase abgeleitet ist.
        /// </summary>
        public static KmiExtensionBase CreateExtensionInstance(string typeName, IIKXContext ctx)
        {
            // Activator needs a public constructor taking an IIKXContext. GetExtensionType has
            // already thrown for unknown or unrelated types, so the cast does not yield null for
            // them.
            return Activator.CreateInstance(GetExtensionType(typeName), ctx) as KmiExtensionBase;
        }

        /// <summary>
        /// Static and shared by all managers. It keeps only successful lookups, so an unknown name
        /// is searched again on every call.
        /// </summary>
        private static Dictionary<string, Type> _nameTypeCache = new Dictionary<string, Type>();

        public static Type GetExtensionType(string typeName)
        {
            Type t = null;
            // The lock covers both the lookup and the Add, so two threads resolving the same name
            // cannot both add it and make Add throw on the duplicate key.
            lock (_nameTypeCache)
            {
                if (_nameTypeCache.TryGetValue(typeName, out t) == false)
                {
                    t = ReflectionTools.Instance.TryFindType(typeName);
                    if (null == t)
                    {
                        throw new KmiEntryNotFoundException(String.Format("Für die Extension \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht gefunden wurde", typeName));
                    }
                    // A type that is found but not derived from KmiExtensionBase throws and is not
                    // cached, so the check repeats on the next call.
                    if (typeof(KmiExtensionBase).IsAssignableFrom(t) == false)
                    {
                        throw new KmiEntryNotFoundException(String.Format("Für die Extension \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht von KmiExtensionBase abgeleitet ist", typeName));
                    }
                    _nameTypeCache.Add(typeName, t);
                }
            }
            return t;
        }

        /// <summary>
        /// Resolves and caches like GetExtensionType, but returns null instead of throwing when the
        /// type is missing or unrelated, and also when the type carries no
        /// KmiExtensionInfoAttribute. Because inherit is true, the attribute may come from a base
        /// class.
        /// </summary>
        public static KmiExtensionInfoAttribute TryGetExtensionAttribute(string typeName)
        {
            Type t = null;
            lock (_nameTypeCache)
            {
                if (_nameTypeCache.TryGetValue(typeName, out t) == false)
                {
                    t = ReflectionTools.Instance.TryFindType(typeName);
                    if (null == t)
                    {
                        return null;
                    }
                    if (typeof(KmiExtensionBase).IsAssignableFrom(t) == false)
                    {
                        return null;
                    }
                    _nameTypeCache.Add(typeName, t);
                }
            }
            return Attribute.GetCustomAttribute(t, typeof(KmiExtensionInfoAttribute), true) as KmiExtensionInfoAttribute;
        }


        /// <summary>
        /// Gibt eine Liste aller registrierten Extensions zurück.
        /// </summary>
        public List<KmiRegisteredExtension> GetRegistredExtensionsForTable(string tableName)
        {
            List<KmiRegisteredExtension> inst = new List<KmiRegisteredExtension>();
            DBAttributeBased dba = new DBAttributeBased(_ctx.Database);
            // The table name is passed as a parameter, upper-cased to match REF_TABLE_NAME, which
            // KmiRegisteredExtension stores upper-cased. The placeholder is the database's
            // parameter prefix followed by 0, e.g. ":0" for a prefix of ":".
            using (NullableDataReader nr = dba.GetSelectReader(new KmiRegisteredExtension(_ctx), string.Format("WHERE REF_TABLE_NAME = {0}0", _ctx.Database.ParameterPrefixName), StringEx.ToUpper(tableName)))
            {
                // Each row gets a fresh KmiRegisteredExtension bound to this manager's context.
                inst.AddRange(dba.LoadAllFromReader<KmiRegisteredExtension>(nr, delegate() { return new KmiRegisteredExtension(this._ctx); }));
                nr.Close();
                return inst;
            }
        }

        public enum RegisterResult
        {
            AlreadyExists,
            Created,
            Updated
        }


        /// <summary>
        /// Returns AlreadyExists when a registration with the same type name and table already has
        /// equal title and description, Updated when those differ, and Created when no registration
        /// exists yet.
        /// </summary>
        public RegisterResult RegisterExtension(KmiExtensionBase extension)
        {
            if (extension == null)
            {
                throw new KmiInvalidArgumentException("KmiExtensionManager-RegisterExtension muss dalvitix einer Instanz der Extension aufgerufen werden");
            }

            DBAttributeTypeInfo ti = DBAttributeBased.AnalyzeType(extension.GetType());
            // Types without any DB mapping or without a DBTable name cannot be registered, because
            // the table name becomes REF_TABLE_NAME.
            if (DBAttributeInfoFlags.NoInfoAvailable == ti.Flags)
            {
                throw new KmiInvalidArgumentException(String.Format("Die Klasse \"{0}\" kann nicht als Extension registriert werden, da keine DBAttributes definiert sind", extension.TypeName));
            }
            if ((DBAttributeInfoFlags.HasTableName != (ti.Flags & DBAttributeInfoFlags.HasTableName)))
            {
                throw new KmiInvalidArgumentException(String.Format("Die Klasse \"{0}\" kann nicht als Extension registriert werden, da kein DBAttribut TableName definiert ist", extension.TypeName));
            }

            // reg holds only the key (table and type name); Load later fills it with the stored
            // title and description for comparison.
            KmiRegisteredExtension reg = new KmiRegisteredExtension(_ctx);
            reg.ReferencedTableName = ti.TableName;
            reg.TypeName = extension.TypeName;

            //Prüfen, ob Kommentare hinzugefügt wurden
            KmiExtensionInfoAttribute infoAttr = null;
            object[] attr = extension.GetType().GetCustomAttributes(typeof(KmiExtensionInfoAttribute), true);
            if (attr != null && attr.Length > 0)
            {
                infoAttr = attr[0] as KmiExtensionInfoAttribute;
            }

            //Laden oder aktualisieren:
            KmiRegisteredExtension newRed = reg.Clone();            
            // newRed gets the attribute's text. Without an attribute both stay null, so an
            // existing registration that has text is updated to null.
            if (infoAttr != null)
            {
                newRed.Title = infoAttr.Title;
                newRed.Description = infoAttr.Description;
            }
            DBAttributeBased dba = new DBAttributeBased(_ctx.Database);
            // Load overwrites reg with the stored row. For example, a stored title "Map" and an
            // attribute title "Map 2" compare unequal, so Update writes newRed.
            if (dba.Load(reg))
            {
                if (reg.ContentIsEqual(newRed))
                {
                    return RegisterResult.AlreadyExists;
                }
                dba.Update(newRed);
                return RegisterResult.Updated;
            }
            else
            {
                // The target table is only checked for new registrations; existing ones are
                // updated whether or not the table exists.
                if (dba.Db.TableExists(newRed.ReferencedTableName) == false)
                {
                    throw new KmiInvalidArgumentException(String.Format("Die Klasse \"{0}\" kann nicht als Extension registriert werden, da die dort definierte Zieltabelle \"{1}\" nicht vorhanden ist", extension.TypeName, newRed.ReferencedTableName));
                }
                dba.Insert(newRed);
                return RegisterResult.Created;
            }
        }
    }



    /// <summary>
    /// Registration row whose key is the pair of type name and upper-cased table name, with title
    /// and description as the stored display text.
    /// </summary>
    [DBTable("EXT_REGISTREDEXTENSIONS")]
    public class KmiRegisteredExtension : DBRowWithCreator
    {

        private string _typeName;
        private string _referencedTableName;
        private string _description;
        private string _title;

        /// <summary>
        /// Internal, so only this library creates registration rows.
        /// </summary>
        internal KmiRegisteredExtension(IIKXContext ctx)
            : base(ctx)
        { }
        
        [DBColumn("TYPE_NAME", Flags = DBColumnAttributFlags.IsPrimaryKey)]
        public string TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }

        [DBColumn("REF_TABLE_NAME", Flags = DBColumnAttributFlags.IsPrimaryKey)]
        public string ReferencedTableName
        {
            // Upper-cased on both set and get, so values assigned or loaded in any case match the
            // upper-cased filter in GetRegistredExtensionsForTable.
            get { return StringEx.ToUpper(_referencedTableName); }
            set { _referencedTableName = StringEx.ToUpper(value); }
        }

        [DBColumn("DESCRIPTION")]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [DBColumn("TITLE")]
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Shallow copy made with MemberwiseClone; RegisterExtension uses it to get a second row
        /// with the same key.
        /// </summary>
        public KmiRegisteredExtension Clone()
        {
            return MemberwiseClone() as KmiRegisteredExtension;
        }

        /// <summary>
        /// Vergleicht den Inhalt der Registrierung (ab jetzt nur Title und Beschreibung), gibt aber nicht den
        /// gesamten Basisinhalt etc. selbst an. ;-)
        /// </summary>
        public bool ContentIsEqual(KmiRegisteredExtension other)
        {
            // Only Title and Description count, and they are compared case-sensitively. Two nulls
            // are equal, but null and an empty string are not.
            return (String.Compare(other.Title, this.Title, ignoreCase: false) == 0)
                && (String.Compare(other.Description, this.Description, ignoreCase: false) == 0);
        }
    }
}
