using System;

namespace CrcTools
{
    /// <summary>
    /// CRC-16 with the CCITT polynomial, fed bit by bit from the last byte of the array back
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
        /// Reads the buffer from its end, not from index length-1, so it only covers the first
        /// bytes when length equals data.Length. It also shifts data[end] left in place, so the
        /// caller's buffer is changed by the call.
        /// </summary>
        public void Update(byte[] data, int length)
        {
            int end;
            uint i, shift;

            end = data.Length - 1;
            while (length != 0)
            {
                shift = 0; // Shift Counter auf 0
                while (shift < 8)
                {
                    // wenn Bit im CRC gelöscht ist
                    if ((reg & (1 << 15)) == 0)
                    {
                        // Daten 1 links schieben
                        reg <<= 1;
                        // nächste Bit anhängen
                        shift++;

                        // XOR CRC und Datenbyte
                        reg ^= data[end];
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
                            // The next data bit is brought to the low end by shifting the byte
                            // itself, and after seven shifts the byte is left with only its lowest
                            // original bit.
                            data[end] <<= 1;
                        }
                    }
                    else
                    {
                        // ansonsten CRC & polynom
                        reg <<= 1;
                        reg ^= poly;
                        reg &= 0xFFFF;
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
