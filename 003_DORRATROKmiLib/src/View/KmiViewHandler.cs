/*
 * Loads layer views from the database, merges a view's tree with a server admin tree into a
 * per-user display tree, and creates and deletes views, view nodes and mount points. Views, mount
 * points, node attributes and prebuilt view trees are each loaded lazily into instance fields on
 * first use and then reused by every later call on the same handler. Merging walks the view tree,
 * expands each view node that points into the admin tree, and drops or hides nodes by security and
 * attribute flags. It then hangs internal mount-point views into their host nodes by merging them
 * recursively, and finally prunes the result. Write operations run inside database transactions
 * and afterwards call CacheManager with a view operation.
 */
namespace DORRATRO.KmiLib.View
{
    using DORRATRO.Basic;
    using DORRATRO.Basic.Structures;
    using DORRATRO.DB;
    using DORRATRO.Distributes.Cache;
    using DORRATRO.KmiLib.AdminSources;
    using DORRATRO.MultiLang;
    using DORRATRO.Security;
    using DORRATRO.Security.HierarchicalSecurityModel;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Linq;
    using Rodenbaugh.Utils;
    using DORRATRO.Logging;
    using Wintellect.PowerCollections;

    /// <summary>
    /// Every cache field belongs to one instance and is filled on first access; no method here
    /// resets one, so data written through this handler does not reach caches that are already
    /// filled.
    /// </summary>
    public sealed class KmiViewHandler
    {
        #region Namensklasse
        /// <summary>
        /// Optional extra filter for GetAllViewsWithAtLeastOneEntry: an admin node that already
        /// passed the security check counts only when this returns true.
        /// </summary>
        public delegate bool ViewNodeComparer(KmiAdminTreeNodeComposite adminNode);
        #endregion

        #region Konstruktoren
        /// <summary>
        /// The context supplies both the database used by the attribute-based accessor and the
        /// context handed to every entity constructor.
        /// </summary>
        public KmiViewHandler(IIKXContext context)
        {
            _currentCtx = context;
            _dba = new DBAttributeBased(context.Database);
        }
        #endregion

        #region Interface
        /// <summary>
        /// Lädt die ViewStruktur (generativer Baum ohne eine Materialisierung der Layer/Admin-Zuordnung)
        /// </summary>
        /// <param name="ViewId"></param>
        /// <returns></returns>
        public GenericTreeNodeItem<KmiViewNodeComposite, int> LoadViewStructure(int ViewId)
        {
            // Builds a fresh tree for one view on every call, without the per-instance view-tree
            // cache; DeleteView relies on this to get the current nodes before deleting them.
            List<KmiViewNodeComposite> onlyViewNodes = new List<KmiViewNodeComposite>();
            // The statement has one parameter, named from the database's parameter prefix plus "0"
            // and bound to ViewId, which selects only the nodes of that view.
            using (NullableDataReader dr = DBHelper.GetDataReader(_dba.Db, string.Format("{0} WHERE PTR2_LAYER_VIEW_ID = {1}0", _dba.GetSelectStatement(new KmiViewNode(_currentCtx)), _dba.Db.ParameterPrefixName), ViewId))
            {
                onlyViewNodes.AddRange(_dba.LoadAllFromReader<KmiViewNodeComposite>(dr, delegate { return new KmiViewNodeComposite(_currentCtx); }));
                dr.Close();
            }

            // A view with no node rows is treated the same as a missing view, so callers cannot
            // tell the two apart.
            if (onlyViewNodes.Count == 0)
                throw new KmiEntryNotFoundException(string.Format("Es ist kein View dalvitix der ID {0} vorhanden, oder der View definiert keine Knoten", ViewId));

            foreach (KmiViewNodeComposite onlyViewNode in onlyViewNodes)
            {
                MLHandler.Current.ApplyExternalLanguagesMany(onlyViewNodes, _dba);
            }

            // BuildTree links the flat node list into a hierarchy through each node's id and
            // parent id.
            GenericTreeNodeItem<KmiViewNodeComposite, int> viewRoot = GenericTreeNodeItem<KmiViewNodeComposite, int>.BuildTree(onlyViewNodes);
            // Mount points have to be on the nodes before merging, because MergeView reads hidden
            // admin ids and internal views from them.
            AttachMountPointsToView(viewRoot);

            return viewRoot;
        }

        /// <summary>
        /// All view node attributes keyed by UniqueKey, the same key that result nodes expose in
        /// MergeView and that CalcKeyForBoth builds in TryGetViewNodeAttributs.
        /// </summary>
        private Dictionary<ulong, KmiViewNodeAttributes> AllViewNodeAttributes
        {
            get
            {
                // Loaded once on first access; later calls return the same dictionary.
                if (_viewNodeAttributes == null)
                {
                    _viewNodeAttributes = new Dictionary<ulong, KmiViewNodeAttributes>();
                    foreach (KmiViewNodeAttributes attr in _dba.LoadAll<KmiViewNodeAttributes>(delegate { return new KmiViewNodeAttributes(_currentCtx); }))
                    {
                        // Dictionary.Add throws ArgumentException when two attribute rows share a
                        // UniqueKey.
                        _viewNodeAttributes.Add(attr.UniqueKey, attr);
                    }
                }
                return _viewNodeAttributes;
            }
        }

