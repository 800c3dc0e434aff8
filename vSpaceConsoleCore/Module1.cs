// Module1
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using boost;
using f;
using std;
using ResultCode = vSpaceConsoleCore.OperationResult;
using ManagerConnectionStatus = vSpaceConsoleCore.MngConSts;
using ManagerRegistrationStatus = vSpaceConsoleCore.MngRegSts;
using _vSpaceInformationClassId = vSpaceConsoleCore.ServerParameterId;

internal partial class Module1
    {
        /// <summary>
        /// bko is a static f.Progress value marked FixedAddressValueType, so its storage keeps one
        /// address for the life of the application domain. Native code holding a pointer to it
        /// keeps a valid target even while the garbage collector moves other objects. Every static
        /// below that carries the same attribute gets the same guarantee.
        /// </summary>
        [FixedAddressValueType]
        internal static f.Progress bko;

        /// <summary>
        /// bkq is a fixed-address 32-bit int. Native code that reads or writes it through a pointer
        /// works on the same storage as managed code using the field.
        /// </summary>
        [FixedAddressValueType]
        internal static int bkq;

        /// <summary>
        /// bkr is a second f.Progress value with its own fixed address. It is separate storage from
        /// bko, so a change to one never shows in the other.
        /// </summary>
        [FixedAddressValueType]
        internal static f.Progress bkr;

        /// <summary>
        /// bkw is a fixed-address 32-bit int, independent of bkq and of every other int static
        /// here.
        /// </summary>
        [FixedAddressValueType]
        internal static int bkw;

        /// <summary>
        /// bkx is a third f.Progress value at its own fixed address.
        /// </summary>
        [FixedAddressValueType]
        internal static f.Progress bkx;

        /// <summary>
        /// bkz is a fixed-address bool. A managed bool field occupies one byte, so native code
        /// reading it through a pointer must use a one-byte type, not a four-byte BOOL.
        /// </summary>
        [FixedAddressValueType]
        internal static bool bkz;

        /// <summary>
        /// bla is a fourth f.Progress value, kept apart from bko, bkr and bkx.
        /// </summary>
        [FixedAddressValueType]
        internal static f.Progress bla;

        /// <summary>
        /// This field points into a table of delegate*&lt;void&gt; entries, each a raw function
        /// pointer called with no arguments and no result. It is paired with
        /// __onexitbegin_app_domain, and __exit_list_size_app_domain holds a count kept beside
        /// them.
        /// </summary>
        [FixedAddressValueType]
        internal unsafe static delegate*<void>* __onexitend_app_domain;

        /// <summary>
        /// bln is an untyped native pointer at a fixed address. void* carries no element type or
        /// size, so every user must cast it to the right type itself.
        /// </summary>
        [FixedAddressValueType]
        internal unsafe static void* bln;

        /// <summary>
        /// blo is a fixed-address 32-bit signed int.
        /// </summary>
        [FixedAddressValueType]
        internal static int blo;

        /// <summary>
        /// This is an unsigned 32-bit count, so it cannot hold a negative value. Subtracting one
        /// from zero wraps it to 4,294,967,295.
        /// </summary>
        [FixedAddressValueType]
        internal static uint __exit_list_size_app_domain;

        /// <summary>
        /// This field has the same type as __onexitend_app_domain: a pointer to
        /// delegate*&lt;void&gt; entries. Calling through such an entry goes straight to native
        /// code, with no delegate object or type check in between.
        /// </summary>
        [FixedAddressValueType]
        internal unsafe static delegate*<void>* __onexitbegin_app_domain;

        /// <summary>
        /// DecodePointer reverses EncodePointer: given a value that EncodePointer produced in the
        /// same process, it returns the original pointer. The ReliabilityContract says the call
        /// neither corrupts state nor fails, which allows it inside constrained execution regions.
        /// </summary>
        [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
        [SuppressUnmanagedCodeSecurity]
        [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
        [SecurityCritical]
        public unsafe static extern void* DecodePointer(void* _Ptr);

        /// <summary>
        /// EncodePointer mixes the pointer with a secret specific to the current process. An
        /// encoded value decodes correctly only in that process, so it must not be persisted or
        /// handed to another process. The attributes appear in a different order than on
        /// DecodePointer, but attribute order has no effect.
        /// </summary>
        [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
        [SecurityCritical]
        [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
        [SuppressUnmanagedCodeSecurity]
        public unsafe static extern void* EncodePointer(void* _Ptr);

        /// <summary>
        /// _invalid_parameter_noinfo_noreturn reports an invalid-parameter condition to the
        /// runtime's handler and does not return. Any statement after a call to it is unreachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal static extern void _invalid_parameter_noinfo_noreturn();

        /// <summary>
        /// gfe is a cdecl export of ucrtbase that takes one narrow-character pointer and returns
        /// nothing. Cdecl matters on 32-bit x86, where the caller pops the arguments; declaring
        /// StdCall instead would leave the stack unbalanced after every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void gfe(sbyte* p0);

        /// <summary>
        /// memmove copies p2 bytes from p1 to p0, returns p0 and handles overlapping ranges. For
        /// example, moving 10 bytes from offset 0 to offset 4 of one buffer leaves the original
        /// first 10 bytes at offsets 4 through 13. The length is a 32-bit uint, so one call moves
        /// at most 4,294,967,295 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void* memmove(void* p0, void* p1, uint p2);

        /// <summary>
        /// gff has MethodImplOptions.Unmanaged and no DllImport, so its body is native code and is
        /// not bound to a DLL export by name. PreserveSig passes the native void* result back
        /// unchanged. It takes one 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void* gff(uint p0);

        /// <summary>
        /// gfg has the same shape as gfe: a cdecl ucrtbase export that takes an sbyte* and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void gfg(sbyte* p0);

        /// <summary>
        /// gfh has two overloads, this one-pointer form and a form at 147 that adds a uint. Calls
        /// choose between them by argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void gfh(void* p0);

        /// <summary>
        /// The @ prefix lets the C# keyword new be used as a method identifier. The method takes a
        /// 32-bit unsigned value and returns an untyped native pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void* @new(uint p0);

        /// <summary>
        /// gfi is a cdecl ucrtbase export with no parameters and no result, so it can affect only
        /// state outside its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal static extern void gfi();

        /// <summary>
        /// __CxxUnregisterExceptionObject ends the registration that __CxxRegisterExceptionObject
        /// made for the same buffer. Each register call needs exactly one matching unregister, or
        /// the runtime keeps treating that exception as the one being handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("VCRUNTIME140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

        /// <summary>
        /// __CxxQueryExceptionSize returns the size in bytes of the buffer that the register and
        /// unregister calls use. Reserve that many bytes before calling
        /// __CxxRegisterExceptionObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("VCRUNTIME140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal static extern int __CxxQueryExceptionSize();

        /// <summary>
        /// __CxxDetectRethrow returns nonzero when the exception record passed in is a rethrow of
        /// the exception already being handled, and zero for a new throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("VCRUNTIME140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern int __CxxDetectRethrow(void* p0);

        /// <summary>
        /// __CxxRegisterExceptionObject records the exception in the buffer given as p1, sized by
        /// __CxxQueryExceptionSize, as the exception currently being handled. It returns an int
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("VCRUNTIME140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

        /// <summary>
        /// __CxxExceptionFilter decides whether a native C++ exception matches a catch clause. Its
        /// int result is an exception-filter verdict, so the exception is either handled at that
        /// frame or passed up the stack.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("VCRUNTIME140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

        /// <summary>
        /// _CxxThrowException raises a native C++ exception from the object at p0, described by the
        /// throw information at p1, and does not return normally. It is declared StdCall because
        /// the runtime export uses that convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("VCRUNTIME140.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

        /// <summary>
        /// __std_exception_destroy releases the message held in a __std_exception_data block when
        /// that block owns it. Every block filled by __std_exception_copy must be destroyed once.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("VCRUNTIME140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void __std_exception_destroy(__std_exception_data* p0);

        /// <summary>
        /// delete has three overloads: this one-pointer form, a (void*, uint) form at 151 and a
        /// (void*, void*) form at 1285. Calls choose among them by argument types.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void delete(void* p0);

        /// <summary>
        /// __std_exception_copy copies the message from p0, the source, into p1, the destination.
        /// When the source owns its string, the string is duplicated, so each block can later be
        /// destroyed on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("VCRUNTIME140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

        /// <summary>
        /// This is the two-argument gfh, selected when a uint follows the pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void gfh(void* p0, uint p1);

        /// <summary>
        /// This is the delete overload with a trailing 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void delete(void* p0, uint p1);

        /// <summary>
        /// DeleteCriticalSection releases the section's resources. No thread may own it or wait on
        /// it at that moment, and it must be set up again with InitializeCriticalSection before any
        /// further use.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

        /// <summary>
        /// CloseHandle returns nonzero on success and zero on failure, with the cause then
        /// available from GetLastError. Close each handle exactly once, because a handle value can
        /// be reused for an unrelated object after it is closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int CloseHandle(void* p0);

        /// <summary>
        /// WaitForSingleObject waits up to p1 milliseconds for p0 to become signaled. A timeout of
        /// 0 only tests the state, and 0xFFFFFFFF waits forever. It returns 0 when signaled, 0x102
        /// on timeout and 0xFFFFFFFF on error; for example, a 5000 ms wait on an event that is
        /// never set returns 0x102 after about five seconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern uint WaitForSingleObject(void* p0, uint p1);

        /// <summary>
        /// GetLastError returns the calling thread's last error code. Read it right after the
        /// failing call, because later calls that set an error overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal static extern uint GetLastError();

        /// <summary>
        /// Sleep suspends the calling thread for p0 milliseconds. Sleep(0) gives up the rest of the
        /// time slice to other ready threads, and 0xFFFFFFFF sleeps indefinitely.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal static extern void Sleep(uint p0);

        /// <summary>
        /// RPC_CloseNotifyQueue takes a native pointer and the address of a pointer and returns a
        /// 32-bit status. The void** lets the callee write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_CloseNotifyQueue(void* p0, void** p1);

        /// <summary>
        /// RpcAsyncCompleteCall finishes an asynchronous RPC whose state was set up by
        /// RpcAsyncInitializeHandle and copies the reply into p1. It returns 0 on success and
        /// RPC_S_ASYNC_CALL_PENDING while the call is still running.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("RPCRT4.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RpcAsyncCompleteCall(_RPC_ASYNC_STATE* p0, void* p1);

        /// <summary>
        /// RPC_ReadNotifyQueue returns void and takes an _RPC_ASYNC_STATE*, so its outcome comes
        /// through that async state rather than a return value. The byte** and uint* outputs are
        /// meaningful only after the call has completed through RpcAsyncCompleteCall.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void RPC_ReadNotifyQueue(_RPC_ASYNC_STATE* p0, void* p1, uint p2, byte** p3, uint* p4);

        /// <summary>
        /// ResetEvent puts an event back into the nonsignaled state and returns nonzero on success.
        /// A manual-reset event stays signaled until this runs, so without it every later wait on
        /// that event returns at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int ResetEvent(void* p0);

        /// <summary>
        /// RpcAsyncInitializeHandle prepares an _RPC_ASYNC_STATE before it is passed to an
        /// asynchronous call. p1 must equal the structure's size in bytes, and the function returns
        /// 0 on success.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("RPCRT4.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RpcAsyncInitializeHandle(_RPC_ASYNC_STATE* p0, uint p1);

        /// <summary>
        /// RPC_CreateNotifyQueue takes a native pointer and two 32-bit inputs (p3, p4). It writes a
        /// pointer through p1 and a 32-bit value through p2, then returns a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_CreateNotifyQueue(void* p0, void** p1, uint* p2, uint p3, uint p4);

        /// <summary>
        /// RPC_RemoveNotifyClass has the same signature as RPC_AddNotifyClass below, so swapping
        /// the two calls still compiles; only the entry point tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_RemoveNotifyClass(void* p0, void* p1, uint p2, uint p3);

        /// <summary>
        /// RPC_AddNotifyClass takes two native pointers and two 32-bit values and returns a 32-bit
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_AddNotifyClass(void* p0, void* p1, uint p2, uint p3);

        /// <summary>
        /// RpcBindingSetAuthInfoW sets authentication on a binding: p1 is the server principal
        /// name, p2 the authentication level, p3 the authentication service, p4 the identity (null
        /// means the caller's credentials) and p5 the authorization service. It returns 0 on
        /// success.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("RPCRT4.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RpcBindingSetAuthInfoW(void* p0, ushort* p1, uint p2, uint p3, void* p4, uint p5);

        /// <summary>
        /// RpcBindingFromStringBindingW turns a string binding into a binding handle written
        /// through p1. That handle must later be released with RpcBindingFree.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("RPCRT4.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RpcBindingFromStringBindingW(ushort* p0, void** p1);

        /// <summary>
        /// RpcStringBindingComposeW joins object UUID, protocol sequence, network address, endpoint
        /// and options into one string returned through p5, leaving out null parts. For example,
        /// protocol sequence ncalrpc with endpoint ep gives ncalrpc:[ep]. The result must be freed
        /// with RpcStringFreeW.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("RPCRT4.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RpcStringBindingComposeW(ushort* p0, ushort* p1, ushort* p2, ushort* p3, ushort* p4, ushort** p5);

        /// <summary>
        /// RpcStringFreeW frees a string that the RPC runtime allocated and sets the caller's
        /// pointer to null, which is why it takes the pointer's address.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("RPCRT4.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RpcStringFreeW(ushort** p0);

        /// <summary>
        /// RpcBindingFree releases a binding handle and clears the caller's variable through the
        /// void**. Using the old handle value afterward is invalid.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("RPCRT4.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RpcBindingFree(void** p0);

        /// <summary>
        /// CreateEventW takes p0 as security attributes (null for the default), p1 nonzero for a
        /// manual-reset event, p2 nonzero to start signaled and p3 as an optional name. It returns
        /// a handle, or null on failure, that must be closed with CloseHandle. When a named event
        /// already exists, that event is returned and GetLastError gives 183.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern void* CreateEventW(_SECURITY_ATTRIBUTES* p0, int p1, int p2, char* p3);

        /// <summary>
        /// RpcSsDontSerializeContext turns off the RPC runtime's application-wide serialization of
        /// context handles. Calls that use the same context handle may then run at the same time.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("RPCRT4.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal static extern void RpcSsDontSerializeContext();

        /// <summary>
        /// LeaveCriticalSection must be called by the owning thread once for each
        /// EnterCriticalSection. A thread that entered twice must leave twice before another thread
        /// can enter.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);

        /// <summary>
        /// EnterCriticalSection blocks until the calling thread owns the section. The owner can
        /// enter again without blocking, so entering twice and leaving once keeps the section
        /// owned.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

        /// <summary>
        /// InitializeCriticalSection must run once before the first Enter and not again until
        /// DeleteCriticalSection. The _RTL_CRITICAL_SECTION must not be moved or copied while
        /// initialized.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

        /// <summary>
        /// RPC_GetPropertyEx takes a station ID by value, a 16-bit character string and two ints.
        /// It writes an int through p5 and a buffer pointer through p6, so the caller passes the
        /// addresses of its own variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetPropertyEx(void* p0, _RPC_VSpaceStationID p1, char* p2, int p3, int p4, int* p5, byte** p6);

        /// <summary>
        /// RPC_SetPropertyEx mirrors RPC_GetPropertyEx, except the output pair becomes the inputs
        /// int p5 and byte* p6, so the caller supplies both the buffer and its length.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetPropertyEx(void* p0, _RPC_VSpaceStationID p1, char* p2, int p3, int p4, int p5, byte* p6);

        /// <summary>
        /// RPC_GetPropertyString matches RPC_GetPropertyEx without the string argument: a station
        /// ID, two ints, then an int* and byte** output pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetPropertyString(void* p0, _RPC_VSpaceStationID p1, int p2, int p3, int* p4, byte** p5);

        /// <summary>
        /// RPC_SetL230LegacyAutologin takes no station ID. It passes two byte buffers, each after
        /// an int, plus two leading ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetL230LegacyAutologin(void* p0, int p1, int p2, int p3, int p4, byte* p5, int p6, byte* p7);

        /// <summary>
        /// RPC_GetSessionInformationForStation returns its data through the same int* and byte**
        /// output pair as the other list and information calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetSessionInformationForStation(void* p0, _RPC_VSpaceStationID p1, int* p2, byte** p3);

        /// <summary>
        /// RPC_GetStationForTerminal takes a terminal ID and an int and writes a station ID through
        /// p3. The return value carries only the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetStationForTerminal(void* p0, _RPC_VsTerminalID p1, int p2, _RPC_VSpaceStationID* p3);

        /// <summary>
        /// RPC_SetGlobalPropertyUINT32 has no station argument, so the value it sets is selected by
        /// the two int arguments alone. Its getter takes a uint* instead of a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetGlobalPropertyUINT32(void* p0, int p1, int p2, uint p3);

        /// <summary>
        /// RPC_GetGlobalPropertyUINT32 is the getter: same selectors as the setter, with the result
        /// written through p3.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetGlobalPropertyUINT32(void* p0, int p1, int p2, uint* p3);

        /// <summary>
        /// RPC_SetPropertyUINT32 is the station-scoped setter: the global setter's arguments with a
        /// station ID added by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetPropertyUINT32(void* p0, _RPC_VSpaceStationID p1, int p2, int p3, uint p4);

        /// <summary>
        /// RPC_GetPropertyUINT32 is the station-scoped getter; the value arrives through p4.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetPropertyUINT32(void* p0, _RPC_VSpaceStationID p1, int p2, int p3, uint* p4);

        /// <summary>
        /// RPC_GetUserPropertyUINT32 is the user-scoped getter. It adds a 16-bit character string
        /// between the selectors and the output pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetUserPropertyUINT32(void* p0, _RPC_VSpaceStationID p1, int p2, int p3, char* p4, uint* p5);

        /// <summary>
        /// RPC_SetUserPropertyUINT32 is the user-scoped setter, with the same argument order as the
        /// getter but the value passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetUserPropertyUINT32(void* p0, _RPC_VSpaceStationID p1, int p2, int p3, char* p4, uint p5);

        /// <summary>
        /// RPC_LoadUserSettings takes a station ID, an int and a 16-bit character string and
        /// returns a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_LoadUserSettings(void* p0, _RPC_VSpaceStationID p1, int p2, char* p3);

        /// <summary>
        /// RPC_IsStreamingSupport writes its answer as a 32-bit unsigned value through p2 rather
        /// than returning a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_IsStreamingSupport(void* p0, _RPC_VSpaceStationID p1, uint* p2);

        /// <summary>
        /// RPC_GetTerminalInformation uses the int* and byte** output pair for one station.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetTerminalInformation(void* p0, _RPC_VSpaceStationID p1, int* p2, byte** p3);

        /// <summary>
        /// RPC_GetStationInformation has the same signature as RPC_GetTerminalInformation; only the
        /// entry point differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetStationInformation(void* p0, _RPC_VSpaceStationID p1, int* p2, byte** p3);

        /// <summary>
        /// RPC_DisconnectTerminal, like the three session calls below, takes only the opaque
        /// pointer and a station ID, so the station ID alone selects the target.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_DisconnectTerminal(void* p0, _RPC_VSpaceStationID p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_DisconnectSession(void* p0, _RPC_VSpaceStationID p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_CloseSession(void* p0, _RPC_VSpaceStationID p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_StartSession(void* p0, _RPC_VSpaceStationID p1);

        /// <summary>
        /// RPC_GetStationList takes no station ID. It passes a uint* alongside the int* and byte**
        /// outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetStationList(void* p0, uint* p1, int* p2, byte** p3);

        /// <summary>
        /// RPC_GetSessionList has the same signature as RPC_GetStationList.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetSessionList(void* p0, uint* p1, int* p2, byte** p3);

        /// <summary>
        /// RPC_SetClipboardData passes an int and a 16-bit character pointer for the given station.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetClipboardData(void* p0, _RPC_VSpaceStationID p1, int p2, char* p3);

        /// <summary>
        /// RPC_SendBroadcastMessage adds a one-byte value after the text pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SendBroadcastMessage(void* p0, _RPC_VSpaceStationID p1, int p2, char* p3, byte p4);

        /// <summary>
        /// RPC_SendTextMessage takes two station IDs by value. The callee tells them apart only by
        /// position, so their order must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SendTextMessage(void* p0, _RPC_VSpaceStationID p1, _RPC_VSpaceStationID p2, int p3, char* p4);

        /// <summary>
        /// RPC_GetLoadedApplicationList returns its data through the int* and byte** output pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetLoadedApplicationList(void* p0, _RPC_VSpaceStationID p1, int* p2, byte** p3);

        /// <summary>
        /// RPC_GetOneProgramRunning has the same signature as its setter. Both pass two 16-bit
        /// character pointers, so this getter writes into buffers the caller provides.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetOneProgramRunning(void* p0, _RPC_VSpaceStationID p1, char* p2, char* p3);

        /// <summary>
        /// RPC_SetOneProgramRunning takes the same two character pointers as the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetOneProgramRunning(void* p0, _RPC_VSpaceStationID p1, char* p2, char* p3);

        /// <summary>
        /// RPC_DisableAutoLogin takes only the opaque pointer and a station ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_DisableAutoLogin(void* p0, _RPC_VSpaceStationID p1);

        /// <summary>
        /// RPC_SetAutoLogin passes two length-and-buffer pairs, (p2, p3) and (p4, p5), each an int
        /// followed by a byte*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetAutoLogin(void* p0, _RPC_VSpaceStationID p1, int p2, byte* p3, int p4, byte* p5);

        /// <summary>
        /// RPC_GetAutoLogin takes a byte* input and returns its data through an int* and byte**
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetAutoLogin(void* p0, _RPC_VSpaceStationID p1, byte* p2, int* p3, byte** p4);

        /// <summary>
        /// RPC_IsConsoleAvaible writes its one-byte result through p2.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_IsConsoleAvaible(void* p0, _RPC_VSpaceStationID p1, byte* p2);

        /// <summary>
        /// RPC_SetInitialKeyboard passes a 32-bit unsigned value; the getter below reads the same
        /// kind of value back through a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetInitialKeyboard(void* p0, _RPC_VSpaceStationID p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetInitialKeyboard(void* p0, _RPC_VSpaceStationID p1, uint* p2);

        /// <summary>
        /// RPC_GetDisplay90DegreesRightRotation writes an int through p2; the setter below takes an
        /// int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetDisplay90DegreesRightRotation(void* p0, _RPC_VSpaceStationID p1, int* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetDisplay90DegreesRightRotation(void* p0, _RPC_VSpaceStationID p1, int p2);

        /// <summary>
        /// RPC_SetDefaultDisplayResolution passes the resolution by pointer, as do the other
        /// resolution calls, so the caller's struct must stay valid for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetDefaultDisplayResolution(void* p0, _RPC_VSpaceStationID p1, _RPC_ScreenResolution* p2);

        /// <summary>
        /// RPC_SetDisplayResolution has the same shape as the default-resolution setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_SetDisplayResolution(void* p0, _RPC_VSpaceStationID p1, _RPC_ScreenResolution* p2);

        /// <summary>
        /// RPC_GetDisplayResolution fills the caller's _RPC_ScreenResolution through p2.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetDisplayResolution(void* p0, _RPC_VSpaceStationID p1, _RPC_ScreenResolution* p2);

        /// <summary>
        /// RPC_GetAvaibleResolutions writes an int through p2 and a pointer to
        /// _RPC_ScreenResolution elements through p3.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetAvaibleResolutions(void* p0, _RPC_VSpaceStationID p1, int* p2, _RPC_ScreenResolution** p3);

        /// <summary>
        /// RPC_GetDeviceSN writes into a 16-bit character buffer that the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint RPC_GetDeviceSN(void* p0, _RPC_VSpaceStationID p1, char* p2);

        /// <summary>
        /// NcSt_RpcContextAllocate writes a new pointer into the caller's variable through p1 and
        /// returns a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint NcSt_RpcContextAllocate(void* p0, void** p1);

        /// <summary>
        /// NcSt_RpcContextFree takes the address of the pointer that NcSt_RpcContextAllocate
        /// produced and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void NcSt_RpcContextFree(void* p0, void** p1);

        /// <summary>
        /// RpcBindingSetOption sets the binding option numbered p1 to the value p2 and returns 0 on
        /// success.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("RPCRT4.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RpcBindingSetOption(void* p0, uint p1, uint p2);

        /// <summary>
        /// wcsncpy copies at most p2 wide characters. When the source is at least p2 characters
        /// long, no terminator is written, and a shorter source is padded with zeros up to p2. For
        /// example, copying abcdef with p2 = 4 writes abcd and nothing after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern char* wcsncpy(char* p0, char* p1, uint p2);

        /// <summary>
        /// vSpace_DeleteProfile takes two native pointers and a 32-bit value, the leading shape
        /// shared by the vSpace_ calls below.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_DeleteProfile(void* p0, void* p1, uint p2);

        /// <summary>
        /// vSpace_CopyProfile adds a 16-bit character string and a uint* output after the shared
        /// leading arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_CopyProfile(void* p0, void* p1, uint p2, char* p3, uint* p4);

        /// <summary>
        /// vSpace_SetProfileValueUint32 passes three 32-bit values after the two pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_SetProfileValueUint32(void* p0, void* p1, uint p2, uint p3, uint p4);

        /// <summary>
        /// vSpace_SetProfileMap has exactly the same signature as vSpace_SetProfileValueUint32, so
        /// the compiler cannot catch a mix-up between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_SetProfileMap(void* p0, void* p1, uint p2, uint p3, uint p4);

        /// <summary>
        /// vSpace_GetProfileInfo writes a 32-bit value through p4 and a buffer pointer through p5.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_GetProfileInfo(void* p0, void* p1, uint p2, uint p3, uint* p4, byte** p5);

        /// <summary>
        /// vSpace_RunInSession passes a 16-bit character string and receives a 32-bit value through
        /// p4.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_RunInSession(void* p0, void* p1, uint p2, char* p3, uint* p4);

        /// <summary>
        /// vSpace_SendStationTextMessage passes a 16-bit character string after the shared
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_SendStationTextMessage(void* p0, void* p1, uint p2, char* p3);

        /// <summary>
        /// vSpace_StopSession and vSpace_DisconnectSession below share one signature and differ
        /// only by entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_StopSession(void* p0, void* p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_DisconnectSession(void* p0, void* p1, uint p2);

        /// <summary>
        /// gkz passes its char argument marshaled as U2. Default char marshaling for a DllImport
        /// without a CharSet is one ANSI byte, which would convert the character and drop its high
        /// byte; U2 passes all 16 bits unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern char* gkz(char* p0, [MarshalAs(UnmanagedType.U2)] char p1);

        /// <summary>
        /// vSpace_SetvSpaceInformation takes the parameter ID through the alias
        /// _vSpaceInformationClassId, which maps to ServerParameterId. It then passes two 32-bit
        /// values and a byte buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_SetvSpaceInformation(void* p0, void* p1, _vSpaceInformationClassId p2, uint p3, uint p4, byte* p5);

        /// <summary>
        /// vSpace_QueryvSpaceInformation mirrors the setter: the last two arguments become outputs,
        /// a uint* and a byte**.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_QueryvSpaceInformation(void* p0, void* p1, _vSpaceInformationClassId p2, uint p3, uint* p4, byte** p5);

        /// <summary>
        /// vSpace_RegisterConsole writes a pointer into the caller's variable through p3.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint vSpace_RegisterConsole(void* p0, uint p1, byte* p2, void** p3);

        /// <summary>
        /// malloc returns null when allocation fails, and with a size of 0 it may return null or a
        /// unique pointer. Memory from it must go back through free from the same runtime, not
        /// LocalFree or delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void* malloc(uint p0);

        /// <summary>
        /// free with null does nothing. Freeing the same block twice, or a pointer not from malloc,
        /// corrupts the heap.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void free(void* p0);

        /// <summary>
        /// gfj takes the address of a 32-bit value and a 32-bit operand and returns a 32-bit
        /// result. gfk, gfl and gfm share this exact signature, so only the entry point
        /// distinguishes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint gfj(uint* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint gfk(uint* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint gfl(uint* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint gfm(uint* p0, uint p1);

        /// <summary>
        /// RegSetValueExW takes p1 as the value name, p2 reserved and 0, p3 the type, p4 the data
        /// and p5 the byte count. For REG_SZ the count includes the terminator, so "abc" takes (3 +
        /// 1) × 2 = 8 bytes. The error code is returned directly, with 0 on success.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ADVAPI32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RegSetValueExW(HKEY__* p0, char* p1, uint p2, uint p3, byte* p4, uint p5);

        /// <summary>
        /// RegCreateKeyExW opens the subkey or creates it and writes the key into p7 for a later
        /// RegCloseKey. p8 receives 1 when the key was created and 2 when an existing key was
        /// opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ADVAPI32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RegCreateKeyExW(HKEY__* p0, char* p1, uint p2, char* p3, uint p4, uint p5, _SECURITY_ATTRIBUTES* p6, HKEY__** p7, uint* p8);

        /// <summary>
        /// CryptProtectData encrypts the p0 blob into p6. p1 is a description, p2 optional extra
        /// entropy and p5 flags. The system allocates the output buffer, which must be released
        /// with LocalFree, and a nonzero return means success.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("CRYPT32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int CryptProtectData(_CRYPTOAPI_BLOB* p0, char* p1, _CRYPTOAPI_BLOB* p2, void* p3, _CRYPTPROTECT_PROMPTSTRUCT* p4, uint p5, _CRYPTOAPI_BLOB* p6);

        /// <summary>
        /// RegDeleteKeyValueW removes the value named p2 from subkey p1 under p0. It returns 2 when
        /// the key or value does not exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ADVAPI32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RegDeleteKeyValueW(HKEY__* p0, char* p1, char* p2);

        /// <summary>
        /// OutputDebugStringA sends a null-terminated narrow string to an attached debugger or
        /// debug-output listener. With neither present, the call has no visible effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern void OutputDebugStringA(sbyte* p0);

        /// <summary>
        /// CryptUnprotectData reverses CryptProtectData and fails unless the entropy in p2 matches
        /// the entropy used for encryption. The description written through p1 and the output blob
        /// are both allocated by the system and released with LocalFree.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("CRYPT32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int CryptUnprotectData(_CRYPTOAPI_BLOB* p0, char** p1, _CRYPTOAPI_BLOB* p2, void* p3, _CRYPTPROTECT_PROMPTSTRUCT* p4, uint p5, _CRYPTOAPI_BLOB* p6);

        /// <summary>
        /// RegCloseKey closes a key from RegOpenKeyExW or RegCreateKeyExW. Close each key once.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ADVAPI32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RegCloseKey(HKEY__* p0);

        /// <summary>
        /// RegQueryValueExW treats p5 as a byte size on input and output. With a null p4 it reports
        /// the needed size; with too small a buffer it returns 234 and sets the needed size. Stored
        /// strings may lack a terminator.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ADVAPI32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RegQueryValueExW(HKEY__* p0, char* p1, uint* p2, uint* p3, byte* p4, uint* p5);

        /// <summary>
        /// RegOpenKeyExW takes p2 as options and p3 as the access mask and writes the key into p4.
        /// Unlike RegCreateKeyExW, it fails with 2 when the key is missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ADVAPI32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int RegOpenKeyExW(HKEY__* p0, char* p1, uint p2, uint p3, HKEY__** p4);

        /// <summary>
        /// cot takes two key_value_pair pointers and a storage_ptr and returns a key_value_pair
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.key_value_pair* cot(boost.json.key_value_pair* p0, boost.json.key_value_pair* p1, boost.json.storage_ptr* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void gfn(boost.json.value* p0);

        /// <summary>
        /// coq takes two value pointers and a storage_ptr. In Boost.JSON a storage_ptr names the
        /// memory resource that a container allocates from.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.value* coq(boost.json.value* p0, boost.json.value* p1, boost.json.storage_ptr* p2);

        /// <summary>
        /// _time64 returns the current time as 64-bit seconds since the Unix epoch and also stores
        /// it through p0 when p0 is not null. It returns -1 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern long _time64(long* p0);

        /// <summary>
        /// LocalFree returns null on success and gives the handle back on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern void* LocalFree(void* p0);

        /// <summary>
        /// WideCharToMultiByte converts p2 to the code page p0. With p3 = -1 the source is
        /// null-terminated and the terminator is counted; with p5 = 0 only the required size is
        /// returned. For example, "abc" to UTF-8 with p3 = -1 returns 4. For UTF-8, p6 and p7 must
        /// be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

        /// <summary>
        /// coa takes two Boost.JSON object pointers and a storage_ptr and returns an object
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.@object* coa(boost.json.@object* p0, boost.json.@object* p1, boost.json.storage_ptr* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void gfo(boost.json.detail.default_resource* p0);

        /// <summary>
        /// memchr searches the first p2 bytes of p0 for p1, converted to unsigned char, and returns
        /// a pointer to the first match or null. Searching "1.2" with length 3 for 0x2E returns p0
        /// + 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void* memchr(void* p0, int p1, uint p2);

        /// <summary>
        /// gfp returns ResultCode, the alias for vSpaceConsoleCore.OperationResult, and takes a
        /// Devices* and a 64-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gfp(Devices* p0, ulong p1);

        /// <summary>
        /// gfq has gfp's arguments plus a qb* pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gfq(Devices* p0, ulong p1, qb* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gfr(Devices* p0, ulong p1);

        /// <summary>
        /// This gfs returns int and takes ty*, DeviceCfg*, tk*, a byte and qb*. There are four gfs
        /// overloads; argument types decide which one a call binds to, and two of them return int
        /// instead of ResultCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern int gfs(Devices* p0, ty* p1, DeviceCfg* p2, tk* p3, byte p4, qb* p5);

        /// <summary>
        /// This gfs takes a 64-bit value and ends with a bool marshaled as one byte (U1) to match a
        /// one-byte native bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gfs(Devices* p0, ulong p1, DeviceCfg* p2, tk* p3, byte p4, [MarshalAs(UnmanagedType.U1)] bool p5);

        /// <summary>
        /// This gft takes DeviceCfg*, qb* and tk* after the 64-bit value; the overload at 724 takes
        /// ax* instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gft(Devices* p0, ulong p1, DeviceCfg* p2, qb* p3, tk* p4);

        /// <summary>
        /// strncpy is the narrow form of wcsncpy: at most p2 bytes are copied, no terminator is
        /// written when the source fills them, and shorter sources are zero-padded.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern sbyte* strncpy(sbyte* p0, sbyte* p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gfu(Devices* p0, ulong p1);

        /// <summary>
        /// This gfs returns int and takes vr* and qb*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern int gfs(Devices* p0, vr* p1, qb* p2);

        /// <summary>
        /// gfv takes Devices*, ax* and a 64-bit value and returns ax*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ax* gfv(Devices* p0, ax* p1, ulong p2);

        /// <summary>
        /// gfw takes a ResultCode by value and an ax* and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void gfw(ResultCode p0, ax* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gfx(Devices* p0, ulong p1, ax* p2);

        /// <summary>
        /// This gfs returns ResultCode and takes a 64-bit value and ax*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gfs(Devices* p0, ulong p1, ax* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ax* gfy(ax* p0, boost.json.@object* p1);

        /// <summary>
        /// calculateHash takes two ax* pointers and returns ax*; any result is passed only through
        /// pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ax* calculateHash(ax* p0, ax* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gfz(Devices* p0, ulong p1, ax* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.@object* gga(boost.json.@object* p0, boost.json.@object* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ggb(Devices* p0, ulong p1, ax* p2);

        /// <summary>
        /// dpx has four overloads whose second parameter is array*, object*, boost.kp or sbyte*.
        /// The argument's type selects one, and each returns a value*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.value* dpx(boost.json.value* p0, boost.json.array* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ggc(boost.json.array* p0, boost.json.value* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.@object* ggd(boost.json.value* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.value* dpx(boost.json.value* p0, boost.json.@object* p1);

        /// <summary>
        /// This dpx takes boost.kp by value rather than by pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.value* dpx(boost.json.value* p0, boost.kp p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void gge(boost.json.@object* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.value* gqf(boost.json.value* p0, boost.json.@object* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.value* ggf(boost.json.@object* p0, boost.kp p1);

        /// <summary>
        /// This dpx takes a narrow-character pointer as its second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.value* dpx(boost.json.value* p0, sbyte* p1);

        /// <summary>
        /// ggg writes a 32-bit value through p2 and returns ResultCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ggg(Devices* p0, ulong p1, uint* p2);

        /// <summary>
        /// This gft takes ax* after the 64-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gft(Devices* p0, ulong p1, ax* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ggh(Devices* p0, ulong p1, uint* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.value* ggi(boost.json.@object* p0, boost.kp p1);

        /// <summary>
        /// ggj takes a boost.kp, a storage_ptr and Boost.JSON parse_options. The options control
        /// parser extensions such as comments or trailing commas.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.value* ggj(boost.json.value* p0, boost.kp p1, boost.json.storage_ptr* p2, boost.json.parse_options* p3);

        /// <summary>
        /// ggk and gqg share this signature and differ only by entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.key_value_pair* ggk(boost.json.@object* p0, boost.kp p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.key_value_pair* gqg(boost.json.@object* p0, boost.kp p1);

        /// <summary>
        /// ggl takes a narrow string and a boost.source_location pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ggl(sbyte* p0, boost.source_location* p1);

        /// <summary>
        /// ggm takes a value* and a storage_ptr* and returns a storage_ptr*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.storage_ptr* ggm(boost.json.value* p0, boost.json.storage_ptr* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.@object* glb(boost.json.@object* p0, boost.json.@object* p1);

        /// <summary>
        /// ggn takes a narrow string and a storage_ptr and returns a Boost.JSON string pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.@string* ggn(boost.json.@string* p0, sbyte* p1, boost.json.storage_ptr* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ggo(boost.json.array* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ggp(boost.source_location* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ggq(boost.json.@object* p0);

        /// <summary>
        /// __ExceptionPtrDestroy releases one reference held by the std::exception_ptr stored at
        /// p0. Each copy made by __ExceptionPtrCopy needs one matching destroy.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("MSVCP140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void __ExceptionPtrDestroy(void* p0);

        /// <summary>
        /// __ExceptionPtrCopy copies the exception_ptr at p1 into p0 and adds a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("MSVCP140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern void __ExceptionPtrCopy(void* p0, void* p1);

        /// <summary>
        /// ggr takes Devices*, DevInf* and two 32-bit values and returns a 32-bit result.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint ggr(Devices* p0, DevInf* p1, uint p2, uint p3);

        /// <summary>
        /// The bool result is marshaled as U1 because the native function returns a one-byte bool.
        /// Default bool marshaling reads a four-byte BOOL, which would pick up stray upper bytes.
        /// Every U1 return below relies on the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ggs(Devices* p0, DevInf* p1, uint p2);

        /// <summary>
        /// ggt takes a 32-bit second argument, unlike the 64-bit second argument of the ResultCode
        /// functions.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ggt(Devices* p0, uint p1);

        /// <summary>
        /// calculateKey takes no pointers, so its only output is the returned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern uint calculateKey(uint p0, ulong p1);

        /// <summary>
        /// resolveHostNameFromIpAddress takes ax* and a 32-bit value and returns ax*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ax* resolveHostNameFromIpAddress(ax* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ggu(Devices* p0, ulong p1, ax* p2);

        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("WS2_32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern uint inet_addr(sbyte* p0);

        /// <summary>
        /// ggv passes its 32-bit third argument by value rather than through a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ggv(Devices* p0, ulong p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ggw(Devices* p0, ulong p1, ax* p2);

        /// <summary>
        /// ggx takes RestClientProxy* and a 32-bit value and returns a one-byte bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ggx(RestClientProxy* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ggy(Devices* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ggz(Devices* p0, uint p1, DevInf* p2);

        /// <summary>
        /// gha returns ResultCode from a Devices* and a 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode gha(Devices* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ghb(Devices* p0);

        /// <summary>
        /// ghc takes Devices* and IpAddressRange* and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ghc(Devices* p0, IpAddressRange* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ghd(Devices* p0);

        /// <summary>
        /// copyIpAddressInverted takes two uint* pointers and returns nothing, so any result is
        /// written through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void copyIpAddressInverted(uint* p0, uint* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghe(Devices* p0, IpAddressRange* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghf(Devices* p0, yj* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ghg(Devices* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ghh(Devices* p0);

        /// <summary>
        /// ghi takes RestClientProxy*, aee* and aef* and returns a one-byte bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghi(RestClientProxy* p0, aee* p1, aef* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghj(RestClientProxy* p0, aed* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghk(Devices* p0, yj* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghl(RestClientProxy* p0, yj* p1);

        /// <summary>
        /// managerStopRefreshThread takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void managerStopRefreshThread();

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ghm(Devices* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ghn(Devices* p0, yu* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void gho(Devices* p0, yv* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ghp(Devices* p0, yw* p1);

        /// <summary>
        /// ghq returns a pointer of the same type it receives, Devices*; ghr below does the same
        /// for RestClientProxy*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern Devices* ghq(Devices* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern RestClientProxy* ghr(RestClientProxy* p0);

        /// <summary>
        /// access checks path p0 with mode 0 for existence, 2 for write, 4 for read and 6 for both.
        /// It returns 0 when allowed and -1 otherwise, with errno set.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern int access(sbyte* p0, int p1);

        /// <summary>
        /// ghs and ght have two overloads each. The int-returning forms take ty* and qb*, and the
        /// ResultCode forms take a 64-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern int ghs(Devices* p0, ty* p1, qb* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern int ght(Devices* p0, ty* p1, sbyte* p2, qb* p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ghs(Devices* p0, ulong p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ResultCode ght(Devices* p0, ulong p1, sbyte* p2);

        /// <summary>
        /// strupr uppercases p0 in place and returns the same pointer, so the string must be
        /// writable and null-terminated.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern sbyte* strupr(sbyte* p0);

        /// <summary>
        /// ghu and ghv share this signature (RestClientProxy*, ax*, HealthMonitorConfig*) and
        /// differ only by entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghu(RestClientProxy* p0, ax* p1, HealthMonitorConfig* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghv(RestClientProxy* p0, ax* p1, HealthMonitorConfig* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghw(RestClientProxy* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghx(RestClientProxy* p0, uint p1, ax* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghy(RestClientProxy* p0, uint p1, ax* p2);

        /// <summary>
        /// ghz takes an afe* after the 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool ghz(RestClientProxy* p0, uint p1, afe* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gia(RestClientProxy* p0, ax* p1, uint* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gib(RestClientProxy* p0, mc* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gic(RestClientProxy* p0, uint p1);

        /// <summary>
        /// gid takes a DevSearchRange*; gie below takes the range first and writes a 32-bit value
        /// through p2.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gid(RestClientProxy* p0, uint p1, DevSearchRange* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gie(RestClientProxy* p0, DevSearchRange* p1, uint* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gif(RestClientProxy* p0, uint p1, ty* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gig(Devices* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gih(RestClientProxy* p0, DevInf* p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gii(RestClientProxy* p0, DevInf* p1, uint* p2);

        /// <summary>
        /// gij takes a 32-bit value, DevProfile* and tk*; gik reorders these and adds a uint*
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gij(RestClientProxy* p0, uint p1, DevProfile* p2, tk* p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gik(RestClientProxy* p0, DevProfile* p1, tk* p2, uint* p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gil(RestClientProxy* p0, uint p1);

        /// <summary>
        /// supportedDevice takes one 32-bit value and no pointers, so its only output is the bool
        /// it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool supportedDevice(uint p0);

        /// <summary>
        /// managerPremiumFeatures returns ax*; managerPremiumFeaturesCount at 1203 returns an int
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ax* managerPremiumFeatures(ax* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool gim(RestClientProxy* p0, ax* p1, uint* p2);

        /// <summary>
        /// managerServers takes agw* and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern int managerServers(agw* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool managerIsLocal();

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ax* gin(RestClientProxy* p0, ax* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ax* gio(RestClientProxy* p0, ax* p1);

        /// <summary>
        /// GetComputerNameExW treats p2 as a size in characters. On success p2 holds the length
        /// without the terminator, so "HOST1" gives 5. If the buffer is too small, the call fails
        /// with 234 and p2 receives the required size including the terminator.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        internal unsafe static extern int GetComputerNameExW(_COMPUTER_NAME_FORMAT p0, char* p1, uint* p2);

        /// <summary>
        /// managerRegStatus returns ManagerRegistrationStatus, the alias for MngRegSts.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ManagerRegistrationStatus managerRegStatus();

        /// <summary>
        /// managerConStatus returns ManagerConnectionStatus, the alias for MngConSts.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ManagerConnectionStatus managerConStatus();

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void managerDisconnect(RestClientProxy* p0);

        /// <summary>
        /// managerConnect takes ax*, RestClientProxy* and two yv* pointers and returns a one-byte
        /// bool; managerDisconnect above takes only the RestClientProxy*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool managerConnect(ax* p0, RestClientProxy* p1, yv* p2, yv* p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern boost.json.array* dpm(boost.json.array* p0, boost.json.array* p1);

        /// <summary>
        /// serverPerformanceProfileFieldSet takes ax*, two 32-bit values, two bytes and bi* and
        /// returns a 32-bit status.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPerformanceProfileFieldSet(ax* p0, uint p1, uint p2, byte p3, byte p4, bi* p5);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPerformanceProfileFields(ax* p0, uint p1, aiw* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPerformanceProfileDefaults(ax* p0, uint p1, hp* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPerformanceProfilesRestoreDefaults(ax* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPerformanceProfileSet(ax* p0, uint p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPerformanceProfileGet(ax* p0, uint p1, uint* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPerformanceProfileDelete(ax* p0, uint p1);

        /// <summary>
        /// serverPerformanceProfileAdd writes a 32-bit value through p3 after taking a bi*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPerformanceProfileAdd(ax* p0, uint p1, bi* p2, uint* p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPerformanceProfiles(ax* p0, aix* p1);

        /// <summary>
        /// serverPrinterManagementMappingRename takes three bi* arguments after the ax*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPrinterManagementMappingRename(ax* p0, bi* p1, bi* p2, bi* p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPrinterManagementMappingDelete(ax* p0, bi* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPrinterManagementMappingAdd(ax* p0, bi* p1, bi* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPrinterManagementMappings(ax* p0, hp* p1);

        /// <summary>
        /// serverFirstRedirectComPortSet and its getter below have the same signature, each taking
        /// bi*, so only the entry point sets the direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverFirstRedirectComPortSet(ax* p0, bi* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverFirstRedirectComPortGet(ax* p0, bi* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverPrinterManagementDrivers(ax* p0, aja* p1);

        /// <summary>
        /// serverHostAutologonSet and serverHostAutologonGet both pass _vSpaceHostAutologon by
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverHostAutologonSet(ax* p0, _vSpaceHostAutologon* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverHostAutologonGet(ax* p0, _vSpaceHostAutologon* p1);

        /// <summary>
        /// serverParameterSet takes a ServerParameterId through the alias
        /// _vSpaceInformationClassId. serverParameterGet at 1194 writes through a uint* instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverParameterSet(ax* p0, _vSpaceInformationClassId p1, uint p2, uint p3);

        /// <summary>
        /// serverSessionStop and serverSessionDisconnect below share one signature: ax* and a
        /// 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverSessionStop(ax* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverSessionDisconnect(ax* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverSessionRunCommand(ax* p0, uint p1, bi* p2, bi* p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverSessionSendMessage(ax* p0, uint p1, bi* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ax* gip(Devices* p0, ax* p1, ulong p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint serverParameterGet(ax* p0, _vSpaceInformationClassId p1, uint p2, uint* p3);

        /// <summary>
        /// serverSessions fills aiv* and returns a one-byte bool, unlike the uint-returning server
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool serverSessions(ax* p0, aiv* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int managerPremiumFeaturesCount();

        /// <summary>
        /// serverInfo fills SrvInf* and returns a one-byte bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static extern bool serverInfo(ax* p0, SrvInf* p1);

        /// <summary>
        /// _getFiberPtrId takes no arguments and returns an opaque pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void* _getFiberPtrId();

        /// <summary>
        /// _cexit runs registered exit handlers and flushes streams but does not end the process,
        /// so the caller keeps running afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal static extern void _cexit();

        /// <summary>
        /// abort ends the process abnormally and does not return.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal static extern void abort();

        /// <summary>
        /// __security_init_cookie sets up the global stack-buffer security cookie. It must run
        /// before any guarded function returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void __security_init_cookie();

        /// <summary>
        /// __FrameUnwindFilter is an exception filter over _EXCEPTION_POINTERS that returns an int
        /// verdict.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("VCRUNTIME140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

        /// <summary>
        /// terminate calls the current terminate handler, which by default calls abort; it does not
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        internal static extern void terminate();

        /// <summary>
        /// _Init_thread_wait returns a one-byte bool and takes a 32-bit value. It belongs with
        /// _Init_thread_lock, _Init_thread_unlock and _Init_thread_notify, which coordinate
        /// one-time initialization across threads.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool _Init_thread_wait(uint p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void _Init_thread_notify();

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void _Init_thread_unlock();

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void _Init_thread_lock();

        /// <summary>
        /// awx is a fixed-address 32-bit int, as are axa, bem, beo, bhq, bhs, bin and bip; each is
        /// separate storage.
        /// </summary>
        [FixedAddressValueType]
        internal static int awx;

        [FixedAddressValueType]
        internal static int axa;

        [FixedAddressValueType]
        internal static int bem;

        [FixedAddressValueType]
        internal static int beo;

        [FixedAddressValueType]
        internal static int bhq;

        [FixedAddressValueType]
        internal static int bhs;

        [FixedAddressValueType]
        internal static int bin;

        [FixedAddressValueType]
        internal static int bip;

        /// <summary>
        /// cfa takes an input_iterator_tag by value. That empty standard-library tag type selects a
        /// single-pass iterator overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void cfa(bi* p0, sbyte* p1, sbyte* p2, input_iterator_tag p3);

        /// <summary>
        /// This delete overload takes a second void*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void delete(void* p0, void* p1);

        /// <summary>
        /// bnh marshals its bool as one byte (U1).
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void bnh(ax* p0, [MarshalAs(UnmanagedType.U1)] bool p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ax* bni(ax* p0, ax* p1, uint p2, uint p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void* bpk(uint p0, uint p1, [MarshalAs(UnmanagedType.U1)] bool p2);

        /// <summary>
        /// bpl has two overloads; a uint first argument binds to the one at 1305 and a pointer to
        /// this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void bpl(void* p0, uint p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void bpl(uint p0, uint p1, uint p2);

        /// <summary>
        /// bwx and bxc take vSpacePublicAPI*. bxc writes a uint and a _PERFORMANCE_PROFILE_MAP
        /// pointer through its two outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint bwx(vSpacePublicAPI* p0, uint p1, uint p2, uint p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint bxc(vSpacePublicAPI* p0, uint* p1, _PERFORMANCE_PROFILE_MAP** p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void bym(ia* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void byn(hr* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern bi* bze(bi* p0, char* p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ccc(im* p0, iw* p1, he p2, uint p3, hh* p4);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void cfh(ho* p0, jl* p1, uint* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void cfw(hh* p0, uint p1, hh* p2, ja* p3, aw p4);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void cgc(bi* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void cig(hq* p0, uint p1);

        /// <summary>
        /// ciw takes _General_ptr_iterator_tag and _Any_tag by value; these empty tags only steer
        /// overload selection, as they do in dni at 1413.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern hh* ciw(hh* p0, hh* p1, hh* p2, ja* p3, _General_ptr_iterator_tag p4, _Any_tag p5);

        /// <summary>
        /// dav takes two ax* pointers and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern int dav(ax* p0, ax* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dbc(ax* p0, ax* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ddb(tk* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ddi(qb* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ddk(pw* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uj* dew(uc* p0, int p1, int p2);

        /// <summary>
        /// dfb has two overloads: (uf*, int, int) and (uf*, ud*, uint).
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ud* dfb(uf* p0, int p1, int p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ud* dfb(uf* p0, ud* p1, uint p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern qm* dfq(qc* p0, int p1, int p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dgc(qr* p0, ux* p1, tq p2, uint p3, ma* p4);

        /// <summary>
        /// djd takes a _Nil by value after pw*, vc* and ax*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void djd(pw* p0, vc* p1, ax* p2, _Nil p3);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dkk(ma* p0, uint p1, ma* p2, ur* p3, aw p4);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dlh(pw* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern uint dlw(qu* p0, ax* p1);

        /// <summary>
        /// dmy takes ServerGroup* and a 32-bit value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dmy(ServerGroup* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern ma* dni(ma* p0, ma* p1, ma* p2, ur* p3, _General_ptr_iterator_tag p4, _Any_tag p5);

        /// <summary>
        /// dvm takes only a DevInf* and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dvm(DevInf* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dvs(yn* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dwp(zb* p0, yk* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dwt(ze* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dwu(yo* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dwv(zf* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dww(yp* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dxa(zg* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dxc(zg* p0, yq* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dxd(yt* p0, uint p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dxm(yx* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dxn(yy* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void dxo(yz* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void eae(zb* p0);

        /// <summary>
        /// edd, edv, een and eey share a five-argument shape: two pointers, a value, a 32-bit
        /// count-like uint and a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void edd(zp* p0, aan* p1, xz p2, uint p3, zq* p4);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void edv(zu* p0, aas* p1, ya p2, uint p3, zv* p4);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void een(zz* p0, aax* p1, yb p2, uint p3, aaa* p4);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void eey(za* p0, abd* p1, yc p2, uint p3, aak* p4);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern zl* emj(zn* p0, int p1, int p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void eoj(aar* p0, uint p1);

        /// <summary>
        /// eor takes only a DevProfile* and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void eor(DevProfile* p0);

        /// <summary>
        /// ewu takes two DevSearchRange pointers and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ewu(DevSearchRange* p0, DevSearchRange* p1);

        /// <summary>
        /// feq takes a piecewise_construct_t*. The standard piecewise_construct tag builds each
        /// member of a pair from its own argument pack, and fmo and fmp use the same parameter
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void feq(aca* p0, yr* p1, piecewise_construct_t* p2, aft* p3, hn* p4);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void ffw(zf* p0, afz* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fhb(ze* p0, afx* p1, afy p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fhd(ze* p0, afx* p1);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fhl(zf* p0, afz* p1, aga p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fiy(aef* p0, agl* p1, uint* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fja(aee* p0, agm* p1, uint* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fjl(yo* p0, afx* p1, uint* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fjm(yp* p0, afz* p1, uint* p2);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fkq(yo* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fku(yp* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fmo(abo* p0, aar* p1, piecewise_construct_t* p2, aft* p3, hn* p4);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fmp(abu* p0, aaw* p1, piecewise_construct_t* p2, aft* p3, hn* p4);

        /// <summary>
        /// fni takes only an aha* and returns nothing; fnp takes ahc* and agx*.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fni(aha* p0);

        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe static extern void fnp(ahc* p0, agx* p1);
    }
