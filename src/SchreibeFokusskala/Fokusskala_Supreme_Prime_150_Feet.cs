/*
 * Loads a lookup table into the shared array Fokusgravuren_Feet for one ring type code. Every call
 * first writes the same 36 acFokusgravur strings. If sFocusRingTyp equals one of 27 four-character
 * codes, the call then writes that code's 36 acDrehwinkel strings and, in a second pass over the
 * same codes, its 36 acADCValue strings. The method returns true only when a code matched. For an
 * unknown code it still overwrites acFokusgravur but leaves the other two fields as an earlier
 * call left them, so callers should check the result before reading acDrehwinkel or acADCValue.
 */
using System;
 using System.Windows.Forms;

 namespace SchreibeFokusskala
 {
     partial class Fokusskala
     {
         /// <summary>
         /// Fills the three string fields of entries 0 to 35 of Fokusgravuren_Feet from tables
         /// chosen by sFocusRingTyp, and reports whether the code was known. The array must already
         /// exist with at least 36 entries. Index 35 is written in every block, so a shorter array
         /// throws IndexOutOfRangeException after earlier entries have already been overwritten.
         /// Nothing is cleared first, so any field a call does not write keeps its earlier
         /// contents.
         /// </summary>
         public bool Fokusgravurdaten_Supreme_Prime_150_Feet(string sFocusRingTyp)
         {
             // result is the only value returned. It is set to true in the acDrehwinkel blocks and
             // never in the acADCValue blocks, so acADCValue plays no part in success or failure.
             bool result;

             // Starts false so that a code matching none of the 27 comparisons yields false. For
             // example, "XX  " skips every block, and the method returns false with only
             // acFokusgravur rewritten.
             result = false;

             // The acFokusgravur column is written before any code check and is the same for every
             // ring type, so it is refreshed even when the method later returns false. Every value
             // is a six-digit zero-padded string, and the 36 values rise strictly from index 0 to
             // index 35.
             Fokusgravuren_Feet[0].acFokusgravur = "000600";
             // From index 0 to index 12 the values step by 30, running "000600", "000630",
             // "000660" and so on up to "000960", which is 600 + 12 × 30.
             Fokusgravuren_Feet[1].acFokusgravur = "000630";
             Fokusgravuren_Feet[2].acFokusgravur = "000660";
             Fokusgravuren_Feet[3].acFokusgravur = "000690";
             Fokusgravuren_Feet[4].acFokusgravur = "000720";
             Fokusgravuren_Feet[5].acFokusgravur = "000750";
             Fokusgravuren_Feet[6].acFokusgravur = "000780";
             Fokusgravuren_Feet[7].acFokusgravur = "000810";
             Fokusgravuren_Feet[8].acFokusgravur = "000840";
             Fokusgravuren_Feet[9].acFokusgravur = "000870";
             Fokusgravuren_Feet[10].acFokusgravur = "000900";
             Fokusgravuren_Feet[11].acFokusgravur = "000930";
             // Index 12 closes the run of 30-steps. The next entry jumps by 60 to "001020", so the
             // spacing widens as the index grows.
             Fokusgravuren_Feet[12].acFokusgravur = "000960";
             // Indices 13 to 16 step by 60: 1020, 1080, 1140, 1200.
             Fokusgravuren_Feet[13].acFokusgravur = "001020";
             Fokusgravuren_Feet[14].acFokusgravur = "001080";
             Fokusgravuren_Feet[15].acFokusgravur = "001140";
             // Index 16 holds 1200, the end of the 60-step run. Index 17 adds 120 to reach 1320.
             Fokusgravuren_Feet[16].acFokusgravur = "001200";
             // Indices 17 to 24 step by 120, from 1320 to 2160, which is 1200 + 8 × 120.
             Fokusgravuren_Feet[17].acFokusgravur = "001320";
             Fokusgravuren_Feet[18].acFokusgravur = "001440";
             Fokusgravuren_Feet[19].acFokusgravur = "001560";
             Fokusgravuren_Feet[20].acFokusgravur = "001680";
             Fokusgravuren_Feet[21].acFokusgravur = "001800";
             Fokusgravuren_Feet[22].acFokusgravur = "001920";
             Fokusgravuren_Feet[23].acFokusgravur = "002040";
             Fokusgravuren_Feet[24].acFokusgravur = "002160";
             // From index 25 the spacing is no longer regular. 2400 and 2640 step by 240, then
             // come 3000 (+360), 3600 (+600), and 4200 and 4800 (+600 each).
             Fokusgravuren_Feet[25].acFokusgravur = "002400";
             Fokusgravuren_Feet[26].acFokusgravur = "002640";
             Fokusgravuren_Feet[27].acFokusgravur = "003000";
             Fokusgravuren_Feet[28].acFokusgravur = "003600";
             Fokusgravuren_Feet[29].acFokusgravur = "004200";
             Fokusgravuren_Feet[30].acFokusgravur = "004800";
             // Indices 31 and 32 step by 1200 to 6000 and 7200. Indices 33 and 34 then jump to
             // 12000 and 24000.
             Fokusgravuren_Feet[31].acFokusgravur = "006000";
             Fokusgravuren_Feet[32].acFokusgravur = "007200";
             Fokusgravuren_Feet[33].acFokusgravur = "012000";
             Fokusgravuren_Feet[34].acFokusgravur = "024000";
             // The last entry is "999999", the largest value six digits can hold, which keeps the
             // column ascending through index 35. At this same index acDrehwinkel is "008000" and
             // acADCValue is "3925" for every ring type.
             Fokusgravuren_Feet[35].acFokusgravur = "999999";

             // Each ring type has its own if block rather than an else-if chain. Because the 27
             // codes are distinct, at most one block matches per call. string.Equals is ordinal
             // and case-sensitive, so "cece" or "CECE " does not match. Calling Equals on a null
             // sFocusRingTyp throws NullReferenceException, after the acFokusgravur writes above
             // have already happened.
             if (sFocusRingTyp.Equals("CECE"))
             {
                 // acDrehwinkel values are six-digit zero-padded strings that fall as the index
                 // rises, the reverse of acFokusgravur. For CECE, index 0 is 260029 and index 1 is
                 // 246244, a drop of 13785.
                 Fokusgravuren_Feet[0].acDrehwinkel = "260029";
                 Fokusgravuren_Feet[1].acDrehwinkel = "246244";
                 Fokusgravuren_Feet[2].acDrehwinkel = "233894";
                 Fokusgravuren_Feet[3].acDrehwinkel = "222765";
                 Fokusgravuren_Feet[4].acDrehwinkel = "212682";
                 Fokusgravuren_Feet[5].acDrehwinkel = "203506";
                 Fokusgravuren_Feet[6].acDrehwinkel = "195119";
                 Fokusgravuren_Feet[7].acDrehwinkel = "187424";
                 Fokusgravuren_Feet[8].acDrehwinkel = "180338";
                 Fokusgravuren_Feet[9].acDrehwinkel = "173790";
                 Fokusgravuren_Feet[10].acDrehwinkel = "167723";
                 Fokusgravuren_Feet[11].acDrehwinkel = "162086";
                 // For CECE the drop from index 11 to 12 is 162086 - 156833 = 5253. From index 12
                 // to 13 it is 156833 - 147336 = 9497, nearly double, at the same index where the
                 // acFokusgravur step doubles from 30 to 60.
                 Fokusgravuren_Feet[12].acDrehwinkel = "156833";
                 Fokusgravuren_Feet[13].acDrehwinkel = "147336";
                 Fokusgravuren_Feet[14].acDrehwinkel = "138979";
                 Fokusgravuren_Feet[15].acDrehwinkel = "131570";
                 Fokusgravuren_Feet[16].acDrehwinkel = "124956";
                 Fokusgravuren_Feet[17].acDrehwinkel = "113648";
                 Fokusgravuren_Feet[18].acDrehwinkel = "104337";
                 // Values below 100000 keep a leading zero to stay six characters wide, so 96535
                 // is stored as "096535". Any value added must be padded the same way so every
                 // entry has equal length.
                 Fokusgravuren_Feet[19].acDrehwinkel = "096535";
                 Fokusgravuren_Feet[20].acDrehwinkel = "089903";
                 Fokusgravuren_Feet[21].acDrehwinkel = "084196";
                 Fokusgravuren_Feet[22].acDrehwinkel = "079234";
                 Fokusgravuren_Feet[23].acDrehwinkel = "074878";
                 Fokusgravuren_Feet[24].acDrehwinkel = "071025";
                 Fokusgravuren_Feet[25].acDrehwinkel = "064514";
                 Fokusgravuren_Feet[26].acDrehwinkel = "059223";
                 Fokusgravuren_Feet[27].acDrehwinkel = "052918";
                 Fokusgravuren_Feet[28].acDrehwinkel = "045274";
                 Fokusgravuren_Feet[29].acDrehwinkel = "039857";
                 Fokusgravuren_Feet[30].acDrehwinkel = "035817";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030195";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026467";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019063";
                 // For CECE, index 34 to 35 drops from 13553 to 8000, a step of 5553. Every block
                 // ends on "008000", so the gap between ring types shrinks to zero at the last
                 // index.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013553";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 // Marks success for CECE. The matching acADCValue block for this code comes
                 // later, after all acDrehwinkel blocks, so both columns are filled only once the
                 // method has run to its end.
                 result = true;
             }

             // Two-letter codes are padded with two trailing spaces to four characters, so only
             // "EE  " matches; "EE" or "EE " fall through and leave acDrehwinkel untouched. EE's
             // index 0 value 260816 is 787 above CECE's 260029. Adjacent codes in this sequence
             // step by 786 or 787 at index 0.
             if( sFocusRingTyp.Equals("EE  ")) 
             {
                 // For EE the drop from index 0 to 1 is 260816 - 246988 = 13828, which is 43 more
                 // than CECE's 13785. This first drop grows by about 43 with each next code down
                 // the list.
                 Fokusgravuren_Feet[0].acDrehwinkel = "260816";
                 Fokusgravuren_Feet[1].acDrehwinkel = "246988";
                 Fokusgravuren_Feet[2].acDrehwinkel = "234599";
                 Fokusgravuren_Feet[3].acDrehwinkel = "223435";
                 Fokusgravuren_Feet[4].acDrehwinkel = "213321";
                 Fokusgravuren_Feet[5].acDrehwinkel = "204117";
                 Fokusgravuren_Feet[6].acDrehwinkel = "195704";
                 Fokusgravuren_Feet[7].acDrehwinkel = "187984";
                 Fokusgravuren_Feet[8].acDrehwinkel = "180875";
                 Fokusgravuren_Feet[9].acDrehwinkel = "174308";
                 Fokusgravuren_Feet[10].acDrehwinkel = "168222";
                 Fokusgravuren_Feet[11].acDrehwinkel = "162567";
                 Fokusgravuren_Feet[12].acDrehwinkel = "157298";
                 Fokusgravuren_Feet[13].acDrehwinkel = "147771";
                 Fokusgravuren_Feet[14].acDrehwinkel = "139388";
                 Fokusgravuren_Feet[15].acDrehwinkel = "131956";
                 Fokusgravuren_Feet[16].acDrehwinkel = "125321";
                 Fokusgravuren_Feet[17].acDrehwinkel = "113978";
                 Fokusgravuren_Feet[18].acDrehwinkel = "104637";
                 Fokusgravuren_Feet[19].acDrehwinkel = "096812";
                 Fokusgravuren_Feet[20].acDrehwinkel = "090159";
                 Fokusgravuren_Feet[21].acDrehwinkel = "084434";
                 Fokusgravuren_Feet[22].acDrehwinkel = "079456";
                 Fokusgravuren_Feet[23].acDrehwinkel = "075087";
                 Fokusgravuren_Feet[24].acDrehwinkel = "071222";
                 Fokusgravuren_Feet[25].acDrehwinkel = "064690";
                 Fokusgravuren_Feet[26].acDrehwinkel = "059383";
                 Fokusgravuren_Feet[27].acDrehwinkel = "053058";
                 Fokusgravuren_Feet[28].acDrehwinkel = "045391";
                 Fokusgravuren_Feet[29].acDrehwinkel = "039956";
                 Fokusgravuren_Feet[30].acDrehwinkel = "035904";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030264";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026525";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019098";
                 Fokusgravuren_Feet[34].acDrehwinkel = "013570";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 // Marks success for "EE  ". Because the remaining ifs compare against different
                 // strings, none of them overwrites the values just written.
                 result = true;
             }

             // EGEG is a four-letter code with no padding. Its index 0 value 261602 is 260816 +
             // 786, one of the two step sizes seen between neighbouring codes.
             if( sFocusRingTyp.Equals("EGEG")) 
             {
                 // For EGEG the drop from index 0 to 1 is 261602 - 247732 = 13870.
                 Fokusgravuren_Feet[0].acDrehwinkel = "261602";
                 Fokusgravuren_Feet[1].acDrehwinkel = "247732";
                 Fokusgravuren_Feet[2].acDrehwinkel = "235304";
                 Fokusgravuren_Feet[3].acDrehwinkel = "224105";
                 Fokusgravuren_Feet[4].acDrehwinkel = "213960";
                 Fokusgravuren_Feet[5].acDrehwinkel = "204727";
                 Fokusgravuren_Feet[6].acDrehwinkel = "196288";
                 Fokusgravuren_Feet[7].acDrehwinkel = "188544";
                 Fokusgravuren_Feet[8].acDrehwinkel = "181413";
                 Fokusgravuren_Feet[9].acDrehwinkel = "174826";
                 Fokusgravuren_Feet[10].acDrehwinkel = "168721";
                 Fokusgravuren_Feet[11].acDrehwinkel = "163048";
                 Fokusgravuren_Feet[12].acDrehwinkel = "157762";
                 Fokusgravuren_Feet[13].acDrehwinkel = "148206";
                 Fokusgravuren_Feet[14].acDrehwinkel = "139797";
                 Fokusgravuren_Feet[15].acDrehwinkel = "132342";
                 Fokusgravuren_Feet[16].acDrehwinkel = "125686";
                 Fokusgravuren_Feet[17].acDrehwinkel = "114308";
                 Fokusgravuren_Feet[18].acDrehwinkel = "104938";
                 Fokusgravuren_Feet[19].acDrehwinkel = "097088";
                 Fokusgravuren_Feet[20].acDrehwinkel = "090414";
                 Fokusgravuren_Feet[21].acDrehwinkel = "084672";
                 Fokusgravuren_Feet[22].acDrehwinkel = "079678";
                 Fokusgravuren_Feet[23].acDrehwinkel = "075296";
                 Fokusgravuren_Feet[24].acDrehwinkel = "071419";
                 Fokusgravuren_Feet[25].acDrehwinkel = "064867";
                 Fokusgravuren_Feet[26].acDrehwinkel = "059543";
                 Fokusgravuren_Feet[27].acDrehwinkel = "053198";
                 Fokusgravuren_Feet[28].acDrehwinkel = "045507";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040056";
                 Fokusgravuren_Feet[30].acDrehwinkel = "035991";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030333";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026583";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019132";
                 // Index 34 for EGEG is 13587, 17 above EE's 13570. The gap between adjacent codes
                 // shrinks from about 786 at index 0 to 17 or 18 at index 34, and to 0 at index
                 // 35.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013587";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "GG  ". Index 0 is 262389, which is 261602 + 787.
             if( sFocusRingTyp.Equals("GG  ")) 
             {
                 // For GG the drop from index 0 to 1 is 262389 - 248476 = 13913.
                 Fokusgravuren_Feet[0].acDrehwinkel = "262389";
                 Fokusgravuren_Feet[1].acDrehwinkel = "248476";
                 Fokusgravuren_Feet[2].acDrehwinkel = "236010";
                 Fokusgravuren_Feet[3].acDrehwinkel = "224776";
                 Fokusgravuren_Feet[4].acDrehwinkel = "214599";
                 Fokusgravuren_Feet[5].acDrehwinkel = "205337";
                 Fokusgravuren_Feet[6].acDrehwinkel = "196872";
                 Fokusgravuren_Feet[7].acDrehwinkel = "189104";
                 Fokusgravuren_Feet[8].acDrehwinkel = "181951";
                 Fokusgravuren_Feet[9].acDrehwinkel = "175343";
                 Fokusgravuren_Feet[10].acDrehwinkel = "169219";
                 Fokusgravuren_Feet[11].acDrehwinkel = "163529";
                 // For GG the drop from index 11 to 12 is 163529 - 158227 = 5302, and from index
                 // 12 to 13 it is 158227 - 148641 = 9586. The ratio stays close to CECE's 5253 and
                 // 9497.
                 Fokusgravuren_Feet[12].acDrehwinkel = "158227";
                 Fokusgravuren_Feet[13].acDrehwinkel = "148641";
                 Fokusgravuren_Feet[14].acDrehwinkel = "140206";
                 Fokusgravuren_Feet[15].acDrehwinkel = "132728";
                 Fokusgravuren_Feet[16].acDrehwinkel = "126052";
                 Fokusgravuren_Feet[17].acDrehwinkel = "114638";
                 Fokusgravuren_Feet[18].acDrehwinkel = "105239";
                 Fokusgravuren_Feet[19].acDrehwinkel = "097364";
                 Fokusgravuren_Feet[20].acDrehwinkel = "090670";
                 Fokusgravuren_Feet[21].acDrehwinkel = "084910";
                 Fokusgravuren_Feet[22].acDrehwinkel = "079901";
                 Fokusgravuren_Feet[23].acDrehwinkel = "075504";
                 Fokusgravuren_Feet[24].acDrehwinkel = "071615";
                 Fokusgravuren_Feet[25].acDrehwinkel = "065043";
                 Fokusgravuren_Feet[26].acDrehwinkel = "059703";
                 Fokusgravuren_Feet[27].acDrehwinkel = "053339";
                 Fokusgravuren_Feet[28].acDrehwinkel = "045623";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040155";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036078";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030403";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026640";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019167";
                 Fokusgravuren_Feet[34].acDrehwinkel = "013605";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // GHGH's index 0 value 263176 is 262389 + 787.
             if( sFocusRingTyp.Equals("GHGH")) 
             {
                 // For GHGH the drop from index 0 to 1 is 263176 - 249219 = 13957.
                 Fokusgravuren_Feet[0].acDrehwinkel = "263176";
                 Fokusgravuren_Feet[1].acDrehwinkel = "249219";
                 Fokusgravuren_Feet[2].acDrehwinkel = "236715";
                 Fokusgravuren_Feet[3].acDrehwinkel = "225446";
                 Fokusgravuren_Feet[4].acDrehwinkel = "215238";
                 Fokusgravuren_Feet[5].acDrehwinkel = "205948";
                 Fokusgravuren_Feet[6].acDrehwinkel = "197456";
                 Fokusgravuren_Feet[7].acDrehwinkel = "189664";
                 Fokusgravuren_Feet[8].acDrehwinkel = "182489";
                 Fokusgravuren_Feet[9].acDrehwinkel = "175861";
                 Fokusgravuren_Feet[10].acDrehwinkel = "169718";
                 Fokusgravuren_Feet[11].acDrehwinkel = "164010";
                 Fokusgravuren_Feet[12].acDrehwinkel = "158691";
                 Fokusgravuren_Feet[13].acDrehwinkel = "149076";
                 Fokusgravuren_Feet[14].acDrehwinkel = "140615";
                 Fokusgravuren_Feet[15].acDrehwinkel = "133114";
                 Fokusgravuren_Feet[16].acDrehwinkel = "126417";
                 Fokusgravuren_Feet[17].acDrehwinkel = "114968";
                 Fokusgravuren_Feet[18].acDrehwinkel = "105539";
                 Fokusgravuren_Feet[19].acDrehwinkel = "097641";
                 Fokusgravuren_Feet[20].acDrehwinkel = "090926";
                 Fokusgravuren_Feet[21].acDrehwinkel = "085148";
                 Fokusgravuren_Feet[22].acDrehwinkel = "080123";
                 Fokusgravuren_Feet[23].acDrehwinkel = "075713";
                 Fokusgravuren_Feet[24].acDrehwinkel = "071812";
                 Fokusgravuren_Feet[25].acDrehwinkel = "065220";
                 Fokusgravuren_Feet[26].acDrehwinkel = "059863";
                 Fokusgravuren_Feet[27].acDrehwinkel = "053479";
                 Fokusgravuren_Feet[28].acDrehwinkel = "045740";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040255";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036165";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030472";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026698";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019201";
                 // Index 34 for GHGH is 13622, 17 above GG's 13605.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013622";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "HH  ". Index 0 is 263963, which is 263176 + 787.
             if( sFocusRingTyp.Equals("HH  ")) 
             {
                 // For HH the drop from index 0 to 1 is 263963 - 249963 = 14000.
                 Fokusgravuren_Feet[0].acDrehwinkel = "263963";
                 Fokusgravuren_Feet[1].acDrehwinkel = "249963";
                 Fokusgravuren_Feet[2].acDrehwinkel = "237420";
                 Fokusgravuren_Feet[3].acDrehwinkel = "226117";
                 Fokusgravuren_Feet[4].acDrehwinkel = "215877";
                 Fokusgravuren_Feet[5].acDrehwinkel = "206558";
                 Fokusgravuren_Feet[6].acDrehwinkel = "198040";
                 Fokusgravuren_Feet[7].acDrehwinkel = "190224";
                 Fokusgravuren_Feet[8].acDrehwinkel = "183027";
                 Fokusgravuren_Feet[9].acDrehwinkel = "176378";
                 Fokusgravuren_Feet[10].acDrehwinkel = "170216";
                 Fokusgravuren_Feet[11].acDrehwinkel = "164491";
                 Fokusgravuren_Feet[12].acDrehwinkel = "159156";
                 Fokusgravuren_Feet[13].acDrehwinkel = "149511";
                 Fokusgravuren_Feet[14].acDrehwinkel = "141024";
                 Fokusgravuren_Feet[15].acDrehwinkel = "133499";
                 Fokusgravuren_Feet[16].acDrehwinkel = "126782";
                 Fokusgravuren_Feet[17].acDrehwinkel = "115297";
                 Fokusgravuren_Feet[18].acDrehwinkel = "105840";
                 Fokusgravuren_Feet[19].acDrehwinkel = "097917";
                 Fokusgravuren_Feet[20].acDrehwinkel = "091181";
                 Fokusgravuren_Feet[21].acDrehwinkel = "085386";
                 Fokusgravuren_Feet[22].acDrehwinkel = "080346";
                 Fokusgravuren_Feet[23].acDrehwinkel = "075922";
                 Fokusgravuren_Feet[24].acDrehwinkel = "072009";
                 Fokusgravuren_Feet[25].acDrehwinkel = "065396";
                 Fokusgravuren_Feet[26].acDrehwinkel = "060023";
                 Fokusgravuren_Feet[27].acDrehwinkel = "053619";
                 Fokusgravuren_Feet[28].acDrehwinkel = "045856";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040354";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036251";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030541";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026756";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019236";
                 // Index 34 for HH is 13639, again 17 above the previous code, before all codes
                 // meet at "008000".
                 Fokusgravuren_Feet[34].acDrehwinkel = "013639";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // HJHJ's index 0 value 264750 is 263963 + 787.
             if( sFocusRingTyp.Equals("HJHJ")) 
             {
                 // For HJHJ the drop from index 0 to 1 is 264750 - 250707 = 14043.
                 Fokusgravuren_Feet[0].acDrehwinkel = "264750";
                 Fokusgravuren_Feet[1].acDrehwinkel = "250707";
                 Fokusgravuren_Feet[2].acDrehwinkel = "238125";
                 Fokusgravuren_Feet[3].acDrehwinkel = "226787";
                 Fokusgravuren_Feet[4].acDrehwinkel = "216516";
                 Fokusgravuren_Feet[5].acDrehwinkel = "207168";
                 Fokusgravuren_Feet[6].acDrehwinkel = "198624";
                 Fokusgravuren_Feet[7].acDrehwinkel = "190784";
                 Fokusgravuren_Feet[8].acDrehwinkel = "183565";
                 Fokusgravuren_Feet[9].acDrehwinkel = "176896";
                 Fokusgravuren_Feet[10].acDrehwinkel = "170715";
                 Fokusgravuren_Feet[11].acDrehwinkel = "164972";
                 Fokusgravuren_Feet[12].acDrehwinkel = "159621";
                 Fokusgravuren_Feet[13].acDrehwinkel = "149946";
                 Fokusgravuren_Feet[14].acDrehwinkel = "141433";
                 Fokusgravuren_Feet[15].acDrehwinkel = "133885";
                 Fokusgravuren_Feet[16].acDrehwinkel = "127147";
                 Fokusgravuren_Feet[17].acDrehwinkel = "115627";
                 Fokusgravuren_Feet[18].acDrehwinkel = "106141";
                 Fokusgravuren_Feet[19].acDrehwinkel = "098193";
                 Fokusgravuren_Feet[20].acDrehwinkel = "091437";
                 Fokusgravuren_Feet[21].acDrehwinkel = "085623";
                 Fokusgravuren_Feet[22].acDrehwinkel = "080568";
                 Fokusgravuren_Feet[23].acDrehwinkel = "076131";
                 Fokusgravuren_Feet[24].acDrehwinkel = "072206";
                 Fokusgravuren_Feet[25].acDrehwinkel = "065573";
                 Fokusgravuren_Feet[26].acDrehwinkel = "060183";
                 Fokusgravuren_Feet[27].acDrehwinkel = "053759";
                 Fokusgravuren_Feet[28].acDrehwinkel = "045972";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040454";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036338";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030611";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026813";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019271";
                 // Index 34 for HJHJ is 13657, 18 above HH's 13639.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013657";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "JJ  ". Index 0 is 265536, which is 264750 + 786.
             if( sFocusRingTyp.Equals("JJ  ")) 
             {
                 // For JJ the drop from index 0 to 1 is 265536 - 251451 = 14085.
                 Fokusgravuren_Feet[0].acDrehwinkel = "265536";
                 Fokusgravuren_Feet[1].acDrehwinkel = "251451";
                 Fokusgravuren_Feet[2].acDrehwinkel = "238830";
                 Fokusgravuren_Feet[3].acDrehwinkel = "227458";
                 Fokusgravuren_Feet[4].acDrehwinkel = "217155";
                 Fokusgravuren_Feet[5].acDrehwinkel = "207779";
                 Fokusgravuren_Feet[6].acDrehwinkel = "199208";
                 Fokusgravuren_Feet[7].acDrehwinkel = "191345";
                 Fokusgravuren_Feet[8].acDrehwinkel = "184103";
                 Fokusgravuren_Feet[9].acDrehwinkel = "177413";
                 Fokusgravuren_Feet[10].acDrehwinkel = "171214";
                 Fokusgravuren_Feet[11].acDrehwinkel = "165453";
                 Fokusgravuren_Feet[12].acDrehwinkel = "160085";
                 Fokusgravuren_Feet[13].acDrehwinkel = "150381";
                 Fokusgravuren_Feet[14].acDrehwinkel = "141842";
                 Fokusgravuren_Feet[15].acDrehwinkel = "134271";
                 Fokusgravuren_Feet[16].acDrehwinkel = "127512";
                 Fokusgravuren_Feet[17].acDrehwinkel = "115957";
                 Fokusgravuren_Feet[18].acDrehwinkel = "106442";
                 Fokusgravuren_Feet[19].acDrehwinkel = "098470";
                 Fokusgravuren_Feet[20].acDrehwinkel = "091693";
                 Fokusgravuren_Feet[21].acDrehwinkel = "085861";
                 Fokusgravuren_Feet[22].acDrehwinkel = "080790";
                 Fokusgravuren_Feet[23].acDrehwinkel = "076339";
                 Fokusgravuren_Feet[24].acDrehwinkel = "072402";
                 Fokusgravuren_Feet[25].acDrehwinkel = "065749";
                 Fokusgravuren_Feet[26].acDrehwinkel = "060343";
                 Fokusgravuren_Feet[27].acDrehwinkel = "053900";
                 Fokusgravuren_Feet[28].acDrehwinkel = "046089";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040553";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036425";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030680";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026871";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019305";
                 Fokusgravuren_Feet[34].acDrehwinkel = "013674";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 // Marks success for "JJ  "; the acADCValue block for this code comes later and
                 // sets no flag.
                 result = true;
             }

             // JKJK's index 0 value 266323 is 265536 + 787.
             if( sFocusRingTyp.Equals("JKJK")) 
             {
                 // For JKJK the drop from index 0 to 1 is 266323 - 252194 = 14129.
                 Fokusgravuren_Feet[0].acDrehwinkel = "266323";
                 Fokusgravuren_Feet[1].acDrehwinkel = "252194";
                 Fokusgravuren_Feet[2].acDrehwinkel = "239536";
                 Fokusgravuren_Feet[3].acDrehwinkel = "228128";
                 Fokusgravuren_Feet[4].acDrehwinkel = "217794";
                 Fokusgravuren_Feet[5].acDrehwinkel = "208389";
                 Fokusgravuren_Feet[6].acDrehwinkel = "199793";
                 Fokusgravuren_Feet[7].acDrehwinkel = "191905";
                 Fokusgravuren_Feet[8].acDrehwinkel = "184641";
                 Fokusgravuren_Feet[9].acDrehwinkel = "177931";
                 Fokusgravuren_Feet[10].acDrehwinkel = "171712";
                 Fokusgravuren_Feet[11].acDrehwinkel = "165934";
                 Fokusgravuren_Feet[12].acDrehwinkel = "160550";
                 Fokusgravuren_Feet[13].acDrehwinkel = "150816";
                 Fokusgravuren_Feet[14].acDrehwinkel = "142251";
                 Fokusgravuren_Feet[15].acDrehwinkel = "134657";
                 Fokusgravuren_Feet[16].acDrehwinkel = "127877";
                 Fokusgravuren_Feet[17].acDrehwinkel = "116287";
                 Fokusgravuren_Feet[18].acDrehwinkel = "106742";
                 Fokusgravuren_Feet[19].acDrehwinkel = "098746";
                 Fokusgravuren_Feet[20].acDrehwinkel = "091949";
                 Fokusgravuren_Feet[21].acDrehwinkel = "086099";
                 Fokusgravuren_Feet[22].acDrehwinkel = "081013";
                 Fokusgravuren_Feet[23].acDrehwinkel = "076548";
                 Fokusgravuren_Feet[24].acDrehwinkel = "072599";
                 Fokusgravuren_Feet[25].acDrehwinkel = "065925";
                 Fokusgravuren_Feet[26].acDrehwinkel = "060503";
                 Fokusgravuren_Feet[27].acDrehwinkel = "054040";
                 Fokusgravuren_Feet[28].acDrehwinkel = "046205";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040653";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036512";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030749";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026929";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019340";
                 // Index 34 for JKJK is 13691, 17 above JJ's 13674.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013691";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "KK  ". Index 0 is 267110, which is 266323 + 787.
             if( sFocusRingTyp.Equals("KK  ")) 
             {
                 // For KK the drop from index 0 to 1 is 267110 - 252938 = 14172.
                 Fokusgravuren_Feet[0].acDrehwinkel = "267110";
                 Fokusgravuren_Feet[1].acDrehwinkel = "252938";
                 Fokusgravuren_Feet[2].acDrehwinkel = "240241";
                 Fokusgravuren_Feet[3].acDrehwinkel = "228799";
                 Fokusgravuren_Feet[4].acDrehwinkel = "218433";
                 Fokusgravuren_Feet[5].acDrehwinkel = "208999";
                 Fokusgravuren_Feet[6].acDrehwinkel = "200377";
                 Fokusgravuren_Feet[7].acDrehwinkel = "192465";
                 Fokusgravuren_Feet[8].acDrehwinkel = "185179";
                 Fokusgravuren_Feet[9].acDrehwinkel = "178448";
                 Fokusgravuren_Feet[10].acDrehwinkel = "172211";
                 Fokusgravuren_Feet[11].acDrehwinkel = "166415";
                 Fokusgravuren_Feet[12].acDrehwinkel = "161015";
                 Fokusgravuren_Feet[13].acDrehwinkel = "151251";
                 Fokusgravuren_Feet[14].acDrehwinkel = "142659";
                 Fokusgravuren_Feet[15].acDrehwinkel = "135042";
                 Fokusgravuren_Feet[16].acDrehwinkel = "128242";
                 Fokusgravuren_Feet[17].acDrehwinkel = "116617";
                 Fokusgravuren_Feet[18].acDrehwinkel = "107043";
                 Fokusgravuren_Feet[19].acDrehwinkel = "099023";
                 Fokusgravuren_Feet[20].acDrehwinkel = "092204";
                 Fokusgravuren_Feet[21].acDrehwinkel = "086337";
                 Fokusgravuren_Feet[22].acDrehwinkel = "081235";
                 Fokusgravuren_Feet[23].acDrehwinkel = "076757";
                 // For KK the drop from index 24 to 25 is 72796 - 66102 = 6694, where the
                 // acFokusgravur step widens from 120 to 240.
                 Fokusgravuren_Feet[24].acDrehwinkel = "072796";
                 Fokusgravuren_Feet[25].acDrehwinkel = "066102";
                 Fokusgravuren_Feet[26].acDrehwinkel = "060662";
                 Fokusgravuren_Feet[27].acDrehwinkel = "054180";
                 Fokusgravuren_Feet[28].acDrehwinkel = "046321";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040752";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036599";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030818";
                 Fokusgravuren_Feet[32].acDrehwinkel = "026986";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019374";
                 Fokusgravuren_Feet[34].acDrehwinkel = "013709";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // KLKL's index 0 value 267897 is 267110 + 787.
             if( sFocusRingTyp.Equals("KLKL")) 
             {
                 // For KLKL the drop from index 0 to 1 is 267897 - 253682 = 14215.
                 Fokusgravuren_Feet[0].acDrehwinkel = "267897";
                 Fokusgravuren_Feet[1].acDrehwinkel = "253682";
                 Fokusgravuren_Feet[2].acDrehwinkel = "240946";
                 Fokusgravuren_Feet[3].acDrehwinkel = "229469";
                 Fokusgravuren_Feet[4].acDrehwinkel = "219072";
                 Fokusgravuren_Feet[5].acDrehwinkel = "209610";
                 Fokusgravuren_Feet[6].acDrehwinkel = "200961";
                 Fokusgravuren_Feet[7].acDrehwinkel = "193025";
                 Fokusgravuren_Feet[8].acDrehwinkel = "185717";
                 Fokusgravuren_Feet[9].acDrehwinkel = "178966";
                 Fokusgravuren_Feet[10].acDrehwinkel = "172709";
                 Fokusgravuren_Feet[11].acDrehwinkel = "166896";
                 Fokusgravuren_Feet[12].acDrehwinkel = "161479";
                 Fokusgravuren_Feet[13].acDrehwinkel = "151686";
                 Fokusgravuren_Feet[14].acDrehwinkel = "143068";
                 Fokusgravuren_Feet[15].acDrehwinkel = "135428";
                 Fokusgravuren_Feet[16].acDrehwinkel = "128607";
                 Fokusgravuren_Feet[17].acDrehwinkel = "116946";
                 Fokusgravuren_Feet[18].acDrehwinkel = "107344";
                 Fokusgravuren_Feet[19].acDrehwinkel = "099299";
                 Fokusgravuren_Feet[20].acDrehwinkel = "092460";
                 Fokusgravuren_Feet[21].acDrehwinkel = "086575";
                 Fokusgravuren_Feet[22].acDrehwinkel = "081457";
                 Fokusgravuren_Feet[23].acDrehwinkel = "076966";
                 Fokusgravuren_Feet[24].acDrehwinkel = "072992";
                 Fokusgravuren_Feet[25].acDrehwinkel = "066278";
                 Fokusgravuren_Feet[26].acDrehwinkel = "060822";
                 Fokusgravuren_Feet[27].acDrehwinkel = "054320";
                 Fokusgravuren_Feet[28].acDrehwinkel = "046438";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040851";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036686";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030888";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027044";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019409";
                 // Index 34 for KLKL is 13726, 17 above KK's 13709.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013726";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "LL  ". Index 0 is 268683, which is 267897 + 786.
             if( sFocusRingTyp.Equals("LL  ")) 
             {
                 // For LL the drop from index 0 to 1 is 268683 - 254425 = 14258.
                 Fokusgravuren_Feet[0].acDrehwinkel = "268683";
                 Fokusgravuren_Feet[1].acDrehwinkel = "254425";
                 Fokusgravuren_Feet[2].acDrehwinkel = "241651";
                 Fokusgravuren_Feet[3].acDrehwinkel = "230139";
                 Fokusgravuren_Feet[4].acDrehwinkel = "219711";
                 Fokusgravuren_Feet[5].acDrehwinkel = "210220";
                 Fokusgravuren_Feet[6].acDrehwinkel = "201545";
                 Fokusgravuren_Feet[7].acDrehwinkel = "193585";
                 Fokusgravuren_Feet[8].acDrehwinkel = "186255";
                 Fokusgravuren_Feet[9].acDrehwinkel = "179484";
                 Fokusgravuren_Feet[10].acDrehwinkel = "173208";
                 Fokusgravuren_Feet[11].acDrehwinkel = "167377";
                 Fokusgravuren_Feet[12].acDrehwinkel = "161944";
                 Fokusgravuren_Feet[13].acDrehwinkel = "152121";
                 Fokusgravuren_Feet[14].acDrehwinkel = "143477";
                 Fokusgravuren_Feet[15].acDrehwinkel = "135814";
                 Fokusgravuren_Feet[16].acDrehwinkel = "128972";
                 Fokusgravuren_Feet[17].acDrehwinkel = "117276";
                 Fokusgravuren_Feet[18].acDrehwinkel = "107645";
                 Fokusgravuren_Feet[19].acDrehwinkel = "099575";
                 Fokusgravuren_Feet[20].acDrehwinkel = "092716";
                 Fokusgravuren_Feet[21].acDrehwinkel = "086813";
                 Fokusgravuren_Feet[22].acDrehwinkel = "081680";
                 Fokusgravuren_Feet[23].acDrehwinkel = "077175";
                 Fokusgravuren_Feet[24].acDrehwinkel = "073189";
                 Fokusgravuren_Feet[25].acDrehwinkel = "066455";
                 Fokusgravuren_Feet[26].acDrehwinkel = "060982";
                 Fokusgravuren_Feet[27].acDrehwinkel = "054460";
                 Fokusgravuren_Feet[28].acDrehwinkel = "046554";
                 Fokusgravuren_Feet[29].acDrehwinkel = "040951";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036772";
                 Fokusgravuren_Feet[31].acDrehwinkel = "030957";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027101";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019443";
                 // Index 34 for LL is 13743, 17 above KLKL's 13726.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013743";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // LNLN's index 0 value 269470 is 268683 + 787.
             if( sFocusRingTyp.Equals("LNLN")) 
             {
                 // For LNLN the drop from index 0 to 1 is 269470 - 255169 = 14301.
                 Fokusgravuren_Feet[0].acDrehwinkel = "269470";
                 Fokusgravuren_Feet[1].acDrehwinkel = "255169";
                 Fokusgravuren_Feet[2].acDrehwinkel = "242356";
                 Fokusgravuren_Feet[3].acDrehwinkel = "230810";
                 Fokusgravuren_Feet[4].acDrehwinkel = "220350";
                 Fokusgravuren_Feet[5].acDrehwinkel = "210830";
                 Fokusgravuren_Feet[6].acDrehwinkel = "202129";
                 Fokusgravuren_Feet[7].acDrehwinkel = "194145";
                 Fokusgravuren_Feet[8].acDrehwinkel = "186793";
                 Fokusgravuren_Feet[9].acDrehwinkel = "180001";
                 Fokusgravuren_Feet[10].acDrehwinkel = "173707";
                 Fokusgravuren_Feet[11].acDrehwinkel = "167858";
                 Fokusgravuren_Feet[12].acDrehwinkel = "162408";
                 Fokusgravuren_Feet[13].acDrehwinkel = "152556";
                 Fokusgravuren_Feet[14].acDrehwinkel = "143886";
                 Fokusgravuren_Feet[15].acDrehwinkel = "136200";
                 Fokusgravuren_Feet[16].acDrehwinkel = "129338";
                 Fokusgravuren_Feet[17].acDrehwinkel = "117606";
                 Fokusgravuren_Feet[18].acDrehwinkel = "107945";
                 Fokusgravuren_Feet[19].acDrehwinkel = "099852";
                 Fokusgravuren_Feet[20].acDrehwinkel = "092971";
                 Fokusgravuren_Feet[21].acDrehwinkel = "087051";
                 Fokusgravuren_Feet[22].acDrehwinkel = "081902";
                 Fokusgravuren_Feet[23].acDrehwinkel = "077383";
                 Fokusgravuren_Feet[24].acDrehwinkel = "073386";
                 Fokusgravuren_Feet[25].acDrehwinkel = "066631";
                 Fokusgravuren_Feet[26].acDrehwinkel = "061142";
                 Fokusgravuren_Feet[27].acDrehwinkel = "054601";
                 Fokusgravuren_Feet[28].acDrehwinkel = "046671";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041050";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036859";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031026";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027159";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019478";
                 // Index 34 for LNLN is 13761, 18 above LL's 13743.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013761";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "NN  ". Index 0 is 270257, which is 269470 + 787.
             if( sFocusRingTyp.Equals("NN  ")) 
             {
                 // For NN the drop from index 0 to 1 is 270257 - 255913 = 14344.
                 Fokusgravuren_Feet[0].acDrehwinkel = "270257";
                 Fokusgravuren_Feet[1].acDrehwinkel = "255913";
                 Fokusgravuren_Feet[2].acDrehwinkel = "243061";
                 Fokusgravuren_Feet[3].acDrehwinkel = "231480";
                 Fokusgravuren_Feet[4].acDrehwinkel = "220989";
                 Fokusgravuren_Feet[5].acDrehwinkel = "211441";
                 Fokusgravuren_Feet[6].acDrehwinkel = "202713";
                 Fokusgravuren_Feet[7].acDrehwinkel = "194705";
                 Fokusgravuren_Feet[8].acDrehwinkel = "187331";
                 Fokusgravuren_Feet[9].acDrehwinkel = "180519";
                 Fokusgravuren_Feet[10].acDrehwinkel = "174205";
                 Fokusgravuren_Feet[11].acDrehwinkel = "168339";
                 Fokusgravuren_Feet[12].acDrehwinkel = "162873";
                 Fokusgravuren_Feet[13].acDrehwinkel = "152991";
                 Fokusgravuren_Feet[14].acDrehwinkel = "144295";
                 Fokusgravuren_Feet[15].acDrehwinkel = "136585";
                 // For NN the drop from index 15 to 16 is 136585 - 129703 = 6882, and from index
                 // 16 to 17 it is 129703 - 117936 = 11767. Both columns change spacing at the same
                 // index.
                 Fokusgravuren_Feet[16].acDrehwinkel = "129703";
                 Fokusgravuren_Feet[17].acDrehwinkel = "117936";
                 Fokusgravuren_Feet[18].acDrehwinkel = "108246";
                 Fokusgravuren_Feet[19].acDrehwinkel = "100128";
                 Fokusgravuren_Feet[20].acDrehwinkel = "093227";
                 Fokusgravuren_Feet[21].acDrehwinkel = "087288";
                 Fokusgravuren_Feet[22].acDrehwinkel = "082125";
                 Fokusgravuren_Feet[23].acDrehwinkel = "077592";
                 Fokusgravuren_Feet[24].acDrehwinkel = "073583";
                 Fokusgravuren_Feet[25].acDrehwinkel = "066808";
                 Fokusgravuren_Feet[26].acDrehwinkel = "061302";
                 Fokusgravuren_Feet[27].acDrehwinkel = "054741";
                 Fokusgravuren_Feet[28].acDrehwinkel = "046787";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041150";
                 Fokusgravuren_Feet[30].acDrehwinkel = "036946";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031096";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027217";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019512";
                 Fokusgravuren_Feet[34].acDrehwinkel = "013778";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // NPNP's index 0 value 271044 is 270257 + 787.
             if( sFocusRingTyp.Equals("NPNP")) 
             {
                 // For NPNP the drop from index 0 to 1 is 271044 - 256657 = 14387.
                 Fokusgravuren_Feet[0].acDrehwinkel = "271044";
                 Fokusgravuren_Feet[1].acDrehwinkel = "256657";
                 Fokusgravuren_Feet[2].acDrehwinkel = "243767";
                 Fokusgravuren_Feet[3].acDrehwinkel = "232151";
                 Fokusgravuren_Feet[4].acDrehwinkel = "221628";
                 Fokusgravuren_Feet[5].acDrehwinkel = "212051";
                 Fokusgravuren_Feet[6].acDrehwinkel = "203297";
                 Fokusgravuren_Feet[7].acDrehwinkel = "195265";
                 Fokusgravuren_Feet[8].acDrehwinkel = "187869";
                 Fokusgravuren_Feet[9].acDrehwinkel = "181036";
                 Fokusgravuren_Feet[10].acDrehwinkel = "174704";
                 Fokusgravuren_Feet[11].acDrehwinkel = "168820";
                 Fokusgravuren_Feet[12].acDrehwinkel = "163338";
                 Fokusgravuren_Feet[13].acDrehwinkel = "153425";
                 Fokusgravuren_Feet[14].acDrehwinkel = "144704";
                 Fokusgravuren_Feet[15].acDrehwinkel = "136971";
                 Fokusgravuren_Feet[16].acDrehwinkel = "130068";
                 Fokusgravuren_Feet[17].acDrehwinkel = "118266";
                 Fokusgravuren_Feet[18].acDrehwinkel = "108547";
                 Fokusgravuren_Feet[19].acDrehwinkel = "100404";
                 Fokusgravuren_Feet[20].acDrehwinkel = "093483";
                 Fokusgravuren_Feet[21].acDrehwinkel = "087526";
                 Fokusgravuren_Feet[22].acDrehwinkel = "082347";
                 Fokusgravuren_Feet[23].acDrehwinkel = "077801";
                 Fokusgravuren_Feet[24].acDrehwinkel = "073779";
                 Fokusgravuren_Feet[25].acDrehwinkel = "066984";
                 Fokusgravuren_Feet[26].acDrehwinkel = "061462";
                 Fokusgravuren_Feet[27].acDrehwinkel = "054881";
                 Fokusgravuren_Feet[28].acDrehwinkel = "046903";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041249";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037033";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031165";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027274";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019547";
                 // Index 34 for NPNP is 13795, 17 above NN's 13778.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013795";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "PP  ". Index 0 is 271830, which is 271044 + 786.
             if( sFocusRingTyp.Equals("PP  ")) 
             {
                 // For PP the drop from index 0 to 1 is 271830 - 257400 = 14430.
                 Fokusgravuren_Feet[0].acDrehwinkel = "271830";
                 Fokusgravuren_Feet[1].acDrehwinkel = "257400";
                 Fokusgravuren_Feet[2].acDrehwinkel = "244472";
                 Fokusgravuren_Feet[3].acDrehwinkel = "232821";
                 Fokusgravuren_Feet[4].acDrehwinkel = "222267";
                 Fokusgravuren_Feet[5].acDrehwinkel = "212661";
                 Fokusgravuren_Feet[6].acDrehwinkel = "203881";
                 Fokusgravuren_Feet[7].acDrehwinkel = "195825";
                 Fokusgravuren_Feet[8].acDrehwinkel = "188407";
                 Fokusgravuren_Feet[9].acDrehwinkel = "181554";
                 Fokusgravuren_Feet[10].acDrehwinkel = "175203";
                 Fokusgravuren_Feet[11].acDrehwinkel = "169301";
                 Fokusgravuren_Feet[12].acDrehwinkel = "163802";
                 Fokusgravuren_Feet[13].acDrehwinkel = "153860";
                 Fokusgravuren_Feet[14].acDrehwinkel = "145113";
                 Fokusgravuren_Feet[15].acDrehwinkel = "137357";
                 Fokusgravuren_Feet[16].acDrehwinkel = "130433";
                 Fokusgravuren_Feet[17].acDrehwinkel = "118595";
                 Fokusgravuren_Feet[18].acDrehwinkel = "108848";
                 Fokusgravuren_Feet[19].acDrehwinkel = "100681";
                 Fokusgravuren_Feet[20].acDrehwinkel = "093738";
                 Fokusgravuren_Feet[21].acDrehwinkel = "087764";
                 Fokusgravuren_Feet[22].acDrehwinkel = "082569";
                 Fokusgravuren_Feet[23].acDrehwinkel = "078010";
                 Fokusgravuren_Feet[24].acDrehwinkel = "073976";
                 Fokusgravuren_Feet[25].acDrehwinkel = "067160";
                 Fokusgravuren_Feet[26].acDrehwinkel = "061622";
                 Fokusgravuren_Feet[27].acDrehwinkel = "055021";
                 Fokusgravuren_Feet[28].acDrehwinkel = "047020";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041349";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037120";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031234";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027332";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019581";
                 // Index 34 for PP is 13813, 18 above NPNP's 13795.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013813";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // PRPR's index 0 value 272617 is 271830 + 787.
             if( sFocusRingTyp.Equals("PRPR")) 
             {
                 // For PRPR the drop from index 0 to 1 is 272617 - 258144 = 14473.
                 Fokusgravuren_Feet[0].acDrehwinkel = "272617";
                 Fokusgravuren_Feet[1].acDrehwinkel = "258144";
                 Fokusgravuren_Feet[2].acDrehwinkel = "245177";
                 Fokusgravuren_Feet[3].acDrehwinkel = "233492";
                 Fokusgravuren_Feet[4].acDrehwinkel = "222906";
                 Fokusgravuren_Feet[5].acDrehwinkel = "213272";
                 Fokusgravuren_Feet[6].acDrehwinkel = "204466";
                 Fokusgravuren_Feet[7].acDrehwinkel = "196386";
                 Fokusgravuren_Feet[8].acDrehwinkel = "188945";
                 Fokusgravuren_Feet[9].acDrehwinkel = "182071";
                 Fokusgravuren_Feet[10].acDrehwinkel = "175701";
                 Fokusgravuren_Feet[11].acDrehwinkel = "169782";
                 Fokusgravuren_Feet[12].acDrehwinkel = "164267";
                 Fokusgravuren_Feet[13].acDrehwinkel = "154295";
                 Fokusgravuren_Feet[14].acDrehwinkel = "145522";
                 Fokusgravuren_Feet[15].acDrehwinkel = "137743";
                 Fokusgravuren_Feet[16].acDrehwinkel = "130798";
                 Fokusgravuren_Feet[17].acDrehwinkel = "118925";
                 Fokusgravuren_Feet[18].acDrehwinkel = "109148";
                 Fokusgravuren_Feet[19].acDrehwinkel = "100957";
                 Fokusgravuren_Feet[20].acDrehwinkel = "093994";
                 Fokusgravuren_Feet[21].acDrehwinkel = "088002";
                 Fokusgravuren_Feet[22].acDrehwinkel = "082792";
                 Fokusgravuren_Feet[23].acDrehwinkel = "078218";
                 Fokusgravuren_Feet[24].acDrehwinkel = "074173";
                 Fokusgravuren_Feet[25].acDrehwinkel = "067337";
                 Fokusgravuren_Feet[26].acDrehwinkel = "061782";
                 Fokusgravuren_Feet[27].acDrehwinkel = "055162";
                 Fokusgravuren_Feet[28].acDrehwinkel = "047136";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041448";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037207";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031303";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027390";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019616";
                 // Index 34 for PRPR is 13830, 17 above PP's 13813.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013830";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "RR  ". Index 0 is 273404, which is 272617 + 787.
             if( sFocusRingTyp.Equals("RR  ")) 
             {
                 // For RR the drop from index 0 to 1 is 273404 - 258888 = 14516.
                 Fokusgravuren_Feet[0].acDrehwinkel = "273404";
                 Fokusgravuren_Feet[1].acDrehwinkel = "258888";
                 Fokusgravuren_Feet[2].acDrehwinkel = "245882";
                 Fokusgravuren_Feet[3].acDrehwinkel = "234162";
                 Fokusgravuren_Feet[4].acDrehwinkel = "223545";
                 Fokusgravuren_Feet[5].acDrehwinkel = "213882";
                 Fokusgravuren_Feet[6].acDrehwinkel = "205050";
                 Fokusgravuren_Feet[7].acDrehwinkel = "196946";
                 Fokusgravuren_Feet[8].acDrehwinkel = "189483";
                 Fokusgravuren_Feet[9].acDrehwinkel = "182589";
                 Fokusgravuren_Feet[10].acDrehwinkel = "176200";
                 Fokusgravuren_Feet[11].acDrehwinkel = "170263";
                 Fokusgravuren_Feet[12].acDrehwinkel = "164732";
                 Fokusgravuren_Feet[13].acDrehwinkel = "154730";
                 Fokusgravuren_Feet[14].acDrehwinkel = "145931";
                 Fokusgravuren_Feet[15].acDrehwinkel = "138128";
                 Fokusgravuren_Feet[16].acDrehwinkel = "131163";
                 Fokusgravuren_Feet[17].acDrehwinkel = "119255";
                 Fokusgravuren_Feet[18].acDrehwinkel = "109449";
                 Fokusgravuren_Feet[19].acDrehwinkel = "101234";
                 Fokusgravuren_Feet[20].acDrehwinkel = "094250";
                 Fokusgravuren_Feet[21].acDrehwinkel = "088240";
                 Fokusgravuren_Feet[22].acDrehwinkel = "083014";
                 Fokusgravuren_Feet[23].acDrehwinkel = "078427";
                 Fokusgravuren_Feet[24].acDrehwinkel = "074370";
                 Fokusgravuren_Feet[25].acDrehwinkel = "067513";
                 Fokusgravuren_Feet[26].acDrehwinkel = "061942";
                 Fokusgravuren_Feet[27].acDrehwinkel = "055302";
                 Fokusgravuren_Feet[28].acDrehwinkel = "047252";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041548";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037293";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031373";
                 // For RR the drop from index 32 to 33 is 27447 - 19650 = 7797, where
                 // acFokusgravur jumps from 7200 to 12000.
                 Fokusgravuren_Feet[32].acDrehwinkel = "027447";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019650";
                 Fokusgravuren_Feet[34].acDrehwinkel = "013847";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // RSRS's index 0 value 274191 is 273404 + 787.
             if( sFocusRingTyp.Equals("RSRS")) 
             {
                 // For RSRS the drop from index 0 to 1 is 274191 - 259632 = 14559.
                 Fokusgravuren_Feet[0].acDrehwinkel = "274191";
                 Fokusgravuren_Feet[1].acDrehwinkel = "259632";
                 Fokusgravuren_Feet[2].acDrehwinkel = "246587";
                 Fokusgravuren_Feet[3].acDrehwinkel = "234832";
                 Fokusgravuren_Feet[4].acDrehwinkel = "224184";
                 Fokusgravuren_Feet[5].acDrehwinkel = "214492";
                 Fokusgravuren_Feet[6].acDrehwinkel = "205634";
                 Fokusgravuren_Feet[7].acDrehwinkel = "197506";
                 Fokusgravuren_Feet[8].acDrehwinkel = "190021";
                 Fokusgravuren_Feet[9].acDrehwinkel = "183106";
                 Fokusgravuren_Feet[10].acDrehwinkel = "176698";
                 Fokusgravuren_Feet[11].acDrehwinkel = "170744";
                 Fokusgravuren_Feet[12].acDrehwinkel = "165196";
                 Fokusgravuren_Feet[13].acDrehwinkel = "155165";
                 Fokusgravuren_Feet[14].acDrehwinkel = "146339";
                 Fokusgravuren_Feet[15].acDrehwinkel = "138514";
                 Fokusgravuren_Feet[16].acDrehwinkel = "131528";
                 Fokusgravuren_Feet[17].acDrehwinkel = "119585";
                 Fokusgravuren_Feet[18].acDrehwinkel = "109750";
                 Fokusgravuren_Feet[19].acDrehwinkel = "101510";
                 Fokusgravuren_Feet[20].acDrehwinkel = "094505";
                 Fokusgravuren_Feet[21].acDrehwinkel = "088478";
                 Fokusgravuren_Feet[22].acDrehwinkel = "083236";
                 Fokusgravuren_Feet[23].acDrehwinkel = "078636";
                 Fokusgravuren_Feet[24].acDrehwinkel = "074566";
                 Fokusgravuren_Feet[25].acDrehwinkel = "067690";
                 Fokusgravuren_Feet[26].acDrehwinkel = "062102";
                 Fokusgravuren_Feet[27].acDrehwinkel = "055442";
                 Fokusgravuren_Feet[28].acDrehwinkel = "047369";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041647";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037380";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031442";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027505";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019685";
                 // Index 34 for RSRS is 13865, 18 above RR's 13847.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013865";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "SS  ". Index 0 is 274978, which is 274191 + 787.
             if( sFocusRingTyp.Equals("SS  ")) 
             {
                 // For SS the drop from index 0 to 1 is 274978 - 260375 = 14603.
                 Fokusgravuren_Feet[0].acDrehwinkel = "274978";
                 Fokusgravuren_Feet[1].acDrehwinkel = "260375";
                 Fokusgravuren_Feet[2].acDrehwinkel = "247293";
                 Fokusgravuren_Feet[3].acDrehwinkel = "235503";
                 Fokusgravuren_Feet[4].acDrehwinkel = "224823";
                 Fokusgravuren_Feet[5].acDrehwinkel = "215103";
                 Fokusgravuren_Feet[6].acDrehwinkel = "206218";
                 Fokusgravuren_Feet[7].acDrehwinkel = "198066";
                 Fokusgravuren_Feet[8].acDrehwinkel = "190559";
                 Fokusgravuren_Feet[9].acDrehwinkel = "183624";
                 Fokusgravuren_Feet[10].acDrehwinkel = "177197";
                 Fokusgravuren_Feet[11].acDrehwinkel = "171225";
                 Fokusgravuren_Feet[12].acDrehwinkel = "165661";
                 Fokusgravuren_Feet[13].acDrehwinkel = "155600";
                 Fokusgravuren_Feet[14].acDrehwinkel = "146748";
                 Fokusgravuren_Feet[15].acDrehwinkel = "138900";
                 Fokusgravuren_Feet[16].acDrehwinkel = "131893";
                 Fokusgravuren_Feet[17].acDrehwinkel = "119915";
                 Fokusgravuren_Feet[18].acDrehwinkel = "110051";
                 Fokusgravuren_Feet[19].acDrehwinkel = "101786";
                 Fokusgravuren_Feet[20].acDrehwinkel = "094761";
                 Fokusgravuren_Feet[21].acDrehwinkel = "088716";
                 Fokusgravuren_Feet[22].acDrehwinkel = "083459";
                 Fokusgravuren_Feet[23].acDrehwinkel = "078845";
                 Fokusgravuren_Feet[24].acDrehwinkel = "074763";
                 Fokusgravuren_Feet[25].acDrehwinkel = "067866";
                 Fokusgravuren_Feet[26].acDrehwinkel = "062262";
                 Fokusgravuren_Feet[27].acDrehwinkel = "055582";
                 Fokusgravuren_Feet[28].acDrehwinkel = "047485";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041747";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037467";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031511";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027563";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019720";
                 // Index 34 for SS is 13882, 17 above RSRS's 13865.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013882";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // STST's index 0 value 275764 is 274978 + 786.
             if( sFocusRingTyp.Equals("STST")) 
             {
                 // For STST the drop from index 0 to 1 is 275764 - 261119 = 14645.
                 Fokusgravuren_Feet[0].acDrehwinkel = "275764";
                 Fokusgravuren_Feet[1].acDrehwinkel = "261119";
                 Fokusgravuren_Feet[2].acDrehwinkel = "247998";
                 Fokusgravuren_Feet[3].acDrehwinkel = "236173";
                 Fokusgravuren_Feet[4].acDrehwinkel = "225462";
                 Fokusgravuren_Feet[5].acDrehwinkel = "215713";
                 Fokusgravuren_Feet[6].acDrehwinkel = "206802";
                 Fokusgravuren_Feet[7].acDrehwinkel = "198626";
                 Fokusgravuren_Feet[8].acDrehwinkel = "191097";
                 Fokusgravuren_Feet[9].acDrehwinkel = "184142";
                 Fokusgravuren_Feet[10].acDrehwinkel = "177696";
                 Fokusgravuren_Feet[11].acDrehwinkel = "171706";
                 Fokusgravuren_Feet[12].acDrehwinkel = "166125";
                 Fokusgravuren_Feet[13].acDrehwinkel = "156035";
                 Fokusgravuren_Feet[14].acDrehwinkel = "147157";
                 Fokusgravuren_Feet[15].acDrehwinkel = "139286";
                 Fokusgravuren_Feet[16].acDrehwinkel = "132258";
                 Fokusgravuren_Feet[17].acDrehwinkel = "120244";
                 Fokusgravuren_Feet[18].acDrehwinkel = "110351";
                 Fokusgravuren_Feet[19].acDrehwinkel = "102063";
                 Fokusgravuren_Feet[20].acDrehwinkel = "095017";
                 Fokusgravuren_Feet[21].acDrehwinkel = "088954";
                 Fokusgravuren_Feet[22].acDrehwinkel = "083681";
                 Fokusgravuren_Feet[23].acDrehwinkel = "079054";
                 Fokusgravuren_Feet[24].acDrehwinkel = "074960";
                 Fokusgravuren_Feet[25].acDrehwinkel = "068043";
                 Fokusgravuren_Feet[26].acDrehwinkel = "062421";
                 Fokusgravuren_Feet[27].acDrehwinkel = "055722";
                 Fokusgravuren_Feet[28].acDrehwinkel = "047601";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041846";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037554";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031581";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027620";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019754";
                 // Index 34 for STST is 13899, 17 above SS's 13882.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013899";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "TT  ". Index 0 is 276551, which is 275764 + 787.
             if( sFocusRingTyp.Equals("TT  ")) 
             {
                 // For TT the drop from index 0 to 1 is 276551 - 261863 = 14688.
                 Fokusgravuren_Feet[0].acDrehwinkel = "276551";
                 Fokusgravuren_Feet[1].acDrehwinkel = "261863";
                 Fokusgravuren_Feet[2].acDrehwinkel = "248703";
                 Fokusgravuren_Feet[3].acDrehwinkel = "236844";
                 Fokusgravuren_Feet[4].acDrehwinkel = "226101";
                 Fokusgravuren_Feet[5].acDrehwinkel = "216323";
                 Fokusgravuren_Feet[6].acDrehwinkel = "207386";
                 Fokusgravuren_Feet[7].acDrehwinkel = "199186";
                 Fokusgravuren_Feet[8].acDrehwinkel = "191635";
                 Fokusgravuren_Feet[9].acDrehwinkel = "184659";
                 Fokusgravuren_Feet[10].acDrehwinkel = "178194";
                 Fokusgravuren_Feet[11].acDrehwinkel = "172187";
                 Fokusgravuren_Feet[12].acDrehwinkel = "166590";
                 Fokusgravuren_Feet[13].acDrehwinkel = "156470";
                 Fokusgravuren_Feet[14].acDrehwinkel = "147566";
                 Fokusgravuren_Feet[15].acDrehwinkel = "139671";
                 Fokusgravuren_Feet[16].acDrehwinkel = "132623";
                 Fokusgravuren_Feet[17].acDrehwinkel = "120574";
                 Fokusgravuren_Feet[18].acDrehwinkel = "110652";
                 Fokusgravuren_Feet[19].acDrehwinkel = "102339";
                 Fokusgravuren_Feet[20].acDrehwinkel = "095272";
                 Fokusgravuren_Feet[21].acDrehwinkel = "089191";
                 Fokusgravuren_Feet[22].acDrehwinkel = "083904";
                 Fokusgravuren_Feet[23].acDrehwinkel = "079262";
                 Fokusgravuren_Feet[24].acDrehwinkel = "075157";
                 Fokusgravuren_Feet[25].acDrehwinkel = "068219";
                 Fokusgravuren_Feet[26].acDrehwinkel = "062581";
                 // For TT the drop from index 27 to 28 is 55863 - 47718 = 8145, where
                 // acFokusgravur steps from 3000 to 3600.
                 Fokusgravuren_Feet[27].acDrehwinkel = "055863";
                 Fokusgravuren_Feet[28].acDrehwinkel = "047718";
                 Fokusgravuren_Feet[29].acDrehwinkel = "041945";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037641";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031650";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027678";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019789";
                 Fokusgravuren_Feet[34].acDrehwinkel = "013917";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // TUTU's index 0 value 277338 is 276551 + 787.
             if( sFocusRingTyp.Equals("TUTU")) 
             {
                 // For TUTU the drop from index 0 to 1 is 277338 - 262607 = 14731.
                 Fokusgravuren_Feet[0].acDrehwinkel = "277338";
                 Fokusgravuren_Feet[1].acDrehwinkel = "262607";
                 Fokusgravuren_Feet[2].acDrehwinkel = "249408";
                 Fokusgravuren_Feet[3].acDrehwinkel = "237514";
                 Fokusgravuren_Feet[4].acDrehwinkel = "226740";
                 Fokusgravuren_Feet[5].acDrehwinkel = "216934";
                 Fokusgravuren_Feet[6].acDrehwinkel = "207970";
                 Fokusgravuren_Feet[7].acDrehwinkel = "199746";
                 Fokusgravuren_Feet[8].acDrehwinkel = "192173";
                 Fokusgravuren_Feet[9].acDrehwinkel = "185177";
                 Fokusgravuren_Feet[10].acDrehwinkel = "178693";
                 Fokusgravuren_Feet[11].acDrehwinkel = "172668";
                 Fokusgravuren_Feet[12].acDrehwinkel = "167055";
                 Fokusgravuren_Feet[13].acDrehwinkel = "156905";
                 Fokusgravuren_Feet[14].acDrehwinkel = "147975";
                 Fokusgravuren_Feet[15].acDrehwinkel = "140057";
                 Fokusgravuren_Feet[16].acDrehwinkel = "132989";
                 Fokusgravuren_Feet[17].acDrehwinkel = "120904";
                 Fokusgravuren_Feet[18].acDrehwinkel = "110953";
                 Fokusgravuren_Feet[19].acDrehwinkel = "102616";
                 Fokusgravuren_Feet[20].acDrehwinkel = "095528";
                 Fokusgravuren_Feet[21].acDrehwinkel = "089429";
                 Fokusgravuren_Feet[22].acDrehwinkel = "084126";
                 Fokusgravuren_Feet[23].acDrehwinkel = "079471";
                 Fokusgravuren_Feet[24].acDrehwinkel = "075353";
                 Fokusgravuren_Feet[25].acDrehwinkel = "068395";
                 Fokusgravuren_Feet[26].acDrehwinkel = "062741";
                 Fokusgravuren_Feet[27].acDrehwinkel = "056003";
                 Fokusgravuren_Feet[28].acDrehwinkel = "047834";
                 Fokusgravuren_Feet[29].acDrehwinkel = "042045";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037728";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031719";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027736";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019823";
                 // Index 34 for TUTU is 13934, 17 above TT's 13917.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013934";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "UU  ". Index 0 is 278125, which is 277338 + 787.
             if( sFocusRingTyp.Equals("UU  ")) 
             {
                 // For UU the drop from index 0 to 1 is 278125 - 263350 = 14775.
                 Fokusgravuren_Feet[0].acDrehwinkel = "278125";
                 Fokusgravuren_Feet[1].acDrehwinkel = "263350";
                 Fokusgravuren_Feet[2].acDrehwinkel = "250113";
                 Fokusgravuren_Feet[3].acDrehwinkel = "238185";
                 Fokusgravuren_Feet[4].acDrehwinkel = "227379";
                 Fokusgravuren_Feet[5].acDrehwinkel = "217544";
                 Fokusgravuren_Feet[6].acDrehwinkel = "208555";
                 Fokusgravuren_Feet[7].acDrehwinkel = "200306";
                 Fokusgravuren_Feet[8].acDrehwinkel = "192711";
                 Fokusgravuren_Feet[9].acDrehwinkel = "185694";
                 Fokusgravuren_Feet[10].acDrehwinkel = "179191";
                 Fokusgravuren_Feet[11].acDrehwinkel = "173149";
                 Fokusgravuren_Feet[12].acDrehwinkel = "167519";
                 Fokusgravuren_Feet[13].acDrehwinkel = "157340";
                 Fokusgravuren_Feet[14].acDrehwinkel = "148384";
                 Fokusgravuren_Feet[15].acDrehwinkel = "140443";
                 Fokusgravuren_Feet[16].acDrehwinkel = "133354";
                 Fokusgravuren_Feet[17].acDrehwinkel = "121234";
                 Fokusgravuren_Feet[18].acDrehwinkel = "111253";
                 Fokusgravuren_Feet[19].acDrehwinkel = "102892";
                 Fokusgravuren_Feet[20].acDrehwinkel = "095784";
                 Fokusgravuren_Feet[21].acDrehwinkel = "089667";
                 Fokusgravuren_Feet[22].acDrehwinkel = "084348";
                 Fokusgravuren_Feet[23].acDrehwinkel = "079680";
                 Fokusgravuren_Feet[24].acDrehwinkel = "075550";
                 Fokusgravuren_Feet[25].acDrehwinkel = "068572";
                 Fokusgravuren_Feet[26].acDrehwinkel = "062901";
                 Fokusgravuren_Feet[27].acDrehwinkel = "056143";
                 Fokusgravuren_Feet[28].acDrehwinkel = "047951";
                 Fokusgravuren_Feet[29].acDrehwinkel = "042144";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037814";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031788";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027793";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019858";
                 // Index 34 for UU is 13951, 17 above TUTU's 13934.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013951";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // UVUV's index 0 value 278911 is 278125 + 786.
             if( sFocusRingTyp.Equals("UVUV")) 
             {
                 // For UVUV the drop from index 0 to 1 is 278911 - 264094 = 14817.
                 Fokusgravuren_Feet[0].acDrehwinkel = "278911";
                 Fokusgravuren_Feet[1].acDrehwinkel = "264094";
                 Fokusgravuren_Feet[2].acDrehwinkel = "250819";
                 Fokusgravuren_Feet[3].acDrehwinkel = "238855";
                 Fokusgravuren_Feet[4].acDrehwinkel = "228017";
                 Fokusgravuren_Feet[5].acDrehwinkel = "218154";
                 Fokusgravuren_Feet[6].acDrehwinkel = "209139";
                 Fokusgravuren_Feet[7].acDrehwinkel = "200867";
                 Fokusgravuren_Feet[8].acDrehwinkel = "193249";
                 Fokusgravuren_Feet[9].acDrehwinkel = "186212";
                 Fokusgravuren_Feet[10].acDrehwinkel = "179690";
                 Fokusgravuren_Feet[11].acDrehwinkel = "173630";
                 Fokusgravuren_Feet[12].acDrehwinkel = "167984";
                 Fokusgravuren_Feet[13].acDrehwinkel = "157775";
                 Fokusgravuren_Feet[14].acDrehwinkel = "148793";
                 Fokusgravuren_Feet[15].acDrehwinkel = "140829";
                 Fokusgravuren_Feet[16].acDrehwinkel = "133719";
                 Fokusgravuren_Feet[17].acDrehwinkel = "121564";
                 Fokusgravuren_Feet[18].acDrehwinkel = "111554";
                 Fokusgravuren_Feet[19].acDrehwinkel = "103168";
                 Fokusgravuren_Feet[20].acDrehwinkel = "096039";
                 Fokusgravuren_Feet[21].acDrehwinkel = "089905";
                 Fokusgravuren_Feet[22].acDrehwinkel = "084571";
                 Fokusgravuren_Feet[23].acDrehwinkel = "079889";
                 Fokusgravuren_Feet[24].acDrehwinkel = "075747";
                 Fokusgravuren_Feet[25].acDrehwinkel = "068748";
                 Fokusgravuren_Feet[26].acDrehwinkel = "063061";
                 Fokusgravuren_Feet[27].acDrehwinkel = "056283";
                 Fokusgravuren_Feet[28].acDrehwinkel = "048067";
                 Fokusgravuren_Feet[29].acDrehwinkel = "042244";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037901";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031858";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027851";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019892";
                 // Index 34 for UVUV is 13969, 18 above UU's 13951.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013969";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // Padded code "VV  ". Index 0 is 279698, which is 278911 + 787.
             if( sFocusRingTyp.Equals("VV  ")) 
             {
                 // For VV the drop from index 0 to 1 is 279698 - 264838 = 14860.
                 Fokusgravuren_Feet[0].acDrehwinkel = "279698";
                 Fokusgravuren_Feet[1].acDrehwinkel = "264838";
                 Fokusgravuren_Feet[2].acDrehwinkel = "251524";
                 Fokusgravuren_Feet[3].acDrehwinkel = "239526";
                 Fokusgravuren_Feet[4].acDrehwinkel = "228656";
                 Fokusgravuren_Feet[5].acDrehwinkel = "218764";
                 Fokusgravuren_Feet[6].acDrehwinkel = "209723";
                 Fokusgravuren_Feet[7].acDrehwinkel = "201427";
                 Fokusgravuren_Feet[8].acDrehwinkel = "193787";
                 Fokusgravuren_Feet[9].acDrehwinkel = "186729";
                 Fokusgravuren_Feet[10].acDrehwinkel = "180189";
                 Fokusgravuren_Feet[11].acDrehwinkel = "174111";
                 Fokusgravuren_Feet[12].acDrehwinkel = "168448";
                 Fokusgravuren_Feet[13].acDrehwinkel = "158210";
                 Fokusgravuren_Feet[14].acDrehwinkel = "149202";
                 Fokusgravuren_Feet[15].acDrehwinkel = "141214";
                 Fokusgravuren_Feet[16].acDrehwinkel = "134084";
                 Fokusgravuren_Feet[17].acDrehwinkel = "121893";
                 Fokusgravuren_Feet[18].acDrehwinkel = "111855";
                 Fokusgravuren_Feet[19].acDrehwinkel = "103445";
                 Fokusgravuren_Feet[20].acDrehwinkel = "096295";
                 Fokusgravuren_Feet[21].acDrehwinkel = "090143";
                 Fokusgravuren_Feet[22].acDrehwinkel = "084793";
                 Fokusgravuren_Feet[23].acDrehwinkel = "080097";
                 Fokusgravuren_Feet[24].acDrehwinkel = "075944";
                 Fokusgravuren_Feet[25].acDrehwinkel = "068925";
                 Fokusgravuren_Feet[26].acDrehwinkel = "063221";
                 Fokusgravuren_Feet[27].acDrehwinkel = "056424";
                 Fokusgravuren_Feet[28].acDrehwinkel = "048183";
                 Fokusgravuren_Feet[29].acDrehwinkel = "042343";
                 Fokusgravuren_Feet[30].acDrehwinkel = "037988";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031927";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027909";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019927";
                 // Index 34 for VV is 13986, 17 above UVUV's 13969.
                 Fokusgravuren_Feet[34].acDrehwinkel = "013986";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 result = true;
             }

             // VWVW is the last acDrehwinkel code and has the largest values. Its index 0 value
             // 280485 is 20456 above CECE's 260029 across 26 steps, about 787 per step.
             if( sFocusRingTyp.Equals("VWVW")) 
             {
                 // For VWVW the drop from index 0 to 1 is 280485 - 265582 = 14903, which is 1118
                 // more than CECE's 13785.
                 Fokusgravuren_Feet[0].acDrehwinkel = "280485";
                 Fokusgravuren_Feet[1].acDrehwinkel = "265582";
                 Fokusgravuren_Feet[2].acDrehwinkel = "252229";
                 Fokusgravuren_Feet[3].acDrehwinkel = "240196";
                 Fokusgravuren_Feet[4].acDrehwinkel = "229295";
                 Fokusgravuren_Feet[5].acDrehwinkel = "219375";
                 Fokusgravuren_Feet[6].acDrehwinkel = "210307";
                 Fokusgravuren_Feet[7].acDrehwinkel = "201987";
                 Fokusgravuren_Feet[8].acDrehwinkel = "194325";
                 Fokusgravuren_Feet[9].acDrehwinkel = "187247";
                 Fokusgravuren_Feet[10].acDrehwinkel = "180687";
                 Fokusgravuren_Feet[11].acDrehwinkel = "174592";
                 Fokusgravuren_Feet[12].acDrehwinkel = "168913";
                 Fokusgravuren_Feet[13].acDrehwinkel = "158645";
                 Fokusgravuren_Feet[14].acDrehwinkel = "149610";
                 Fokusgravuren_Feet[15].acDrehwinkel = "141600";
                 Fokusgravuren_Feet[16].acDrehwinkel = "134449";
                 Fokusgravuren_Feet[17].acDrehwinkel = "122223";
                 Fokusgravuren_Feet[18].acDrehwinkel = "112156";
                 Fokusgravuren_Feet[19].acDrehwinkel = "103721";
                 Fokusgravuren_Feet[20].acDrehwinkel = "096551";
                 Fokusgravuren_Feet[21].acDrehwinkel = "090381";
                 Fokusgravuren_Feet[22].acDrehwinkel = "085015";
                 Fokusgravuren_Feet[23].acDrehwinkel = "080306";
                 Fokusgravuren_Feet[24].acDrehwinkel = "076140";
                 Fokusgravuren_Feet[25].acDrehwinkel = "069101";
                 Fokusgravuren_Feet[26].acDrehwinkel = "063381";
                 Fokusgravuren_Feet[27].acDrehwinkel = "056564";
                 Fokusgravuren_Feet[28].acDrehwinkel = "048300";
                 Fokusgravuren_Feet[29].acDrehwinkel = "042443";
                 Fokusgravuren_Feet[30].acDrehwinkel = "038075";
                 Fokusgravuren_Feet[31].acDrehwinkel = "031996";
                 Fokusgravuren_Feet[32].acDrehwinkel = "027966";
                 Fokusgravuren_Feet[33].acDrehwinkel = "019961";
                 // Index 34 for VWVW is 14003, so its last step to "008000" is 6003, against 5553
                 // for CECE.
                 Fokusgravuren_Feet[34].acDrehwinkel = "014003";
                 Fokusgravuren_Feet[35].acDrehwinkel = "008000";

                 // The last point where result can become true. Everything after this writes
                 // acADCValue only, so the return value is settled here.
                 result = true;
             }


             // The second pass over the same 27 codes, in the same order, fills acADCValue. These
             // blocks never change result. Each value is a four-digit zero-padded string that
             // rises with the index, opposite to acDrehwinkel. A code handled above but missing
             // here would return true while keeping acADCValue from an earlier call.
             if( sFocusRingTyp.Equals("CECE")) 
             {
                 // CECE starts at 463 and reaches 652 at index 1, a rise of 189. Leading zeros
                 // keep every value four characters wide.
                 Fokusgravuren_Feet[0].acADCValue = "0463";
                 Fokusgravuren_Feet[1].acADCValue = "0652";
                 Fokusgravuren_Feet[2].acADCValue = "0822";
                 Fokusgravuren_Feet[3].acADCValue = "0975";
                 Fokusgravuren_Feet[4].acADCValue = "1113";
                 Fokusgravuren_Feet[5].acADCValue = "1239";
                 Fokusgravuren_Feet[6].acADCValue = "1355";
                 Fokusgravuren_Feet[7].acADCValue = "1460";
                 Fokusgravuren_Feet[8].acADCValue = "1558";
                 Fokusgravuren_Feet[9].acADCValue = "1648";
                 Fokusgravuren_Feet[10].acADCValue = "1731";
                 Fokusgravuren_Feet[11].acADCValue = "1808";
                 Fokusgravuren_Feet[12].acADCValue = "1880";
                 Fokusgravuren_Feet[13].acADCValue = "2011";
                 Fokusgravuren_Feet[14].acADCValue = "2126";
                 Fokusgravuren_Feet[15].acADCValue = "2228";
                 Fokusgravuren_Feet[16].acADCValue = "2318";
                 Fokusgravuren_Feet[17].acADCValue = "2474";
                 Fokusgravuren_Feet[18].acADCValue = "2602";
                 Fokusgravuren_Feet[19].acADCValue = "2709";
                 Fokusgravuren_Feet[20].acADCValue = "2800";
                 Fokusgravuren_Feet[21].acADCValue = "2878";
                 Fokusgravuren_Feet[22].acADCValue = "2947";
                 Fokusgravuren_Feet[23].acADCValue = "3006";
                 Fokusgravuren_Feet[24].acADCValue = "3059";
                 Fokusgravuren_Feet[25].acADCValue = "3149";
                 Fokusgravuren_Feet[26].acADCValue = "3221";
                 Fokusgravuren_Feet[27].acADCValue = "3308";
                 Fokusgravuren_Feet[28].acADCValue = "3413";
                 Fokusgravuren_Feet[29].acADCValue = "3487";
                 Fokusgravuren_Feet[30].acADCValue = "3543";
                 Fokusgravuren_Feet[31].acADCValue = "3620";
                 Fokusgravuren_Feet[32].acADCValue = "3671";
                 Fokusgravuren_Feet[33].acADCValue = "3773";
                 Fokusgravuren_Feet[34].acADCValue = "3849";
                 // Index 35 is "3925" in every block. For CECE the step from index 34 is 3925 -
                 // 3849 = 76.
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "EE  " again needs its two trailing spaces. Index 0 is 452, which is 11 below
             // CECE's 463. Adjacent codes step down by 10 or 11 at index 0, while their
             // acDrehwinkel index 0 values step up.
             if( sFocusRingTyp.Equals("EE  ")) 
             {
                 // For EE the rise from index 0 to 1 is 642 - 452 = 190, one more than CECE's 189.
                 Fokusgravuren_Feet[0].acADCValue = "0452";
                 Fokusgravuren_Feet[1].acADCValue = "0642";
                 Fokusgravuren_Feet[2].acADCValue = "0812";
                 Fokusgravuren_Feet[3].acADCValue = "0966";
                 Fokusgravuren_Feet[4].acADCValue = "1104";
                 Fokusgravuren_Feet[5].acADCValue = "1231";
                 Fokusgravuren_Feet[6].acADCValue = "1346";
                 Fokusgravuren_Feet[7].acADCValue = "1453";
                 Fokusgravuren_Feet[8].acADCValue = "1550";
                 Fokusgravuren_Feet[9].acADCValue = "1640";
                 Fokusgravuren_Feet[10].acADCValue = "1724";
                 Fokusgravuren_Feet[11].acADCValue = "1802";
                 Fokusgravuren_Feet[12].acADCValue = "1874";
                 Fokusgravuren_Feet[13].acADCValue = "2005";
                 Fokusgravuren_Feet[14].acADCValue = "2120";
                 Fokusgravuren_Feet[15].acADCValue = "2222";
                 Fokusgravuren_Feet[16].acADCValue = "2313";
                 Fokusgravuren_Feet[17].acADCValue = "2469";
                 Fokusgravuren_Feet[18].acADCValue = "2598";
                 Fokusgravuren_Feet[19].acADCValue = "2705";
                 Fokusgravuren_Feet[20].acADCValue = "2796";
                 Fokusgravuren_Feet[21].acADCValue = "2875";
                 Fokusgravuren_Feet[22].acADCValue = "2943";
                 Fokusgravuren_Feet[23].acADCValue = "3003";
                 Fokusgravuren_Feet[24].acADCValue = "3057";
                 Fokusgravuren_Feet[25].acADCValue = "3146";
                 Fokusgravuren_Feet[26].acADCValue = "3219";
                 Fokusgravuren_Feet[27].acADCValue = "3306";
                 Fokusgravuren_Feet[28].acADCValue = "3411";
                 Fokusgravuren_Feet[29].acADCValue = "3486";
                 Fokusgravuren_Feet[30].acADCValue = "3542";
                 Fokusgravuren_Feet[31].acADCValue = "3619";
                 Fokusgravuren_Feet[32].acADCValue = "3671";
                 Fokusgravuren_Feet[33].acADCValue = "3773";
                 // Index 34 for EE is 3849, equal to CECE. At the high indices neighbouring codes
                 // differ by at most one unit.
                 Fokusgravuren_Feet[34].acADCValue = "3849";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // EGEG starts at 441, which is 11 below EE.
             if( sFocusRingTyp.Equals("EGEG")) 
             {
                 // For EGEG the rise from index 0 to 1 is 632 - 441 = 191.
                 Fokusgravuren_Feet[0].acADCValue = "0441";
                 Fokusgravuren_Feet[1].acADCValue = "0632";
                 Fokusgravuren_Feet[2].acADCValue = "0802";
                 Fokusgravuren_Feet[3].acADCValue = "0956";
                 Fokusgravuren_Feet[4].acADCValue = "1096";
                 Fokusgravuren_Feet[5].acADCValue = "1223";
                 Fokusgravuren_Feet[6].acADCValue = "1338";
                 Fokusgravuren_Feet[7].acADCValue = "1445";
                 Fokusgravuren_Feet[8].acADCValue = "1543";
                 Fokusgravuren_Feet[9].acADCValue = "1633";
                 Fokusgravuren_Feet[10].acADCValue = "1717";
                 Fokusgravuren_Feet[11].acADCValue = "1795";
                 Fokusgravuren_Feet[12].acADCValue = "1868";
                 Fokusgravuren_Feet[13].acADCValue = "1999";
                 Fokusgravuren_Feet[14].acADCValue = "2115";
                 Fokusgravuren_Feet[15].acADCValue = "2217";
                 Fokusgravuren_Feet[16].acADCValue = "2308";
                 Fokusgravuren_Feet[17].acADCValue = "2465";
                 Fokusgravuren_Feet[18].acADCValue = "2593";
                 Fokusgravuren_Feet[19].acADCValue = "2701";
                 Fokusgravuren_Feet[20].acADCValue = "2793";
                 Fokusgravuren_Feet[21].acADCValue = "2872";
                 Fokusgravuren_Feet[22].acADCValue = "2940";
                 Fokusgravuren_Feet[23].acADCValue = "3001";
                 Fokusgravuren_Feet[24].acADCValue = "3054";
                 Fokusgravuren_Feet[25].acADCValue = "3144";
                 Fokusgravuren_Feet[26].acADCValue = "3217";
                 Fokusgravuren_Feet[27].acADCValue = "3304";
                 Fokusgravuren_Feet[28].acADCValue = "3410";
                 Fokusgravuren_Feet[29].acADCValue = "3485";
                 Fokusgravuren_Feet[30].acADCValue = "3541";
                 Fokusgravuren_Feet[31].acADCValue = "3618";
                 Fokusgravuren_Feet[32].acADCValue = "3670";
                 Fokusgravuren_Feet[33].acADCValue = "3772";
                 Fokusgravuren_Feet[34].acADCValue = "3848";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "GG  " starts at 430, which is 11 below EGEG.
             if( sFocusRingTyp.Equals("GG  ")) 
             {
                 // For GG the rise from index 0 to 1 is 622 - 430 = 192.
                 Fokusgravuren_Feet[0].acADCValue = "0430";
                 Fokusgravuren_Feet[1].acADCValue = "0622";
                 Fokusgravuren_Feet[2].acADCValue = "0793";
                 Fokusgravuren_Feet[3].acADCValue = "0947";
                 Fokusgravuren_Feet[4].acADCValue = "1087";
                 Fokusgravuren_Feet[5].acADCValue = "1214";
                 Fokusgravuren_Feet[6].acADCValue = "1330";
                 Fokusgravuren_Feet[7].acADCValue = "1437";
                 Fokusgravuren_Feet[8].acADCValue = "1535";
                 Fokusgravuren_Feet[9].acADCValue = "1626";
                 Fokusgravuren_Feet[10].acADCValue = "1710";
                 Fokusgravuren_Feet[11].acADCValue = "1789";
                 Fokusgravuren_Feet[12].acADCValue = "1861";
                 Fokusgravuren_Feet[13].acADCValue = "1993";
                 Fokusgravuren_Feet[14].acADCValue = "2109";
                 Fokusgravuren_Feet[15].acADCValue = "2212";
                 Fokusgravuren_Feet[16].acADCValue = "2303";
                 Fokusgravuren_Feet[17].acADCValue = "2460";
                 Fokusgravuren_Feet[18].acADCValue = "2589";
                 Fokusgravuren_Feet[19].acADCValue = "2697";
                 Fokusgravuren_Feet[20].acADCValue = "2789";
                 Fokusgravuren_Feet[21].acADCValue = "2869";
                 Fokusgravuren_Feet[22].acADCValue = "2937";
                 Fokusgravuren_Feet[23].acADCValue = "2998";
                 Fokusgravuren_Feet[24].acADCValue = "3051";
                 Fokusgravuren_Feet[25].acADCValue = "3141";
                 Fokusgravuren_Feet[26].acADCValue = "3215";
                 Fokusgravuren_Feet[27].acADCValue = "3302";
                 Fokusgravuren_Feet[28].acADCValue = "3408";
                 Fokusgravuren_Feet[29].acADCValue = "3483";
                 Fokusgravuren_Feet[30].acADCValue = "3539";
                 Fokusgravuren_Feet[31].acADCValue = "3617";
                 Fokusgravuren_Feet[32].acADCValue = "3669";
                 Fokusgravuren_Feet[33].acADCValue = "3772";
                 Fokusgravuren_Feet[34].acADCValue = "3848";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // GHGH starts at 420, 10 below GG, one of the 10-unit steps in this sequence.
             if( sFocusRingTyp.Equals("GHGH")) 
             {
                 // For GHGH the rise from index 0 to 1 is 611 - 420 = 191, one less than GG. The
                 // growth of this first step is not strictly even from code to code.
                 Fokusgravuren_Feet[0].acADCValue = "0420";
                 Fokusgravuren_Feet[1].acADCValue = "0611";
                 Fokusgravuren_Feet[2].acADCValue = "0783";
                 Fokusgravuren_Feet[3].acADCValue = "0938";
                 Fokusgravuren_Feet[4].acADCValue = "1078";
                 Fokusgravuren_Feet[5].acADCValue = "1206";
                 Fokusgravuren_Feet[6].acADCValue = "1322";
                 Fokusgravuren_Feet[7].acADCValue = "1429";
                 Fokusgravuren_Feet[8].acADCValue = "1528";
                 Fokusgravuren_Feet[9].acADCValue = "1619";
                 Fokusgravuren_Feet[10].acADCValue = "1703";
                 Fokusgravuren_Feet[11].acADCValue = "1782";
                 Fokusgravuren_Feet[12].acADCValue = "1855";
                 Fokusgravuren_Feet[13].acADCValue = "1987";
                 Fokusgravuren_Feet[14].acADCValue = "2103";
                 Fokusgravuren_Feet[15].acADCValue = "2206";
                 Fokusgravuren_Feet[16].acADCValue = "2298";
                 Fokusgravuren_Feet[17].acADCValue = "2456";
                 Fokusgravuren_Feet[18].acADCValue = "2585";
                 Fokusgravuren_Feet[19].acADCValue = "2694";
                 Fokusgravuren_Feet[20].acADCValue = "2786";
                 Fokusgravuren_Feet[21].acADCValue = "2865";
                 Fokusgravuren_Feet[22].acADCValue = "2934";
                 Fokusgravuren_Feet[23].acADCValue = "2995";
                 Fokusgravuren_Feet[24].acADCValue = "3048";
                 Fokusgravuren_Feet[25].acADCValue = "3139";
                 Fokusgravuren_Feet[26].acADCValue = "3213";
                 Fokusgravuren_Feet[27].acADCValue = "3300";
                 Fokusgravuren_Feet[28].acADCValue = "3407";
                 Fokusgravuren_Feet[29].acADCValue = "3482";
                 Fokusgravuren_Feet[30].acADCValue = "3538";
                 Fokusgravuren_Feet[31].acADCValue = "3616";
                 Fokusgravuren_Feet[32].acADCValue = "3668";
                 Fokusgravuren_Feet[33].acADCValue = "3771";
                 Fokusgravuren_Feet[34].acADCValue = "3848";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "HH  " starts at 409, which is 11 below GHGH.
             if( sFocusRingTyp.Equals("HH  ")) 
             {
                 // For HH the rise from index 0 to 1 is 601 - 409 = 192.
                 Fokusgravuren_Feet[0].acADCValue = "0409";
                 Fokusgravuren_Feet[1].acADCValue = "0601";
                 Fokusgravuren_Feet[2].acADCValue = "0773";
                 Fokusgravuren_Feet[3].acADCValue = "0929";
                 Fokusgravuren_Feet[4].acADCValue = "1069";
                 Fokusgravuren_Feet[5].acADCValue = "1197";
                 Fokusgravuren_Feet[6].acADCValue = "1314";
                 Fokusgravuren_Feet[7].acADCValue = "1422";
                 Fokusgravuren_Feet[8].acADCValue = "1521";
                 Fokusgravuren_Feet[9].acADCValue = "1612";
                 Fokusgravuren_Feet[10].acADCValue = "1697";
                 Fokusgravuren_Feet[11].acADCValue = "1775";
                 Fokusgravuren_Feet[12].acADCValue = "1849";
                 Fokusgravuren_Feet[13].acADCValue = "1981";
                 Fokusgravuren_Feet[14].acADCValue = "2098";
                 Fokusgravuren_Feet[15].acADCValue = "2201";
                 Fokusgravuren_Feet[16].acADCValue = "2293";
                 Fokusgravuren_Feet[17].acADCValue = "2451";
                 Fokusgravuren_Feet[18].acADCValue = "2581";
                 Fokusgravuren_Feet[19].acADCValue = "2690";
                 Fokusgravuren_Feet[20].acADCValue = "2782";
                 Fokusgravuren_Feet[21].acADCValue = "2862";
                 Fokusgravuren_Feet[22].acADCValue = "2931";
                 Fokusgravuren_Feet[23].acADCValue = "2992";
                 Fokusgravuren_Feet[24].acADCValue = "3046";
                 Fokusgravuren_Feet[25].acADCValue = "3137";
                 Fokusgravuren_Feet[26].acADCValue = "3210";
                 Fokusgravuren_Feet[27].acADCValue = "3298";
                 Fokusgravuren_Feet[28].acADCValue = "3405";
                 Fokusgravuren_Feet[29].acADCValue = "3481";
                 Fokusgravuren_Feet[30].acADCValue = "3537";
                 Fokusgravuren_Feet[31].acADCValue = "3615";
                 Fokusgravuren_Feet[32].acADCValue = "3667";
                 Fokusgravuren_Feet[33].acADCValue = "3771";
                 Fokusgravuren_Feet[34].acADCValue = "3848";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // HJHJ starts at 398, which is 11 below HH.
             if( sFocusRingTyp.Equals("HJHJ")) 
             {
                 // For HJHJ the rise from index 0 to 1 is 591 - 398 = 193.
                 Fokusgravuren_Feet[0].acADCValue = "0398";
                 Fokusgravuren_Feet[1].acADCValue = "0591";
                 Fokusgravuren_Feet[2].acADCValue = "0764";
                 Fokusgravuren_Feet[3].acADCValue = "0919";
                 Fokusgravuren_Feet[4].acADCValue = "1061";
                 Fokusgravuren_Feet[5].acADCValue = "1189";
                 Fokusgravuren_Feet[6].acADCValue = "1306";
                 Fokusgravuren_Feet[7].acADCValue = "1414";
                 Fokusgravuren_Feet[8].acADCValue = "1513";
                 Fokusgravuren_Feet[9].acADCValue = "1605";
                 Fokusgravuren_Feet[10].acADCValue = "1690";
                 Fokusgravuren_Feet[11].acADCValue = "1769";
                 Fokusgravuren_Feet[12].acADCValue = "1842";
                 Fokusgravuren_Feet[13].acADCValue = "1975";
                 Fokusgravuren_Feet[14].acADCValue = "2092";
                 Fokusgravuren_Feet[15].acADCValue = "2196";
                 Fokusgravuren_Feet[16].acADCValue = "2288";
                 Fokusgravuren_Feet[17].acADCValue = "2447";
                 Fokusgravuren_Feet[18].acADCValue = "2577";
                 Fokusgravuren_Feet[19].acADCValue = "2686";
                 Fokusgravuren_Feet[20].acADCValue = "2779";
                 Fokusgravuren_Feet[21].acADCValue = "2859";
                 Fokusgravuren_Feet[22].acADCValue = "2928";
                 Fokusgravuren_Feet[23].acADCValue = "2989";
                 Fokusgravuren_Feet[24].acADCValue = "3043";
                 Fokusgravuren_Feet[25].acADCValue = "3134";
                 Fokusgravuren_Feet[26].acADCValue = "3208";
                 Fokusgravuren_Feet[27].acADCValue = "3296";
                 Fokusgravuren_Feet[28].acADCValue = "3403";
                 Fokusgravuren_Feet[29].acADCValue = "3479";
                 Fokusgravuren_Feet[30].acADCValue = "3536";
                 Fokusgravuren_Feet[31].acADCValue = "3614";
                 Fokusgravuren_Feet[32].acADCValue = "3667";
                 Fokusgravuren_Feet[33].acADCValue = "3770";
                 Fokusgravuren_Feet[34].acADCValue = "3847";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "JJ  " starts at 387, which is 11 below HJHJ.
             if( sFocusRingTyp.Equals("JJ  ")) 
             {
                 // For JJ the rise from index 0 to 1 is 581 - 387 = 194.
                 Fokusgravuren_Feet[0].acADCValue = "0387";
                 Fokusgravuren_Feet[1].acADCValue = "0581";
                 Fokusgravuren_Feet[2].acADCValue = "0754";
                 Fokusgravuren_Feet[3].acADCValue = "0910";
                 Fokusgravuren_Feet[4].acADCValue = "1052";
                 Fokusgravuren_Feet[5].acADCValue = "1181";
                 Fokusgravuren_Feet[6].acADCValue = "1298";
                 Fokusgravuren_Feet[7].acADCValue = "1406";
                 Fokusgravuren_Feet[8].acADCValue = "1506";
                 Fokusgravuren_Feet[9].acADCValue = "1598";
                 Fokusgravuren_Feet[10].acADCValue = "1683";
                 Fokusgravuren_Feet[11].acADCValue = "1762";
                 Fokusgravuren_Feet[12].acADCValue = "1836";
                 Fokusgravuren_Feet[13].acADCValue = "1969";
                 Fokusgravuren_Feet[14].acADCValue = "2086";
                 Fokusgravuren_Feet[15].acADCValue = "2190";
                 Fokusgravuren_Feet[16].acADCValue = "2283";
                 Fokusgravuren_Feet[17].acADCValue = "2442";
                 Fokusgravuren_Feet[18].acADCValue = "2573";
                 Fokusgravuren_Feet[19].acADCValue = "2682";
                 Fokusgravuren_Feet[20].acADCValue = "2775";
                 Fokusgravuren_Feet[21].acADCValue = "2855";
                 Fokusgravuren_Feet[22].acADCValue = "2925";
                 Fokusgravuren_Feet[23].acADCValue = "2986";
                 Fokusgravuren_Feet[24].acADCValue = "3040";
                 Fokusgravuren_Feet[25].acADCValue = "3132";
                 Fokusgravuren_Feet[26].acADCValue = "3206";
                 Fokusgravuren_Feet[27].acADCValue = "3295";
                 Fokusgravuren_Feet[28].acADCValue = "3402";
                 Fokusgravuren_Feet[29].acADCValue = "3478";
                 Fokusgravuren_Feet[30].acADCValue = "3535";
                 Fokusgravuren_Feet[31].acADCValue = "3614";
                 Fokusgravuren_Feet[32].acADCValue = "3666";
                 Fokusgravuren_Feet[33].acADCValue = "3770";
                 Fokusgravuren_Feet[34].acADCValue = "3847";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // JKJK starts at 376, which is 11 below JJ.
             if( sFocusRingTyp.Equals("JKJK")) 
             {
                 // For JKJK the rise from index 0 to 1 is 570 - 376 = 194, the same as JJ.
                 Fokusgravuren_Feet[0].acADCValue = "0376";
                 Fokusgravuren_Feet[1].acADCValue = "0570";
                 Fokusgravuren_Feet[2].acADCValue = "0744";
                 Fokusgravuren_Feet[3].acADCValue = "0901";
                 Fokusgravuren_Feet[4].acADCValue = "1043";
                 Fokusgravuren_Feet[5].acADCValue = "1172";
                 Fokusgravuren_Feet[6].acADCValue = "1290";
                 Fokusgravuren_Feet[7].acADCValue = "1399";
                 Fokusgravuren_Feet[8].acADCValue = "1498";
                 Fokusgravuren_Feet[9].acADCValue = "1591";
                 Fokusgravuren_Feet[10].acADCValue = "1676";
                 Fokusgravuren_Feet[11].acADCValue = "1755";
                 Fokusgravuren_Feet[12].acADCValue = "1829";
                 Fokusgravuren_Feet[13].acADCValue = "1963";
                 Fokusgravuren_Feet[14].acADCValue = "2081";
                 Fokusgravuren_Feet[15].acADCValue = "2185";
                 Fokusgravuren_Feet[16].acADCValue = "2278";
                 Fokusgravuren_Feet[17].acADCValue = "2437";
                 Fokusgravuren_Feet[18].acADCValue = "2569";
                 Fokusgravuren_Feet[19].acADCValue = "2678";
                 Fokusgravuren_Feet[20].acADCValue = "2772";
                 Fokusgravuren_Feet[21].acADCValue = "2852";
                 Fokusgravuren_Feet[22].acADCValue = "2922";
                 Fokusgravuren_Feet[23].acADCValue = "2983";
                 Fokusgravuren_Feet[24].acADCValue = "3038";
                 Fokusgravuren_Feet[25].acADCValue = "3129";
                 Fokusgravuren_Feet[26].acADCValue = "3204";
                 Fokusgravuren_Feet[27].acADCValue = "3293";
                 Fokusgravuren_Feet[28].acADCValue = "3400";
                 Fokusgravuren_Feet[29].acADCValue = "3477";
                 Fokusgravuren_Feet[30].acADCValue = "3533";
                 Fokusgravuren_Feet[31].acADCValue = "3613";
                 Fokusgravuren_Feet[32].acADCValue = "3665";
                 Fokusgravuren_Feet[33].acADCValue = "3769";
                 Fokusgravuren_Feet[34].acADCValue = "3847";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "KK  " starts at 366, which is 10 below JKJK.
             if( sFocusRingTyp.Equals("KK  ")) 
             {
                 // For KK the rise from index 0 to 1 is 560 - 366 = 194.
                 Fokusgravuren_Feet[0].acADCValue = "0366";
                 Fokusgravuren_Feet[1].acADCValue = "0560";
                 Fokusgravuren_Feet[2].acADCValue = "0735";
                 Fokusgravuren_Feet[3].acADCValue = "0892";
                 Fokusgravuren_Feet[4].acADCValue = "1034";
                 Fokusgravuren_Feet[5].acADCValue = "1164";
                 Fokusgravuren_Feet[6].acADCValue = "1282";
                 Fokusgravuren_Feet[7].acADCValue = "1391";
                 Fokusgravuren_Feet[8].acADCValue = "1491";
                 Fokusgravuren_Feet[9].acADCValue = "1584";
                 Fokusgravuren_Feet[10].acADCValue = "1669";
                 Fokusgravuren_Feet[11].acADCValue = "1749";
                 Fokusgravuren_Feet[12].acADCValue = "1823";
                 Fokusgravuren_Feet[13].acADCValue = "1957";
                 Fokusgravuren_Feet[14].acADCValue = "2075";
                 Fokusgravuren_Feet[15].acADCValue = "2180";
                 Fokusgravuren_Feet[16].acADCValue = "2273";
                 Fokusgravuren_Feet[17].acADCValue = "2433";
                 Fokusgravuren_Feet[18].acADCValue = "2564";
                 Fokusgravuren_Feet[19].acADCValue = "2675";
                 Fokusgravuren_Feet[20].acADCValue = "2768";
                 Fokusgravuren_Feet[21].acADCValue = "2849";
                 Fokusgravuren_Feet[22].acADCValue = "2919";
                 Fokusgravuren_Feet[23].acADCValue = "2981";
                 Fokusgravuren_Feet[24].acADCValue = "3035";
                 // For KK the rise from index 24 to 25 is 3127 - 3035 = 92, mirroring the drop of
                 // 6694 in KK's acDrehwinkel at the same index.
                 Fokusgravuren_Feet[25].acADCValue = "3127";
                 Fokusgravuren_Feet[26].acADCValue = "3202";
                 Fokusgravuren_Feet[27].acADCValue = "3291";
                 Fokusgravuren_Feet[28].acADCValue = "3399";
                 Fokusgravuren_Feet[29].acADCValue = "3475";
                 Fokusgravuren_Feet[30].acADCValue = "3532";
                 Fokusgravuren_Feet[31].acADCValue = "3612";
                 Fokusgravuren_Feet[32].acADCValue = "3664";
                 Fokusgravuren_Feet[33].acADCValue = "3769";
                 Fokusgravuren_Feet[34].acADCValue = "3847";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // KLKL starts at 355, which is 11 below KK.
             if( sFocusRingTyp.Equals("KLKL")) 
             {
                 // For KLKL the rise from index 0 to 1 is 550 - 355 = 195.
                 Fokusgravuren_Feet[0].acADCValue = "0355";
                 Fokusgravuren_Feet[1].acADCValue = "0550";
                 Fokusgravuren_Feet[2].acADCValue = "0725";
                 Fokusgravuren_Feet[3].acADCValue = "0883";
                 Fokusgravuren_Feet[4].acADCValue = "1025";
                 Fokusgravuren_Feet[5].acADCValue = "1155";
                 Fokusgravuren_Feet[6].acADCValue = "1274";
                 Fokusgravuren_Feet[7].acADCValue = "1383";
                 Fokusgravuren_Feet[8].acADCValue = "1484";
                 Fokusgravuren_Feet[9].acADCValue = "1576";
                 Fokusgravuren_Feet[10].acADCValue = "1662";
                 Fokusgravuren_Feet[11].acADCValue = "1742";
                 Fokusgravuren_Feet[12].acADCValue = "1817";
                 Fokusgravuren_Feet[13].acADCValue = "1951";
                 Fokusgravuren_Feet[14].acADCValue = "2070";
                 Fokusgravuren_Feet[15].acADCValue = "2175";
                 Fokusgravuren_Feet[16].acADCValue = "2268";
                 Fokusgravuren_Feet[17].acADCValue = "2428";
                 Fokusgravuren_Feet[18].acADCValue = "2560";
                 Fokusgravuren_Feet[19].acADCValue = "2671";
                 Fokusgravuren_Feet[20].acADCValue = "2765";
                 Fokusgravuren_Feet[21].acADCValue = "2846";
                 Fokusgravuren_Feet[22].acADCValue = "2916";
                 Fokusgravuren_Feet[23].acADCValue = "2978";
                 Fokusgravuren_Feet[24].acADCValue = "3032";
                 Fokusgravuren_Feet[25].acADCValue = "3124";
                 Fokusgravuren_Feet[26].acADCValue = "3199";
                 Fokusgravuren_Feet[27].acADCValue = "3289";
                 Fokusgravuren_Feet[28].acADCValue = "3397";
                 Fokusgravuren_Feet[29].acADCValue = "3474";
                 Fokusgravuren_Feet[30].acADCValue = "3531";
                 Fokusgravuren_Feet[31].acADCValue = "3611";
                 Fokusgravuren_Feet[32].acADCValue = "3663";
                 Fokusgravuren_Feet[33].acADCValue = "3768";
                 Fokusgravuren_Feet[34].acADCValue = "3846";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "LL  " starts at 344, which is 11 below KLKL.
             if( sFocusRingTyp.Equals("LL  ")) 
             {
                 // For LL the rise from index 0 to 1 is 540 - 344 = 196.
                 Fokusgravuren_Feet[0].acADCValue = "0344";
                 Fokusgravuren_Feet[1].acADCValue = "0540";
                 Fokusgravuren_Feet[2].acADCValue = "0715";
                 Fokusgravuren_Feet[3].acADCValue = "0873";
                 Fokusgravuren_Feet[4].acADCValue = "1017";
                 Fokusgravuren_Feet[5].acADCValue = "1147";
                 Fokusgravuren_Feet[6].acADCValue = "1266";
                 Fokusgravuren_Feet[7].acADCValue = "1376";
                 Fokusgravuren_Feet[8].acADCValue = "1476";
                 Fokusgravuren_Feet[9].acADCValue = "1569";
                 Fokusgravuren_Feet[10].acADCValue = "1656";
                 Fokusgravuren_Feet[11].acADCValue = "1736";
                 Fokusgravuren_Feet[12].acADCValue = "1810";
                 Fokusgravuren_Feet[13].acADCValue = "1945";
                 Fokusgravuren_Feet[14].acADCValue = "2064";
                 Fokusgravuren_Feet[15].acADCValue = "2169";
                 Fokusgravuren_Feet[16].acADCValue = "2263";
                 Fokusgravuren_Feet[17].acADCValue = "2424";
                 Fokusgravuren_Feet[18].acADCValue = "2556";
                 Fokusgravuren_Feet[19].acADCValue = "2667";
                 Fokusgravuren_Feet[20].acADCValue = "2761";
                 Fokusgravuren_Feet[21].acADCValue = "2842";
                 Fokusgravuren_Feet[22].acADCValue = "2913";
                 Fokusgravuren_Feet[23].acADCValue = "2975";
                 Fokusgravuren_Feet[24].acADCValue = "3030";
                 Fokusgravuren_Feet[25].acADCValue = "3122";
                 Fokusgravuren_Feet[26].acADCValue = "3197";
                 Fokusgravuren_Feet[27].acADCValue = "3287";
                 Fokusgravuren_Feet[28].acADCValue = "3395";
                 Fokusgravuren_Feet[29].acADCValue = "3472";
                 Fokusgravuren_Feet[30].acADCValue = "3530";
                 Fokusgravuren_Feet[31].acADCValue = "3610";
                 Fokusgravuren_Feet[32].acADCValue = "3663";
                 Fokusgravuren_Feet[33].acADCValue = "3768";
                 Fokusgravuren_Feet[34].acADCValue = "3846";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // LNLN starts at 333, which is 11 below LL.
             if( sFocusRingTyp.Equals("LNLN")) 
             {
                 // For LNLN the rise from index 0 to 1 is 530 - 333 = 197.
                 Fokusgravuren_Feet[0].acADCValue = "0333";
                 Fokusgravuren_Feet[1].acADCValue = "0530";
                 Fokusgravuren_Feet[2].acADCValue = "0706";
                 Fokusgravuren_Feet[3].acADCValue = "0864";
                 Fokusgravuren_Feet[4].acADCValue = "1008";
                 Fokusgravuren_Feet[5].acADCValue = "1139";
                 Fokusgravuren_Feet[6].acADCValue = "1258";
                 Fokusgravuren_Feet[7].acADCValue = "1368";
                 Fokusgravuren_Feet[8].acADCValue = "1469";
                 Fokusgravuren_Feet[9].acADCValue = "1562";
                 Fokusgravuren_Feet[10].acADCValue = "1649";
                 Fokusgravuren_Feet[11].acADCValue = "1729";
                 Fokusgravuren_Feet[12].acADCValue = "1804";
                 Fokusgravuren_Feet[13].acADCValue = "1939";
                 Fokusgravuren_Feet[14].acADCValue = "2058";
                 Fokusgravuren_Feet[15].acADCValue = "2164";
                 Fokusgravuren_Feet[16].acADCValue = "2258";
                 Fokusgravuren_Feet[17].acADCValue = "2419";
                 Fokusgravuren_Feet[18].acADCValue = "2552";
                 Fokusgravuren_Feet[19].acADCValue = "2663";
                 Fokusgravuren_Feet[20].acADCValue = "2758";
                 Fokusgravuren_Feet[21].acADCValue = "2839";
                 Fokusgravuren_Feet[22].acADCValue = "2910";
                 Fokusgravuren_Feet[23].acADCValue = "2972";
                 Fokusgravuren_Feet[24].acADCValue = "3027";
                 Fokusgravuren_Feet[25].acADCValue = "3120";
                 Fokusgravuren_Feet[26].acADCValue = "3195";
                 Fokusgravuren_Feet[27].acADCValue = "3285";
                 Fokusgravuren_Feet[28].acADCValue = "3394";
                 Fokusgravuren_Feet[29].acADCValue = "3471";
                 Fokusgravuren_Feet[30].acADCValue = "3529";
                 Fokusgravuren_Feet[31].acADCValue = "3609";
                 Fokusgravuren_Feet[32].acADCValue = "3662";
                 Fokusgravuren_Feet[33].acADCValue = "3767";
                 Fokusgravuren_Feet[34].acADCValue = "3846";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "NN  " starts at 322, which is 11 below LNLN.
             if( sFocusRingTyp.Equals("NN  ")) 
             {
                 // For NN the rise from index 0 to 1 is 519 - 322 = 197.
                 Fokusgravuren_Feet[0].acADCValue = "0322";
                 Fokusgravuren_Feet[1].acADCValue = "0519";
                 Fokusgravuren_Feet[2].acADCValue = "0696";
                 Fokusgravuren_Feet[3].acADCValue = "0855";
                 // Values under 1000 keep a leading zero, so 999 is stored as "0999" to stay four
                 // characters.
                 Fokusgravuren_Feet[4].acADCValue = "0999";
                 Fokusgravuren_Feet[5].acADCValue = "1130";
                 Fokusgravuren_Feet[6].acADCValue = "1250";
                 Fokusgravuren_Feet[7].acADCValue = "1360";
                 Fokusgravuren_Feet[8].acADCValue = "1462";
                 Fokusgravuren_Feet[9].acADCValue = "1555";
                 Fokusgravuren_Feet[10].acADCValue = "1642";
                 Fokusgravuren_Feet[11].acADCValue = "1722";
                 Fokusgravuren_Feet[12].acADCValue = "1798";
                 Fokusgravuren_Feet[13].acADCValue = "1933";
                 Fokusgravuren_Feet[14].acADCValue = "2053";
                 Fokusgravuren_Feet[15].acADCValue = "2159";
                 Fokusgravuren_Feet[16].acADCValue = "2253";
                 Fokusgravuren_Feet[17].acADCValue = "2415";
                 Fokusgravuren_Feet[18].acADCValue = "2548";
                 Fokusgravuren_Feet[19].acADCValue = "2659";
                 Fokusgravuren_Feet[20].acADCValue = "2754";
                 Fokusgravuren_Feet[21].acADCValue = "2836";
                 Fokusgravuren_Feet[22].acADCValue = "2907";
                 Fokusgravuren_Feet[23].acADCValue = "2969";
                 Fokusgravuren_Feet[24].acADCValue = "3024";
                 Fokusgravuren_Feet[25].acADCValue = "3117";
                 Fokusgravuren_Feet[26].acADCValue = "3193";
                 Fokusgravuren_Feet[27].acADCValue = "3283";
                 Fokusgravuren_Feet[28].acADCValue = "3392";
                 Fokusgravuren_Feet[29].acADCValue = "3470";
                 Fokusgravuren_Feet[30].acADCValue = "3527";
                 Fokusgravuren_Feet[31].acADCValue = "3608";
                 Fokusgravuren_Feet[32].acADCValue = "3661";
                 Fokusgravuren_Feet[33].acADCValue = "3767";
                 Fokusgravuren_Feet[34].acADCValue = "3846";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // NPNP starts at 312, which is 10 below NN.
             if( sFocusRingTyp.Equals("NPNP")) 
             {
                 // For NPNP the rise from index 0 to 1 is 509 - 312 = 197.
                 Fokusgravuren_Feet[0].acADCValue = "0312";
                 Fokusgravuren_Feet[1].acADCValue = "0509";
                 Fokusgravuren_Feet[2].acADCValue = "0686";
                 Fokusgravuren_Feet[3].acADCValue = "0846";
                 Fokusgravuren_Feet[4].acADCValue = "0990";
                 Fokusgravuren_Feet[5].acADCValue = "1122";
                 Fokusgravuren_Feet[6].acADCValue = "1242";
                 Fokusgravuren_Feet[7].acADCValue = "1353";
                 Fokusgravuren_Feet[8].acADCValue = "1454";
                 Fokusgravuren_Feet[9].acADCValue = "1548";
                 Fokusgravuren_Feet[10].acADCValue = "1635";
                 Fokusgravuren_Feet[11].acADCValue = "1716";
                 Fokusgravuren_Feet[12].acADCValue = "1791";
                 Fokusgravuren_Feet[13].acADCValue = "1927";
                 Fokusgravuren_Feet[14].acADCValue = "2047";
                 Fokusgravuren_Feet[15].acADCValue = "2153";
                 Fokusgravuren_Feet[16].acADCValue = "2248";
                 Fokusgravuren_Feet[17].acADCValue = "2410";
                 Fokusgravuren_Feet[18].acADCValue = "2544";
                 Fokusgravuren_Feet[19].acADCValue = "2656";
                 Fokusgravuren_Feet[20].acADCValue = "2751";
                 Fokusgravuren_Feet[21].acADCValue = "2833";
                 Fokusgravuren_Feet[22].acADCValue = "2904";
                 Fokusgravuren_Feet[23].acADCValue = "2966";
                 Fokusgravuren_Feet[24].acADCValue = "3021";
                 Fokusgravuren_Feet[25].acADCValue = "3115";
                 Fokusgravuren_Feet[26].acADCValue = "3191";
                 Fokusgravuren_Feet[27].acADCValue = "3281";
                 Fokusgravuren_Feet[28].acADCValue = "3391";
                 Fokusgravuren_Feet[29].acADCValue = "3468";
                 Fokusgravuren_Feet[30].acADCValue = "3526";
                 Fokusgravuren_Feet[31].acADCValue = "3607";
                 Fokusgravuren_Feet[32].acADCValue = "3660";
                 Fokusgravuren_Feet[33].acADCValue = "3766";
                 Fokusgravuren_Feet[34].acADCValue = "3845";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "PP  " starts at 301, which is 11 below NPNP.
             if( sFocusRingTyp.Equals("PP  ")) 
             {
                 // For PP the rise from index 0 to 1 is 499 - 301 = 198.
                 Fokusgravuren_Feet[0].acADCValue = "0301";
                 Fokusgravuren_Feet[1].acADCValue = "0499";
                 Fokusgravuren_Feet[2].acADCValue = "0677";
                 Fokusgravuren_Feet[3].acADCValue = "0837";
                 Fokusgravuren_Feet[4].acADCValue = "0982";
                 Fokusgravuren_Feet[5].acADCValue = "1114";
                 Fokusgravuren_Feet[6].acADCValue = "1234";
                 Fokusgravuren_Feet[7].acADCValue = "1345";
                 Fokusgravuren_Feet[8].acADCValue = "1447";
                 Fokusgravuren_Feet[9].acADCValue = "1541";
                 Fokusgravuren_Feet[10].acADCValue = "1628";
                 Fokusgravuren_Feet[11].acADCValue = "1709";
                 Fokusgravuren_Feet[12].acADCValue = "1785";
                 Fokusgravuren_Feet[13].acADCValue = "1921";
                 Fokusgravuren_Feet[14].acADCValue = "2041";
                 Fokusgravuren_Feet[15].acADCValue = "2148";
                 Fokusgravuren_Feet[16].acADCValue = "2243";
                 Fokusgravuren_Feet[17].acADCValue = "2406";
                 Fokusgravuren_Feet[18].acADCValue = "2540";
                 Fokusgravuren_Feet[19].acADCValue = "2652";
                 Fokusgravuren_Feet[20].acADCValue = "2747";
                 Fokusgravuren_Feet[21].acADCValue = "2829";
                 Fokusgravuren_Feet[22].acADCValue = "2901";
                 Fokusgravuren_Feet[23].acADCValue = "2963";
                 Fokusgravuren_Feet[24].acADCValue = "3019";
                 Fokusgravuren_Feet[25].acADCValue = "3112";
                 Fokusgravuren_Feet[26].acADCValue = "3188";
                 Fokusgravuren_Feet[27].acADCValue = "3279";
                 Fokusgravuren_Feet[28].acADCValue = "3389";
                 Fokusgravuren_Feet[29].acADCValue = "3467";
                 Fokusgravuren_Feet[30].acADCValue = "3525";
                 Fokusgravuren_Feet[31].acADCValue = "3606";
                 Fokusgravuren_Feet[32].acADCValue = "3660";
                 Fokusgravuren_Feet[33].acADCValue = "3766";
                 Fokusgravuren_Feet[34].acADCValue = "3845";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // PRPR starts at 290, which is 11 below PP.
             if( sFocusRingTyp.Equals("PRPR")) 
             {
                 // For PRPR the rise from index 0 to 1 is 489 - 290 = 199.
                 Fokusgravuren_Feet[0].acADCValue = "0290";
                 Fokusgravuren_Feet[1].acADCValue = "0489";
                 Fokusgravuren_Feet[2].acADCValue = "0667";
                 Fokusgravuren_Feet[3].acADCValue = "0827";
                 Fokusgravuren_Feet[4].acADCValue = "0973";
                 Fokusgravuren_Feet[5].acADCValue = "1105";
                 Fokusgravuren_Feet[6].acADCValue = "1226";
                 Fokusgravuren_Feet[7].acADCValue = "1337";
                 Fokusgravuren_Feet[8].acADCValue = "1439";
                 Fokusgravuren_Feet[9].acADCValue = "1534";
                 Fokusgravuren_Feet[10].acADCValue = "1621";
                 Fokusgravuren_Feet[11].acADCValue = "1703";
                 Fokusgravuren_Feet[12].acADCValue = "1778";
                 Fokusgravuren_Feet[13].acADCValue = "1915";
                 Fokusgravuren_Feet[14].acADCValue = "2036";
                 Fokusgravuren_Feet[15].acADCValue = "2143";
                 Fokusgravuren_Feet[16].acADCValue = "2238";
                 Fokusgravuren_Feet[17].acADCValue = "2401";
                 Fokusgravuren_Feet[18].acADCValue = "2536";
                 Fokusgravuren_Feet[19].acADCValue = "2648";
                 Fokusgravuren_Feet[20].acADCValue = "2744";
                 Fokusgravuren_Feet[21].acADCValue = "2826";
                 Fokusgravuren_Feet[22].acADCValue = "2898";
                 Fokusgravuren_Feet[23].acADCValue = "2960";
                 Fokusgravuren_Feet[24].acADCValue = "3016";
                 Fokusgravuren_Feet[25].acADCValue = "3110";
                 Fokusgravuren_Feet[26].acADCValue = "3186";
                 Fokusgravuren_Feet[27].acADCValue = "3277";
                 Fokusgravuren_Feet[28].acADCValue = "3387";
                 Fokusgravuren_Feet[29].acADCValue = "3466";
                 Fokusgravuren_Feet[30].acADCValue = "3524";
                 Fokusgravuren_Feet[31].acADCValue = "3605";
                 Fokusgravuren_Feet[32].acADCValue = "3659";
                 Fokusgravuren_Feet[33].acADCValue = "3766";
                 Fokusgravuren_Feet[34].acADCValue = "3845";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "RR  " starts at 279, which is 11 below PRPR.
             if( sFocusRingTyp.Equals("RR  ")) 
             {
                 // For RR the rise from index 0 to 1 is 478 - 279 = 199.
                 Fokusgravuren_Feet[0].acADCValue = "0279";
                 Fokusgravuren_Feet[1].acADCValue = "0478";
                 Fokusgravuren_Feet[2].acADCValue = "0657";
                 Fokusgravuren_Feet[3].acADCValue = "0818";
                 Fokusgravuren_Feet[4].acADCValue = "0964";
                 Fokusgravuren_Feet[5].acADCValue = "1097";
                 Fokusgravuren_Feet[6].acADCValue = "1218";
                 Fokusgravuren_Feet[7].acADCValue = "1329";
                 Fokusgravuren_Feet[8].acADCValue = "1432";
                 Fokusgravuren_Feet[9].acADCValue = "1527";
                 Fokusgravuren_Feet[10].acADCValue = "1614";
                 Fokusgravuren_Feet[11].acADCValue = "1696";
                 Fokusgravuren_Feet[12].acADCValue = "1772";
                 Fokusgravuren_Feet[13].acADCValue = "1909";
                 Fokusgravuren_Feet[14].acADCValue = "2030";
                 Fokusgravuren_Feet[15].acADCValue = "2137";
                 Fokusgravuren_Feet[16].acADCValue = "2233";
                 Fokusgravuren_Feet[17].acADCValue = "2397";
                 Fokusgravuren_Feet[18].acADCValue = "2531";
                 Fokusgravuren_Feet[19].acADCValue = "2644";
                 Fokusgravuren_Feet[20].acADCValue = "2740";
                 Fokusgravuren_Feet[21].acADCValue = "2823";
                 Fokusgravuren_Feet[22].acADCValue = "2895";
                 Fokusgravuren_Feet[23].acADCValue = "2958";
                 Fokusgravuren_Feet[24].acADCValue = "3013";
                 Fokusgravuren_Feet[25].acADCValue = "3108";
                 Fokusgravuren_Feet[26].acADCValue = "3184";
                 Fokusgravuren_Feet[27].acADCValue = "3275";
                 Fokusgravuren_Feet[28].acADCValue = "3386";
                 Fokusgravuren_Feet[29].acADCValue = "3464";
                 Fokusgravuren_Feet[30].acADCValue = "3523";
                 Fokusgravuren_Feet[31].acADCValue = "3604";
                 Fokusgravuren_Feet[32].acADCValue = "3658";
                 Fokusgravuren_Feet[33].acADCValue = "3765";
                 Fokusgravuren_Feet[34].acADCValue = "3845";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // RSRS starts at 268, which is 11 below RR.
             if( sFocusRingTyp.Equals("RSRS")) 
             {
                 // For RSRS the rise from index 0 to 1 is 468 - 268 = 200.
                 Fokusgravuren_Feet[0].acADCValue = "0268";
                 Fokusgravuren_Feet[1].acADCValue = "0468";
                 Fokusgravuren_Feet[2].acADCValue = "0647";
                 Fokusgravuren_Feet[3].acADCValue = "0809";
                 Fokusgravuren_Feet[4].acADCValue = "0955";
                 Fokusgravuren_Feet[5].acADCValue = "1088";
                 Fokusgravuren_Feet[6].acADCValue = "1210";
                 Fokusgravuren_Feet[7].acADCValue = "1322";
                 Fokusgravuren_Feet[8].acADCValue = "1425";
                 Fokusgravuren_Feet[9].acADCValue = "1520";
                 Fokusgravuren_Feet[10].acADCValue = "1608";
                 Fokusgravuren_Feet[11].acADCValue = "1689";
                 Fokusgravuren_Feet[12].acADCValue = "1766";
                 Fokusgravuren_Feet[13].acADCValue = "1903";
                 Fokusgravuren_Feet[14].acADCValue = "2025";
                 Fokusgravuren_Feet[15].acADCValue = "2132";
                 Fokusgravuren_Feet[16].acADCValue = "2228";
                 Fokusgravuren_Feet[17].acADCValue = "2392";
                 Fokusgravuren_Feet[18].acADCValue = "2527";
                 Fokusgravuren_Feet[19].acADCValue = "2640";
                 Fokusgravuren_Feet[20].acADCValue = "2737";
                 Fokusgravuren_Feet[21].acADCValue = "2820";
                 Fokusgravuren_Feet[22].acADCValue = "2892";
                 Fokusgravuren_Feet[23].acADCValue = "2955";
                 Fokusgravuren_Feet[24].acADCValue = "3011";
                 Fokusgravuren_Feet[25].acADCValue = "3105";
                 Fokusgravuren_Feet[26].acADCValue = "3182";
                 Fokusgravuren_Feet[27].acADCValue = "3273";
                 Fokusgravuren_Feet[28].acADCValue = "3384";
                 Fokusgravuren_Feet[29].acADCValue = "3463";
                 Fokusgravuren_Feet[30].acADCValue = "3521";
                 Fokusgravuren_Feet[31].acADCValue = "3603";
                 Fokusgravuren_Feet[32].acADCValue = "3657";
                 Fokusgravuren_Feet[33].acADCValue = "3765";
                 Fokusgravuren_Feet[34].acADCValue = "3845";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "SS  " starts at 257, which is 11 below RSRS.
             if( sFocusRingTyp.Equals("SS  ")) 
             {
                 // For SS the rise from index 0 to 1 is 458 - 257 = 201.
                 Fokusgravuren_Feet[0].acADCValue = "0257";
                 Fokusgravuren_Feet[1].acADCValue = "0458";
                 Fokusgravuren_Feet[2].acADCValue = "0638";
                 Fokusgravuren_Feet[3].acADCValue = "0800";
                 Fokusgravuren_Feet[4].acADCValue = "0946";
                 Fokusgravuren_Feet[5].acADCValue = "1080";
                 Fokusgravuren_Feet[6].acADCValue = "1202";
                 Fokusgravuren_Feet[7].acADCValue = "1314";
                 Fokusgravuren_Feet[8].acADCValue = "1417";
                 Fokusgravuren_Feet[9].acADCValue = "1512";
                 Fokusgravuren_Feet[10].acADCValue = "1601";
                 Fokusgravuren_Feet[11].acADCValue = "1683";
                 Fokusgravuren_Feet[12].acADCValue = "1759";
                 Fokusgravuren_Feet[13].acADCValue = "1897";
                 Fokusgravuren_Feet[14].acADCValue = "2019";
                 Fokusgravuren_Feet[15].acADCValue = "2127";
                 Fokusgravuren_Feet[16].acADCValue = "2223";
                 Fokusgravuren_Feet[17].acADCValue = "2388";
                 Fokusgravuren_Feet[18].acADCValue = "2523";
                 Fokusgravuren_Feet[19].acADCValue = "2637";
                 Fokusgravuren_Feet[20].acADCValue = "2733";
                 Fokusgravuren_Feet[21].acADCValue = "2816";
                 Fokusgravuren_Feet[22].acADCValue = "2888";
                 Fokusgravuren_Feet[23].acADCValue = "2952";
                 Fokusgravuren_Feet[24].acADCValue = "3008";
                 Fokusgravuren_Feet[25].acADCValue = "3103";
                 Fokusgravuren_Feet[26].acADCValue = "3180";
                 Fokusgravuren_Feet[27].acADCValue = "3271";
                 Fokusgravuren_Feet[28].acADCValue = "3383";
                 Fokusgravuren_Feet[29].acADCValue = "3461";
                 Fokusgravuren_Feet[30].acADCValue = "3520";
                 Fokusgravuren_Feet[31].acADCValue = "3602";
                 Fokusgravuren_Feet[32].acADCValue = "3656";
                 Fokusgravuren_Feet[33].acADCValue = "3764";
                 Fokusgravuren_Feet[34].acADCValue = "3844";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // STST starts at 247, which is 10 below SS.
             if( sFocusRingTyp.Equals("STST")) 
             {
                 // For STST the rise from index 0 to 1 is 448 - 247 = 201.
                 Fokusgravuren_Feet[0].acADCValue = "0247";
                 Fokusgravuren_Feet[1].acADCValue = "0448";
                 Fokusgravuren_Feet[2].acADCValue = "0628";
                 Fokusgravuren_Feet[3].acADCValue = "0791";
                 Fokusgravuren_Feet[4].acADCValue = "0938";
                 Fokusgravuren_Feet[5].acADCValue = "1072";
                 Fokusgravuren_Feet[6].acADCValue = "1194";
                 Fokusgravuren_Feet[7].acADCValue = "1306";
                 Fokusgravuren_Feet[8].acADCValue = "1410";
                 Fokusgravuren_Feet[9].acADCValue = "1505";
                 Fokusgravuren_Feet[10].acADCValue = "1594";
                 Fokusgravuren_Feet[11].acADCValue = "1676";
                 Fokusgravuren_Feet[12].acADCValue = "1753";
                 Fokusgravuren_Feet[13].acADCValue = "1891";
                 Fokusgravuren_Feet[14].acADCValue = "2013";
                 Fokusgravuren_Feet[15].acADCValue = "2122";
                 Fokusgravuren_Feet[16].acADCValue = "2218";
                 Fokusgravuren_Feet[17].acADCValue = "2383";
                 Fokusgravuren_Feet[18].acADCValue = "2519";
                 Fokusgravuren_Feet[19].acADCValue = "2633";
                 Fokusgravuren_Feet[20].acADCValue = "2730";
                 Fokusgravuren_Feet[21].acADCValue = "2813";
                 Fokusgravuren_Feet[22].acADCValue = "2885";
                 Fokusgravuren_Feet[23].acADCValue = "2949";
                 Fokusgravuren_Feet[24].acADCValue = "3005";
                 Fokusgravuren_Feet[25].acADCValue = "3100";
                 Fokusgravuren_Feet[26].acADCValue = "3177";
                 Fokusgravuren_Feet[27].acADCValue = "3270";
                 Fokusgravuren_Feet[28].acADCValue = "3381";
                 Fokusgravuren_Feet[29].acADCValue = "3460";
                 Fokusgravuren_Feet[30].acADCValue = "3519";
                 Fokusgravuren_Feet[31].acADCValue = "3601";
                 Fokusgravuren_Feet[32].acADCValue = "3656";
                 Fokusgravuren_Feet[33].acADCValue = "3764";
                 Fokusgravuren_Feet[34].acADCValue = "3844";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "TT  " starts at 236, which is 11 below STST.
             if( sFocusRingTyp.Equals("TT  ")) 
             {
                 // For TT the rise from index 0 to 1 is 438 - 236 = 202.
                 Fokusgravuren_Feet[0].acADCValue = "0236";
                 Fokusgravuren_Feet[1].acADCValue = "0438";
                 Fokusgravuren_Feet[2].acADCValue = "0618";
                 Fokusgravuren_Feet[3].acADCValue = "0781";
                 Fokusgravuren_Feet[4].acADCValue = "0929";
                 Fokusgravuren_Feet[5].acADCValue = "1063";
                 Fokusgravuren_Feet[6].acADCValue = "1186";
                 Fokusgravuren_Feet[7].acADCValue = "1299";
                 Fokusgravuren_Feet[8].acADCValue = "1402";
                 Fokusgravuren_Feet[9].acADCValue = "1498";
                 Fokusgravuren_Feet[10].acADCValue = "1587";
                 Fokusgravuren_Feet[11].acADCValue = "1670";
                 Fokusgravuren_Feet[12].acADCValue = "1746";
                 Fokusgravuren_Feet[13].acADCValue = "1885";
                 Fokusgravuren_Feet[14].acADCValue = "2008";
                 Fokusgravuren_Feet[15].acADCValue = "2116";
                 Fokusgravuren_Feet[16].acADCValue = "2213";
                 Fokusgravuren_Feet[17].acADCValue = "2379";
                 Fokusgravuren_Feet[18].acADCValue = "2515";
                 Fokusgravuren_Feet[19].acADCValue = "2629";
                 Fokusgravuren_Feet[20].acADCValue = "2726";
                 Fokusgravuren_Feet[21].acADCValue = "2810";
                 Fokusgravuren_Feet[22].acADCValue = "2882";
                 Fokusgravuren_Feet[23].acADCValue = "2946";
                 Fokusgravuren_Feet[24].acADCValue = "3003";
                 Fokusgravuren_Feet[25].acADCValue = "3098";
                 Fokusgravuren_Feet[26].acADCValue = "3175";
                 Fokusgravuren_Feet[27].acADCValue = "3268";
                 Fokusgravuren_Feet[28].acADCValue = "3379";
                 Fokusgravuren_Feet[29].acADCValue = "3459";
                 Fokusgravuren_Feet[30].acADCValue = "3518";
                 Fokusgravuren_Feet[31].acADCValue = "3600";
                 Fokusgravuren_Feet[32].acADCValue = "3655";
                 Fokusgravuren_Feet[33].acADCValue = "3763";
                 Fokusgravuren_Feet[34].acADCValue = "3844";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // TUTU starts at 225, which is 11 below TT.
             if( sFocusRingTyp.Equals("TUTU")) 
             {
                 // For TUTU the rise from index 0 to 1 is 427 - 225 = 202.
                 Fokusgravuren_Feet[0].acADCValue = "0225";
                 Fokusgravuren_Feet[1].acADCValue = "0427";
                 Fokusgravuren_Feet[2].acADCValue = "0609";
                 Fokusgravuren_Feet[3].acADCValue = "0772";
                 Fokusgravuren_Feet[4].acADCValue = "0920";
                 Fokusgravuren_Feet[5].acADCValue = "1055";
                 Fokusgravuren_Feet[6].acADCValue = "1178";
                 Fokusgravuren_Feet[7].acADCValue = "1291";
                 Fokusgravuren_Feet[8].acADCValue = "1395";
                 Fokusgravuren_Feet[9].acADCValue = "1491";
                 Fokusgravuren_Feet[10].acADCValue = "1580";
                 Fokusgravuren_Feet[11].acADCValue = "1663";
                 Fokusgravuren_Feet[12].acADCValue = "1740";
                 Fokusgravuren_Feet[13].acADCValue = "1880";
                 Fokusgravuren_Feet[14].acADCValue = "2002";
                 Fokusgravuren_Feet[15].acADCValue = "2111";
                 Fokusgravuren_Feet[16].acADCValue = "2208";
                 Fokusgravuren_Feet[17].acADCValue = "2374";
                 Fokusgravuren_Feet[18].acADCValue = "2511";
                 Fokusgravuren_Feet[19].acADCValue = "2625";
                 Fokusgravuren_Feet[20].acADCValue = "2723";
                 Fokusgravuren_Feet[21].acADCValue = "2806";
                 Fokusgravuren_Feet[22].acADCValue = "2879";
                 Fokusgravuren_Feet[23].acADCValue = "2943";
                 Fokusgravuren_Feet[24].acADCValue = "3000";
                 Fokusgravuren_Feet[25].acADCValue = "3095";
                 Fokusgravuren_Feet[26].acADCValue = "3173";
                 Fokusgravuren_Feet[27].acADCValue = "3266";
                 Fokusgravuren_Feet[28].acADCValue = "3378";
                 Fokusgravuren_Feet[29].acADCValue = "3457";
                 Fokusgravuren_Feet[30].acADCValue = "3517";
                 Fokusgravuren_Feet[31].acADCValue = "3599";
                 Fokusgravuren_Feet[32].acADCValue = "3654";
                 Fokusgravuren_Feet[33].acADCValue = "3763";
                 Fokusgravuren_Feet[34].acADCValue = "3844";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "UU  " starts at 214, which is 11 below TUTU.
             if( sFocusRingTyp.Equals("UU  ")) 
             {
                 // For UU the rise from index 0 to 1 is 417 - 214 = 203.
                 Fokusgravuren_Feet[0].acADCValue = "0214";
                 Fokusgravuren_Feet[1].acADCValue = "0417";
                 Fokusgravuren_Feet[2].acADCValue = "0599";
                 Fokusgravuren_Feet[3].acADCValue = "0763";
                 Fokusgravuren_Feet[4].acADCValue = "0911";
                 Fokusgravuren_Feet[5].acADCValue = "1046";
                 Fokusgravuren_Feet[6].acADCValue = "1170";
                 Fokusgravuren_Feet[7].acADCValue = "1283";
                 Fokusgravuren_Feet[8].acADCValue = "1388";
                 Fokusgravuren_Feet[9].acADCValue = "1484";
                 Fokusgravuren_Feet[10].acADCValue = "1573";
                 Fokusgravuren_Feet[11].acADCValue = "1656";
                 Fokusgravuren_Feet[12].acADCValue = "1734";
                 Fokusgravuren_Feet[13].acADCValue = "1874";
                 // For UU index 14 is 1997, so the value crosses 2000 one index later than in
                 // CECE, where index 13 already holds 2011.
                 Fokusgravuren_Feet[14].acADCValue = "1997";
                 Fokusgravuren_Feet[15].acADCValue = "2106";
                 Fokusgravuren_Feet[16].acADCValue = "2203";
                 Fokusgravuren_Feet[17].acADCValue = "2370";
                 Fokusgravuren_Feet[18].acADCValue = "2507";
                 Fokusgravuren_Feet[19].acADCValue = "2622";
                 Fokusgravuren_Feet[20].acADCValue = "2719";
                 Fokusgravuren_Feet[21].acADCValue = "2803";
                 Fokusgravuren_Feet[22].acADCValue = "2876";
                 Fokusgravuren_Feet[23].acADCValue = "2940";
                 Fokusgravuren_Feet[24].acADCValue = "2997";
                 Fokusgravuren_Feet[25].acADCValue = "3093";
                 Fokusgravuren_Feet[26].acADCValue = "3171";
                 Fokusgravuren_Feet[27].acADCValue = "3264";
                 Fokusgravuren_Feet[28].acADCValue = "3376";
                 Fokusgravuren_Feet[29].acADCValue = "3456";
                 Fokusgravuren_Feet[30].acADCValue = "3516";
                 Fokusgravuren_Feet[31].acADCValue = "3598";
                 Fokusgravuren_Feet[32].acADCValue = "3653";
                 Fokusgravuren_Feet[33].acADCValue = "3762";
                 Fokusgravuren_Feet[34].acADCValue = "3843";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // UVUV starts at 203, which is 11 below UU.
             if( sFocusRingTyp.Equals("UVUV")) 
             {
                 // For UVUV the rise from index 0 to 1 is 407 - 203 = 204.
                 Fokusgravuren_Feet[0].acADCValue = "0203";
                 Fokusgravuren_Feet[1].acADCValue = "0407";
                 Fokusgravuren_Feet[2].acADCValue = "0589";
                 Fokusgravuren_Feet[3].acADCValue = "0754";
                 Fokusgravuren_Feet[4].acADCValue = "0903";
                 Fokusgravuren_Feet[5].acADCValue = "1038";
                 Fokusgravuren_Feet[6].acADCValue = "1162";
                 Fokusgravuren_Feet[7].acADCValue = "1276";
                 Fokusgravuren_Feet[8].acADCValue = "1380";
                 Fokusgravuren_Feet[9].acADCValue = "1477";
                 Fokusgravuren_Feet[10].acADCValue = "1566";
                 Fokusgravuren_Feet[11].acADCValue = "1650";
                 Fokusgravuren_Feet[12].acADCValue = "1727";
                 Fokusgravuren_Feet[13].acADCValue = "1868";
                 Fokusgravuren_Feet[14].acADCValue = "1991";
                 Fokusgravuren_Feet[15].acADCValue = "2100";
                 Fokusgravuren_Feet[16].acADCValue = "2198";
                 Fokusgravuren_Feet[17].acADCValue = "2365";
                 Fokusgravuren_Feet[18].acADCValue = "2503";
                 Fokusgravuren_Feet[19].acADCValue = "2618";
                 Fokusgravuren_Feet[20].acADCValue = "2716";
                 Fokusgravuren_Feet[21].acADCValue = "2800";
                 Fokusgravuren_Feet[22].acADCValue = "2873";
                 Fokusgravuren_Feet[23].acADCValue = "2938";
                 Fokusgravuren_Feet[24].acADCValue = "2994";
                 Fokusgravuren_Feet[25].acADCValue = "3091";
                 Fokusgravuren_Feet[26].acADCValue = "3169";
                 Fokusgravuren_Feet[27].acADCValue = "3262";
                 Fokusgravuren_Feet[28].acADCValue = "3375";
                 Fokusgravuren_Feet[29].acADCValue = "3455";
                 Fokusgravuren_Feet[30].acADCValue = "3514";
                 Fokusgravuren_Feet[31].acADCValue = "3597";
                 Fokusgravuren_Feet[32].acADCValue = "3652";
                 Fokusgravuren_Feet[33].acADCValue = "3762";
                 Fokusgravuren_Feet[34].acADCValue = "3843";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // "VV  " starts at 193, which is 10 below UVUV.
             if( sFocusRingTyp.Equals("VV  ")) 
             {
                 // For VV the rise from index 0 to 1 is 397 - 193 = 204.
                 Fokusgravuren_Feet[0].acADCValue = "0193";
                 Fokusgravuren_Feet[1].acADCValue = "0397";
                 Fokusgravuren_Feet[2].acADCValue = "0580";
                 Fokusgravuren_Feet[3].acADCValue = "0744";
                 Fokusgravuren_Feet[4].acADCValue = "0894";
                 Fokusgravuren_Feet[5].acADCValue = "1030";
                 Fokusgravuren_Feet[6].acADCValue = "1154";
                 Fokusgravuren_Feet[7].acADCValue = "1268";
                 Fokusgravuren_Feet[8].acADCValue = "1373";
                 Fokusgravuren_Feet[9].acADCValue = "1470";
                 Fokusgravuren_Feet[10].acADCValue = "1560";
                 Fokusgravuren_Feet[11].acADCValue = "1643";
                 Fokusgravuren_Feet[12].acADCValue = "1721";
                 Fokusgravuren_Feet[13].acADCValue = "1862";
                 Fokusgravuren_Feet[14].acADCValue = "1985";
                 Fokusgravuren_Feet[15].acADCValue = "2095";
                 Fokusgravuren_Feet[16].acADCValue = "2193";
                 Fokusgravuren_Feet[17].acADCValue = "2360";
                 Fokusgravuren_Feet[18].acADCValue = "2498";
                 Fokusgravuren_Feet[19].acADCValue = "2614";
                 Fokusgravuren_Feet[20].acADCValue = "2712";
                 Fokusgravuren_Feet[21].acADCValue = "2797";
                 Fokusgravuren_Feet[22].acADCValue = "2870";
                 Fokusgravuren_Feet[23].acADCValue = "2935";
                 Fokusgravuren_Feet[24].acADCValue = "2992";
                 Fokusgravuren_Feet[25].acADCValue = "3088";
                 Fokusgravuren_Feet[26].acADCValue = "3166";
                 Fokusgravuren_Feet[27].acADCValue = "3260";
                 Fokusgravuren_Feet[28].acADCValue = "3373";
                 Fokusgravuren_Feet[29].acADCValue = "3453";
                 Fokusgravuren_Feet[30].acADCValue = "3513";
                 Fokusgravuren_Feet[31].acADCValue = "3596";
                 Fokusgravuren_Feet[32].acADCValue = "3652";
                 Fokusgravuren_Feet[33].acADCValue = "3761";
                 Fokusgravuren_Feet[34].acADCValue = "3843";
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }
             // VWVW is the last acADCValue code and has the smallest values. Index 0 is 182, which
             // is 281 below CECE's 463 across 26 steps.
             if( sFocusRingTyp.Equals("VWVW")) 
             {
                 // For VWVW the rise from index 0 to 1 is 387 - 182 = 205, 16 more than CECE's
                 // 189.
                 Fokusgravuren_Feet[0].acADCValue = "0182";
                 Fokusgravuren_Feet[1].acADCValue = "0387";
                 Fokusgravuren_Feet[2].acADCValue = "0570";
                 Fokusgravuren_Feet[3].acADCValue = "0735";
                 Fokusgravuren_Feet[4].acADCValue = "0885";
                 Fokusgravuren_Feet[5].acADCValue = "1021";
                 Fokusgravuren_Feet[6].acADCValue = "1146";
                 Fokusgravuren_Feet[7].acADCValue = "1260";
                 Fokusgravuren_Feet[8].acADCValue = "1365";
                 Fokusgravuren_Feet[9].acADCValue = "1463";
                 Fokusgravuren_Feet[10].acADCValue = "1553";
                 Fokusgravuren_Feet[11].acADCValue = "1637";
                 Fokusgravuren_Feet[12].acADCValue = "1715";
                 Fokusgravuren_Feet[13].acADCValue = "1856";
                 Fokusgravuren_Feet[14].acADCValue = "1980";
                 Fokusgravuren_Feet[15].acADCValue = "2090";
                 Fokusgravuren_Feet[16].acADCValue = "2188";
                 Fokusgravuren_Feet[17].acADCValue = "2356";
                 Fokusgravuren_Feet[18].acADCValue = "2494";
                 Fokusgravuren_Feet[19].acADCValue = "2610";
                 Fokusgravuren_Feet[20].acADCValue = "2709";
                 Fokusgravuren_Feet[21].acADCValue = "2793";
                 Fokusgravuren_Feet[22].acADCValue = "2867";
                 Fokusgravuren_Feet[23].acADCValue = "2932";
                 Fokusgravuren_Feet[24].acADCValue = "2989";
                 Fokusgravuren_Feet[25].acADCValue = "3086";
                 Fokusgravuren_Feet[26].acADCValue = "3164";
                 Fokusgravuren_Feet[27].acADCValue = "3258";
                 Fokusgravuren_Feet[28].acADCValue = "3371";
                 Fokusgravuren_Feet[29].acADCValue = "3452";
                 Fokusgravuren_Feet[30].acADCValue = "3512";
                 Fokusgravuren_Feet[31].acADCValue = "3595";
                 Fokusgravuren_Feet[32].acADCValue = "3651";
                 Fokusgravuren_Feet[33].acADCValue = "3761";
                 // Index 34 for VWVW is 3843, six below CECE's 3849. The spread between the first
                 // and last code narrows from 281 at index 0 to 6 here.
                 Fokusgravuren_Feet[34].acADCValue = "3843";
                 // The step to the shared final value is 3925 - 3843 = 82 for VWVW, against 76 for
                 // CECE.
                 Fokusgravuren_Feet[35].acADCValue = "3925";
             }

             // Returns true only if one of the 27 acDrehwinkel blocks matched. On false, the array
             // still holds the new acFokusgravur strings next to acDrehwinkel and acADCValue
             // values from whatever call last succeeded, or the array's initial contents.
             return result;
         }
     }
 }
