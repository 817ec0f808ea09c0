/*
 * Checks two helpers of Module1: reading the next line of a config text while skipping comment
 * lines, and turning a zero-terminated byte buffer into a string.
 */
using System.IO;
using System.Text;
using Xunit;

namespace WinVis.Tests
{
    public class Module1Tests
    {
        [Fact]
        public void LeggiRigaSenzaCommentiSaltaICommentiRientratiConSpaziETabulazioniInQualunqueOrdine()
        {
            // Comments start with ; after any mix of spaces and tabs. The empty line is not a
            // comment, and nothing but comments follows it.
            string testo = "; commento\n\t ; dopo tab e spazio\n \t; dopo spazio e tab\n2\n\n; solo commenti alla fine\n";
            using (StreamReader lettore = new StreamReader(new MemoryStream(Encoding.ASCII.GetBytes(testo))))
            {
                Assert.Equal("2", Module1.LeggiRigaSenzaCommenti(lettore));
                Assert.Equal("", Module1.LeggiRigaSenzaCommenti(lettore));
                // Null marks the end of the text once only comment lines remain.
                Assert.Null(Module1.LeggiRigaSenzaCommenti(lettore));
            }
        }

        [Fact]
        public unsafe void RestituisceStringaDaArrayTieneIByteDa128A255()
        {
            sbyte* testo = stackalloc sbyte[] { 0x41, unchecked((sbyte)0xE8), unchecked((sbyte)0xFF), 0 };
            // Each byte from 128 to 255 keeps its own code point, and the terminating 0 is not
            // part of the string.
            Assert.Equal("A\u00E8\u00FF", Module1.RestituisceStringaDaArray(testo));
        }
    }
}
