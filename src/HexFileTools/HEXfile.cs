using System;
using System.IO;

namespace HexFileTools
{
    /// <summary>
    /// Flat memory image of an Intel HEX file. Each byte sits at its absolute address, and
    /// bufferLength is one past the highest address written.
    /// </summary>
    class HexFile
    {
        /// <summary>
        /// 1 MiB (1024 * 512 * 2 = 1048576 bytes), so any address below 0x100000 fits, which is 16
        /// segments of 64 KiB under a type 04 base. Parse skips data at higher addresses.
        /// </summary>
        public int cBUFFERSIZE = 1024 * 512 * 2;

        public byte[] buffer;
        public int bufferLength;

        // constructor
        public HexFile()
        {
            buffer = new byte[cBUFFERSIZE];
            bufferLength = 0;
        }
        /// <summary>
        /// Pre-fills the whole image, for example with an erased-flash value, so gaps between
        /// records keep a known content when it is written out or sent.
        /// </summary>
        public void Fill(byte value)
        {
            int loop;

            for (loop = 0; loop < cBUFFERSIZE; loop++)
            {
                buffer[loop] = value;
            }
        }

        // read HEX file
        public int ReadFile(String path)
        {
            int index;
            StreamReader fileIn;

            index = 0;
            if (!File.Exists(path))
            {
                return 1;
            }
            fileIn = new StreamReader(path);
            Parse(fileIn);

            fileIn.Close();
            return 0;
        }

        // write HEX file
        public int WriteFile(String path)
        {
            StreamWriter fileOut;

            fileOut = new StreamWriter(path, false);
            Write(fileOut);
            fileOut.Close();
            return 0;
        }

        // read HEX file
        public int Parse(StreamReader fileIn)
        {
            int loop, i, length, address, recordType;
            string line, data;
            int dataAddress, baseAddress;
            string[] lines;

            bufferLength = 0;
            dataAddress = 0;
            baseAddress = 0;

            while (fileIn.EndOfStream == false)
            {
                line = fileIn.ReadLine();

                if (!String.IsNullOrEmpty(line) && line[0] == ':')
                {
                    length = Convert.ToInt32("0x" + line.Substring(1, 2), 16);
                    address = Convert.ToInt32("0x" + line.Substring(3, 4), 16);
                    recordType = Convert.ToInt32("0x" + line.Substring(7, 2), 16);

                    switch (recordType)
                    {
                        case 0x00:
                            // Drops the 9-character header and the 2-character checksum; the
                            // checksum is not verified and the length field is not used for the
                            // slice.
                            data = line.Substring(9, line.Length - 9 - 2);

                            for (loop = 0; loop < data.Length; loop += 2)
                            {
                                // Absolute address is base + offset, e.g. upper 0x0003 (base
                                // 0x30000) with offset 0xD000 gives 0x3D000.
                                dataAddress = baseAddress + address + (loop / 2);
                                // Data past the image, such as configuration words at high
                                // addresses, has no place in it and is skipped; unsigned, as a
                                // base of 0x80000000 or more overflows the int.
                                if ((uint)dataAddress >= cBUFFERSIZE)
                                    continue;
                                buffer[dataAddress] = Convert.ToByte("0x" + data.Substring(loop, 2), 16);
                                if (bufferLength < (dataAddress + 1))
                                {
                                    bufferLength = dataAddress + 1;
                                }
                            }
                            break;

                        case 0x02:
                            // The extended segment address is the base / 16.
                            baseAddress = Convert.ToInt32(line.Substring(9, 4), 16) * 16;
                            break;

                        case 0x04:
                            // The two-byte upper address is read as 4 hex digits starting right
                            // after the header.
                            baseAddress = Convert.ToInt32(line.Substring(9, 4), 16) * 0x10000;

                            break;

                        default:

                            break;
                    }                  
                }
            }

            return 0;
        }

        // write HEX file
        public int Write(StreamWriter fileOut)
        {
            int loop, address;
            int dataLength;
            int checksum;
            int upperAddress = 0;
            string text;

            // An image larger than 64 KiB uses 126-byte records, otherwise 32-byte records.
            if (bufferLength > 0xfffe) 
                dataLength = 126;
            else 
                dataLength = 32;
            for (address = 0; address < bufferLength; address += dataLength)
            {
                // Past 64 KiB a type 04 record sets the upper address, and the record keeps the
                // lower 16 bits, as Parse reads them back.
                if ((address >> 16) != upperAddress)
                {
                    upperAddress = address >> 16;
                    fileOut.WriteLine(":02000004" + string.Format("{0,4:X4}", upperAddress) + string.Format("{0,2:X2}", (~(6 + (upperAddress >> 8) + (upperAddress & 0xFF)) + 1) & 0xff));
                }
                // The last record ends at bufferLength, not past it.
                if (address + dataLength > bufferLength)
                    dataLength = bufferLength - address;
                checksum = 0;
                text = ":" + string.Format("{0,2:X2}", dataLength);
                checksum += dataLength;
                text += string.Format("{0,4:X4}", address & 0xFFFF);
                checksum += ((address >> 8) & 0xFF);
                checksum += (address & 0xFF);
                text += "00";
                for (loop = 0; loop < dataLength; loop++)
                {
                    text += string.Format("{0,2:X2}", buffer[address+loop]);
                    checksum += buffer[address + loop];
                }
                // Two's complement of the low byte of the sum, e.g. a sum of 0x1A3 gives (~0x1A3 +
                // 1) & 0xFF = 0x5D.
                text += string.Format("{0,2:X2}", (~checksum + 1) & 0xff);

                fileOut.WriteLine(text);
            }

            // End-of-file record.
            fileOut.WriteLine(":00000001FF");

            return 0;
        }
    }
}
