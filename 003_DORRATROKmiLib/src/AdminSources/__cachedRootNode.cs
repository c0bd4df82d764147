using System;
using DORRATRO.Basic.Structures;
using DORRATRO.Distributes.Cache;

namespace DORRATRO.KmiLib.AdminSources
{
    class __cachedRootNode : CacheContainerBaseImpl
    {
        public GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> Value;
        public event DefaultDelegates.SimpleVoidDelegate<__cachedRootNode> OnAdminTreeCacheEntryRemoved;



        /// <summary>
        /// With no tree loaded, it depends on entity and security changes. With a tree loaded, the
        /// set shrinks to match what was actually loaded.
        /// </summary>
        public override WellKnownOperation CacheContentDependsOnModificationOfType
        {
            get
            {
                WellKnownOperation retVal = WellKnownOperation.ModifyEntity |
                    WellKnownOperation.ModifySecurity;

                if (Value != null)
                {
                    // I. bei ModifyEntity und 
                    retVal = WellKnownOperation.ModifyEntity;
                    //  II. wenn die Flags TreeLoadBehavior.LayerSourceProperties oder TreeLoadBehavior.LoadLayerSource gesetzt sind
                    if (Value.Value.IsLoadedWith(TreeLoadBehavior.LayerSourceProperties) 
                        || Value.Value.IsLoadedWith(TreeLoadBehavior.LoadLayerSource))
                    {
                        // kommen noch AddEntity und DeleteEntity dazu
                        retVal = retVal | WellKnownOperation.AddEntity | 
                            WellKnownOperation.DeleteEntity;
                    }

                    //  III. werden zusätzlich noch ModifySecurity hinzugefügt, wenn wenn das Flag TreeLoadBehavior.SecurityInformations gesetzt ist
                    if (Value.Value.IsLoadedWith(TreeLoadBehavior.SecurityInformations))
                    {
                        retVal = retVal | WellKnownOperation.ModifySecurity;
                    }
                }

                return retVal;
            }
        }
        /// <summary>
        /// Drops the tree before raising the event, so listeners always see Value as null.
        /// </summary>
        public override void OnCacheRemoved()
        {
            base.OnCacheRemoved();

            Value = null;

            if (OnAdminTreeCacheEntryRemoved != null)
                OnAdminTreeCacheEntryRemoved(this);
        }
    }
}
