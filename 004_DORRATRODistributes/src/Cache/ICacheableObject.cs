/*
 * Declares the contracts for cache entries: a container told when it is added to, hit in or
 * removed from the cache, and an object that reports, as a flag set, which kinds of modification
 * make its cached content stale.
 */
using System;

namespace DORRATRO.Distributes.Cache
{
	public interface ICacheContainer
	{
		Boolean IamInCache { set; }
		void OnCacheRemoved();
		void OnCacheAdded();
		void OnCacheHit();
	}
	
	public interface ICacheableObject
	{
		WellKnownOperation CacheContentDependsOnModificationOfType
		{						
			get;
		}
	}

	/// <summary>
	/// Flags combine; the All* members are unions of single bits, e.g. AllIkx is
	/// 0x0001|0x0002|0x0004 = 0x0007. ModifyLayerDefinition (0x0020) is in neither AllAdminTree nor
	/// All.
	/// </summary>
	[Flags]
	public enum WellKnownOperation
	{
		None									= 0x000,
    
		IkxModifyStructure						= 0x0001,
		IkxModifyRights							= 0x0002,
		IkxModifyData							= 0x0004,
		AllIkx									= IkxModifyStructure | IkxModifyRights | IkxModifyData,

		ModifyAdminTreeStructure				= 0x0008,
		ModifyAdminTreeRights					= 0x0010,
		ModifyLayerDefinition					= 0x0020,
		AllAdminTree							= ModifyAdminTreeStructure | ModifyAdminTreeRights,
	
		ViewModified							= 0x0040,
		ViewStructureModified					= 0x0080,

		ModifyLayerAdditionalDataDefinition		= 0x0100,

		UserObjectsModified						= 0x0200,
		PrintTemplateModified					= 0x0400,

		All										= ViewModified | ViewStructureModified | ModifyLayerAdditionalDataDefinition | UserObjectsModified | AllIkx | AllAdminTree | PrintTemplateModified
	}
}
