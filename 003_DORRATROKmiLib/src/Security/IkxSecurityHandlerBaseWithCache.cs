/*
 * Adds cache support to the security handler, using a container that holds the loaded right types,
 * rights and user entries. IkxCacheSerialize fills a new container from the handler's fields.
 * IkxCacheDeSerialize adopts a container's collections and subscribes to its removal event. When
 * the cache removes that entry, the handler unsubscribes and marks its structures as removed,
 * which turns CallToKmiTreeCacheUsefull false. Dispose detaches the handler from the adopted
 * container.
 */
using System;
using System.Collections.Generic;

using DORRATRO.Security.HierarchicalSecurityModel;
using DORRATRO.Basic.Structures;
using Wintellect.PowerCollections;
using DORRATRO.Security;
using DORRATRO.DB;
using DORRATRO.Distributes.Cache;

namespace DORRATRO.KmiLib.Security
{
	public abstract class IkxSecurityHandlerBaseWithCache<TRightType, TFlagsType, TSecurityNode, TAnyNodeSecurity, TAttachedObjectType, TTreeItemDataType> 
		:  AnySecurityHandlerBase<TRightType, TFlagsType, TSecurityNode, TAnyNodeSecurity, TAttachedObjectType, TTreeItemDataType>
		where TRightType : class, IAnyRightType<TFlagsType>
		where TSecurityNode : IAnySecurityNode<TAnyNodeSecurity, TFlagsType, TRightType, TAttachedObjectType>, IAnyTreeNode<TTreeItemDataType>, ICloneable
		where TAnyNodeSecurity : IAnyNodeSecurity<TFlagsType, TRightType, TAttachedObjectType>, ICloneable
		where TAttachedObjectType : struct, IComparable<TAttachedObjectType> 
		where TTreeItemDataType : struct, IComparable<TTreeItemDataType> {
		public class IkxHandlerSerializable : ICacheContainer {							
			public WellKnownOperation CacheContentDependsOnModificationOfType {
				get {
					// The entry depends on any change to the Ikx structure, rights or data.
					return
		                WellKnownOperation.AllIkx;
				}
			}
			
			internal Dictionary<int, TRightType> _rightTypes;
			internal MultiDictionary<TTreeItemDataType, TAnyNodeSecurity> _rights;
			internal Dictionary<int, IUserRecordWithPriority> _allKnownUserEntrys;
			
			
			public bool IamInCache {
				set {
					
				}
			}			

			/// <summary>
			/// Only handlers that adopted this container through IkxCacheDeSerialize are
			/// subscribed, so a container that was never adopted raises nothing.
			/// </summary>
			public void OnCacheRemoved() {
				if (OnCacheEntryRemoved != null) {
					OnCacheEntryRemoved(this);
				}
			}
			
			public void OnCacheAdded() {				
			}
			
			public void OnCacheHit() {
			}
			
			public event DefaultDelegates.SimpleVoidDelegate<IkxHandlerSerializable> OnCacheEntryRemoved;
			
		}		
		
		/// <summary>
		/// Null until an adopted container is removed, then true. CallToKmiTreeCacheUsefull treats
		/// both null and false as usable, because Nullable.Equals(null, true) is false.
		/// </summary>
		private bool? _cachedStructureAreRemoved;
		
		public bool CallToKmiTreeCacheUsefull {
			get {
				return !Nullable.Equals(_cachedStructureAreRemoved, true); 
			}
		}
		
		public IkxHandlerSerializable IkxCacheSerialize() {
			IkxHandlerSerializable result = new IkxHandlerSerializable();
			
			// Only references are copied, so the container and this handler share the same
			// collection instances, and changes through either side show up in both.
			result._rightTypes = _rightTypes;
			result._rights = _rights;
			result._allKnownUserEntrys = _allKnownUserEntrys;
			
			return result;
		}

		private void result_OnCacheEntryRemoved(IkxHandlerSerializable sender) {
			// Detaches first, so a later removal callback from the same container no longer
			// reaches this handler.
			sender.OnCacheEntryRemoved -= result_OnCacheEntryRemoved;
			_cachedStructureAreRemoved = true;
		}
		
		IkxHandlerSerializable _cached;
		
		public IkxSecurityHandlerBaseWithCache(IIKXContext ctx, IDataBaseHandler db, IDataBaseHandler additionalDbForUserRecord)
			: base(ctx, db, additionalDbForUserRecord) {
								
		}
		
		public void Dispose() {
			if (_cached != null) {
				_cached.OnCacheEntryRemoved -= result_OnCacheEntryRemoved;
			}
			_cached = null;
		}
		
		public void IkxCacheDeSerialize(IkxHandlerSerializable v) {
			// Only one container is adopted at a time, and later calls are ignored while it is
			// held. Dispose clears it, so another container can then be taken.
			if (_cached == null) {
				_cached = v;
				v.OnCacheEntryRemoved += result_OnCacheEntryRemoved;
								
				_allKnownUserEntrys = v._allKnownUserEntrys;
				_rights = v._rights;
				_rightTypes = v._rightTypes;
				
			}
		}		
	}		
}
