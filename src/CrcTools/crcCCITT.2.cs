using System;

namespace CrcTools
{
    /// <summary>
    /// CRC-16 with the CCITT polynomial, fed bit by bit from the last byte it is handed back
    /// towards the first, then finished by shifting in sixteen zero bits.
    /// </summary>
    class crcCCITT
    {
        uint reg;
        const uint poly = 0x1021; /* CCITT standard polynome 0x1021 */

        public crcCCITT()
        {
        }

        public void Init()
        {
            reg = 0xffff; /* set shift register to 0xffff */
        }

        /// <summary>
        /// Covers the first length bytes, from data[length-1] back to data[0], most significant
        /// bit first; the caller's buffer is left as it was.
        /// </summary>
        public void Update(byte[] data, int length)
        {
            int end;
            uint i, shift;
            byte bits;

            end = length - 1;
            while (length != 0)
            {
                shift = 0; // Shift Counter auf 0
                bits = data[end];
                while (shift < 8)
                {
                    // wenn Bit im CRC gelöscht ist
                    if ((reg & (1 << 15)) == 0)
                    {
                        // Daten 1 links schieben
                        reg <<= 1;
                    }
                    else
                    {
                        // ansonsten CRC & polynom
                        reg <<= 1;
                        reg ^= poly;
                    }
                    // nächste Bit anhängen
                    shift++;

                    // XOR CRC und oberstes Bit des Datenbytes
                    reg ^= (uint)(bits >> 7);
                    // Masking keeps the register at 16 bits because the uint shift would
                    // otherwise carry bits above bit 15 into later tests.
                    reg &= 0xFFFF;

                    // wenn Daten Byte komplett wird nächste Byte aus Array laden
                    if (shift == 8)
                    {
                        length--;
                        end--;
                    }
                    else
                    {
                        // The next data bit is brought to the top by shifting a copy of the
                        // byte, so the caller's buffer keeps its bytes.
                        bits <<= 1;
                    }
                }
            }
        }

        /// <summary>
        /// Shifts sixteen zero bits through the register so that the appended two-byte checksum
        /// comes out to a fixed remainder when it is run over again.
        /// </summary>
        public void Complete()
        {
            int i;

            for (i = 0; i < 16; ++i)
            {
                if ((reg & (1 << 15)) != 0)
                {
                    reg = ((reg << 1) ^ poly) & 0xFFFF;
                }
                else
                {
                    reg = (reg << 1) & 0xFFFF;
                }
            }
        }

        public int Get()
        {
            return (int)reg;
        }

    }
}
