/*
 * Manages the module's load and unload lifecycle and a set of small native-interop helpers.
 * Loading runs through InitializeLanguageSupport: it stores a failure message in a GCHandle kept
 * in a 64-bit cell and increments LoadCount. If loading fails, it runs CleanupOnFailure and then
 * throws a load exception carrying that message. OnDomainUnload and NativeExitCallback do the
 * teardown, and FinalCleanup runs only when decrementing LoadCount reaches zero. A
 * reference-counted lock object, created by AddLockRef and released by ReleaseLockRef, must exist
 * before the _initatexit functions allocate their exit lists. The remaining helpers read and write
 * raw pointer slots for iterators, result-set holders and GCHandle-held readers, and include layer
 * and query callbacks that return fixed values.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1 {
internal static bool IsLoaded() {
return IsModuleLoaded;
}
/// <summary>
/// Zeroes the counter that OnDomainUnload checks first; while it is 0, an unload event does no
/// teardown at all.
/// </summary>
internal static void ResetActiveCount() {
ActiveCount = 0;
}
/// <summary>
/// Clearing ExitCount re-arms OnDomainUnload, whose Interlocked.Exchange lets only the first caller
/// after a reset run the exit path.
/// </summary>
internal static void ResetExitCount() {
ExitCount = 0;
}
internal static void ResetInitialized() {
IsInitialized = false;
}
internal static void ResetStartupState() {
StartupState = ModuleSupport.Progress.State.Uninitialized;
}
internal static void ResetThreadState() {
ThreadState = ModuleSupport.Progress.State.Uninitialized;
}
internal static void ResetProcessState() {
ProcessState = ModuleSupport.Progress.State.Uninitialized;
}
internal static void ResetShutdownState() {
ShutdownState = ModuleSupport.Progress.State.Uninitialized;
}
[SecurityCritical]
internal unsafe static void InitializeDefaultAppDomain(ModuleSupport.LanguageSupport* support) {
// The stage message is stored before the work runs, so a failure inside
// DoInitializeDefaultAppDomain is reported with this text when InitializeLanguageSupport reads it
// back through GetHandleTarget. The cell must already hold a handle from AllocHandle.
SetHandleTarget((Cell64*)support, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
DoInitializeDefaultAppDomain();
}
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static void RegisterUnloadEvents(ModuleSupport.LanguageSupport* support) {
// Same pattern as the default-appdomain step: the message is set first, then OnDomainUnload is
// registered as the unload handler.
SetHandleTarget((Cell64*)support, "The C++ module failed to load during registration for the unload events.\n");
RegisterUnloadHandler(new EventHandler(OnDomainUnload));
}
[SecurityCritical]
internal unsafe static void InvokeAppExitCallback() {
_app_exit_callback();
}
[SecurityCritical]
internal unsafe static int NativeExitCallback(void* cookie) {
_exit_callback();
ExitCallbackPending = false;
if (NativeInitDone) {
_cexit();
__native_startup_state = __enative_startup_state.__uninitialized;
NativeInitDone = false;
}
ModuleActive = false;
return 0;
}
[SecurityCritical]
[PrePrepareMethod]
[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
internal unsafe static void OnDomainUnload(object source, EventArgs arguments) {
// Exchange returns the old value, so after ExitCount is reset only the first unload event sees 0
// and proceeds; later events see 1 and return. Nothing runs while ActiveCount is 0.
if (ActiveCount != 0 && Interlocked.Exchange(ref ExitCount, 1) == 0) {
// The decrement decides whether this is the last user, e.g. LoadCount going from 1 to 0 means yes.
// The app exit callback still runs for every user, and FinalCleanup only for the last one.
bool lastUser = Interlocked.Decrement(ref LoadCount) == 0;
InvokeAppExitCallback();
if (lastUser) {
FinalCleanup();
}
}
}
[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static void CleanupOnFailure(ModuleSupport.LanguageSupport* support, Exception innerException) {
// Undoes the LoadCount increment made in InitializeLanguageSupport, in the same order
// OnDomainUnload uses.
try {
bool lastUser = Interlocked.Decrement(ref LoadCount) == 0;
InvokeAppExitCallback();
if (lastUser) {
FinalCleanup();
}
}
catch (Exception exception) {
// An error thrown during cleanup is raised together with the original load failure. That failure
// is null when the thrown object was not an Exception.
ThrowCleanupException(innerException, exception);
}
catch {
ThrowCleanupException(innerException, null);
}
}
[SecurityCritical]
internal unsafe static ModuleSupport.LanguageSupport* ConstructLanguageSupport(ModuleSupport.LanguageSupport* support) {
// Puts an empty GCHandle into the block's first 64 bits. Every SetHandleTarget or GetHandleTarget
// on this block needs this call first, and DestroyLanguageSupport frees the handle.
AllocHandle((Cell64*)support);
return support;
}
[SecurityCritical]
internal unsafe static void DestroyLanguageSupport(ModuleSupport.LanguageSupport* support) {
FreeHandle((Cell64*)support);
}
[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static void InitializeLanguageSupport(ModuleSupport.LanguageSupport* support) {
// Tracks whether LoadCount has been incremented yet, so a failure before that point skips
// CleanupOnFailure and leaves the count untouched.
bool disableMsgboxOnException = false;
RuntimeHelpers.PrepareConstrainedRegions();
try {
SetHandleTarget((Cell64*)support, "The C++ module failed to load.\n");
RuntimeHelpers.PrepareConstrainedRegions();
// The empty try with the work in finally places the increment and the flag update in a constrained
// region. Both therefore complete together and cannot be split by an asynchronous thread abort.
try {
}
finally {
Interlocked.Increment(ref LoadCount);
disableMsgboxOnException = true;
}
InitializeModule(support);
}
catch (Exception exception) {
if (disableMsgboxOnException) {
CleanupOnFailure(support, exception);
}
// The thrown message is whatever stage text was last stored in this block's handle, starting with
// the generic text set above.
ThrowModuleLoadException(GetHandleTarget((Cell64*)support), exception);
}
catch {
if (disableMsgboxOnException) {
CleanupOnFailure(support, null);
}
ThrowModuleLoadException(GetHandleTarget((Cell64*)support), null);
}
}
[DebuggerStepThrough]
[SecuritySafeCritical]
internal unsafe static Cell64* AllocHandle(Cell64* cell) {
// GCHandle.Alloc(null) yields a Normal handle with no target. Its IntPtr form is stored as a
// 64-bit integer so native code can carry it in a plain field.
IntPtr pointer = (IntPtr)GCHandle.Alloc(null);
*(long*)cell = pointer.ToInt64();
return cell;
}
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static void FreeHandle(Cell64* cell) {
IntPtr pointer = new IntPtr(*(long*)cell);
// Rebuilds the handle from the stored integer; the cell must hold a live value from AllocHandle.
// The cell is zeroed after Free, so later reads see 0 rather than the released handle.
GCHandle handle = (GCHandle)pointer;
handle.Free();
*(long*)cell = 0L;
}
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static Cell64* SetHandleTarget(Cell64* cell, string text) {
IntPtr pointer = new IntPtr(*(long*)cell);
GCHandle handle = (GCHandle)pointer;
// Replaces the target in place, so the handle value in the cell stays the same and callers can
// chain on the returned cell.
handle.Target = text;
return cell;
}
[SecuritySafeCritical]
internal unsafe static string GetHandleTarget(Cell64* cell) {
IntPtr pointer = new IntPtr(*(long*)cell);
GCHandle handle = (GCHandle)pointer;
// The cast expects a string target as set by SetHandleTarget. A target of another type throws
// InvalidCastException, and a handle with no target yields null.
return (string)handle.Target;
}
[SecurityCritical]
[DebuggerStepThrough]
internal unsafe static ValueType GetStoredHandle() {
// Returns the GCHandle rebuilt from FiberPointer as a boxed value, or null when no pointer is
// stored; the ValueType return type allows both.
if (FiberPointer != null) {
IntPtr pointer = new IntPtr(FiberPointer);
return GCHandle.FromIntPtr(pointer);
}
return null;
}
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static void StoreObject(object value) {
// After this, GetStoredHandle returns null until FiberPointer is set again.
FiberPointer = null;
StoreLockObject(value);
}
[DebuggerStepThrough]
[SecuritySafeCritical]
internal static bool HasLock() {
return GetLock() != null;
}
[DebuggerStepThrough]
[SecurityCritical]
internal static void AddLockRef() {
// ErrorCode serves as the lock's reference count. The first call creates the lock object and
// restarts the count at 0, then every call adds one, so two InitializeLock calls leave it at 2.
if (!HasLock()) {
StoreObject(new object());
ErrorCode = 0;
}
ErrorCode++;
}
[DebuggerStepThrough]
[SecurityCritical]
internal static void ReleaseLockRef() {
// Each release drops the count by one, and the lock object is destroyed when the count reaches 0.
// For example, after two AddLockRef calls, the second ReleaseLockRef destroys it.
ErrorCode--;
if (ErrorCode == 0) {
DestroyLock();
}
}
[SecurityCritical]
[DebuggerStepThrough]
internal static void EnterLock() {
// GetLock must return a non-null object here; TryEnterLock checks this before calling.
Monitor.Enter(GetLock());
}
[DebuggerStepThrough]
[SecurityCritical]
internal static void ExitLock() {
Monitor.Exit(GetLock());
}
[SecurityCritical]
[DebuggerStepThrough]
internal static bool TryEnterLock() {
// Returns false only when no lock object exists. When one exists, it waits on the monitor and then
// returns true.
bool canEnter = false;
if (HasLock()) {
EnterLock();
canEnter = true;
}
return canEnter;
}
[DebuggerStepThrough]
[SecurityCritical]
internal static bool TryExitLock() {
bool canLeave = false;
if (HasLock()) {
ExitLock();
canLeave = true;
}
return canLeave;
}
[DebuggerStepThrough]
[SecurityCritical]
internal static bool InitializeLock() {
// Takes a reference and reports whether a lock object now exists, which the _initatexit functions
// check before allocating their exit lists.
AddLockRef();
return HasLock();
}
[DebuggerStepThrough]
[SecurityCritical]
internal static void TerminateLock() {
ReleaseLockRef();
}
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static int _initatexit_m() {
bool lockReady = true;
int ret = 0;
// Returns 1 only when the lock is available and the list is set up; otherwise it returns 0 and
// allocates nothing.
if (InitializeLock() == lockReady) {
// 256 bytes for 32 entries gives 8 bytes per function pointer. Begin and end start equal, marking
// an empty list, and the begin pointer is stored in encoded form.
IntPtr exitList = Marshal.AllocHGlobal(256);
OnExitBegin = (delegate*<void>*)EncodePointer(exitList.ToPointer());
OnExitEnd = OnExitBegin;
ExitListSize = 32ul;
ret = 1;
}
return ret;
}
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static int _initatexit_app_domain() {
bool lockReady = true;
// Unlike _initatexit_m, this returns 1 even when the lock is not set up; in that case the
// app-domain exit list stays unallocated.
if (InitializeLock() == lockReady) {
IntPtr exitList = Marshal.AllocHGlobal(256);
__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(exitList.ToPointer());
__onexitend_app_domain = __onexitbegin_app_domain;
__exit_list_size_app_domain = 32ul;
}
return 1;
}
[DebuggerStepThrough]
internal static ModuleHandle GetThisModuleHandle() {
// Gets the runtime module that contains ThisModule, which ResolveFunctionPointer uses to resolve
// metadata tokens.
return typeof(ModuleSupport.ThisModule).Module.ModuleHandle;
}
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken) {
IntPtr pointer;
RuntimeMethodHandle method;
ModuleHandle module = GetThisModuleHandle();
// The incoming pointer value is treated as a metadata method token, truncated to 32 bits. It is
// resolved in this module and replaced with the method's real entry point.
method = module.ResolveMethodHandle((int)(IntPtr)methodToken);
pointer = method.GetFunctionPointer();
return (delegate*<void*>)pointer.ToPointer();
}
internal unsafe static void* GetDeleterInfo(std.tr1._Ref_count_base* counter, type_info* info) {
return null;
}
internal unsafe static void DoNothing(void* first, void* second) {
}
internal unsafe static long MakeTime(TimeStruct* _Tm) {
return _mktime64(_Tm);
}
internal unsafe static void RegisterAtExit() {
_atexit_m((delegate*<void>)&AtExitHandler);
}
internal unsafe static bool IsLess(GEOLBASE.CgeolBaseAoS* left, GEOLBASE.CgeolBaseAoS* value) {
// True only when CompareValues reports exactly -1; any other negative result counts as not less.
return CompareValues(left, value) == -1;
}
internal unsafe static bool IsValidName(sbyte* name) {
 {
return true;
}
}
/// <summary>
/// Maps value types to column kind codes, e.g. geolDate gives 3. geolLong and any unmatched type
/// both give 0, so the result cannot tell them apart.
/// </summary>
internal static int ToColumnKind(GEOLBASE.geolTypes type) {
if (type == GEOLBASE.geolTypes.geolLong) {
return 0;
}
if (type == GEOLBASE.geolTypes.geolDouble) {
return 1;
}
if (type == GEOLBASE.geolTypes.geolDate) {
return 3;
}
if (type == GEOLBASE.geolTypes.geolString) {
return 5;
}
if (type == GEOLBASE.geolTypes.geolBLOB) {
return 8;
}
 {
return 0;
}
}
internal unsafe static bool IsResultSetOpen(GEOLBASE.CgeolBaseLayer.resultSet* resultSet) {
 {
return false;
}
}
internal unsafe static int RenderToStream(GEOLBASE.CgeolBaseLayer* layer, GEOLBASE.CgeolBaseLayer.renderToStreamParameters* renderParameters) {
InitRenderParameters(renderParameters);
 {
return -2;
}
}
internal unsafe static bool IsEditable(GEOLBASE.CgeolBaseLayer* layer) {
 {
return false;
}
}
internal unsafe static GEOLBASE.CgeolBaseLayer.AsyncState DrawAsync(GEOLBASE.CgeolBaseLayer* layer, GEOLBASE.CgeolBaseLayer.CAsyncResult* @as, GEOLBASE.geolDrawParameters* DrawParameters, GEOLBASE.CgeolSymbolEntryBase* pOtherSymbols, GEOLBASE.CgeolBaseLayer.filter* pFilter) {
InitDrawParameters(DrawParameters);
 {
return GEOLBASE.CgeolBaseLayer.AsyncState.asFailed;
}
}
internal unsafe static bool IsSelectable(GEOLBASE.CgeolBaseLayer* layer) {
 {
return false;
}
}
internal unsafe static bool HasLabels(GEOLBASE.CgeolBaseLayer* layer) {
 {
return false;
}
}
internal unsafe static int GetLabelProperties(GEOLBASE.CgeolBaseLayer* layer, GEOLBASE.CgeolBaseLayer.labelProperties* props) {
 {
return -1;
}
}
internal unsafe static StdPointer* GetColumnName(DORRATRO.Query.DataQueryColumn* column) {
 {
return (StdPointer*)column;
}
}
internal unsafe static bool LoadSymbols(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolSymbolEntryBase* SymbolSet, tagLayerSessionState* pLayerSession, StdPointer* error) {
 {
return false;
}
}
internal unsafe static bool GetLayerDescriptor(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.LayerDescriptor* descriptor) {
 {
return false;
}
}
internal unsafe static GEOLBASE.CgeolSymbolEntryBase* GetSymbolSet(DORRATRO.Mg.Layer.GenericNETLayer* layer) {
 {
return null;
}
}
internal unsafe static bool IsReady(DORRATRO.Mg.Layer.GenericNETLayer* layer) {
 {
return true;
}
}
internal unsafe static bool SetSrid(DORRATRO.Mg.Layer.GenericNETLayer* layer, char* pszSrid) {
 {
return true;
}
}
internal unsafe static bool GetParameterArguments(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolBaseLayer.parameterArguments* inOutArgs) {
 {
return false;
}
}
internal unsafe static bool SupportsEditing(DORRATRO.Mg.Layer.GenericNETLayer* layer) {
 {
return false;
}
}
internal unsafe static bool IsQueryable(DORRATRO.Mg.Layer.GenericNETLayer* layer) {
 {
return true;
}
}
internal unsafe static int GetOptionValue(DORRATRO.Data.DataQueryOptions* options) {
 {
// Reads the first 32-bit field of the options block; HasOptionValue treats -1 in that field as not
// set.
return *(int*)options;
}
}
internal unsafe static bool HasOptionValue(DORRATRO.Data.DataQueryOptions* options) {
return *(int*)options != -1;
}
internal unsafe static bool CanRead(DORRATRO.Data.IReaderSupport* reader, DORRATRO.Data.DataQuery* pQuery) {
 {
return true;
}
}
internal unsafe static bool IsReaderAvailable(DORRATRO.Data.IReaderSupport* reader) {
 {
return true;
}
}
internal unsafe static bool IsOpen(DORRATRO.Mg.Layer.NETLayerIwan7* layer) {
 {
return true;
}
}
internal unsafe static bool PrepareQuery(DORRATRO.Mg.Layer.NETLayerIwan7* layer, DORRATRO.Data.DataQuery* pQuery) {
 {
return false;
}
}
/// <summary>
/// The three buffer sizes scale with UnitSize: with a UnitSize of 2 they become 20, 1024 and 2048.
/// UnitSize must be set before these run.
/// </summary>
internal static void InitSmallBufferSize() {
SmallBufferSize = UnitSize * 10u;
}
internal static void InitMediumBufferSize() {
MediumBufferSize = UnitSize * 512u;
}
internal static void InitLargeBufferSize() {
LargeBufferSize = UnitSize * 1024u;
}
internal unsafe static int AddParameter(DORRATRO.Mg.Layer.I7ParamList* list, GEOLBASE.CgeolStaticGeoObject* geom, StdPointer* srid) {
 {
return 0;
}
}
internal unsafe static int AddParameter(DORRATRO.Mg.Layer.I7ParamList* list, GEOLBASE.CGeolBaseExtend* bBox, StdPointer* srid) {
 {
return 0;
}
}
internal unsafe static int AddParameter(DORRATRO.Mg.Layer.I7ParamList* list, GEOLBASE.CgeolBaseAoS* value) {
 {
return 0;
}
}
internal unsafe static bool SupportsSpatialOperation(DORRATRO.Mg.Layer.Iwan7QueryProperties* properties, DORRATRO.Query.SpatialOp op) {
 {
return true;
}
}
internal unsafe static void ConvertBoolean(object source, GEOLBASE.CgeolBaseAoS* trg) {
// Each converter unboxes to the exact boxed type before widening, so source must hold that type.
// For example, a boxed int passed to ConvertByte throws InvalidCastException.
AssignValue(trg, (bool)source);
}
internal unsafe static void ConvertByte(object source, GEOLBASE.CgeolBaseAoS* trg) {
AssignValue(trg, (int)(byte)source);
}
internal unsafe static void ConvertInt16(object source, GEOLBASE.CgeolBaseAoS* trg) {
AssignValue(trg, (int)(short)source);
}
internal unsafe static void ConvertUInt16(object source, GEOLBASE.CgeolBaseAoS* trg) {
AssignValue(trg, (int)(ushort)source);
}
internal unsafe static void ConvertInt32(object source, GEOLBASE.CgeolBaseAoS* trg) {
AssignValue(trg, (int)source);
}
internal unsafe static void ConvertUInt32(object source, GEOLBASE.CgeolBaseAoS* trg) {
AssignValue(trg, (uint)source);
}
/// <summary>
/// Accepts any source and leaves trg untouched.
/// </summary>
internal unsafe static void ConvertIgnored(object source, GEOLBASE.CgeolBaseAoS* trg) {
}
internal unsafe static int GetRowCount(DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet) {
 {
return -1;
}
}
internal unsafe static void CloseResults(DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet) {
}
internal unsafe static bool ReadNext(DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet) {
 {
return false;
}
}
internal unsafe static void ClearShortMap(std.ShortMapHolder* holder) {
ClearShortTree((std.ShortMap*)holder);
}
internal unsafe static int GetProjection(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.CGEOProjectionParameters* prjInfo) {
 {
return GetProjectionCode((GEOLBASE.CgeolBaseLayer*)layer, prjInfo);
}
}
internal unsafe static void ResetParameters(DORRATRO.Mg.Layer.I7ParamList* list) {
ClearParameterList((GEOLBASE.NDB.ParameterListBase*)list);
}
internal unsafe static int ImportFeatures(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.FeatureSource* source, tagLayerSessionState* pLayerSession) {
 {
return -1;
}
}
internal unsafe static int UpdateFeatures(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.UpdateArguments* inOut, tagLayerSessionState* pLayerSession) {
 {
return -1;
}
}
internal unsafe static bool HasAccess(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.CgeolClientInfo* client, int Flag, GEOLBASE.CgeolBaseLayer.filter* __unnamed002, tagLayerSessionState* pLayerSession) {
 {
return false;
}
}
internal unsafe static StdPointer* GetOrAdd(GEOLBASE.StringSet* set, StdPointer* value) {
return EmplaceValue(set, value);
}
internal unsafe static StdPointer* GetOrAddEntry(GEOLBASE.StringSet* set, StdPointer* value) {
return EmplaceEntry(set, value);
}
internal unsafe static StdPointer* GetStringAt(std.StringVector* vector, ulong _Pos) {
// Indexes a contiguous array whose start pointer is the vector's first 64-bit field, using 40-byte
// elements: position 3 gives start + 120. There is no bounds check.
return (StdPointer*)(*(long*)vector + (long)(_Pos * 40ul));
}
internal unsafe static StdPointer* GetPairSecond(std.StringPair* pair) {
// Returns the address 16 bytes past the pointer stored at the start of the pair.
return (StdPointer*)(*(long*)pair + 16L);
}
internal unsafe static void AddField(std.FieldDescriptorVector* vector, GEOLBASE.geolFieldDescriptor* _Val) {
AppendField(vector, _Val);
}
internal unsafe static void ClearFields(std.FieldDescriptorVector* vector) {
DestroyFields(vector);
}
internal unsafe static RawBlock43* GetFieldIterator(std.FieldDescriptorVector* vector, RawBlock43* result) {
*(long*)result = *(long*)vector;
return result;
}
internal unsafe static GEOLBASE.geolFieldDescriptor* GetFieldAt(std.FieldDescriptorVector* vector, ulong _Pos) {
// Uses 64-byte elements with no bounds check, so position 2 is at start + 128.
return (GEOLBASE.geolFieldDescriptor*)(*(long*)vector + (long)(_Pos * 64ul));
}
internal unsafe static GEOLBASE.geolFieldDescriptor* GetIteratorField(RawBlock43* iterator) {
return *(GEOLBASE.geolFieldDescriptor**)iterator;
}
internal unsafe static RawBlock43* AdvanceFieldIterator(RawBlock43* iterator) {
*(long*)iterator += 64;
 {
return iterator;
}
}
internal unsafe static bool FieldIteratorNotEqual(RawBlock43* iterator, RawBlock43* _Right) {
return *(long*)iterator != *(long*)_Right;
}
internal unsafe static std.ByteBuffer* InitByteIterator(std.ByteBuffer* buffer, std.ByteBuffer* _Right) {
// Moves ownership: the source buffer's pointer is taken and its slot zeroed, so only the new
// buffer refers to the bytes.
byte* pointer = *(byte**)_Right;
*(long*)_Right = 0L;
*(byte**)buffer = pointer;
return buffer;
}
internal unsafe static std.ByteBuffer* InitByteIterator(std.ByteBuffer* buffer, void* unused) {
*(long*)buffer = 0L;
return buffer;
}
internal unsafe static byte* GetBufferPointer(std.ByteBuffer* buffer) {
return *(byte**)buffer;
}
internal unsafe static std.ColumnListIterator* GetColumnIterator(std.ColumnList* list, std.ColumnListIterator* result) {
*(long*)result = *(long*)list;
return result;
}
internal unsafe static DORRATRO.Query.DataQueryColumn* GetColumnValue(std.ColumnListNode* node) {
// The column value sits 16 bytes past the address stored at the node's start; GetQueryColumn
// computes the same address.
return (DORRATRO.Query.DataQueryColumn*)(*(long*)node + 16L);
}
internal unsafe static std.ComparisonEntry* GetComparisonEntry(std.ComparisonListNode* node) {
return (std.ComparisonEntry*)(*(long*)node + 16L);
}
internal unsafe static DORRATRO.Query.ComparisonBase* GetComparison(std.ComparisonEntry* entry) {
return *(DORRATRO.Query.ComparisonBase**)entry;
}
internal unsafe static GEOLBASE.subLayerItem* AddSubLayer(GEOLBASE.SubLayerSet* set, GEOLBASE.subLayerItem* value) {
return InsertSubLayer(set, value);
}
internal unsafe static GEOLBASE.CgeolBaseAoS* GetAoSValue(RawBlock40* block) {
return *(GEOLBASE.CgeolBaseAoS**)block;
}
internal unsafe static Slot64* AllocReaderHandle(Slot64* slot, ElneVel.GeoLib.Net.Data.IDataReader reader) {
// Allocates a Normal, unpinned GCHandle that keeps the reader alive until FreeReaderHandle. The
// handle's integer form is stored in the slot for native code.
IntPtr pointer = (IntPtr)GCHandle.Alloc(reader);
*(long*)slot = pointer.ToInt64();
return slot;
}
[DebuggerStepThrough]
[SecurityCritical]
internal unsafe static void FreeReaderHandle(Slot64* slot) {
IntPtr pointer = new IntPtr(*(long*)slot);
GCHandle handle = (GCHandle)pointer;
handle.Free();
*(long*)slot = 0L;
}
[SecuritySafeCritical]
internal unsafe static ElneVel.GeoLib.Net.Data.IDataReader GetReader(Slot64* slot) {
// Rebuilds the handle from the slot, which must hold a live value from AllocReaderHandle.
IntPtr pointer = new IntPtr(*(long*)slot);
GCHandle handle = (GCHandle)pointer;
return (ElneVel.GeoLib.Net.Data.IDataReader)handle.Target;
}
[SecuritySafeCritical]
internal unsafe static ElneVel.GeoLib.Net.Data.IDataReader GetReaderTarget(Slot64* slot) {
IntPtr pointer = new IntPtr(*(long*)slot);
GCHandle handle = (GCHandle)pointer;
return (ElneVel.GeoLib.Net.Data.IDataReader)handle.Target;
}
internal unsafe static void FreeExceptionBlock(std.ExceptionBlockHolder* holder) {
ReleaseExceptionBlock(*(void**)holder);
}
internal unsafe static std.ResultSetPtr* InitResultSetPtr(std.ResultSetPtr* pointer) {
*(long*)pointer = 0L;
return pointer;
}
internal unsafe static std.ResultSetPtr* InitResultSetPtr(std.ResultSetPtr* pointer, void* unused) {
*(long*)pointer = 0L;
return pointer;
}
internal unsafe static std.ResultSetPtr* InitResultSetPtr(std.ResultSetPtr* pointer, DORRATRO.Mg.Layer.Iwan7ResultSet* _Ptr) {
*(DORRATRO.Mg.Layer.Iwan7ResultSet**)pointer = _Ptr;
return pointer;
}
internal unsafe static std.ResultSetPtr* InitResultSetPtr(std.ResultSetPtr* pointer, std.ResultSetPtr* _Right) {
// Takes the result set from _Right and zeroes _Right, so only the new holder points at it
// afterward.
DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet = *(DORRATRO.Mg.Layer.Iwan7ResultSet**)_Right;
*(long*)_Right = 0L;
*(DORRATRO.Mg.Layer.Iwan7ResultSet**)pointer = resultSet;
return pointer;
}
internal unsafe static DORRATRO.Mg.Layer.Iwan7ResultSet* GetResultSet(std.ResultSetPtr* pointer) {
return *(DORRATRO.Mg.Layer.Iwan7ResultSet**)pointer;
}
internal unsafe static DORRATRO.Mg.Layer.Iwan7ResultSet* GetResultSetPointer(std.ResultSetPtr* pointer) {
return *(DORRATRO.Mg.Layer.Iwan7ResultSet**)pointer;
}
internal unsafe static DORRATRO.Mg.Layer.Iwan7ResultSet* ReleaseResultSet(std.ResultSetPtr* pointer) {
// Hands the pointer to the caller and clears the holder, leaving the caller responsible for the
// result set.
DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet = *(DORRATRO.Mg.Layer.Iwan7ResultSet**)pointer;
*(long*)pointer = 0L;
return resultSet;
}
internal unsafe static bool TreeIteratorNotEqual(std.ShortTreeIterator* iterator, std.ShortTreeIterator* _Right) {
return *(long*)iterator != *(long*)_Right;
}
internal unsafe static std.ShortMapValue* GetMapEntry(std.ShortMapIterator* iterator) {
// Map entries start 24 bytes past the address stored in the iterator.
return (std.ShortMapValue*)(*(long*)iterator + 24L);
}
internal unsafe static bool NodeIteratorNotEqual(std.ShortTreeNodeIterator* iterator, std.ShortTreeNodeIterator* _Right) {
return *(long*)iterator != *(long*)_Right;
}
internal unsafe static void ResetSharedReader(std.tr1.SharedReaderPtr* pointer) {
DecrementSharedReader((std.tr1.SharedReaderBase*)pointer);
}
internal unsafe static void ResetSharedWriter(std.tr1.SharedWriterPtr* pointer) {
DecrementSharedWriter((std.tr1.SharedWriterBase*)pointer);
}
internal unsafe static RawBlock70* GetLayerIterator(std.LayerVector* vector, RawBlock70* result) {
*(long*)result = *(long*)vector;
return result;
}
internal unsafe static DORRATRO.Mg.Layer.GenericNETLayer** GetLayerPointer(RawBlock70* iterator) {
return *(DORRATRO.Mg.Layer.GenericNETLayer***)iterator;
}
internal unsafe static RawBlock70* NextLayer(RawBlock70* iterator) {
*(long*)iterator += 8;
 {
return iterator;
}
}
internal unsafe static bool LayerIteratorNotEqual(RawBlock45* iterator, RawBlock45* _Right) {
return *(long*)iterator != *(long*)_Right;
}
internal unsafe static std.CharIterator* StepBackIterator(std.CharIterator* iterator) {
*(long*)iterator -= 2;
 {
return iterator;
}
}
internal unsafe static std.FieldAllocatorBase* InitFieldAllocatorBase(std.FieldAllocatorBase* allocator) {
return allocator;
}
internal unsafe static RawBlock68* GetFieldIterator(std.FieldDescriptorVector* vector, RawBlock68* result) {
*(long*)result = *(long*)vector;
return result;
}
internal unsafe static void DestroyFieldVectorValue(std.FieldVectorValue* value) {
}
internal unsafe static std.FieldAllocator* AssignSv(std.FieldAllocator* allocator) {
return allocator;
}
internal unsafe static void DeallocateField(std.FieldAllocator* allocator, GEOLBASE.geolFieldDescriptor* _Ptr, ulong __unnamed001) {
// Frees a single descriptor; the count argument is not used.
delete(_Ptr);
}
internal unsafe static RawBlock43* InitFieldIterator(RawBlock43* iterator, GEOLBASE.geolFieldDescriptor* _Parg, std._Container_base0* _Pvector) {
*(GEOLBASE.geolFieldDescriptor**)iterator = _Parg;
 {
return iterator;
}
}
internal unsafe static GEOLBASE.geolFieldDescriptor* GetFieldPointer(RawBlock43* iterator) {
return *(GEOLBASE.geolFieldDescriptor**)iterator;
}
internal unsafe static bool FieldIteratorEqual(RawBlock43* iterator, RawBlock43* _Right) {
return *(long*)iterator == *(long*)_Right;
}
internal unsafe static std.FieldVectorStorage* InitFieldVectorStorage(std.FieldVectorStorage* storage) {
return storage;
}
internal unsafe static byte* ReleaseBuffer(std.ByteBuffer* buffer) {
byte* pointer = *(byte**)buffer;
*(long*)buffer = 0L;
return pointer;
}
internal unsafe static std.ColumnListIterator* CopyListIterator(std.ColumnList* list, std.ColumnListIterator* result) {
*(long*)result = *(long*)list;
return result;
}
internal unsafe static DORRATRO.Query.DataQueryColumn* GetQueryColumn(std.ColumnListNode* node) {
return (DORRATRO.Query.DataQueryColumn*)(*(long*)node + 16L);
}
internal unsafe static std.ComparisonEntry* GetComparisonNodeValue(std.ComparisonListNode* node) {
return (std.ComparisonEntry*)(*(long*)node + 16L);
}
internal unsafe static RawBlock76* GetContextIterator(std.ContextVector* vector, RawBlock76* result) {
*(long*)result = *(long*)vector;
return result;
}
internal unsafe static void DestroyContextRange(std.ContextVector* vector, int* first, int* last) {
}
internal unsafe static void DestroyContextValue(std.ContextVectorValue* value) {
}
internal unsafe static RawBlock49* CopyFragmentIterator(std.FragmentArray* array, RawBlock49* result) {
*(long*)result = *(long*)array;
return result;
}
internal unsafe static void DisposeExceptionBlock(std.ExceptionBlockHolder* holder) {
ReleaseExceptionBlock(*(void**)holder);
}
internal unsafe static std.ResultSetAllocator* InitResultSetAllocator(std.ResultSetAllocator* allocator) {
return allocator;
}
internal unsafe static DORRATRO.Mg.Layer.Iwan7ResultSet* PeekResultSet(std.ResultSetPtr* pointer) {
return *(DORRATRO.Mg.Layer.Iwan7ResultSet**)pointer;
}
internal unsafe static std.ResultSetDeleter* InitResultSetDeleter(std.ResultSetDeleter* deleter) {
return deleter;
}
internal unsafe static RawBlock16* InitResultSetHolder(RawBlock16* holder, DORRATRO.Mg.Layer.Iwan7ResultSet* _Ptr, std.ResultSetDeleter _Dt) {
*(DORRATRO.Mg.Layer.Iwan7ResultSet**)holder = _Ptr;
 {
return holder;
}
}
internal unsafe static std.ResultSetDeleter* GetResultSetDeleter(RawBlock16* holder) {
return (std.ResultSetDeleter*)holder;
}
internal unsafe static std.ShortMapIterator* FindKey(std.ShortMap* map, std.ShortMapIterator* result, short* _Keyval) {
*(void**)result = FindKeyNode(map, _Keyval);
return result;
}
internal unsafe static std.ShortMapCompare* CopyAssignBuu(std.ShortMapCompare* compare) {
return compare;
}
internal unsafe static bool KeyLess(std.ShortLess* comparer, short* _Left, short* _Right) {
// A plain short comparison: -1 against 5 gives true, and equal keys give false.
return *_Left < *_Right;
}
internal unsafe static std.ShortTreeIterator* FindTreeNode(std.ShortTree* tree, std.ShortTreeIterator* result, short* _Keyval) {
*(void**)result = LowerBoundNode(tree, _Keyval);
return result;
}
internal unsafe static std.ShortTreeAllocator* CopyAssignBuz(std.ShortTreeAllocator* allocator) {
return allocator;
}
}
