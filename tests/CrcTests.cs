using System.Text;
using CrcTools;
using Xunit;

namespace LensUpdate.Tests
{
    public class CrcTests
    {
        [Fact]
        public void CheckValueOf123456789()
        {
            byte[] data = Encoding.ASCII.GetBytes("123456789");
            var crc = new crcCCITT();
            crc.Init();
            crc.Update(data, data.Length);
            crc.Complete();
            Assert.Equal(0x29B1, crc.Get());
            Assert.Equal("123456789", Encoding.ASCII.GetString(data));
        }
    }
}
