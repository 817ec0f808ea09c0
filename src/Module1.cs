/*
 * Holds the module's shared static state, its native entry points, and the helpers around them.
 * The string helpers copy text between .NET strings and NUL-terminated byte or UTF-16 buffers,
 * read configuration lines while skipping ';' comments, and pick an executable name out of a path.
 * A set of small routines reads and writes the raw layouts of C++ standard-library objects, and
 * the allocation routines pass sizes to `@new`. The load and unload routines count domains in
 * AllDomains_Count and keep a failure message in a GCHandle slot, which becomes the
 * ModuleLoadException text. They also keep at-exit function lists in unmanaged memory, storing the
 * begin and end pointers in encoded form and growing the lists under a reference-counted Monitor
 * lock.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Windows.Forms;

internal partial class Module1
{
    /// <summary>
    /// Reset to NotStarted by uk. FixedAddressValueType keeps this static, and every static marked
    /// the same way below, at one address for the life of the domain, so native code can hold a
    /// pointer to it.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress pd;
    /// <summary>
    /// Holds 0 or 1. LanguageSupport_DomainUnload swaps it to 1 with Interlocked.Exchange and runs
    /// its body only if the old value was 0. ug sets it back to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int CurrentDomain_Uninitialized;
    /// <summary>
    /// Reset to NotStarted by ul.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress pg;
    /// <summary>
    /// LanguageSupport_DomainUnload does nothing while this is 0. uf resets it to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int CurrentDomain_Initialized;
    /// <summary>
    /// Reset to NotStarted by uj.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress pm;
    /// <summary>
    /// Reset to false by uh.
    /// </summary>
    [FixedAddressValueType]
    internal static bool po;
    /// <summary>
    /// Reset to NotStarted by ui.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress pp;
    /// <summary>
    /// Encoded pointer one slot past the last registered app-domain exit function.
    /// _initatexit_app_domain sets it equal to the begin pointer, which means the list is empty.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// Holds a GCHandle in IntPtr form that refers to the lock object, or null when there is none.
    /// AtExitLock_handle turns it back into a GCHandle.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static void* AtExitLock_lock;
    /// <summary>
    /// Counts AtExitLock_AddRef calls that have no matching AtExitLock_RemoveRef yet. It is set to
    /// 0 only when a new lock object is created.
    /// </summary>
    [FixedAddressValueType]
    internal static int AtExitLock_ref_count;
    /// <summary>
    /// Capacity of the app-domain exit list in entries of 4 bytes each. It starts at 32, which
    /// matches the 128-byte first allocation.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;
    /// <summary>
    /// Encoded pointer to the first slot of the app-domain exit list.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// DecodePointer and EncodePointer are used as a pair. _atexit_helper decodes the stored begin
    /// and end pointers before it uses them and encodes the new values before it writes them back.
    /// A raw pointer stored in these fields would not decode to itself.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    public unsafe static extern void* DecodePointer([In] void* _Ptr);

    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    public unsafe static extern void* EncodePointer([In] void* _Ptr);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void __CxxUnregisterExceptionObject([In] void* p0, [In] int p1);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int __CxxQueryExceptionSize();

    [DllImport("msvcrt.dll", SetLastError = true   
, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int __CxxDetectRethrow([In] void* p0);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int __CxxRegisterExceptionObject([In] void* p0, [In] void* p1);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int __CxxExceptionFilter([In] void* p0, [In] void* p1, [In] int p2, [In] void* p3);

    /// <summary>
    /// Takes a NUL-terminated UTF-16 name and returns the message number registered for it. Every
    /// caller that passes the same name gets the same number.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint RegisterWindowMessageW(char* p0);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int FindClose([In] void* p0);

    /// <summary>
    /// Continues a search started by FindFirstFileW. The search handle is closed with FindClose,
    /// not CloseHandle.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int FindNextFileW([In] void* p0, [In][Out] _WIN32_FIND_DATAW* p1);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int _wunlink(char* p0);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int _wcsicmp(char* p0, char* p1);

    /// <summary>
    /// Returns a search handle and fills the first match into p1. The handle must later go to
    /// FindClose.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void* FindFirstFileW(char* p0, [In][Out] _WIN32_FIND_DATAW* p1);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void Sleep([In] uint p0);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int CloseHandle([In] void* p0);

    /// <summary>
    /// Opens an existing named mutex. p2 is a NUL-terminated UTF-16 name.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void* OpenMutexW([In] uint p0, [In] int p1, char* p2);

    /// <summary>
    /// Blocks until the target window has handled the message. PostMessageW below queues the
    /// message and returns at once.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int SendMessageW([In] HWND__* p0, [In] uint p1, [In] uint p2, [In] int p3);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern HWND__* FindWindowW(char* p0, char* p1);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int PostMessageW([In] HWND__* p0, [In] uint p1, [In] uint p2, [In] int p3);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int SetWindowPos([In] HWND__* p0, [In] HWND__* p1, [In] int p2, [In] int p3, [In] int p4, [In] int p5, [In] uint p6);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern HWND__* FindWindowA(sbyte* p0, sbyte* p1);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int GetClassNameA([In] HWND__* p0, sbyte* p1, [In] int p2);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint GetTickCount();

    /// <summary>
    /// These cdecl entry points are looked up in the library named RB900 the first time one of them
    /// is called, so a missing library shows up at that call, not at load time.
    /// </summary>
    [DllImport("RB900", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int RB900DaemonEnd();

    /// <summary>
    /// p0 is a NUL-terminated byte string. CopiaStringaInArray's byte overload can build one from a
    /// .NET string.
    /// </summary>
    [DllImport("RB900", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int RB900SetVar(sbyte* p0, [In] double p1);

    [DllImport("RB900", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern short IniSWint();

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int AllocConsole();

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int SetEvent([In] void* p0);

    /// <summary>
    /// CreateEventW and CreateMutexW take an optional security-attributes pointer and a
    /// NUL-terminated UTF-16 name in p3 and p2.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void* CreateEventW([In] _SECURITY_ATTRIBUTES* p0, [In] int p1, [In] int p2, char* p3);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void* CreateMutexW([In] _SECURITY_ATTRIBUTES* p0, [In] int p1, char* p2);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint WaitForSingleObject([In] void* p0, [In] uint p1);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void* OpenEventW([In] uint p0, [In] int p1, char* p2);

    /// <summary>
    /// Declared without DllImport and marked Unmanaged, so its body is native code in this module.
    /// allocator_allocate, _Allocate, _Default_allocate_traits_Allocate and
    /// _Allocate_manually_vector_aligned all get their memory through it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void* @new([In] uint p0);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void _invalid_parameter_noinfo_noreturn();

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void __ExceptionPtrCopy([In] void* p0, [In] void* p1);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void __ExceptionPtrDestroy([In] void* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void vw([In] void* p0, [In] uint p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void delete([In] void* p0, [In] uint p1);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void __std_exception_destroy(__std_exception_data* p0);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void __std_exception_copy([In] __std_exception_data* p0, [In][Out] __std_exception_data* p1);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern HWND__* GetLastActivePopup([In] HWND__* p0);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int MessageBoxW([In] HWND__* p0, char* p1, char* p2, [In] uint p3);

    /// <summary>
    /// SimulaTasto calls this with flag values 1 and 3 to send a press and then a release of one
    /// key.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void keybd_event(byte p0, byte p1, uint p2, uint p3);

    /// <summary>
    /// p1, the command line, must point to writable memory, because CreateProcessW may change that
    /// buffer in place.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int CreateProcessW(char* p0, char* p1, [In] _SECURITY_ATTRIBUTES* p2, [In] _SECURITY_ATTRIBUTES* p3, [In] int p4, [In] uint p5, [In] void* p6, char* p7, [In] _STARTUPINFOW* p8, [Out] _PROCESS_INFORMATION* p9);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint WaitForInputIdle([In] void* p0, [In] uint p1);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int GetKeyboardState(byte* p0);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int IsWindow([In] HWND__* p0);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern HINSTANCE__* LoadLibraryW(char* p0);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int Process32FirstW([In][Out] void* p0, [In][Out] tagPROCESSENTRY32W* p1);

    [DllImport("RB900", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern ushort GetLivelloAttualeDiAccesso();

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int Process32NextW([In][Out] void* p0, [In][Out] tagPROCESSENTRY32W* p1);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint GetLastError();

    /// <summary>
    /// GetPrivateProfileString forwards to this. The return value counts the characters copied into
    /// p3, without the terminator.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint GetPrivateProfileStringW(char* p0, char* p1, char* p2, char* p3, [In] uint p4, char* p5);

    /// <summary>
    /// Process32FirstW and Process32NextW walk the snapshot returned here. The size field of the
    /// entry structure must be filled in before the first call.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void* CreateToolhelp32Snapshot([In] uint p0, [In] uint p1);

    /// <summary>
    /// p1 is the size of the destination in characters, including room for the terminator.
    /// </summary>
    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int wcscpy_s([Out] char* p0, [In] uint p1, char* p2);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int BringWindowToTop([In] HWND__* p0);

    /// <summary>
    /// Returns 0 when the text does not start with a number.
    /// </summary>
    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int _wtoi(char* p0);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int GetClassNameW([In] HWND__* p0, char* p1, [In] int p2);

    [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int SetForegroundWindow([In] HWND__* p0);

    [DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void GetStartupInfoW([Out] _STARTUPINFOW* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void* _getFiberPtrId();

    /// <summary>
    /// Runs the C runtime exit handlers without ending the process.
    /// LanguageSupport__UninitializeDefaultDomain calls it only when
    /// DefaultDomain_InitializedNativeFromCCTOR is set.
    /// </summary>
    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void _cexit();

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void abort();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void __security_init_cookie();

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void terminate();

    /// <summary>
    /// Forwards the call to SendMessageW unchanged. wParam and lParam are 32-bit values here.
    /// </summary>
    internal unsafe static int SendMessage(HWND__* hWnd, uint Msg, uint wParam, int lParam)
    {
        return SendMessageW(hWnd, Msg, wParam, lParam);
    }

    /// <summary>
    /// Math.Abs throws OverflowException for int.MinValue, because no positive int can hold its
    /// absolute value.
    /// </summary>
    internal static int abs(int _X)
    {
        return Math.Abs(_X);
    }

    /// <summary>
    /// Returns the next line that does not begin with ';' after leading blanks and tabs are
    /// removed: an empty line gives an empty string, the end of the file null.
    /// </summary>
    internal static string LeggiRigaSenzaCommenti(System.IO.StreamReader sr)
    {
        string line;
        do
        {
            line = sr.ReadLine();
            // The null-conditional keeps end of file as null, so the loop stops there. Only
            // leading spaces and tabs are removed, so "\tkey=1 " comes back as "key=1 " with its
            // trailing blank.
            line = line?.TrimStart(new char[] { ' ', '\t' });
        }
        while (line != null && line.Length > 0 && line[0] == ';');
        return line;
    }

    internal static void qz(System.IO.StreamReader sr)
    { }

    internal unsafe static void* @new(uint _Size, void* _Where)
    {
        return _Where;
    }

    internal unsafe static void exception_ptr_Destruct(std.exception_ptr* e)
    {
        __ExceptionPtrDestroy(e);
    }

    [SpecialName]
    internal unsafe static std.exception_ptr* exception_ptr_Assign(std.exception_ptr* e, std.exception_ptr* _Rhs)
    {
        // Returns e so that assignments can be chained, as with a C++ assignment operator.
        __ExceptionPtrCopy(e, _Rhs);
        return e;
    }

    internal static int numeric_limits_int_max()
    {
        return int.MaxValue;
    }

    /// <summary>
    /// Copies exactly one byte from _Right to _Left.
    /// </summary>
    internal unsafe static void char_traits_assign([In][Out] sbyte* _Left, [In] sbyte* _Right)
    {
        *_Left = *_Right;
    }

    internal unsafe static void rj(std._Container_base0* e)
    { }

    /// <summary>
    /// Writes 0 into the first four bytes of e and never reads A_0.
    /// </summary>
    [SpecialName]
    internal unsafe static std._Container_base12* rk(std._Container_base12* e, std._Container_base12* A_0)
    {
        *(int*)e = 0;
        return e;
    }

    /// <summary>
    /// Copies the first four bytes of _Parent into e. A null _Parent leaves e as it was.
    /// </summary>
    internal unsafe static void _Iterator_base12_Adopt(std._Iterator_base12* e, std._Container_base12* _Parent)
    {
        if (_Parent != null)
        {
            *(int*)e = *(int*)_Parent;
        }
    }

    internal static uint _Get_size_of_n(uint _Count)
    {
        return _Count;
    }

    internal unsafe static void* _Default_allocate_traits_Allocate(uint _Bytes)
    {
        return @new(_Bytes);
    }

    /// <summary>
    /// Copies only the first two bytes of i into e. TRANSPORT_Assign below copies the first four
    /// bytes in the same way.
    /// </summary>
    [SpecialName]
    internal unsafe static IDN* IDN_Assign(IDN* e, IDN* i)
    {
        *(ushort*)e = *(ushort*)i;
        return e;
    }

    [SpecialName]
    internal unsafe static TRANSPORT* TRANSPORT_Assign(TRANSPORT* e, TRANSPORT* t)
    {
        *(int*)e = *(int*)t;
        return e;
    }

    internal unsafe static void sk(std.fd* e)
    { }

    internal unsafe static void sl(std.fh* e)
    { }

    internal unsafe static void sm(std._String_val* e)
    { }

    internal unsafe static void sn(std._String_val._Bxty* e)
    { }

    /// <summary>
    /// Reads the 32-bit value at byte offset 20 of the string object. A value of 16 or more means
    /// the first four bytes hold a pointer to the text, which is the same test _Myptr makes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool _Large_string_engaged(std._String_val* e)
    {
        return 16u <= (uint)(*(int*)((nint)e + 20));
    }

    /// <summary>
    /// If the value at offset 20 is below 16, for example 15, the text starts at offset 0 of e
    /// itself and e is returned. If it is 16 or more, for example 31, the pointer stored at offset
    /// 0 is returned instead.
    /// </summary>
    internal unsafe static sbyte* _Myptr([In][Out] std._String_val* e)
    {
        sbyte* result = (sbyte*)e;
        if ((uint)(*(int*)((nint)e + 20)) >= 16u)
        {
            result = *(sbyte**)e;
        }
        return result;
    }

    /// <summary>
    /// Returns e and does not read _Al.
    /// </summary>
    internal unsafe static std.allocator* sq(std.allocator* e, std.allocator* _Al)
    {
        return e;
    }

    /// <summary>
    /// ss and wk, like tb, wm, st, wl, tc and wn below, return the same address they are given,
    /// cast to another pointer type.
    /// </summary>
    internal unsafe static std._String_val* ss(std.fd* e)
    {
        return (std._String_val*)e;
    }

    internal unsafe static std._String_val* wk(std.fd* e)
    {
        return (std._String_val*)e;
    }

    internal unsafe static std.allocator* st(std.fd* e)
    {
        return (std.allocator*)e;
    }

    internal unsafe static std.allocator* wl(std.fd* e)
    {
        return (std.allocator*)e;
    }

    internal unsafe static void su(std.fd* e)
    { }

    /// <summary>
    /// Ignores e and returns 2147483647.
    /// </summary>
    internal unsafe static uint sw(std.dt* e)
    {
        return int.MaxValue;
    }

    /// <summary>
    /// Returns a pointer to the larger value, not the value itself. When the values are equal,
    /// _Left is returned.
    /// </summary>
    internal unsafe static uint* max(uint* _Left, uint* _Right)
    {
        return *_Left >= *_Right ? _Left : _Right;
    }

    internal unsafe static sbyte* allocator_allocate(std.allocator* e, uint _Count)
    {
        // Requests of 4096 bytes or more take the 32-byte-aligned path in
        // _Allocate_manually_vector_aligned, and a zero count allocates nothing and returns null.
        return (sbyte*)(_Count >= 4096u ? _Allocate_manually_vector_aligned(_Count) : (_Count != 0u ? @new(_Count) : null));
    }

    internal unsafe static std._String_val* tb(std.fh* e)
    {
        return (std._String_val*)e;
    }

    internal unsafe static std._String_val* wm(std.fh* e)
    {
        return (std._String_val*)e;
    }

    internal unsafe static std.allocator* tc(std.fh* e)
    {
        return (std.allocator*)e;
    }

    internal unsafe static std.allocator* wn(std.fh* e)
    {
        return (std.allocator*)e;
    }

    /// <summary>
    /// Ignores its argument and returns 4294967295.
    /// </summary>
    internal unsafe static uint allocator_max_size(std.allocator* A_0)
    {
        return uint.MaxValue;
    }

    /// <summary>
    /// Returns a pointer to the smaller value. When the values are equal, _Left is returned, the
    /// same as max.
    /// </summary>
    internal unsafe static uint* min(uint* _Left, uint* _Right)
    {
        return *_Right >= *_Left ? _Left : _Right;
    }

    internal unsafe static sbyte* tf([In][Out] sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static sbyte** th(sbyte** _Val)
    {
        return _Val;
    }

    internal unsafe static void ti(std.allocator* __unnamed000, sbyte** _Ptr)
    { }

    /// <summary>
    /// Stores the four bytes at e into the slot at _Ptr, which copies one 32-bit pointer value.
    /// </summary>
    internal unsafe static void tj(std.allocator* __unnamed000, [In] sbyte** _Ptr, [In] sbyte** e)
    {
        *(int*)_Ptr = *(int*)e;
    }

    internal unsafe static void* _Allocate(uint _Bytes)
    {
        // This uses the same size rule as allocator_allocate: large requests are aligned by
        // _Allocate_manually_vector_aligned, and zero bytes yields null.
        return _Bytes >= 4096u ? _Allocate_manually_vector_aligned(_Bytes) : (_Bytes != 0u ? @new(_Bytes) : null);
    }

    internal unsafe static std._String_val._Bxty* to([In][Out] std._String_val._Bxty* e)
    {
        return e;
    }

    internal unsafe static std.allocator* tp(std.allocator* _Arg)
    {
        return _Arg;
    }

    internal unsafe static sbyte** tr(sbyte** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void* _Allocate_manually_vector_aligned(uint _Bytes)
    {
        // The 35 extra bytes are 31 for alignment slack plus 4 to hold the original address. The
        // addition is unchecked so that an overflow can be detected on the next line.
        uint paddedSize = unchecked(_Bytes + 35);
        // If the sum wrapped around, the request is raised to uint.MaxValue instead of a too-small
        // size. For example, _Bytes = 4294967280 gives a sum of 19, which is at most _Bytes, so
        // 4294967295 is requested.
        uint allocSize = ((paddedSize <= _Bytes) ? uint.MaxValue : paddedSize);
        void* block = @new(allocSize);
        if (block != null)
        {
            // Rounding block + 35 down to a multiple of 32 always lands between block + 4 and
            // block + 35. For example, block 0x1000 gives 0x1023, which rounds to 0x1020, so the
            // slot at 0x101C is inside the block and 0x1020 + _Bytes stays within the allocation.
            void* ptr = (void*)(((nint)block + 35) & ~(nint)31);
            *(int*)((byte*)ptr - 4) = (int)block;
            return ptr;
        }
        // Reached only when `@new` returned null. The null return after this call is used only if
        // the call comes back.
        _invalid_parameter_noinfo_noreturn();
        return null;
    }

    /// <summary>
    /// GetPrivateProfileString, MessageBox and GetClassName pass their arguments unchanged to the
    /// UTF-16 versions of the Windows calls.
    /// </summary>
    internal unsafe static uint GetPrivateProfileString(char* lpAppName, char* lpKeyName, char* lpDefault, char* lpReturnedString, uint nSize, char* lpFileName)
    {
        return GetPrivateProfileStringW(lpAppName, lpKeyName, lpDefault, lpReturnedString, nSize, lpFileName);
    }

    internal unsafe static int MessageBox(HWND__* hWnd, char* lpText, char* lpCaption, uint uType)
    {
        return MessageBoxW(hWnd, lpText, lpCaption, uType);
    }

    internal unsafe static int GetClassName(HWND__* hWnd, char* lpClassName, int nMaxCount)
    {
        return GetClassNameW(hWnd, lpClassName, nMaxCount);
    }

    /// <summary>
    /// Upper-cases the path, finds the first ".EXE" (or, if there is none, the first ".COM"), and
    /// returns the name from just after the nearest '\\' or '/' before it. For example,
    /// "C:\\Prog\\app.exe -x" gives "APP.EXE". A path with neither extension gives "". A null path
    /// throws when ToUpper is called.
    /// </summary>
    internal static string EstraiNomeFileExe(string pathexe)
    {
        pathexe = pathexe.ToUpper();
        int exeIndex = pathexe.IndexOf(".EXE");
        if (exeIndex != -1)
        {
            int position = exeIndex;
            if (exeIndex >= 0)
            {
                // Walks backward to the nearest separator or past the start of the string. When
                // there is no separator, the position ends at -1, so the start index is 0 and
                // "tool.com" gives "TOOL.COM".
                while (pathexe[position] != '\\' && pathexe[position] != '/')
                {
                    position--;
                    if (position < 0)
                        break;
                }
            }
            int startIndex = position + 1;
            return pathexe.Substring(startIndex, exeIndex - startIndex) + ".EXE";
        }
        // The ".COM" search runs only when ".EXE" appears nowhere in the upper-cased path.
        int comIndex = pathexe.IndexOf(".COM");
        if (comIndex != -1)
        {
            int position2 = comIndex;
            if (comIndex >= 0)
            {
                while (pathexe[position2] != '\\' && pathexe[position2] != '/')
                {
                    position2--;
                    if (position2 < 0)
                        break;
                }
            }
            int startIndex2 = position2 + 1;
            return pathexe.Substring(startIndex2, comIndex - startIndex2) + ".COM";
        }
        return "";
    }

    /// <summary>
    /// Passes both arguments unchanged to DORDANOR900WinExecActivateH.
    /// </summary>
    internal unsafe static void DORDANOR900WinExecActivate(char* ClassName, sbyte* ExecutableName)
    {
        DORDANOR900WinExecActivateH(ClassName, ExecutableName);
    }

    /// <summary>
    /// Copies at most NumeroCaratteri characters and then always writes a terminator at index i, so
    /// the buffer needs NumeroCaratteri + 1 bytes. For example, "ABCDE" with 3 gives "ABC" plus a
    /// terminator and returns 3. A count of 0 or less writes only the terminator at index 0.
    /// </summary>
    internal unsafe static int CopiaStringaInArray(sbyte* Destinazione, string Source, int NumeroCaratteri)
    {
        int i = 0;
        if (0 < NumeroCaratteri)
        {
            while (i < Source.Length)
            {
                // The (sbyte) cast keeps only the low eight bits of each character, so only text
                // in the range up to U+00FF comes through unchanged.
                Destinazione[i] = (sbyte)Source[i];
                i++;
                if (i >= NumeroCaratteri)
                    break;
            }
        }
        Destinazione[i] = 0;
        return i;
    }

    /// <summary>
    /// Same rules as the byte overload, but each character is stored whole in a UTF-16 buffer,
    /// which needs NumeroCaratteri + 1 chars.
    /// </summary>
    internal unsafe static int CopiaStringaInArray(char* Destinazione, string Source, int NumeroCaratteri)
    {
        int i = 0;
        if (0 < NumeroCaratteri)
        {
            while (i < Source.Length)
            {
                Destinazione[i] = Source[i];
                i++;
                if (i >= NumeroCaratteri)
                    break;
            }
        }
        Destinazione[i] = '\0';
        return i;
    }

    /// <summary>
    /// Rebuilds Destinazione from scratch, even when NumeroCaratteri is 0 or less, and copies until
    /// the terminator or NumeroCaratteri characters, whichever comes first. For example, "HELLO"
    /// with 3 gives "HEL" and returns 3, and "HI" with 5 gives "HI" and returns 2.
    /// </summary>
    internal unsafe static int CopiaArrayInStringa(ref string Destinazione, sbyte* Source, int NumeroCaratteri)
    {
        Destinazione = "";
        int count = 0;
        if (0 < NumeroCaratteri)
        {
            do
            {
                // The terminator is searched again on every pass, so the length is always measured
                // from the start of Source.
                sbyte* end = Source;
                if (*Source != 0)
                {
                    do
                    {
                        end++;
                    }
                    while (*end != 0);
                }
                int length = (int)(end - Source);
                if (count >= length)
                    break;
                // The (byte) cast maps byte values 128 to 255 to the characters U+0080 to U+00FF,
                // instead of the negative values an sbyte would give.
                Destinazione = Destinazione + (char)(byte)Source[count];
                count++;
            }
            while (count < NumeroCaratteri);
        }
        return count;
    }

    /// <summary>
    /// Same stopping rules as the byte overload, but it reads UTF-16 characters as they are.
    /// </summary>
    internal unsafe static int CopiaArrayInStringa(ref string Destinazione, char* Source, int NumeroCaratteri)
    {
        Destinazione = "";
        int count = 0;
        if (0 < NumeroCaratteri)
        {
            do
            {
                char* end = Source;
                if (*Source != 0)
                {
                    do
                    {
                        end++;
                    }
                    while (*end != 0);
                }
                if (count >= end - Source)
                    break;
                Destinazione = Destinazione + Source[count];
                count++;
            }
            while (count < NumeroCaratteri);
        }
        return count;
    }

    internal unsafe static string RestituisceStringaDaArray(sbyte* Source)
    {
        sbyte* end;
        string strDestinazione = "";
        int index = 0;
        // The terminator is searched again on every pass, so building a string of n characters
        // scans the buffer n + 1 times.
        while (true)
        {
            end = Source;
            if (*Source != 0)
            {
                do
                {
                    end++;
                }
                while (*end != 0);
            }
            int length = (int)(end - Source);
            if (index >= length)
                break;
            // As in CopiaArrayInStringa, the (byte) cast keeps values from 128 to 255 as the
            // characters U+0080 to U+00FF; there is no length limit, so Source must be
            // NUL-terminated.
            strDestinazione += (char)(byte)Source[index];
            index++;
        }
        return strDestinazione;
    }

    /// <summary>
    /// Sends a press with flag 1 and then a release with flag 3, which is the same flag plus the
    /// key-up bit. The scan code is 0 and there is no extra information.
    /// </summary>
    internal static void SimulaTasto(byte CodiceTasto)
    {
        keybd_event(CodiceTasto, 0, 1u, 0u);
        keybd_event(CodiceTasto, 0, 3u, 0u);
    }
    /// <summary>
    /// This and both ThrowModuleLoadException overloads always throw, so callers never continue
    /// past them.
    /// </summary>
    internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
    {
        throw new CrtImplementationDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowModuleLoadException(string errorMessage)
    {
        throw new CrtImplementationDetails.ModuleLoadException(errorMessage);
    }

    internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
    {
        throw new CrtImplementationDetails.ModuleLoadException(errorMessage, innerException);
    }

    /// <summary>
    /// The handler is called when the module is uninitialized.
    /// LanguageSupport_InitializeUninitializer registers LanguageSupport_DomainUnload this way.
    /// </summary>
    internal static void RegisterModuleUninitializer(EventHandler handler)
    {
        CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    /// <summary>
    /// Reads the 16 bytes in native order: a uint at offset 0, ushorts at offsets 4 and 6, then 8
    /// single bytes. These are passed in the order the Guid constructor expects its fields.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static Guid FromGUID([In] _GUID* guid)
    {
        return new Guid(*(uint*)guid, *(ushort*)((byte*)guid + 4), *(ushort*)((byte*)guid + 6), ((byte*)guid)[8], ((byte*)guid)[9], ((byte*)guid)[10], ((byte*)guid)[11], ((byte*)guid)[12], ((byte*)guid)[13], ((byte*)guid)[14], ((byte*)guid)[15]);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        // Returns true only when __scrt_native_dllmain_reason is above 1. The values 0 and 1 give
        // false.
        return __scrt_native_dllmain_reason > 1u;
    }

    [SecuritySafeCritical]
    internal unsafe static int DoNothing(void* cookie)
    {
        // The cookie is never read and the result is always 0.
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    [SecuritySafeCritical]
    internal static bool DefaultDomain_NeedsInitialization()
    {
        // Because && binds tighter than ||, this is true when the per-process part exists and is
        // not yet initialized. It is also true when the native part exists, is not initialized,
        // and the native startup state is still uninitialized.
        return DefaultDomain_HasPerProcess() && !DefaultDomain_InitializedPerProcess || DefaultDomain_HasNative() && !DefaultDomain_InitializedNative && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool DefaultDomain_NeedsUninitialization()
    {
        return DefaultDomain_Entered;
    }

    /// <summary>
    /// uf, ug, uh, ui, uj, uk and ul each put one of the static fields above back to its starting
    /// value: 0, false or NotStarted.
    /// </summary>
    internal static void uf()
    {
        CurrentDomain_Initialized = 0;
    }

    internal static void ug()
    {
        CurrentDomain_Uninitialized = 0;
    }

    internal static void uh()
    {
        po = false;
    }

    internal static void ui()
    {
        pp = CrtImplementationDetails.Progress.NotStarted;
    }

    internal static void uj()
    {
        pm = CrtImplementationDetails.Progress.NotStarted;
    }

    internal static void uk()
    {
        pd = CrtImplementationDetails.Progress.NotStarted;
    }

    internal static void ul()
    {
        pg = CrtImplementationDetails.Progress.NotStarted;
    }

    [SecuritySafeCritical]
    internal unsafe static void LanguageSupport_InitializeDefaultAppDomain(CrtImplementationDetails.LanguageSupport* e)
    {
        // The message is stored before DefaultDomain_Initialize runs. If that call throws, a
        // handler reading gcroot_Get, like the one in LanguageSupport_Initialize, reports this
        // text.
        gcroot_Set((gcroot*)e, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        DefaultDomain_Initialize();
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void LanguageSupport_InitializeUninitializer([In] CrtImplementationDetails.LanguageSupport* e)
    {
        // The same store-the-message-first rule applies to the unload registration.
        gcroot_Set((gcroot*)e, "The C++ module failed to load during registration for the unload events.\n");
        RegisterModuleUninitializer(LanguageSupport_DomainUnload);
    }

    [SecurityCritical]
    internal static void LanguageSupport_UninitializeAppDomain()
    {
        _app_exit_callback();
    }

    [SecurityCritical]
    internal unsafe static int LanguageSupport__UninitializeDefaultDomain(void* cookie)
    {
        // Exit callbacks run first, then the per-process flag is cleared. _cexit runs and the
        // startup state is reset only if native setup was started from the static constructor. The
        // cookie is not read and the result is always 0.
        _exit_callback();
        DefaultDomain_InitializedPerProcess = false;
        if (DefaultDomain_InitializedNativeFromCCTOR)
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            DefaultDomain_InitializedNativeFromCCTOR = false;
        }
        DefaultDomain_InitializedNative = false;
        return 0;
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [PrePrepareMethod]
    internal unsafe static void LanguageSupport_DomainUnload(object A_0, EventArgs A_1)
    {
        // Interlocked.Exchange on CurrentDomain_Uninitialized makes the unload handler run its body
        // only once, even if both unload events fire.
        if (CurrentDomain_Initialized != 0 && Interlocked.Exchange(ref CurrentDomain_Uninitialized, 1) == 0)
        {
            // Decrement returns the new count, so only the domain that brings AllDomains_Count to
            // 0 also uninitializes the default domain, and it does so after its own app-domain
            // cleanup. For example, a count of 2 becomes 1 and only the app-domain part runs.
            bool flag = Interlocked.Decrement(ref AllDomains_Count) == 0;
            LanguageSupport_UninitializeAppDomain();
            if (flag)
            {
                LanguageSupport_UninitializeDefaultDomain();
            }
        }
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal unsafe static void LanguageSupport_Cleanup([In] CrtImplementationDetails.LanguageSupport* e, Exception innerException)
    {
        try
        {
            // The decrement balances the increment made in LanguageSupport_Initialize. Any
            // exception during this cleanup becomes a nested ModuleLoadException that carries both
            // the original and the new exception.
            bool flag = Interlocked.Decrement(ref AllDomains_Count) == 0;
            LanguageSupport_UninitializeAppDomain();
            if (flag)
            {
                LanguageSupport_UninitializeDefaultDomain();
            }
        }
        catch (Exception nestedException)
        {
            ThrowNestedModuleLoadException(innerException, nestedException);
        }
        catch
        {
            ThrowNestedModuleLoadException(innerException, null);
        }
    }

    [SecurityCritical]
    internal unsafe static CrtImplementationDetails.LanguageSupport* LanguageSupport_Construct(CrtImplementationDetails.LanguageSupport* e)
    {
        // Allocates the GCHandle slot that gcroot_Set and gcroot_Get use. It must run before
        // either of them, and LanguageSupport_Destruct frees it.
        gcroot_Construct((gcroot*)e);
        return e;
    }

    [SecurityCritical]
    internal unsafe static void LanguageSupport_Destruct(CrtImplementationDetails.LanguageSupport* e)
    {
        gcroot_Destruct((gcroot*)e);
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal unsafe static void LanguageSupport_Initialize(CrtImplementationDetails.LanguageSupport* e)
    {
        bool flag = false;
        // The empty try with a finally, inside a constrained region, keeps the increment and
        // setting flag from being split by an asynchronous exception. Cleanup then decrements
        // AllDomains_Count only if the increment really happened.
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            gcroot_Set((gcroot*)e, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            { }
            finally
            {
                Interlocked.Increment(ref AllDomains_Count);
                flag = true;
            }
            // A failure here reaches one of the catch clauses below with flag already true, so
            // LanguageSupport_Cleanup undoes the count before the load exception is thrown.
            LanguageSupport__Initialize(e);
        }
        catch (Exception innerException)
        {
            if (flag)
            {
                LanguageSupport_Cleanup(e, innerException);
            }
            // ThrowModuleLoadException always throws, so the original failure reaches the caller
            // wrapped with the stored message.
            ThrowModuleLoadException(gcroot_Get((gcroot*)e), innerException);
        }
        catch
        {
            if (flag)
            {
                LanguageSupport_Cleanup(e, null);
            }
            ThrowModuleLoadException(gcroot_Get((gcroot*)e), null);
        }
    }

    [SecuritySafeCritical]
    internal unsafe static string gcroot_Get(gcroot* e)
    {
        // The first four bytes of the slot hold a 32-bit GCHandle value. gcroot_Set and
        // gcroot_Destruct read it the same way.
        IntPtr error = new IntPtr(*(int*)e);
        GCHandle gCHandle = (GCHandle)error;
        return (string)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static gcroot* gcroot_Set([In][Out] gcroot* e, string t)
    {
        IntPtr ex = new IntPtr(*(int*)e);
        GCHandle gCHandle = (GCHandle)ex;
        // Replaces the target of the existing handle in place, so no new handle is allocated and
        // the slot value does not change.
        gCHandle.Target = t;
        return e;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void gcroot_Destruct(gcroot* e)
    {
        IntPtr error = new IntPtr(*(int*)e);
        GCHandle gCHandle = (GCHandle)error;
        // After the handle is freed, the slot is zeroed, so the slot no longer holds the value of
        // the freed handle.
        gCHandle.Free();
        *(int*)e = 0;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static gcroot* gcroot_Construct(gcroot* e)
    {
        // The handle starts with a null target; gcroot_Set fills in the message later.
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(int*)e = intPtr.ToInt32();
        return e;
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal unsafe static void __ehvec_dtor([In] void* ptr, [In] uint size, [In] int count, [In] delegate*<void*, void> destructor)
    {
        // Converts count to uint and passes every argument to the other overload.
        __ehvec_dtor(ptr, size, (uint)count, destructor);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static ValueType AtExitLock_handle()
    {
        // Returns null when there is no lock object. Otherwise it turns the stored IntPtr back
        // into a GCHandle, boxed as a ValueType.
        if (AtExitLock_lock != null)
        {
            IntPtr intPtr = (IntPtr)AtExitLock_lock;
            return (ValueType)GCHandle.FromIntPtr(intPtr);
        }
        return null;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void AtExitLock_lock_Construct(object value)
    {
        // The slot is cleared first so that AtExitLock_lock_Set starts from an empty state.
        AtExitLock_lock = null;
        AtExitLock_lock_Set(value);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AtExitLock_IsInitialized()
    {
        // Treats the lock as present when AtExitLock_lock_Get returns a non-null object.
        return AtExitLock_lock_Get() != null;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void AtExitLock_AddRef()
    {
        // The lock object is created on first entry and AtExitLock_ref_count is reset, so
        // AtExitLock_ref_count counts nested AtExitLock_AddRef/AtExitLock_RemoveRef pairs;
        // AtExitLock_RemoveRef releases the object when the count returns to zero.
        if (!AtExitLock_IsInitialized())
        {
            AtExitLock_lock_Construct(new object());
            AtExitLock_ref_count = 0;
        }
        AtExitLock_ref_count++;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void AtExitLock_RemoveRef()
    {
        // Calls to AtExitLock_RemoveRef must match earlier calls to AtExitLock_AddRef, because an
        // extra AtExitLock_RemoveRef takes AtExitLock_ref_count below zero and
        // AtExitLock_lock_Destruct is then never reached.
        AtExitLock_ref_count--;
        if (AtExitLock_ref_count == 0)
        {
            AtExitLock_lock_Destruct();
        }
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void AtExitLock_Enter()
    {
        // Enters the Monitor of the lock object. Callers must first check
        // AtExitLock_IsInitialized, as __global_lock does.
        Monitor.Enter(AtExitLock_lock_Get());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void AtExitLock_Exit()
    {
        // Must balance an earlier AtExitLock_Enter on the same thread, because Monitor.Exit throws
        // SynchronizationLockException for a thread that does not hold the lock.
        Monitor.Exit(AtExitLock_lock_Get());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool __global_lock()
    {
        // Returns whether the lock was actually taken. It is false when no lock object exists.
        bool result = false;
        if (AtExitLock_IsInitialized())
        {
            AtExitLock_Enter();
            result = true;
        }
        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool __global_unlock()
    {
        // Calls AtExitLock_Exit whenever a lock object exists. The caller should call it only
        // after __global_lock returned true.
        bool result = false;
        if (AtExitLock_IsInitialized())
        {
            AtExitLock_Exit();
            result = true;
        }
        return result;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool __alloc_global_lock()
    {
        // Adds a reference, which creates the lock object on first use, and then reports whether
        // the object now exists.
        AtExitLock_AddRef();
        return AtExitLock_IsInitialized();
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void __dealloc_global_lock()
    {
        // Matches one earlier __alloc_global_lock call.
        AtExitLock_RemoveRef();
    }

    [SecurityCritical]
    internal unsafe static int _atexit_helper([In] delegate*<void> func, [In] uint* __pexit_list_size, [In] delegate*<void>** __ponexitend_e, [In] delegate*<void>** __ponexitbegin_e)
    {
        bool registered = false;
        if (func == null)
        {
            // A null function is rejected with -1 before the lock is touched.
            return -1;
        }
        // The list is only changed while the lock is held; if no lock object exists, __global_lock
        // returns false and the call reports -1.
        if (__global_lock())
        {
            try
            {
                delegate*<void>* begin = (delegate*<void>*)DecodePointer(*__ponexitbegin_e);
                delegate*<void>* end = (delegate*<void>*)DecodePointer(*__ponexitend_e);
                // usedBytes is the byte distance between the decoded end and begin pointers.
                // Shifting it right by 2 gives the number of 4-byte entries in use.
                int usedBytes = (int)((nint)end - (nint)begin);
                // The list is treated as full when capacity - 1 is less than the number of entries
                // in use. For example, with a capacity of 32, 32 entries in use means 31 < 32, so
                // the list grows, while 31 entries in use means 31 < 31 is false, so the new entry
                // is appended.
                if (unchecked(*__pexit_list_size - 1u) < ((uint)usedBytes >> 2))
                {
                    try
                    {
                        uint currentBytes = unchecked(*__pexit_list_size * 4u);
                        // The block grows by its current size, but by no more than 2048 bytes. For
                        // example, 32 entries (128 bytes) become 256 bytes, and 1000 entries (4000
                        // bytes) become 6048 bytes.
                        uint growBytes = currentBytes < 2048u ? currentBytes : 2048u;
                        IntPtr grown = Marshal.ReAllocHGlobal(new IntPtr(begin), new IntPtr((int)(currentBytes + growBytes)));
                        // ReAllocHGlobal may move the block, so end is rebuilt from the new base
                        // plus the old byte offset.
                        end = (delegate*<void>*)((nint)grown.ToPointer() + usedBytes);
                        begin = (delegate*<void>*)grown.ToPointer();
                        uint listSize = *__pexit_list_size;
                        // The entry count grows by min(512, size), which matches the byte growth
                        // divided by 4. For example, 32 becomes 64 and 1000 becomes 1512.
                        uint growEntries = 512u < listSize ? 512u : listSize;
                        *__pexit_list_size = listSize + growEntries;
                    }
                    catch (OutOfMemoryException)
                    {
                        // If the larger reallocation fails, a second attempt asks for only 4 more
                        // entries, 16 bytes, and the count grows by the same 4 entries.
                        IntPtr grown2 = Marshal.ReAllocHGlobal(new IntPtr(begin), new IntPtr((int)(*__pexit_list_size * 4u + 16u)));
                        // The fallback path also rebases end by its old distance from begin.
                        end = (delegate*<void>*)((nint)grown2.ToPointer() - (nint)begin + (nint)end);
                        begin = (delegate*<void>*)grown2.ToPointer();
                        *__pexit_list_size = *__pexit_list_size + 4u;
                    }
                }
                *end = func;
                // The function was stored at the old end, and end now points past it. Both
                // pointers are encoded and written back only after this step.
                end++;
                registered = true;
                *__ponexitbegin_e = (delegate*<void>*)EncodePointer(begin);
                *__ponexitend_e = (delegate*<void>*)EncodePointer(end);
            }
            catch (OutOfMemoryException)
            {
            }
            finally
            {
                // The lock taken by __global_lock is released here on every path, including
                // out-of-memory, so a failed registration never leaves it held.
                __global_unlock();
            }
            // Returns 0 only when the function was stored. An out-of-memory failure, or a missing
            // lock object, gives -1.
            if (registered)
            {
                return 0;
            }
        }
        return -1;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static int _initatexit_m()
    {
        int result = 0;
        if (__alloc_global_lock())
        {
            // 128 bytes hold 32 entries of 4 bytes each. Begin and end are set to the same encoded
            // pointer, which marks an empty list.
            void* ptr = EncodePointer(Marshal.AllocHGlobal(128).ToPointer());
            __onexitbegin_m = (delegate*<void>*)ptr;
            __onexitend_m = __onexitbegin_m;
            // Returns 1 only when a lock object exists. Otherwise it returns 0 and allocates
            // nothing.
            __exit_list_size = 32u;
            result = 1;
        }
        return result;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static int _initatexit_app_domain()
    {
        if (__alloc_global_lock())
        {
            // The app-domain list uses the same 128-byte, 32-entry start as _initatexit_m, but this
            // method reports 1 even when __alloc_global_lock fails and nothing is allocated.
            void* ptr = EncodePointer(Marshal.AllocHGlobal(128).ToPointer());
            // Begin and end get the same encoded value, so the app-domain list starts empty.
            __onexitbegin_app_domain = (delegate*<void>*)ptr;
            __onexitend_app_domain = (delegate*<void>*)ptr;
            __exit_list_size_app_domain = 32u;
        }
        return 1;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle ThisModule_Handle()
    {
        // Uses the module that defines CrtImplementationDetails.ThisModule as the scope for
        // resolving tokens.
        return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static delegate*<void*> ThisModule_ResolveMP([In] delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = ThisModule_Handle();
        // The pointer value is treated as an int metadata token, resolved within this module, and
        // returned as the native entry point of the method it names.
        RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
        IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }
}
