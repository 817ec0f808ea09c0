using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>The window message with which the CNC asks the screens to close. Mono has no
    /// RegisterWindowMessage, so it is a constant in the registered-message range.</summary>
    internal const uint MessaggioChiusuraSchermi = 0xC0DE;

    /// <summary>The programs that DORDANOR900WinExecActivateH started, by EstraiNomeFileExe's name.</summary>
    private static readonly Dictionary<string, Process> ProcessiAvviati = new Dictionary<string, Process>();

    [DllImport("RB900", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal unsafe static extern int RB900DaemonStart(HWND__* p0, int p1, int p2);

    /// <summary>
    /// Starts the command line ExecutableName, the program's path then its parameters, unless a
    /// program of that name that this started still runs. Mono has no FindWindowW or
    /// CreateProcessW, so the program is started with Process and ClassName is not looked for.
    /// </summary>
    internal unsafe static void DORDANOR900WinExecActivateH(char* ClassName, sbyte* ExecutableName)
    {
        string comando = RestituisceStringaDaArray(ExecutableName).Trim();
        string nome = EstraiNomeFileExe(comando);
        Process processo;
        if (ProcessiAvviati.TryGetValue(nome, out processo) && !processo.HasExited)
            return;
        int fine = nome != "" ? comando.ToUpper().IndexOf(nome) + nome.Length : comando.IndexOf(' ');
        if (fine < 0)
            fine = comando.Length;
        ProcessStartInfo info = new ProcessStartInfo(comando.Substring(0, fine), comando.Substring(fine).Trim());
        info.UseShellExecute = false;
        ProcessiAvviati[nome] = Process.Start(info);
    }
}
