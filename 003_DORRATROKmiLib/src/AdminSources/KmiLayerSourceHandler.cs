/*
 * Loads layer-source metadata (property types, type definitions, and non-abstract driver types
 * with their property lists) from the database into dictionaries that fill themselves on first
 * use. It uses them to look up admin tree nodes and layer sources, to turn a stored source into
 * layer XML and back, and to save a source together with its property rows. Lookup methods search
 * the handler's cloned admin tree in _cachedRootNode when one is present and otherwise query the
 * database; that clone is set by GetAdminTreeRoot and dropped when the shared CacheManager entry
 * for the context's InstanceId is removed. Driver types are also held in a static dictionary that
 * all handlers share under a lock, and each handler works on its own copy of it.
 * KmiTreeCacheSerialize and KmiTreeCacheDeSerialize pass the metadata dictionaries and rights data
 * through a cache container whose removal resets them, and Dispose detaches the handler from the
 * cache events it subscribed to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Xml.Auto;
using DORRATRO.Basic;
using DORRATRO.Basic.Structures;
using DORRATRO.DB;
using DORRATRO.MultiLang;
using DORRATRO.Serialization;
using DORRATRO.KmiLib.Security;
using DORRATRO.Xml;
using DORRATRO.Collections;
using DORRATRO.KmiLib.AdminSources;
using System.Xml;
using Wintellect.PowerCollections;
using DORRATRO.LayerSources;
using DORRATRO.Distributes.Cache;
using DORRATRO.Security;
using DORRATRO.Security.HierarchicalSecurityModel;

namespace DORRATRO.KmiLib.AdminSources
{
	/// <summary>
	/// Apart from the static driver cache, none of the handler's state is locked: the per-handler
	/// dictionaries, the security handler and the cloned tree are filled on first access and reset
	/// by the cache-removal callbacks further down.
	/// </summary>
	public class KmiLayerSourceHandler : IDisposable
	{
		/// <summary>
		/// Keyed by the upper-cased driver name. Every read and write locks on the dictionary
		/// itself. It is filled by the first handler that loads drivers while it is empty, and
		/// emptied by ClearDriverIdCache.
		/// </summary>
		static readonly DictionaryEx<string, KmiSourceDriverType> __globalDriverIdCache = new DictionaryEx<string, KmiSourceDriverType>();

		IIKXContext _KmiCtx;
		/// <summary>
		/// Either a copy of the static cache or a freshly loaded set. It is also replaced by
		/// KmiTreeCacheDeSerialize and set to null by sr_OnCacheEntryRemoved, which forces the next
		/// DriverIdCache access to rebuild it.
		/// </summary>
		Dictionary<string, KmiSourceDriverType> _driverIdCache;
		/// <summary>
		/// Property types keyed by database id. PropertyIdCache fills it, KmiTreeCacheDeSerialize
		/// can replace it, and a container removal nulls it again.
		/// </summary>
		Dictionary<int, KmiSourcePropertyType> _propertIdCache;
		Dictionary<int, KmiSourcePropertyTypeDef> _propertTypeDefIdCache;

        /// <summary>
        /// Built once in the constructor over the context's database; every load, insert, update
        /// and delete in this class goes through it.
        /// </summary>
        DBAttributeBased _dba;
		/// <summary>
		/// Can be null; CreateSourceLayerType checks it before recording property errors, and a
		/// null value means those errors are dropped silently.
		/// </summary>
		StringMessages _messages;
        /// <summary>
        /// Created on demand by the SecurityHandler property and nulled when a cache container this
        /// handler subscribed to is removed.
        /// </summary>
        KmiSecurityHandler _secHandler;

        /// <summary>
        /// This handler's own clone of the admin tree. While it is non-null, the TryFind and TryGet
        /// lookups scan it instead of querying the database, so nodes saved after the clone was
        /// taken are not found until it is reset. Only GetAdminTreeRoot assigns it.
        /// </summary>
        GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> _cachedRootNode;
        /// <summary>
        /// Set to true by sr_OnCacheEntryRemoved; once true, CallToKmiTreeCacheUsefull returns
        /// false.
        /// </summary>
        bool? _cachedStructureAreRemoved;
        /// <summary>
        /// The shared cache record whose removal event this handler is attached to; Dispose uses it
        /// to detach.
        /// </summary>
        __cachedRootNode _globalCacheRecord;

        /// <summary>
        /// Lets a caller post-process a converted layer; KmiLayerSourceToLayer returns the
        /// delegate's result instead of the layer it built.
        /// </summary>
        public delegate DORRATRO.Xml.Auto.Layer ResolvePropertyValueDelegate(DORRATRO.Xml.Auto.Layer source);

		/// <summary>
		/// The constructor does no database work; every cache is loaded on its first access.
		/// </summary>
		public KmiLayerSourceHandler(IIKXContext KmiContext, StringMessages Messages)
		{
			_KmiCtx = KmiContext;
			_messages = Messages;
			_dba = new DBAttributeBased(_KmiCtx.Database);
		}


		public IIKXContext Context
		{
			get { return _KmiCtx; }
		}

		public DBAttributeBased Dba
		{
			get { return _dba; }
		}

		#region Property Type stuff

		/// <summary>
		/// Reads every property-type row once per handler. The ids come from DbId.Value, so a row
		/// without an id throws InvalidOperationException, and a repeated id makes Dictionary.Add
		/// throw.
		/// </summary>
		public Dictionary<int, KmiSourcePropertyType> PropertyIdCache
		{
			get
			{
				if (_propertIdCache == null)
				{
					Dictionary<int, KmiSourcePropertyType> dict4Ids = new Dictionary<int, KmiSourcePropertyType>();
					foreach (KmiSourcePropertyType srcPrType in _dba.LoadAll2<KmiSourcePropertyType>(() => { return new KmiSourcePropertyType(_KmiCtx); }))
					{
						dict4Ids.Add(srcPrType.DbId.Value, srcPrType);
					}
					_propertIdCache = dict4Ids;
				}
				return _propertIdCache;
			}
		}

		// gibt ein KmiSourcePropertyType für das angegebene Schlüsselwort aus dem Enum DORRATRO.Xml.Auto.PropertyType zurück.
		//
		public KmiSourcePropertyType TryGetPropertyByPropertyTypeEnum(DORRATRO.Xml.Auto.PropertyType property)
		{
			// The enum member's name is compared case-insensitively with each cached type Name in
			// a linear scan. The first match wins, and null is returned when no Name equals the
			// member name.
			string Prop = property.ToString();
			foreach (KmiSourcePropertyType PropType in PropertyIdCache.Values)
			{
				if (string.Compare(PropType.Name, Prop, true) == 0)
				{
					return PropType;
				}
			}
			return null;
		}

		#endregion
        
        /// <summary>
        /// Empties only the static dictionary. Handlers that already hold a copy keep using it
        /// until their own _driverIdCache is reset; the next handler with no copy reloads from the
        /// database and refills the static cache.
        /// </summary>
        public static void ClearDriverIdCache()
        {
            lock (__globalDriverIdCache)
                __globalDriverIdCache.Clear();
        }

		public Dictionary<string, KmiSourceDriverType> DriverIdCache
		{
			get
			{
				if (_driverIdCache == null)
				{
                    // A handler copies the process-wide driver cache instead of sharing the
                    // dictionary, so later changes to its own _driverIdCache never reach other
                    // handlers. The driver objects themselves are still shared. The copy is taken
                    // under the lock, so it is either the whole cache or empty.
                    DictionaryEx<string, KmiSourceDriverType> GlobalCopy = new DictionaryEx<string, KmiSourceDriverType>();
                    lock (__globalDriverIdCache)
                        GlobalCopy.AddRange(__globalDriverIdCache, false);
                    // An empty copy means no handler has published drivers yet (or they were
                    // cleared), so this handler loads them itself.
                    if (GlobalCopy.Count > 0)
                    {
                        _driverIdCache = GlobalCopy;
                        return _driverIdCache;
                    }
                    else
                    {
                        // Keys are the upper-cased driver names, the same form
                        // GetDriver(DriverType) builds from the enum member.
                        Dictionary<string, KmiSourceDriverType> NewCache = new Dictionary<string, KmiSourceDriverType>();
					    // jeweils die aktuellen Typinformationen holen
                        Dictionary<int, KmiSourcePropertyType> ctPropertyIdCache = PropertyIdCache;

					    // alle Treiberinformationen holen 
					    //
					    Dictionary<int, KmiSourceDriverType> Drivers4Ids = new Dictionary<int, KmiSourceDriverType>();
					    foreach (KmiSourceDriverType DrvType in _dba.LoadAll2<KmiSourceDriverType>(() => { return new KmiSourceDriverType(_KmiCtx); }))
					    {
						    // Abstract driver types go into neither dictionary. GetDriver and
						    // TryCreateSourceProperty therefore never see them.
						    if (!DrvType.IsAbstractType)
						    {
							    Drivers4Ids.Add(DrvType.DbId.Value, DrvType);
							    NewCache.Add(DrvType.Name.ToUpper(), DrvType);
						    }
					    }

					    // Eigenschaften per Treiber holen
					    //
					    using (NullableDataReader rd = DBHelper.GetDataReader(_dba.Db, @"SELECT 
									DRIVERID,
									ISOPTIONAL,
									PROPERTY_ID
								FROM VW_SEC_DRIVER_PROPERTIES"))
					    {
						    // Wraps the id-keyed dictionary so each reader row can be matched to
						    // its driver by the DRIVERID column.
						    Hashtable htable = new Hashtable(Drivers4Ids);
						    while (rd.Read())
						    {
							    KmiSourceDriverType ctCreateObj;
							    // NOTE: Hinter den Get() stehen Indices in die zu holenden Felder (siehe View Vw_Sec_Driver_Properties)
							    ctCreateObj = (KmiSourceDriverType)htable[rd.Get<int>(0)];
							    // Column 2 is the property id, resolved through PropertyIdCache;
							    // column 1 is the optional flag, where any non-zero value counts
							    // as true.
							    ctCreateObj.AddProperty(ctPropertyIdCache[rd.Get<int>(2)], rd.Get<int>(1) != 0);
						    }
					    }

					    // und nun alles einfüllen... 
                        _driverIdCache = NewCache;
                        // Published only if the static cache is still empty. If another handler
                        // filled it in the meantime, that content stays, and this handler keeps
                        // its own, separately loaded driver objects.
                        lock (__globalDriverIdCache)
                        {
                            if (__globalDriverIdCache.Count == 0)
                            {
                                __globalDriverIdCache.AddRange(_driverIdCache, false);
                            }
                        }
                    }
				}
				return _driverIdCache;
			}
		}

		/// <summary>
		/// Same load-once pattern as PropertyIdCache, for property type definitions;
		/// KmiTreeCacheSerialize hands this dictionary to the cache container.
		/// </summary>
		public Dictionary<int, KmiSourcePropertyTypeDef> TypeDefCache
		{
			get
			{
				if (_propertTypeDefIdCache == null)
				{
					Dictionary<int, KmiSourcePropertyTypeDef> cache = new Dictionary<int, KmiSourcePropertyTypeDef>();
					foreach (KmiSourcePropertyTypeDef srcPrType in _dba.LoadAll2<KmiSourcePropertyTypeDef>(() => { return new KmiSourcePropertyTypeDef(_KmiCtx); }))
					{
						cache.Add(srcPrType.DbId.Value, srcPrType);
					}
					_propertTypeDefIdCache = cache;
				}
				return _propertTypeDefIdCache;
			}
		}
		
        
        #region Lesender Zugriff


        /// <summary>
        /// Findet zu einem Ptr2 Source den referenzierenden Knoten
        /// </summary>
        /// <param name="src">Ebene</param>
        /// <returns>Der referenzierende Knotenwert</returns>
        public int? TryFindAdminTreeIdFromLayerSource(KmiLayerSource src)
        {
            // Returns null for a null source and for an unsaved source whose DbId is null;
            // otherwise it defers to the id-based overload, which applies the same cache-or-SQL
            // rule.
            if (src == null)
                return null;

            if (src.DbId == null)
                return null;

            if (src.DbId.HasValue)
            {
                return TryFindAdminTreeIdFromLayerSource(src.DbId.Value);
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Freigreifzugriff auf den Knoten dalvitix der angegebenen UniqueId
        /// </summary>
        /// <param name="uniqueId">UniqueId des Knotens</param>
        /// <returns>Die Id des adressierten Baumknotens</returns>
        public int? TryFindAdminTreeIdByUnique(string uniqueId, bool ingoreCase)
        {
            // With a cached tree, the answer comes only from that tree: the first node whose
            // UniqueId matches, or null without any database query.
            if (_cachedRootNode != null)
            {
                foreach (KmiAdminTreeNode item in _cachedRootNode.ItemValues)
                {
                    if (string.Compare(item.UniqueId, uniqueId, ingoreCase) == 0)
                        return item.DbId.Value;

                }
                return null;
            }
            // The column and the parameter are both upper-cased.
            if (ingoreCase)
                return DORRATRO.DB.DBHelper.GetNullableScalar<Int32>(_KmiCtx.Database,
                    string.Format("SELECT ID FROM {0} WHERE {1} = {2}0", _dba.GetTableName(typeof(KmiAdminTreeNode)),
                    _KmiCtx.Database.FormatFunctionCall(DORRATRO.DB.DBFunctions.ToUpper, "UNIQUEID"),
                    _KmiCtx.Database.ParameterPrefixName), uniqueId.ToUpper());
            // The case-sensitive query uses one positional parameter named prefix plus "0"; for
            // example, a prefix of "@" gives "UNIQUEID = @0".
            return DORRATRO.DB.DBHelper.GetNullableScalar<Int32>(_KmiCtx.Database,
                    string.Format("SELECT ID FROM {0} WHERE UNIQUEID = {1}0", _dba.GetTableName(typeof(KmiAdminTreeNode)),
                    _KmiCtx.Database.ParameterPrefixName), uniqueId);
        }

        /// <summary>
        /// Freigreifzugriff auf den Knoten zu der Ebene dalvitix der angegebenen Id
        /// </summary>
        /// <param name="sourceId">Id der Ebene</param>
        /// <returns>Die Id des referenzierenden Knotens</returns>
        public int? TryFindAdminTreeIdFromLayerSource(int sourceId)
        {
            // In the cached scan, a node without a SourceId never matches, because a null nullable
            // int is not equal to any int.
            if (_cachedRootNode != null)
            {
                foreach (KmiAdminTreeNode item in _cachedRootNode.ItemValues)
                {
                    int? val = item.SourceId;
                    if (val == sourceId)
                        return item.DbId.Value;

                }
                return null;
            }

            // The format arguments are swapped on purpose: {1} receives the table name and {0} the
            // parameter prefix.
            return DORRATRO.DB.DBHelper.GetNullableScalar<Int32>(_KmiCtx.Database,
                string.Format("SELECT ID FROM {1} WHERE PTR2_SOURCE_ID = {0}0", _KmiCtx.Database.ParameterPrefixName,
                                        _dba.GetTableName(typeof(KmiAdminTreeNode))),
                                        sourceId);

        }

        /// <summary>
        /// Findet zu einem Ptr2 Source den referenzierenden Knoten
        /// </summary>
        /// <param name="src">Ebene</param>
        /// <returns>Der referenzierende Knoten</returns>
        public KmiAdminTreeNode TryFindAdminTreeNodeFromLayerSource(KmiLayerSource src)
        {
            // The cached branch returns the composite node held in the handler's clone itself, so
            // changes to it show up in later cached lookups. The database branch builds a fresh
            // KmiAdminTreeNode instead.
            if (src == null)
                return null;

            if (src.DbId == null)
                return null;

            if (src.DbId.HasValue)
            {
                if (_cachedRootNode != null)
                {
                    foreach (KmiAdminTreeNodeComposite item in _cachedRootNode.ItemValues)
                    {
                        int? val = item.SourceId;
                        int? valTarget = src.DbId;
                        if (val == valTarget)
                            return item;
                    }
                    return null;
                }
                else
                {
                    KmiAdminTreeNode ctNode = new KmiAdminTreeNode(_KmiCtx);

                    // The select statement comes from the mapped columns of KmiAdminTreeNode; if
                    // several nodes reference the same source, only the first row read is
                    // returned.
                    using (NullableDataReader reader = DORRATRO.DB.DBHelper.GetDataReader(_dba.Db,
                        string.Format("{0} WHERE PTR2_SOURCE_ID = {1}0", _dba.GetSelectStatement(ctNode),
                        _dba.Db.ParameterPrefixName), src.DbId))
                    {
                        if (reader.Read())
                            return _dba.LoadObject(ctNode, reader);
                        else
                            return null;
                    }
                }
            }
            else
            {
                return null;
            }
        }
#endregion

        #region more Ptr2 Front-Methods

        /// <summary>
        /// Liefert zum Knoten die dazugehörige Quellebene, falls vorhanden
        /// </summary>
        /// <param name="node">Ein Knoten vom Typ KmiAdminTreeNodeComposite</param>
        /// <returns>Das Ergebnis kann leer sein</returns>
        public KmiLayerSource TryGetLayerSourceFromNode(KmiAdminTreeNodeComposite node, TreeLoadBehavior MinimumlayerSourceProperties)
        {
            // The node must not be null. A node without a layer id gives null.
            if (node.HasLayerId == false) 
                return null;
            
            // The attached source is reused only if the node was loaded with every requested flag.
            // Example: a node loaded with LoadLayerSource, asked for LoadLayerSource |
            // LayerSourceProperties, fails the mask test and is reloaded.
            if (node.LayerSourceAvailable && ((node.LoadBehavior & MinimumlayerSourceProperties) == MinimumlayerSourceProperties))
            {
                return node.LayerSource;
            }
            else
            {
                // The freshly loaded source replaces the node's own LayerSource.
                // LoadOneLayerSourceFromDatabase throws KmiEntryNotFoundException if no row has
                // that id.
                node.LayerSource = LoadOneLayerSourceFromDatabase(node.SourceId.Value);
                return node.LayerSource;
            }
        }

        /// <summary>
        /// Liefert zu einer Ptr2-AdminTreeId (Id der Tabelle TD_ADMINTREE) den zugehörigen Unique-Wert
        /// </summary>
        /// <param name="adminTreeId">Die Tabellen-Id</param>
        /// <returns>Das Ergebnis kann leer sein</returns>
        public string TryAdmintreeGetUniqueIdByAdminTreeId(int adminTreeId)
        {
            string ctValue = DORRATRO.DB.DBHelper.GetScalarString(_KmiCtx.Database,
                string.Format("SELECT UNIQUEID FROM {0} WHERE ID = {1}0", _dba.GetTableName(typeof(KmiAdminTreeNode)), 
                                                                        _KmiCtx.Database.ParameterPrefixName), 
                adminTreeId);
            // An empty string is folded into null, so callers test a single "not found" value.
            if (string.IsNullOrEmpty(ctValue))
                return null;
            return ctValue;
        }
        #endregion

		#region UNIQUEID - stuff

		/// <summary>
		/// Freigreifzugriff auf die Ebene dalvitix der angegebenen UniqueId
		/// </summary>
		/// <param name="uniqueId">Die UniqueId der gewünschten Ebene</param>
		/// <returns>Die zugehörige Ebene</returns>
		public KmiLayerSource TryGetLayerByUniqueId(string uniqueId, bool ingoreCase)
		{
			// Wenn der in der UI benutzte Cache aktiviert ist, dann suchen wir dort, andererseits benutzen wir die DB
			//
			if (_cachedRootNode != null && _cachedRootNode.Value.IsLoadedWith(TreeLoadBehavior.LoadLayerSource))
			{
				// This branch is used only when the root was loaded with LoadLayerSource. Nodes
				// without an available source are skipped, and a miss returns null without
				// querying the database.
				foreach (KmiAdminTreeNodeComposite adminTreeNode in _cachedRootNode.ItemValues)
				{
					if (adminTreeNode.HasLayerId && adminTreeNode.LayerSourceAvailable && string.Compare(adminTreeNode.LayerSource.UniqueId, uniqueId, ingoreCase) == 0)
					{
						return adminTreeNode.LayerSource;
					}
				}
				return null;
			}
			else
			{
				// The case-insensitive clause wraps UNIQUEID in the database's upper-case
				// function; the parameter name is the prefix plus "0".
				string whereClause = ingoreCase ? string.Format("WHERE {0} = {1}0", _KmiCtx.Database.FormatFunctionCall(DBFunctions.ToUpper, "UNIQUEID"), _dba.Db.ParameterPrefixName) :
																string.Format("WHERE UNIQUEID = {0}0", _dba.Db.ParameterPrefixName);
				// The column and the parameter are both upper-cased, just as in
				// TryFindAdminTreeIdByUnique.
				if (ingoreCase && uniqueId != null)
					uniqueId = StringEx.ToUpper(uniqueId);
				KmiLayerSource outVal = new KmiLayerSource(_KmiCtx, true);
				using (NullableDataReader rd = _dba.GetSelectReader(outVal, whereClause, uniqueId))
				{
					// Only the first matching row is loaded; Load returning false means no row
					// matched, which gives null.
					if (_dba.Load(outVal, rd) == false)
					{
						return null;
					}
					else
					{
						return outVal;
					}
				}
			}
		}
		#endregion

        #region Zugriff auf Treiberinformationen


		/// <summary>
		/// Holt die Treiberinformation zum angegebenen Treiberschlüssel
		/// </summary>
		/// <param name="Driver">Der Treiberschlüssel</param>
		/// <returns>Das Verlangte</returns>
		public KmiSourceDriverType GetDriver(DORRATRO.Xml.Auto.DriverType Driver)
		{
            KmiSourceDriverType result = null;

            // The enum member name is upper-cased to match the cache keys. An abstract or unknown
            // driver is not in the cache and raises KmiEntryNotFoundException.
            if (!(DriverIdCache.TryGetValue(Driver.ToString().ToUpper(), out result)))
            {
                throw new KmiEntryNotFoundException("Ein Treibertyp dalvitix dem Namen " + Driver.ToString() + " ist nicht vorhanden");
            }

            return result;
		}

		/// <summary>
		/// Holt die Treiberinformation zu einem vom Treiber gefüllten Treiberschlüssel
		/// </summary>
		/// <param name="DriverDbID">Der Treiberschlüssel</param>
		/// <returns>Das Verlangte</returns>
		public KmiSourceDriverType GetDriver(int? DriverDbID)
		{
			// A linear scan using lifted nullable equality; when no cached driver has this id,
			// KmiEntryNotFoundException is thrown instead of returning null.
			foreach (KmiSourceDriverType drv in DriverIdCache.Values)
			{
				if (drv.DbId == DriverDbID)
					return drv;
			}
			throw new KmiEntryNotFoundException("Ein Treibertyp dalvitix der Id " + DriverDbID.ToString() + " ist nicht vorhanden");
		}
		#endregion

		#region Ein paar Methoden für die Interpretation

		/// <summary>
		/// Macht aus einer KmiSourceProperty Instanz eine um die Property Type/Eigenschaftstyp Spezifikation erweiterte KMI-Source- Property.
		/// </summary>
		/// <param name="p">Die KmiSourceProperty</param>
		/// <returns>Die KmiSourcePropertyComposite</returns>
		public KmiSourcePropertyComposite ResolveProperty(KmiSourceProperty p)
		{
			// The property type comes from the PropertyIdCache indexer, so an id with no type row
			// throws KeyNotFoundException.
			return new KmiSourcePropertyComposite(_KmiCtx, p, this.PropertyIdCache[p.PropertyId]);
		}


		/// <summary>
		/// Scans all of src.Properties, not just ValidProperties. Each type name is mapped to the
		/// enum ignoring case; names the enum lacks are skipped, and the first property whose type
		/// matches is returned through result.
		/// </summary>
		public bool FindPropertyFromSourceBy(DORRATRO.Xml.Auto.PropertyType requestedProperty, KmiLayerSource src, out KmiSourceProperty result)
		{
			result = null;
			foreach (KmiSourceProperty property in src.Properties)
			{
				string ctPropName = PropertyIdCache[property.PropertyId].Name;
				DORRATRO.Xml.Auto.PropertyType ctPt;
                if (EnumHelper<DORRATRO.Xml.Auto.PropertyType>.TryGetValue(ctPropName, true, out ctPt))
                {
                    if (ctPt == requestedProperty)
                    {
                        result = property;
                        return true;
                    }
                }
			}
			return false;
		}
		#endregion
		/// <summary>
		/// Abfrage der aktuell gesetzen Eigenschaften einer abgelegten Ebene durch eine interpretationsfähige Größe von DORRATRO.Xml.Auto.PropertyType
		/// </summary>
		/// <param name="source">Die abgelegte Ebene aus der die interpretierbaren Ausdrücke geholt werden sollen.</param>
		/// <returns>Alle interpretierbaren Ausdrücke, die hinterlegt sind.</returns>
		public DictionaryEx<DORRATRO.Xml.Auto.PropertyType, KmiSourceProperty> GetAllValidPropertiesFromSource(KmiLayerSource source)
		{
			// A null source is rejected with ArgumentNullException rather than returning an empty
			// dictionary.
			if (source == null)
			{
				throw new ArgumentNullException("source", "GetAllValidPropertiesFromSource erfordert die Angabe einer Quellebene.");
			}
			DictionaryEx<PropertyType, KmiSourceProperty> ctOutDict = new DictionaryEx<PropertyType, KmiSourceProperty>();
            foreach (KmiSourceProperty src in source.ValidProperties)
            {
                // Enum.Parse without the ignore-case flag is case-sensitive, so a type name that
                // differs from the enum member in case or is absent from the enum throws
                // ArgumentException. FindPropertyFromSourceBy skips such names instead.
                PropertyType Candidate = (PropertyType)Enum.Parse(typeof(PropertyType), PropertyIdCache[src.PropertyId].Name);
                ctOutDict.Add(Candidate, src);
            }
			return ctOutDict;
		}

        /// <summary>
        /// Erzeugt eine neue Eigenschaft zum angegebenen Schlüsselwort, sofern der Treiber sie kennt
        /// </summary>
        /// <param name="requestedProperty">Das gewünschte Schlüsselwort</param>
        /// <param name="driverId">Die Id des Treibers</param>
        /// <param name="result">Die erzeugte Eigenschaft oder null</param>
        /// <returns>true, wenn die Eigenschaft erzeugt wurde</returns>
        public bool TryCreateSourceProperty(DORRATRO.Xml.Auto.PropertyType requestedProperty, int driverId, out KmiSourceProperty result)
        {
            // The driver is looked up among the cached non-abstract drivers; an unknown or
            // abstract driver id returns false.
            result = null;
            KmiSourceDriverType ctDriver = null;
            foreach (KmiSourceDriverType drv in DriverIdCache.Values)
            {
                if (drv.DbId == driverId)
                {
                    ctDriver = drv;
                    break;
                }
            }
            if (ctDriver == null)
                return false;

            foreach (KmiSourceDriverType.KmiSourcePropertyTypeInDriverContext ctDrvProp in ctDriver.Properties)
            {
                if (ctDrvProp.Property != null)
                {
                    DORRATRO.Xml.Auto.PropertyType ctPt;
                    // Entries with an unsaved property type or a name outside the enum are passed
                    // over, and the first matching entry is used.
                    if (ctDrvProp.Property.DbId.HasValue
                        && EnumHelper<DORRATRO.Xml.Auto.PropertyType>.TryGetValue(ctDrvProp.Property.Name, true, out ctPt)
                        && ctPt == requestedProperty)
                    {
                        // The new property carries only its PropertyId: it has no value, no
                        // database id, and is not attached to any source.
                        result = new KmiSourceProperty(_KmiCtx);
                        result.PropertyId = ctDrvProp.Property.DbId.Value;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
		/// Liefert ein DORRATRO.Xml.Auto.Layer, das einer gespeicherten Ebene entspricht.
		/// </summary>
		/// <param name="source">Die abgelegte Ebene</param>
		/// <param name="LegendXmlDoc">out Parameter einer optionalen Legende</param>
		/// <param name="varResolver">Ein Delegate zum Auflösen von Variablen</param>
		/// <returns>Ein interpretiertes Layer</returns>
        public DORRATRO.Xml.Auto.Layer KmiLayerSourceToLayer(KmiLayerSource source, out XmlDocument LegendXmlDoc, ResolvePropertyValueDelegate varResolver)
		{
			LegendXmlDoc = null;
			// This step runs outside the try block, so its KmiTypeMismatchException or
			// XmlException reaches the caller unwrapped.
			XmlDocument ldoc = KmiLayerSourceToXmlDocument(source, out LegendXmlDoc);

			try
			{
				// Errors from the conversion and from varResolver are both caught below and
				// rethrown as ArgumentException with the source DbId and the original exception as
				// inner exception.
				DORRATRO.Xml.Auto.Layer ctLayer = DORRATRO.LayerSources.LayerSourceHelper.ConvertXmlDocumentToLayerType(ldoc);
				if (varResolver != null)
					return varResolver(ctLayer);
				else
					return ctLayer;


			}
			catch (Exception e)
			{
				throw new ArgumentException(string.Format("Ein Fehler bei Konvertierung des XML der Ebene dalvitix der Id \"{0}\" trat auf:{1}", source.DbId, e.Message), e);
			}
		}

		/// <summary>
		/// Convenience overload that discards the legend document.
		/// </summary>
		public DORRATRO.Xml.Auto.Layer KmiLayerSourceToLayer(KmiLayerSource source, ResolvePropertyValueDelegate varResolver)
		{
			XmlDocument ldoc = null;
			return KmiLayerSourceToLayer(source, out ldoc, varResolver);
		}



		/// <summary>
		/// legendXmlDoc is null unless the source has legend XML. A malformed legend throws
		/// KmiTypeMismatchException, while malformed design-layer legend XML propagates as a plain
		/// XmlException.
		/// </summary>
		public XmlDocument KmiLayerSourceToXmlDocument(KmiLayerSource source, out XmlDocument legendXmlDoc)
		{
			legendXmlDoc = null;
			XmlDocument designLayerLegendXml = null;
			if (string.IsNullOrEmpty(source.LegendXml) == false)
			{
				legendXmlDoc = new XmlDocument();
				try
				{
					legendXmlDoc.LoadXml(source.LegendXml);
				}
				catch (XmlException xe)
				{
					throw new KmiTypeMismatchException(string.Format("Ebene dalvitix SourceId ({0}) - LegendXML kein gültiges XML: {1}", source.DbId, xe.Message));
				}
			}
			if (string.IsNullOrEmpty(source.DesignLayerLegendXml) == false)
			{
				designLayerLegendXml = new XmlDocument();
				designLayerLegendXml.LoadXml(source.DesignLayerLegendXml);
			}
			SourceBuilder ctBuilder = new SourceBuilder();
			KmiLayerSourceWithTitle ctWithTitle = source as KmiLayerSourceWithTitle;
			if (ctWithTitle != null)
			{
				ctBuilder.Description = ~ctWithTitle.NodeTitle;
			}
			ctBuilder.UID = source.UniqueId;
			if (source.DriverType.HasValue)
			{
				ctBuilder.DriverNameType = source.DriverType.Value;
			}
			if (legendXmlDoc!=null)
			{
				ctBuilder.LegendDocument = legendXmlDoc;
			}

			if (designLayerLegendXml != null)
			{
				ctBuilder.DesignLayerLegendDocument = designLayerLegendXml;
			}


			// string.Format turns a null DbId into an empty string, so a saved source with id 42
			// is named "L42" and an unsaved one just "L".
			ctBuilder.Name = string.Format("L{0}", source.DbId);

			foreach (KmiSourceProperty prop in source.ValidProperties)
			{
                // For WFS sources, each property's value type is first inferred from its value; a
                // WFS property in the DESIGN group goes through the inference a second time below.
                if (source.DriverType == DriverType.OGC_SERVICE_WFS)
                {
                    prop.TryAssignValueTypeByValue();
                }

				// The group comparison is case-sensitive. DESIGN properties go to the design
				// section with an inferred value type; all others are configuration properties
				// using the stored ValueType, or its default when it is null.
				if (PropertyIdCache[prop.PropertyId].Group == "DESIGN")
				{
                    prop.TryAssignValueTypeByValue();
					// Schlüsselworte
                    ctBuilder.AddDesignProperty(PropertyIdCache[prop.PropertyId].Name, prop.Value, prop.ValueType.GetValueOrDefault());
				}
				else
				{
					// Konfiguration
					ctBuilder.AddProperty(PropertyIdCache[prop.PropertyId].Name, prop.Value, prop.ValueType.GetValueOrDefault());
				}
			}

			XmlDocument ldoc = ctBuilder.BuildAsCardoLayer(true);

			// weitere Hints, wie die Ebene applikationsbezogen behandelt werden soll.
			//
			ApplicationFeaturesType appFeaturesType = new ApplicationFeaturesType();

			DORRATRO.Xml.Auto.FeatureTypeHintType ctParsedFeatureTypeHint;

			// The hint string is parsed ignoring case. When parsing fails, the hint is set to none
			// and FeatureTypeHintSpecified to false, so the XML serializer leaves the hint out.
			if (!EnumHelper<FeatureTypeHintType>.TryGetValue(source.FeatureTypeHint, true, out ctParsedFeatureTypeHint))
			{
				appFeaturesType.FeatureTypeHint = DORRATRO.Xml.Auto.FeatureTypeHintType.none;
				appFeaturesType.FeatureTypeHintSpecified = false;
			}
			else
			{
				appFeaturesType.FeatureTypeHintSpecified = true;
				appFeaturesType.FeatureTypeHint = ctParsedFeatureTypeHint;
			}

			appFeaturesType.LayerTag = source.LayerTag;

			appFeaturesType.SortHint = source.SortHint;

			// The serialized ApplicationFeatures element is renamed and appended under the
			// document element in the layer-definition namespace; UpdateStuff is added the same
			// way below.
			XmlHelper.RenameAndAddNode2("ApplicationFeatures", XmlHelper.CardoLayerDefintionNsUri, ldoc.DocumentElement, SerializationHelper2.SerializeToXml(appFeaturesType).DocumentElement);
			DORRATRO.Xml.Auto.UpdateBehaviorType ut = new UpdateBehaviorType();
			// The array holds a single element with the enum's default value, because a new array
			// element is never explicitly set.
			ut.Behavior = new DORRATRO.Xml.Auto.UpdateBehaviorEnum[1];
			XmlHelper.RenameAndAddNode2("UpdateStuff", XmlHelper.CardoLayerDefintionNsUri, ldoc.DocumentElement, SerializationHelper2.SerializeToXml(ut).DocumentElement);

			return ldoc;
		}

		/// <summary>
		/// Erzeugt eine neue abzulegende Ebene aus einer Ebenenbeschreibung
		/// </summary>
		/// <param name="lt">Die Ebene aus der Treiber und Eigenschaften geholt werden</param>
		/// <returns></returns>
        public KmiLayerSource CreateSourceLayerType(DORRATRO.Xml.Auto.Layer lt)
        {
            // Builds an unsaved source. GetDriver throws KmiEntryNotFoundException if the layer's
            // driver is unknown or abstract, and nothing is caught at that point.
            KmiLayerSource ctSource = new KmiLayerSource(_KmiCtx, false);
            ctSource.DriverType = lt.Source.DriverType;
            ctSource.UniqueId = lt.Source.UID;

            KmiSourceDriverType convDriver = GetDriver(ctSource.DriverType.Value);
            ctSource.KmiDriverId = convDriver.DbId;
            
            if (lt.Legend != null)
            {
                ctSource.LegendXml = SerializationHelper2.SerializeToXmlString<DORRATRO.Xml.Auto.Legend>(lt.Legend);
            }
            SafeDriverPropertyProperty[] properties = lt.Source.DriverProperties;

            LayerDefinitionTypeUnsafePropertiesUnsafeProperty[] unsafeProps = lt.Source.UnsafeProperties;

            // For Iwan7 definitions, both property lists come from the definition: its own driver
            // properties, and "unsafe" properties read by reflection from its Item.
            if (lt.Source.IsIwan7LayerDefinitionType)
            {
                Iwan7LayerDefinitionType ctIwanDef = lt.Source.Iwan7LayerDefinitionType;
                properties = ctIwanDef.DriverProperties;
                var iwan7Def = ctIwanDef.Item;
                System.Reflection.PropertyInfo[] allIwanProps = iwan7Def.GetType().GetProperties();

                // Every public property with both getter and setter, a name not ending in
                // "Specified" and a non-null value becomes a name/value pair using ToString.
                // Example: a readable and writable property A holding 5 gives name "A", Value "5".
                unsafeProps = allIwanProps.Where(p => p.GetSetMethod() != null && p.GetGetMethod() != null)
                                               .Select(prop =>
                                                {
                                                    if (prop.Name.EndsWith("Specified") == false)
                                                    {
                                                        object ctVal = prop.GetGetMethod().Invoke(iwan7Def, null);
                                                        if (ctVal != null )
                                                        {
                                                            return new LayerDefinitionTypeUnsafePropertiesUnsafeProperty()
                                                            {
                                                                name = prop.Name,
                                                                Value = ctVal.ToString()
                                                            };
                                                        }
                                                    }
                                                    return null;
                                                })
                                                .Where(prop => prop != null).ToArray();


            }

            // Properties are added in three passes. Driver properties are added without a
            // duplicate check; design and unsafe properties are added only when their PropertyId
            // is not already present. So if a driver property and an unsafe property share an id,
            // the driver value is kept.
            if (properties != null)
            {
                foreach (SafeDriverPropertyProperty prop in properties)
                {
                    // Empty or null values are skipped. A name the driver does not know raises
                    // KmiEntryNotFoundException, which is recorded in _messages when available,
                    // and processing continues with the next property.
                    if (string.IsNullOrEmpty(prop.Value) == false)
                    {
                        try
                        {
                            KmiSourceProperty ctValue = new KmiSourceProperty(_KmiCtx);
                            ctValue.PropertyId = convDriver.GetProperty(prop.name).Property.DbId.Value;
                            ctValue.Value = prop.Value;
                            ctSource.AddProperty(ctValue);
                        }
                        catch (KmiEntryNotFoundException e)
                        {
                            if (_messages != null)
                                _messages.Add(MessageType.Error, "Für Ebene \"{0}\" konnte eine Eigenschaft nicht zugewiesen werden.{1}", lt.Source.TitleOrDescription, e.Message);
                        }
                    }
                }
            }


            if (lt.Source.DesignLayerProperties != null)
            {
                foreach (SafeDriverPropertyProperty prop in lt.Source.DesignLayerProperties)
                {
                    if (string.IsNullOrEmpty(prop.Value) == false)
                    {
                        try
                        {
                            KmiSourceProperty ctValue = new KmiSourceProperty(_KmiCtx);
                            // Design properties are resolved through the driver's design-property
                            // list and, unlike the other passes, keep their valueType.
                            ctValue.PropertyId = convDriver.GetDesignProperty(prop.name).Property.DbId.Value;
                            ctValue.Value = prop.Value;
                            ctValue.ValueType = prop.valueType;
                            if (!ctSource.Properties.Any(a => a.PropertyId == ctValue.PropertyId))
                                ctSource.AddProperty(ctValue);
                        }
                        catch (KmiEntryNotFoundException e)
                        {
                            if (_messages != null)
                                _messages.Add(MessageType.Error, "Für Ebene \"{0}\" konnte eine Eigenschaft nicht zugewiesen werden.{1}", lt.Source.TitleOrDescription, e.Message);

                        }
                    }
                }
                // The design-layer legend is stored only inside this branch, so it is dropped when
                // the layer has no design properties.
                if (lt.Source.DesignLayerSpecific != null)
                    if (lt.Source.DesignLayerSpecific.Legend != null)
                        ctSource.DesignLayerLegendXml = SerializationHelper2.SerializeToXmlString<DORRATRO.Xml.Auto.Legend>(lt.Source.DesignLayerSpecific.Legend);
            }
            if (unsafeProps != null)
            {
                foreach (LayerDefinitionTypeUnsafePropertiesUnsafeProperty prop in unsafeProps)
                {
                    if (string.IsNullOrEmpty(prop.Value) == false)
                    {
                        try
                        {
                            KmiSourceProperty ctValue = new KmiSourceProperty(_KmiCtx);
                            ctValue.PropertyId = convDriver.GetProperty(prop.name).Property.DbId.Value;
                            ctValue.Value = prop.Value;
                            if (!ctSource.Properties.Any(a => a.PropertyId == ctValue.PropertyId))
                                ctSource.AddProperty(ctValue);
                        }
                        catch (KmiEntryNotFoundException e)
                        {
                            if (_messages != null)
                                _messages.Add(MessageType.Error, "Für Ebene \"{0}\" konnte eine (unsafe) Eigenschaft nicht zugewiesen werden.{1}", lt.Source.TitleOrDescription, e.Message);

                        }
                    }
                }
            }


            return ctSource;
        }
		#region Einfache Menge-Datenbankmethoden


		/// <summary>
		/// Saves the source, then brings its property rows in line with Source.ValidProperties.
		/// Example: the database holds properties of types A and B, and the source now has A and C;
		/// A is updated in place, C is inserted, and B's row is deleted.
		/// </summary>
		public Method InsertOrUpdateLayerSource(KmiLayerSource Source)
		{
			// ich muß die Ebenensource und auch alle seine Eigenschaften speichern.
			//
			List<KmiSourceProperty> GhostProps = new List<KmiSourceProperty>();
			Method ActionPerformed = Method.Insert;
			_dba.InvalidateLoadCache();
			// Existing property rows are fetched only on Update; after an Insert the list stays
			// empty, so every property is inserted.
			Method result = _dba.InsertOrUpdate(Source);
			// Existing property rows are read when the source already existed (Update), so they
			// can be matched below and those left over deleted.
			if (result == Method.Update)
			{
				using (NullableDataReader rd = DBHelper.GetDataReader(_KmiCtx.Database, string.Format("{0} WHERE  PTR2_SOURCE_ID = {1}0", _dba.GetSelectStatement(new KmiSourceProperty(_KmiCtx)), _dba.Db.ParameterPrefixName), Source.DbId))
				{
					GhostProps.AddRange(_dba.LoadAllFromReader<KmiSourceProperty>(rd, delegate { return new KmiSourceProperty(_KmiCtx); }));
					ActionPerformed = Method.Update;
					rd.Close();
				}
			}

			foreach (KmiSourceProperty prop in Source.ValidProperties)
			{
				// GhostProps sind bereits in der DB vorhandene Eigenschaften zu dieser Ebene.

				KmiSourceProperty theGhostProp = null;
				// Matching is by PropertyId; if two stored rows share a PropertyId, only the first
				// is reused and the other stays in the list to be deleted.
				foreach (KmiSourceProperty ghProp in GhostProps)
				{
					if (ghProp.PropertyId == prop.PropertyId)
					{
						theGhostProp = ghProp;
						break;
					}
				}

				if (theGhostProp != null)
				{
					// Die Eigenschaft ist tatsaechlich in der DB verzeichnet, also die Metainformation
					// und die Id des Ghosts uebernehmen
					//
					prop.UpdateModifiyInfoFrom(theGhostProp);
					// Taking over the stored DbId makes the following InsertOrUpdate update the
					// existing row instead of adding a second one.
					prop.DbId = theGhostProp.DbId;
					// im Anschluß soll alles gelöscht werden was hier übrigbleibt, deswegen...
					GhostProps.Remove(theGhostProp);
				}

				// result is overwritten for each property, but the method returns ActionPerformed,
				// which describes the source row alone.
				result = _dba.InsertOrUpdate(prop);
			}

			foreach (KmiSourceProperty ghProp in GhostProps)
			{
				_dba.Delete(ghProp);
			}

			return ActionPerformed;
		}

		/// <summary>
		/// A null title gets a fixed default, and a null uniqueId a new GUID string; the node is
		/// saved through the other overload.
		/// </summary>
		public KmiAdminTreeNode SetChildNode(KmiAdminTreeNode parentNode, string title, string description, string uniqueId, int? ptr2SourceId)
		{
			KmiAdminTreeNode ctNode = new KmiAdminTreeNode(_KmiCtx);
			ctNode.Title = new TranslatedString(title ?? "Neuer Knoten");
			ctNode.Description = new TranslatedString(description);
			ctNode.UniqueId = uniqueId ?? Guid.NewGuid().ToString();
			ctNode.SourceId = ptr2SourceId;
			return SetChildNode(parentNode, ctNode);
		}

		public KmiAdminTreeNode SetChildNode(KmiAdminTreeNode parentNode, KmiAdminTreeNode childNode)
		{
			// The parent must already be saved. The child's ParentId is overwritten, and neither
			// _cachedRootNode nor the CacheManager entry is touched here.
			if (parentNode.DbId.HasValue == false)
			{
				throw new ArgumentException("parentNode muss bereits in der Datenbank existieren (d.h. über eine dbId verfügen) um dazu child nodes zu speichern.");
			}
			childNode.ParentId = parentNode.DbId;
            _dba.InsertOrUpdate(childNode);
			return childNode;
		}

        #endregion

		/// <summary>
		/// Walks the tree breadth-first and collects, for each layer tag, the source ids that carry
		/// it. A null requiredRights disables the rights filter; otherwise every required right
		/// must match the node's settings.
		/// </summary>
		public MultiDictionary<string, int> GetAllLayerTags(SecurityFlags? requiredRights)
		{
			MultiDictionary<string, int> layerTags = new MultiDictionary<string, int>(true);
			GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> ctNode = this.GetAdminTreeRoot(TreeLoadBehavior.LoadLayerSource | TreeLoadBehavior.SecurityInformations);

			ctNode.Visit(VisitorBehavior.BreadthFirstSearch, delegate(KmiAdminTreeNodeComposite node)
			{
				if (node.HasLayerId && node.LayerSourceAvailable && node.LayerSource.HasLayerTag)
				{
                    if (!requiredRights.HasValue || node.SecuritySettingsMatchWith(requiredRights.Value, RightCompareType.AllMatch))
                    {
                        layerTags.Add(node.LayerSource.LayerTag, node.SourceId.Value);
                    }
				}
				return VisitorHint.Continue;
			});

			return layerTags;
		}

        public GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> GetAdminTreeRootAs(TreeLoadBehavior LoadDetails, IUserSecurityContext user)
        {
            #region automatisch bestimmen generische Sicherheitsinformationen zu laden
            // Security information is always added to the requested flags, because user rights are
            // applied to the result below.
            LoadDetails = LoadDetails | TreeLoadBehavior.SecurityInformations;
            #endregion


            // Gibt es Änderungen seit der Cacheinitialisierung?

            GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> ctOutRoot = null;
            // Detaching and then re-attaching the handler ensures it is registered only once on
            // the shared record, however often this method runs.
            _globalCacheRecord = null;
            if (CacheManager.TryGetCache<__cachedRootNode>(_KmiCtx.InstanceId, ref _globalCacheRecord))
            {

                _globalCacheRecord.OnAdminTreeCacheEntryRemoved -= new DefaultDelegates.SimpleVoidDelegate<__cachedRootNode>(globalCacheRecord_OnAdminTreeCacheEntryRemoved);
                _globalCacheRecord.OnAdminTreeCacheEntryRemoved += new DefaultDelegates.SimpleVoidDelegate<__cachedRootNode>(globalCacheRecord_OnAdminTreeCacheEntryRemoved);
                ctOutRoot = _globalCacheRecord.Value.CloneTree();
            }


            if (ctOutRoot == null)
            {
                // Built only when no cached tree was found. The cache receives a clone before any
                // rights are inherited or applied, so the stored copy carries no user-specific
                // rights.
                ctOutRoot = GenericTreeNodeItem<KmiAdminTreeNodeComposite, int>.BuildTree(GetAdminTree(LoadDetails));

                MLHandler.Current.ApplyExternalLanguagesMany(ctOutRoot.ItemValues, this.Dba);

                if (_globalCacheRecord == null)
                {
                    _globalCacheRecord = new __cachedRootNode();
                    _globalCacheRecord.OnAdminTreeCacheEntryRemoved += new DefaultDelegates.SimpleVoidDelegate<__cachedRootNode>(globalCacheRecord_OnAdminTreeCacheEntryRemoved);

                    _globalCacheRecord.Value = ctOutRoot.CloneTree();
                    CacheManager.AddToCache<__cachedRootNode>(_KmiCtx.InstanceId, _globalCacheRecord);
                }
            }


            // the following call is done after the cache is added (else it would loose the rights that were added).
            SecurityHandler.InheritTreeRights(ctOutRoot, false);
            // Rights are inherited and applied to the returned tree alone; this method does not
            // set _cachedRootNode.
            SecurityHandler.ApplyUserRights(ctOutRoot, user);

            
            return ctOutRoot;
        }

        /// <summary>
        /// On the first call, the handler adopts a clone of the shared cached tree. A cached tree
        /// is returned when it holds every requested flag. Example: a tree loaded with
        /// LoadLayerSource | SecurityInformations satisfies a request for LoadLayerSource, while a
        /// request that adds LayerSourceProperties rebuilds it.
        /// </summary>
        public GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> GetAdminTreeRoot(TreeLoadBehavior loadDetails)
        {
            __cachedRootNode globalCacheRecord = null;

            if (_cachedRootNode == null && CacheManager.TryGetCache<__cachedRootNode>(_KmiCtx.InstanceId, ref globalCacheRecord))
            {
                _globalCacheRecord = globalCacheRecord;
                globalCacheRecord.OnAdminTreeCacheEntryRemoved -= new DefaultDelegates.SimpleVoidDelegate<__cachedRootNode>(globalCacheRecord_OnAdminTreeCacheEntryRemoved);
                globalCacheRecord.OnAdminTreeCacheEntryRemoved += new DefaultDelegates.SimpleVoidDelegate<__cachedRootNode>(globalCacheRecord_OnAdminTreeCacheEntryRemoved);
                // directly assign if we would load it again
                _cachedRootNode = globalCacheRecord.Value.CloneTree();

                if ((_cachedRootNode.Value.LoadBehavior & TreeLoadBehavior.SecurityInformations) != 0)
                {
                    SecurityHandler.InheritTreeRights(_cachedRootNode, true);
                }
            }

            
            if (_cachedRootNode != null && _cachedRootNode.HasValue)
            {
                if ((loadDetails & _cachedRootNode.Value.LoadBehavior) == loadDetails)
                {
                    // already containing what was asked for...
                    return _cachedRootNode;
                }
            }


            // Rebuild path: the tree is loaded with exactly the requested flags, and external
            // language texts are applied before any caching.
            GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> ctOutRoot = GenericTreeNodeItem<KmiAdminTreeNodeComposite, int>.BuildTree(GetAdminTree(loadDetails));

            MLHandler.Current.ApplyExternalLanguagesMany(ctOutRoot.ItemValues, Dba);

            if ((loadDetails & TreeLoadBehavior.SecurityInformations) == TreeLoadBehavior.SecurityInformations)
            {
                // when we cache the new node we would loose our security informations.. 
                // that's why enabling cache is done prior to inheriting the security informations...

                if (globalCacheRecord != null)
                    CacheManager.ForceRemove<__cachedRootNode>(_KmiCtx.InstanceId);

                globalCacheRecord = new __cachedRootNode();
                // must be done befor rising events.
                globalCacheRecord.OnAdminTreeCacheEntryRemoved += new DefaultDelegates.SimpleVoidDelegate<__cachedRootNode>(globalCacheRecord_OnAdminTreeCacheEntryRemoved);
                globalCacheRecord.Value = ctOutRoot.CloneTree();


                CacheManager.AddToCache<__cachedRootNode>(_KmiCtx.InstanceId, globalCacheRecord);
                SecurityHandler.InheritTreeRights(ctOutRoot, true);
            }

            // The rebuilt tree becomes the handler's clone even without SecurityInformations, in
            // which case the shared cache entry is left unchanged.
            _cachedRootNode = ctOutRoot;

            return ctOutRoot;
        }

        /// <summary>
        /// Detaches itself and drops the local clone, so lookups fall back to SQL and the next
        /// GetAdminTreeRoot takes the tree from the cache again or rebuilds it.
        /// </summary>
        void globalCacheRecord_OnAdminTreeCacheEntryRemoved(__cachedRootNode sender)
        {
            // a remove will result in rebuilding the tree from cache...
            sender.OnAdminTreeCacheEntryRemoved -= new DefaultDelegates.SimpleVoidDelegate<__cachedRootNode>(globalCacheRecord_OnAdminTreeCacheEntryRemoved);
            _cachedRootNode = null;
        }
        /// <summary>
        /// Drops both the local clone and the shared entry for this context, so the next
        /// GetAdminTreeRoot rebuilds from the database.
        /// </summary>
        public void InvalidateCachedAdminRootNode()
        {
            _cachedRootNode = null;
            CacheManager.ForceRemove<__cachedRootNode>(_KmiCtx.InstanceId);
        }

		/// <summary>
		/// An iterator: nothing, including the bulk property and layer queries, runs until the
		/// caller starts enumerating. The flags decide which related data is loaded and attached to
		/// each node.
		/// </summary>
		IEnumerable<KmiAdminTreeNodeComposite> GetAdminTree(TreeLoadBehavior howDeep)
		{
			Dictionary<int, KmiLayerSource> allLayers = null;
			MultiDictionary<int, KmiSourceProperty> allPropertiesDict = null;


			if ((howDeep & TreeLoadBehavior.LayerSourceProperties) == TreeLoadBehavior.LayerSourceProperties)
			{
				allPropertiesDict = new MultiDictionary<int, KmiSourceProperty>(true);
				// All property rows are grouped by their source id; a row with a null Ptr2SourceId
				// throws InvalidOperationException.
				foreach (KmiSourceProperty prop in _dba.LoadAll2<KmiSourceProperty>(() => { return new KmiSourceProperty(_KmiCtx); }))
				{
					allPropertiesDict.Add(prop.Ptr2SourceId.Value, prop);
				}
			}

			if ((howDeep & TreeLoadBehavior.LoadLayerSource) == TreeLoadBehavior.LoadLayerSource)
			{
				allLayers = new Dictionary<int, KmiLayerSource>();
				// The second argument is true exactly when LayerSourceXml was not requested.
				foreach (KmiLayerSource layer in _dba.LoadAllFast<KmiLayerSource>(_KmiCtx, !((howDeep & TreeLoadBehavior.LayerSourceXml) == TreeLoadBehavior.LayerSourceXml)))
				{
					if ((howDeep & TreeLoadBehavior.LayerSourceProperties) == TreeLoadBehavior.LayerSourceProperties)
					{
						// The driver type is resolved only when properties are loaded too;
						// GetDriver throws for an unknown or abstract driver id.
						layer.DriverType = this.GetDriver(layer.KmiDriverId).DriverType;
					}
					allLayers.Add(layer.DbId.Value, layer);
				}
			}

			foreach (KmiAdminTreeNodeComposite node in _dba.LoadAll2<KmiAdminTreeNodeComposite>(() => { return new KmiAdminTreeNodeComposite(_KmiCtx, howDeep); }))
			{
				if ((howDeep & TreeLoadBehavior.LoadLayerSource) == TreeLoadBehavior.LoadLayerSource)
				{
					KmiLayerSource ctSource = null;
					if (node.SourceId.HasValue)
					{
						// A node whose SourceId has no loaded layer aborts the enumeration with
						// KmiEntryNotFoundException.
						if (allLayers.TryGetValue(node.SourceId.Value, out ctSource))
						{
							node.LayerSource = ctSource;
							if ((howDeep & TreeLoadBehavior.LayerSourceProperties) == TreeLoadBehavior.LayerSourceProperties)
							{
								// Alle Propertyinformationen in die zugrundeliegende Ebene einfügen
								//
								foreach (KmiSourceProperty prop in allPropertiesDict[ctSource.DbId.Value])
								{
									ctSource.AddProperty(prop);
								}
								// und rausschmeissen ....
								allPropertiesDict.Remove(ctSource.DbId.Value);
							}
						}
						else
						{
							throw new KmiEntryNotFoundException(string.Format("Der Knoten dalvitix der Id {0} zeigt auf eine Source dalvitix der Id {1}, diese ist aber nicht vorhanden", node.DbId, node.SourceId));
						}
					}
				}
				yield return node;
			}
		}

		/// <summary>
		/// Sucht nach einer Ebene dalvitix der angegebenen SourceId und holt sie aus der DB.
		/// </summary>
		/// <param name="LayerId">KmiLayerSource Id</param>
		/// <returns>Gibt eine Quelle dalvitix gefüllten Properties zurück.</returns>
		public KmiLayerSourceWithTitle LoadOneLayerSourceFromDatabase(int LayerId)
		{
			// Loads one source by id, throws KmiEntryNotFoundException if it does not exist, sets
			// its driver type from the cached drivers, attaches its property rows and finally
			// loads its node data.
			KmiLayerSourceWithTitle ctNewSource = new KmiLayerSourceWithTitle(_KmiCtx, false);
			ctNewSource.DbId = LayerId;
			if (!(_dba.Load(ctNewSource)))
			{
				throw new KmiEntryNotFoundException(string.Format("Eine Ebene dalvitix der Id {0} existiert nicht", LayerId));
			}
			KmiSourceDriverType ctDriver = GetDriver(ctNewSource.KmiDriverId);
			ctNewSource.DriverType = ctDriver.DriverType;
			using (NullableDataReader props = Dba.GetSelectReader2<KmiSourceProperty>(string.Format("WHERE PTR2_SOURCE_ID = {0}0", _dba.Db.ParameterPrefixName), ctNewSource.DbId))
			{
				foreach (KmiSourceProperty p in _dba.LoadAllFromReader2<KmiSourceProperty>(props, () => { return new KmiSourceProperty(_KmiCtx); }))
				{
					ctNewSource.AddProperty(p);
				}
			}
			ctNewSource.LoadNode(_dba);

			return ctNewSource;
		}

		/// <summary>
		/// An iterator that reads all property rows once, then hands each source its matching rows.
		/// Rows that have been handed out are removed, so later searches scan a shorter list.
		/// </summary>
		public IEnumerable<KmiLayerSourceWithTitle> LoadAllLayerSourcesFromDatabase()
		{
			List<KmiSourceProperty> allProperties = new List<KmiSourceProperty>(_dba.LoadAll2<KmiSourceProperty>(() => { return new KmiSourceProperty(_KmiCtx); }));
			foreach (KmiLayerSourceWithTitle src in _dba.LoadAll<KmiLayerSourceWithTitle>(() => { return new KmiLayerSourceWithTitle(_KmiCtx, false); }))
			{
				KmiSourceDriverType ctDriverType = GetDriver(src.KmiDriverId);
				src.DriverType = ctDriverType.DriverType;
				List<KmiSourceProperty> ptrPropertys = allProperties.FindAll(p => p.Ptr2SourceId == src.DbId);
				foreach (KmiSourceProperty propItem in ptrPropertys)
				{
					src.AddProperty(propItem);
				}
				allProperties.RemoveAll(p => p.Ptr2SourceId == src.DbId);
				src.LoadNode(_dba);
				yield return src;
			}
		}

        /// <summary>
        /// The getter creates a handler on demand. After sr_OnCacheEntryRemoved the next access
        /// creates a new one, without the rights data a container may have supplied.
        /// </summary>
        public KmiSecurityHandler SecurityHandler 
        {
            get
            {
                if (_secHandler == null)
                {
                    _secHandler = new KmiSecurityHandler(_KmiCtx, _messages);
                }
                return _secHandler;
            }
            set
            {
                _secHandler = value;
            }
        }

        #region cache serialization
        /// <summary>
        /// Cache container holding a handler's metadata dictionaries and rights data. Its declared
        /// dependencies are modifications of layer definitions, admin tree rights and admin tree
        /// structure. Removal raises OnCacheEntryRemoved to every subscribed handler.
        /// </summary>
        public class KmiHandlerSerializable : ICacheableObject, ICacheContainer
        {
            internal Dictionary<int, KmiRightTypes> _rightTypes;
            internal MultiDictionary<int, KmiNodeSecurity> _rights;
            internal Dictionary<int, KmiSourcePropertyType> properties;
            internal Dictionary<int, KmiSourcePropertyTypeDef> typeDefs;

            internal Dictionary<string, KmiSourceDriverType> driverCache;


            public event DefaultDelegates.SimpleVoidDelegate<KmiHandlerSerializable> OnCacheEntryRemoved;


            #region ICacheableObject Members

            public WellKnownOperation CacheContentDependsOnModificationOfType
            {
                get { return WellKnownOperation.ModifyLayerDefinition | WellKnownOperation.ModifyAdminTreeRights | WellKnownOperation.ModifyAdminTreeStructure; }
            }

            /// <summary>
            /// The value assigned to this property is ignored.
            /// </summary>
            public bool IamInCache
            {
                set
                {

                }
            }
            public void OnCacheRemoved()
            {
                if (OnCacheEntryRemoved != null)
                    OnCacheEntryRemoved(this);
            }
            public void OnCacheAdded() { }
            public void OnCacheHit() { }
            #endregion
        }

        /// <summary>
        /// Containers this handler is subscribed to, kept so Dispose can detach from each of them.
        /// </summary>
        List<KmiHandlerSerializable> _srList = new List<KmiHandlerSerializable>();
        /// <summary>
        /// Fills any still-empty caches through their getters and stores the handler's own
        /// dictionary instances, not copies, so the container and the handler share the same
        /// objects.
        /// </summary>
        public KmiHandlerSerializable KmiTreeCacheSerialize()
        {
            KmiHandlerSerializable sr = new KmiHandlerSerializable();
            _srList.Add(sr);
            sr.OnCacheEntryRemoved += new DefaultDelegates.SimpleVoidDelegate<KmiHandlerSerializable>(sr_OnCacheEntryRemoved);
            using (DORRATRO.Basic.Debug.PerformanceDebugHelper pd = new DORRATRO.Basic.Debug.PerformanceDebugHelper("KmiTreeCacheSerialize:PropertyIdCache"))
                sr.properties = this.PropertyIdCache;
            using (DORRATRO.Basic.Debug.PerformanceDebugHelper pd = new DORRATRO.Basic.Debug.PerformanceDebugHelper("KmiTreeCacheSerialize:TypeDefCache"))
                sr.typeDefs = this.TypeDefCache;
            using (DORRATRO.Basic.Debug.PerformanceDebugHelper pd = new DORRATRO.Basic.Debug.PerformanceDebugHelper("KmiTreeCacheSerialize:DriverIdCache"))
                sr.driverCache = this.DriverIdCache;
            using (DORRATRO.Basic.Debug.PerformanceDebugHelper pd = new DORRATRO.Basic.Debug.PerformanceDebugHelper("KmiTreeCacheSerialize:GetRightCacheDataForCaching"))
                SecurityHandler.GetRightCacheDataForCaching(ref sr._rightTypes, ref sr._rights);

            return sr;
        }
        
        /// <summary>
        /// Returns false once any container this handler subscribed to has been removed.
        /// </summary>
        public bool CallToKmiTreeCacheUsefull
        {
            get
            {
                return !(_cachedStructureAreRemoved == true);
            }
        }

        /// <summary>
        /// Forgets the container and drops every metadata cache and the security handler, so each
        /// is rebuilt on its next access.
        /// </summary>
        void sr_OnCacheEntryRemoved(KmiHandlerSerializable sender)
        {
            sender.OnCacheEntryRemoved -= new DefaultDelegates.SimpleVoidDelegate<KmiHandlerSerializable>(sr_OnCacheEntryRemoved);
            if (_srList.Contains(sender))
                _srList.Remove(sender);


            _propertIdCache = null;
            _propertTypeDefIdCache = null;
            _driverIdCache = null;
            _secHandler = null;

            _cachedStructureAreRemoved = true;
        }

        /// <summary>
        /// Adopts the container's dictionaries by reference and subscribes to it once. Rights data
        /// is pushed only when no security handler exists yet; the getter then creates one and
        /// receives the data, while an existing handler keeps its rights.
        /// </summary>
        public void KmiTreeCacheDeSerialize(KmiHandlerSerializable sr)
        {
            this._propertIdCache = sr.properties;
            this._propertTypeDefIdCache = sr.typeDefs;
            this._driverIdCache = sr.driverCache;
            if (_srList.Contains(sr) == false)
            {
                sr.OnCacheEntryRemoved += new DefaultDelegates.SimpleVoidDelegate<KmiHandlerSerializable>(sr_OnCacheEntryRemoved);
                _srList.Add(sr);
            }

            if (_secHandler == null)
                SecurityHandler.ExternalSetRightCacheData(sr._rightTypes, sr._rights);

        }



        #endregion

        #region IDisposable Members

        /// <summary>
        /// Detaches from the tree cache record. The finally block makes sure the container
        /// subscriptions are also removed, even if the first part throws.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (_globalCacheRecord != null)
                {
                    _globalCacheRecord.OnAdminTreeCacheEntryRemoved -= new DefaultDelegates.SimpleVoidDelegate<__cachedRootNode>(globalCacheRecord_OnAdminTreeCacheEntryRemoved);
                    _globalCacheRecord = null;
                }
            }
            finally
            {
                // The loop runs over a copy, so removing subscriptions cannot change the list
                // being enumerated.
                List<KmiHandlerSerializable> CopyOfSrlist = _srList.ToList();
                foreach (KmiHandlerSerializable item in CopyOfSrlist)
                {
                    if ( item != null)
                    item.OnCacheEntryRemoved -= new DefaultDelegates.SimpleVoidDelegate<KmiHandlerSerializable>(sr_OnCacheEntryRemoved);
                }

                CopyOfSrlist.Clear();

            }
        }

        #endregion
    }
}