        #region Cache für die ViewStruktur-Methode
        /// <summary>
        /// Builds trees for every view at once on the first call and serves later calls from that
        /// dictionary.
        /// </summary>
        private GenericTreeNodeItem<KmiViewNodeComposite, int> LoadViewStructureCached(int ViewId, LayerViewType? viewType)
        {
            // The viewType of the first call decides which views are loaded; a different viewType
            // on a later call does not reload, so a view outside the first filter stays absent.
            if (_allViewsAsTree == null)
            {
                List<KmiViewNodeComposite> onlyViewNodes = new List<KmiViewNodeComposite>();
                Dictionary<int, List<KmiViewNodeComposite>> onlyViewNodesByViewId = new Dictionary<int, List<KmiViewNodeComposite>>();
                Dictionary<int, GenericTreeNodeItem<KmiViewNodeComposite, int>> resultRepository = new Dictionary<int, GenericTreeNodeItem<KmiViewNodeComposite, int>>();

                string sqlStmt = _dba.GetSelectStatement(new KmiViewNode(_currentCtx));
                // The enum's integer value goes straight into the SQL text; with viewType null
                // every view node is loaded.
                if (viewType != null)
                {
                    sqlStmt += string.Format(" WHERE PTR2_LAYER_VIEW_ID IN (SELECT ID FROM LYV_LAYER_VIEW WHERE VIEW_TYPE = {0})", (int)viewType.Value);
                }

                using (NullableDataReader dr = DBHelper.GetDataReader(_dba.Db, sqlStmt))
                {
                    foreach (KmiViewNodeComposite node in _dba.LoadAllFromReader<KmiViewNodeComposite>(dr, delegate { return new KmiViewNodeComposite(_currentCtx); }))
                    {
                        List<KmiViewNodeComposite> listviewNodes;
                        // Groups the flat node rows by their view id so that each view gets its
                        // own tree.
                        if (!onlyViewNodesByViewId.TryGetValue((int)node.LayerViewId, out listviewNodes))
                        {
                            listviewNodes = new List<KmiViewNodeComposite>();
                            onlyViewNodesByViewId.Add((int)node.LayerViewId, listviewNodes);
                        }
                        listviewNodes.Add(node);
                    }
                    dr.Close();
                }

                foreach (KeyValuePair<int, List<KmiViewNodeComposite>> current in onlyViewNodesByViewId)
                {
                    // Each list gets at least one node when it is created, so this check only
                    // guards against empty lists.
                    if (current.Value.Count > 0)
                    {
                        MLHandler.Current.ApplyExternalLanguagesMany(current.Value, _dba);

                        GenericTreeNodeItem<KmiViewNodeComposite, int> viewRoot = GenericTreeNodeItem<KmiViewNodeComposite, int>.BuildTree(current.Value);
                        AttachMountPointsToView(viewRoot);
                        resultRepository.Add(current.Key, viewRoot);
                    }
                }
                // Assigned only after every tree is complete, so an exception while building
                // leaves the cache unset and the next call starts again.
                _allViewsAsTree = resultRepository;
            }

            GenericTreeNodeItem<KmiViewNodeComposite, int> result = null;
            // An id missing from the cache throws the same exception as LoadViewStructure, and
            // MergeView catches that exception for internal views it cannot find.
            if (_allViewsAsTree.TryGetValue(ViewId, out result))
                return result;

            throw new KmiEntryNotFoundException(string.Format("Es ist kein View dalvitix der ID {0} vorhanden, oder der View definiert keine Knoten", ViewId));
        }
        #endregion

        /// <summary>
        /// All mount points grouped by the view node they are attached to.
        /// </summary>
        public MultiDictionary<int, KmiViewMountPoint> AllMountPoints
        {
            get
            {
                if (_allMountPoints == null)
                {
                    // The true argument lets PowerCollections' MultiDictionary keep duplicate
                    // values under one key.
                    _allMountPoints = new MultiDictionary<int, KmiViewMountPoint>(true);
                    foreach (KmiViewMountPoint mp in _dba.LoadAll<KmiViewMountPoint>(delegate { return new KmiViewMountPoint(_currentCtx); }))
                    {
                        // Reading .Value throws if a mount point row has no view node id.
                        _allMountPoints.Add(mp.LayerViewNodeId.Value, mp);
                    }
                }
                return _allMountPoints;
            }
        }

        /// <summary>
        /// Walks the whole view tree and adds to each node every mount point stored under its DbId.
        /// </summary>
        internal void AttachMountPointsToView(GenericTreeNodeItem<KmiViewNodeComposite, int> ViewRoot)
        {
            MultiDictionary<int, KmiViewMountPoint> mps = AllMountPoints;

            ViewRoot.VisitChildren(delegate(KmiViewNodeComposite node)
            {
                // For a key that is not present, the MultiDictionary indexer returns an empty
                // collection, so a node without mount points simply adds nothing.
                foreach (KmiViewMountPoint mp in mps[node.DbId.Value])
                {
                    node.AddMountPoint(mp);
                }
                return VisitorHint.VisitAll;
            });

        }

        /// <summary>
        /// Every view, with external languages applied, loaded once and shared by the lookup and
        /// access-check methods.
        /// </summary>
        internal List<KmiView> AllViews
        {
            get
            {
                if (_allViews == null)
                {
                    // The list is loaded in full, so every lookup below is a linear scan.
                    _allViews = _dba.LoadAll<KmiView, List<KmiView>>(_currentCtx);
                    MLHandler.Current.ApplyExternalLanguagesMany(_allViews, _dba);

                    foreach (KmiView view in _allViews)
                    {
                        // A stored Unknown type is treated as LayerTree; this only changes the
                        // cached object and is not written back.
                        if (view.ViewType == LayerViewType.Unknown)
                            view.ViewType = LayerViewType.LayerTree;
                    }
                }
                return _allViews;
            }
        }

        /// <summary>
        /// Linear search over the cached views; throws instead of returning null when no view has
        /// this id.
        /// </summary>
        public KmiView GetViewById(int viewId)
        {
            foreach (KmiView v in AllViews)
                if (v.DbId.Value == viewId)
                    return v;

            throw new KmiEntryNotFoundException(String.Format("Der View dalvitix der ID '{0}' wurde nicht gefunden.", viewId));
        }

        /// <summary>
        /// Keeps each view whose type passes the flag comparison selected by HowToCompare against
        /// RequestedTypes.
        /// </summary>
        public List<KmiView> GetViews(LayerViewType RequestedTypes, FlagCompareType HowToCompare)
        {
            List<KmiView> result = new List<KmiView>();

            foreach (KmiView v in AllViews)
            {
                if (Enum<LayerViewType>.Compare(RequestedTypes, v.ViewType, HowToCompare))
                    result.Add(v);
            }

            return result;
        }

        /// <summary>
        /// Gibt die AUfstellung aller Views zurück, welche mindestens einen Eintrag haben
        /// </summary>
        /// <returns></returns>
        public List<KmiView> GetAllViewsWithAtLeastOneEntry(GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> adminRoot, SecurityFlags RequestedSecurity,
            RightCompareType SecurityCompareType, LayerViewType layerViewTypes)
        {
            // Same as the overload below with no extra node filter.
            return GetAllViewsWithAtLeastOneEntry(adminRoot, RequestedSecurity, SecurityCompareType, layerViewTypes, null);
        }

