// The C++ runtime's start-up plumbing that hosted the original build: the plainest declarations
// and bodies that Module1's callers and names imply. Nothing in the program starts it.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static bool DefaultDomain_Entered;
    internal static bool DefaultDomain_InitializedPerProcess;
    internal static int AllDomains_Count;
    internal static bool DefaultDomain_InitializedNativeFromCCTOR;
    internal static bool DefaultDomain_InitializedNative;
    internal unsafe static delegate*<void>* __onexitbegin_m;
    internal static uint __exit_list_size;
    internal unsafe static delegate*<void>* __onexitend_m;
    internal static uint __scrt_native_dllmain_reason;
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;

    /// <summary>Whether the module has a managed part to set up for the process.</summary>
    internal static bool DefaultDomain_HasPerProcess()
    {
        return true;
    }

    /// <summary>Whether the module has a native part to set up: only the default application domain does.</summary>
    internal static bool DefaultDomain_HasNative()
    {
        return AppDomain.CurrentDomain.IsDefaultAppDomain();
    }

    /// <summary>Sets up the default application domain.</summary>
    internal static void DefaultDomain_Initialize()
    {
        DefaultDomain_InitializedNative = true;
    }

    /// <summary>Sets up the module's managed part.</summary>
    internal unsafe static void LanguageSupport__Initialize(CrtImplementationDetails.LanguageSupport* e)
    {
        DefaultDomain_InitializedPerProcess = true;
    }

    /// <summary>The process-level clean-up: runs the module's exit list.</summary>
    internal static void LanguageSupport_UninitializeDefaultDomain()
    {
        _exit_callback();
    }

    /// <summary>Keeps the lock object.</summary>
    internal unsafe static void AtExitLock_lock_Set(object value)
    {
        AtExitLock_lock = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    }

    /// <summary>The lock object, or null when there is none.</summary>
    internal unsafe static object AtExitLock_lock_Get()
    {
        return AtExitLock_lock == null ? null : GCHandle.FromIntPtr(new IntPtr(AtExitLock_lock)).Target;
    }

    /// <summary>Releases the lock object.</summary>
    internal unsafe static void AtExitLock_lock_Destruct()
    {
        if (AtExitLock_lock != null)
        {
            GCHandle.FromIntPtr(new IntPtr(AtExitLock_lock)).Free();
            AtExitLock_lock = null;
        }
    }

    /// <summary>Destroys count elements of size bytes from ptr on, the last one first.</summary>
    internal unsafe static void __ehvec_dtor(void* ptr, uint size, uint count, delegate*<void*, void> destructor)
    {
        while (count-- > 0)
        {
            destructor((byte*)ptr + count * size);
        }
    }

    internal unsafe static void _app_exit_callback()
    {
        EseguiListaUscita(__onexitbegin_app_domain, __onexitend_app_domain);
    }

    internal unsafe static void _exit_callback()
    {
        EseguiListaUscita(__onexitbegin_m, __onexitend_m);
    }

    /// <summary>Runs a registered exit list, whose bounds are stored encoded, the last entry first.</summary>
    private unsafe static void EseguiListaUscita(delegate*<void>* begin, delegate*<void>* end)
    {
        if (begin == null)
            return;
        begin = (delegate*<void>*)DecodePointer(begin);
        end = (delegate*<void>*)DecodePointer(end);
        while (--end >= begin)
        {
            if (*end != null)
                (*end)();
        }
    }
}

internal enum __scrt_native_startup_state { uninitialized, initializing, initialized }

internal struct HWND__ { public int unused; }
internal struct HINSTANCE__ { public int unused; }
internal struct IDN { public ushort Value; }
internal struct TRANSPORT { public int Value; }
/// <summary>Holds a GCHandle to the load-error message as a 32-bit value.</summary>
internal struct gcroot { public int Handle; }
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct _GUID { }
internal struct _iobuf { }
internal struct _WIN32_FIND_DATAW { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct __std_exception_data { }
internal struct _STARTUPINFOW { }
internal struct _PROCESS_INFORMATION { }
internal struct tagPROCESSENTRY32W { }
internal struct _EXCEPTION_POINTERS { }

namespace CrtImplementationDetails
{
    internal enum Progress { NotStarted, Started, Finished }

    internal struct LanguageSupport { public int Handle; }

    internal class ModuleLoadException : Exception
    {
        public ModuleLoadException(string message) : base(message) { }
        public ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }
    }

    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
        {
            NestedException = nestedException;
        }

        public Exception NestedException { get; }
    }

    /// <summary>Runs the registered handlers when the application domain unloads.</summary>
    internal class ModuleUninitializer
    {
        internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        internal void AddHandler(EventHandler handler)
        {
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }
    }

    internal class ThisModule { }
}

namespace std
{
    internal struct exception_ptr { public IntPtr _Data1, _Data2; }
    internal struct _Container_base0 { }
    internal struct _Container_base12 { public int _Myproxy; }
    internal struct _Iterator_base12 { public int _Myproxy; }
    internal struct dt { }
    internal struct allocator { }

    /// <summary>A string: 16 bytes of text or a pointer, then the size and the capacity.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct _String_val
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct _Bxty { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct fd { }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct fh { }
}
