/*
 * Provides pointer-level helpers that act like C++ standard-library container pieces: iterators,
 * allocators, owning pointers, element construct and destroy, and string ranges. It also holds
 * small query-building helpers that turn DORRATRO.Mg.iXRH filter values into DORRATRO.Query
 * operators and compare flags. Almost every iterator and owning wrapper keeps one raw address in
 * its first 8 bytes. Init methods write that slot, comparisons test it, increments bump it, and
 * Release methods hand it out and zero it. Tag-returning helpers build empty tag values that pick
 * which overload of a copy, move or destroy routine runs.
 */
using System;
using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>
	/// Hands the buffer to ReleaseExceptionBlock, the same routine the point-array wrappers use.
	/// The self argument is never read.
	/// </summary>
	internal static unsafe void DeallocateChars(std.CharBuffer* self, char* _Ptr)
	{
		ReleaseExceptionBlock(_Ptr);
	}

	[SpecialName]
	internal static unsafe std.ListAllocator* AssignListAllocator(std.ListAllocator* self, std.ListAllocator* other)
	{
		return self;
	}

	/// <summary>
	/// Frees the node block with delete and ignores count, so a multi-node block is still released
	/// in one call. DeallocateCharPointers, DeallocateProxy, DeallocateObjectPointers and
	/// DeallocateHolders follow the same pattern.
	/// </summary>
	internal static unsafe void DeallocateListNode(std.ListNodeAllocator* self, std.ListValue._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Copies only the first 8 bytes of the vector, its leading pointer field, into result. The
	/// returned iterator starts wherever that field points.
	/// </summary>
	internal static unsafe std.RawBlock65* CopyBaseAoSIterator(std.BaseAoSVector* self, std.RawBlock65* result)
	{
		*(long*)result = *(long*)self;
		return result;
	}

	internal static unsafe void DeallocateScaleRange(std.ScaleRangeAllocator* self, GEOLBASE.ScaleRange* _Ptr)
	{
		delete(_Ptr);
	}

	internal static unsafe void CopyRawBlock47(std.RawBlock47* self, std.RawBlock47* other)
	{
	}

	/// <summary>
	/// Stores the element address in the iterator's first 8 bytes. _Pvector is not recorded, so the
	/// iterator cannot tell which container it belongs to.
	/// </summary>
	internal static unsafe std.RawBlock72* InitCompareExpressionIterator(std.RawBlock72* self, IWSQLPARSER.IWSQLCompareExpression* _Parg, std._Container_base0* _Pvector)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	/// <summary>
	/// Moves the stored address by _Off * 2 bytes because each char is 2 bytes. For example, _Off =
	/// 3 adds 6 bytes and moves three characters on, and a negative _Off moves backward. No bounds
	/// check is made.
	/// </summary>
	internal static unsafe std.WStringIterator* AdvanceWStringIterator(std.WStringIterator* self, long _Off)
	{
		*(long*)self += _Off * 2;
		return self;
	}

	/// <summary>
	/// Treats the node's first 8 bytes as its next-node link, so dereferencing the result reads the
	/// following node.
	/// </summary>
	internal static unsafe std.ListValue._Node** NextNode(std.ListValue._Node* _Pnode)
	{
		return (std.ListValue._Node**)_Pnode;
	}

	/// <summary>
	/// Returns self untouched, so _Parg and _Al are not copied into the list value.
	/// </summary>
	internal static unsafe std.ListValue* InitListValue(std.ListValue* self, std.ListEntry* _Parg, std.ListAllocator* _Al)
	{
		return self;
	}

	internal static unsafe std.ListIterator* InitListIterator(std.ListIterator* self, std.ListValue._Node* _Pnode, std.ListContainer* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Equal exactly when both iterators hold the same node address. ListIteratorNotEquals is its
	/// exact negation.
	/// </summary>
	internal static unsafe bool ListIteratorEquals(std.ListConstIterator* self, std.ListConstIterator* _Right)
	{
		return ((*(long*)self != *(long*)_Right) ? 0 : 1) != 0;
	}

	internal static unsafe bool ListIteratorNotEquals(std.ListConstIterator* self, std.ListConstIterator* _Right)
	{
		return *(long*)self != *(long*)_Right;
	}

	internal static unsafe std.RawBlock65* InitBaseAoSIterator(std.RawBlock65* self, GEOLBASE.CgeolBaseAoS* _Parg, std._Container_base0* _Pvector)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	internal static unsafe std.WStringConstIterator* AdvanceWStringConstIterator(std.WStringConstIterator* self, long _Off)
	{
		*(long*)self += _Off * 2;
		return self;
	}

	internal static unsafe std.ListEntryHolder* InitListEntryHolder(std.ListEntryHolder* self, std.ListEntry _Parg)
	{
		return self;
	}

	internal static unsafe std.ListConstIterator* InitListConstIterator(std.ListConstIterator* self, std.ListValue._Node* _Pnode, std.ListContainer* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Delegates to the unchecked-iterator increment. This only works because both iterator kinds
	/// keep the node address at offset 0, which is what lets the cast line up.
	/// </summary>
	internal static unsafe std.ListConstIterator* IncrementListConstIterator(std.ListConstIterator* self)
	{
		IncrementListUncheckedIterator((std.ListUncheckedIterator*)self);
		return self;
	}

	/// <summary>
	/// Reads the current node address back out of the iterator's first slot.
	/// </summary>
	internal static unsafe std.ListValue._Node* GetListNode(std.ListUncheckedIterator* self)
	{
		return *(std.ListValue._Node**)self;
	}

	internal static unsafe std.ListUncheckedIterator* InitListUncheckedIterator(std.ListUncheckedIterator* self, std.ListValue._Node* _Pnode, std.ListContainer* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe std.ListArgument* ForwardListArgument(std.ListArgument* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ListArgument* MoveListArgument(std.ListArgument* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.CharBuffer* ForwardCharBuffer(std.CharBuffer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Builds a non-scalar iterator tag and forwards to the four-argument overload. The tag selects
	/// element-wise copying rather than a raw block copy. MoveBaseAoS and UninitializedCopyBaseAoS
	/// forward the same way.
	/// </summary>
	internal static unsafe GEOLBASE.CgeolBaseAoS* CopyBaseAoS(GEOLBASE.CgeolBaseAoS* _First, GEOLBASE.CgeolBaseAoS* _Last, GEOLBASE.CgeolBaseAoS* _Dest)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return CopyBaseAoS(_First, _Last, _Dest, tag);
	}

	internal static unsafe GEOLBASE.CgeolBaseAoS* MoveBaseAoS(GEOLBASE.CgeolBaseAoS* _First, GEOLBASE.CgeolBaseAoS* _Last, GEOLBASE.CgeolBaseAoS* _Dest)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return MoveBaseAoS(_First, _Last, _Dest, tag);
	}

	internal static unsafe std.ListPair* ForwardListPair(std.ListPair* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Each ListPair teardown path, including this one, DestroyListPairAt, DestroyListPairObject
	/// and FinalizeListPair, runs DestructListPair on the base part. None of them frees memory.
	/// </summary>
	internal static unsafe void DestroyListPair(std.ListAllocator* _Alval, std.ListPair* _Pdest)
	{
		DestructListPair((std.ListPairBase*)_Pdest);
	}

	internal static unsafe std.ListNodeAllocator* InitListNodeAllocator(std.ListNodeAllocator* self, std.ListAllocator* other)
	{
		return self;
	}

	internal static unsafe void DestroyListPairAt(std.ListAllocator* self, std.ListPair* _Ptr)
	{
		DestructListPair((std.ListPairBase*)_Ptr);
	}

	internal static unsafe GEOLBASE.CgeolBaseAoS* UninitializedCopyBaseAoS(GEOLBASE.CgeolBaseAoS* _First, GEOLBASE.CgeolBaseAoS* _Last, GEOLBASE.CgeolBaseAoS* _Dest, std.BaseAoSAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return UninitializedCopyBaseAoS(_First, _Last, _Dest, _Al, tag);
	}

	internal static unsafe GEOLBASE.CgeolBaseAoS* ForwardBaseAoS(GEOLBASE.CgeolBaseAoS* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ListPair* ForwardListPairArgument(std.ListPair* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void DestroyListPairObject(std.ListPair* _Ptr)
	{
		DestructListPair((std.ListPairBase*)_Ptr);
	}

	/// <summary>
	/// Always destroys the pair, and frees it with delete only when bit 0 of flags is set. For
	/// example, flags = 1 destroys and frees, while flags = 0 or 2 only destroys. The returned
	/// pointer is the same address, which is no longer valid storage once it has been freed.
	/// </summary>
	internal static unsafe void* DeletingDestructListPair(std.ListPair* self, uint flags)
	{
		DestructListPair((std.ListPairBase*)self);
		if ((flags & 1) != 0)
		{
			delete(self);
		}
		return self;
	}

	internal static unsafe void FinalizeListPair(std.ListPair* self)
	{
		DestructListPair((std.ListPairBase*)self);
	}

	/// <summary>
	/// GetRangeBegin, GetRangeFirst and GetRangeStart all read the range's first pointer field,
	/// which is its start.
	/// </summary>
	internal static unsafe char* GetRangeBegin(boost.CharRange* r)
	{
		return *(char**)r;
	}

	internal static unsafe std.StdPointer* ForwardStdPointer(std.StdPointer* _Arg)
	{
		return _Arg;
	}

	internal static unsafe char* GetRangeFirst(boost.CharRange* range)
	{
		return *(char**)range;
	}

	internal static unsafe char* GetRangeStart(boost.CharRange* c)
	{
		return *(char**)c;
	}

	internal static unsafe std.random_access_iterator_tag* GetIteratorCategory(std.random_access_iterator_tag* self, char** other)
	{
		return self;
	}

	/// <summary>
	/// Compares the two 16-bit code units exactly. There is no case folding or culture handling, so
	/// 'a' and 'A' differ.
	/// </summary>
	internal static unsafe bool IsEqualChar(boost.algorithm.is_equal* self, char* Arg1, char* Arg2)
	{
		return ((*(ushort*)Arg1 != *(ushort*)Arg2) ? 0 : 1) != 0;
	}

	/// <summary>
	/// Reinterprets the find result as a range. This relies on the range sitting at offset 0 of the
	/// result; other is not used.
	/// </summary>
	internal static unsafe boost.CharRange* GetFindResultRange(boost.algorithm.detail.FindResult* self, boost.RangeArgument* other)
	{
		return (boost.CharRange*)self;
	}

	/// <summary>
	/// No teardown is done. String storage is released only through the allocator Deallocate
	/// helpers.
	/// </summary>
	internal static unsafe void DestructStringValue(std.StringValue* self)
	{
	}

	internal static unsafe void DestructStringBase(std.StringBase* self)
	{
	}

	internal static unsafe void DeallocateCharPointers(std.CharPointerAllocator* self, char** _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe void DeallocateProxy(std.ProxyAllocator* self, std._Container_proxy* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Converts both mutable iterators to const iterators and lets EraseRange write the resulting
	/// position into self, which is then returned to the caller.
	/// </summary>
	internal static unsafe std.WStringIterator* EraseWStringRange(std.WStringIterator* self, std.StdPointer* Input, std.WStringIterator From, std.WStringIterator To)
	{
		std.WStringConstIterator to = To;
		std.WStringConstIterator from = From;
		EraseRange(Input, self, from, to);
		return self;
	}

	/// <summary>
	/// Char, char-pointer and proxy slots get no per-element teardown here. The Destroy and
	/// Destruct helpers down to DestructProxy leave their targets untouched.
	/// </summary>
	internal static unsafe void DestroyCharPointer(std.CharPointerAllocator* _Alval, char** _Pdest)
	{
	}

	internal static unsafe std.CharPointerAllocator* InitCharPointerAllocator(std.CharPointerAllocator* self, std.CharAllocator* other)
	{
		return self;
	}

	internal static unsafe std.ProxyAllocator* InitProxyAllocator(std.ProxyAllocator* self, std.CharAllocator* other)
	{
		return self;
	}

	internal static unsafe void DestroyProxy(std.ProxyAllocator* _Alval, std._Container_proxy* _Pdest)
	{
	}

	internal static unsafe void DestroyChar(std.CharAllocator* _Alval, char* _Pdest)
	{
	}

	internal static unsafe void DestroyCharAt(std.CharAllocator* self, char* _Ptr)
	{
	}

	internal static unsafe void DestroyCharPointerAt(std.CharPointerAllocator* self, char** _Ptr)
	{
	}

	internal static unsafe void DestroyProxyAt(std.ProxyAllocator* self, std._Container_proxy* _Ptr)
	{
	}

	internal static unsafe std._Container_proxy* ForwardProxy(std._Container_proxy* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void DestructCharPointer(char** _Ptr)
	{
	}

	internal static unsafe void DestructProxy(std._Container_proxy* _Ptr)
	{
	}

	/// <summary>
	/// Reads the character buffer through the string's base part, which relies on StringBase
	/// sitting at the start of StringValue.
	/// </summary>
	internal static unsafe char* GetStringPointer(std.StringValue* self)
	{
		return GetStringBuffer((std.StringBase*)self);
	}

	/// <summary>
	/// Returns long.MaxValue as a fixed ceiling. It does not depend on the allocator state.
	/// </summary>
	internal static unsafe ulong MaxStringSize(std.StringAllocator* self)
	{
		return 9223372036854775807uL;
	}

	internal static unsafe std.random_access_iterator_tag* GetStringIteratorCategory(std.random_access_iterator_tag* self, std.StringValue* other)
	{
		return self;
	}

	/// <summary>
	/// Copies one 16-bit char into the destination, but only when the destination is non-null. A
	/// null target is silently skipped. ConstructCharAt and ConstructCharValue behave the same way.
	/// </summary>
	internal static unsafe void ConstructChar(std.CharAllocator* _Alval, char* _Pdest, char* _Src)
	{
		if (_Pdest != null)
		{
			*(ushort*)_Pdest = *(ushort*)_Src;
		}
	}

	internal static unsafe void DestroyCharPointerRange(char** _First, char** _Last, std.CharPointerAllocator* _Al)
	{
	}

	internal static unsafe void ConstructCharAt(std.CharAllocator* self, char* _Ptr, char* _Val)
	{
		if (_Ptr != null)
		{
			*(ushort*)_Ptr = *(ushort*)_Val;
		}
	}

	internal static unsafe void CopyStringBase(std.StringBase* self, std.StringBase* other)
	{
	}

	internal static unsafe char* ForwardChar(char* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns an empty scalar-pointer tag, which routes calls to the overloads meant for plain
	/// pointer elements. first and last are not examined.
	/// </summary>
	internal static unsafe std._Scalar_ptr_iterator_tag GetCharPointerCategory(char** first, char** last)
	{
		std._Scalar_ptr_iterator_tag result = default(std._Scalar_ptr_iterator_tag);
		return result;
	}

	/// <summary>
	/// Always returns null whatever value is passed. The parameter only carries its type for
	/// overload selection.
	/// </summary>
	internal static unsafe char** NullCharPointer(char** value)
	{
		return null;
	}

	internal static unsafe void DestroyCharPointerRange(char** _First, char** _Last, std.CharPointerAllocator* _Al, std._Scalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe void ConstructCharValue(char* _Ptr, char* _Val)
	{
		if (_Ptr != null)
		{
			*(ushort*)_Ptr = *(ushort*)_Val;
		}
	}

	/// <summary>
	/// Stores the raw char address as the iterator's position. From here AdvanceWStringIterator
	/// moves it in 2-byte steps.
	/// </summary>
	internal static unsafe std.WStringIterator* InitWStringIterator(std.WStringIterator* self, char* _Right)
	{
		*(char**)self = _Right;
		return self;
	}

	internal static unsafe std._Scalar_ptr_iterator_tag GetCharCategory(char* first, char* last)
	{
		std._Scalar_ptr_iterator_tag result = default(std._Scalar_ptr_iterator_tag);
		return result;
	}

	/// <summary>
	/// Ignores the random-access tag and forwards to RotateCharsImpl with null placeholders for the
	/// distance and value type arguments.
	/// </summary>
	internal static unsafe void RotateChars(std.CharIterator _First, std.CharIterator _Mid, std.CharIterator _Last, std.random_access_iterator_tag tag)
	{
		RotateCharsImpl(_First, _Mid, _Last, null, null);
	}

	/// <summary>
	/// Replaces _N0 chars at _Off with _Right, passing source offset 0 and count ulong.MaxValue to
	/// the six-argument overload. That is the widest count the overload can receive.
	/// </summary>
	internal static unsafe std.StdPointer* ReplaceString(std.StdPointer* self, ulong _Off, ulong _N0, std.StdPointer* _Right)
	{
		return ReplaceString(self, _Off, _N0, _Right, 0uL, ulong.MaxValue);
	}

	/// <summary>
	/// Returns null. Only the pointer type carries meaning, as with GetIteratorValueType.
	/// </summary>
	internal static unsafe long* GetIteratorDistanceType(std.CharIterator iterator)
	{
		return null;
	}

	internal static unsafe char* GetIteratorValueType(std.CharIterator iterator)
	{
		return null;
	}

	/// <summary>
	/// Swaps through a local copy so neither char is lost. Passing the same address for both
	/// arguments leaves the value unchanged.
	/// </summary>
	internal static unsafe void SwapChars(char* _Left, char* _Right)
	{
		char c = *_Left;
		*(ushort*)_Left = *(ushort*)_Right;
		*_Right = c;
	}

	internal static unsafe char* ForwardCharArgument(char* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Registers ExitHandler1 with _atexit_m so it runs at process exit. The other
	/// RegisterExitHandler methods each register their own matching handler.
	/// </summary>
	internal static unsafe void RegisterExitHandler1()
	{
		_atexit_m(&ExitHandler1);
	}

	internal static unsafe void RegisterExitHandler2()
	{
		_atexit_m(&ExitHandler2);
	}

	internal static unsafe void RegisterExitHandler3()
	{
		_atexit_m(&ExitHandler3);
	}

	/// <summary>
	/// Derives TenfoldUnitSize from UnitSize, so UnitSize must already be set when this runs. For
	/// example, UnitSize = 4 gives 40. InitSize512Units and InitSize1024Units would then give 2048
	/// and 4096.
	/// </summary>
	internal static void InitTenfoldUnitSize()
	{
		TenfoldUnitSize = UnitSize * 10;
	}

	internal static void InitSize512Units()
	{
		Size512Units = UnitSize * 512;
	}

	internal static void InitSize1024Units()
	{
		Size1024Units = UnitSize * 1024;
	}

	/// <summary>
	/// Reports one geometry, and GetGeometryN returns self for any index. Callers looping over
	/// parts therefore see a single part, namely the geometry itself.
	/// </summary>
	internal static unsafe ulong GetNumGeometries(geos.geom.Geometry* self)
	{
		return 1uL;
	}

	internal static unsafe geos.geom.Geometry* GetGeometryN(geos.geom.Geometry* self, ulong index)
	{
		return self;
	}

	/// <summary>
	/// Always false, so callers never take a rectangle-specific path for this geometry.
	/// </summary>
	internal static unsafe bool IsRectangle(geos.geom.Geometry* self)
	{
		return false;
	}

	internal static unsafe void DestructPuntal(geos.geom.Puntal* self)
	{
	}

	/// <summary>
	/// Takes ownership of the element-part array by storing its address in the wrapper's only slot.
	/// </summary>
	internal static unsafe std.ElemPartPointer* ConstructPointerWrapper(std.ElemPartPointer* self, GEOLBASE.geolElemPart* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Indexes 8-byte elements from the stored base address. For example, _Idx = 3 yields base +
	/// 24. No bounds check is made.
	/// </summary>
	internal static unsafe GEOLBASE.geolElemPart* GetElemPartAt(std.ElemPartPointer* self, ulong _Idx)
	{
		return (GEOLBASE.geolElemPart*)((long)(_Idx * 8) + *(long*)self);
	}

	/// <summary>
	/// Hands the address to the caller and zeroes the slot. After this the wrapper holds null and
	/// the caller owns the array.
	/// </summary>
	internal static unsafe GEOLBASE.geolElemPart* ReleaseElemParts(std.ElemPartPointer* self)
	{
		long result = *(long*)self;
		*(long*)self = 0L;
		return (GEOLBASE.geolElemPart*)result;
	}

	/// <summary>
	/// Delegates to EmplaceBackHolder, so appending a holder goes through the same path as
	/// emplacing one.
	/// </summary>
	internal static unsafe void PushBackHolder(std.HolderVector* self, std.NativeHolder* _Val)
	{
		EmplaceBackHolder(self, _Val);
	}

	internal static unsafe std.RawBlock82* CopyPositionTo(std.HolderVector* self, std.RawBlock82* result)
	{
		*(long*)result = *(long*)self;
		return result;
	}

	/// <summary>
	/// Moves ownership: it reads the right holder's object pointer, nulls the right holder, and
	/// then stores the pointer in self. Clearing the source first means the moved-from holder can
	/// no longer release the object.
	/// </summary>
	internal static unsafe std.NativeHolder* MoveAssignHolder(std.NativeHolder* self, std.NativeHolder* _Right)
	{
		GEOLBASE.CgeolStaticGeoObject* value = *(GEOLBASE.CgeolStaticGeoObject**)_Right;
		*(long*)_Right = 0L;
		*(GEOLBASE.CgeolStaticGeoObject**)self = value;
		return self;
	}

	/// <summary>
	/// Iterators differ when their stored node addresses differ. ObjectListIteratorEquals is the
	/// opposite test.
	/// </summary>
	internal static unsafe bool ObjectListIteratorNotEquals(std.ObjectListIterator* self, std.ObjectListIterator* _Right)
	{
		return ((*(long*)self == *(long*)_Right) ? 0 : 1) != 0;
	}

	/// <summary>
	/// The value lives 16 bytes past the node's start. For example, a node at address 0x1000 yields
	/// its value at 0x1010. GetObjectListConstValue uses the same offset.
	/// </summary>
	internal static unsafe std.ObjectListValue* GetObjectListValue(std.ObjectListNodeIterator* self)
	{
		return (std.ObjectListValue*)(*(long*)self + 16);
	}

	internal static unsafe std.PointArrayPointer* ConstructPointArray(std.PointArrayPointer* self, _common_geolPoint* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Releases the held point array with ReleaseExceptionBlock. It does not clear the stored
	/// address, unlike ReleasePoints.
	/// </summary>
	internal static unsafe void DestroyPointArray(std.PointArrayPointer* self)
	{
		ReleaseExceptionBlock((void*)(*(long*)self));
	}

	/// <summary>
	/// Points are 16 bytes each, so _Idx = 2 yields base + 32. No range check is made.
	/// </summary>
	internal static unsafe _common_geolPoint* GetPointAt(std.PointArrayPointer* self, ulong _Idx)
	{
		return (_common_geolPoint*)((long)(_Idx * 16) + *(long*)self);
	}

	/// <summary>
	/// Gives up ownership by returning the stored address and zeroing the slot.
	/// </summary>
	internal static unsafe _common_geolPoint* ReleasePoints(std.PointArrayPointer* self)
	{
		long result = *(long*)self;
		*(long*)self = 0L;
		return (_common_geolPoint*)result;
	}

	internal static unsafe void PushBackObject(std.ObjectPointerVector* self, GEOLBASE.CgeolStaticGeoObject** _Val)
	{
		EmplaceBackObject(self, _Val);
	}

	internal static unsafe std.NativeHolder* DereferenceHolderIterator(std.RawBlock82* self)
	{
		return *(std.NativeHolder**)self;
	}

	/// <summary>
	/// Steps by 8 bytes, the width of one holder, so each increment moves to the next holder slot.
	/// IncrementHolderConstIterator does the same.
	/// </summary>
	internal static unsafe std.RawBlock82* IncrementHolderIterator(std.RawBlock82* self)
	{
		*(long*)self += 8;
		return self;
	}

	/// <summary>
	/// Compares only the stored addresses, so iterators from different vectors that point at the
	/// same slot count as equal.
	/// </summary>
	internal static unsafe bool HolderConstIteratorNotEquals(std.RawBlock59* self, std.RawBlock59* _Right)
	{
		return ((*(long*)self == *(long*)_Right) ? 0 : 1) != 0;
	}

	internal static unsafe void DestructObjectVectorBase(std.ObjectVectorBase* self)
	{
	}

	internal static unsafe std.HolderAllocator* ConstructHolderAllocator(std.HolderAllocator* self)
	{
		return self;
	}

	internal static unsafe std.ObjectList._Node** ObjectListNextNode(std.ObjectList._Node* _Pnode)
	{
		return (std.ObjectList._Node**)_Pnode;
	}

	internal static unsafe bool ObjectListIteratorEquals(std.ObjectListIterator* self, std.ObjectListIterator* _Right)
	{
		return ((*(long*)self != *(long*)_Right) ? 0 : 1) != 0;
	}

	internal static unsafe std.ObjectListValue* GetObjectListConstValue(std.ObjectListNodeIterator* self)
	{
		return (std.ObjectListValue*)(*(long*)self + 16);
	}

	internal static unsafe void DeletePointArray(std.PointArrayPointer* self)
	{
		ReleaseExceptionBlock((void*)(*(long*)self));
	}

	internal static unsafe std.PointArrayDeleter* ConstructPointDeleter(std.PointArrayDeleter* self)
	{
		return self;
	}

	/// <summary>
	/// Stores only the pointer. The deleter argument is not kept, and GetPointDeleter later
	/// reinterprets the block's own start as the deleter.
	/// </summary>
	internal static unsafe std.RawBlock29* ConstructPointArrayWithDeleter(std.RawBlock29* self, _common_geolPoint* _Ptr, std.PointArrayDeleter _Dt)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Returns a fixed constant. The same value comes back from MaxObjectPointerAllocatorSize,
	/// MaxHolderVectorSize and MaxHolderAllocatorSize, so all four size checks share one limit.
	/// </summary>
	internal static unsafe ulong MaxObjectVectorSize(std.ObjectPointerVector* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Pointer elements need no per-element destruction here. The range arguments are not read.
	/// </summary>
	internal static unsafe void DestroyObjectRange(std.ObjectPointerVector* self, GEOLBASE.CgeolStaticGeoObject** _First, GEOLBASE.CgeolStaticGeoObject** _Last)
	{
	}

	internal static unsafe void DestructObjectListBase(std.ObjectListBase* self)
	{
	}

	internal static unsafe std.ObjectPointerAllocator* ConstructObjectPointerAllocator(std.ObjectPointerAllocator* self)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.ObjectPointerAllocator* ConstructObjectPointerAllocator(std.ObjectPointerAllocator* self, std.ObjectPointerAllocator* other)
	{
		return self;
	}

	internal static unsafe void DeallocateObjectPointers(std.ObjectPointerAllocator* self, GEOLBASE.CgeolStaticGeoObject** _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe std.RawBlock82* InitHolderIterator(std.RawBlock82* self, std.NativeHolder* _Parg, std._Container_base0* _Pvector)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	internal static unsafe std.NativeHolder* GetHolder(std.RawBlock82* self)
	{
		return *(std.NativeHolder**)self;
	}

	internal static unsafe std.RawBlock59* IncrementHolderConstIterator(std.RawBlock59* self)
	{
		*(long*)self += 8;
		return self;
	}

	internal static unsafe bool HolderConstIteratorEquals(std.RawBlock59* self, std.RawBlock59* _Right)
	{
		return ((*(long*)self != *(long*)_Right) ? 0 : 1) != 0;
	}

	internal static unsafe void DestroyHolderRange(std.HolderVector* self, std.NativeHolder* first, std.NativeHolder* last)
	{
	}

	internal static unsafe void DeallocateHolders(std.HolderAllocator* self, std.NativeHolder* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Copies the head's first 8 bytes into result, so the iterator starts at the node that field
	/// points to.
	/// </summary>
	internal static unsafe std.ObjectListIterator* GetObjectListBegin(std.ObjectListHead* self, std.ObjectListIterator* result)
	{
		*(long*)result = *(long*)self;
		return result;
	}

	/// <summary>
	/// Frees the points with ReleaseExceptionBlock, the same release path that DestroyPointArray
	/// uses.
	/// </summary>
	internal static unsafe void DeletePoints(std.PointArrayDeleter* self, _common_geolPoint* _Ptr)
	{
		ReleaseExceptionBlock(_Ptr);
	}

	internal static unsafe std.PointArrayDeleter* GetPointDeleter(std.RawBlock29* self)
	{
		return (std.PointArrayDeleter*)self;
	}

	internal static unsafe void DestroyObjectPointers(std.ObjectPointerVector* self, GEOLBASE.CgeolStaticGeoObject** first, GEOLBASE.CgeolStaticGeoObject** last)
	{
	}

	internal static unsafe ulong MaxObjectPointerAllocatorSize(std.ObjectPointerAllocator* self)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe std.RawBlock59* InitHolderConstIterator(std.RawBlock59* self, std.NativeHolder* _Parg, std._Container_base0* _Pvector)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	internal static unsafe std.NativeHolder* GetConstHolder(std.RawBlock59* self)
	{
		return *(std.NativeHolder**)self;
	}

	internal static unsafe void CopyHolderConstIterator(std.RawBlock59* self, std.RawBlock59* other)
	{
	}

	internal static unsafe ulong MaxHolderVectorSize(std.HolderVector* self)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe std.ObjectListIterator* InitObjectListIterator(std.ObjectListIterator* self, std.ObjectList._Node* _Pnode, std.ObjectListContainer* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe ulong MaxHolderAllocatorSize(std.HolderAllocator* self)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe std.ObjectListNodeIterator* InitObjectListNodeIterator(std.ObjectListNodeIterator* self, std.ObjectList._Node* _Pnode, std.ObjectListContainer* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe std.NativeHolder* ForwardHolder(std.NativeHolder* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Explicit cast: it throws InvalidCastException when u's runtime type is not
	/// PolygonBuilderPolygon.
	/// </summary>
	internal static PolygonBuilderPolygon ToPolygonBuilderPolygon(DORRATRO.GeoLib.Geometry.PolygonBuilder.IPolygon u)
	{
		return (PolygonBuilderPolygon)u;
	}

	internal static unsafe std.NativeHolder* MoveHolder(std.NativeHolder* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.HolderDeleter* ForwardDeleter(std.HolderDeleter* _Arg)
	{
		return _Arg;
	}

	internal static unsafe GEOLBASE.CgeolStaticGeoObject** ForwardObjectPointer(GEOLBASE.CgeolStaticGeoObject** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.NativeHolder* ForwardHolderValue(std.NativeHolder* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Move-constructs into the destination: it takes the source's object pointer, nulls the
	/// source, and then writes the destination. A null destination skips everything, and the source
	/// keeps its object in that case.
	/// </summary>
	internal static unsafe void ConstructHolder(std.HolderAllocator* _Alval, std.NativeHolder* _Pdest, std.NativeHolder* _Src)
	{
		if (_Pdest != null)
		{
			GEOLBASE.CgeolStaticGeoObject* value = *(GEOLBASE.CgeolStaticGeoObject**)_Src;
			*(long*)_Src = 0L;
			*(GEOLBASE.CgeolStaticGeoObject**)_Pdest = value;
		}
	}

	internal static unsafe GEOLBASE.CgeolStaticGeoObject** ForwardObjectPointerValue(GEOLBASE.CgeolStaticGeoObject** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Copies the raw object pointer and leaves the source unchanged. Unlike the holder version,
	/// ownership is not transferred.
	/// </summary>
	internal static unsafe void ConstructObjectPointer(std.ObjectPointerAllocator* _Alval, GEOLBASE.CgeolStaticGeoObject** _Pdest, GEOLBASE.CgeolStaticGeoObject** _Src)
	{
		if (_Pdest != null)
		{
			*(long*)_Pdest = *(long*)_Src;
		}
	}

	internal static unsafe void DestroyObjectPointerRange(GEOLBASE.CgeolStaticGeoObject** _First, GEOLBASE.CgeolStaticGeoObject** _Last, std.ObjectPointerAllocator* _Al)
	{
	}

	/// <summary>
	/// Same move as ConstructHolder. The source holder ends up null only when _Ptr is non-null.
	/// </summary>
	internal static unsafe void ConstructHolderAt(std.HolderAllocator* self, std.NativeHolder* _Ptr, std.NativeHolder* _Val)
	{
		if (_Ptr != null)
		{
			GEOLBASE.CgeolStaticGeoObject* value = *(GEOLBASE.CgeolStaticGeoObject**)_Val;
			*(long*)_Val = 0L;
			*(GEOLBASE.CgeolStaticGeoObject**)_Ptr = value;
		}
	}

	internal static unsafe void ConstructObjectPointerAt(std.ObjectPointerAllocator* self, GEOLBASE.CgeolStaticGeoObject** _Ptr, GEOLBASE.CgeolStaticGeoObject** _Val)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Val;
		}
	}

	internal static unsafe std._Scalar_ptr_iterator_tag GetObjectPointerCategory(GEOLBASE.CgeolStaticGeoObject** first, GEOLBASE.CgeolStaticGeoObject** last)
	{
		std._Scalar_ptr_iterator_tag result = default(std._Scalar_ptr_iterator_tag);
		return result;
	}

	internal static unsafe void DestroyObjectPointerRange(GEOLBASE.CgeolStaticGeoObject** _First, GEOLBASE.CgeolStaticGeoObject** _Last, std.ObjectPointerAllocator* _Al, std._Scalar_ptr_iterator_tag tag)
	{
	}

	/// <summary>
	/// Returns a non-scalar tag, which makes holder ranges go through element-wise move and
	/// construct overloads instead of raw copies.
	/// </summary>
	internal static unsafe std._Nonscalar_ptr_iterator_tag GetHolderCategory(std.NativeHolder* first, std.NativeHolder* last)
	{
		std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	/// <summary>
	/// Builds the non-scalar tag and forwards to the six-argument overload with an extra 0L
	/// argument.
	/// </summary>
	internal static unsafe std.NativeHolder* UninitializedMoveHolders(std.NativeHolder* _First, std.NativeHolder* _Last, std.NativeHolder* _Dest, std.HolderAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return UninitializedMoveHolders(_First, _Last, _Dest, _Al, 0L, tag);
	}

	internal static unsafe GEOLBASE.CgeolStaticGeoObject** NullObjectPointer(GEOLBASE.CgeolStaticGeoObject** value)
	{
		return null;
	}

	internal static unsafe std.NativeHolder* NullHolder(std.NativeHolder* value)
	{
		return null;
	}

	internal static unsafe void RegisterExitHandler4()
	{
		_atexit_m(&ExitHandler4);
	}

	internal static unsafe void RegisterExitHandler5()
	{
		_atexit_m(&ExitHandler5);
	}

	internal static unsafe void RegisterExitHandler6()
	{
		_atexit_m(&ExitHandler6);
	}

	/// <summary>
	/// Returns null, and so does AddComparisonChild, so callers must handle a null child list from
	/// these helpers.
	/// </summary>
	internal static unsafe std.ComparisonList* GetComparisonChildren(DORRATRO.Query.ComparisonBase* self)
	{
		return null;
	}

	internal static unsafe std.ComparisonList* AddComparisonChild(DORRATRO.Query.ComparisonBase* self, DORRATRO.Query.ComparisonBase* child)
	{
		return null;
	}

	/// <summary>
	/// Fixed answers classify the node kind: a single comparison is never geometric, while a single
	/// geometric one is geometric, is not combined, and is not an attribute comparison.
	/// </summary>
	internal static unsafe bool IsGeomComparison(DORRATRO.Query.SingleComparison* self)
	{
		return false;
	}

	internal static unsafe DORRATRO.Query.ComparsionType GetComparisonType(DORRATRO.Query.SingleComparison* self)
	{
		return DORRATRO.Query.ComparsionType.Single;
	}

	internal static unsafe bool IsCombined(DORRATRO.Query.SingleGeomComparison* self)
	{
		return false;
	}

	internal static unsafe bool IsGeomComparison(DORRATRO.Query.SingleGeomComparison* self)
	{
		return true;
	}

	internal static unsafe bool IsAttributeComparison(DORRATRO.Query.SingleGeomComparison* self)
	{
		return false;
	}

	/// <summary>
	/// The combined types report AndCombined or OrCombined without inspecting their contents.
	/// </summary>
	internal static unsafe DORRATRO.Query.ComparsionType GetComparisonType(DORRATRO.Query.CombinedComparisonAndType* self)
	{
		return DORRATRO.Query.ComparsionType.AndCombined;
	}

	internal static unsafe DORRATRO.Query.ComparsionType GetComparisonType(DORRATRO.Query.CombinedComparisonOrType* self)
	{
		return DORRATRO.Query.ComparsionType.OrCombined;
	}

	/// <summary>
	/// The ten nil placeholders are ignored, and the tuple is returned as is.
	/// </summary>
	internal static unsafe std.tr1.Tr1Tuple* ConstructTr1Tuple(std.tr1.Tr1Tuple* self, std.tr1._Nil nil1, std.tr1._Nil nil2, std.tr1._Nil nil3, std.tr1._Nil nil4, std.tr1._Nil nil5, std.tr1._Nil nil6, std.tr1._Nil nil7, std.tr1._Nil nil8, std.tr1._Nil nil9, std.tr1._Nil nil10)
	{
		return self;
	}

	internal static unsafe std.tr1.Tr1Tuple* CopyTr1Tuple(std.tr1.Tr1Tuple* self, std.tr1.Tr1Tuple* other)
	{
		return self;
	}

	/// <summary>
	/// Tears down the function object through its base part, which relies on the base sitting at
	/// offset 0.
	/// </summary>
	internal static unsafe void DestructTr1Function(std.tr1.Tr1Function* self)
	{
		DestructTr1FunctionBase((std.tr1.Tr1FunctionBase*)self);
	}

	/// <summary>
	/// Clamps every negative limit to -1 and keeps others unchanged. For example, -5 becomes -1, 0
	/// stays 0 and 25 stays 25. The value is written to the first int of the options.
	/// </summary>
	internal static unsafe void SetLimit(DORRATRO.Data.DataQueryOptions* self, int limit)
	{
		int* ptr = (int*)self;
		int num = ((limit >= 0) ? limit : (-1));
		*ptr = num;
	}

	/// <summary>
	/// The options block sits at the start of the query, so writing through
	/// SetLimit(GetQueryOptions(q), n) changes the query's first int.
	/// </summary>
	internal static unsafe DORRATRO.Data.DataQueryOptions* GetQueryOptions(DORRATRO.Data.DataQuery* self)
	{
		return (DORRATRO.Data.DataQueryOptions*)self;
	}

	/// <summary>
	/// Drops this shared pointer's hold through the shared base release routine.
	/// </summary>
	internal static unsafe void DestructTr1SharedPointer(std.tr1.Tr1SharedPointer* self)
	{
		ReleaseSharedPointerBase((std.SharedPointerBase*)self);
	}

	/// <summary>
	/// Maps the three supported geometric operators one to one. Any other value throws an Exception
	/// whose message names the unexpected value.
	/// </summary>
	internal static DORRATRO.Query.GeomOperatorType GetOp(DORRATRO.Mg.iXRH.GeomOperatorType op)
	{
		return op switch
		{
			DORRATRO.Mg.iXRH.GeomOperatorType.DefaultRelateT8Stars => DORRATRO.Query.GeomOperatorType.DefaultRelateT8Stars, 
			DORRATRO.Mg.iXRH.GeomOperatorType.BBoxCompare => DORRATRO.Query.GeomOperatorType.BBoxCompare, 
			DORRATRO.Mg.iXRH.GeomOperatorType.Intersects => DORRATRO.Query.GeomOperatorType.Intersects, 
			_ => throw new Exception("internal Error: geom compare type  " + op.ToString() + " unexpected"), 
		};
	}

	/// <summary>
	/// Only the negate flag matters here, giving either None or Negate.
	/// </summary>
	internal static DORRATRO.Query.CompareBehavior GetCompareBehaviorBase(DORRATRO.Mg.iXRH.ComparisonBaseType filter)
	{
		DORRATRO.Query.CompareBehavior compareBehavior;
		if (!filter.negateExpression)
		{
			compareBehavior = DORRATRO.Query.CompareBehavior.None;
		}
		else
		{
			compareBehavior = DORRATRO.Query.CompareBehavior.Negate;
		}
		return compareBehavior;
	}

	/// <summary>
	/// Same rule as GetCompareBehaviorBase. Geometric comparisons get no extra behavior flags.
	/// </summary>
	internal static DORRATRO.Query.CompareBehavior GetCompareBehavior(DORRATRO.Mg.iXRH.SingleGeomComparisonType filter)
	{
		DORRATRO.Query.CompareBehavior compareBehavior;
		if (!filter.negateExpression)
		{
			compareBehavior = DORRATRO.Query.CompareBehavior.None;
		}
		else
		{
			compareBehavior = DORRATRO.Query.CompareBehavior.Negate;
		}
		return compareBehavior;
	}

	/// <summary>
	/// Starts from None or Negate and then ORs in each listed behavior. A null array leaves only
	/// the negate result, unknown entries are skipped, and repeats change nothing because OR is
	/// idempotent. For example, negateExpression = true with [CompareStringsCaseInSensitiv,
	/// CompareCollectionsWithAnd] yields Negate | CompareStringsCaseInSensitiv |
	/// CompareCollectionsWithAnd.
	/// </summary>
	internal static DORRATRO.Query.CompareBehavior GetCompareBehavior(DORRATRO.Mg.iXRH.SingleComparisonType filter)
	{
		DORRATRO.Query.CompareBehavior compareBehavior;
		if (!filter.negateExpression)
		{
			compareBehavior = DORRATRO.Query.CompareBehavior.None;
		}
		else
		{
			compareBehavior = DORRATRO.Query.CompareBehavior.Negate;
		}
		DORRATRO.Mg.iXRH.CompareBehaviorType[] array = filter.compareBehavior;
		if (array != null)
		{
			int i = 0;
			for (int count = array.Length; i < count; i++)
			{
				switch (array[i])
				{
				case DORRATRO.Mg.iXRH.CompareBehaviorType.CompareStringsCaseInSensitiv:
					compareBehavior |= DORRATRO.Query.CompareBehavior.CompareStringsCaseInSensitiv;
					break;
				case DORRATRO.Mg.iXRH.CompareBehaviorType.CompareCollectionsWithAnd:
					compareBehavior |= DORRATRO.Query.CompareBehavior.CompareCollectionsWithAnd;
					break;
				}
			}
		}
		return compareBehavior;
	}

	/// <summary>
	/// Translates each listed operator to the same-named query operator. Any value outside the list
	/// throws an Exception naming it, so newly added operators must also be added here.
	/// </summary>
	internal static DORRATRO.Query.OperatorType GetOp(DORRATRO.Mg.iXRH.OperatorType op)
	{
		return op switch
		{
			DORRATRO.Mg.iXRH.OperatorType.Equal => DORRATRO.Query.OperatorType.Equal, 
			DORRATRO.Mg.iXRH.OperatorType.NotEqual => DORRATRO.Query.OperatorType.NotEqual, 
			DORRATRO.Mg.iXRH.OperatorType.Greater => DORRATRO.Query.OperatorType.Greater, 
			DORRATRO.Mg.iXRH.OperatorType.GreaterEqual => DORRATRO.Query.OperatorType.GreaterEqual, 
			DORRATRO.Mg.iXRH.OperatorType.Less => DORRATRO.Query.OperatorType.Less, 
			DORRATRO.Mg.iXRH.OperatorType.LessEqual => DORRATRO.Query.OperatorType.LessEqual, 
			DORRATRO.Mg.iXRH.OperatorType.Like => DORRATRO.Query.OperatorType.Like, 
			DORRATRO.Mg.iXRH.OperatorType.NotLike => DORRATRO.Query.OperatorType.NotLike, 
			DORRATRO.Mg.iXRH.OperatorType.In => DORRATRO.Query.OperatorType.In, 
			DORRATRO.Mg.iXRH.OperatorType.NotIn => DORRATRO.Query.OperatorType.NotIn, 
			DORRATRO.Mg.iXRH.OperatorType.Between => DORRATRO.Query.OperatorType.Between, 
			DORRATRO.Mg.iXRH.OperatorType.IsNull => DORRATRO.Query.OperatorType.IsNull, 
			DORRATRO.Mg.iXRH.OperatorType.IsNotNull => DORRATRO.Query.OperatorType.IsNotNull, 
			_ => throw new Exception("internal Error: compare type  " + op.ToString() + " unexpected"), 
		};
	}
}
