/*
 * Implements small pointer-level helpers as static methods of a partial class: assignments,
 * destructors, accessors, comparisons and a few COM, MFC and geometry routines. Most take the
 * object as a self pointer and do one of four things: return it unchanged, read or overwrite its
 * first pointer-sized field, pass it on to another routine, or reinterpret it at the same address
 * as another type. The cursor helpers fit together. A copy helper puts a start pointer into a
 * block, a getter reads the current element, an advance helper adds a fixed stride of 40 or 16
 * bytes, and equality helpers compare the addresses held by two blocks. Detach helpers return the
 * stored pointer and zero the field, so the pointer leaves the holder. Error helpers turn negative
 * HRESULTs and short archive reads into exceptions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Delegates the copy to __ExceptionPtrCopy with both objects passed as untyped pointers, then
    /// returns self so the call can be chained like an assignment operator.
    /// </summary>
    [SpecialName]
    internal static unsafe std._Exception_ptr* AssignExceptionPtr(std._Exception_ptr* self, std._Exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy((void*)self, (void*)_Rhs);
        return self;
    }

    /// <summary>
    /// Moves _N UTF-16 code units. The count is doubled because memmove counts bytes and each char
    /// is 2 bytes, so _N = 5 moves 10 bytes. memmove keeps the result correct when the two ranges
    /// overlap, and its returned destination pointer is passed back.
    /// </summary>
    internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N)
    {
        return (char*)memmove((void*)_S1, (void*)_S2, _N * 2UL);
    }

    /// <summary>
    /// Uses the same byte arithmetic as wmemmove: _Count chars become _Count * 2 bytes, and
    /// overlapping source and destination ranges are allowed.
    /// </summary>
    internal static unsafe char* CopyChars(char* _First1, char* _First2, ulong _Count)
    {
        return (char*)memmove((void*)_First1, (void*)_First2, _Count * 2UL);
    }

    /// <summary>
    /// Copies a single 16-bit unit from _Right to _Left by reading and writing it as ushort.
    /// </summary>
    internal static unsafe void CopyChar(char* _Left, char* _Right)
    {
        *(ushort*)_Left = *(ushort*)_Right;
    }

    /// <summary>
    /// The body is empty, so calling this leaves the iterator base untouched.
    /// </summary>
    internal static unsafe void ResetIteratorBase(std._Iterator_base12* self)
    {
    }

    /// <summary>
    /// Assignment that copies nothing: other is never read and self is returned unchanged.
    /// </summary>
    [SpecialName]
    internal static unsafe std.br* AssignBranch(std.br* self, std.br* other)
    {
        return self;
    }

    /// <summary>
    /// Reinterprets self as std.exception at the same address, so the exception part has to start
    /// at offset zero. DestroyException does all the work.
    /// </summary>
    internal static unsafe void DestroyRuntimeError(std.runtime_error* self)
    {
        DestroyException((std.exception*)self);
    }

    /// <summary>
    /// Treats the first pointer-sized field of a locale as its facet pointer.
    /// </summary>
    [SpecialName]
    internal static unsafe std.locale* AssignLocale(std.locale* self, std.locale* _Right)
    {
        nint facet = *(nint*)_Right;
        // The new facet gains a reference before the old one is released. In self-assignment both
        // are the same facet, so its count never drops to zero in between.
        AddRefLocaleFacet(facet);
        ReleaseLocaleFacet(*(nint*)self);
        *(nint*)self = facet;
        return self;
    }

    /// <summary>
    /// Same pattern as DestroyRuntimeError: the object is passed on at the same address as
    /// std.exception.
    /// </summary>
    internal static unsafe void DestroySystemError(std.system_error* self)
    {
        DestroyException((std.exception*)self);
    }

    /// <summary>
    /// Also delegates to DestroyException, relying on the exception part sitting at offset zero of
    /// the failure object.
    /// </summary>
    internal static unsafe void DestroyIosFailure(std.ios_base.failure* self)
    {
        DestroyException((std.exception*)self);
    }

    /// <summary>
    /// Like the other empty assignments, this returns self without reading other.
    /// </summary>
    [SpecialName]
    internal static unsafe std.da* AssignAllocator(std.da* self, std.da* other)
    {
        return self;
    }

    /// <summary>
    /// _Al is ignored and self is returned as it is.
    /// </summary>
    internal static unsafe std.dj* ConstructFromAllocator(std.dj* self, std.dd* _Al)
    {
        return self;
    }

    internal static unsafe void ResetDjAllocator(std.dj* self)
    {
    }

    [SpecialName]
    internal static unsafe std.dd* AssignAllocatorRef(std.dd* self, std.dd* other)
    {
        return self;
    }

    /// <summary>
    /// Frees the buffer with delete. The size argument is not used, so it does not have to match
    /// the allocation.
    /// </summary>
    internal static unsafe void DeallocateChars(std.dd* self, char* _Ptr, ulong __unnamed001)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Returns the constant 9223372036854775806, one less than long.MaxValue. self is never read.
    /// </summary>
    internal static unsafe ulong GetMaxSizeSigned(std.StdPointer* self)
    {
        return 9223372036854775806UL;
    }

    /// <summary>
    /// Returns long.MaxValue, which is one more than GetMaxSizeSigned returns. The allocator is not
    /// consulted.
    /// </summary>
    internal static unsafe ulong GetMaxAllocSize(std.dd* self)
    {
        return 9223372036854775807UL;
    }

    /// <summary>
    /// Forwards the base and the integer exponent to mdw unchanged and returns its result.
    /// </summary>
    internal static double pow(double _X, int _Y)
    {
        return mdw(_X, _Y);
    }

    internal static unsafe void ResetBoolStruct(std._Bool_struct* self)
    {
    }

    // new(size_t, void*) is the placement new - returns the given address
    internal static unsafe void* @new(ulong __unnamed000, void* _Where)
    {
        // The size argument is ignored and no memory is allocated, so the object is built in
        // storage that _Where already points to.
        return _Where;
    }

    /// <summary>
    /// Matching placement form of delete: it does nothing, because the placement new above
    /// allocated nothing.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place)
    {
    }

    /// <summary>
    /// Unlike wmemmove, _Count goes to memmove unchanged because each sbyte is one byte.
    /// Overlapping ranges are allowed.
    /// </summary>
    internal static unsafe sbyte* MoveBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        return (sbyte*)memmove((void*)_First1, (void*)_First2, _Count);
    }

    /// <summary>
    /// Copies exactly one byte from _Right to _Left.
    /// </summary>
    internal static unsafe void CopyByte(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// The container pointer is ignored and nothing is stored in self.
    /// </summary>
    internal static unsafe void ConstructIterator(std._Iterator_base0* self, void* container)
    {
    }

    internal static void ThrowIfFailed(int hr)
    {
        // The out-of-memory HRESULT 0x8007000E goes to AfxThrowMemoryException, which raises an
        // MFC memory exception instead of an OLE one.
        if (hr == unchecked((int)0x8007000e))
        {
            AfxThrowMemoryException();
        }
        // Any other hr reaching this line is handed to AfxThrowOleException together with its
        // code.
        AfxThrowOleException(hr);
    }

    /// <summary>
    /// Deletes the critical section found at self's address. It returns 0 whatever the state of the
    /// section was.
    /// </summary>
    internal static unsafe int FreeCriticalSection(ATL.CComCriticalSection* self)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
        return 0;
    }

    internal static unsafe char* CopyBstr(ATL.CComBSTR* self)
    {
        // The BSTR pointer is the first field of the CComBSTR.
        ulong v_bstr = (ulong)(*(long*)self);
        // A null BSTR yields null rather than a newly allocated empty string.
        if (v_bstr == 0UL)
        {
            return null;
        }

        if (v_bstr != 0UL)
        {
            // SysStringByteLen gives the length in bytes, so SysAllocStringByteLen copies the
            // exact byte content, embedded zero characters included, into a new BSTR. The caller
            // owns that BSTR and must free it with SysFreeString.
            return SysAllocStringByteLen(*(long*)self, SysStringByteLen(v_bstr));
        }

        return SysAllocStringByteLen(0L, 0U);
    }

    /// <summary>
    /// True only when the BSTR pointer is null. An allocated BSTR of length zero counts as not
    /// empty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBstrEmpty(ATL.CComBSTR* self)
    {
        return (ulong)(*(nint*)self) == 0UL;
    }

    /// <summary>
    /// self is used as a tagVARIANT at the same address. VariantCopy's HRESULT is returned
    /// unchanged, so the caller has to check it.
    /// </summary>
    internal static unsafe int CopyVariant(ATL.CComVariant* self, tagVARIANT* pSrc)
    {
        return VariantCopy((tagVARIANT*)self, pSrc);
    }

    /// <summary>
    /// Copies one pointer-sized field from span into self and returns self. That field is all this
    /// helper transfers.
    /// </summary>
    [SpecialName]
    internal static unsafe ATL.CFileTimeSpan* AssignTimeSpan(ATL.CFileTimeSpan* self, ATL.CFileTimeSpan* span)
    {
        *(nint*)self = *(nint*)span;
        return self;
    }

    internal static unsafe void RemoveAllStrings(CStringArray* self)
    {
        // Passes a new size of 0 and -1 as the third argument to ResizeStringArray.
        ResizeStringArray(self, 0L, -1L);
    }

    /// <summary>
    /// Returns 0 and has no other effect.
    /// </summary>
    internal static int _AfxInitManaged()
    {
        return 0;
    }

    /// <summary>
    /// Returns self unchanged, with no cast or adjustment.
    /// </summary>
    internal static unsafe CObject* IdentityObject(CObject* self)
    {
        return self;
    }

    internal static unsafe void ResetObject(CObject* self)
    {
    }

    /// <summary>
    /// Empty body: nothing is released or freed.
    /// </summary>
    internal static unsafe void ReleaseObject(CObject* self)
    {
    }

    /// <summary>
    /// The dump context is neither read nor written.
    /// </summary>
    internal static unsafe void DumpObject(CObject* self, CDumpContext* dc)
    {
    }

    internal static unsafe void ReadArchiveOrThrow(CArchive* self, void* lpBuf, uint nCount)
    {
        // A short read, for example running out of data partway through a record, does not return
        // quietly. Any count other than nCount raises an archive exception with cause 3 and a
        // second argument of 0, so a partly filled buffer is never reported as success.
        if (ReadArchive(self, lpBuf, nCount) != nCount)
        {
            AfxThrowArchiveException(3, 0L);
        }
    }

    [SpecialName]
    internal static unsafe CDumpContext* AssignDumpContext(CDumpContext* self, CDumpContext* dcSrc)
    {
        // Returns self without reading dcSrc.
        return self;
    }

    [SpecialName]
    internal static unsafe ATL.CHandle* MoveHandleAssign(ATL.CHandle* self, ATL.CHandle* h)
    {
        // The source handle is read before it is cleared, so moving a handle onto itself keeps it:
        // v_h holds the value, h is zeroed, then self receives v_h. Afterwards h holds 0 and only
        // self refers to the handle.
        void* v_h = *(void**)h;
        *(nint*)h = 0;
        *(nint*)self = (nint)v_h;
        return self;
    }

    /// <summary>
    /// Overwrites the stored handle with h and takes no other action on the old value.
    /// </summary>
    internal static unsafe void SetHandle(ATL.CHandle* self, void* h)
    {
        *(void**)self = h;
    }

    internal static unsafe void* DetachHandle(ATL.CHandle* self)
    {
        // Returns the stored handle and zeroes the field, so the CHandle no longer refers to it
        // and the returned handle is the caller's to close.
        void* v_h = *(void**)self;
        *(nint*)self = 0;
        return v_h;
    }

    internal static unsafe ATL.CAtlReleaseManagedClassFactories* ReturnReleaseFactories(ATL.CAtlReleaseManagedClassFactories* self)
    {
        // Returns self unchanged.
        return self;
    }

    internal static unsafe void RegisterExitCallback()
    {
        // Registers the address of lbx with _atexit_m.
        _atexit_m(&lbx);
    }

    /// <summary>
    /// The date is a single double at the start of CComDATE. It is copied bit for bit, and self is
    /// returned for chaining.
    /// </summary>
    [SpecialName]
    internal static unsafe CComDATE* AssignComDate(CComDATE* self, CComDATE* dtSrc)
    {
        *(double*)self = *(double*)dtSrc;
        return self;
    }

    /// <summary>
    /// Overwrites the stored double with dtSrc and returns self.
    /// </summary>
    internal static unsafe CComDATE* SetComDate(CComDATE* self, double dtSrc)
    {
        *(double*)self = dtSrc;
        return self;
    }

    /// <summary>
    /// Reads the double at the start of the object.
    /// </summary>
    internal static unsafe double GetComDateValue(CComDATE* self)
    {
        return *(double*)self;
    }

    /// <summary>
    /// The span value is also one double at the start of the object, copied as is.
    /// </summary>
    [SpecialName]
    internal static unsafe CComSpan* AssignDateSpan(CComSpan* self, CComSpan* dateSpanSrc)
    {
        *(double*)self = *(double*)dateSpanSrc;
        return self;
    }

    /// <summary>
    /// Returns true when the first byte of the decimal is nonzero. No other byte is read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDecimalZero(TajMorton.@decimal* self)
    {
        return *(byte*)self != 0;
    }

    /// <summary>
    /// Allocates a copy of a zero-terminated UTF-16 string through AllocateShapeNames.
    /// </summary>
    internal static unsafe char* DuplicateString(char* source)
    {
        if (source != null)
        {
            // The length includes the terminating zero: for "abc" lstrlenW gives 3, so v_len is 4.
            ulong v_len = (ulong)(lstrlenW(source) + 1);
            ulong v_byteLen;
            // Converts chars to bytes, so 4 chars become 8 bytes. A length above long.MaxValue
            // would overflow when doubled, so the size is set to ulong.MaxValue instead.
            v_byteLen = v_len <= 9223372036854775807UL ? v_len * 2UL : ulong.MaxValue;
            char* v_result = (char*)AllocateShapeNames(v_byteLen);
            // lstrcpyW copies up to and including the terminator, which fits because v_byteLen
            // counted it.
            lstrcpyW(v_result, source);
            return v_result;
        }

        // A null source gives null and allocates nothing.
        return null;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFiniteNumber(double* v)
    {
        // True only when _finite reports a finite value and _isnan does not report NaN. For
        // example 1.5 gives true, while NaN, positive infinity and negative infinity all give
        // false.
        bool v_notFinite = _finite(*v) == 0;
        int v_isNan = _isnan(*v) == 1 ? 1 : 0;
        bool v_isFinite = !v_notFinite && v_isNan != 1;
        return v_isFinite;
    }

    /// <summary>
    /// Uses the same two checks as IsFiniteNumber. NaN and both infinities become 0.0, and every
    /// finite value, -0.0 included, is returned unchanged.
    /// </summary>
    internal static double ToFiniteOrZero(double v)
    {
        bool v_notFinite = _finite(v) == 0;
        int v_isNan = _isnan(v) == 1 ? 1 : 0;
        bool v_isFinite = !v_notFinite && v_isNan != 1;
        if (v_isFinite)
        {
            return v;
        }

        return 0.0;
    }

    /// <summary>
    /// Classifies point 2 against the directed segment from point 0 to point 1 by comparing two
    /// cross-product terms. 1 means a counterclockwise turn and -1 a clockwise one. For (0,0),
    /// (1,0), (0,1): dy2*dx1 = 1 is greater than dx2*dy1 = 0, so the result is 1.
    /// </summary>
    internal static int OrientationOfPoints(double x0, double y0, double x1, double y1, double x2, double y2)
    {
        double v_dx1 = x1 - x0;
        double v_dy2 = y2 - y0;
        double v_dx2 = x2 - x0;
        double v_dy1 = y1 - y0;
        double v_slopeFactor = v_dy2 * v_dx1;
        double v_slopeFactor2 = v_dx2 * v_dy1;
        if (v_slopeFactor > v_slopeFactor2)
        {
            return 1;
        }

        if (v_slopeFactor < v_slopeFactor2)
        {
            return -1;
        }

        // Collinear case. If points 1 and 2 lie on opposite sides of point 0 along either axis,
        // the result is -1. For example (0,0), (1,0), (-1,0) gives dx2*dx1 = -1.
        if (!(v_dx2 * v_dx1 < 0.0) && !(v_dy2 * v_dy1 < 0.0))
        {
            // Same side: the result is 1 when point 2 is farther from point 0 than point 1, else
            // 0. With point 1 at (1,0), point 2 at (2,0) gives 1 < 4 and so 1, while point 2 at
            // (0.5,0) gives 0.
            if (v_dy1 * v_dy1 + v_dx1 * v_dx1 < v_dy2 * v_dy2 + v_dx2 * v_dx2)
            {
                return 1;
            }

            return 0;
        }

        return -1;
    }

    /// <summary>
    /// Intersects the infinite line through points 1 and 2 with the one through points 3 and 4 and
    /// writes the result to XP and YP. Example: (0,0)-(2,2) and (0,2)-(2,0) give numerator 8 and
    /// denominator 8, so XP = 1, then YP = 1 * 1 - 0 / 2 = 1.
    /// </summary>
    internal static unsafe void IntersectLines(double* x1, double* y1, double* x2, double* y2, double* x3, double* y3, double* x4, double* y4, double* XP, double* YP)
    {
        double v_x1 = *x1;
        double v_y1 = *y1;
        double v_y2 = *y2;
        double v_x2 = *x2;
        double v_slope21 = v_x2 - v_x1;
        double v_y4 = *y4;
        double v_x3 = *x3;
        double v_x4 = *x4;
        double v_y3 = *y3;
        double v_slope43 = v_x4 - v_x3;
        double v_num = (v_x1 * v_y2 - v_x2 * v_y1) * v_slope43 - (v_y4 * v_x3 - v_y3 * v_x4) * v_slope21;
        // For parallel lines this denominator is 0, so XP becomes an infinity or NaN under IEEE
        // division and no exception is raised.
        double v_slope2141 = (v_y2 - v_y1) * v_slope43 + (v_y3 - v_y4) * v_slope21;
        double v_XP = v_num / v_slope2141;
        *XP = v_XP;
        // The inputs are read again after *XP is stored. If XP points at one of the inputs, the YP
        // formula therefore uses the updated value.
        v_y2 = *y2;
        v_y1 = *y1;
        v_x2 = *x2;
        v_x1 = *x1;
        v_slope21 = v_x2 - v_x1;
        *YP = (v_y2 - v_y1) / v_slope21 * v_XP - (v_x1 * v_y2 - v_x2 * v_y1) / v_slope21;
    }

    /// <summary>
    /// Returns the object's own address as a long, not any data stored in it.
    /// </summary>
    internal static unsafe long ReturnTransformData(TRANSFORM.transformData2* self)
    {
        return (long)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEpsgInvalid(GEOLBASE.CEPSGSrS* self)
    {
        int vi_authority;
        // The result is true unless the stored code is positive and IsSrsValid accepts self.
        // Because && short-circuits, IsSrsValid is skipped for codes of 0 or less. A code of 17
        // with a valid SRS gives false, and a code of 0 gives true.
        if (*(int*)self > 0)
        {
            vi_authority = 0;
        }
        else
        {
            vi_authority = 1;
        }

        int v_hasAuthority;
        if (vi_authority == 0 && IsSrsValid(self))
        {
            v_hasAuthority = 0;
        }
        else
        {
            v_hasAuthority = 1;
        }

        return (byte)v_hasAuthority != 0;
    }

    /// <summary>
    /// True when the first int field is 0 or negative.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEpsgNonPositive(GEOLBASE.CEPSGSrS* self)
    {
        int v_i1;
        if (*(int*)self > 0)
        {
            v_i1 = 0;
        }
        else
        {
            v_i1 = 1;
        }

        return (byte)v_i1 != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEpsgValid(GEOLBASE.CEPSGSrS* self)
    {
        return IsSrsValid(self);
    }

    internal static unsafe int GetEpsgCodeOrDefault(GEOLBASE.CEPSGSrS* self)
    {
        // Returns the stored code when it is positive and 0 otherwise: 17 stays 17, and -7 becomes
        // 0.
        int vi_crsid = *(int*)self;
        int v_i;
        if (vi_crsid > 0)
        {
            v_i = 0;
        }
        else
        {
            v_i = 1;
        }

        int v_crsid;
        if (v_i == 0)
        {
            v_crsid = vi_crsid;
        }
        else
        {
            v_crsid = 0;
        }

        return v_crsid;
    }

    /// <summary>
    /// Applies the same mapping as GetEpsgCodeOrDefault.
    /// </summary>
    internal static unsafe int GetEpsgCodeOrDefaultAlt(GEOLBASE.CEPSGSrS* self)
    {
        int vi_crsid = *(int*)self;
        int v_i;
        if (vi_crsid > 0)
        {
            v_i = 0;
        }
        else
        {
            v_i = 1;
        }

        int v_crsid;
        if (v_i == 0)
        {
            v_crsid = vi_crsid;
        }
        else
        {
            v_crsid = 0;
        }

        return v_crsid;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EpsgEquals(GEOLBASE.CEPSGSrS* self, GEOLBASE.CEPSGSrS* o)
    {
        // Only o's code is normalized: non-positive values become 0 before the comparison with
        // self's raw code. So self 0 equals o -3, but self -3 does not equal o -3, because o maps
        // to 0.
        int v_o_crsid = *(int*)o;
        int v_i2;
        if (v_o_crsid > 0)
        {
            v_i2 = 0;
        }
        else
        {
            v_i2 = 1;
        }

        int v_mapped;
        if (v_i2 == 0)
        {
            v_mapped = v_o_crsid;
        }
        else
        {
            v_mapped = 0;
        }

        int v_other = v_mapped;
        return (byte)(*(int*)self == v_other ? 1 : 0) != 0;
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe boost.noncopyable_.noncopyable* ReturnNoncopyable(boost.noncopyable_.noncopyable* self)
    {
        return self;
    }

    internal static unsafe void DestroyNoncopyable(boost.noncopyable_.noncopyable* self)
    {
    }

    internal static void ThrowOnComError(int hr)
    {
        // A negative HRESULT marks failure and goes to _com_issue_error, which raises a
        // _com_error. Zero and positive success codes return normally.
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }

    [SpecialName]
    internal static unsafe _variant_t* AssignVariant(_variant_t* self, _variant_t* varSrc)
    {
        // VariantInit marks self empty before VariantCopy runs. A failed copy is raised through
        // _com_issue_error rather than returned; on success self is returned for chaining.
        VariantInit((tagVARIANT*)self);
        int v_hr = VariantCopy((tagVARIANT*)self, (tagVARIANT*)varSrc);
        if (v_hr < 0)
        {
            _com_issue_error(v_hr);
        }

        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBufferReady(IWS_PARSER.myStringBuffer* self)
    {
        // Returns true without reading the buffer. IsBufferOpen and IsBufferValid below behave the
        // same way.
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBufferOpen(IWS_PARSER.myStringBuffer* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBufferValid(IWS_PARSER.myStringBuffer* self)
    {
        return true;
    }

    /// <summary>
    /// Stores the native path pointer in the wrapper's first field. Nothing is cloned or released.
    /// </summary>
    internal static unsafe void AttachGpPath(Gdiplus.GraphicsPath* self, Gdiplus.GpPath* nativePath)
    {
        *(nint*)self = (nint)nativePath;
    }

    internal static int SwapByteOrder(int val)
    {
        // Reverses the four bytes of val. Trace for 0x11223344: the low half 0x3344 becomes
        // 0x4433, is shifted to 0x443300 and ORed with 0x22 from the high half, then is shifted
        // again and ORed with 0x11, giving 0x44332211.
        int v_ub0 = (ushort)val;
        int v_ub1 = (ushort)((uint)val >> 16);
        int v_r1 = (((byte)((uint)v_ub0 >> 8) | ((byte)v_ub0 << 8)) << 8) | (byte)v_ub1;
        return (int)(((uint)v_r1 << 8) | (uint)(byte)((uint)v_ub1 >> 8));
    }

    internal static unsafe std.StdPointer* CastToStdCd(GEOLBASE.GeosWrappedBase.GeomInvalideState* self)
    {
        // Returns the same address typed as std.StdPointer.
        return (std.StdPointer*)self;
    }

    /// <summary>
    /// Clears the first pointer-sized field and returns self.
    /// </summary>
    internal static unsafe GEOLBASE.layerActionArguments* ResetLayerArguments(GEOLBASE.layerActionArguments* self)
    {
        *(nint*)self = 0;
        return self;
    }

    internal static unsafe void DestroyQueryArgException(DORRATRO.Query.QueryArgumentException* self)
    {
        // Passes self to lgc, reinterpreted as DORRATRO.STL.Exception at the same address.
        lgc((DORRATRO.STL.Exception*)self);
    }

    [SpecialName]
    internal static unsafe std.tr1.mc* AssignTr1Mc(std.tr1.mc* self, std.tr1.mc* other)
    {
        return self;
    }

    internal static unsafe std.tr1._Ignore* ReturnIgnore(std.tr1._Ignore* self)
    {
        return self;
    }

    internal static unsafe void DestroyTr1Mi(std.tr1.mi* self)
    {
        // Passes self to lob as std.ru at the same address.
        lob((std.ru*)self);
    }

    internal static unsafe void SetExportTableName(GEOLBASE.shpExportTableInfo* self, char* pszName)
    {
        // Passes the start of the struct as the destination and 11 as the size argument to
        // TryCopyName.
        TryCopyName((char*)self, 11UL, pszName);
    }

    internal static unsafe std.StdPointer* CopyWholeString(std.StdPointer* self, std.StdPointer* _Right)
    {
        // Hands both strings to kyj with 0 and ulong.MaxValue as the last two arguments, and
        // returns kyj's result.
        return kyj(self, _Right, 0UL, ulong.MaxValue);
    }

    /// <summary>
    /// Copies the first pointer of self into target. The target then serves as the cursor for
    /// GetIteratorPointer, AdvanceRecordIterator and IsIteratorNotEqual.
    /// </summary>
    internal static unsafe std.RawBlock56* CopyIteratorPointer(std.ob* self, std.RawBlock56* target)
    {
        *(nint*)target = *(nint*)self;
        return target;
    }

    internal static unsafe std.StdPointer* GetIteratorPointer(std.RawBlock56* self)
    {
        return *(std.StdPointer**)self;
    }

    /// <summary>
    /// Moves the cursor forward by one 40-byte element: a cursor at 0x1000 moves to 0x1028.
    /// </summary>
    internal static unsafe std.RawBlock56* AdvanceRecordIterator(std.RawBlock56* self)
    {
        *(nint*)self = *(nint*)self + 40;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsIteratorNotEqual(std.RawBlock56* self, std.RawBlock56* _Right)
    {
        // True when the two cursors hold different addresses.
        return (byte)((byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    internal static unsafe int* ResolveIntPointer(GEOLBASE.lo* self, int* v)
    {
        // Forwards both arguments to lqm and returns its result.
        return lqm(self, v);
    }

    internal static unsafe std.StdPointer* GetDataOffset(std.hq* self)
    {
        // Returns the stored pointer plus 16 bytes, that is, the address 16 bytes past the start
        // of the block it points to.
        return (std.StdPointer*)(*(long*)self + 16L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPointerNotEqual(std.hq* self, std.hq* _Right)
    {
        // True when the two stored pointers differ.
        return (byte)((byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    internal static unsafe _common_geolPoint* LookupGeolPoint(GEOLBASE.pu* self, _common_geolPoint* v)
    {
        return lrb(self, v);
    }

    internal static unsafe std.pw* ResetPointerWrapper(std.pw* self)
    {
        *(nint*)self = 0;
        // Zeroes the held pointer without releasing it.
        return self;
    }

    internal static unsafe void ReleasePointerWrapper(std.pw* self)
    {
        // Hands the stored pointer to ReleaseExceptionBlock. No null check is made at this point.
        ReleaseExceptionBlock(*(void**)self);
    }

    internal static unsafe std.pz* GetPyBegin(std.py* self)
    {
        return *(std.pz**)self;
    }

    /// <summary>
    /// Reads the same first field as GetPyBegin and GetPyFirst.
    /// </summary>
    internal static unsafe std.pz* GetPyEnd(std.py* self)
    {
        return *(std.pz**)self;
    }

    internal static unsafe std.NativeHolder* IndexPz(std.pz* self, ulong _Pos)
    {
        // Elements are 8 bytes apart, so _Pos 3 gives the stored base plus 24. No bounds check is
        // made.
        return (std.NativeHolder*)((long)(_Pos * 8UL) + *(long*)self);
    }

    internal static unsafe std.NativeHolder* AssignStaticObject(std.NativeHolder* self, GEOLBASE.CgeolStaticGeoObject* _Ptr)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    internal static unsafe GEOLBASE.CgeolStaticGeoObject* GetStaticObject(std.NativeHolder* self)
    {
        return *(GEOLBASE.CgeolStaticGeoObject**)self;
    }

    internal static unsafe GEOLBASE.CgeolStaticGeoObject* GetStaticObjectConst(std.NativeHolder* self)
    {
        return *(GEOLBASE.CgeolStaticGeoObject**)self;
    }

    internal static unsafe GEOLBASE.CgeolStaticGeoObject* DetachStaticObject(std.NativeHolder* self)
    {
        // Returns the held object and clears the field, so this holder no longer refers to it.
        GEOLBASE.CgeolStaticGeoObject* v_ptr = *(GEOLBASE.CgeolStaticGeoObject**)self;
        *(nint*)self = 0;
        return v_ptr;
    }

    [SpecialName]
    internal static unsafe std.lw* AssignListHead(std.lw* self, std.lw* _Right)
    {
        // Forwards both lists to lrm, reinterpreted as std.qd at the same addresses, and returns
        // self.
        lrm((std.qd*)self, (std.qd*)_Right);
        return self;
    }

    internal static unsafe std.ir* ResetTreeIterator(std.ir* self)
    {
        // Passes self to lrt as std.wd and returns self.
        lrt((std.wd*)self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTreeIteratorEqual(std.ir* self, std.ir* _Right)
    {
        return (byte)((byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    internal static unsafe void ClearNodeQueue(std.qf* self)
    {
        // Forwards self to lru.
        lru(self);
    }

    internal static unsafe std.ly* InitByteIterator(std.ly* self, byte* _Ptr)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    internal static unsafe void ReleaseByteBuffer(std.ly* self)
    {
        ReleaseExceptionBlock(*(void**)self);
    }

    internal static unsafe byte* ByteAtIndex(std.ly* self, ulong _Idx)
    {
        // Adds _Idx bytes to the stored base pointer. No bounds check is made.
        return (byte*)(*(long*)self + (long)_Idx);
    }

    internal static unsafe std.qq* InitCharString(std.qq* self, char* _Ptr)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    internal static unsafe void FreeStringBuffer(std.qq* self)
    {
        ulong v_ptr = (ulong)(*(char**)self);
        // delete runs only when the stored pointer is non-null.
        if (v_ptr != 0UL)
        {
            delete(v_ptr);
        }
    }

    internal static unsafe char* GetStringBuffer(std.qq* self)
    {
        return *(char**)self;
    }

    internal static unsafe std.qr* MoveAssignQr(std.qr* self, std.qr* _Right)
    {
        // _Right's pointer is read before _Right is zeroed, so self-assignment keeps the pointer.
        // After the call only self holds it.
        GEOLBASE.GeosWrappedBase.GeomInvalideState* v_ptr = *(GEOLBASE.GeosWrappedBase.GeomInvalideState**)_Right;
        *(nint*)_Right = 0;
        std.hy v_dt = *(std.hy*)_Right;
        *(nint*)self = (nint)v_ptr;
        return self;
    }

    internal static unsafe GEOLBASE.GeosWrappedBase.GeomInvalideState* GetGeomState(std.qr* self)
    {
        return *(GEOLBASE.GeosWrappedBase.GeomInvalideState**)self;
    }

    internal static unsafe std.RawBlock48* CopyQsToIv(std.qs* self, std.RawBlock48* target)
    {
        *(nint*)target = *(nint*)self;
        return target;
    }

    internal static unsafe _common_geolPoint* GetIvPoint(std.RawBlock48* self)
    {
        return *(_common_geolPoint**)self;
    }

    /// <summary>
    /// Advances by one 16-byte element.
    /// </summary>
    internal static unsafe std.RawBlock48* AdvanceIv16(std.RawBlock48* self)
    {
        *(nint*)self = *(nint*)self + 16;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsIvNotEqual(std.RawBlock48* self, std.RawBlock48* _Right)
    {
        // True when the two cursors hold different addresses.
        return (byte)((byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    internal static unsafe void ClearQt(std.qt* self)
    {
        lsr(self);
    }

    internal static unsafe idllib.qu* IndexQu16(std.qt* self, ulong _Pos)
    {
        // Elements are 16 bytes apart: _Pos 2 gives the base plus 32.
        return (idllib.qu*)((long)(_Pos * 16UL) + *(long*)self);
    }

    /// <summary>
    /// Sets the held pointer to null.
    /// </summary>
    internal static unsafe std.qv* ConstructQvEmpty(std.qv* self)
    {
        *(nint*)self = 0;
        return self;
    }

    internal static unsafe std.qv* ConstructQvFromPointer(std.qv* self, GEOLBASE.GeosWrappedBase* _Ptr)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    internal static unsafe std.qv* MoveAssignQv(std.qv* self, std.qv* _Right)
    {
        // Same move order as MoveAssignQr: read, clear the source, then store into self.
        GEOLBASE.GeosWrappedBase* v_ptr = *(GEOLBASE.GeosWrappedBase**)_Right;
        *(nint*)_Right = 0;
        std.hz v_dt = *(std.hz*)_Right;
        *(nint*)self = (nint)v_ptr;
        return self;
    }

    internal static unsafe GEOLBASE.GeosWrappedBase* GetGeosWrapped(std.qv* self)
    {
        return *(GEOLBASE.GeosWrappedBase**)self;
    }

    internal static unsafe GEOLBASE.GeosWrappedBase* GetGeosWrappedAlt(std.qv* self)
    {
        return *(GEOLBASE.GeosWrappedBase**)self;
    }

    internal static unsafe GEOLBASE.GeosWrappedBase* DetachGeosWrapped(std.qv* self)
    {
        // Returns the held pointer and clears the field.
        GEOLBASE.GeosWrappedBase* v_ptr = *(GEOLBASE.GeosWrappedBase**)self;
        *(nint*)self = 0;
        return v_ptr;
    }

    internal static unsafe void ClearHc(std.hc* self)
    {
        // Forwards self to lte.
        lte(self);
    }

    internal static unsafe std.RawBlock57* CopyHcToIw(std.hc* self, std.RawBlock57* target)
    {
        *(nint*)target = *(nint*)self;
        return target;
    }

    internal static unsafe std.tr1.qw* GetTr1Qw(std.RawBlock57* self)
    {
        return *(std.tr1.qw**)self;
    }

    /// <summary>
    /// Advances by one 16-byte element, like AdvanceIv16.
    /// </summary>
    internal static unsafe std.RawBlock57* AdvanceIw16(std.RawBlock57* self)
    {
        *(nint*)self = *(nint*)self + 16;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsIwNotEqual(std.RawBlock57* self, std.RawBlock57* _Right)
    {
        return (byte)((byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    internal static unsafe GEOLBASE.GeosWrappedBase* GetQwGeosWrapped(std.tr1.qw* self)
    {
        return *(GEOLBASE.GeosWrappedBase**)self;
    }

    internal static unsafe std.qx* InitGeolPointPtr(std.qx* self, _common_geolPoint* _Ptr)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    /// <summary>
    /// Frees the stored pointer only when it is non-null.
    /// </summary>
    internal static unsafe void FreeGeolPoints(std.qx* self)
    {
        ulong v_ptr = (ulong)(*(char**)self);
        if (v_ptr != 0UL)
        {
            delete(v_ptr);
        }
    }

    internal static unsafe _common_geolPoint* GetGeolPoint(std.qx* self)
    {
        return *(_common_geolPoint**)self;
    }

    internal static unsafe _common_geolPoint* DetachGeolPoint(std.qx* self)
    {
        // Returns the held point pointer and zeroes the field.
        _common_geolPoint* v_ptr = *(_common_geolPoint**)self;
        *(nint*)self = 0;
        return v_ptr;
    }

    internal static unsafe GEOLBASE.NDB.BindableValueBase* CastToBindableValue(idllib.qz* self)
    {
        // Returns the same address typed as BindableValueBase.
        return (GEOLBASE.NDB.BindableValueBase*)self;
    }

    internal static unsafe void ClearRa(std.ra* self)
    {
        lts(self);
    }

    /// <summary>
    /// Copies the first pointer-sized field of self into target and returns target.
    /// </summary>
    internal static unsafe std.RawBlock75* CopyRaToRb(std.ra* self, std.RawBlock75* target)
    {
        *(nint*)target = *(nint*)self;
        return target;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsIbNotEqual(std.RawBlock51* self, std.RawBlock51* _Right)
    {
        // True when the two stored addresses differ.
        return (byte)((byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    internal static unsafe std.rv* ZeroRv(std.rv* self)
    {
        *(nint*)self = 0;
        return self;
    }

    internal static unsafe GEOLBASE.CgeolBaseLayerSHAPE.ShapeContext* CastToShapeContext(idllib.rx* self)
    {
        return (GEOLBASE.CgeolBaseLayerSHAPE.ShapeContext*)self;
    }

    internal static unsafe GEOLBASE.shpExportTableInfo* AssignExportTable(GEOLBASE.sg* self, GEOLBASE.shpExportTableInfo* v)
    {
        // Forwards to lvk and returns its result.
        return lvk(self, v);
    }

    internal static unsafe std.bs* CopyWholeBs(std.bs* self, std.bs* _Right)
    {
        // Hands both objects to lpq with 0 and ulong.MaxValue as the last two arguments.
        return lpq(self, _Right, 0UL, ulong.MaxValue);
    }

    internal static unsafe std.dg* ReturnDg(std.dg* self, std.da* _Al)
    {
        return self;
    }

    internal static unsafe void DestroyDg(std.dg* self)
    {
    }

    /// <summary>
    /// Uses the same call to kyj as CopyWholeString.
    /// </summary>
    internal static unsafe std.StdPointer* CopyWholeStringSegment(std.StdPointer* self, std.StdPointer* _Right)
    {
        return kyj(self, _Right, 0UL, ulong.MaxValue);
    }

    internal static unsafe std.dd* GetAllocator(std.dd* self)
    {
        return self;
    }

    internal static unsafe ATL.IAtlStringMgr* GetStringManager()
    {
        // Returns AfxGetStringManager's result unchanged.
        return AfxGetStringManager();
    }

    [SpecialName]
    internal static unsafe std.si* AssignSi(std.si* self, std.si* other)
    {
        return self;
    }

    internal static unsafe void ResetUl(std.ul* self)
    {
    }

    [SpecialName]
    internal static unsafe std.sk* AssignSk(std.sk* self, std.sk* other)
    {
        return self;
    }

    internal static unsafe void DeallocateSk(std.sk* self, std.StdPointer* _Ptr, ulong __unnamed001)
    {
        // Frees _Ptr with delete. The count argument is ignored.
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Stores _Parg as the cursor. _Pvector is ignored.
    /// </summary>
    internal static unsafe std.RawBlock56* InitIteratorFromContainer(std.RawBlock56* self, std.StdPointer* _Parg, std._Container_base0* _Pvector)
    {
        *(nint*)self = (nint)_Parg;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsIteratorEqual(std.RawBlock56* self, std.RawBlock56* _Right)
    {
        // True when both cursors hold the same address. IsIteratorNotEqual gives the opposite
        // result.
        return (byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) != 0;
    }

    [SpecialName]
    internal static unsafe std.so* AssignSo(std.so* self, std.so* other)
    {
        return self;
    }

    internal static unsafe std.hq* CopyPsToHq(std.ps* self, std.hq* target)
    {
        *(nint*)target = *(nint*)self;
        return target;
    }

    /// <summary>
    /// Forwards self to lwn.
    /// </summary>
    internal static unsafe void ClearPs(std.ps* self)
    {
        lwn(self);
    }

    internal static unsafe void DestroyVr(std.vr* self)
    {
        // Deletes the pointer stored in the first field.
        delete(*(long*)self);
    }

    internal static unsafe std.vs._Node** CastNodePointer(std.vs._Node* _Pnode)
    {
        // Reinterprets the node's address as a pointer to its first field.
        return (std.vs._Node**)_Pnode;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsHqEqual(std.hq* self, std.hq* _Right)
    {
        // True when both stored pointers are equal.
        return (byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) != 0;
    }

    internal static unsafe void ReleaseWrapper(std.pw* self)
    {
        ReleaseExceptionBlock(*(void**)self);
    }

    internal static unsafe std.hs* ReturnHs(std.hs* self)
    {
        return self;
    }

    /// <summary>
    /// Stores _Ptr. The _Dt value passed by value is not kept.
    /// </summary>
    internal static unsafe std.RawBlock10* InitElemPart(std.RawBlock10* self, GEOLBASE.geolElemPart* _Ptr, std.hs _Dt)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    internal static unsafe std.pz* GetPyFirst(std.py* self)
    {
        return *(std.pz**)self;
    }

    [SpecialName]
    internal static unsafe std.st* AssignSt(std.st* self, std.st* other)
    {
        return self;
    }

    internal static unsafe GEOLBASE.CgeolStaticGeoObject* GetStaticObjectValue(std.NativeHolder* self)
    {
        return *(GEOLBASE.CgeolStaticGeoObject**)self;
    }

    internal static unsafe std.ht* ReturnHt(std.ht* self)
    {
        return self;
    }

    /// <summary>
    /// Stores _Ptr and ignores _Dt, as InitElemPart does.
    /// </summary>
    internal static unsafe std.RawBlock06* InitStaticObjectRef(std.RawBlock06* self, GEOLBASE.CgeolStaticGeoObject* _Ptr, std.ht _Dt)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    [SpecialName]
    internal static unsafe std.sv* AssignSv(std.sv* self, std.sv* other)
    {
        return self;
    }

    /// <summary>
    /// Stores the node pointer. _Plist is ignored.
    /// </summary>
    internal static unsafe std.ir* InitTreeNode(std.ir* self, std.wb._Node* _Pnode, std.RawBlock01* _Plist)
    {
        *(std.wb._Node**)self = _Pnode;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTreeNodeEqual(std.ir* self, std.ir* _Right)
    {
        // Compares the stored node pointers for identity.
        return (byte)(*(std.wb._Node**)self == *(std.wb._Node**)_Right ? 1 : 0) != 0;
    }

    internal static unsafe void ResetWf(std.wf* self)
    {
    }

    [SpecialName]
    internal static unsafe std.sy* AssignSy(std.sy* self, std.sy* other)
    {
        return self;
    }

    internal static unsafe void ReleaseByteBufferAlt(std.ly* self)
    {
        ReleaseExceptionBlock(*(void**)self);
    }

    internal static unsafe std.hv* ReturnHv(std.hv* self)
    {
        return self;
    }

    /// <summary>
    /// Stores the byte pointer and ignores _Dt.
    /// </summary>
    internal static unsafe std.RawBlock33* InitByteRef(std.RawBlock33* self, byte* _Ptr, std.hv _Dt)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    internal static unsafe void FreeStringBufferAlt(std.qq* self)
    {
        // Deletes only when the stored pointer is non-null, like FreeStringBuffer.
        ulong v_ptr = (ulong)(*(char**)self);
        if (v_ptr != 0UL)
        {
            delete(v_ptr);
        }
    }

    internal static unsafe std.hx* ReturnHx(std.hx* self)
    {
        return self;
    }

    internal static unsafe std.RawBlock36* InitCharRef(std.RawBlock36* self, char* _Ptr, std.hx _Dt)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    internal static unsafe GEOLBASE.GeosWrappedBase.GeomInvalideState* DetachGeomState(std.qr* self)
    {
        // Returns the held pointer and clears the field, so the caller now holds the only copy.
        GEOLBASE.GeosWrappedBase.GeomInvalideState* v_tmp = *(GEOLBASE.GeosWrappedBase.GeomInvalideState**)self;
        *(nint*)self = 0;
        return v_tmp;
    }

    /// <summary>
    /// Stores _Ptr. _Dt is not kept.
    /// </summary>
    internal static unsafe std.RawBlock08* InitGeomStateRef(std.RawBlock08* self, GEOLBASE.GeosWrappedBase.GeomInvalideState* _Ptr, std.hy _Dt)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    /// <summary>
    /// Returns the same address typed as std.hy.
    /// </summary>
    internal static unsafe std.hy* CastToHy(std.RawBlock08* self)
    {
        return (std.hy*)self;
    }

    internal static unsafe std.RawBlock48* CopyQsToIvPoint(std.qs* self, std.RawBlock48* target)
    {
        *(nint*)target = *(nint*)self;
        return target;
    }

    internal static unsafe void ResetWw(std.ww* self)
    {
    }

    [SpecialName]
    internal static unsafe std.tb* AssignTb(std.tb* self, std.tb* other)
    {
        return self;
    }

    internal static unsafe _common_geolPoint* GetIvPointAlt(std.RawBlock48* self)
    {
        return *(_common_geolPoint**)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsIvEqual(std.RawBlock48* self, std.RawBlock48* _Right)
    {
        // True when both cursors hold the same address.
        return (byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) != 0;
    }

    internal static unsafe void ResetWx(std.wx* self)
    {
    }

    internal static unsafe std.td* ReturnTd(std.td* self)
    {
        return self;
    }

    [SpecialName]
    internal static unsafe std.td* AssignTd(std.td* self, std.td* other)
    {
        return self;
    }

    internal static unsafe GEOLBASE.GeosWrappedBase* GetQvGeosWrapped(std.qv* self)
    {
        return *(GEOLBASE.GeosWrappedBase**)self;
    }

    internal static unsafe std.hz* ReturnHz(std.hz* self)
    {
        return self;
    }

    /// <summary>
    /// Stores the wrapped geometry pointer and ignores _Dt.
    /// </summary>
    internal static unsafe std.RawBlock07* InitGeosWrapped(std.RawBlock07* self, GEOLBASE.GeosWrappedBase* _Ptr, std.hz _Dt)
    {
        *(nint*)self = (nint)_Ptr;
        return self;
    }

    internal static unsafe std.hz* CastToHz(std.RawBlock07* self)
    {
        // Returns the same address typed as std.hz.
        return (std.hz*)self;
    }

    internal static unsafe std.RawBlock57* CopyHcToIwBuffer(std.hc* self, std.RawBlock57* target)
    {
        *(nint*)target = *(nint*)self;
        return target;
    }

    internal static unsafe void ResetXa(std.xa* self)
    {
    }

    internal static unsafe std.tf* ReturnTf(std.tf* self)
    {
        return self;
    }

    [SpecialName]
    internal static unsafe std.tf* AssignTf(std.tf* self, std.tf* other)
    {
        return self;
    }

    internal static unsafe std.tr1.qw* GetTr1QwAlt(std.RawBlock57* self)
    {
        return *(std.tr1.qw**)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsIwEqual(std.RawBlock57* self, std.RawBlock57* _Right)
    {
        // True when both cursors hold the same address. IsIwNotEqual gives the opposite result.
        return (byte)(*(nint*)self == *(nint*)_Right ? 1 : 0) != 0;
    }

    /// <summary>
    /// Reads the first field of the object as a GeosWrappedBase pointer.
    /// </summary>
    internal static unsafe GEOLBASE.GeosWrappedBase* GetXbGeosWrapped(std.tr1.xb* self)
    {
        return *(GEOLBASE.GeosWrappedBase**)self;
    }
}
