/*
 * Wraps a security node in a tree node item keyed by nullable strings and lets it sit in a cache.
 * It records whether it is cached and counts cache hits.
 */
using DORRATRO.Basic.Structures;
using DORRATRO.Distributes.Cache;
using DORRATRO.Security.HierarchicalSecurityModel;
using Npgsql;
using Npgsql.PostgresTypes;

namespace DORRATRO.KmiLib.Ikx.Security
{
	public class IkxClassDefSecurityNode : GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags,IkxRightType, NullableString>, NullableString>, ICacheContainer
	{
		private bool _iamInCache = false;
		private int _hits = 0;

		public bool IamInCache
		{
			get
			{
				return _iamInCache;
			}
			set
			{
				_iamInCache = value;
			}
		}

		public void OnCacheRemoved()
		{
			
		}

		public void OnCacheAdded()
		{
			
		}

		public void OnCacheHit()
		{
			// Counts hits only; nothing in this class reads the count.
			_hits++;
		}

		public WellKnownOperation CacheContentDependsOnModificationOfType
		{
            get
            {
                // Reports None as the kind of modification the cached content depends on.
                return WellKnownOperation.None;
            }
		}
	}
}
