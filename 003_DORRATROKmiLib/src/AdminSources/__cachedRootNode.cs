/*
 * Keeps a loaded admin tree root as a cache entry. It tells the cache which kinds of modification
 * make the entry stale, based on how the tree was loaded. On removal it drops the tree and raises
 * OnAdminTreeCacheEntryRemoved.
 */
using System;
using DORRATRO.Basic.Structures;
using DORRATRO.Distributes.Cache;

namespace DORRATRO.KmiLib.AdminSources
{
    class __cachedRootNode : CacheContainerBaseImpl
    {
        /// <summary>
        /// Value.Value is the root composite, and its LoadBehavior drives the invalidation set
        /// below.
        /// </summary>
        public GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> Value;
        public event DefaultDelegates.SimpleVoidDelegate<__cachedRootNode> OnAdminTreeCacheEntryRemoved;



        public override WellKnownOperation CacheContentDependsOnModificationOfType
        {
            get
            {
                // With no tree held, both structure and rights changes invalidate the entry. The
                // branch below narrows this when a tree is present.
                WellKnownOperation retVal = WellKnownOperation.ModifyAdminTreeStructure |
                    WellKnownOperation.ModifyAdminTreeRights;

                if (Value != null)
                {
                    // I. bei ModifyEntity und 
                    retVal = WellKnownOperation.ModifyAdminTreeStructure;
                    //  II. wenn die Flags TreeLoadBehavior.LayerSourceProperties oder TreeLoadBehavior.LoadLayerSource gesetzt sind
                    if (Value.Value.IsLoadedWith(TreeLoadBehavior.LayerSourceProperties) 
                        || Value.Value.IsLoadedWith(TreeLoadBehavior.LoadLayerSource))
                    {
                        // kommt noch ModifyLayerDefinition dazu
                        retVal = retVal | WellKnownOperation.ModifyLayerDefinition;
                    }

                    //  III. werden zusätzlich noch ModifyAdminTreeRights hinzugefügt, wenn wenn das Flag TreeLoadBehavior.SecurityInformations gesetzt ist
                    if (Value.Value.IsLoadedWith(TreeLoadBehavior.SecurityInformations))
                    {
                        retVal = retVal | WellKnownOperation.ModifyAdminTreeRights;
                    }
                }

                return retVal;
            }
        }
        public override void OnCacheRemoved()
        {
            base.OnCacheRemoved();

            // The tree is cleared before the event is raised, so handlers already see an empty
            // entry.
            Value = null;

            if (OnAdminTreeCacheEntryRemoved != null)
                OnAdminTreeCacheEntryRemoved(this);
        }
    }
}