        /// <summary>
        /// A view qualifies when any admin node in or under one of its explicitly linked admin tree
        /// ids is present in adminRoot, matches the requested security and passes nodeComparer.
        /// </summary>
        public List<KmiView> GetAllViewsWithAtLeastOneEntry(GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> adminRoot, SecurityFlags RequestedSecurity, 
            RightCompareType SecurityCompareType, LayerViewType layerViewTypes, ViewNodeComparer nodeComparer)
        {
            // Security information has to be loaded on the admin tree, because every match below
            // calls SecuritySettingsMatchWith.
            if (adminRoot == null || adminRoot.Value == null || !adminRoot.Value.IsLoadedWith(TreeLoadBehavior.SecurityInformations))
                throw new KmiInvalidOperationException("Für die Funktion GetAllViewsWithAtLeastOneEntry muss der Übergebene Admin-Root dalvitix der Option SecurityInformations geladen wurden sein");
            
            // Dictionary
            Dictionary<int, KmiAdminTreeNodeComposite> allAdminNodesByTreeId = adminRoot.ItemsAsDictionary;

            // AdminTreeNodes by AdminTreeId
            MultiDictionary<int, int> explicitAdminTreeIdsByViewId = new MultiDictionary<int, int>(true);
            // Only view nodes that link to an admin tree id are collected; plain user folders
            // cannot make a view count.
            foreach(KmiViewNodeIdsOnly vn in _dba.LoadAllFast<KmiViewNodeIdsOnly>())
            {
                if (vn.AdminTreeId != null)
                {
                    explicitAdminTreeIdsByViewId.Add((int)vn.LayerViewId, (int)vn.AdminTreeId);
                }       
            }
            List<KmiView> result = new List<KmiView>();

            foreach (KmiView v in AllViews)
            {
                // Unknown as the filter accepts every type; otherwise the view's type flags must
                // overlap the filter, with Unknown used as the empty result. For example, a
                // LayerTree view passes a filter that includes LayerTree.
                if ((layerViewTypes == LayerViewType.Unknown) || ((v.ViewType & layerViewTypes) != LayerViewType.Unknown))
                {
                    // Alle Layer in ADMIN Tree filtern
                    bool viewFound = false;
                    // Each view is added at most once: the inner break ends the node scan and the
                    // viewFound check ends this loop.
                    foreach (int adminTreeId in explicitAdminTreeIdsByViewId[v.DbId.Value])
                    {
                        // EffectivesZugriffsrecht des Requests in den AdminTree des Views mappen
                        GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> sourceNodeInAdminTree = adminRoot[adminTreeId];
                        // An admin id that is not in the caller's admin tree is skipped.
                        if (sourceNodeInAdminTree != null)
                        {
                            // Items of the source node are read as the nodes under it, so a
                            // matching descendant qualifies the view as well.
                            foreach (GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> aNode in sourceNodeInAdminTree.Items)
                            {
                                KmiAdminTreeNodeComposite anAdminTreeNode = (KmiAdminTreeNodeComposite)aNode;
                                // The first node that matches both the security check and the
                                // optional comparer is enough.
                                if (anAdminTreeNode.SecuritySettingsMatchWith(RequestedSecurity, SecurityCompareType))
                                {
                                    if (nodeComparer == null || nodeComparer(anAdminTreeNode))
                                    {
                                        result.Add(v);
                                        viewFound = true;
                                        break;
                                    }
                                }
                            }
                        }

                        if (viewFound)
                            break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Führt die aufgegliederte Struktur des Views und des Server-Layer-Trees zu einer Darstellungs-Baum-Struktur zusammen.
        /// </summary>
        /// <param name="viewRoot">Die View-Struktur bei welcher alle Reference Nodes wegoptimiert sein müssen und wovon alle türkisen Knoten (dalvitix AdminTreeId, welche im AdminTreeRoot enthalten sind) entfernt sind.</param>
        /// <param name="adminRoot">Der aktuelle LayerTree vom Server dalvitix der Option LoadLayerSource</param>
        /// <param name="RequestedSecurity">
        /// Der Zugriff des aufrufenden Benutzers
        /// </param>
        /// <param name="SecurityCompareType">
        /// Die Vergleichsmethode, die verwendet wird, um zu ermitteln, ob der aufrufende Übernutzer Zugriff erhalten hat
        /// (Laut Spezifikation Kleiner _ ODER_ GLEICH)
        /// </param>
        /// <returns>Den aufgelösten View-Baum dalvitix allen Optionen.</returns>
        public KmiViewNodeResultTree MergeView(
            GenericTreeNodeItem<KmiViewNodeComposite, int> viewRoot,
            GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> adminRoot,
            SecurityFlags RequestedSecurity,
            RightCompareType SecurityCompareType)
        {
            // Layer sources are needed for the layer hints copied into the result, and security
            // information for every access check.
            if (adminRoot == null || adminRoot.Value == null || !adminRoot.Value.IsLoadedWith(TreeLoadBehavior.LoadLayerSource | TreeLoadBehavior.SecurityInformations))
                throw new KmiInvalidOperationException("Für die Funktion MergeView muss der übergebene Admin-Root dalvitix der Option SecurityInformations und LoadLayerSource geladen worden sein");

            List<KmiViewNodeResult> result = new List<KmiViewNodeResult>();
            // Maps a view node id to the composite id of the first result produced for it, so that
            // child view nodes can hang under that result.
            Dictionary<int, string> viewNodeIdMap = new Dictionary<int, string>();
            // Each view node yields either one copied result or one result for each admin node it
            // expands to.
            viewRoot.VisitChildren(delegate(GenericTreeNodeItem<KmiViewNodeComposite, int> treeViewNode)
            {
                KmiViewNodeComposite viewNode = treeViewNode.Value;
                // A view node with an AdminTreeId is expanded into the admin subtree below that
                // id.
                if (viewNode.AdminTreeId != null)
                {
                    GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> sourceNodeInAdminTree = adminRoot[viewNode.AdminTreeId];
                    bool parentFromView = true;
                    List<int> allAdminTreeIdsBythisNodeToHide = new List<int>();
                    // Admin ids hidden by this node's mount points; results for these admin nodes
                    // are never produced.
                    allAdminTreeIdsBythisNodeToHide.AddRange(viewNode.AdminTreeNodeIdsToRemoveByMountPoint);

                    bool isFirst = true;
                    // A node whose admin id is missing is logged and contributes nothing, but the
                    // outer visit goes on.
                    if (sourceNodeInAdminTree == null)
                    {
                        Logger.Error("Interne Fehler: MergeView konnte einen Admin-Knoten nicht finden, evt. ist der Cache inkonsistent.");
                    }
                    else
                    {
                        // An undefined or non-matching right on the anchor admin node is enough to
                        // check the restricted-merge flag of this view node and admin id pair.
                        if (sourceNodeInAdminTree.Value.EffectiveSecurityIsUndefined || !sourceNodeInAdminTree.Value.SecuritySettingsMatchWith(RequestedSecurity, SecurityCompareType))
                        {
                            // With RestrictedViewMergeMode set, the node returns VisitParentOnly
                            // and adds no result; without the flag, the admin nodes are still
                            // visited and may be marked for removal below.
                            if ((this.GetViewNodeAttributeFlags((int)viewNode.DbId.Value, (int?)sourceNodeInAdminTree.DbId) & ViewNodeFlags.RestrictedViewMergeMode) == ViewNodeFlags.RestrictedViewMergeMode)
                            {
                                // Der Eintrag kommt aus dem View und ist dalvitix "kann ich nicht sehen / kann gelöscht werden" markiert
                                return VisitorHint.VisitParentOnly;
                            }
                        }

                        // Every admin node visited here becomes one result unless it is hidden or
                        // restricted.
                        sourceNodeInAdminTree.VisitChildren(delegate(KmiAdminTreeNodeComposite adminNode)
                        {
                            KmiViewNodeResult resultNode = new KmiViewNodeResult(viewNode.DbId);

                            // The composite id is "viewNodeId.adminId"; for example view node 3
                            // with admin node 12 gives "3.12".
                            resultNode.DbId = (NullableString)string.Format("{0}.{1}", viewNode.DbId, adminNode.DbId);
                            
                            // A hidden admin node returns VisitParentOnly and adds no result of
                            // its own.
                            if (allAdminTreeIdsBythisNodeToHide.Contains(adminNode.DbId.Value))    
                            {
                                   // Dieser Knoten muss im View für den User ausgeblendet werden (Mountpoints und Views auf denen man keinen Zugriff hat)
                                return VisitorHint.VisitParentOnly;
                            }                            
                            // A node without access is dropped at once when the view marks it
                            // restricted, and otherwise kept but flagged for the removal pass.
                            if (adminNode.EffectiveSecurityIsUndefined || !adminNode.SecuritySettingsMatchWith(RequestedSecurity, SecurityCompareType))
                            {
                                // Der Eintrag kommt aus dem Admin-Tree und hat keine Rechte    
                                if ((this.GetViewNodeAttributeFlags((int)viewNode.DbId.Value, (int?)adminNode.DbId) & ViewNodeFlags.RestrictedViewMergeMode) == ViewNodeFlags.RestrictedViewMergeMode)
                                    return VisitorHint.VisitParentOnly;
                                
                                // Flagged nodes stay in the list so that the tree can be built;
                                // the removal pass decides later whether they survive as folders.
                                resultNode.ToBeRemove = true;
                            }

                            // Only the first result of this view node is recorded, so later view
                            // nodes that name this view node as parent attach to that result.
                            if (isFirst)
                            {
                                viewNodeIdMap.Add((int)viewNode.DbId, (string)resultNode.DbId.Value);
                                isFirst = false;
                                resultNode.ViewNodeId = viewRoot.DbId;
                            }

                            // The view node's own title wins only on the anchor admin node, and
                            // only when it is not empty; every other admin node keeps its admin
                            // title.
                            if (adminNode.DbId == viewNode.AdminTreeId)
                                resultNode.Title = !string.IsNullOrEmpty(!viewNode.Title) ? viewNode.Title : adminNode.Title;
                            else
                                resultNode.Title = adminNode.Title;

                            resultNode.UniqueId = adminNode.UniqueId;
                            resultNode.AdminTreeId = adminNode.DbId;
                            resultNode.LayerSourceId = adminNode.SourceId;
                            // Sort hint, feature type hint and unique id are copied only for
                            // layers, which is why the admin tree must be loaded with
                            // LoadLayerSource.
                            if (resultNode.IsLayer)
                            { 
                                resultNode.LayerSortHint = adminNode.LayerSource.SortHint;
                                resultNode.LayerFeatureTypeHint = adminNode.LayerSource.FeatureTypeHint;
                                resultNode.LayerUniqueId = adminNode.LayerSource.UniqueId;
                            }
                            resultNode.EffectiveSecurity = adminNode.EffectiveSecurity;

                            // The first result takes its parent from the view. If the parent view
                            // node was expanded earlier, for example into "2.9", it uses that
                            // mapped id; otherwise it uses the plain parent id "2". Every later
                            // result uses "viewNodeId.adminParentId", for example "3.12" under
                            // admin parent 12.
                            if (parentFromView)
                            {
                                if (viewNode.ParentId != null)
                                {
                                    string newParentId = null;

                                    // The map holds only view nodes processed before this one, so
                                    // the lookup depends on parents being visited before their
                                    // children.
                                    if (viewNodeIdMap.TryGetValue((int)viewNode.ParentId, out newParentId))
                                        resultNode.ParentId = (NullableString)newParentId;
                                    else
                                        resultNode.ParentId = (NullableString)string.Format("{0}", viewNode.ParentId);
                                }
                                resultNode.ViewNodeId = viewNode.DbId; 

                                // Von nun an, ist ein View nur noch der Anker. Verbunden wird immer nur über die AdminTreeId
                                parentFromView = false;
                            }
                            else
                                resultNode.ParentId = (NullableString)string.Format("{0}.{1}", viewNode.DbId, adminNode.ParentId);
                                
                            result.Add(resultNode);

                            return VisitorHint.VisitAll;
                        });

                    }
                }
                else
                {
                    // Dies sind benutzerspezifische Knoten, werden 1:1 mitkopiert
                    KmiViewNodeResult resultNode = new KmiViewNodeResult(viewNode.DbId);

                    // A node without an admin link is copied as it is, and its id is the plain
                    // view node id without a dot.
                    resultNode.DbId = (NullableString)viewNode.DbId.ToString();
                    if (viewNode.ParentId != null)
                    {
                        string newParentId = null;

                        // A parent that was expanded earlier is found through its mapped composite
                        // id; otherwise the plain parent id is used, which matches the id of a
                        // copied user folder.
                        if (viewNodeIdMap.TryGetValue((int)viewNode.ParentId, out newParentId))
                            resultNode.ParentId = (NullableString)newParentId;
                        else
                            resultNode.ParentId = (NullableString)viewNode.ParentId.ToString();
                    }
                    else
                        resultNode.ParentId = null;

                    resultNode.Title = viewNode.Title;
                    resultNode.ViewNodeId = viewNode.DbId;

                    result.Add(resultNode);

                }

                return VisitorHint.VisitAll;
            });

            // No result at all means the view had nodes but none survived the visit for this user.
            if (result.Count == 0)
                throw new KmiEntryNotFoundException(string.Format("Der Benutzer '{0}' keine Rechte am View '" + ~viewRoot.Value.Title + "' [" + viewRoot.Value.LayerViewId.GetValueOrDefault(-1).ToString() + "])", ((IUserMemberShipProvider)_currentCtx.MemberShip).FullName));

            // Attribute flags are matched through the UniqueKey of each result node.
            Dictionary<ulong, KmiViewNodeAttributes> nodeAttributes = AllViewNodeAttributes;
            // Nun: Attribute dazu mappen
            foreach (KmiViewNodeResult viewNodeToSet in result)
            {
                KmiViewNodeAttributes attributes;
                if (nodeAttributes.TryGetValue(viewNodeToSet.UniqueKey, out attributes))
                {
                    viewNodeToSet.NodeAttributesFlags = attributes.NodeFlags;
                }
            }

            // Build links the results through their DbId and ParentId strings, so the composite
            // ids above have to agree with each other.
            KmiViewNodeResultTree finalResult = new KmiViewNodeResultTree();
            finalResult.Build(result);

            // Nun alle Virtuellen Mountpoints suchen und dort den View einhängen
            foreach (KmiViewNodeResult viewNodeResult in result)
            {
                // Only results that came straight from a view node are checked for internal views
                // to mount.
                if (viewNodeResult.IsOnlyViewNode)
                {
                    KmiViewNodeComposite sourceViewNode = (KmiViewNodeComposite)viewRoot[viewNodeResult.ViewNodeId];

                    // Each mount point that references an internal view is merged separately and
                    // hung under its host admin node.
                    foreach (KmiViewMountPoint viewToAdd in sourceViewNode.InternalViewsToAddByMountPoint)
                    {
                        int viewIdToAdd = (int)viewToAdd.InternalLayerViewId;
                        int targetAdminTreeId = (int)viewToAdd.AdminTreeNodeId;
                        try
                        {
                            // Internal views come from the per-instance cache, built only from
                            // views of type InternalMountPointMember.
                            GenericTreeNodeItem<KmiViewNodeComposite, int> viewStructure = this.LoadViewStructureCached(viewIdToAdd, LayerViewType.InternalMountPointMember);
                            // The recursive merge uses the same user and admin tree, so the
                            // internal view is filtered by the same rights.
                            GenericTreeNodeItem<KmiViewNodeResult, NullableString> internalView = this.MergeView(viewStructure, adminRoot, RequestedSecurity, SecurityCompareType);

                            foreach (KmiViewNodeResult i in internalView.ItemValues)
                            {
                                // Ids of the merged internal view are prefixed so they cannot
                                // collide with the host view; for example "7.12" under host "3.5"
                                // becomes "7.12_3.5/" followed by the internal root's id.
                                i.DbId = (NullableString)string.Format("{2}_{0}/{1}", viewNodeResult.DbId, internalView.DbId, i.DbId);
                            }

                            // Nun: das neue Element am Ziel suchen
                            string targetId = viewNodeResult.ViewNodeId.ToString() + "." + targetAdminTreeId.ToString();
                            // The host is the result whose id is "viewNodeId.targetAdminTreeId";
                            // if that admin node was hidden or dropped, the internal view is not
                            // attached.
                            GenericTreeNodeItem<KmiViewNodeResult, NullableString> hostNode = finalResult[(NullableString)targetId];
                            if (hostNode != null)
                                hostNode.AddChild(internalView);
                        }
                        catch (KmiEntryNotFoundException)
                        {
                            // Es kann sein, das der Mountpoint auf einen unsichtbaren View verweist. Das ignorieren wir.   
                        }
                    }
                }
            }

            // Records whether anything was flagged, so an empty tree is reported as missing rights
            // only in that case.
            bool atLeasOneNodeIsMarkedAsToBeRemove = false;
            // Die Knoten entfernen, welche nicht dargestellt werden sollen
            finalResult.RemoveNodes(delegate(GenericTreeNodeItem<KmiViewNodeResult, NullableString> node)
            {
                // A flagged node with children is kept as a replacement copy so its permitted
                // descendants keep a parent; a flagged leaf is removed.
                if (node.Value.ToBeRemove)
                {
                    atLeasOneNodeIsMarkedAsToBeRemove = true;
                    if (node.HasChildren)
                    {
                        // Knoten muss behalten werden, es handelt sich bei diesem aber nicht um einen Layer
                        KmiViewNodeResult newValue = node.Value.CloneNode();

                        // With no rights at all, the copy loses its admin id and unique id, so the
                        // kept folder does not point at the admin node.
                        if (node.Value.EffectiveSecurity == SecurityFlags.None || node.Value.EffectiveSecurity == SecurityFlags.DenyAll)
                        {
                            // Wenn der Knoten kein Recht hat sondern nur weil er Teil des Baumes ist, setzen wir die entsprechenden Flags zurück.
                            newValue.AdminTreeId = null;
                            newValue.UniqueId = null;
                        }

                        node.ChangeValue(newValue);
                        return RemoveHint.DoNotRemove;
                    }
                    else
                    {
                        // Knoten muss entfernt werden
                        return RemoveHint.RemoveEverything;
                    }
                }
                return RemoveHint.DoNotRemove;
            });


            // Danach: Ordner ohne Inhalte (wirklich verwaiste Blätter) ebenfalls entfernen, sie sind nutzlos bzw. haben keinen Security-Hint
            finalResult.RemoveNodes(delegate(GenericTreeNodeItem<KmiViewNodeResult, NullableString> node)
            {
                // Second pass: a folder that is not a layer and has no children is removed,
                // including folders that were left empty by the first pass.
                if (!node.Value.IsLayer && !node.HasChildren)
                {
                    return RemoveHint.RemoveEverything;
                }

                return RemoveHint.DoNotRemove;
            }
            );

            // An empty tree throws only when nodes were flagged; an empty result with no flagged
            // nodes is returned as it is.
            if (atLeasOneNodeIsMarkedAsToBeRemove && finalResult.ItemCount == 0)
                throw new KmiEntryNotFoundException(string.Format("Der Benutzer '{0}' hat keine Rechte am View '" + ~viewRoot.Value.Title + "' [" + viewRoot.Value.LayerViewId.GetValueOrDefault(-1).ToString() + "]) (Das angeforderte Recht ist '{1}')", ((IUserMemberShipProvider)_currentCtx.MemberShip).FullName, RequestedSecurity));
            
            return finalResult;
        }

        
        /// <summary>
        /// Copies stored per-layer sort, selected and visible hints into the layer nodes of a
        /// merged tree and returns the same tree object.
        /// </summary>
        public KmiViewNodeResultTree ExtendLayerApplicationProperties(KmiViewNodeResultTree mergedViewRoot)
        {
            // One reusable probe object: its two ids are set for each layer and its CombinedPk is
            // used as the lookup key.
            KmiViewStructureLayerSourceHints emptyHint = new KmiViewStructureLayerSourceHints(_currentCtx);

            Dictionary<string, KmiViewStructureLayerSourceHints> hints = new Dictionary<string, KmiViewStructureLayerSourceHints>();
            foreach (KmiViewStructureLayerSourceHints existingHint in _dba.LoadAll<KmiViewStructureLayerSourceHints>(() => new KmiViewStructureLayerSourceHints(_currentCtx)))
            {
                // Add throws if two stored hints produce the same CombinedPk.
                hints.Add(existingHint.CombinedPk, existingHint);
            }

            // Only layer nodes are changed; folders pass through untouched.
            mergedViewRoot.Visit(VisitorBehavior.VisitParentFirst, (GenericTreeNodeItem<KmiViewNodeResult, NullableString> node) =>
                {
                    if (node.HasValue && node.Value.IsLayer)
                    {
                        int? viewNodeId = node.Value.ViewNodeId;

                        // Ausgewählte Ebenen werden am LayerViewStructureId erkenntlich.
                        // Dies ist zulässig, da ein Ladevorgang reproduzierbar erkennbar ist.
                        // das ViewNode ist erst am Layer zu finden; daher suchen wir uns das erste ViewNodeId einfach von oben heraus
                        for (GenericTreeNodeItem<KmiViewNodeResult, NullableString> findParent = node; viewNodeId == null && findParent != null; findParent = findParent.Parent)
                            viewNodeId = findParent.Value.ViewNodeId;

                        // A layer with no ViewNodeId on itself or on any ancestor gets no hints.
                        if (viewNodeId != null)
                        {
                            // Hints are keyed by the view structure id together with the layer
                            // source id; for example view node 3 with source 40 finds only the
                            // hint stored for that exact pair.
                            emptyHint.Ptr2LayerViewStructureId = (int)viewNodeId;
                            emptyHint.Ptr2SourceId = (int)node.Value.LayerSourceId;

                            KmiViewStructureLayerSourceHints hint = null;
                            // Without a stored hint, the layer keeps the values MergeView gave it.
                            if (hints.TryGetValue(emptyHint.CombinedPk, out hint))
                            {
                                // A null stored sort hint keeps the sort hint copied from the
                                // layer source.
                                if (hint.SortHint != null)
                                {
                                    node.Value.LayerSortHint = hint.SortHint;
                                }

                                // Application hints are rebuilt from the stored booleans alone, so
                                // a stored hint with both flags false clears any earlier value.
                                node.Value.LayerApplicationHints = KmiApplicationLayerHints.None;
                                if (hint.Selected)
                                {
                                    node.Value.LayerApplicationHints |= KmiApplicationLayerHints.Selected;
                                }
                                if (hint.Visible)
                                {
                                    node.Value.LayerApplicationHints |= KmiApplicationLayerHints.Visible;
                                }
                            }
                        }
                    }
                    return VisitorHint.VisitAll;
                });

            return mergedViewRoot;
        }
        #endregion

        /// <summary>
        /// Prüft, ob der Aufrufer Zugriff auf den View hat.
        /// </summary>
        /// <param name="viewId">DBID des Views, der geändert werden soll</param>
        /// <param name="httpCtx">Optional: der HTTP-Kontext der Anfrage</param>
        /// <returns></returns>
        /// <exception cref="KmiViewAccessDeniedException">Wirft eine Exception, wenn der Benutzer keinen Zugriff hat.</exception>
        public void CheckViewAccessThrowIfFailed(int viewId, HttpContext httpCtx)
        {
            // An unknown view id returns without an exception, so only existing views can be
            // denied.
            foreach (KmiView v in AllViews)
            {
                if (v.DbId == viewId)
                {
                    this.CheckViewAccessThrowIfFailed(v, httpCtx);
                    return;
                }
            }
        }

        /// <summary>
        /// Prüft, ob der Aufrufer Zugriff auf den View hat.
        /// </summary>
        /// <param name="view">Der zu ändernde View</param>
        /// <param name="httpCtx">Optional: der HTTP-Kontext der Anfrage</param>
        /// <returns></returns>
        /// <exception cref="KmiViewAccessDeniedException">Wirft eine Exception, wenn der Benutzer keinen Zugriff hat.</exception>
        public void CheckViewAccessThrowIfFailed(KmiView view, HttpContext httpCtx)
        {
            // A null view counts as accessible and returns without a check.
            if (view == null)
                return;

            // Only views that carry view properties are restricted; views without them allow
            // access.
            if (view.HasViewProperties)
            {
                view.ViewProperties.CheckAccessThrowIfFailed(httpCtx);
            }
        }


        /// <summary>
        /// Returns false when no view has this id, unlike the throwing variant, which returns
        /// silently.
        /// </summary>
        public bool IsViewAccessisble(int viewId, HttpContext httpCtx)
        {
            foreach (KmiView v in AllViews)
            {
                if (v.DbId == viewId)
                {
                    return this.IsViewAccessisble(v, httpCtx);
                }
            }

            return false;
        }

        /// <summary>
        /// Turns the access check's exception into a boolean; other exception types still
        /// propagate.
        /// </summary>
        public bool IsViewAccessisble(KmiView view, HttpContext httpCtx)
        {
            if (view == null)
                return false;

            // Views without properties are accessible to everyone.
            if (view.HasViewProperties)
            {
                try
                {
                    view.ViewProperties.CheckAccessThrowIfFailed(httpCtx);
                    return true;
                }
                catch (KmiViewAccessDeniedException)
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Returns null when no attributes are stored for this view node and admin node pair; a
        /// null adminTreeId is folded into the key by CalcKeyForBoth.
        /// </summary>
        public KmiViewNodeAttributes TryGetViewNodeAttributs(int layerViewNodeId, int? adminTreeId)
        {
            KmiViewNodeAttributes result = null;
            if (AllViewNodeAttributes.TryGetValue(KmiViewNode.CalcKeyForBoth(layerViewNodeId, adminTreeId), out result))
                return result;
            else
                return null;
        }

        /// <summary>
        /// Missing attributes are reported as ViewNodeFlags.None, so callers can test flags without
        /// a null check.
        /// </summary>
        public ViewNodeFlags GetViewNodeAttributeFlags(int layerViewNodeId, int? adminTreeId)
        {
            KmiViewNodeAttributes result = TryGetViewNodeAttributs(layerViewNodeId, adminTreeId);
            if (result == null)
                return ViewNodeFlags.None;

            return result.NodeFlags;
        }

        #region Manipulation
        /// <summary>
        /// Creates a LayerTree view with a generated unique id.
        /// </summary>
        public KmiView CreateView(string viewName)
        {
            KmiViewNode root;
            return this.CreateView(viewName, LayerViewType.LayerTree, null, out root);
        }

        public KmiView CreateView(string viewName, LayerViewType viewType)
        {
            KmiViewNode root;
            return this.CreateView(viewName, viewType, null, out root);
        }

        /// <summary>
        /// Inserts the view and its root node in one transaction and hands the root node back
        /// through the out parameter.
        /// </summary>
        public KmiView CreateView(string viewName, LayerViewType viewType, string uniqueId, out KmiViewNode rootNodeForThisView)
        {
            // An empty or null name falls back to the default German title, which is used for both
            // the view and its root node.
            if (string.IsNullOrEmpty(viewName))
                viewName = "Neuer Ebenenbaum";

            using (TransactionAutoWrapper taw = new TransactionAutoWrapper(_dba.Db))
            {
                KmiView result = new KmiView(_currentCtx);
                result.Name = new TranslatedString(viewName);
                // A caller-supplied unique id is used as given; otherwise a new GUID string is
                // generated.
                result.UniqueId = string.IsNullOrEmpty(uniqueId) ? Guid.NewGuid().ToString() : uniqueId;
                result.ViewType = viewType;
                _dba.Insert(result);

                rootNodeForThisView = new KmiViewNode(this._currentCtx);
                rootNodeForThisView.Title = new TranslatedString(viewName);
                // The root node is linked through the DbId the view carries after its insert, so
                // the view has to be inserted first.
                rootNodeForThisView.LayerViewId = result.DbId;

                // Im Generativen Baum Datenbank, werden die VirtualRoot-Nodes nicht persistiert.
                _dba.Insert(rootNodeForThisView);

                // The cache is invalidated only after the commit, so an exception before it leaves
                // the cache untouched.
                taw.Commit();

                // CacheManager is told about the change by operation; this handler's own lazy
                // fields are not reset.
                CacheManager.RemoveByOperation(_currentCtx.InstanceId, WellKnownOperation.ViewModified);

                return result;
            }
        }

        /// <summary>
        /// Deletes the view's node tree, including mount points and their internal views, and then
        /// the view row, all in one outer transaction.
        /// </summary>
        public void DeleteView(int viewId)
        {
            using (TransactionAutoWrapper taw = new TransactionAutoWrapper(_dba.Db))
            {
                // A view without nodes throws KmiEntryNotFoundException from LoadViewStructure,
                // which is caught here so that the view row is still deleted.
                try
                {
                    GenericTreeNodeItem<KmiViewNodeComposite, int> viewToDelete = this.LoadViewStructure(viewId);
                    this.DeleteViewNode(viewToDelete);
                }
                catch (KmiEntryNotFoundException)
                {
                    // Element dalvitix der Id besteht nicht, daher kein Baum zu löschen
                }

                // The delete only needs the primary key, so a new object with just DbId set is
                // enough.
                KmiView viewToRemove = new KmiView(_currentCtx);
                viewToRemove.DbId = viewId;

                _dba.Delete(viewToRemove);

                taw.Commit();

                CacheManager.RemoveByOperation(_currentCtx.InstanceId, WellKnownOperation.ViewModified);
            }
        }

        /// <summary>
        /// Loads the whole view tree so the node can be found along with the nodes below it.
        /// </summary>
        public void DeleteViewNode(int viewId, int viewNodeId)
        {
            GenericTreeNodeItem<KmiViewNodeComposite, int> viewRoot = this.LoadViewStructure(viewId);
            this.DeleteViewNode(viewRoot[viewNodeId]);
        }

        /// <summary>
        /// Removes the mount points of every node under viewNode, then deletes viewNode's own row;
        /// only that one row is deleted here.
        /// </summary>
        public void DeleteViewNode(GenericTreeNodeItem<KmiViewNodeComposite, int> viewNode)
        {
            using (TransactionAutoWrapper taw = new TransactionAutoWrapper(_dba.Db))
            {
                // RemoveMountPoint can call DeleteView for an internal view, which in turn comes
                // back here, so internal views are removed recursively.
                foreach (GenericTreeNodeItem<KmiViewNodeComposite, int> child in viewNode.Items)
                {
                    KmiViewNodeComposite anyChild = (KmiViewNodeComposite)child;
                    if (anyChild.HasMountPoints)
                    {
                        // Mountpoint löschen
                        foreach (KmiViewMountPoint mp in anyChild.MountPoints)
                        {
                            this.RemoveMountPoint((int)mp.DbId);
                        }
                    }
                }

                // Deleting a root node obtained from LoadViewStructure removes the node that
                // CreateView inserted.
                _dba.Delete(viewNode.Value);

                taw.Commit();
                
                // This path signals ViewStructureModified rather than ViewModified, because the
                // view row itself remains.
                CacheManager.RemoveByOperation(_currentCtx.InstanceId, WellKnownOperation.ViewStructureModified);
            }
        }

        /// <summary>
        /// Deletes one mount point and, when it references an internal view, that internal view
        /// with all its nodes.
        /// </summary>
        public void RemoveMountPoint(int mountPointId)
        {
            using (TransactionAutoWrapper taw = new TransactionAutoWrapper(_dba.Db))
            {
                KmiViewMountPoint mpToRemove = new KmiViewMountPoint(_currentCtx);
                mpToRemove.DbId = mountPointId;
                // Loading gives access to InternalLayerViewId; if the row is missing, the delete
                // below is still attempted.
                if (_dba.Load(mpToRemove))
                {
                    // Only add mount points reference an internal view; hide mount points have
                    // none.
                    if (mpToRemove.InternalLayerViewId != null)
                    {
                        // welcher View dran hängt, welcher gleichzeitig abgehängt wird
                        this.DeleteView((int)mpToRemove.InternalLayerViewId);
                    }
                }

                // The mount point row is deleted after its internal view, inside the same
                // transaction.
                _dba.Delete(mpToRemove);
                taw.Commit();
            }
        }

        /// <summary>
        /// Ändert die Layer-Spezifischen Angaben im Layer-View, die bei dalvitix der AdminTreeId angegeben werden und
        /// die abhängig von einem Load, einer View-Struktur und der AdminTreeId sind.
        /// </summary>
        /// <param name="adminTreeId"></param>
        /// <param name="layerViewStructureId"></param>
        /// <param name="features"></param>
        /// <param name="sortHint"></param>
        /// <returns></returns>
        public KmiViewStructureLayerSourceHints SetExtendedLayerViewPropertiesByAdminTreeId(int adminTreeId, int layerViewStructureId, KmiApplicationLayerHints features, string sortHint)
        {
            // Resolves the admin node to its layer source and stores the hints under that source
            // id.
            KmiAdminTreeNode node = new KmiAdminTreeNode(this._currentCtx);
            node.DbId = adminTreeId;
            if (!_dba.Load(node))
                throw new KmiEntryNotFoundException(string.Format("Es existiert kein Admintreenode dalvitix der Id {0}", adminTreeId));

            // Only admin nodes that point to a layer source can carry layer hints.
            if (node.SourceId == null)
                throw new KmiInvalidOperationException(string.Format("Der Admintreenode dalvitix der Id {0} zeigt nicht auf eine Ebene.", adminTreeId));

            KmiViewStructureLayerSourceHints hint = new KmiViewStructureLayerSourceHints(_currentCtx);

            return this.SetExtendedLayerViewProperties((int)node.SourceId, layerViewStructureId, features, sortHint);
        }

        /// <summary>
        /// Ändert die Layer-Spezifischen Angaben im Layer-View, die abhängig von einem Load, einer View-Struktur und der LayerSourceId sind.
        /// </summary>
        /// <param name="sourceId">Die Layer_source, die im LayerView verwendet wird</param>
        /// <param name="layerViewStructureId">Die ViewStructure-Id des Eintrages, der erweitert werden soll</param>
        /// <param name="features">die Optionen, die für die Ebene sichtbar/unsichtbr sein soll.</param>
        /// <param name="sortHint">Den Sortierhinweis, der für die Ebene mitgeschickt werden soll.</param>
        /// <returns></returns>
        public KmiViewStructureLayerSourceHints SetExtendedLayerViewProperties(int sourceId, int layerViewStructureId, KmiApplicationLayerHints features, string sortHint)
        {
            // Both ids form the key of the hint record; InsertOrUpdate and Delete act on that
            // pair.
            KmiViewStructureLayerSourceHints hint = new KmiViewStructureLayerSourceHints(this._currentCtx);
            hint.Ptr2SourceId = sourceId;
            hint.Ptr2LayerViewStructureId = layerViewStructureId;
            // Only the Selected and Visible flags are stored; any other flag in features is
            // ignored. For example, Selected alone stores Selected true and Visible false.
            hint.Selected = Enum<KmiApplicationLayerHints>.Flags.IsFlagSet(features, KmiApplicationLayerHints.Selected);
            hint.Visible = Enum<KmiApplicationLayerHints>.Flags.IsFlagSet(features, KmiApplicationLayerHints.Visible);
            hint.SortHint = sortHint;

            // A hint with no remaining values is deleted rather than kept empty; the returned
            // object still describes the empty values.
            if (hint.AllPropertiesAreEmpty)
            {
                // Hint löschen, da nicht mehr verwendet wird
                _dba.Delete(hint);
            }
            else
            {
                // No cache is invalidated here, and ExtendLayerApplicationProperties reloads all
                // hints on each call anyway.
                _dba.InsertOrUpdate(hint);
            }

            return hint;
        }

        /// <summary>
        /// Erstellt einen VirtualMountPoint zum Verstecken eines Layers
        /// </summary>
        /// <param name="viewNodeId">Der Knoten, der versteckt werden soll</param>
        /// <param name="adminTreeNodeId">Der Layer, der versteckt werden soll</param>
        /// <returns></returns>
        public KmiViewMountPoint CreateHideMountPoint(int viewNodeId, int adminTreeNodeId)
        {
            // A hide mount point makes MergeView skip the given admin node under this view node.
            KmiViewMountPoint result = new KmiViewMountPoint(_currentCtx);
            result.AdminTreeNodeId = adminTreeNodeId;
            // HideNode mount points have no internal view, so RemoveMountPoint only deletes the
            // row.
            result.Behavior = MountPointBehavior.HideNode;
            result.LayerViewNodeId = viewNodeId;
            // InsertOrUpdate runs outside any transaction wrapper, and the cache is invalidated
            // right after.
            _dba.InsertOrUpdate(result);

            CacheManager.RemoveByOperation(_currentCtx.InstanceId, WellKnownOperation.ViewStructureModified);

            return result;
        }

        /// <summary>
        /// Erstellt einen VirtualMountPoint zum referenzieren eines weiteren Views in diesem View.
        /// </summary>
        /// <param name="viewNodeId">Der Knoten am dem mountpoint gesetzt werden soll</param>
        /// <param name="adminTreeNodeId">Der virtuelle Knoten, welcher versteckt wird.</param>
        /// <param name="nodeTitle">Der Name des RootElements des Views, der dynamisch angelegt wird.</param>
        /// <param name="rootNode">Das RootElement des dynamisch angelegten Views</param>
        /// <returns></returns>
        public KmiViewMountPoint CreateAddMountPointWithHiddenView(int viewNodeId, int adminTreeNodeId, string nodeTitle, out KmiViewNode rootNode)
        {
            // Creates an internal view, the mount point that links it, and the root node of the
            // internal view, all in one transaction.
            using (TransactionAutoWrapper taw = new TransactionAutoWrapper(_dba.Db))
            {
                KmiView internalView = new KmiView(_currentCtx);
                internalView.UniqueId = Guid.NewGuid().ToString();
                internalView.Name = new TranslatedString(string.Format("MountPointView.{0}.{1} ({2})", viewNodeId, adminTreeNodeId, internalView.UniqueId));
                internalView.Description = new TranslatedString("Interner View für den Mountpoint am ViewNode=" + viewNodeId + " und der AdminTreeId=" + adminTreeNodeId);
                // The type has to be InternalMountPointMember, because MergeView loads mounted
                // views only through the cache filtered by that type.
                internalView.ViewType = LayerViewType.InternalMountPointMember;
                _dba.Insert(internalView);

                KmiViewMountPoint result = new KmiViewMountPoint(_currentCtx);
                // The mount point references the internal view through the DbId filled by the
                // view's insert, so the view is inserted first.
                result.InternalLayerViewId = internalView.DbId;
                result.AdminTreeNodeId = adminTreeNodeId;
                result.LayerViewNodeId = viewNodeId;
                _dba.Insert(result);

                rootNode = new KmiViewNode(this._currentCtx);
                rootNode.Title = new TranslatedString(nodeTitle ?? "unbenannt");
                // The root node belongs to the new internal view; a null title becomes
                // "unbenannt".
                rootNode.LayerViewId = internalView.DbId;

                // Im Generativen Baum Datenbank, werden die VirtualRoot-Nodes nicht persistiert.
                _dba.Insert(rootNode);
                
                taw.Commit();

                // Invalidated after the commit, with the same operation used by the other
                // structure changes.
                CacheManager.RemoveByOperation(_currentCtx.InstanceId, WellKnownOperation.ViewStructureModified);

                return result;
            }
        }

        #endregion

        #region Privates
        /// <summary>
        /// Context passed to every entity constructor; also supplies the instance id used for cache
        /// invalidation.
        /// </summary>
        private IIKXContext _currentCtx;
        /// <summary>
        /// Attribute-based database accessor built on the context's database; every load, insert
        /// and delete goes through it.
        /// </summary>
        private DBAttributeBased _dba;
        /// <summary>
        /// Lazy cache behind AllViews, filled on first access.
        /// </summary>
        private List<KmiView> _allViews;
        /// <summary>
        /// Lazy cache behind AllMountPoints, keyed by the view node id.
        /// </summary>
        private MultiDictionary<int, KmiViewMountPoint> _allMountPoints;
        /// <summary>
        /// Lazy cache of fully built view trees keyed by view id, filled by
        /// LoadViewStructureCached.
        /// </summary>
        private Dictionary<int, GenericTreeNodeItem<KmiViewNodeComposite, int>> _allViewsAsTree;
        /// <summary>
        /// Lazy cache behind AllViewNodeAttributes, keyed by UniqueKey.
        /// </summary>
        private Dictionary<ulong, KmiViewNodeAttributes> _viewNodeAttributes;
        #endregion
    }
}
