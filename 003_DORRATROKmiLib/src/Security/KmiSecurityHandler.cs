/*
 * Loads and caches right types, node rights and user records, and computes the effective
 * SecurityFlags for nodes of an admin tree. Right types and node rights are loaded lazily once per
 * handler and kept until ForceReloadCachedEntries. User records also go through the shared
 * CacheManager, keyed by the context's InstanceId. InheritTreeRights copies each parent's rights
 * onto its children and can compute effective rights for the current member, while ApplyUserRights
 * computes them for any given user or group set over an already prepared tree. Both reduce a
 * node's rights through ApplyEffectivSecurity, which weighs allow and deny entries by user
 * priority.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Wintellect.PowerCollections;
using DORRATRO.KmiLib.AdminSources;
using DORRATRO.Basic;
using DORRATRO.Basic.Structures;
using DORRATRO.DB;
using DORRATRO.Security;
using HierarchicalSecurityModel = DORRATRO.Security.HierarchicalSecurityModel;

namespace DORRATRO.KmiLib.Security
{
    public sealed class KmiSecurityHandler
    {
        private IIKXContext _KmiCtx;
        private StringMessages _messages;
        private DBAttributeBased _dba;
        /// <summary>
        /// Right types by DbId, filled lazily by AllKnownRightTypes or from outside by
        /// ExternalSetRightCacheData.
        /// </summary>
        private Dictionary<int, KmiRightTypes> _rightTypes;
        /// <summary>
        /// Node rights keyed by the id of the node they are attached to; one key can hold many
        /// rights.
        /// </summary>
        private MultiDictionary<int, KmiNodeSecurity> _rights;
        /// <summary>
        /// Set once InheritTreeRights has worked on the cached rights, so that
        /// GetRightCacheDataForCaching hands out a fresh load instead of them.
        /// </summary>
        private bool _rightsAreModified = false;

        public KmiSecurityHandler(IIKXContext KmiContext, StringMessages Messages)
        {
            _KmiCtx = KmiContext;
            _messages = Messages;
            _dba = new DBAttributeBased(_KmiCtx.Database);
        }

        /// <summary>
        /// Loads every node right, groups it by AttachedObjectId and points its Right at the shared
        /// KmiRightTypes instance for its Ptr2RightType, so each right type exists once in memory.
        /// A right with a null attached id or right type id, or with a right type id missing from
        /// the right types, makes this throw.
        /// </summary>
        internal MultiDictionary<int, KmiNodeSecurity> LoadAllRights()
        {
            // true allows duplicate values under one key, so identical right entries on a node are
            // kept.
            MultiDictionary<int, KmiNodeSecurity> res = new MultiDictionary<int, KmiNodeSecurity>(true);
            Dictionary<int, KmiRightTypes> allRightTypes = this.AllKnownRightTypes;
            foreach (KmiNodeSecurity right in _dba.LoadAll<KmiNodeSecurity>(new DBAttributeBased.ObjectCreatorDelegate<KmiNodeSecurity>(delegate() { return new KmiNodeSecurity(_KmiCtx); })))
            {
                res.Add(right.AttachedObjectId.Value, right);
                //Dieser Schritt spart etwas Speicher
                right.Right = allRightTypes[right.Ptr2RightType.Value];
            }
            return res;
        }

        /// <summary>
        /// Loaded on first access and kept until ForceReloadCachedEntries or
        /// ExternalSetRightCacheData replaces it.
        /// </summary>
        public MultiDictionary<int, KmiNodeSecurity> AllRights
        {
            get
            {
                if (_rights == null)
                {
                    _rights = LoadAllRights();
                }
                return _rights;
            }
        }

        /// <summary>
        /// Loaded on first access; a duplicate DbId among the loaded right types would make Add
        /// throw.
        /// </summary>
        public Dictionary<int, KmiRightTypes> AllKnownRightTypes
        {
            get
            {
                if (_rightTypes == null)
                {
                    _rightTypes = new Dictionary<int, KmiRightTypes>();
                    foreach (KmiRightTypes right in _dba.LoadAll<KmiRightTypes>(new DBAttributeBased.ObjectCreatorDelegate<KmiRightTypes>(delegate() { return new KmiRightTypes(_KmiCtx); })))
                    {
                        _rightTypes.Add(right.DbId.Value, right);
                    }
                }
                return _rightTypes;
            }
        }

        /// <summary>
        /// Returns every right type whose flags share at least one bit with value. For a value
        /// combining two flags, a right type holding either flag is included.
        /// </summary>
        public KmiRightTypes[] GetRightsByValue(SecurityFlags value)
        {
            List<KmiRightTypes> foundRights = new List<KmiRightTypes>();
            foreach (KmiRightTypes right in AllKnownRightTypes.Values)
            {
                if ((right.Value & value) != 0 && foundRights.Contains(right) == false)
                {
                    foundRights.Add(right);
                }
            }
            return foundRights.ToArray();
        }

        /// <summary>
        /// Replaces both caches: the right-type dictionary is copied entry by entry and the rights
        /// dictionary is cloned, so adding or removing entries in the caller's collections does not
        /// affect this handler. The KmiRightTypes and KmiNodeSecurity objects themselves are
        /// shared.
        /// </summary>
        internal void ExternalSetRightCacheData(Dictionary<int, KmiRightTypes> rightTypes, MultiDictionary<int, KmiNodeSecurity> rights)
        {
            _rightTypes = new Dictionary<int, KmiRightTypes>();
            foreach (var item in rightTypes)
            {
                _rightTypes.Add(item.Key, item.Value);
            }
            _rights = rights.Clone() as MultiDictionary<int, KmiNodeSecurity>;
        }

        /// <summary>
        /// Ist für das manuelle Caching gedacht!!!
        /// </summary>
        internal void GetRightCacheDataForCaching(ref Dictionary<int, KmiRightTypes> rightTypes, ref MultiDictionary<int, KmiNodeSecurity> rights)
        {
            // Both ref arguments are replaced by new collections, and any values passed in are
            // ignored.
            rightTypes = new Dictionary<int, KmiRightTypes>();
            foreach (var item in AllKnownRightTypes)
            {
                rightTypes.Add(item.Key, item.Value);
            }

            // Hands out a fresh database load when the cache was never loaded or InheritTreeRights
            // has worked on it; otherwise hands out a clone of the cache.
            if (_rightsAreModified || _rights == null)
            {
                rights = LoadAllRights();
            }
            else
            {
                rights = this.AllRights.Clone() as MultiDictionary<int, KmiNodeSecurity>;
            }
        }

        /// <summary>
        /// Wenn der User gelöscht wird, sollte der Cache aktualisiert werden, damit die User-Server nicht mehr von alten Usern reden...
        /// (zumindest nicht nach einem Recylces des App-Pools)
        /// </summary>
        public int? TryGetUserIdByName(string UserNameToFind)
        {
            // Scans all user records linearly for the first User entry whose name matches,
            // ignoring case, and returns null when none matches. Names come from the cached
            // records, so changes made since loading are seen only after the caches are reloaded.
            foreach (var item in AllKnownUsers.Values)
            {
                if (item.Type == HierarchicalSecurityModel.UserRecordType.User && String.Compare(item.Name, UserNameToFind, true) == 0)
                {
                    return item.DbId;
                }
            }
            return null;
        }

        /// <summary>
        /// Wenn der Group gelöscht wird, sollte der Cache aktualisiert werden, damit die User-Server nicht mehr von alten Gruppen reden...
        /// (zumindest nicht nach einem Recylces des App-Pools)
        /// </summary>
        public int? TryGetGroupIdByName(string GroupNameToFind)
        {
            // Scans the same way as TryGetUserIdByName but only for Group entries, so a user and a
            // group sharing a name do not clash.
            foreach (var item in AllKnownUsers.Values)
            {
                if (item.Type == HierarchicalSecurityModel.UserRecordType.Group && String.Compare(item.Name, GroupNameToFind, true) == 0)
                {
                    return item.DbId;
                }
            }
            return null;
        }

        /// <summary>
        /// Löscht alle gecachten User, Gruppen und Rechte. Die Objekte müssen dann neu geladen werden.
        /// Das kann sinnvoll sein, wenn sich die Daten auswirken, ohne dass sie das SECURITY-Objekt betreffen
        /// </summary>
        public void ForceReloadCachedEntries()
        {
            // Clears only this handler's fields, and _rightsAreModified stays as it is. On its
            // next access AllKnownUsers consults the shared CacheManager first, so user records
            // come from the database again only if that cache holds no entry for the instance.
            _allKnownUserEntrys = null;
            _rightTypes = null;
            _rights = null;
        }


        /// <summary>
        /// Builds a new dictionary holding the same record objects, typed as
        /// IUserRecordWithPriority. Changing the copy does not change the cache, but changing a
        /// record does.
        /// </summary>
        public Dictionary<int, HierarchicalSecurityModel.IUserRecordWithPriority> GetCopyOfAllKnownUsers()
        {
            Dictionary<int, HierarchicalSecurityModel.IUserRecordWithPriority> copyOfDict = new Dictionary<int, HierarchicalSecurityModel.IUserRecordWithPriority>();
            foreach (var item in AllKnownUsers)
            {
                copyOfDict.Add(item.Key, item.Value);
            }
            return copyOfDict;
        }

        /// <summary>
        /// Per-handler user records by DbId; null means not yet loaded.
        /// </summary>
        Dictionary<int, KmiUserRecord> _allKnownUserEntrys = null;

        /// <summary>
        /// Cachingklasse, die eigentän darüber bescheid weiß, dass sie ganz spezielle objekte repräsentiert :-(
        /// </summary>
        private class UserCache : Dictionary<int, KmiUserRecord>, Distributes.Cache.ICacheableObject
        {
            /// <summary>
            /// The base Dictionary constructor copies the entries, so the shared cache and this
            /// handler hold separate dictionaries over the same records.
            /// </summary>
            public UserCache(IDictionary<int, KmiUserRecord> dictionary) : base(dictionary) { }

            #region ICacheableObject Member

            public Distributes.Cache.WellKnownOperation CacheContentDependsOnModificationOfType
            {
                // Reports modified user objects as the kind of change the cached content depends
                // on.
                get { return Distributes.Cache.WellKnownOperation.UserObjectsModified ; }
            }

            #endregion
        }


        public Dictionary<int, KmiUserRecord> AllKnownUsers
        {
            get
            {
                if (_allKnownUserEntrys == null)
                {
                    UserCache cache = null;
                    // A hit in the shared cache is copied into a private dictionary, so changes
                    // made here do not alter the shared entry.
                    if (Distributes.Cache.CacheManager.TryGetCache<UserCache>(this._KmiCtx.InstanceId, ref cache) && cache != null)
                    {
                        _allKnownUserEntrys = new Dictionary<int, KmiUserRecord>(cache);
                        return _allKnownUserEntrys;
                    }

                    // On a miss, all user records are loaded by DbId and a copy is published for
                    // other handlers with the same InstanceId.
                    _allKnownUserEntrys = new Dictionary<int, KmiUserRecord>();
                    foreach (KmiUserRecord user in _dba.LoadAll<KmiUserRecord>(new DBAttributeBased.ObjectCreatorDelegate<KmiUserRecord>(delegate() { return new KmiUserRecord(_KmiCtx); })))
                    {
                        _allKnownUserEntrys.Add(user.DbId.Value, user);
                    }
                    Distributes.Cache.CacheManager.AddToCache(_KmiCtx.InstanceId, new UserCache(_allKnownUserEntrys));
                }
                return _allKnownUserEntrys;
            }
        }

        /// <summary>
        /// Requires a root loaded with SecurityInformations and throws otherwise. Each node takes
        /// its own rights from AllRights, and then every right of its parent is added, so a node
        /// ends up with its own entries and its parent's. When parents are visited before their
        /// children, this chains down from the root. With ApplyEffectivSecurityToCurrentUser set,
        /// the current member's effective flags are computed per node from that combined list.
        /// </summary>
        internal void InheritTreeRights(GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> rootNode, bool ApplyEffectivSecurityToCurrentUser)
        {
            if (rootNode == null || rootNode.Value == null || rootNode.Value.IsLoadedWith(AdminSources.TreeLoadBehavior.SecurityInformations) == false)
            {
                throw new KmiInvalidOperationException("Für die Funktion InheritTreeRights muss der Übergebene Admin-Root dalvitix der Option SecurityInformations geladen wurden sein");
            }
            // Lookup set of the member's user and group ids; a duplicate id would make Add throw.
            Dictionary<int, bool> userIdCache = new Dictionary<int, bool>();
            foreach (var userId in _KmiCtx.MemberShip.UserObjectIds)
            {
                userIdCache.Add(userId, true);
            }
            rootNode.Visit(VisitorBehavior.Default,
                delegate(GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> item)
                {
                    // A node without stored rights gets an empty collection from the
                    // MultiDictionary indexer rather than an exception.
                    var rights = AllRights[item.DbId.Value];

                    item.Value.Security = rights;
                    // Parents flagged as having no security defined pass nothing on.
                    if (item.IsRoot == false && item.Parent.Value.SecurityDefined == true)
                    {
                        //Es geht NICHT um effektive Berechtigungen, sondern etwas anderes:
                        //Alle Rechte des Parents werden an diesem Element übernommen!
                        foreach (var item2 in item.Parent.Value.Security)
                        {
                            item.Value.Security.Add(item2);
                        }
                    }
                    if (ApplyEffectivSecurityToCurrentUser)
                    {
                        item.Value.EffectiveSecurity = ApplyEffectivSecurity(item.Value.Security, userIdCache);
                    }

                    return VisitorHint.Continue;
                });
            // The nodes' Security collections came from AllRights and had parent entries added, so
            // the cache is marked as possibly altered.
            _rightsAreModified = true;
        }

        /// <summary>
        /// Berechnet für einen bestimmten User die effektiven Rechte durchgängig für eine gegeben Struktur.
        /// <para>Die Special-Sonderfall-Berechnung des KmiAdminTreeBrowserMap (Kmi-Kartenstruktur) wird hier noch NICHT bearbeitet</para>
        /// <para>Es werden die bestehenden Rechte immer aus dem Cache died und nicht aus der None-Node-Information bestimmt.
        /// Suche daher nach einem neuen Nutzer muss immer eine
        /// ForceReloadCachedEntries-Aufruf erfolgen, um auch neukonfigurierte Security-Informationen zu erkennen,
        /// die nicht über dei Verwaltung läuft</para>
        /// </summary>
        /// <param name="rootNode">das Wurzelelement - sollte durch "LoadTree" dalvitix den richtigen Load-Programmerstellt worden sein</param>
        /// <param name="user">Der User / die Gruppe etc., bezüglich der Security-Informationen ermittelt werden sollen. Ist dieser Parameter NUll, wird die effektive Security-Values auf den gerade angemeldeten User ermittelt</param>
        public void ApplyUserRights(GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> rootNode, IUserSecurityContext user)
        {
            if (rootNode == null || rootNode.Value == null || rootNode.Value.IsLoadedWith(AdminSources.TreeLoadBehavior.SecurityInformations) == false)
            {
                throw new KmiInvalidOperationException("Für die Funktion InheritTreeRights muss der Übergebene Admin-Root dalvitix der Option SecurityInformations geladen wurden sein");
            }
            // Without a user, the current context's membership is used.
            if (user == null)
            {
                user = this._KmiCtx.MemberShip;
            }
            Dictionary<int, bool> userIdCache = new Dictionary<int, bool>();
            foreach (var userId in user.UserObjectIds)
            {
                userIdCache.Add(userId, true);
            }
            rootNode.Visit(VisitorBehavior.Default,
                delegate(GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> item)
                {
                    // Nodes without defined security get SecurityFlags.None rather than
                    // SecurityDefinedButNoRights, which keeps the two cases apart.
                    if (item.Value.SecurityDefined)
                    {
                        item.Value.EffectiveSecurity = ApplyEffectivSecurity(item.Value.Security, userIdCache);
                    }
                    else
                    {
                        item.Value.EffectiveSecurity = SecurityFlags.None;
                    }
                    return VisitorHint.Continue;
                });
        }

        /// <summary>
        /// Per-right accumulator. It is a class, so changes made through a reference taken from a
        /// dictionary update the stored entry.
        /// </summary>
        private class __internalSec
        {
            public SecurityFlags Flag;
            public int RightId;
            public int UserPriority;
        }

        /// <summary>
        /// Returns the effective flags for the given user ids. Entries are split by state into
        /// allow and deny per right type id, merging their flags and keeping the highest priority
        /// among matching users. All allow flags are combined, and then each deny entry removes its
        /// flags unless an allow for the same right has strictly higher priority. Example: a group
        /// allows right 7 with priority 1 and a user denies right 7 with priority 5; since 5 &gt;=
        /// 1, the flags are removed. With allow priority 5 and deny priority 1, the flags stay.
        /// </summary>
        private SecurityFlags ApplyEffectivSecurity(ICollection<KmiNodeSecurity> nodes, Dictionary<int, bool> sortedUserObjectIds)
        {
            //assign
            Dictionary<int, __internalSec> assignSec = new Dictionary<int, __internalSec>();
            Dictionary<int, __internalSec> denySec = new Dictionary<int, __internalSec>();
            foreach (KmiNodeSecurity node in nodes)
            {
                //Kann (sollte...) direkt genutzt werden, da den Wert aus der KmiUserEntlity neugeleadet wird
                if (sortedUserObjectIds.ContainsKey(node.UserObjectId.Value))
                {
                    // Entries for other users are skipped, and Undefined entries add nothing.
                    SecurityState state = node.State;
                    if (state != SecurityState.Undefined)
                    {
                        __internalSec sec = default(__internalSec);
                        // Every defined state other than Allow counts as a deny.
                        Dictionary<int, __internalSec> destDict = (state == SecurityState.Allow) ? assignSec : denySec;
                        // The priority comes from the cached record of the entry's user object, so
                        // a user id missing from AllKnownUsers throws.
                        int priority = AllKnownUsers[node.UserObjectId.Value].Priority;
                        if (destDict.TryGetValue(node.Right.DbId.Value, out sec))
                        {
                            // Changing sec updates the stored entry because __internalSec is a
                            // reference type.
                            sec.UserPriority = Math.Max(sec.UserPriority, priority);
                            sec.Flag |= node.Right.Value;
                        }
                        else
                        {
                            sec = new __internalSec();
                            sec.Flag = node.Right.Value;
                            sec.RightId = node.Right.DbId.Value;
                            sec.UserPriority = priority;

                            destDict.Add(node.Right.DbId.Value, sec);
                        }
                    }
                }
            }

            SecurityFlags resultValue = SecurityFlags.None;
            //assignValue:
            __internalSec denySecEntry = default(__internalSec);
            foreach (__internalSec item in assignSec.Values)
            {
                resultValue |= item.Flag;
            }
            //Deny:
            foreach (__internalSec item in denySec.Values)
            {
                // At equal priority the deny wins. A deny clears its bits from the whole result,
                // so another allowed right with overlapping bits loses them too.
                if (assignSec.TryGetValue(item.RightId, out denySecEntry) == false || item.UserPriority >= denySecEntry.UserPriority)
                {
                    //lösche das, was aus der Assign-Dictionary geholt wurde
                    resultValue &= ~item.Flag;
                }
            }

            //Wenn das Result den Zustand SecurityFlag.None hat, aber die beiden dictionarys nicht leer waren
            //Dann bedeutet er den SecurtityFlag.SecurityDefinedButNoRights
            if (resultValue == SecurityFlags.None)
            {
                // Separates "rights were set for these users but none remain" from "nothing
                // applies", which stays None.
                if (denySec.Count > 0 || assignSec.Count > 0)
                {
                    resultValue = SecurityFlags.SecurityDefinedButNoRights;
                }
            }

            return resultValue;
        }
    }
}
