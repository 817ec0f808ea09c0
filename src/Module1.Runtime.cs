// The C++ runtime's start-up plumbing that hosted the original build: the plainest declarations
// and bodies that Module1's callers and names imply. Nothing in the program starts it.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static bool ph;
    internal static bool pj;
    internal static int pk;
    internal static bool pn;
    internal static bool pq;
    internal unsafe static delegate*<void>* qa;
    internal static uint qb;
    internal unsafe static delegate*<void>* qe;
    internal static uint __scrt_native_dllmain_reason;
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;

    /// <summary>Whether the module's managed part is still to be set up.</summary>
    internal static bool ua()
    {
        return true;
    }

    /// <summary>Whether this is the default application domain, which sets up the native part.</summary>
    internal static bool ub()
    {
        return AppDomain.CurrentDomain.IsDefaultAppDomain();
    }

    /// <summary>Sets up the default application domain.</summary>
    internal static void ue()
    {
        pq = true;
    }

    /// <summary>Sets up the module's managed part.</summary>
    internal unsafe static void us(b.LanguageSupport* e)
    {
        pj = true;
    }

    /// <summary>The process-level clean-up: runs the module's exit list.</summary>
    internal static void uv()
    {
        _exit_callback();
    }

    /// <summary>Keeps the lock object.</summary>
    internal unsafe static void vi(object value)
    {
        qc = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    }

    /// <summary>The lock object, or null when there is none.</summary>
    internal unsafe static object vj()
    {
        return qc == null ? null : GCHandle.FromIntPtr(new IntPtr(qc)).Target;
    }

    /// <summary>Releases the lock object.</summary>
    internal unsafe static void vk()
    {
        if (qc != null)
        {
            GCHandle.FromIntPtr(new IntPtr(qc)).Free();
            qc = null;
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
        EseguiListaUscita(qa, qe);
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
internal struct jf { public int Handle; }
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

namespace b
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
    internal struct fo { }

    /// <summary>A string: 16 bytes of text or a pointer, then the size and the capacity.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct fl
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct _Bxty { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct fd { }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct fh { }
}
