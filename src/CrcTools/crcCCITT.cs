/*
 * Computes a 16-bit CRC with polynomial 0x1021 by shifting message bits into the register, most
 * significant bit first, and then 16 zero bits. Call Init, then Update for each chunk, then
 * Complete once, then Get.
 */
using System;

namespace CrcTools
{
    public class  crcCCITT 
    { 
        /// <summary>
        /// Kept in an int, so shifts can briefly carry bits above bit 15 until the next mask.
        /// </summary>
        private int crcValue; 

        public crcCCITT() {} 

        public void Init() 
        {
              crcValue = 0x84CF; 
        }  
 
        public int Get() 
        { 
             return crcValue; 
        }
 
 
        public void Update(Byte [] data, int dataLength) 
        { 


          const int polynomial = 0x1021;
          for ( int i = 0; i < dataLength; i++ ) 
          { 
            for ( int bit = 0; bit < 8; bit++ ) 
            {
               // The top bit is read before the shift; if it was set, the polynomial is XORed in
               // after the new data bit enters.
               bool c15 = Convert.ToBoolean( crcValue & 0x8000 );  
               crcValue <<= 1;
               crcValue |= (((data[i]) >> (7 - bit)) & 1);
               if( c15 ) 
               { 
                 crcValue ^= polynomial; 
               }
            } 
            // Masking after each byte drops the bits shifted past bit 15.
            crcValue &= 0xFFFF;
          } 
        }  
 
        public void Complete() 
        { 
           uint i;
           const int polynomial = 0x1021;
           // convert to a 16 bit value 
           for (i = 0; i < 16; i++)
           { 
              bool c15 = Convert.ToBoolean( crcValue & 0x8000 );  
              crcValue <<= 1;
              crcValue |= 0; // Shift in 0 
              if( c15 ) 
              { 
                crcValue ^=  polynomial; 
              } 
           } 
           crcValue &= 0xFFFF;;
        } 


 
 
   }

}
