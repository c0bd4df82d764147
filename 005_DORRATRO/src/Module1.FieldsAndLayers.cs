/*
 * Static helpers of the Module1 partial class that work on raw memory for field descriptors,
 * row-id columns, GDI+ graphics objects and generic layers. Several copy helpers write a value
 * into a destination slot and, if the copy throws, pass that slot to Module1.delete. Pointer
 * helpers walk arrays of 64-byte field descriptors. The GC handle helpers let native structures
 * keep a managed IGenericLayer alive, and they must be called in order: allocate a handle, set its
 * target, read it, then free it once. Two factory functions allocate and construct GenericNETLayer
 * and NETLayerEMF objects, and most layer query entry points return fixed answers.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using boost;
using std;
using Gdiplus;
using GEOLBASE;
using DORRATRO.Mg.Layer;

internal partial class Module1
{
	/// <summary>
	/// Copy-constructs the descriptor at _Pdest from _Src through mmn. A null _Pdest skips the copy
	/// and still counts as success. The flag turns true only after mmn returns. If mmn throws, the
	/// finally block passes the destination address to Module1.delete before the exception
	/// propagates. On success nothing is freed and the caller keeps the slot. The first argument is
	/// not read.
	/// </summary>
	internal unsafe static void AssignFieldDescriptor(sv* _Alval, geolFieldDescriptor* _Pdest, geolFieldDescriptor* _Src)
	{
		geolFieldDescriptor* ptr = _Pdest;
		bool flag = false;
		try
		{
			if (_Pdest != null)
			{
				mmn(_Pdest, _Src);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, _Pdest);
			}
		}
	}

	/// <summary>
	/// Uses the same guarded pattern for a double, copied by direct assignment. ptr and ptr2 both
	/// keep the original destination so the finally block can hand it to Module1.delete.
	/// </summary>
	internal unsafe static void AssignDoubleWithCleanup(aok* _Alval, double* _Pdest, double* _Src)
	{
		double* ptr;
		void* ptr2 = (void*)_Pdest;
		ptr = _Pdest;
		bool flag = false;
		try
		{
			if (_Pdest != null)
			{
				*_Pdest = *_Src;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, ptr2);
			}
		}
	}

	internal unsafe static void ReleaseDoubleSlot(aok* _Alval, double* _Pdest)
	{
	}

	internal unsafe static sbyte* GetBufferPointer(btb* c)
	{
		return *(sbyte**)c;
	}

	/// <summary>
	/// Behaves the same as AssignDoubleWithCleanup. A null _Ptr means nothing is written.
	/// </summary>
	internal unsafe static void ConstructDoubleAt(aok* a, double* _Ptr, double* _Val)
	{
		double* ptr;
		void* ptr2 = (void*)_Ptr;
		ptr = _Ptr;
		bool flag = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, ptr2);
			}
		}
	}

	internal unsafe static void ReleaseDoubleAllocation(aok* a, double* _Ptr)
	{
	}

	internal unsafe static geolFieldDescriptor* PassThroughFieldDescriptor(geolFieldDescriptor* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Follows the same rule as AssignFieldDescriptor: mmn copies only into a non-null _Ptr, and
	/// the slot is deleted only if that copy throws.
	/// </summary>
	internal unsafe static void AssignFieldDescriptorAt(sv* a, geolFieldDescriptor* _Ptr, geolFieldDescriptor* _Val)
	{
		geolFieldDescriptor* ptr = _Ptr;
		bool flag = false;
		try
		{
			if (_Ptr != null)
			{
				mmn(_Ptr, _Val);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, _Ptr);
			}
		}
	}

	internal unsafe static double* PassThroughDouble(double* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Uses the same guarded write without a leading argument; a null _Ptr leaves memory untouched.
	/// </summary>
	internal unsafe static void StoreDouble(double* _Ptr, double* _Val)
	{
		double* ptr;
		void* ptr2 = (void*)_Ptr;
		ptr = _Ptr;
		bool flag = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, ptr2);
			}
		}
	}

	internal unsafe static void ReleaseDoubleStorage(double* _Ptr)
	{
	}

	/// <summary>
	/// Forwards the range and destination to rch with a default tag value and returns rch's result
	/// unchanged.
	/// </summary>
	internal unsafe static geolFieldDescriptor* CopyFieldDescriptorRange(RawBlock43 _First, RawBlock43 _Last, geolFieldDescriptor* _Dest, sv* _Al)
	{
		_Nonscalar_ptr_iterator_tag _Tag = default(_Nonscalar_ptr_iterator_tag);
		return Module1.rch(_First, _Last, _Dest, _Al, _Tag);
	}

	internal unsafe static geolFieldDescriptor* PassThroughSource(geolFieldDescriptor* _Src)
	{
		return _Src;
	}

	internal unsafe static random_access_iterator_tag* PassThroughIteratorTag(random_access_iterator_tag* a, geolFieldDescriptor** b)
	{
		return a;
	}

	/// <summary>
	/// The tag argument is ignored; rcj receives the three pointers followed by two zero values.
	/// </summary>
	internal unsafe static void RotateFieldDescriptors(geolFieldDescriptor* _First, geolFieldDescriptor* _Mid, geolFieldDescriptor* _Last, random_access_iterator_tag __unnamed003)
	{
		Module1.rcj(_First, _Mid, _Last, 0L, 0L);
	}

	/// <summary>
	/// Moves *_Where by _Off elements of 64 bytes each. For example, _Off = 3 raises the address by
	/// 192 bytes, and a negative _Off moves it backwards.
	/// </summary>
	internal unsafe static void AdvanceFieldDescriptorPointer(geolFieldDescriptor** _Where, long _Off)
	{
		*_Where = (geolFieldDescriptor*)((byte*)*_Where + _Off * 64L);
	}

	/// <summary>
	/// Reads the address stored at the start of each argument, subtracts right from left and shifts
	/// by 6, which divides by the 64-byte element size. Addresses 4416 and 4096 are 320 bytes
	/// apart, which gives 5. The result is negative when a lies before _Right.
	/// </summary>
	internal unsafe static long CountFieldDescriptorsBetween(RawBlock43* a, RawBlock43* _Right)
	{
		return *(long*)a - *(long*)_Right >> 6;
	}

	internal unsafe static _Nonscalar_ptr_iterator_tag DefaultIteratorTag(RawBlock43* a, geolFieldDescriptor** b)
	{
		_Nonscalar_ptr_iterator_tag result = default(_Nonscalar_ptr_iterator_tag);
		return result;
	}

	internal unsafe static long* NullDescriptorAddress(geolFieldDescriptor* a)
	{
		return null;
	}

	/// <summary>
	/// Does the same 64-byte arithmetic as AdvanceFieldDescriptorPointer; the tag parameter only
	/// sets this signature apart.
	/// </summary>
	internal unsafe static void AdvanceFieldDescriptorPointerTagged(geolFieldDescriptor** _Where, long _Off, random_access_iterator_tag __unnamed002)
	{
		*_Where = (geolFieldDescriptor*)((byte*)*_Where + _Off * 64L);
	}

	internal unsafe static random_access_iterator_tag* PassThroughIteratorTagPointer(random_access_iterator_tag* a, sbyte** b)
	{
		return a;
	}

	/// <summary>
	/// Copies through mmn into a non-null destination and deletes the destination only if the copy
	/// throws.
	/// </summary>
	internal unsafe static void AssignFieldDescriptorAllocated(sv* _Alval, geolFieldDescriptor* _Pdest, geolFieldDescriptor* _Src)
	{
		geolFieldDescriptor* ptr = _Pdest;
		bool flag = false;
		try
		{
			if (_Pdest != null)
			{
				mmn(_Pdest, _Src);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, _Pdest);
			}
		}
	}

	/// <summary>
	/// Hands both descriptor addresses to rcr.
	/// </summary>
	internal unsafe static void SwapFieldDescriptors(geolFieldDescriptor* _Left, geolFieldDescriptor* _Right)
	{
		Module1.rcr(_Left, _Right);
	}

	/// <summary>
	/// Uses the guarded-copy pattern again, keeping the original address in ptr and ptr2 for the
	/// cleanup call.
	/// </summary>
	internal unsafe static void InitializeFieldDescriptorSlot(sv* a, geolFieldDescriptor* _Ptr, geolFieldDescriptor* _Val)
	{
		geolFieldDescriptor* ptr;
		void* ptr2 = (void*)_Ptr;
		ptr = _Ptr;
		bool flag = false;
		try
		{
			if (_Ptr != null)
			{
				mmn(_Ptr, _Val);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, ptr2);
			}
		}
	}

	internal unsafe static geolFieldDescriptor* PassThroughFieldDescriptorAlt(geolFieldDescriptor* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Behaves the same as InitializeFieldDescriptorSlot without the leading argument.
	/// </summary>
	internal unsafe static void ReplaceFieldDescriptor(geolFieldDescriptor* _Ptr, geolFieldDescriptor* _Val)
	{
		geolFieldDescriptor* ptr;
		void* ptr2 = (void*)_Ptr;
		ptr = _Ptr;
		bool flag = false;
		try
		{
			if (_Ptr != null)
			{
				mmn(_Ptr, _Val);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, ptr2);
			}
		}
	}

	internal unsafe static geolFieldDescriptor* PassThroughFieldDescriptorRef(geolFieldDescriptor* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Thin wrapper over the Win32 GetTempFileNameW that returns its result as is, which is zero on
	/// failure.
	/// </summary>
	internal unsafe static uint GetTempFileName(char* lpPathName, char* lpPrefixString, uint uUnique, char* lpTempFileName)
	{
		return Module1.GetTempFileNameW(lpPathName, lpPrefixString, uUnique, lpTempFileName);
	}

	/// <summary>
	/// Calls rcw when left is set and rcx when right is set, in that order. With both flags false
	/// the string is returned untouched. The same pointer is returned so calls can be chained.
	/// </summary>
	internal unsafe static StdPointer* TrimStringEnds(StdPointer* str, char* delims, [MarshalAs(UnmanagedType.U1)] bool left, [MarshalAs(UnmanagedType.U1)] bool right)
	{
		if (left)
		{
			Module1.rcw(str, delims);
		}
		if (right)
		{
			Module1.rcx(str, delims);
		}
		return str;
	}

	/// <summary>
	/// Releases memory through the GDI+ flat API function GdipFree.
	/// </summary>
	internal unsafe static void FreeGdiplusMemory(void* in_pVoid)
	{
		Module1.GdipFree(in_pVoid);
	}

	/// <summary>
	/// Reads the GpGraphics handle stored in the first pointer-sized slot of the Graphics object
	/// and passes it to GdipDeleteGraphics. SetGraphicsHandle writes that same slot.
	/// </summary>
	internal unsafe static void DeleteGraphicsHandle(Graphics* a)
	{
		Module1.GdipDeleteGraphics(*(GpGraphics**)a);
	}

	internal unsafe static void SetGraphicsHandle(Graphics* a, GpGraphics* graphics)
	{
		*(GpGraphics**)a = graphics;
	}

	/// <summary>
	/// Apart from ReleaseRowIdInfo, the base-layer queries from here to IsLayerReadOnly ignore
	/// their arguments and return fixed answers: unknown content, false, null, or -1 for the four
	/// status queries.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseLayer.LayerContentType GetLayerContentType(GEOLBASE.CgeolBaseLayer* a)
	{
		return GEOLBASE.CgeolBaseLayer.LayerContentType.LAYERCONTENT_UNKNOWN;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDescriptorSupported(GEOLBASE.CgeolBaseLayer* a, GEOLBASE.amb* descriptor)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasPendingChanges(GEOLBASE.CgeolBaseLayer* a)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReleaseRowIdInfo(GEOLBASE.CgeolBaseLayer* a, GEOLBASE.CgeolBaseLayer.RowIdColumn* pTargetRowIdInfo)
	{
		// rea runs only for a non-null row-id pointer, and the method reports false either way.
		if (pTargetRowIdInfo != null)
		{
			Module1.rea(pTargetRowIdInfo);
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool TryGetClientRow(GEOLBASE.CgeolBaseLayer* a, GEOLBASE.CgeolClientInfo* client, GEOLBASE.CgeolBaseAoS* rowId, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	internal unsafe static GEOLBASE.CgeolSymbolEntryBase* GetSymbolEntry(GEOLBASE.CgeolBaseLayer* a)
	{
		return null;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsLayerEditable(GEOLBASE.CgeolBaseLayer* a)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsLayerVisibleInSession(GEOLBASE.CgeolBaseLayer* a)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsLayerSelectable(GEOLBASE.CgeolBaseLayer* a)
	{
		return false;
	}

	internal unsafe static int QueryTargetStatus(GEOLBASE.CgeolBaseLayer* a, GEOLBASE.lx* target, tagLayerSessionState* pLayerSession)
	{
		return -1;
	}

	internal unsafe static int QuerySourceStatus(GEOLBASE.CgeolBaseLayer* a, GEOLBASE.lx* source, tagLayerSessionState* pLayerSession)
	{
		return -1;
	}

	internal unsafe static int QueryInOutStatus(GEOLBASE.CgeolBaseLayer* a, GEOLBASE.amc* inOut, tagLayerSessionState* pLayerSession)
	{
		return -1;
	}

	internal unsafe static int QueryInOutDescriptorStatus(GEOLBASE.CgeolBaseLayer* a, GEOLBASE.amd* inOut, tagLayerSessionState* pLayerSession)
	{
		return -1;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsLayerReadOnly(GEOLBASE.CgeolBaseLayer* a)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGenericLayerOpen(GEOLBASE.CgeolBaseLayerGenericOpen* a)
	{
		return false;
	}

	internal unsafe static void ResetGenericLayerTarget(GEOLBASE.CgeolBaseLayerGenericOpen* a, StdPointer* target)
	{
	}

	internal unsafe static GEOLBASE.CgeolBaseLayer.LayerContentType GetGenericLayerContentType(GenericNETLayer* a)
	{
		return GEOLBASE.CgeolBaseLayer.LayerContentType.LAYERCONTENT_UNKNOWN;
	}

	internal unsafe static int GetGenericLayerFilterStatus(GenericNETLayer* a, GEOLBASE.CgeolBaseLayer.filter* unnamed000, tagLayerSessionState* pLayerSession)
	{
		return 0;
	}

	internal unsafe static int DrawGenericLayer(GenericNETLayer* a, GEOLBASE.geolDrawParameters* DrawParameters, GEOLBASE.geolDrawSelParameters* drawSelParam, GEOLBASE.CgeolBaseLayer.resultSet* pResultSet)
	{
		// Initialises the draw parameters through InitDrawParameters and then returns 0. The
		// selection parameters and the result set are not touched.
		Module1.InitDrawParameters(DrawParameters);
		return 0;
	}

	internal unsafe static GEOLBASE.CgeolBaseLayer.resultSet* FindGenericLayerSpatial(GenericNETLayer* a, GEOLBASE.geolSpatialFindParameters* parameters, GEOLBASE.geolFindParameters* defParams, GEOLBASE.CgeolBaseLayer.filter* unnamed002, tagLayerSessionState* pLayerSession)
	{
		return null;
	}

	internal unsafe static GEOLBASE.CgeolBaseLayer.resultSet* FindGenericLayerData(GenericNETLayer* a, GEOLBASE.geolDataFindParameters* parameters, GEOLBASE.geolFindParameters* defParams, GEOLBASE.CgeolBaseLayer.filter* unnamed002, tagLayerSessionState* pLayerSession)
	{
		return null;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGenericLayerClientAllowed(GenericNETLayer* a, GEOLBASE.CgeolClientInfo* client, int Flag, GEOLBASE.CgeolBaseLayer.filter* unnamed002, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool FetchGenericLayerResults(GenericNETLayer* a, GEOLBASE.CgeolClientInfo* client, GEOLBASE.CgeolBaseLayer.resultSet* pResultSet, int flag, GEOLBASE.CgeolBaseLayer.filter* unnamed003, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool FillGenericLayerArray(GenericNETLayer* a, lv* targetArray, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	internal unsafe static int GetGenericLayerTargets(GenericNETLayer* a, GEOLBASE.StringVector* target)
	{
		return 0;
	}

	/// <summary>
	/// Every GenericNETLayer reports the shape data type and the generic-NET layer kind, whatever
	/// its state.
	/// </summary>
	internal unsafe static GEOLBASE.geolTypes GetGeolType(GenericNETLayer* a)
	{
		return GEOLBASE.geolTypes.DT_GDF_SHAPE;
	}

	internal unsafe static GEOLBASE.genericLayerTypes GetGenericLayerKind(GenericNETLayer* a)
	{
		return GEOLBASE.genericLayerTypes.LAYERTYPE_GENERIC_NET;
	}

	internal unsafe static GEOLBASE.CgeolBaseLayer.filter* CreateGenericLayerFilter(GenericNETLayer* a, GEOLBASE.CgeolBaseLayer.CfilterExpDesc* fdesc, GEOLBASE.CgeolBaseLayer.filter* pExisting, tagLayerSessionState* pLayerSession)
	{
		return null;
	}

	/// <summary>
	/// Reports 2 for any projection without reading prjInfo.
	/// </summary>
	internal unsafe static int GetGenericProjectionStatus(GenericNETLayer* a, GEOLBASE.CGEOProjectionParameters* prjInfo)
	{
		return 2;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGenericRowIdValid(GenericNETLayer* a, GEOLBASE.CgeolBaseLayer.RowIdColumn* pTargetRowIdInfo)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool TryGetGenericRow(GenericNETLayer* a, GEOLBASE.CgeolClientInfo* client, GEOLBASE.CgeolBaseAoS* rowId, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	/// <summary>
	/// Writes zero into *count before returning null, so count must point at writable memory and
	/// the caller sees an empty count rather than an unset one.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseAoS* CountGenericRows(GenericNETLayer* a, int* count, tagLayerSessionState* pLayerSession)
	{
		*(count) = 0;
		return null;
	}

	/// <summary>
	/// NETLayerEMF reports metric content and the NET-EMF kind, where the generic layer reports
	/// unknown content.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseLayer.LayerContentType GetEmfLayerContentType(NETLayerEMF* a)
	{
		return GEOLBASE.CgeolBaseLayer.LayerContentType.LAYERCONTENT_METRIC;
	}

	internal unsafe static GEOLBASE.genericLayerTypes GetEmfLayerKind(NETLayerEMF* a)
	{
		return GEOLBASE.genericLayerTypes.LAYERTYPE_NET_EMF;
	}

	/// <summary>
	/// Allocates an 808-byte block for a GenericNETLayer, runs rgb on it and returns the result as
	/// the CgeolBaseLayerGenericOpen pointer. A null allocation yields null without calling rgb. If
	/// rgb throws, flag stays false and the block is released with Module1.delete. On success the
	/// caller owns the object.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseLayerGenericOpen* _getGenericNetLayerPtr()
	{
		GenericNETLayer* ptr = (GenericNETLayer*)Module1.AllocateMemory(808uL);
		bool flag = false;
		GenericNETLayer* result;
		try
		{
			if (ptr != null)
			{
				result = Module1.rgb(ptr);
			}
			else
			{
				result = null;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr);
			}
		}
		return (GEOLBASE.CgeolBaseLayerGenericOpen*)result;
	}

	/// <summary>
	/// Uses the same allocate-construct-release pattern for NETLayerEMF, with an 896-byte block
	/// built by rgh.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseLayerGenericOpen* _getNetEMFLayerPtr()
	{
		NETLayerEMF* ptr = (NETLayerEMF*)Module1.AllocateMemory(896uL);
		bool flag = false;
		NETLayerEMF* result;
		try
		{
			if (ptr != null)
			{
				result = Module1.rgh(ptr);
			}
			else
			{
				result = null;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr);
			}
		}
		return (GEOLBASE.CgeolBaseLayerGenericOpen*)result;
	}

	/// <summary>
	/// Runs rhm on the iterator viewed as uw and returns the same pointer.
	/// </summary>
	internal unsafe static hn* ResetStdIterator(hn* a)
	{
		Module1.rhm((uw*)a);
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSameNode(hn* a, hn* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	/// <summary>
	/// Follows the node pointer held in the first slot of a and returns the address 24 bytes into
	/// that node.
	/// </summary>
	internal unsafe static oi* GetNodeValueAddress(uw* a)
	{
		return (oi*)(*(byte**)a + 24);
	}

	/// <summary>
	/// Nulls the first pointer slot and returns a for chaining.
	/// </summary>
	internal unsafe static bxi* ClearPointerValue(bxi* a)
	{
		*(void**)a = null;
		return a;
	}

	internal unsafe static GenericLayerWrapper* GetWrapperFromHandle(bxi* a)
	{
		return *(GenericLayerWrapper**)a;
	}

	/// <summary>
	/// Creates a normal, strong GCHandle with no target and stores its pointer form in the first
	/// slot of a. SetGcHandleTarget attaches the target later. Each handle made here must be
	/// released exactly once by FreeGcHandle.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static Coords64* AllocateGcHandle(Coords64* a)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(void**)a = intPtr.ToPointer();
		return a;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the stored pointer, frees it and nulls the slot. Turning a zero
	/// pointer back into a GCHandle throws InvalidOperationException, so using the slot after this
	/// call fails instead of reaching a released handle.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeGcHandle(Coords64* a)
	{
		IntPtr value = new IntPtr(*(void**)a);
		GCHandle gchandle = (GCHandle)value;
		gchandle.Free();
		*(void**)a = null;
	}

	/// <summary>
	/// Replaces the handle's target with t, which keeps that managed layer reachable for as long as
	/// the handle lives. The slot must already hold a handle from AllocateGcHandle.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static Coords64* SetGcHandleTarget(Coords64* a, IGenericLayer t)
	{
		IntPtr value = new IntPtr(*(void**)a);
		GCHandle gchandle = (GCHandle)value;
		gchandle.Target = t;
		return a;
	}

	/// <summary>
	/// The cast throws InvalidCastException if the target is some other type. A handle whose target
	/// was never set yields null.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static IGenericLayer GetGcHandleTarget(Coords64* a)
	{
		IntPtr value = new IntPtr(*(void**)a);
		GCHandle gchandle = (GCHandle)value;
		return (IGenericLayer)gchandle.Target;
	}

	/// <summary>
	/// Stores the node pointer in the first slot; _Plist is not read.
	/// </summary>
	internal unsafe static hn* SetNodeHandle(hn* a, uu._Node* _Pnode, uv* _Plist)
	{
		*(uu._Node**)a = _Pnode;
		return a;
	}

	/// <summary>
	/// Two handles are equal when both hold the same node address.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSameHandle(hn* a, hn* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal unsafe static oi* GetHandleValueAddress(uw* a)
	{
		return (oi*)(*(byte**)a + 24);
	}

	/// <summary>
	/// Copies the 8-byte value at a into b and returns b.
	/// </summary>
	internal unsafe static RawBlock66* CopyPointerValue(qf* a, RawBlock66* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	internal unsafe static bxg* PassThroughTag(bxg* a)
	{
		return a;
	}

	/// <summary>
	/// Stores the wrapper pointer in the first slot; _Dt is not read.
	/// </summary>
	internal unsafe static RawBlock15* SetWrapperPointer(RawBlock15* a, GenericLayerWrapper* _Ptr, bxg _Dt)
	{
		*(GenericLayerWrapper**)a = _Ptr;
		return a;
	}

	internal unsafe static uu._Node** CastNodeAddress(uu._Node* _Pnode)
	{
		return (uu._Node**)_Pnode;
	}

	internal unsafe static uw* SetNodeValue(uw* a, uu._Node* _Pnode, uv* _Plist)
	{
		*(uu._Node**)a = _Pnode;
		return a;
	}

	internal unsafe static bxg* CastToTagPointer(RawBlock15* a)
	{
		return (bxg*)a;
	}

	/// <summary>
	/// Stores the row-id pointer; _Pvector is not read.
	/// </summary>
	internal unsafe static RawBlock66* SetRowIdPointer(RawBlock66* a, GEOLBASE.CgeolBaseLayer.RowIdColumn* _Parg, _Container_base0* _Pvector)
	{
		*(GEOLBASE.CgeolBaseLayer.RowIdColumn**)a = _Parg;
		return a;
	}

	/// <summary>
	/// Direct cast: a non-null object that does not implement IGenericLayer throws
	/// InvalidCastException, and null comes back as null.
	/// </summary>
	internal static IGenericLayer CastToGenericLayer(object u)
	{
		return (IGenericLayer)u;
	}

	internal unsafe static GEOLBASE.CgeolBaseLayer.RowIdColumn* PassThroughRowIdColumn(GEOLBASE.CgeolBaseLayer.RowIdColumn* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Forwards to rim with a default tag value and returns its result unchanged.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseLayer.RowIdColumn* CopyRowIdColumnRange(GEOLBASE.CgeolBaseLayer.RowIdColumn* _First, GEOLBASE.CgeolBaseLayer.RowIdColumn* _Last, GEOLBASE.CgeolBaseLayer.RowIdColumn* _Dest, sy* _Al)
	{
		_Nonscalar_ptr_iterator_tag _Tag = default(_Nonscalar_ptr_iterator_tag);
		return Module1.rim(_First, _Last, _Dest, _Al, _Tag);
	}

	/// <summary>
	/// Copies a RowIdColumn through mmi with the same rule as the descriptor helpers: a null
	/// destination is skipped, and the slot is deleted only if mmi throws.
	/// </summary>
	internal unsafe static void AssignRowIdColumnWithCleanup(sy* _Alval, GEOLBASE.CgeolBaseLayer.RowIdColumn* _Pdest, GEOLBASE.CgeolBaseLayer.RowIdColumn* _Src)
	{
		GEOLBASE.CgeolBaseLayer.RowIdColumn* ptr = _Pdest;
		bool flag = false;
		try
		{
			if (_Pdest != null)
			{
				mmi(_Pdest, _Src);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, _Pdest);
			}
		}
	}

	internal unsafe static GEOLBASE.CgeolBaseLayer.RowIdColumn* PassThroughRowIdColumnAlt(GEOLBASE.CgeolBaseLayer.RowIdColumn* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Behaves the same as AssignRowIdColumnWithCleanup, with the destination named _Ptr.
	/// </summary>
	internal unsafe static void StoreRowIdColumnWithCleanup(sy* _Alval, GEOLBASE.CgeolBaseLayer.RowIdColumn* _Ptr, GEOLBASE.CgeolBaseLayer.RowIdColumn* _Val)
	{
		GEOLBASE.CgeolBaseLayer.RowIdColumn* ptr = _Ptr;
		bool flag = false;
		try
		{
			if (_Ptr != null)
			{
				mmi(_Ptr, _Val);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				Module1.delete(ptr, _Ptr);
			}
		}
	}
}
