/*
 * Tests the library classes directly, without the window or a lens. They cover Fokusskala's choice
 * of focus tables and unit from lens name and ring code, and Blendenskala keeping its table when a
 * name is unknown. HexFile is tested for address records, a write/parse round trip and a missing
 * file, alongside the crcCCITT check value and Bootloader refusing a flash command before any
 * connection. Each test builds fresh objects, so none depends on another's state.
 */
using System;
using System.IO;
using System.Text;
using BootloaderTools;
using CrcTools;
using HexFileTools;
using SchreibeBlendenskala;
using SchreibeFokusskala;
using Xunit;

// Expected values are literals from the first commit's tables: CP.3 28 metre table in
// src/SchreibeFokusskala/Fokusskala_CP3_XD_28_Meter.cs, its feet table in
// src/SchreibeFokusskala/Fokusskala_CP3_XD_28_Feet.cs, Supreme Prime 15 in
// src/SchreibeFokusskala/Fokusskala_Supreme_Prime_15_Meter.cs / _Feet.cs, Supreme Prime 150 in
// src/SchreibeFokusskala/Fokusskala_Supreme_Prime_150_Meter.cs / _Feet.cs.
namespace LensUpdate.Tests
{
    public class FokusskalaRuleTests
    {
        // Row 0 of each table as angle + " " + ADC value.
        [Theory]
        [InlineData("G   ", "Meter", "267433 0361", "241733 0714")]
        [InlineData("GH  ", "Meter", "268260 0350", "242481 0704")]
        [InlineData("GG  ", "Feet", "267433 0361", "241733 0714")]
        [InlineData("GHGH", "Feet", "268260 0350", "242481 0704")]
        public void RingPatternSetsUnitAndLoadsBothTables(string ring, string unit, string meterRow0, string feetRow0)
        {
            var scale = new Fokusskala();
            // Both Fokusgravuren_Meter and Fokusgravuren_Feet are filled for every ring; the
            // pattern sets the unit, and "G" against "GH" changes row 0 of both tables.
            Assert.True(scale.LoadSuitableScale("Compact Prime CP.3 28/T2.1", ring));
            Assert.Equal(unit, scale.sFokusRingUnitAsertainedFromRingtyp);
            Assert.Equal(meterRow0, scale.Fokusgravuren_Meter[0].acDrehwinkel + " " + scale.Fokusgravuren_Meter[0].acADCValue);
            Assert.Equal(feetRow0, scale.Fokusgravuren_Feet[0].acDrehwinkel + " " + scale.Fokusgravuren_Feet[0].acADCValue);
        }

        [Fact]
        public void SupremePrime15DoesNotLoadThe150Tables()
        {
            var scale = new Fokusskala();
            Assert.True(scale.LoadSuitableScale("Supreme Prime 15/T1.8", "G   "));
            // The 150 tables start at "001500" (metre) and "000600" (feet).
            Assert.Equal("000350", scale.Fokusgravuren_Meter[0].acFokusgravur);
            // The 15's name begins like the 150's, so these row-0 values show the 150 tables were
            // not picked.
            Assert.Equal("000140", scale.Fokusgravuren_Feet[0].acFokusgravur);
        }

        [Fact]
        public void UnknownLensReturnsFalse()
        {
            Assert.False(new Fokusskala().LoadSuitableScale("Compact Prime CP.3 99/T2.1", "G   "));
        }
    }

    public class BlendenskalaRuleTests
    {
        [Fact]
        public void UnknownLensReturnsFalseAndKeepsTheTable()
        {
            var scale = new Blendenskala();
            Assert.True(scale.LoadSuitableScale("Supreme Prime 50/T1.5"));
            Assert.False(scale.LoadSuitableScale("Compact Prime CP.3 99/T2.1"));
            Blendenskala.Blendengravur row = scale.Blendengravuren[0];
            // Row 0 still holds the Supreme Prime 50 row; joined, it reads "0040015330153", the
            // first row JobTests expects at SPI address 0x3D000.
            Assert.Equal("0040" + "01533" + "0153", row.acADCValue + row.acTrueAperture + row.acBlendengravur);
        }
    }

