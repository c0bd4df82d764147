using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Dispatches on the filter's runtime type in a fixed order: combined, then single, then raw
    /// JSON, then geometry. It returns the matching overload's result cast to the common
    /// ComparisonBase pointer, and passes pRootQuery through unchanged. A null filter skips every
    /// branch, and so does an object of none of these four types; both reach the exception at the
    /// end. Because the tests run in this order, an object that passed more than one test would be
    /// converted by the earliest branch.
    /// </summary>
    internal unsafe static DORRATRO.Query.ComparisonBase* FilterToComparision(DORRATRO.Mg.iXRH.ComparisonBaseType filter, DORRATRO.Query.CombinedComparisonBaseType* pRootQuery)
    {
        bool hasFilter = filter != null;
        if (hasFilter)
        {
            // The as-test yields null instead of throwing for other types, so each check is a
            // plain probe, and the explicit cast in the branch that follows cannot fail.
            bool isCombined = filter as DORRATRO.Mg.iXRH.CombinedComparisonBaseType != null;
            if (isCombined)
            {
                return (DORRATRO.Query.ComparisonBase*)Module1.FilterToComparision((DORRATRO.Mg.iXRH.CombinedComparisonBaseType)filter, pRootQuery);
            }
            bool isSingle = filter as DORRATRO.Mg.iXRH.SingleComparisonType != null;
            if (isSingle)
            {
                return (DORRATRO.Query.ComparisonBase*)Module1.FilterToComparision((DORRATRO.Mg.iXRH.SingleComparisonType)filter, pRootQuery);
            }
            bool isRawJson = filter as DORRATRO.Mg.iXRH.Iwan7RawJsonComparisonType != null;
            if (isRawJson)
            {
                return (DORRATRO.Query.ComparisonBase*)Module1.FilterToComparision((DORRATRO.Mg.iXRH.Iwan7RawJsonComparisonType)filter, pRootQuery);
            }
            bool isGeom = filter as DORRATRO.Mg.iXRH.SingleGeomComparisonType != null;
            if (isGeom)
            {
                return (DORRATRO.Query.ComparisonBase*)Module1.FilterToComparision((DORRATRO.Mg.iXRH.SingleGeomComparisonType)filter, pRootQuery);
            }
        }
        // Both null input and an unrecognised filter type end here, so callers see one exception
        // type for either case.
        throw new global::System.Exception("internal Error: CombinedComparisonOrType, CombinedComparisonAndType,SingleComparisonType or SingleGeomComparisonType expected");
    }

    /// <summary>
    /// Passes both pointers to ntl together with 0 and ulong.MaxValue, and returns whatever ntl
    /// returns. AssignRangeCopy further down has the identical body.
    /// </summary>
    internal unsafe static global::std.StdPointer* AssignRange(global::std.StdPointer* self, global::std.StdPointer* _Right)
    {
        return Module1.ntl(self, _Right, 0, 18446744073709551615);
    }

    /// <summary>
    /// Lets ozc do the work and then returns self, so the call can be chained the way an assignment
    /// operator is.
    /// </summary>
    internal unsafe static global::std.ob* AssignContainer(global::std.ob* self, global::std.ob* _Right)
    {
        Module1.ozc(self, _Right);
        return self;
    }

    /// <summary>
    /// Copies only the first 8 bytes of self, the stored address, into result; the rest of result
    /// is left as it was. Every Copy*Iterator and Copy*To helper in this file follows this same
    /// pattern.
    /// </summary>
    internal unsafe static global::std.RawBlock59* CopyIteratorTo(global::std.pz* self, global::std.RawBlock59* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Writes zero into the 8-byte slot. Whatever address was there is dropped without any cleanup
    /// call, so ownership must already have passed elsewhere.
    /// </summary>
    internal unsafe static global::std.NativeHolder* ResetPointer(global::std.NativeHolder* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal unsafe static DORRATRO.Query.DataQueryColumn* GetDataAddress(global::std.ic* self)
    {
        // Adds 16 bytes to the stored address, so a stored 0x1000 gives 0x1010. A zero slot gives
        // address 16, not null, so this must only be called on a slot that holds a node.
        return (DORRATRO.Query.DataQueryColumn*)(*(long*)self + 16L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsDifferent(global::std.ic* self, global::std.ic* _Right)
    {
        // Parses as (a == b) == false, so it is true only when the two stored addresses differ.
        // Only the first 8 bytes of each argument are compared.
        return *(long*)self == *(long*)_Right == false;
    }

    internal unsafe static global::std.rg* CopyIterator(global::std.ma* self, global::std.rg* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same 8-byte copy as CopyIterator, from the same kind of source but into a differently typed
    /// result.
    /// </summary>
    internal unsafe static global::std.hg* CopyNodeIterator(global::std.ma* self, global::std.hg* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal unsafe static global::std.rf* GetNodeValue(global::std.hg* self)
    {
        // As in GetDataAddress, the value sits 16 bytes past the stored node address. The result
        // points at the slot and not at the comparison itself, so callers can overwrite the slot
        // through SetComparison or MoveComparison.
        return (global::std.rf*)(*(long*)self + 16L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNodeDifferent(global::std.hg* self, global::std.hg* _Right)
    {
        return *(long*)self == *(long*)_Right == false;
    }

    /// <summary>
    /// Overwrites the slot with _Ptr. A pointer already there is lost without cleanup, so this
    /// should only be used on an empty or already released slot.
    /// </summary>
    internal unsafe static global::std.rf* SetComparison(global::std.rf* self, DORRATRO.Query.ComparisonBase* _Ptr)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static global::std.rf* MoveComparison(global::std.rf* self, global::std.rf* _Right)
    {
        // The steps run in this order: read the source, zero it, then write the destination. With
        // that order, passing the same slot as self and _Right keeps the pointer: P is read, the
        // slot is zeroed, and P is written back. Afterwards exactly one slot holds the pointer.
        // Any pointer already in self is overwritten without cleanup.
        DORRATRO.Query.ComparisonBase* _Ptr = (DORRATRO.Query.ComparisonBase*)(*(long*)_Right);
        *(long*)_Right = 0L;
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static DORRATRO.Query.ComparisonBase* ReleaseComparison(global::std.rf* self)
    {
        // Hands the pointer to the caller and empties the slot, so anything that later cleans the
        // slot finds zero. An empty slot returns null.
        long result = *(long*)self;
        *(long*)self = 0L;
        return (DORRATRO.Query.ComparisonBase*)result;
    }

    internal unsafe static void DestroyLayerList(global::std.rp* self)
    {
        // Cleanup is handed entirely to pap; no checks are made here.
        Module1.pap(self);
    }

    internal unsafe static void DestroyLayerSet(global::std.rq* self)
    {
        Module1.pav(self);
    }

    internal unsafe static GEOLBASE.ScaleRange* GetScaleRange(global::std.azm* self)
    {
        // Returns the stored address without clearing it, so ownership stays with the slot.
        // PeekScaleRange reads it the same way, while TakeScaleRange also zeroes it.
        return (GEOLBASE.ScaleRange*)(*(long*)self);
    }

    internal unsafe static GEOLBASE.ScaleRange* PeekScaleRange(global::std.azm* self)
    {
        return (GEOLBASE.ScaleRange*)(*(long*)self);
    }

    internal unsafe static void AddRenderLayer(global::std.azn* self, DORRATRO.Mapping.RenderLayer* _Val)
    {
        // Passes the container and the layer pointer straight to pbg; nothing is copied here.
        Module1.pbg(self, _Val);
    }

    internal unsafe static void ClearRenderLayers(global::std.azn* self)
    {
        // All of the work is done by pbj.
        Module1.pbj(self);
    }

    internal unsafe static global::std.RawBlock69* CopyLayerIterator(global::std.azn* self, global::std.RawBlock69* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal unsafe static global::std.bqr* ResetRawComparisonHolder(global::std.bqr* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// The same release pattern serves the raw, single, geometry and combined holders that follow:
    /// read the address, write zero, and return the old value as the specific comparison type.
    /// </summary>
    internal unsafe static DORRATRO.Query.Iwan7RawComparison* ReleaseRawComparison(global::std.bqr* self)
    {
        long result = *(long*)self;
        *(long*)self = 0L;
        return (DORRATRO.Query.Iwan7RawComparison*)result;
    }

    /// <summary>
    /// Reset only zeroes the slot. Pair it with the Release method below when the pointer has to
    /// survive.
    /// </summary>
    internal unsafe static global::std.bqs* ResetSingleComparisonHolder(global::std.bqs* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal unsafe static DORRATRO.Query.SingleComparison* ReleaseSingleComparison(global::std.bqs* self)
    {
        long result = *(long*)self;
        *(long*)self = 0L;
        return (DORRATRO.Query.SingleComparison*)result;
    }

    internal unsafe static global::std.bqt* ResetSingleGeomHolder(global::std.bqt* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal unsafe static DORRATRO.Query.SingleGeomComparison* ReleaseSingleGeomComparison(global::std.bqt* self)
    {
        long result = *(long*)self;
        *(long*)self = 0L;
        return (DORRATRO.Query.SingleGeomComparison*)result;
    }

    internal unsafe static global::std.bqu* ResetCombinedHolder(global::std.bqu* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal unsafe static DORRATRO.Query.CombinedComparisonBaseType* PeekCombinedComparison(global::std.bqu* self)
    {
        // Unlike ReleaseCombinedComparison just below, this leaves the address in place, so the
        // holder still owns the combined comparison.
        return (DORRATRO.Query.CombinedComparisonBaseType*)(*(long*)self);
    }

    internal unsafe static DORRATRO.Query.CombinedComparisonBaseType* ReleaseCombinedComparison(global::std.bqu* self)
    {
        long result = *(long*)self;
        *(long*)self = 0L;
        return (DORRATRO.Query.CombinedComparisonBaseType*)result;
    }

    /// <summary>
    /// Stores _Ptr without checking or cleaning up any query already held.
    /// </summary>
    internal unsafe static global::std.bqn* SetDataQuery(global::std.bqn* self, DORRATRO.Data.DataQuery* _Ptr)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static global::std.bqn* MoveDataQuery(global::std.bqn* self, global::std.bqn* _Right)
    {
        // Same read, zero, write order as MoveComparison, so moving a slot onto itself keeps the
        // query.
        DORRATRO.Data.DataQuery* _Ptr = (DORRATRO.Data.DataQuery*)(*(long*)_Right);
        *(long*)_Right = 0L;
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static void DestroyDataQuery(global::std.bqn* self)
    {
        DORRATRO.Data.DataQuery* ptr;
        // Does nothing on an empty slot. Otherwise it calls pfu on the query and then frees its
        // memory with delete, in that order, so pfu runs while the memory is still valid.
        // ClearDataQuery and DestroyDataQueryIfSet make the same two calls.
        bool hasValue = (ptr = (DORRATRO.Data.DataQuery*)(*(long*)self)) != null;
        if (hasValue)
        {
            Module1.pfu(ptr);
            Module1.delete(ptr);
        }
    }

    internal unsafe static DORRATRO.Data.DataQuery* PeekDataQuery(global::std.bqn* self)
    {
        // Reads without clearing, so ownership stays with the holder. GetDataQuery further down
        // does exactly the same.
        return (DORRATRO.Data.DataQuery*)(*(long*)self);
    }

    internal unsafe static global::std.bqo* SetMapArguments(global::std.bqo* self, DORRATRO.Mapping.RenderMapArguments* _Ptr)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static global::std.bqo* MoveMapArguments(global::std.bqo* self, global::std.bqo* _Right)
    {
        // Same move order as MoveComparison, applied to the map-arguments slot.
        DORRATRO.Mapping.RenderMapArguments* _Ptr = (DORRATRO.Mapping.RenderMapArguments*)(*(long*)_Right);
        *(long*)_Right = 0L;
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static void DestroyMapArguments(global::std.bqo* self)
    {
        DORRATRO.Mapping.RenderMapArguments* ptr;
        // Unlike the data-query case, delete is not called here. The non-null pointer goes to pfj
        // together with self reinterpreted as a bqh pointer, and pfj decides the cleanup.
        bool hasValue = (ptr = (DORRATRO.Mapping.RenderMapArguments*)(*(long*)self)) != null;
        if (hasValue)
        {
            Module1.pfj((global::std.bqh*)self, ptr);
        }
    }

    internal unsafe static DORRATRO.Mapping.RenderMapArguments* PeekMapArguments(global::std.bqo* self)
    {
        return (DORRATRO.Mapping.RenderMapArguments*)(*(long*)self);
    }

    internal unsafe static DORRATRO.Mapping.RenderMapArguments* GetMapArguments(global::std.bqo* self)
    {
        // Identical to PeekMapArguments and GetMapArgumentsPtr: the address is read and left in
        // place.
        return (DORRATRO.Mapping.RenderMapArguments*)(*(long*)self);
    }

    internal unsafe static DORRATRO.Mapping.RenderLayer* PeekRenderLayer(global::std.RawBlock69* self)
    {
        // PeekRenderLayer and GetRenderLayer both return the iterator's current element address
        // unchanged.
        return (DORRATRO.Mapping.RenderLayer*)(*(long*)self);
    }

    internal unsafe static DORRATRO.Mapping.RenderLayer* GetRenderLayer(global::std.RawBlock69* self)
    {
        return (DORRATRO.Mapping.RenderLayer*)(*(long*)self);
    }

    internal unsafe static global::std.RawBlock69* AdvanceLayer(global::std.RawBlock69* self)
    {
        *(long*)self = *(long*)self + 144L;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsLayerIteratorDifferent(global::std.RawBlock44* self, global::std.RawBlock44* _Right)
    {
        // True only when the two stored addresses differ. This is the negation of
        // IsSameLayerIterator.
        return *(long*)self == *(long*)_Right == false;
    }

    internal unsafe static global::std.StdPointer* AssignRangeCopy(global::std.StdPointer* self, global::std.StdPointer* _Right)
    {
        // Same body as AssignRange: ntl receives both pointers, 0 and ulong.MaxValue.
        return Module1.ntl(self, _Right, 0, 18446744073709551615);
    }

    internal unsafe static global::std.RawBlock59* CopyPositionTo(global::std.pz* self, global::std.RawBlock59* result)
    {
        *(long*)result = *(long*)self;
        // Identical to CopyIteratorTo: only the stored address is copied.
        return result;
    }

    internal unsafe static global::std.xe* CopyListIterator(global::std.rd* self, global::std.xe* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal unsafe static void DestroyList(global::std.rd* self)
    {
        // List teardown is handed entirely to owe.
        Module1.owe(self);
    }

    internal unsafe static void FreeListNode(global::std.xf* self)
    {
        // Treats the first 8 bytes of self as a pointer and deletes the object it points to, not
        // self.
        Module1.delete(*(void**)self);
    }

    internal unsafe static global::std.xg._Node** CastNodeHandle(global::std.xg._Node* _Pnode)
    {
        // The node address is only retyped, not dereferenced, so no memory is read.
        return (global::std.xg._Node**)_Pnode;
    }

    internal unsafe static global::std.tk* GetAllocatorRef(global::std.tk* self)
    {
        // Returns self unchanged. The other GetAllocatorRef* and Get*Ref helpers follow the same
        // identity pattern.
        return self;
    }

    internal unsafe static void FreeNodeBlock(global::std.xh* self, global::std.xg._Node* _Ptr, ulong count)
    {
        // Releases _Ptr with delete; the count argument does not change what is freed.
        Module1.delete(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsEqualPointer(global::std.ic* self, global::std.ic* _Right)
    {
        // (a == b) != false is simply a == b, so this is true only when both stored addresses
        // match. It is the exact negation of IsDifferent.
        return *(long*)self == *(long*)_Right != false;
    }

    internal unsafe static global::std.hg* CopyIteratorToNode(global::std.ma* self, global::std.hg* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal unsafe static void DestroyNodeList(global::std.ma* self)
    {
        // Node-list teardown is handed to owp.
        Module1.owp(self);
    }

    internal unsafe static void FreeNodeListHead(global::std.xi* self)
    {
        // As in FreeListNode, the pointer stored in self is deleted, not self.
        Module1.delete(*(void**)self);
    }

    internal unsafe static global::std.xj._Node** CastListNode(global::std.xj._Node* _Pnode)
    {
        return (global::std.xj._Node**)_Pnode;
    }

    internal unsafe static global::std.tq* GetAllocatorRefAlt(global::std.tq* self)
    {
        return self;
    }

    internal unsafe static void FreeListNodeBlock(global::std.xk* self, global::std.xj._Node* _Ptr, ulong count)
    {
        // Frees one block with delete, whatever count is passed.
        Module1.delete(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSameNode(global::std.hg* self, global::std.hg* _Right)
    {
        // Equality of the stored node addresses. It returns the opposite of IsNodeDifferent for
        // the same pair.
        return *(long*)self == *(long*)_Right != false;
    }

    internal unsafe static global::std.xj._Node* GetListHead(global::std.xl* self)
    {
        // Returns the stored node address without modifying the slot.
        return (global::std.xj._Node*)(*(long*)self);
    }

    internal unsafe static void ValidateBaseRange(global::std.ri* self, GEOLBASE.CgeolBaseAoS* _Left, GEOLBASE.CgeolBaseAoS* _Right)
    {
    }

    internal unsafe static global::std.rg* InitIterator(global::std.rg* self, global::std.xj._Node* _Pnode, global::std.xi* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal unsafe static global::std.RawBlock58* CopyLayerListIterator(global::std.rp* self, global::std.RawBlock58* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal unsafe static void ValidateLayerRange(global::std.rp* self, global::std.tr1.md* first, global::std.tr1.md* last)
    {
    }

    internal unsafe static void ResetLayerState(global::std.ya* self)
    {
    }

    internal unsafe static global::std.tv* GetAllocatorRefTv(global::std.tv* self)
    {
        // GetAllocatorRefTv and GetAllocatorRefTx return their argument untouched.
        return self;
    }

    internal unsafe static void ValidateLayerSetRange(global::std.rq* self, global::std.aab* first, global::std.aab* last)
    {
    }

    internal unsafe static void ResetLayerSetState(global::std.yb* self)
    {
    }

    internal unsafe static global::std.tx* GetAllocatorRefTx(global::std.tx* self)
    {
        return self;
    }

    internal unsafe static global::std.yc* GetColumnMapRef(global::std.yc* self)
    {
        // Returns the same address, so the map reference and self are interchangeable.
        return self;
    }

    internal unsafe static GEOLBASE.ScaleRange* TakeScaleRange(global::std.azm* self)
    {
        // Take form of the scale-range slot: the caller receives the pointer and the slot reads
        // zero afterwards.
        long result = *(long*)self;
        *(long*)self = 0L;
        return (GEOLBASE.ScaleRange*)result;
    }

    internal unsafe static void ResetBccState(global::std.bcc* self)
    {
    }

    internal unsafe static global::std.bbq* GetRenderLayerAllocator(global::std.bbq* self)
    {
        // Identity accessor for the render-layer allocator.
        return self;
    }

    internal unsafe static global::std.bqc* GetRawComparisonRef(global::std.bqc* self)
    {
        // Identity accessor; the raw, single, geometry and combined Get*Ref helpers that follow
        // behave the same way.
        return self;
    }

    internal unsafe static global::std.RawBlock21* SetRawComparison(global::std.RawBlock21* self, DORRATRO.Query.Iwan7RawComparison* _Ptr, global::std.bqc _Dt)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static global::std.bqd* GetSingleComparisonRef(global::std.bqd* self)
    {
        return self;
    }

    internal unsafe static global::std.RawBlock22* SetSingleComparison(global::std.RawBlock22* self, DORRATRO.Query.SingleComparison* _Ptr, global::std.bqd _Dt)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static global::std.bqe* GetSingleGeomComparisonRef(global::std.bqe* self)
    {
        return self;
    }

    internal unsafe static global::std.RawBlock23* SetSingleGeomComparison(global::std.RawBlock23* self, DORRATRO.Query.SingleGeomComparison* _Ptr, global::std.bqe _Dt)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static global::std.bqf* GetCombinedComparisonRef(global::std.bqf* self)
    {
        return self;
    }

    internal unsafe static global::std.RawBlock18* SetCombinedComparison(global::std.RawBlock18* self, DORRATRO.Query.CombinedComparisonBaseType* _Ptr, global::std.bqf _Dt)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static DORRATRO.Data.DataQuery* GetDataQuery(global::std.bqn* self)
    {
        return (DORRATRO.Data.DataQuery*)(*(long*)self);
    }

    internal unsafe static DORRATRO.Data.DataQuery* TakeDataQuery(global::std.bqn* self)
    {
        // After this call the holder reads zero and the caller owns the query. On an empty holder
        // it returns null.
        long result = *(long*)self;
        *(long*)self = 0L;
        return (DORRATRO.Data.DataQuery*)result;
    }

    internal unsafe static void ClearDataQuery(global::std.bqn* self)
    {
        DORRATRO.Data.DataQuery* ptr;
        // Same null check and pfu-then-delete order as DestroyDataQuery.
        bool hasValue = (ptr = (DORRATRO.Data.DataQuery*)(*(long*)self)) != null;
        if (hasValue)
        {
            Module1.pfu(ptr);
            Module1.delete(ptr);
        }
    }

    internal unsafe static global::std.bqg* GetDataQueryRef(global::std.bqg* self)
    {
        return self;
    }

    internal unsafe static global::std.RawBlock13* SetDataQueryHolder(global::std.RawBlock13* self, DORRATRO.Data.DataQuery* _Ptr, global::std.bqg _Dt)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static global::std.bqg* GetDataQueryHolderRef(global::std.RawBlock13* self)
    {
        // Returns the holder's own address retyped, so both views start at the same address.
        return (global::std.bqg*)self;
    }

    internal unsafe static DORRATRO.Mapping.RenderMapArguments* GetMapArgumentsPtr(global::std.bqo* self)
    {
        return (DORRATRO.Mapping.RenderMapArguments*)(*(long*)self);
    }

    internal unsafe static DORRATRO.Mapping.RenderMapArguments* TakeMapArguments(global::std.bqo* self)
    {
        // Ownership moves to the caller and the slot is zeroed. On an empty slot it returns null.
        long result = *(long*)self;
        *(long*)self = 0L;
        return (DORRATRO.Mapping.RenderMapArguments*)result;
    }

    internal unsafe static void ClearMapArguments(global::std.bqo* self)
    {
        DORRATRO.Mapping.RenderMapArguments* ptr;
        // Same branch as DestroyMapArguments: a non-null pointer goes to pfj with self retyped,
        // and no delete happens here.
        bool hasValue = (ptr = (DORRATRO.Mapping.RenderMapArguments*)(*(long*)self)) != null;
        if (hasValue)
        {
            Module1.pfj((global::std.bqh*)self, ptr);
        }
    }

    internal unsafe static global::std.bqh* GetMapArgumentsRef(global::std.bqh* self)
    {
        return self;
    }

    internal unsafe static global::std.RawBlock14* SetMapArgumentsHolder(global::std.RawBlock14* self, DORRATRO.Mapping.RenderMapArguments* _Ptr, global::std.bqh _Dt)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    internal unsafe static global::std.bqh* GetMapArgumentsHolderRef(global::std.RawBlock14* self)
    {
        // Identity retyping of the holder's address.
        return (global::std.bqh*)self;
    }

    internal unsafe static global::std.RawBlock69* InitLayerIterator(global::std.RawBlock69* self, DORRATRO.Mapping.RenderLayer* _Parg, global::std._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal unsafe static global::std.RawBlock69* RetreatLayer(global::std.RawBlock69* self)
    {
        *(long*)self = *(long*)self - 144L;
        return self;
    }

    internal unsafe static DORRATRO.Mapping.RenderLayer* GetLayerPtr(global::std.RawBlock44* self)
    {
        // Returns the current layer address held by the iterator.
        return (DORRATRO.Mapping.RenderLayer*)(*(long*)self);
    }

    internal unsafe static global::std.RawBlock44* AdvanceLayerIterator(global::std.RawBlock44* self)
    {
        *(long*)self = *(long*)self + 144L;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSameLayerIterator(global::std.RawBlock44* self, global::std.RawBlock44* _Right)
    {
        // True only when both iterators hold the same address.
        return *(long*)self == *(long*)_Right != false;
    }

    internal unsafe static global::std.RawBlock80* CopyContainerTo(global::std.ob* self, global::std.RawBlock80* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal unsafe static global::std.sk* GetContainerView(global::std.ob* self, global::std.sk* result)
    {
        return result;
    }

    internal unsafe static global::std.xg* BindNodeAllocator(global::std.xg* self, global::std.tk* _Al)
    {
        return self;
    }

    internal unsafe static global::std.ic* InitValueIterator(global::std.ic* self, global::std.xg._Node* _Pnode, global::std.xf* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal unsafe static global::std.xg._Node* GetNodeHandle(global::std.re* self)
    {
        // Reads the stored node pointer without changing it.
        return (global::std.xg._Node*)(*(long*)self);
    }

    internal unsafe static global::std.xj* BindListAllocator(global::std.xj* self, global::std.tq* _Al)
    {
        return self;
    }

    internal unsafe static global::std.hg* InitNodeIterator(global::std.hg* self, global::std.xj._Node* _Pnode, global::std.xi* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal unsafe static global::std.StdPointer* GetRangeValue(global::std.StdPointer* _Val)
    {
        // Returns its argument unchanged.
        return _Val;
    }

    internal unsafe static global::std.ih* CastToHashNode(global::std.RawBlock17* self)
    {
        // Retypes self without reading memory; CastToHashBucket below does the same for the bucket
        // type.
        return (global::std.ih*)self;
    }

    internal unsafe static global::std.ii* CastToHashBucket(global::std.RawBlock19* self)
    {
        return (global::std.ii*)self;
    }

    internal unsafe static ulong GetLayerListMaxSize(global::std.rp* self)
    {
        // Returns a fixed constant no matter what self is. Every *MaxSize helper in this file
        // returns a constant, and GetAllocatorMaxSize returns this same figure.
        return 209622091746699450UL;
    }

    internal unsafe static void FreeLayerBlock(global::std.tv* self, global::std.tr1.md* _Ptr, ulong count)
    {
        // Frees the block with delete; count does not affect what is freed.
        Module1.delete(_Ptr);
    }

    internal unsafe static ulong GetLayerSetMaxSize(global::std.rq* self)
    {
        // Constant limit, the same value as GetAllocatorMaxSizeTx.
        return 384307168202282325UL;
    }

    internal unsafe static void FreeLayerSetBlock(global::std.tx* self, global::std.aab* _Ptr, ulong count)
    {
        Module1.delete(_Ptr);
    }

    internal unsafe static DORRATRO.Query.DataQueryColumn* GetColumnValue(DORRATRO.Query.DataQueryColumn* _Val)
    {
        return _Val;
    }

    internal unsafe static void FillValueRange(global::std.yd* self, ulong _Count, global::std.ic* _Val)
    {
        // Forwards the count and the fill value to pgx.
        Module1.pgx(self, _Count, _Val);
    }

    internal unsafe static void ResetAafState(global::std.aaf* self)
    {
    }

    internal unsafe static void ValidateRenderLayerRange(global::std.azn* self, DORRATRO.Mapping.RenderLayer* first, DORRATRO.Mapping.RenderLayer* last)
    {
    }

    internal unsafe static void FreeRenderLayerBlock(global::std.bbq* self, DORRATRO.Mapping.RenderLayer* _Ptr, ulong count)
    {
        Module1.delete(_Ptr);
    }

    internal unsafe static global::std.bqc* GetRawComparisonPtr(global::std.RawBlock21* self)
    {
        // The four Get*ComparisonPtr helpers retype the holder's address and return it; nothing is
        // read.
        return (global::std.bqc*)self;
    }

    internal unsafe static global::std.bqd* GetSingleComparisonPtr(global::std.RawBlock22* self)
    {
        return (global::std.bqd*)self;
    }

    internal unsafe static global::std.bqe* GetSingleGeomComparisonPtr(global::std.RawBlock23* self)
    {
        return (global::std.bqe*)self;
    }

    internal unsafe static global::std.bqf* GetCombinedComparisonPtr(global::std.RawBlock18* self)
    {
        return (global::std.bqf*)self;
    }

    internal unsafe static void DestroyDataQueryIfSet(global::std.bqg* self, DORRATRO.Data.DataQuery* _Ptr)
    {
        // Takes the pointer as an argument instead of reading it from self. A null pointer does
        // nothing; otherwise pfu runs, then delete.
        bool isEmpty = _Ptr == null;
        if (!isEmpty)
        {
            Module1.pfu(_Ptr);
            Module1.delete(_Ptr);
        }
    }

    internal unsafe static global::std.RawBlock44* InitLayerPointer(global::std.RawBlock44* self, DORRATRO.Mapping.RenderLayer* _Parg, global::std._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal unsafe static global::std.RawBlock44* RetreatLayerIterator(global::std.RawBlock44* self)
    {
        *(long*)self = *(long*)self - 144L;
        return self;
    }

    internal unsafe static void ValidateLayerIterators(global::std.RawBlock44* self, global::std.RawBlock44* other)
    {
    }

    internal unsafe static global::std.xe* InitNodeIteratorAlt(global::std.xe* self, global::std.xg._Node* _Pnode, global::std.xf* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal unsafe static global::std.RawBlock58* InitLayerListIterator(global::std.RawBlock58* self, global::std.tr1.md* _Parg, global::std._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal unsafe static global::std.StdPointer* GetContainerHead(global::std.RawBlock80* self)
    {
        // Dereferences the iterator to reach its current element as a StdPointer.
        return (global::std.StdPointer*)(*(long*)self);
    }

    internal unsafe static global::std.RawBlock80* AdvanceContainerIterator(global::std.RawBlock80* self)
    {
        *(long*)self = *(long*)self + 40L;
        return self;
    }

    internal unsafe static void* ReleaseDataQuery(DORRATRO.Data.DataQuery* self, uint _Flags)
    {
        // pfu always runs first. delete then follows only when bit 0 of _Flags is set: flags 1 or
        // 3 delete, 0 or 2 do not. The original address is returned either way, and after a delete
        // it must not be read.
        Module1.pfu(self);
        bool shouldDelete = (_Flags & 1U) > 0U;
        if (shouldDelete)
        {
            Module1.delete(self);
        }
        return self;
    }

    internal unsafe static void ValidateContainerRange(global::std.ob* self, global::std.StdPointer* _First, global::std.StdPointer* _Last)
    {
    }

    internal unsafe static ulong GetListMaxSize(global::std.rd* self)
    {
        // Constant limit, the same value GetNodeAllocatorMaxSize returns.
        return 135637824071393761UL;
    }

    internal unsafe static global::std.re* InitHandle(global::std.re* self, global::std.xg._Node* _Pnode, global::std.xf* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal unsafe static global::std.xl* InitListHead(global::std.xl* self, global::std.xj._Node* _Pnode, global::std.xi* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal unsafe static ulong HashRangeKey(global::std.aaa* self, global::std.StdPointer* _Keyval)
    {
        // Reinterprets self as a StringCaseInsensitiveHash and lets osj compute the hash from the
        // key.
        return Module1.osj((DORRATRO.STL.StringCaseInsensitiveHash*)self, _Keyval);
    }

    internal unsafe static ulong GetVectorMaxSize(global::std.aal* self)
    {
        // Constant limit, shared with GetValueVectorMaxSize, GetVectorMaxSizeAav and
        // GetValueBlockMaxSize.
        return 2305843009213693951UL;
    }

    internal unsafe static ulong GetAllocatorMaxSize(global::std.tv* self)
    {
        return 209622091746699450UL;
    }

    internal unsafe static ulong GetAllocatorMaxSizeTx(global::std.tx* self)
    {
        return 384307168202282325UL;
    }

    internal unsafe static ulong HashColumnKey(global::std.yc* self, DORRATRO.Query.DataQueryColumn* _Keyval)
    {
        // Reinterprets self as a ColumnCaseInsensitiveHash and lets osq compute the hash for the
        // column key.
        return Module1.osq((DORRATRO.Query.ColumnCaseInsensitiveHash*)self, _Keyval);
    }

    internal unsafe static ulong GetValueVectorMaxSize(global::std.yd* self)
    {
        return 2305843009213693951UL;
    }

    internal unsafe static void ValidateValueRange(global::std.yd* self, global::std.ic* _First, global::std.ic* _Last)
    {
    }

    internal unsafe static void FreeValueBlock(global::std.aad* self, global::std.ic* _Ptr, ulong count)
    {
        Module1.delete(_Ptr);
    }

    internal unsafe static ulong GetRenderLayerMaxSize(global::std.azn* self)
    {
        // Constant limit, also returned by GetRenderLayerBlockMaxSize.
        return 128102389400760775UL;
    }

    internal unsafe static global::std.RawBlock80* InitContainerIterator(global::std.RawBlock80* self, global::std.StdPointer* _Parg, global::std._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal unsafe static ulong GetNodeAllocatorMaxSize(global::std.tk* self)
    {
        return 135637824071393761UL;
    }

    internal unsafe static global::std.hq* GetVectorElement(global::std.aal* self, ulong _Pos)
    {
        // Indexes from the stored base with an 8-byte stride: position 3 on base 0x4000 gives
        // 0x4018. The position must be below the element count, which is not checked here.
        return (global::std.hq*)((long)(_Pos * 8UL) + *(long*)self);
    }

    internal unsafe static void FillVectorRange(global::std.aal* self, ulong _Count, global::std.hq* _Val)
    {
        // Forwards the count and the fill value to phz.
        Module1.phz(self, _Count, _Val);
    }

    internal unsafe static ulong GetVectorMaxSizeAav(global::std.aav* self)
    {
        return 2305843009213693951UL;
    }

    internal unsafe static global::std.RawBlock77* CopyValueVectorIterator(global::std.yd* self, global::std.RawBlock77* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal unsafe static global::std.ic* GetValueElement(global::std.yd* self, ulong _Pos)
    {
        // Same 8-byte indexing as GetVectorElement, applied to the value vector.
        return (global::std.ic*)((long)(_Pos * 8UL) + *(long*)self);
    }

    internal unsafe static void InsertValueRange(global::std.yd* self, global::std.RawBlock53 _Where, ulong _Count, global::std.ic* _Val)
    {
        // _Where is passed by value, so pib receives a copy of the position iterator.
        Module1.pib(self, _Where, _Count, _Val);
    }

    internal unsafe static ulong GetValueBlockMaxSize(global::std.aad* self)
    {
        return 2305843009213693951UL;
    }

    internal unsafe static ulong GetRenderLayerBlockMaxSize(global::std.bbq* self)
    {
        return 128102389400760775UL;
    }

    internal unsafe static global::std.RawBlock77* InitValueVectorIterator(global::std.RawBlock77* self, global::std.ic* _Parg, global::std._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsDifferentJb(global::std.RawBlock53* self, global::std.RawBlock53* _Right)
    {
        // True only when the two stored addresses differ; IsSameJb is its negation.
        return *(long*)self == *(long*)_Right == false;
    }

    internal unsafe static global::std.RawBlock78* CopyVectorIterator(global::std.aal* self, global::std.RawBlock78* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal unsafe static void InsertVectorRange(global::std.aal* self, global::std.RawBlock54 _Where, ulong _Count, global::std.hq* _Val)
    {
        // As in InsertValueRange, the position iterator is passed to pit by value.
        Module1.pit(self, _Where, _Count, _Val);
    }

    internal unsafe static void ValidateValueVector(global::std.yd* self, global::std.ic* first, global::std.ic* last)
    {
    }

    internal unsafe static global::std.RawBlock53* InitJbIterator(global::std.RawBlock53* self, global::std.ic* _Parg, global::std._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSameJb(global::std.RawBlock53* self, global::std.RawBlock53* _Right)
    {
        return *(long*)self == *(long*)_Right != false;
    }

    internal unsafe static void ValidateVectorRange(global::std.aal* self, global::std.hq* _First, global::std.hq* _Last)
    {
    }

    internal unsafe static void ValidateJbIterators(global::std.RawBlock53* self, global::std.RawBlock53* other)
    {
    }

    internal unsafe static global::std.RawBlock78* InitVectorIterator(global::std.RawBlock78* self, global::std.hq* _Parg, global::std._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsDifferentJe(global::std.RawBlock54* self, global::std.RawBlock54* _Right)
    {
        // Differs-test on stored addresses; IsSameJe returns the opposite result.
        return *(long*)self == *(long*)_Right == false;
    }

    internal unsafe static void ValidateVectorRangeAlt(global::std.aal* self, global::std.hq* first, global::std.hq* last)
    {
    }

    internal unsafe static void FreeVectorBlock(global::std.aav* self, global::std.hq* _Ptr, ulong count)
    {
        // Releases the block with delete, whatever count is passed.
        Module1.delete(_Ptr);
    }

    internal unsafe static global::std.RawBlock54* InitJeIterator(global::std.RawBlock54* self, global::std.hq* _Parg, global::std._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSameJe(global::std.RawBlock54* self, global::std.RawBlock54* _Right)
    {
        return *(long*)self == *(long*)_Right != false;
    }

    internal unsafe static void ValidateJeIterators(global::std.RawBlock54* self, global::std.RawBlock54* other)
    {
    }

    internal unsafe static global::std.rf* ForwardComparison(global::std.rf* _Arg)
    {
        // The Forward* helpers all return their argument unchanged; the call itself moves and
        // copies nothing.
        return _Arg;
    }

    internal unsafe static global::std.rf* ForwardComparisonAlt(global::std.rf* _Arg)
    {
        return _Arg;
    }

    internal unsafe static global::std.ob* ForwardContainer(global::std.ob* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DORRATRO.Mapping.RenderLayer* ForwardRenderLayer(DORRATRO.Mapping.RenderLayer* _Arg)
    {
        return _Arg;
    }

    internal unsafe static global::std.azm* ForwardScaleRange(global::std.azm* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DORRATRO.Query.DataQueryColumn* ForwardColumn(DORRATRO.Query.DataQueryColumn* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DORRATRO.Query.DataQueryColumn* ForwardColumnAlt(DORRATRO.Query.DataQueryColumn* _Arg)
    {
        return _Arg;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsColumnNameType(object value)
    {
        // An as-test: false for null and for any other type, and it never throws.
        return value as DORRATRO.Mg.iXRH.ColumnName_Type != null;
    }

    internal static DORRATRO.Mg.iXRH.ColumnName_Type AsColumnNameType(object value)
    {
        // A direct cast: null passes through as null, while an object of another type throws
        // InvalidCastException. Call IsColumnNameType first.
        return (DORRATRO.Mg.iXRH.ColumnName_Type)value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsValueType(object value)
    {
        // The same non-throwing probe, for Value_Type.
        return value as DORRATRO.Mg.iXRH.Value_Type != null;
    }

    internal static DORRATRO.Mg.iXRH.Value_Type AsValueType(object value)
    {
        // Throws InvalidCastException for objects that are not Value_Type; null is returned as
        // null.
        return (DORRATRO.Mg.iXRH.Value_Type)value;
    }

    internal unsafe static global::std.bqs* ForwardSingleComparisonHolder(global::std.bqs* _Arg)
    {
        return _Arg;
    }

    internal unsafe static global::std.rf* MoveSingleComparison(global::std.rf* self, global::std.bqs* _Right)
    {
        // Moves from a single-comparison holder into a general comparison slot. The address takes
        // on the base type simply by being stored, and the source is zeroed after it has been
        // read.
        DORRATRO.Query.SingleComparison* _Ptr = (DORRATRO.Query.SingleComparison*)(*(long*)_Right);
        *(long*)_Right = 0L;
        *(long*)self = (long)_Ptr;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsStringValue(object value)
    {
        // True for any non-null string, including an empty one.
        return value as string != null;
    }

    internal unsafe static global::std.bqt* ForwardSingleGeomHolder(global::std.bqt* _Arg)
    {
        return _Arg;
    }

    internal unsafe static global::std.rf* MoveSingleGeomComparison(global::std.rf* self, global::std.bqt* _Right)
    {
        // Same move as MoveSingleComparison, starting from the geometry holder.
        DORRATRO.Query.SingleGeomComparison* _Ptr = (DORRATRO.Query.SingleGeomComparison*)(*(long*)_Right);
        *(long*)_Right = 0L;
        *(long*)self = (long)_Ptr;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCombinedAndType(DORRATRO.Mg.iXRH.CombinedComparisonBaseType value)
    {
        // The And and Or tests are independent of each other, so a caller that checks both decides
        // which one wins by the order of its checks.
        return value as DORRATRO.Mg.iXRH.CombinedComparisonAndType != null;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCombinedOrType(DORRATRO.Mg.iXRH.CombinedComparisonBaseType value)
    {
        return value as DORRATRO.Mg.iXRH.CombinedComparisonOrType != null;
    }

    internal unsafe static global::std.bqu* ForwardCombinedHolder(global::std.bqu* _Arg)
    {
        return _Arg;
    }

    internal unsafe static global::std.rf* MoveCombinedComparison(global::std.rf* self, global::std.bqu* _Right)
    {
        // Moves a combined comparison into a general slot in the same read, zero, write order.
        DORRATRO.Query.CombinedComparisonBaseType* _Ptr = (DORRATRO.Query.CombinedComparisonBaseType*)(*(long*)_Right);
        *(long*)_Right = 0L;
        *(long*)self = (long)_Ptr;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCombinedComparisonBaseType(DORRATRO.Mg.iXRH.ComparisonBaseType value)
    {
        // The same probe FilterToComparision makes inline. Pair it with
        // AsCombinedComparisonBaseType, whose cast throws for other types.
        return value as DORRATRO.Mg.iXRH.CombinedComparisonBaseType != null;
    }

    internal static DORRATRO.Mg.iXRH.CombinedComparisonBaseType AsCombinedComparisonBaseType(DORRATRO.Mg.iXRH.ComparisonBaseType value)
    {
        return (DORRATRO.Mg.iXRH.CombinedComparisonBaseType)value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSingleComparisonType(DORRATRO.Mg.iXRH.ComparisonBaseType value)
    {
        // A non-throwing test; a null value gives false.
        return value as DORRATRO.Mg.iXRH.SingleComparisonType != null;
    }

    internal static DORRATRO.Mg.iXRH.SingleComparisonType AsSingleComparisonType(DORRATRO.Mg.iXRH.ComparisonBaseType value)
    {
        // Throws InvalidCastException unless value is a SingleComparisonType or null.
        return (DORRATRO.Mg.iXRH.SingleComparisonType)value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsIwan7RawJsonComparisonType(DORRATRO.Mg.iXRH.ComparisonBaseType value)
    {
        // A non-throwing test for the raw JSON comparison type.
        return value as DORRATRO.Mg.iXRH.Iwan7RawJsonComparisonType != null;
    }

    internal static DORRATRO.Mg.iXRH.Iwan7RawJsonComparisonType AsIwan7RawJsonComparisonType(DORRATRO.Mg.iXRH.ComparisonBaseType value)
    {
        // A direct cast: it throws for other types and returns null for null.
        return (DORRATRO.Mg.iXRH.Iwan7RawJsonComparisonType)value;
    }
}
