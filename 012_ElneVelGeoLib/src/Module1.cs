internal partial class Module1
{
   /// <summary>
   /// Hands the whole object to gcj for release; nothing else in self is read or written here.
   /// </summary>
   internal static unsafe void Destroy(std.bz* self)
   {
      gcj(self);
   }

   /// <summary>
   /// Reinterprets the bv pointer as a ce and returns whatever gco yields, so both types must share
   /// the same leading layout.
   /// </summary>
   internal static unsafe char* GetWideCString(std.bv* self)
   {
      return gco((std.ce*)self);
   }

   /// <summary>
   /// Two steps: gcu measures the character buffer, then that count goes to gcc with the same
   /// pointer. The buffer must not change between the two calls. The result of gcc is returned as
   /// the assigned string.
   /// </summary>
   internal static unsafe std.bv* AssignWideCString(std.bv* self, char* _Ptr)
   {
      ulong length = gcu(_Ptr);
      return gcc(self, _Ptr, length);
   }

   /// <summary>
   /// Empty destructor: this class releases nothing for this type, so destroying it is a no-op. The
   /// same holds for the other empty Destroy overloads below.
   /// </summary>
   internal static unsafe void Destroy(std.cd* self)
   {
   }

   internal static unsafe void Destroy(std.cf* self)
   {
   }

   internal static unsafe void Destroy(std.ce._Bxty* self)
   {
   }

   internal static unsafe void Destroy(std.cc._Bxty* self)
   {
   }

   /// <summary>
   /// _Count is in characters, not bytes. Each char is two bytes, so copying 5 chars moves 10
   /// bytes. memmove allows the source and destination to overlap, and the destination start is
   /// returned.
   /// </summary>
   internal static unsafe char* CopyWideChars(char* _First1, char* _First2, ulong _Count)
   {
      memmove((void*)_First1, (void*)_First2, _Count * 2ul);
      return _First1;
   }

   /// <summary>
   /// Each GetMaxSize overload returns a fixed constant and never reads self. The limit here is one
   /// below the one returned for std.at.
   /// </summary>
   internal static unsafe ulong GetMaxSize(std.bv* self)
   {
      return 9223372036854775806ul;
   }

   internal static unsafe ulong GetMaxSize(std.at* self)
   {
      return 9223372036854775807ul;
   }

   /// <summary>
   /// Allocates one element more than the capacity the caller sees. The capacity is bumped,
   /// checked, turned into a byte count and then restored. With a capacity of 10, the buffer holds
   /// 11 chars (22 bytes), and *_Capacity is 10 again on return.
   /// </summary>
   internal static unsafe char* AllocateWideString(std.ck* _Al, ulong* _Capacity)
   {
      *_Capacity = *_Capacity + 1ul;
      ulong count = *_Capacity;
      // Counts above long.MaxValue are sent to gaq before allocating. At or below that limit,
      // count * 2 cannot overflow a ulong, so the byte size is exact.
      if (count > 9223372036854775807ul)
      {
         gaq();
      }
      void* buffer = AllocateBytes(count * 2ul);
      *_Capacity = *_Capacity - 1ul;
      return (char*)buffer;
   }

   /// <summary>
   /// Stores the pointer held in *value into *_Obj; the pointed-to data is not copied. The other
   /// ConstructPointer, CopyPointer and MovePointer overloads have the same body for other pointer
   /// types.
   /// </summary>
   internal static unsafe void ConstructPointer(char** _Obj, char** value)
   {
      *_Obj = *value;
   }

   /// <summary>
   /// Narrow counterpart of AllocateWideString. Each element is one byte, so there is no
   /// multiplication. A capacity of 10 allocates 11 bytes and leaves *_Capacity at 10.
   /// </summary>
   internal static unsafe sbyte* AllocateString(std.cg* _Al, ulong* _Capacity)
   {
      *_Capacity = *_Capacity + 1ul;
      void* buffer = AllocateBytes(*_Capacity);
      *_Capacity = *_Capacity - 1ul;
      return (sbyte*)buffer;
   }

   internal static unsafe void ConstructPointer(sbyte** _Obj, sbyte** value)
   {
      *_Obj = *value;
   }

   internal static unsafe void ConstructPointer(std.ch** _Obj, std.ch** value)
   {
      *_Obj = *value;
   }

   internal static unsafe void* AllocateBytes(ulong _Bytes)
   {
      if (_Bytes == 0ul)
      {
         return null;
      }
      if (_Bytes >= 4096ul)
      {
         return gec(_Bytes);
      }
      return @new(_Bytes);
   }

   internal static unsafe void CopyPointer(std.ch** _Obj, std.ch** value)
   {
      *_Obj = *value;
   }

   internal static unsafe void MovePointer(std.ch** _Obj, std.ch** value)
   {
      *_Obj = *value;
   }

   /// <summary>
   /// Destroys the ArgumentException through its Exception part via gbt, which relies on
   /// ArgumentException starting with that base.
   /// </summary>
   internal static unsafe void Destroy(ElneVel.GeoLib.Core.Exceptions.ArgumentException* self)
   {
      gbt((ElneVel.GeoLib.Core.Exceptions.Exception*)self);
   }

   /// <summary>
   /// A CRS counts as valid only when its leading 32-bit code is not one of the unset values and
   /// lzd returns non-null for it.
   /// </summary>
   [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
   internal static unsafe bool IsValidCrs(ElneVel.GeoLib.Core.Geometry.CRS* self)
   {
      uint code = *(uint*)self;
      // Three codes count as unset: 0, uint.MaxValue and uint.MaxValue - 1. Because &&
      // short-circuits, lzd is called only for other codes. A code of 5 is valid only when lzd
      // returns non-null.
      bool isUnset = code == 0u || code == uint.MaxValue || code == 4294967294u;
      return !isUnset && lzd(self) != null;
   }

   /// <summary>
   /// The Surface is released through its Geometry base by lza.
   /// </summary>
   internal static unsafe void Destroy(geos.geom.Surface* self)
   {
      lza((geos.geom.Geometry*)self);
   }

   internal static unsafe void Destroy(ElneVel.GeoLib.Core.Variant* self)
   {
      lyx(self);
   }

   /// <summary>
   /// The leading int is the type field that GetDataType reads. It is zeroed before jkj runs, so
   /// the copy starts with that field at 0 rather than with whatever self held. self is returned.
   /// </summary>
   internal static unsafe ElneVel.GeoLib.Core.Variant* CopyVariant(ElneVel.GeoLib.Core.Variant* self, ElneVel.GeoLib.Core.Variant* other)
   {
      *(int*)self = 0;
      jkj(self, other);
      return self;
   }

   /// <summary>
   /// gb is released as a gr, the same routine that Destroy(std.gr*) uses.
   /// </summary>
   internal static unsafe void Destroy(std.gb* self)
   {
      gix((std.gr*)self);
   }

   /// <summary>
   /// The first eight bytes are passed to lyb. Unlike Destroy(std.gm*), a zero value is not skipped
   /// here.
   /// </summary>
   internal static unsafe void Destroy(msclr.interop.details.gj* self)
   {
      lyb(*(long*)self);
   }

   internal static unsafe void Destroy(std.go* self)
   {
      giv(self);
   }

   internal static unsafe void Destroy(std.gr* self)
   {
      gix(self);
   }

   internal static unsafe void Destroy(std.gt* self)
   {
      giz(self);
   }

   internal static unsafe void Destroy(std.hb* self)
   {
      gjb(self);
   }

   internal static unsafe void Destroy(std.hc* self)
   {
      gje(self);
   }

   internal static unsafe void Destroy(std.hi* self)
   {
      gjh(self);
   }

   internal static unsafe void Destroy(std.hk* self)
   {
      gji(self);
   }

   /// <summary>
   /// Narrow-string counterpart of GetWideCString: the at is read as a cc and passed to gcs.
   /// </summary>
   internal static unsafe sbyte* GetCString(std.at* self)
   {
      return gcs((std.cc*)self);
   }

   /// <summary>
   /// Passes the same address twice, typed once as ip and once as iq, so gjr works on both views of
   /// one object.
   /// </summary>
   internal static unsafe void Destroy(std.hy* self)
   {
      gjr((std.ip*)self, (std.iq*)self);
   }

   /// <summary>
   /// Only the leading float is set to 0; the rest of the object is untouched, and self is
   /// returned.
   /// </summary>
   internal static unsafe std.ie* ConstructHashTraits(std.ie* self)
   {
      *(float*)self = 0f;
      return self;
   }

   /// <summary>
   /// gv is released through the hy overload, which relies on the two sharing their leading layout.
   /// </summary>
   internal static unsafe void Destroy(std.gv* self)
   {
      Destroy((std.hy*)self);
   }

   /// <summary>
   /// Overwrites the first pointer-sized slot of self with what gjs returns for the iq view of the
   /// same object.
   /// </summary>
   internal static unsafe void InitializeHeadNode(std.hy* self)
   {
      *(void**)self = gjs((std.iq*)self);
   }

   internal static unsafe void ConstructPointer(std.iw** _Obj, std.iw** value)
   {
      *_Obj = *value;
   }

   internal static unsafe void Destroy(std.jc* self)
   {
   }

   /// <summary>
   /// Guard-style destroy: giz runs only on a non-null held pointer, so a holder whose pointer was
   /// cleared does nothing. The fv and fy clear guards, co, qm and qt follow the same pattern.
   /// </summary>
   internal static unsafe void Destroy(std.jf* self)
   {
      std.gt* target = *(std.gt**)self;
      if (target != null)
      {
         giz(target);
      }
   }

   internal static unsafe ulong GetMaxSize(std.gp* self)
   {
      return 384307168202282325ul;
   }

   /// <summary>
   /// Frees a 32-byte node through gdc. _Al is not used, so the size is fixed whatever allocator is
   /// passed.
   /// </summary>
   internal static unsafe void DeallocateNode(std.iu* _Al, std.iw* _Ptr)
   {
      gdc((void*)_Ptr, 32ul);
   }

   internal static unsafe void ConstructPointer(std.ja** _Obj, std.ja** value)
   {
      *_Obj = *value;
   }

   internal static unsafe ulong GetMaxSize(std.hy* self)
   {
      return 230584300921369395ul;
   }

   internal static unsafe ulong GetMaxSize(std.hc* self)
   {
      return 576460752303423487ul;
   }

   internal static unsafe void Destroy(std.fv._Clear_guard* self)
   {
      std.fv* target = *(std.fv**)self;
      if (target != null)
      {
         gla(target);
      }
   }

   internal static unsafe ulong GetMaxSize(std.hb* self)
   {
      return 2305843009213693951ul;
   }

   internal static unsafe void CopyPointer(std.iw** _Obj, std.iw** value)
   {
      *_Obj = *value;
   }

   internal static unsafe void CopyPointer(std.ja** _Obj, std.ja** value)
   {
      *_Obj = *value;
   }

   internal static unsafe void Destroy(ElneVel.GeoLib.Core.EncryptedString* self)
   {
      gox((std.hf*)self);
   }

   /// <summary>
   /// Bit 0 of flags decides whether memory is freed. With flags 0, only gox runs and the 24 bytes
   /// stay allocated. With flags 1, the object is also deleted with a size of 24. self is returned
   /// in both cases.
   /// </summary>
   internal static unsafe void* DeleteEncryptedString(ElneVel.GeoLib.Core.EncryptedString* self, uint flags)
   {
      gox((std.hf*)self);
      if ((flags & 1u) != 0u)
      {
         delete((void*)self, 24ul);
      }
      return (void*)self;
   }

   /// <summary>
   /// Each WSACleanup call pairs with one earlier successful WSAStartup. It belongs after socket
   /// use has ended, once per startup.
   /// </summary>
   internal static void CleanupWinsock()
   {
      WSACleanup();
   }

   internal static unsafe void Destroy(std.hf* self)
   {
      gox(self);
   }

   internal static unsafe ulong GetMaxSize(std.hf* self)
   {
      return 9223372036854775807ul;
   }

   /// <summary>
   /// je holds an hf pointer. A null pointer is skipped; otherwise gox runs on it. The block itself
   /// is not deleted here, unlike in Destroy(std.he*).
   /// </summary>
   internal static unsafe void Destroy(std.je* self)
   {
      std.hf* bytes = *(std.hf**)self;
      if (bytes != null)
      {
         gox(bytes);
      }
   }

   /// <summary>
   /// gdy copies the bytes in [_First, _Last). The return value is one past the last byte written,
   /// so an 8-byte range gives _Dest + 8. _Al is not used.
   /// </summary>
   internal static unsafe byte* CopyBytes(byte* _First, byte* _Last, byte* _Dest, std.hm* _Al)
   {
      gdy(_First, _Last, _Dest);
      return _Dest + (_Last - _First);
   }

   /// <summary>
   /// Identical to CopyBytes: both the initialized and the uninitialized paths end in gdy.
   /// </summary>
   internal static unsafe byte* UninitializedCopyBytes(byte* _First, byte* _Last, byte* _Dest, std.hm* _Al)
   {
      gdy(_First, _Last, _Dest);
      return _Dest + (_Last - _First);
   }

   internal static unsafe void ConstructByte(byte* _Obj, byte* value)
   {
      *_Obj = *value;
   }

   /// <summary>
   /// The variant's first int is cast to DataType with no range check, so a value outside the
   /// enum's named members comes back unchanged.
   /// </summary>
   internal static unsafe ElneVel.GeoLib.Core.DataType GetDataType(ElneVel.GeoLib.Core.Variant* self)
   {
      return (ElneVel.GeoLib.Core.DataType)(*(int*)self);
   }

   /// <summary>
   /// Returns the same failing HRESULT for every riid and never writes ppvObject. Callers must not
   /// read *ppvObject after this call.
   /// </summary>
   internal static unsafe int QueryInterface(ElneVel.GeoLib.Net.IStreamStreamImpl* self, _GUID* riid, void** ppvObject)
   {
      return -2147467263;
   }

   /// <summary>
   /// AddRef and Release keep no count and always return 0, so these calls do not govern the
   /// object's lifetime.
   /// </summary>
   internal static unsafe uint AddRef(ElneVel.GeoLib.Net.IStreamStreamImpl* self)
   {
      return 0u;
   }

   internal static unsafe uint Release(ElneVel.GeoLib.Net.IStreamStreamImpl* self)
   {
      return 0u;
   }

   /// <summary>
   /// lo keeps a GCHandle as a 64-bit value in its first eight bytes. This rebuilds the handle and
   /// casts its target: a null target returns null, and a target that is not an Exception throws
   /// InvalidCastException.
   /// </summary>
   [System.Security.SecuritySafeCritical]
   internal static unsafe System.Exception GetException(lo* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      return (System.Exception)handle.Target;
   }

   /// <summary>
   /// Replaces the target of the existing handle in place. The stored handle value does not change,
   /// so ConstructExceptionHandle must have run first.
   /// </summary>
   [System.Security.SecurityCritical]
   [System.Diagnostics.DebuggerStepThrough]
   internal static unsafe lo* SetException(lo* self, System.Exception t)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      handle.Target = t;
      return self;
   }

   /// <summary>
   /// Frees the handle, then zeroes the stored value so the slot no longer holds the freed handle.
   /// This is the last call: the order is construct, set, get, destroy.
   /// </summary>
   [System.Diagnostics.DebuggerStepThrough]
   [System.Security.SecurityCritical]
   internal static unsafe void Destroy(lo* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      handle.Free();
      *(long*)self = 0L;
   }

   /// <summary>
   /// Allocates a handle with a null target and stores it as a 64-bit value. SetException fills in
   /// the target later.
   /// </summary>
   [System.Security.SecuritySafeCritical]
   [System.Diagnostics.DebuggerStepThrough]
   internal static unsafe lo* ConstructExceptionHandle(lo* self)
   {
      System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
      *(long*)self = handle.ToInt64();
      return self;
   }

   /// <summary>
   /// Uses the same GCHandle scheme as lo, with a Stream target. GetStream and GetStreamTarget have
   /// identical bodies, and Destroy(lp*) frees and zeroes the handle the same way.
   /// </summary>
   [System.Security.SecuritySafeCritical]
   internal static unsafe System.IO.Stream GetStream(lp* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      return (System.IO.Stream)handle.Target;
   }

   [System.Security.SecuritySafeCritical]
   internal static unsafe System.IO.Stream GetStreamTarget(lp* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      return (System.IO.Stream)handle.Target;
   }

   [System.Security.SecurityCritical]
   [System.Diagnostics.DebuggerStepThrough]
   internal static unsafe void Destroy(lp* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      handle.Free();
      *(long*)self = 0L;
   }

   internal static unsafe void Destroy(std.gp* self)
   {
      giw(self);
   }

   /// <summary>
   /// fz owns an ObjectData pointer. gub is called only when that pointer is non-null and receives
   /// both the holder (as ia) and the pointer.
   /// </summary>
   internal static unsafe void Destroy(std.fz* self)
   {
      ElneVel.GeoLib.Core.ObjectData* data = *(ElneVel.GeoLib.Core.ObjectData**)self;
      if (data != null)
      {
         gub((std.ia*)self, data);
      }
   }

   internal static unsafe void Destroy(std.gx* self)
   {
      guc(self);
   }

   internal static unsafe void Destroy(std.gy* self)
   {
      guf(self);
   }

   /// <summary>
   /// he fully owns its hf. gox destroys the contents and then the 24-byte block is deleted; a null
   /// pointer skips both.
   /// </summary>
   internal static unsafe void Destroy(std.he* self)
   {
      std.hf* bytes = *(std.hf**)self;
      if (bytes != null)
      {
         gox(bytes);
         delete((void*)bytes, 24ul);
      }
   }

   internal static unsafe std.ib* ConstructHashTraits(std.ib* self)
   {
      *(float*)self = 0f;
      return self;
   }

   /// <summary>
   /// Transfers ownership: the source pointer is read, the source is set to null, then the target
   /// is written. Because the read comes first, moving onto itself keeps the pointer: reading P,
   /// nulling it and writing P leaves self holding P.
   /// </summary>
   internal static unsafe std.fz* MoveAssign(std.fz* self, std.fz* _Right)
   {
      ElneVel.GeoLib.Core.ObjectData* data = *(ElneVel.GeoLib.Core.ObjectData**)_Right;
      *(ElneVel.GeoLib.Core.ObjectData**)_Right = null;
      *(ElneVel.GeoLib.Core.ObjectData**)self = data;
      return self;
   }

   internal static unsafe void ConstructPointer(std.iv** _Obj, std.iv** value)
   {
      *_Obj = *value;
   }

   internal static unsafe void Destroy(std.jd* self)
   {
   }

   internal static unsafe void DeallocateNode(std.ir* _Al, std.iv* _Ptr)
   {
      gdc((void*)_Ptr, 32ul);
   }

   internal static unsafe ulong GetMaxSize(std.gy* self)
   {
      return 576460752303423487ul;
   }

   internal static unsafe void Destroy(std.fy._Clear_guard* self)
   {
      std.fy* target = *(std.fy**)self;
      if (target != null)
      {
         gvk(target);
      }
   }

   internal static unsafe ulong GetMaxSize(std.gx* self)
   {
      return 2305843009213693951ul;
   }

   internal static unsafe void CopyPointer(std.iv** _Obj, std.iv** value)
   {
      *_Obj = *value;
   }

   internal static unsafe void Destroy(std._Ref_count_base* self)
   {
   }

   internal static unsafe void Destroy(leveldb.Status* self)
   {
      lyb(*(long*)self);
   }

   internal static unsafe void Destroy(std.gq* self)
   {
      hgo(self);
   }

   /// <summary>
   /// Uses the same GCHandle scheme for an IMinimalDataReader target; the two getters are
   /// identical.
   /// </summary>
   [System.Security.SecuritySafeCritical]
   internal static unsafe ElneVel.GeoLib.Net.Data.IMinimalDataReader GetMinimalDataReader(mc* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      return (ElneVel.GeoLib.Net.Data.IMinimalDataReader)handle.Target;
   }

   [System.Security.SecuritySafeCritical]
   internal static unsafe ElneVel.GeoLib.Net.Data.IMinimalDataReader GetMinimalDataReaderTarget(mc* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      return (ElneVel.GeoLib.Net.Data.IMinimalDataReader)handle.Target;
   }

   [System.Security.SecurityCritical]
   [System.Diagnostics.DebuggerStepThrough]
   internal static unsafe void Destroy(mc* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      handle.Free();
      *(long*)self = 0L;
   }

   /// <summary>
   /// Uses the same GCHandle scheme for an IDataReader target; Destroy(md*) frees and zeroes it.
   /// </summary>
   [System.Security.SecuritySafeCritical]
   internal static unsafe System.Data.IDataReader GetDataReader(md* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      return (System.Data.IDataReader)handle.Target;
   }

   [System.Security.SecuritySafeCritical]
   internal static unsafe System.Data.IDataReader GetDataReaderTarget(md* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      return (System.Data.IDataReader)handle.Target;
   }

   [System.Security.SecurityCritical]
   [System.Diagnostics.DebuggerStepThrough]
   internal static unsafe void Destroy(md* self)
   {
      System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)self);
      handle.Free();
      *(long*)self = 0L;
   }

   /// <summary>
   /// Same ownership transfer as MoveAssign(std.fz*), from an ma holder into lm. The other lm
   /// overloads differ only in the source pointer type; each stores into the first pointer slot of
   /// lm.
   /// </summary>
   internal static unsafe std.lm* MoveAssign(std.lm* self, std.mb* _Right)
   {
      ElneVel.GeoLib.Net.Data.ma* value = *(ElneVel.GeoLib.Net.Data.ma**)_Right;
      *(ElneVel.GeoLib.Net.Data.ma**)_Right = null;
      *(ElneVel.GeoLib.Net.Data.ma**)self = value;
      return self;
   }

   internal static unsafe std.lm* MoveAssign(std.lm* self, std.lz* _Right)
   {
      ElneVel.GeoLib.Net.Data.ly* value = *(ElneVel.GeoLib.Net.Data.ly**)_Right;
      *(ElneVel.GeoLib.Net.Data.ly**)_Right = null;
      *(ElneVel.GeoLib.Net.Data.ly**)self = value;
      return self;
   }

   internal static unsafe ulong GetMaxSize(std.gq* self)
   {
      return 1152921504606846975ul;
   }

   /// <summary>
   /// Destroying the guard leaves the critical section it holds; a null section pointer means there
   /// is nothing to leave. LeaveCriticalSection must run on the thread that entered the section.
   /// </summary>
   internal static unsafe void Destroy(ElneVel.GeoLib.Core.Threading.LockGuard* self)
   {
      _RTL_CRITICAL_SECTION* section = *(_RTL_CRITICAL_SECTION**)self;
      if (section != null)
      {
         LeaveCriticalSection(section);
      }
   }

   internal static unsafe void Destroy(std.ms* self)
   {
      hlj(self);
   }

   /// <summary>
   /// mt owns a Connection. mbs tears it down and then the 24-byte block is deleted.
   /// Destroy(std.nm*) does the same.
   /// </summary>
   internal static unsafe void Destroy(std.mt* self)
   {
      ElneVel.GeoLib.DataSource.Oracle.ODI.Connection* connection = *(ElneVel.GeoLib.DataSource.Oracle.ODI.Connection**)self;
      if (connection != null)
      {
         mbs(connection);
         delete((void*)connection, 24ul);
      }
   }

   internal static unsafe void Destroy(std.lj* self)
   {
      hlk(self);
   }

   internal static unsafe void Destroy(std.mu* self)
   {
      hll(self);
   }

   /// <summary>
   /// Statement blocks are 176 bytes. mbf runs before delete, so the object is destroyed before its
   /// memory is returned.
   /// </summary>
   internal static unsafe void Destroy(std.mv* self)
   {
      ElneVel.GeoLib.DataSource.Oracle.ODI.Statement* statement = *(ElneVel.GeoLib.DataSource.Oracle.ODI.Statement**)self;
      if (statement != null)
      {
         mbf(statement);
         delete((void*)statement, 176ul);
      }
   }

   internal static unsafe void Destroy(std.mw* self)
   {
      hln(self);
   }

   internal static unsafe char* GetWideStringData(std.bv* self)
   {
      return nrm((std.ce*)self);
   }

   internal static unsafe ulong GetMaxSize(std.mw* self)
   {
      return 1152921504606846975ul;
   }

   internal static unsafe std.lm* MoveAssign(std.lm* self, std.mo* _Right)
   {
      ElneVel.GeoLib.DataSource.Oracle.OracleRecordset* recordset = *(ElneVel.GeoLib.DataSource.Oracle.OracleRecordset**)_Right;
      *(ElneVel.GeoLib.DataSource.Oracle.OracleRecordset**)_Right = null;
      *(ElneVel.GeoLib.DataSource.Oracle.OracleRecordset**)self = recordset;
      return self;
   }

   internal static unsafe void Destroy(std.jj* self)
   {
      hmd(self);
   }

   internal static unsafe void Destroy(std.nm* self)
   {
      ElneVel.GeoLib.DataSource.Oracle.ODI.Connection* connection = *(ElneVel.GeoLib.DataSource.Oracle.ODI.Connection**)self;
      if (connection != null)
      {
         mbs(connection);
         delete((void*)connection, 24ul);
      }
   }

   internal static unsafe void Destroy(std.nl* self)
   {
   }

   internal static unsafe ulong GetMaxSize(std.ji* self)
   {
      return 164703072086692425ul;
   }

   internal static unsafe void ConstructPointer(std.jk** _Obj, std.jk** value)
   {
      *_Obj = *value;
   }

   /// <summary>
   /// The CriticalSection's storage is used directly as an RTL_CRITICAL_SECTION.
   /// DeleteCriticalSection must run only when no thread holds or waits on it.
   /// </summary>
   internal static unsafe void Destroy(ElneVel.GeoLib.Core.Threading.CriticalSection* self)
   {
      DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
   }

   internal static unsafe void Destroy(std.le* self)
   {
      hrd((std.gk*)self);
   }

   internal static void CleanupWinsockForDataSources()
   {
      WSACleanup();
   }

   /// <summary>
   /// PostgresRecordset blocks are 472 bytes; hqo destroys the object before delete frees it.
   /// </summary>
   internal static unsafe void Destroy(std.nr* self)
   {
      ElneVel.GeoLib.DataSource.PostgreSql.PostgresRecordset* recordset = *(ElneVel.GeoLib.DataSource.PostgreSql.PostgresRecordset**)self;
      if (recordset != null)
      {
         hqo(recordset);
         delete((void*)recordset, 472ul);
      }
   }

   internal static unsafe void Destroy(std.ns* self)
   {
      hrc(self);
   }

   internal static unsafe void Destroy(std.gk* self)
   {
      hrd(self);
   }

   /// <summary>
   /// Self-assignment returns early. Otherwise gck runs on self before gcl copies from _Right.
   /// Without the check, assigning a string to itself would run gck on the source before it is
   /// read.
   /// </summary>
   internal static unsafe std.bv* AssignWideString(std.bv* self, std.bv* _Right)
   {
      if (self == _Right)
      {
         return self;
      }
      gck(self);
      gcl(self, _Right);
      return self;
   }

   internal static unsafe std.lm* MoveAssign(std.lm* self, std.nr* _Right)
   {
      ElneVel.GeoLib.DataSource.PostgreSql.PostgresRecordset* recordset = *(ElneVel.GeoLib.DataSource.PostgreSql.PostgresRecordset**)_Right;
      *(ElneVel.GeoLib.DataSource.PostgreSql.PostgresRecordset**)_Right = null;
      *(ElneVel.GeoLib.DataSource.PostgreSql.PostgresRecordset**)self = recordset;
      return self;
   }

   /// <summary>
   /// Maps the native type name to a managed exception class, always passing msg and ex through.
   /// The == comparison is ordinal and case-sensitive, so only exact names match.
   /// </summary>
   internal static ElneVel.GeoLib.Net.Exceptions.NativeWrappedException WrapNativeException(ElneVel.GeoLib.Net.Exceptions.InternalExceptionMessage msg, System.Exception ex)
   {
      // Null or empty names, unknown names and several listed ones (CSS, conversion, wait, column,
      // reload and query) all produce a plain NativeWrappedException.
      // "DataSource.LayerNotFoundException" yields LayerNotFoundException, while
      // "core.exceptions.FailedException" differs in case and falls through.
      if (string.IsNullOrEmpty(msg.TypeName))
      {
         return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
      }
      if (msg.TypeName == "Core.Exceptions.NotImplementedException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NotImplementedException(msg, ex);
      }
      if (msg.TypeName == "Core.Exceptions.FailedException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.FailedException(msg, ex);
      }
      if (msg.TypeName == "Core.Exceptions.NotEnoughMemoryException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NotEnoughMemoryException(msg, ex);
      }
      if (msg.TypeName == "Core.Exceptions.OutOfRangeException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.OutOfRangeException(msg, ex);
      }
      if (msg.TypeName == "Core.Exceptions.ArgumentException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.ArgumentException(msg, ex);
      }
      if (msg.TypeName == "Core.Exceptions.MissingArgumentException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.MissingArgumentException(msg, ex);
      }
      if (msg.TypeName == "Core.Exceptions.ArgumentTypeMismatchException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.ArgumentTypeMismatchException(msg, ex);
      }
      if (msg.TypeName == "Core.Exceptions.InvalidArgumentValueException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.InvalidArgumentValueException(msg, ex);
      }
      if (msg.TypeName == "Core.Interruptible.OperationAbortedException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.OperationAbortedException(msg, ex);
      }
      if (msg.TypeName == "Core.Renderer.Style.CssSyntaxException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
      }
      if (msg.TypeName == "Core.Convert.Exceptions.InvalidConversionException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
      }
      if (msg.TypeName == "Core.Threading.WaitFailedException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
      }
      if (msg.TypeName == "Core.Threading.WaitTimeoutException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
      }
      if (msg.TypeName == "DataSource.LayerNotFoundException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.LayerNotFoundException(msg, ex);
      }
      if (msg.TypeName == "DataSource.LayerAlreadyLoadingException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.LayerAlreadyLoadingException(msg, ex);
      }
      if (msg.TypeName == "DataSource.LayerLoadBlockingBecauseOfPreviousErrorsException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.LayerLoadBlockingBecauseOfPreviousErrorsException(msg, ex);
      }
      if (msg.TypeName == "DataSource.Exceptions.ColumnNotFoundException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
      }
      if (msg.TypeName == "DataSource.Exceptions.ColumnTypeMismatchException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
      }
      if (msg.TypeName == "DataSource.Exceptions.ReloadRequiredBecauseUnderlyingSourceHasChangedException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
      }
      if (msg.TypeName == "DataSource.Filter.QueryArgumentException")
      {
         return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
      }
      return new ElneVel.GeoLib.Net.Exceptions.NativeWrappedException(msg, ex);
   }

   /// <summary>
   /// The leading short is zeroed before mcm fills the path from name; self is returned.
   /// </summary>
   internal static unsafe ElneVel.GeoLib.Core.IO.PathName* ConstructPathName(ElneVel.GeoLib.Core.IO.PathName* self, std.bv* name)
   {
      *(short*)self = 0;
      mcm(self, name);
      return self;
   }

   internal static unsafe void Destroy(ElneVel.GeoLib.DataSource.Vector.IVectorLayer* self)
   {
      idh((ElneVel.GeoLib.DataSource.ILayer*)self);
   }

   internal static unsafe void Destroy(ElneVel.GeoLib.DataSource.ILayerWithDefaultStyle* self)
   {
   }

   internal static unsafe void Destroy(std.ny* self)
   {
      iff((std.oe*)self);
   }

   internal static unsafe void Destroy(std.oc* self)
   {
      ife(self);
   }

   /// <summary>
   /// Only a non-null held pointer is released. ifh receives the holder (as hv) and the pointer.
   /// </summary>
   internal static unsafe void Destroy(std.gn* self)
   {
      void* target = *(void**)self;
      if (target != null)
      {
         ifh((std.hv*)self, target);
      }
   }

   internal static unsafe void Destroy(std.oh* self)
   {
      ifm((std.ok*)self, (std.ol*)self);
   }

   /// <summary>
   /// For a non-null held pointer, ifi is called with 1 as its second argument.
   /// </summary>
   internal static unsafe void Destroy(std.gs* self)
   {
      void* target = *(void**)self;
      if (target != null)
      {
         ifi(target, 1u);
      }
   }

   internal static unsafe void Destroy(std.oj* self)
   {
      ifl(self);
   }

   internal static unsafe void DeallocateNode(std.ol* _Al, std.ot* _Ptr)
   {
      gdc((void*)_Ptr, 32ul);
   }

   internal static unsafe void Destroy(std.ov* self)
   {
      ikx((std.ow*)self);
   }

   /// <summary>
   /// Keeps ticks in [0, 3155378975999999999]. For example, -5 becomes 0, anything above the top
   /// becomes the top, and 1000 is returned as is.
   /// </summary>
   internal static long ClampTicks(long ticks)
   {
      if (ticks < 0L)
      {
         return 0L;
      }
      if (ticks > 3155378975999999999L)
      {
         return 3155378975999999999L;
      }
      return ticks;
   }

   /// <summary>
   /// pa, pb and pd forward to the overload for pu, px and po respectively, which relies on
   /// matching leading layouts.
   /// </summary>
   internal static unsafe void Destroy(std.pa* self)
   {
      Destroy((std.pu*)self);
   }

   internal static unsafe void Destroy(std.pb* self)
   {
      Destroy((std.px*)self);
   }

   internal static unsafe void Destroy(std.pd* self)
   {
      Destroy((std.po*)self);
   }

   internal static unsafe void Destroy(std.pk* self)
   {
      ioq(self);
   }

   /// <summary>
   /// VarReaderWrapper blocks are 40 bytes; mda runs before delete.
   /// </summary>
   internal static unsafe void Destroy(std.ox* self)
   {
      ElneVel.GeoLib.DataSource.NetCDF.NcCvt.VarReaderWrapper* reader = *(ElneVel.GeoLib.DataSource.NetCDF.NcCvt.VarReaderWrapper**)self;
      if (reader != null)
      {
         mda(reader);
         delete((void*)reader, 40ul);
      }
   }

   internal static unsafe void Destroy(std.po* self)
   {
      ioz((std.qa*)self, (std.qh*)self);
   }

   /// <summary>
   /// Stores ipa's lookup result as the first pointer of result and returns result.
   /// </summary>
   internal static unsafe std.pi* Find(std.pu* self, std.pi* result, std.bv* _Keyval)
   {
      *(void**)result = ipa(self, _Keyval);
      return result;
   }

   internal static unsafe void Destroy(std.pu* self)
   {
      ipb((std.qc*)self, (std.qi*)self);
   }

   internal static unsafe void Destroy(std.px* self)
   {
      ipe((std.qf*)self, (std.qj*)self);
   }

   internal static unsafe void Destroy(std.py* self)
   {
      iou(self);
   }

   internal static unsafe void Destroy(std.bx* self)
   {
      iow(self);
   }

   internal static unsafe ulong GetMaxSize(std.bx* self)
   {
      return 2305843009213693951ul;
   }

   internal static unsafe void Destroy(std.co* self)
   {
      std.bx* target = *(std.bx**)self;
      if (target != null)
      {
         iow(target);
      }
   }

   internal static unsafe void Destroy(std.qm* self)
   {
      std.py* target = *(std.py**)self;
      if (target != null)
      {
         iou(target);
      }
   }

   internal static unsafe ulong GetMaxSize(std.py* self)
   {
      return 384307168202282325ul;
   }

   internal static unsafe void ConstructPointer(std.qe** _Obj, std.qe** value)
   {
      *_Obj = *value;
   }

   internal static unsafe ulong GetMaxSize(std.pk* self)
   {
      return 1152921504606846975ul;
   }

   /// <summary>
   /// The first eight bytes of self are read as the head value and passed with _Ptr to iqy, which
   /// returns the new node.
   /// </summary>
   internal static unsafe std.qe* BuyNode(std.px* self, std.pq* _Ptr)
   {
      long head = *(long*)self;
      return iqy((std.qj*)self, head, _Ptr);
   }

   internal static unsafe void CopyPointer(std.qe** _Obj, std.qe** value)
   {
      *_Obj = *value;
   }

   internal static unsafe void Destroy(std.qt* self)
   {
      std.gq* target = *(std.gq**)self;
      if (target != null)
      {
         hgo(target);
      }
   }

   /// <summary>
   /// Unlike Destroy(leveldb.Status*), a zero value is skipped, so lyb never receives 0 from here.
   /// </summary>
   internal static unsafe void Destroy(std.gm* self)
   {
      long target = *(long*)self;
      if (target != 0L)
      {
         lyb(target);
      }
   }

   internal static unsafe void Destroy(std.hd* self)
   {
      ivg(self);
   }

   internal static unsafe ulong GetMaxSize(std.hd* self)
   {
      return 329406144173384850ul;
   }

   internal static unsafe std.he* MoveAssign(std.he* self, std.he* _Right)
   {
      std.hf* bytes = *(std.hf**)_Right;
      *(std.hf**)_Right = null;
      *(std.hf**)self = bytes;
      return self;
   }

   /// <summary>
   /// gsp builds the stream wrapper in place at _Obj around the given Stream.
   /// </summary>
   internal static unsafe void ConstructStreamImpl(ElneVel.GeoLib.Net.IStreamStreamImpl* _Obj, System.IO.Stream stream)
   {
      gsp(_Obj, stream);
   }

   /// <summary>
   /// With one part, returns that same list rather than a copy, so changes to the result also
   /// change parts[0]. Otherwise parts are appended in order into a new list: [[a, b], [c]] gives
   /// [a, b, c], and an empty outer list gives an empty new list.
   /// </summary>
   internal static System.Collections.Generic.List<ElneVel.GeoLib.Net.Point2D> MergeParts(System.Collections.Generic.List<System.Collections.Generic.List<ElneVel.GeoLib.Net.Point2D>> parts)
   {
      if (parts.Count == 1)
      {
         return parts[0];
      }
      System.Collections.Generic.List<ElneVel.GeoLib.Net.Point2D> merged = new System.Collections.Generic.List<ElneVel.GeoLib.Net.Point2D>();
      foreach (System.Collections.Generic.List<ElneVel.GeoLib.Net.Point2D> part in parts)
      {
         merged.AddRange(part);
      }
      return merged;
   }

   /// <summary>
   /// Each inner list is wrapped read-only, not copied, so later changes to the inner lists show
   /// through. The outer list keeps the order of parts.
   /// </summary>
   internal static System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.IReadOnlyCollection<ElneVel.GeoLib.Net.Point2D>> ToReadOnlyParts(System.Collections.Generic.List<System.Collections.Generic.List<ElneVel.GeoLib.Net.Point2D>> parts)
   {
      System.Collections.Generic.List<System.Collections.Generic.IReadOnlyCollection<ElneVel.GeoLib.Net.Point2D>> result = new System.Collections.Generic.List<System.Collections.Generic.IReadOnlyCollection<ElneVel.GeoLib.Net.Point2D>>();
      foreach (System.Collections.Generic.List<ElneVel.GeoLib.Net.Point2D> part in parts)
      {
         result.Add(part.AsReadOnly());
      }
      return result;
   }

   internal static unsafe void Destroy(std.rh* self)
   {
      jab(self);
   }

   internal static unsafe void Destroy(std.ri* self)
   {
      jad(self);
   }

   internal static unsafe void Destroy(std.rj* self)
   {
      jaf(self);
   }

   internal static unsafe void Destroy(std.gz* self)
   {
      jag(self);
   }

   internal static unsafe void Destroy(std.hl* self)
   {
      jah(self);
   }

   internal static unsafe void Destroy(std.hn* self)
   {
      jaj(self);
   }

   internal static unsafe ulong GetMaxSize(std.ri* self)
   {
      return 329406144173384850ul;
   }

   internal static unsafe ulong GetMaxSize(std.hn* self)
   {
      return 576460752303423487ul;
   }

   /// <summary>
   /// Same ownership transfer as MoveAssign(std.fz*), here for an IGeometry pointer; after the
   /// call, _Right holds null.
   /// </summary>
   internal static unsafe std.fk* MoveAssign(std.fk* self, std.fk* _Right)
   {
      ElneVel.GeoLib.Core.Geometry.IGeometry* geometry = *(ElneVel.GeoLib.Core.Geometry.IGeometry**)_Right;
      *(ElneVel.GeoLib.Core.Geometry.IGeometry**)_Right = null;
      *(ElneVel.GeoLib.Core.Geometry.IGeometry**)self = geometry;
      return self;
   }
}