    public class HexFileRuleTests
    {
        [Fact]
        public void AddressRecordsSetTheBase()
        {
            // Type 04 upper 0x0003, type 02 segment 0x4100 (0x41000), then configuration words
            // under uppers 0x01F0 and 0xBFC0, past the image.
            string text = ":0400100001020304E2\n:020000040003F7\n:04D00000DEADBEEFF4\n"
                + ":020000024100BB\n:040010001122334442\n"
                + ":0200000401F009\n:04000000CFFF7F00AF\n:02000004BFC07B\n:02000000FFFF00\n:00000001FF\n";
            var hex = new HexFile();
            hex.Parse(new StreamReader(new MemoryStream(Encoding.ASCII.GetBytes(text))));
            // Upper 0x0003 puts offset 0xD000 at 0x3D000; segment 0x4100 times 16 gives base
            // 0x41000, so offset 0x0010 lands at 0x41010 and bufferLength ends at 0x41014, with
            // the records under the later uppers not counted.
            Assert.Equal(new byte[] { 0x01, 0x02, 0x03, 0x04 }, Slice(hex.buffer, 0x10, 4));
            Assert.Equal(new byte[] { 0xDE, 0xAD, 0xBE, 0xEF }, Slice(hex.buffer, 0x3D000, 4));
            Assert.Equal(new byte[] { 0x11, 0x22, 0x33, 0x44 }, Slice(hex.buffer, 0x41010, 4));
            Assert.Equal(0x41014, hex.bufferLength);
        }

        [Fact]
        public void WriteThenParseGivesTheSameImage()
        {
            var written = new HexFile();
            // bufferLength is set by hand so Write emits 0x1000 bytes; i * 7 + 3 cast to byte
            // wraps, so i = 40 gives 283, stored as 27.
            written.bufferLength = 0x1000;
            for (int i = 0; i < written.bufferLength; i++)
            {
                written.buffer[i] = (byte)(i * 7 + 3);
            }
            var stream = new MemoryStream();
            var writer = new StreamWriter(stream);
            written.Write(writer);
            writer.Flush();
            stream.Position = 0;
            var read = new HexFile();
            read.Parse(new StreamReader(stream));
            Assert.Equal(written.bufferLength, read.bufferLength);
            Assert.Equal(Slice(written.buffer, 0, 0x1000), Slice(read.buffer, 0, 0x1000));
        }

        [Fact]
        public void ReadFileOfAMissingFileReturns1()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".hex");
            // The GUID name makes sure no file exists at that path.
            Assert.Equal(1, new HexFile().ReadFile(path));
        }

        private static byte[] Slice(byte[] data, int start, int length)
        {
            var part = new byte[length];
            Array.Copy(data, start, part, 0, length);
            return part;
        }
    }

    public class CrcRuleTests
    {
        [Fact]
        public void CheckValueOf123456789()
        {
            byte[] data = Encoding.ASCII.GetBytes("123456789");
            var crc = new crcCCITT();
            crc.Init();
            crc.Update(data, data.Length);
            crc.Complete();
            // 0x29B1 is the standard check value of CRC-16/CCITT-FALSE (initial value 0xFFFF,
            // polynomial 0x1021) for "123456789".
            Assert.Equal(0x29B1, crc.Get());
            // Update must leave the input bytes unchanged.
            Assert.Equal("123456789", Encoding.ASCII.GetString(data));
        }
    }

    public class BootloaderRuleTests
    {
        [Fact]
        public void FlashCommandWithoutConnectReturnsFalse()
        {
            // A new Bootloader has no connection, so the command returns false instead of being
            // sent.
            Assert.False(new Bootloader().FlashCommand(0, "", 0x3D000));
        }
    }
}
