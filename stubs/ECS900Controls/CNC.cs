// Stand-in for the CNC (a device, not rebuilt): the machine's variables are read from a plain text
// file, one NAME=value a line, re-read on every read. The file is the one named by the environment
// variable WINVIS_CNC, else CNC.txt in the working folder. A name that is absent reads as 0 or "".
using System;
using System.IO;

namespace ECS900Controls
{
    public static class CNC
    {
        public static string NomeFile
        {
            get { return Environment.GetEnvironmentVariable("WINVIS_CNC") ?? "CNC.txt"; }
        }

        public static string Leggi(string nome)
        {
            if (!File.Exists(NomeFile))
                return "";
            foreach (string riga in File.ReadAllLines(NomeFile))
            {
                int uguale = riga.IndexOf('=');
                if (uguale > 0 && riga.Substring(0, uguale).Trim() == nome)
                    return riga.Substring(uguale + 1).Trim();
            }
            return "";
        }

        public static int LeggiIntero(string nome)
        {
            int valore;
            int.TryParse(Leggi(nome), out valore);
            return valore;
        }
    }
}
