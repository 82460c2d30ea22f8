/*
 * Checks the values in LIBConst by using them. Encoding names must resolve to encodings that give
 * known bytes or code pages. Format strings must render fixed numbers and a fixed date. Name, bit
 * and limit tables must keep their patterns. The static constructor registers the code-page
 * provider before any test runs, because several encodings can only be found through it.
 * Reflection ties each ASCII byte constant to its char twin, and enum parsing ties each bit name
 * to its mask.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using nsSDJConst;
using Xunit;

namespace nsSDJConstTests
{
    public class LIBConstTests
    {
        /// <summary>
        /// Runs before the first test uses the class, so that GetEncoding can resolve names outside
        /// the built-in set, such as Shift-JIS and EUC-JP.
        /// </summary>
        static LIBConstTests()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        /// <summary>
        /// Looks the encoding up by name on each call, so an unknown name throws here and fails the
        /// test.
        /// </summary>
        private static byte[] Bytes(string name, string text)
        {
            return Encoding.GetEncoding(name).GetBytes(text);
        }

        [Fact]
        public void EncodingNamesGiveTheirEncodings()
        {
            // A single 'A' exposes the byte order: little-endian UTF-16 gives 41 00, and
            // big-endian UTF-32 gives 00 00 00 41.
            Assert.Equal(new byte[] { 0x41, 0x00 }, Bytes(LIBConst.ENCODE_UTF16, "A"));
            Assert.Equal(new byte[] { 0x41, 0x00 }, Bytes(LIBConst.ENCODE_UNICODE, "A"));
            Assert.Equal(new byte[] { 0x00, 0x41 }, Bytes(LIBConst.ENCODE_UTF16BE, "A"));
            Assert.Equal(new byte[] { 0x41, 0x00, 0x00, 0x00 }, Bytes(LIBConst.ENCODE_UTF32, "A"));
            Assert.Equal(new byte[] { 0x00, 0x00, 0x00, 0x41 }, Bytes(LIBConst.ENCODE_UTF32BE, "A"));
            // The character あ tells the two Japanese multibyte encodings apart: it gives 82 A0 in
            // one and A4 A2 in the other.
            Assert.Equal(new byte[] { 0x82, 0xA0 }, Bytes(LIBConst.ENCODE_SHIFTJIS, "あ"));
            Assert.Equal(new byte[] { 0xA4, 0xA2 }, Bytes(LIBConst.ENCODE_EUCJP, "あ"));
            // Names that have no simple byte check are pinned to their code page numbers instead.
            Assert.Equal(50220, Encoding.GetEncoding(LIBConst.ENCODE_JIS).CodePage);
            Assert.Equal(65000, Encoding.GetEncoding(LIBConst.ENCODE_UTF7).CodePage);
            Assert.Equal(65001, Encoding.GetEncoding(LIBConst.ENCODE_UTF8).CodePage);
            Assert.Equal(20127, Encoding.GetEncoding(LIBConst.ENCODE_ASCII).CodePage);
            // The round trip of all 256 byte values only passes if each byte maps to one char and
            // back, which ASCII would fail above 0x7F.
            byte[] all = Enumerable.Range(0, 256).Select(b => (byte)b).ToArray();
            Encoding latin1 = Encoding.GetEncoding(LIBConst.ENCODE_LATIN1);
            Assert.Equal(all, latin1.GetBytes(latin1.GetString(all)));
        }

        [Fact]
        public void TrimStripsPaddingAtBothEndsOnly()
        {
            // Padding of space, tab, CR, LF and ideographic space sits at both ends and inside.
            // Trim removes only the outer runs, so the inner tab and spaces remain.
            string padded = " \t\r\n　a　b\t c\n\r　 ";
            Assert.Equal("a　b\t c", padded.Trim(LIBConst.TRIMSTRING.ToCharArray()));
        }

        [Fact]
        public void NumberFormats()
        {
            CultureInfo ci = CultureInfo.InvariantCulture;
            // Invariant culture fixes the separators, so 1.23456 rounds to three decimals and
            // 1234567 gets a comma every three digits.
            Assert.Equal("1.235", 1.23456.ToString(LIBConst.FMT_DATA_3, ci));
            Assert.Equal("0007", 7.ToString(LIBConst.FMT_DATA_INT_4, ci));
            Assert.Equal("1,234,567", 1234567.ToString(LIBConst.FMT_DATA_COMMA_3, ci));
        }

        [Fact]
        public void DateFormatsAndFileNames()
        {
            CultureInfo ci = CultureInfo.InvariantCulture;
            // Most fields are single digits, so both zero padding and field order show in each
            // format; 12 ms prints as 012.
            DateTime d = new DateTime(2024, 3, 5, 7, 8, 9, 12);
            Assert.Equal("2024/03/05 07:08:09.012", d.ToString(LIBConst.FMT_DATETIME_MS, ci));
            Assert.Equal("20240305", d.ToString(LIBConst.FMT_DATE2, ci));
            // The two-digit-year form drops the century, so 2024 becomes 24.
            Assert.Equal("240305070809", d.ToString(LIBConst.FMT_FNAME_DATETIME_Y2, ci));
            Assert.Equal("202403", d.ToString(LIBConst.FMT_FNAME_YEARMONTH, ci));
            string stamp = d.ToString(LIBConst.FMT_FNAME_DATETIME, ci);
            Assert.Equal("20240305070809", stamp);
            string[][] exts = {
                new[] { LIBConst.FNAME_EXT_CSV, LIBConst.FNAME_EXT_CSV_NODOT },
                new[] { LIBConst.FNAME_EXT_INI, LIBConst.FNAME_EXT_INI_NODOT },
                new[] { LIBConst.FNAME_EXT_LOG, LIBConst.FNAME_EXT_LOG_NODOT } };
            foreach (string[] ext in exts)
            {
                // Path.GetExtension on the stamp plus the dotted extension must return exactly
                // that extension, and the no-dot twin must be the same text without the dot.
                Assert.Equal(ext[0], Path.GetExtension(stamp + ext[0]));
                Assert.Equal("." + ext[1], ext[0]);
            }
        }

        [Fact]
        public void NumberedBoardNamesFollowTheirBase()
        {
            string[][] boards = {
                new[] { LIBConst.DEVNAME_AD, LIBConst.DEVNAME_AD1, LIBConst.DEVNAME_AD2, LIBConst.DEVNAME_AD3, LIBConst.DEVNAME_AD4 },
                new[] { LIBConst.DEVNAME_DA, LIBConst.DEVNAME_DA1, LIBConst.DEVNAME_DA2, LIBConst.DEVNAME_DA3, LIBConst.DEVNAME_DA4 },
                new[] { LIBConst.DEVNAME_FV, LIBConst.DEVNAME_FV1, LIBConst.DEVNAME_FV2, LIBConst.DEVNAME_FV3, LIBConst.DEVNAME_FV4 },
                new[] { LIBConst.DEVNAME_DIO, LIBConst.DEVNAME_DIO1, LIBConst.DEVNAME_DIO2, LIBConst.DEVNAME_DIO3, LIBConst.DEVNAME_DIO4 },
                new[] { LIBConst.DEVNAME_MTR, LIBConst.DEVNAME_MTR1, LIBConst.DEVNAME_MTR2, LIBConst.DEVNAME_MTR3, LIBConst.DEVNAME_MTR4,
                        LIBConst.DEVNAME_MTR5, LIBConst.DEVNAME_MTR6, LIBConst.DEVNAME_MTR7, LIBConst.DEVNAME_MTR8 },
                new[] { LIBConst.DEVNAME_COM, LIBConst.DEVNAME_COM1, LIBConst.DEVNAME_COM2, LIBConst.DEVNAME_COM3, LIBConst.DEVNAME_COM4 } };
            foreach (string[] names in boards)
            {
                Assert.NotEqual(names[0], names[1]);
                for (int n = 1; n < names.Length; n++)
                {
                    // Each numbered name is the base name with its index appended, such as base
                    // plus 3 for the third. The motor row runs to 8 and the others run to 4.
                    Assert.Equal(names[0] + n, names[n]);
                }
            }
        }

        [Fact]
        public void CounterAndSliderLimits()
        {
            // The base clock times its millisecond constant must equal 1000 to nine decimals, so
            // changing one of them means changing the other.
            Assert.Equal(1000.0, LIBConst.UCNT_BASECLOCK * LIBConst.UCNT_BASECLOCK_MS, 9);
            // The second set of slider limits must differ from the default set in all three
            // values.
            Assert.NotEqual(LIBConst.MAX_SLIDER_INITIALSPEED, LIBConst.MAX_SLIDER_INITIALSPEED_ORIENTAL);
            Assert.NotEqual(LIBConst.MAX_SLIDER_SPEED, LIBConst.MAX_SLIDER_SPEED_ORIENTAL);
            Assert.NotEqual(LIBConst.MAX_SLIDER_ACCELERATION, LIBConst.MAX_SLIDER_ACCELERATION_ORIENTAL);
        }

        [Fact]
        public void AsciiBytesMatchTheirCharTwins()
        {
            FieldInfo[] bytes = typeof(LIBConst).GetFields()
                .Where(f => f.Name.StartsWith("ASCII_") && f.FieldType == typeof(byte)).ToArray();
            // Exactly 76 byte constants start with ASCII_, so adding or removing one changes this
            // count.
            Assert.Equal(76, bytes.Length);
            foreach (FieldInfo f in bytes)
            {
                // Each byte constant needs a field with the same name plus _C. If that twin is
                // missing, GetField returns null and the test throws.
                Assert.Equal((char)(byte)f.GetValue(null), (char)typeof(LIBConst).GetField(f.Name + "_C").GetValue(null));
            }
            Assert.Equal("\r\n", Encoding.ASCII.GetString(new[] { LIBConst.ASCII_CR, LIBConst.ASCII_LF }));
        }

        [Fact]
        public void HalfLivesGiveDecayCorrection()
        {
            // The decay factor is 0.5 raised to elapsed years over the half-life. Here 30.04 years
            // must be one 137Cs half-life, and 10.542 years must be two 60Co half-lives, which
            // makes that constant 5.271.
            Assert.Equal(0.5, Math.Pow(0.5, 30.04 / LIBConst.HALFLIFEYEAR_137Cs), 12);
            Assert.Equal(0.25, Math.Pow(0.5, 10.542 / LIBConst.HALFLIFEYEAR_60Co), 12);
        }

        [Fact]
        public void BitTablesHoldOneBitEach()
        {
            // UIBit32 is an instance member, so the test builds a LIBConst with the parameterless
            // constructor.
            uint[] bits = new LIBConst().UIBit32;
            Assert.Equal(32, bits.Length);
            for (int n = 0; n < 32; n++)
            {
                Assert.Equal(1u << n, bits[n]);
                // Members named BIT_0 upward must hold the same mask as the table entry at that
                // index, and Enum.Parse throws on a missing name.
                Assert.Equal(1u << n, (uint)Enum.Parse(typeof(LIBConst.eBIT32), "BIT_" + n));
            }
            for (int n = 0; n < 16; n++)
            {
                Assert.Equal(1 << n, (ushort)Enum.Parse(typeof(LIBConst.eBIT16), "BIT_" + n));
            }
            for (int n = 0; n < 8; n++)
            {
                Assert.Equal(1 << n, (byte)Enum.Parse(typeof(LIBConst.eBIT8), "BIT_" + n));
            }
            // Counting the members rules out any extras beyond the parsed BIT_ names.
            Assert.Equal(new[] { 32, 16, 8 }, new[] { typeof(LIBConst.eBIT32), typeof(LIBConst.eBIT16), typeof(LIBConst.eBIT8) }
                .Select(t => Enum.GetValues(t).Length));
        }

        [Fact]
        public void BufferOffsetsAndExcelRows()
        {
            int[] values = { 10, -20, int.MaxValue };
            byte[] buffer = new byte[values.Length * LIBConst.INT32BYTESIZE];
            // BlockCopy copies the raw bytes in platform order and ToInt32 reads that order back,
            // so value n starts at n times the int size.
            Buffer.BlockCopy(values, 0, buffer, 0, buffer.Length);
            for (int n = 0; n < values.Length; n++)
            {
                Assert.Equal(values[n], BitConverter.ToInt32(buffer, n * LIBConst.INT32BYTESIZE));
            }
            int[] row = Enumerable.Range(0, 500).ToArray();
            // Splitting 500 columns into chunks of the output limit gives 240, 240 and 20, so the
            // limit must be 240.
            Assert.Equal(new[] { 240, 240, 20 }, row.Chunk(LIBConst.MAX_EXCEL_OUT_COLUMN_DATA).Select(c => c.Length));
        }
    }
}
