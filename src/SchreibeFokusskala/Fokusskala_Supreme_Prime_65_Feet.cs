/*
 * Fills the shared Fokusgravuren_Feet table with 29 rows for one focus-ring code. Every row first
 * gets a fixed engraving value. Two parallel if-chains, keyed on the same 21 codes, then write a
 * rotation-angle string and a four-digit ADC string for the row, chosen by an exact match on the
 * four-character code. Only the angle chain sets the returned flag. A false result therefore means
 * the angle and ADC columns still hold whatever an earlier call left there, and only the engraving
 * column is new.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        #region Interne Fokusskala für Objektivtyp Supreme Prime
        /// <summary>
        /// Supreme Prime 65, Fokusgravuren in Feet mit Drehwinkel und entsprechendem
        /// Stepper-Motor-Widerstand (ADC-Wert) je <paramref name="sFocusRingTyp"/>.
        /// Liefert true, wenn der Fokusring-Typ bekannt ist.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_65_Feet(string sFocusRingTyp)
        {
            // Starts false and becomes true only inside the angle chain below. An unknown,
            // misspelled or wrongly padded code leaves it false, for example "GG" without its two
            // trailing spaces. The method then returns false with only the engraving column
            // refreshed.
            bool bReturnFokusskalagefunden = false;

            // The engraving column does not depend on the ring code and is rewritten on every
            // call, before any comparison. Even a failed lookup therefore leaves these 29 strings
            // set. So does a null code, which throws a NullReferenceException at the first Equals
            // call below, after these writes. Fokusgravuren_Feet must hold at least 29 elements
            // (indices 0 to 28), or these writes throw an out-of-range exception.
            Fokusgravuren_Feet[0].acFokusgravur = "000240";
            // From index 0 to index 12 the engraving grows in steps of 30, written as
            // six-character zero-padded strings: 000240, 000270, 000300 and so on up to 000600.
            // Keep the six-character width when editing, so every row has the same format.
            Fokusgravuren_Feet[1].acFokusgravur = "000270";
            Fokusgravuren_Feet[2].acFokusgravur = "000300";
            Fokusgravuren_Feet[3].acFokusgravur = "000330";
            Fokusgravuren_Feet[4].acFokusgravur = "000360";
            Fokusgravuren_Feet[5].acFokusgravur = "000390";
            Fokusgravuren_Feet[6].acFokusgravur = "000420";
            Fokusgravuren_Feet[7].acFokusgravur = "000450";
            Fokusgravuren_Feet[8].acFokusgravur = "000480";
            Fokusgravuren_Feet[9].acFokusgravur = "000510";
            Fokusgravuren_Feet[10].acFokusgravur = "000540";
            Fokusgravuren_Feet[11].acFokusgravur = "000570";
            Fokusgravuren_Feet[12].acFokusgravur = "000600";
            // From here the step widens to 60: index 13 is 000660 and index 18 is 000960, six rows
            // in all. The row index here is the same index the angle and ADC chains use. Inserting
            // or removing a row therefore means shifting all three columns in all 21 ring blocks
            // of both chains.
            Fokusgravuren_Feet[13].acFokusgravur = "000660";
            Fokusgravuren_Feet[14].acFokusgravur = "000720";
            Fokusgravuren_Feet[15].acFokusgravur = "000780";
            Fokusgravuren_Feet[16].acFokusgravur = "000840";
            Fokusgravuren_Feet[17].acFokusgravur = "000900";
            Fokusgravuren_Feet[18].acFokusgravur = "000960";
            // Above 000960 the gaps grow unevenly. 000960 to 001080 is +120, then +120 to 001200,
            // +240 to 001440, +360 to 001800 and +600 to 002400. After that come 003000 and
            // 003600, again 600 apart.
            Fokusgravuren_Feet[19].acFokusgravur = "001080";
            Fokusgravuren_Feet[20].acFokusgravur = "001200";
            Fokusgravuren_Feet[21].acFokusgravur = "001440";
            Fokusgravuren_Feet[22].acFokusgravur = "001800";
            Fokusgravuren_Feet[23].acFokusgravur = "002400";
            Fokusgravuren_Feet[24].acFokusgravur = "003000";
            Fokusgravuren_Feet[25].acFokusgravur = "003600";
            // The last two regular steps are the largest: 003600 to 006000 (+2400) and 006000 to
            // 012000 (+6000).
            Fokusgravuren_Feet[26].acFokusgravur = "006000";
            Fokusgravuren_Feet[27].acFokusgravur = "012000";
            // Index 28 holds the largest value, 999999, and does not follow the step pattern
            // above. In every angle block below, this row gets 000000, and in every ADC block it
            // gets 4035. This row is therefore the same end point for all 21 codes.
            Fokusgravuren_Feet[28].acFokusgravur = "999999";
            //-----------------------------------------------------
            // Fokusdrehwinkel
            //-----------------------------------------------------
            if (sFocusRingTyp.Equals("GG  "))
            {

                // First code of the angle chain. For "GG  " the angles run from 263859 at index 0
                // down to 000000 at index 28, falling as the engraving rises. For example, the row
                // with engraving 000600 (index 12) gets 090674. Each assignment overwrites
                // whatever an earlier call left in acDrehwinkel.
                Fokusgravuren_Feet[0].acDrehwinkel = "263859";
                Fokusgravuren_Feet[1].acDrehwinkel = "227393";
                Fokusgravuren_Feet[2].acDrehwinkel = "199852";
                Fokusgravuren_Feet[3].acDrehwinkel = "178302";
                Fokusgravuren_Feet[4].acDrehwinkel = "160969";
                Fokusgravuren_Feet[5].acDrehwinkel = "146722";
                Fokusgravuren_Feet[6].acDrehwinkel = "134801";
                Fokusgravuren_Feet[7].acDrehwinkel = "124678";
                Fokusgravuren_Feet[8].acDrehwinkel = "115973";
                Fokusgravuren_Feet[9].acDrehwinkel = "108408";
                Fokusgravuren_Feet[10].acDrehwinkel = "101771";
                // Worked rows for "GG  ": index 11 (engraving 000570) gets 095902 and index 13
                // (engraving 000660) gets 081763. The angle keeps its leading zero so the string
                // stays six characters long.
                Fokusgravuren_Feet[11].acDrehwinkel = "095902";
                Fokusgravuren_Feet[12].acDrehwinkel = "090674";
                Fokusgravuren_Feet[13].acDrehwinkel = "081763";
                Fokusgravuren_Feet[14].acDrehwinkel = "074449";
                Fokusgravuren_Feet[15].acDrehwinkel = "068337";
                Fokusgravuren_Feet[16].acDrehwinkel = "063153";
                Fokusgravuren_Feet[17].acDrehwinkel = "058701";
                Fokusgravuren_Feet[18].acDrehwinkel = "054836";
                Fokusgravuren_Feet[19].acDrehwinkel = "048455";
                Fokusgravuren_Feet[20].acDrehwinkel = "043405";
                Fokusgravuren_Feet[21].acDrehwinkel = "035919";
                Fokusgravuren_Feet[22].acDrehwinkel = "028537";
                Fokusgravuren_Feet[23].acDrehwinkel = "021256";
                Fokusgravuren_Feet[24].acDrehwinkel = "016935";
                Fokusgravuren_Feet[25].acDrehwinkel = "014074";
                Fokusgravuren_Feet[26].acDrehwinkel = "008399";
                Fokusgravuren_Feet[27].acDrehwinkel = "004183";
                // Index 28 is 000000 here as in every angle block, matching the 999999 engraving
                // row. The nearest non-zero value, at index 27, is 004183 for this code.
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // Only the angle chain sets this flag. The chain uses separate if statements, not
                // else-if, so the remaining 20 comparisons still run after this match. Because the
                // 21 codes are all different, none of them can match again and overwrite these
                // values.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // Each four-letter alternating code lies between the two-letter codes on either
                // side of it. At every index the "GHGH" angle falls between the "GG  " and "HH  "
                // values. For example, index 0 is 264675, which is 816 above 263859 and 816 below
                // 265491.
                Fokusgravuren_Feet[0].acDrehwinkel = "264675";
                Fokusgravuren_Feet[1].acDrehwinkel = "228096";
                Fokusgravuren_Feet[2].acDrehwinkel = "200471";
                Fokusgravuren_Feet[3].acDrehwinkel = "178853";
                Fokusgravuren_Feet[4].acDrehwinkel = "161467";
                Fokusgravuren_Feet[5].acDrehwinkel = "147176";
                Fokusgravuren_Feet[6].acDrehwinkel = "135218";
                Fokusgravuren_Feet[7].acDrehwinkel = "125063";
                Fokusgravuren_Feet[8].acDrehwinkel = "116332";
                Fokusgravuren_Feet[9].acDrehwinkel = "108743";
                Fokusgravuren_Feet[10].acDrehwinkel = "102086";
                Fokusgravuren_Feet[11].acDrehwinkel = "096199";
                Fokusgravuren_Feet[12].acDrehwinkel = "090955";
                Fokusgravuren_Feet[13].acDrehwinkel = "082016";
                Fokusgravuren_Feet[14].acDrehwinkel = "074679";
                Fokusgravuren_Feet[15].acDrehwinkel = "068548";
                Fokusgravuren_Feet[16].acDrehwinkel = "063348";
                Fokusgravuren_Feet[17].acDrehwinkel = "058882";
                Fokusgravuren_Feet[18].acDrehwinkel = "055005";
                Fokusgravuren_Feet[19].acDrehwinkel = "048605";
                Fokusgravuren_Feet[20].acDrehwinkel = "043539";
                Fokusgravuren_Feet[21].acDrehwinkel = "036030";
                Fokusgravuren_Feet[22].acDrehwinkel = "028625";
                Fokusgravuren_Feet[23].acDrehwinkel = "021322";
                Fokusgravuren_Feet[24].acDrehwinkel = "016988";
                Fokusgravuren_Feet[25].acDrehwinkel = "014118";
                Fokusgravuren_Feet[26].acDrehwinkel = "008425";
                Fokusgravuren_Feet[27].acDrehwinkel = "004196";
                // End row again fixed at 000000. Index 27 here is 004196, 13 above the "GG  "
                // value 004183, and index 26 is 008425, 26 above 008399.
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // A match here also means the ADC chain further down has a "GHGH" block. On a true
                // result, both columns are therefore filled for the same code.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("HH  "))
            {
                // For "HH  " index 0 is 265491, again 816 above the previous code. Worked row:
                // engraving 000660 (index 13) maps to 082269 here, while for "GG  " the same
                // engraving maps to 081763. That is a difference of 506, so the gap between codes
                // depends on the row and is not one constant offset.
                Fokusgravuren_Feet[0].acDrehwinkel = "265491";
                Fokusgravuren_Feet[1].acDrehwinkel = "228799";
                Fokusgravuren_Feet[2].acDrehwinkel = "201089";
                Fokusgravuren_Feet[3].acDrehwinkel = "179404";
                Fokusgravuren_Feet[4].acDrehwinkel = "161965";
                Fokusgravuren_Feet[5].acDrehwinkel = "147629";
                Fokusgravuren_Feet[6].acDrehwinkel = "135635";
                Fokusgravuren_Feet[7].acDrehwinkel = "125449";
                Fokusgravuren_Feet[8].acDrehwinkel = "116691";
                Fokusgravuren_Feet[9].acDrehwinkel = "109079";
                Fokusgravuren_Feet[10].acDrehwinkel = "102401";
                Fokusgravuren_Feet[11].acDrehwinkel = "096496";
                Fokusgravuren_Feet[12].acDrehwinkel = "091235";
                Fokusgravuren_Feet[13].acDrehwinkel = "082269";
                Fokusgravuren_Feet[14].acDrehwinkel = "074909";
                Fokusgravuren_Feet[15].acDrehwinkel = "068760";
                Fokusgravuren_Feet[16].acDrehwinkel = "063544";
                Fokusgravuren_Feet[17].acDrehwinkel = "059064";
                Fokusgravuren_Feet[18].acDrehwinkel = "055175";
                Fokusgravuren_Feet[19].acDrehwinkel = "048755";
                Fokusgravuren_Feet[20].acDrehwinkel = "043674";
                Fokusgravuren_Feet[21].acDrehwinkel = "036141";
                Fokusgravuren_Feet[22].acDrehwinkel = "028713";
                Fokusgravuren_Feet[23].acDrehwinkel = "021387";
                Fokusgravuren_Feet[24].acDrehwinkel = "017040";
                Fokusgravuren_Feet[25].acDrehwinkel = "014161";
                Fokusgravuren_Feet[26].acDrehwinkel = "008451";
                Fokusgravuren_Feet[27].acDrehwinkel = "004209";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // Repeating this assignment in every block is what makes the result true exactly
                // for the codes that have an angle table. A new block without it would write the
                // angles and still make the method report failure.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                // Index 0 rises to 266307. At index 27 the step from "HH  " is only 12 (004209 to
                // 004221), where earlier codes stepped by 13. The tables therefore do not follow
                // an exact arithmetic sequence and have to be read value by value.
                Fokusgravuren_Feet[0].acDrehwinkel = "266307";
                Fokusgravuren_Feet[1].acDrehwinkel = "229502";
                Fokusgravuren_Feet[2].acDrehwinkel = "201707";
                Fokusgravuren_Feet[3].acDrehwinkel = "179956";
                Fokusgravuren_Feet[4].acDrehwinkel = "162462";
                Fokusgravuren_Feet[5].acDrehwinkel = "148083";
                Fokusgravuren_Feet[6].acDrehwinkel = "136052";
                Fokusgravuren_Feet[7].acDrehwinkel = "125835";
                Fokusgravuren_Feet[8].acDrehwinkel = "117049";
                Fokusgravuren_Feet[9].acDrehwinkel = "109414";
                Fokusgravuren_Feet[10].acDrehwinkel = "102716";
                Fokusgravuren_Feet[11].acDrehwinkel = "096792";
                Fokusgravuren_Feet[12].acDrehwinkel = "091516";
                Fokusgravuren_Feet[13].acDrehwinkel = "082522";
                Fokusgravuren_Feet[14].acDrehwinkel = "075139";
                Fokusgravuren_Feet[15].acDrehwinkel = "068971";
                Fokusgravuren_Feet[16].acDrehwinkel = "063739";
                Fokusgravuren_Feet[17].acDrehwinkel = "059245";
                Fokusgravuren_Feet[18].acDrehwinkel = "055344";
                Fokusgravuren_Feet[19].acDrehwinkel = "048905";
                Fokusgravuren_Feet[20].acDrehwinkel = "043808";
                Fokusgravuren_Feet[21].acDrehwinkel = "036252";
                Fokusgravuren_Feet[22].acDrehwinkel = "028801";
                Fokusgravuren_Feet[23].acDrehwinkel = "021453";
                Fokusgravuren_Feet[24].acDrehwinkel = "017093";
                Fokusgravuren_Feet[25].acDrehwinkel = "014205";
                Fokusgravuren_Feet[26].acDrehwinkel = "008477";
                Fokusgravuren_Feet[27].acDrehwinkel = "004221";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // At this point the angle column belongs to "HJHJ". The ADC column still holds
                // earlier values until the matching block of the second chain runs.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("JJ  "))
            {
                // For "JJ  " index 0 is 267123 and index 12 (engraving 000600) is 091796. Compared
                // with "GG  " at index 0 (263859), the angle has grown by 3264, which is four
                // steps of 816.
                Fokusgravuren_Feet[0].acDrehwinkel = "267123";
                Fokusgravuren_Feet[1].acDrehwinkel = "230206";
                Fokusgravuren_Feet[2].acDrehwinkel = "202325";
                Fokusgravuren_Feet[3].acDrehwinkel = "180507";
                Fokusgravuren_Feet[4].acDrehwinkel = "162960";
                Fokusgravuren_Feet[5].acDrehwinkel = "148537";
                Fokusgravuren_Feet[6].acDrehwinkel = "136469";
                Fokusgravuren_Feet[7].acDrehwinkel = "126220";
                Fokusgravuren_Feet[8].acDrehwinkel = "117408";
                Fokusgravuren_Feet[9].acDrehwinkel = "109749";
                Fokusgravuren_Feet[10].acDrehwinkel = "103030";
                Fokusgravuren_Feet[11].acDrehwinkel = "097089";
                Fokusgravuren_Feet[12].acDrehwinkel = "091796";
                Fokusgravuren_Feet[13].acDrehwinkel = "082775";
                Fokusgravuren_Feet[14].acDrehwinkel = "075370";
                Fokusgravuren_Feet[15].acDrehwinkel = "069182";
                Fokusgravuren_Feet[16].acDrehwinkel = "063934";
                Fokusgravuren_Feet[17].acDrehwinkel = "059427";
                Fokusgravuren_Feet[18].acDrehwinkel = "055514";
                Fokusgravuren_Feet[19].acDrehwinkel = "049055";
                Fokusgravuren_Feet[20].acDrehwinkel = "043942";
                Fokusgravuren_Feet[21].acDrehwinkel = "036363";
                Fokusgravuren_Feet[22].acDrehwinkel = "028890";
                Fokusgravuren_Feet[23].acDrehwinkel = "021519";
                Fokusgravuren_Feet[24].acDrehwinkel = "017145";
                Fokusgravuren_Feet[25].acDrehwinkel = "014248";
                Fokusgravuren_Feet[26].acDrehwinkel = "008503";
                Fokusgravuren_Feet[27].acDrehwinkel = "004234";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // Even after the flag is set, the method goes on through the rest of this chain
                // and the whole ADC chain. No branch returns early; the value is only handed back
                // by the final return.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("JKJK"))
            {
                // The values for "JKJK" lie halfway between "JJ  " and "KK  ". For example, index
                // 1 is 230909, exactly 703 above 230206 and 703 below 231612.
                Fokusgravuren_Feet[0].acDrehwinkel = "267939";
                Fokusgravuren_Feet[1].acDrehwinkel = "230909";
                Fokusgravuren_Feet[2].acDrehwinkel = "202943";
                Fokusgravuren_Feet[3].acDrehwinkel = "181059";
                Fokusgravuren_Feet[4].acDrehwinkel = "163458";
                Fokusgravuren_Feet[5].acDrehwinkel = "148991";
                Fokusgravuren_Feet[6].acDrehwinkel = "136886";
                Fokusgravuren_Feet[7].acDrehwinkel = "126606";
                Fokusgravuren_Feet[8].acDrehwinkel = "117767";
                Fokusgravuren_Feet[9].acDrehwinkel = "110084";
                Fokusgravuren_Feet[10].acDrehwinkel = "103345";
                Fokusgravuren_Feet[11].acDrehwinkel = "097385";
                Fokusgravuren_Feet[12].acDrehwinkel = "092077";
                Fokusgravuren_Feet[13].acDrehwinkel = "083028";
                Fokusgravuren_Feet[14].acDrehwinkel = "075600";
                Fokusgravuren_Feet[15].acDrehwinkel = "069394";
                Fokusgravuren_Feet[16].acDrehwinkel = "064130";
                Fokusgravuren_Feet[17].acDrehwinkel = "059609";
                Fokusgravuren_Feet[18].acDrehwinkel = "055684";
                Fokusgravuren_Feet[19].acDrehwinkel = "049204";
                Fokusgravuren_Feet[20].acDrehwinkel = "044076";
                Fokusgravuren_Feet[21].acDrehwinkel = "036474";
                Fokusgravuren_Feet[22].acDrehwinkel = "028978";
                Fokusgravuren_Feet[23].acDrehwinkel = "021585";
                Fokusgravuren_Feet[24].acDrehwinkel = "017197";
                Fokusgravuren_Feet[25].acDrehwinkel = "014292";
                Fokusgravuren_Feet[26].acDrehwinkel = "008529";
                Fokusgravuren_Feet[27].acDrehwinkel = "004247";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // The comparison for this block uses string.Equals(string), which is ordinal and
                // case-sensitive. "jkjk", or "JKJK" with extra padding, would not match, and the
                // flag would stay false.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("KK  "))
            {
                // For "KK  " index 0 is 268755. Worked row: engraving 000660 (index 13) maps to
                // 083280 here. The "KK  " ADC block below gives the same row the value 2891.
                Fokusgravuren_Feet[0].acDrehwinkel = "268755";
                Fokusgravuren_Feet[1].acDrehwinkel = "231612";
                Fokusgravuren_Feet[2].acDrehwinkel = "203561";
                Fokusgravuren_Feet[3].acDrehwinkel = "181610";
                Fokusgravuren_Feet[4].acDrehwinkel = "163956";
                Fokusgravuren_Feet[5].acDrehwinkel = "149445";
                Fokusgravuren_Feet[6].acDrehwinkel = "137303";
                Fokusgravuren_Feet[7].acDrehwinkel = "126991";
                Fokusgravuren_Feet[8].acDrehwinkel = "118125";
                Fokusgravuren_Feet[9].acDrehwinkel = "110420";
                Fokusgravuren_Feet[10].acDrehwinkel = "103660";
                Fokusgravuren_Feet[11].acDrehwinkel = "097682";
                Fokusgravuren_Feet[12].acDrehwinkel = "092357";
                Fokusgravuren_Feet[13].acDrehwinkel = "083280";
                Fokusgravuren_Feet[14].acDrehwinkel = "075830";
                Fokusgravuren_Feet[15].acDrehwinkel = "069605";
                Fokusgravuren_Feet[16].acDrehwinkel = "064325";
                Fokusgravuren_Feet[17].acDrehwinkel = "059790";
                Fokusgravuren_Feet[18].acDrehwinkel = "055853";
                Fokusgravuren_Feet[19].acDrehwinkel = "049354";
                Fokusgravuren_Feet[20].acDrehwinkel = "044210";
                Fokusgravuren_Feet[21].acDrehwinkel = "036585";
                Fokusgravuren_Feet[22].acDrehwinkel = "029066";
                Fokusgravuren_Feet[23].acDrehwinkel = "021650";
                Fokusgravuren_Feet[24].acDrehwinkel = "017250";
                Fokusgravuren_Feet[25].acDrehwinkel = "014336";
                Fokusgravuren_Feet[26].acDrehwinkel = "008555";
                Fokusgravuren_Feet[27].acDrehwinkel = "004260";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // Twenty-one blocks set this flag. Ten use four-letter alternating codes and
                // eleven use two-letter codes padded with two spaces, so every code is exactly
                // four characters long.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("KLKL"))
            {
                // Index 0 for "KLKL" is 269571. Near the end of the scale the spread between
                // neighbouring codes is small: index 26 is 008581 here against 008555 for "KK  ",
                // a difference of 26.
                Fokusgravuren_Feet[0].acDrehwinkel = "269571";
                Fokusgravuren_Feet[1].acDrehwinkel = "232316";
                Fokusgravuren_Feet[2].acDrehwinkel = "204179";
                Fokusgravuren_Feet[3].acDrehwinkel = "182162";
                Fokusgravuren_Feet[4].acDrehwinkel = "164454";
                Fokusgravuren_Feet[5].acDrehwinkel = "149898";
                Fokusgravuren_Feet[6].acDrehwinkel = "137719";
                Fokusgravuren_Feet[7].acDrehwinkel = "127377";
                Fokusgravuren_Feet[8].acDrehwinkel = "118484";
                Fokusgravuren_Feet[9].acDrehwinkel = "110755";
                Fokusgravuren_Feet[10].acDrehwinkel = "103975";
                Fokusgravuren_Feet[11].acDrehwinkel = "097979";
                Fokusgravuren_Feet[12].acDrehwinkel = "092637";
                Fokusgravuren_Feet[13].acDrehwinkel = "083533";
                Fokusgravuren_Feet[14].acDrehwinkel = "076060";
                Fokusgravuren_Feet[15].acDrehwinkel = "069816";
                Fokusgravuren_Feet[16].acDrehwinkel = "064520";
                Fokusgravuren_Feet[17].acDrehwinkel = "059972";
                Fokusgravuren_Feet[18].acDrehwinkel = "056023";
                Fokusgravuren_Feet[19].acDrehwinkel = "049504";
                Fokusgravuren_Feet[20].acDrehwinkel = "044345";
                Fokusgravuren_Feet[21].acDrehwinkel = "036696";
                Fokusgravuren_Feet[22].acDrehwinkel = "029154";
                Fokusgravuren_Feet[23].acDrehwinkel = "021716";
                Fokusgravuren_Feet[24].acDrehwinkel = "017302";
                Fokusgravuren_Feet[25].acDrehwinkel = "014379";
                Fokusgravuren_Feet[26].acDrehwinkel = "008581";
                Fokusgravuren_Feet[27].acDrehwinkel = "004273";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // The flag is assigned true rather than toggled. The result depends only on
                // whether some angle block ran, not on how many comparisons were made.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("LL  "))
            {
                // For "LL  " index 0 is 270387 and index 12 is 092918. Across the table the angle
                // falls from 270387 to 000000 while the engraving rises from 000240 to 999999.
                Fokusgravuren_Feet[0].acDrehwinkel = "270387";
                Fokusgravuren_Feet[1].acDrehwinkel = "233019";
                Fokusgravuren_Feet[2].acDrehwinkel = "204797";
                Fokusgravuren_Feet[3].acDrehwinkel = "182713";
                Fokusgravuren_Feet[4].acDrehwinkel = "164952";
                Fokusgravuren_Feet[5].acDrehwinkel = "150352";
                Fokusgravuren_Feet[6].acDrehwinkel = "138136";
                Fokusgravuren_Feet[7].acDrehwinkel = "127763";
                Fokusgravuren_Feet[8].acDrehwinkel = "118843";
                Fokusgravuren_Feet[9].acDrehwinkel = "111090";
                Fokusgravuren_Feet[10].acDrehwinkel = "104289";
                Fokusgravuren_Feet[11].acDrehwinkel = "098275";
                Fokusgravuren_Feet[12].acDrehwinkel = "092918";
                Fokusgravuren_Feet[13].acDrehwinkel = "083786";
                Fokusgravuren_Feet[14].acDrehwinkel = "076291";
                Fokusgravuren_Feet[15].acDrehwinkel = "070028";
                Fokusgravuren_Feet[16].acDrehwinkel = "064716";
                Fokusgravuren_Feet[17].acDrehwinkel = "060153";
                Fokusgravuren_Feet[18].acDrehwinkel = "056192";
                Fokusgravuren_Feet[19].acDrehwinkel = "049654";
                Fokusgravuren_Feet[20].acDrehwinkel = "044479";
                Fokusgravuren_Feet[21].acDrehwinkel = "036808";
                Fokusgravuren_Feet[22].acDrehwinkel = "029243";
                Fokusgravuren_Feet[23].acDrehwinkel = "021782";
                Fokusgravuren_Feet[24].acDrehwinkel = "017354";
                Fokusgravuren_Feet[25].acDrehwinkel = "014423";
                Fokusgravuren_Feet[26].acDrehwinkel = "008607";
                Fokusgravuren_Feet[27].acDrehwinkel = "004286";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // When one object is used for several ring codes in turn, each successful call
                // fully replaces the angle column, because every block writes all 29 rows.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("LNLN"))
            {
                // Index 0 here is 271204, which is 817 above the "LL  " value 270387 instead of
                // the usual 816. A fixed step cannot be assumed when adding codes; each value has
                // to come from its own table.
                Fokusgravuren_Feet[0].acDrehwinkel = "271204";
                Fokusgravuren_Feet[1].acDrehwinkel = "233722";
                Fokusgravuren_Feet[2].acDrehwinkel = "205415";
                Fokusgravuren_Feet[3].acDrehwinkel = "183265";
                Fokusgravuren_Feet[4].acDrehwinkel = "165450";
                Fokusgravuren_Feet[5].acDrehwinkel = "150806";
                Fokusgravuren_Feet[6].acDrehwinkel = "138553";
                Fokusgravuren_Feet[7].acDrehwinkel = "128148";
                Fokusgravuren_Feet[8].acDrehwinkel = "119201";
                Fokusgravuren_Feet[9].acDrehwinkel = "111425";
                Fokusgravuren_Feet[10].acDrehwinkel = "104604";
                Fokusgravuren_Feet[11].acDrehwinkel = "098572";
                Fokusgravuren_Feet[12].acDrehwinkel = "093198";
                Fokusgravuren_Feet[13].acDrehwinkel = "084039";
                Fokusgravuren_Feet[14].acDrehwinkel = "076521";
                Fokusgravuren_Feet[15].acDrehwinkel = "070239";
                Fokusgravuren_Feet[16].acDrehwinkel = "064911";
                Fokusgravuren_Feet[17].acDrehwinkel = "060335";
                Fokusgravuren_Feet[18].acDrehwinkel = "056362";
                Fokusgravuren_Feet[19].acDrehwinkel = "049804";
                Fokusgravuren_Feet[20].acDrehwinkel = "044613";
                Fokusgravuren_Feet[21].acDrehwinkel = "036919";
                Fokusgravuren_Feet[22].acDrehwinkel = "029331";
                Fokusgravuren_Feet[23].acDrehwinkel = "021848";
                Fokusgravuren_Feet[24].acDrehwinkel = "017407";
                Fokusgravuren_Feet[25].acDrehwinkel = "014466";
                Fokusgravuren_Feet[26].acDrehwinkel = "008633";
                Fokusgravuren_Feet[27].acDrehwinkel = "004299";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // The flag is set only after all 29 angle writes of this block have run.
                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("NN  "))
            {
                // For "NN  " index 0 is 272020. Worked rows: engraving 001200 (index 20) maps to
                // 044747, and engraving 000300 (index 2) maps to 206033.
                Fokusgravuren_Feet[0].acDrehwinkel = "272020";
                Fokusgravuren_Feet[1].acDrehwinkel = "234425";
                Fokusgravuren_Feet[2].acDrehwinkel = "206033";
                Fokusgravuren_Feet[3].acDrehwinkel = "183816";
                Fokusgravuren_Feet[4].acDrehwinkel = "165947";
                Fokusgravuren_Feet[5].acDrehwinkel = "151260";
                Fokusgravuren_Feet[6].acDrehwinkel = "138970";
                Fokusgravuren_Feet[7].acDrehwinkel = "128534";
                Fokusgravuren_Feet[8].acDrehwinkel = "119560";
                Fokusgravuren_Feet[9].acDrehwinkel = "111761";
                Fokusgravuren_Feet[10].acDrehwinkel = "104919";
                Fokusgravuren_Feet[11].acDrehwinkel = "098868";
                Fokusgravuren_Feet[12].acDrehwinkel = "093479";
                Fokusgravuren_Feet[13].acDrehwinkel = "084292";
                Fokusgravuren_Feet[14].acDrehwinkel = "076751";
                Fokusgravuren_Feet[15].acDrehwinkel = "070450";
                Fokusgravuren_Feet[16].acDrehwinkel = "065106";
                Fokusgravuren_Feet[17].acDrehwinkel = "060516";
                Fokusgravuren_Feet[18].acDrehwinkel = "056532";
                Fokusgravuren_Feet[19].acDrehwinkel = "049954";
                Fokusgravuren_Feet[20].acDrehwinkel = "044747";
                Fokusgravuren_Feet[21].acDrehwinkel = "037030";
                Fokusgravuren_Feet[22].acDrehwinkel = "029419";
                Fokusgravuren_Feet[23].acDrehwinkel = "021913";
                Fokusgravuren_Feet[24].acDrehwinkel = "017459";
                Fokusgravuren_Feet[25].acDrehwinkel = "014510";
                Fokusgravuren_Feet[26].acDrehwinkel = "008659";
                Fokusgravuren_Feet[27].acDrehwinkel = "004312";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("NPNP"))
            {
                // Index 0 for "NPNP" is 272836, halfway between 272020 ("NN  ") and 273652 ("PP
                // "), with 816 on each side.
                Fokusgravuren_Feet[0].acDrehwinkel = "272836";
                Fokusgravuren_Feet[1].acDrehwinkel = "235129";
                Fokusgravuren_Feet[2].acDrehwinkel = "206652";
                Fokusgravuren_Feet[3].acDrehwinkel = "184367";
                Fokusgravuren_Feet[4].acDrehwinkel = "166445";
                Fokusgravuren_Feet[5].acDrehwinkel = "151713";
                Fokusgravuren_Feet[6].acDrehwinkel = "139387";
                Fokusgravuren_Feet[7].acDrehwinkel = "128919";
                Fokusgravuren_Feet[8].acDrehwinkel = "119919";
                Fokusgravuren_Feet[9].acDrehwinkel = "112096";
                Fokusgravuren_Feet[10].acDrehwinkel = "105234";
                Fokusgravuren_Feet[11].acDrehwinkel = "099165";
                Fokusgravuren_Feet[12].acDrehwinkel = "093759";
                Fokusgravuren_Feet[13].acDrehwinkel = "084545";
                Fokusgravuren_Feet[14].acDrehwinkel = "076981";
                Fokusgravuren_Feet[15].acDrehwinkel = "070662";
                Fokusgravuren_Feet[16].acDrehwinkel = "065301";
                Fokusgravuren_Feet[17].acDrehwinkel = "060698";
                Fokusgravuren_Feet[18].acDrehwinkel = "056701";
                Fokusgravuren_Feet[19].acDrehwinkel = "050104";
                Fokusgravuren_Feet[20].acDrehwinkel = "044882";
                Fokusgravuren_Feet[21].acDrehwinkel = "037141";
                Fokusgravuren_Feet[22].acDrehwinkel = "029507";
                Fokusgravuren_Feet[23].acDrehwinkel = "021979";
                Fokusgravuren_Feet[24].acDrehwinkel = "017512";
                Fokusgravuren_Feet[25].acDrehwinkel = "014553";
                Fokusgravuren_Feet[26].acDrehwinkel = "008685";
                Fokusgravuren_Feet[27].acDrehwinkel = "004325";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("PP  "))
            {
                // For "PP  " index 0 is 273652 and index 11 is 099462. For "RR  " and later codes
                // the same row is 100055 and higher, so the leading zero disappears there while
                // the string stays six characters wide.
                Fokusgravuren_Feet[0].acDrehwinkel = "273652";
                Fokusgravuren_Feet[1].acDrehwinkel = "235832";
                Fokusgravuren_Feet[2].acDrehwinkel = "207270";
                Fokusgravuren_Feet[3].acDrehwinkel = "184919";
                Fokusgravuren_Feet[4].acDrehwinkel = "166943";
                Fokusgravuren_Feet[5].acDrehwinkel = "152167";
                Fokusgravuren_Feet[6].acDrehwinkel = "139804";
                Fokusgravuren_Feet[7].acDrehwinkel = "129305";
                Fokusgravuren_Feet[8].acDrehwinkel = "120277";
                Fokusgravuren_Feet[9].acDrehwinkel = "112431";
                Fokusgravuren_Feet[10].acDrehwinkel = "105548";
                Fokusgravuren_Feet[11].acDrehwinkel = "099462";
                Fokusgravuren_Feet[12].acDrehwinkel = "094040";
                Fokusgravuren_Feet[13].acDrehwinkel = "084798";
                Fokusgravuren_Feet[14].acDrehwinkel = "077212";
                Fokusgravuren_Feet[15].acDrehwinkel = "070873";
                Fokusgravuren_Feet[16].acDrehwinkel = "065497";
                Fokusgravuren_Feet[17].acDrehwinkel = "060879";
                Fokusgravuren_Feet[18].acDrehwinkel = "056871";
                Fokusgravuren_Feet[19].acDrehwinkel = "050253";
                Fokusgravuren_Feet[20].acDrehwinkel = "045016";
                Fokusgravuren_Feet[21].acDrehwinkel = "037252";
                Fokusgravuren_Feet[22].acDrehwinkel = "029596";
                Fokusgravuren_Feet[23].acDrehwinkel = "022045";
                Fokusgravuren_Feet[24].acDrehwinkel = "017564";
                Fokusgravuren_Feet[25].acDrehwinkel = "014597";
                Fokusgravuren_Feet[26].acDrehwinkel = "008711";
                Fokusgravuren_Feet[27].acDrehwinkel = "004338";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("PRPR"))
            {
                // Index 0 is 274468. Worked row: engraving 001800 (index 22) maps to 029684 here
                // against 028537 for "GG  ", which is 1147 higher for the same engraving.
                Fokusgravuren_Feet[0].acDrehwinkel = "274468";
                Fokusgravuren_Feet[1].acDrehwinkel = "236535";
                Fokusgravuren_Feet[2].acDrehwinkel = "207888";
                Fokusgravuren_Feet[3].acDrehwinkel = "185470";
                Fokusgravuren_Feet[4].acDrehwinkel = "167441";
                Fokusgravuren_Feet[5].acDrehwinkel = "152621";
                Fokusgravuren_Feet[6].acDrehwinkel = "140221";
                Fokusgravuren_Feet[7].acDrehwinkel = "129691";
                Fokusgravuren_Feet[8].acDrehwinkel = "120636";
                Fokusgravuren_Feet[9].acDrehwinkel = "112767";
                Fokusgravuren_Feet[10].acDrehwinkel = "105863";
                Fokusgravuren_Feet[11].acDrehwinkel = "099758";
                Fokusgravuren_Feet[12].acDrehwinkel = "094320";
                Fokusgravuren_Feet[13].acDrehwinkel = "085051";
                Fokusgravuren_Feet[14].acDrehwinkel = "077442";
                Fokusgravuren_Feet[15].acDrehwinkel = "071084";
                Fokusgravuren_Feet[16].acDrehwinkel = "065692";
                Fokusgravuren_Feet[17].acDrehwinkel = "061061";
                Fokusgravuren_Feet[18].acDrehwinkel = "057040";
                Fokusgravuren_Feet[19].acDrehwinkel = "050403";
                Fokusgravuren_Feet[20].acDrehwinkel = "045150";
                Fokusgravuren_Feet[21].acDrehwinkel = "037363";
                Fokusgravuren_Feet[22].acDrehwinkel = "029684";
                Fokusgravuren_Feet[23].acDrehwinkel = "022111";
                Fokusgravuren_Feet[24].acDrehwinkel = "017616";
                Fokusgravuren_Feet[25].acDrehwinkel = "014640";
                Fokusgravuren_Feet[26].acDrehwinkel = "008737";
                Fokusgravuren_Feet[27].acDrehwinkel = "004351";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("RR  "))
            {
                // For "RR  " index 0 is 275284 and index 11 is 100055. This is the first code in
                // the chain whose index 11 value has no leading zero.
                Fokusgravuren_Feet[0].acDrehwinkel = "275284";
                Fokusgravuren_Feet[1].acDrehwinkel = "237239";
                Fokusgravuren_Feet[2].acDrehwinkel = "208506";
                Fokusgravuren_Feet[3].acDrehwinkel = "186022";
                Fokusgravuren_Feet[4].acDrehwinkel = "167939";
                Fokusgravuren_Feet[5].acDrehwinkel = "153075";
                Fokusgravuren_Feet[6].acDrehwinkel = "140638";
                Fokusgravuren_Feet[7].acDrehwinkel = "130076";
                Fokusgravuren_Feet[8].acDrehwinkel = "120995";
                Fokusgravuren_Feet[9].acDrehwinkel = "113102";
                Fokusgravuren_Feet[10].acDrehwinkel = "106178";
                Fokusgravuren_Feet[11].acDrehwinkel = "100055";
                Fokusgravuren_Feet[12].acDrehwinkel = "094601";
                Fokusgravuren_Feet[13].acDrehwinkel = "085303";
                Fokusgravuren_Feet[14].acDrehwinkel = "077672";
                Fokusgravuren_Feet[15].acDrehwinkel = "071296";
                Fokusgravuren_Feet[16].acDrehwinkel = "065887";
                Fokusgravuren_Feet[17].acDrehwinkel = "061242";
                Fokusgravuren_Feet[18].acDrehwinkel = "057210";
                Fokusgravuren_Feet[19].acDrehwinkel = "050553";
                Fokusgravuren_Feet[20].acDrehwinkel = "045284";
                Fokusgravuren_Feet[21].acDrehwinkel = "037474";
                Fokusgravuren_Feet[22].acDrehwinkel = "029772";
                Fokusgravuren_Feet[23].acDrehwinkel = "022176";
                Fokusgravuren_Feet[24].acDrehwinkel = "017669";
                Fokusgravuren_Feet[25].acDrehwinkel = "014684";
                Fokusgravuren_Feet[26].acDrehwinkel = "008763";
                Fokusgravuren_Feet[27].acDrehwinkel = "004364";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("RSRS"))
            {
                // Index 0 is 276100. Index 27 is 004377, 13 above "RR  " (004364), and index 26 is
                // 008789, 26 above 008763.
                Fokusgravuren_Feet[0].acDrehwinkel = "276100";
                Fokusgravuren_Feet[1].acDrehwinkel = "237942";
                Fokusgravuren_Feet[2].acDrehwinkel = "209124";
                Fokusgravuren_Feet[3].acDrehwinkel = "186573";
                Fokusgravuren_Feet[4].acDrehwinkel = "168437";
                Fokusgravuren_Feet[5].acDrehwinkel = "153529";
                Fokusgravuren_Feet[6].acDrehwinkel = "141055";
                Fokusgravuren_Feet[7].acDrehwinkel = "130462";
                Fokusgravuren_Feet[8].acDrehwinkel = "121354";
                Fokusgravuren_Feet[9].acDrehwinkel = "113437";
                Fokusgravuren_Feet[10].acDrehwinkel = "106493";
                Fokusgravuren_Feet[11].acDrehwinkel = "100351";
                Fokusgravuren_Feet[12].acDrehwinkel = "094881";
                Fokusgravuren_Feet[13].acDrehwinkel = "085556";
                Fokusgravuren_Feet[14].acDrehwinkel = "077902";
                Fokusgravuren_Feet[15].acDrehwinkel = "071507";
                Fokusgravuren_Feet[16].acDrehwinkel = "066083";
                Fokusgravuren_Feet[17].acDrehwinkel = "061424";
                Fokusgravuren_Feet[18].acDrehwinkel = "057380";
                Fokusgravuren_Feet[19].acDrehwinkel = "050703";
                Fokusgravuren_Feet[20].acDrehwinkel = "045419";
                Fokusgravuren_Feet[21].acDrehwinkel = "037585";
                Fokusgravuren_Feet[22].acDrehwinkel = "029860";
                Fokusgravuren_Feet[23].acDrehwinkel = "022242";
                Fokusgravuren_Feet[24].acDrehwinkel = "017721";
                Fokusgravuren_Feet[25].acDrehwinkel = "014727";
                Fokusgravuren_Feet[26].acDrehwinkel = "008789";
                Fokusgravuren_Feet[27].acDrehwinkel = "004377";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("SS  "))
            {
                // For "SS  " index 0 is 276916. Worked row: engraving 003000 (index 24) maps to
                // 017773 here, and the "SS  " ADC block gives that row 3791.
                Fokusgravuren_Feet[0].acDrehwinkel = "276916";
                Fokusgravuren_Feet[1].acDrehwinkel = "238645";
                Fokusgravuren_Feet[2].acDrehwinkel = "209742";
                Fokusgravuren_Feet[3].acDrehwinkel = "187125";
                Fokusgravuren_Feet[4].acDrehwinkel = "168934";
                Fokusgravuren_Feet[5].acDrehwinkel = "153982";
                Fokusgravuren_Feet[6].acDrehwinkel = "141472";
                Fokusgravuren_Feet[7].acDrehwinkel = "130847";
                Fokusgravuren_Feet[8].acDrehwinkel = "121712";
                Fokusgravuren_Feet[9].acDrehwinkel = "113772";
                Fokusgravuren_Feet[10].acDrehwinkel = "106807";
                Fokusgravuren_Feet[11].acDrehwinkel = "100648";
                Fokusgravuren_Feet[12].acDrehwinkel = "095161";
                Fokusgravuren_Feet[13].acDrehwinkel = "085809";
                Fokusgravuren_Feet[14].acDrehwinkel = "078133";
                Fokusgravuren_Feet[15].acDrehwinkel = "071718";
                Fokusgravuren_Feet[16].acDrehwinkel = "066278";
                Fokusgravuren_Feet[17].acDrehwinkel = "061606";
                Fokusgravuren_Feet[18].acDrehwinkel = "057549";
                Fokusgravuren_Feet[19].acDrehwinkel = "050853";
                Fokusgravuren_Feet[20].acDrehwinkel = "045553";
                Fokusgravuren_Feet[21].acDrehwinkel = "037696";
                Fokusgravuren_Feet[22].acDrehwinkel = "029949";
                Fokusgravuren_Feet[23].acDrehwinkel = "022308";
                Fokusgravuren_Feet[24].acDrehwinkel = "017773";
                Fokusgravuren_Feet[25].acDrehwinkel = "014771";
                Fokusgravuren_Feet[26].acDrehwinkel = "008815";
                Fokusgravuren_Feet[27].acDrehwinkel = "004390";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("STST"))
            {
                // Index 0 is 277732. Index 22 (engraving 001800) is 030037, the first code whose
                // value at that row passes 030000; the earlier "SS  " value was 029949.
                Fokusgravuren_Feet[0].acDrehwinkel = "277732";
                Fokusgravuren_Feet[1].acDrehwinkel = "239348";
                Fokusgravuren_Feet[2].acDrehwinkel = "210360";
                Fokusgravuren_Feet[3].acDrehwinkel = "187676";
                Fokusgravuren_Feet[4].acDrehwinkel = "169432";
                Fokusgravuren_Feet[5].acDrehwinkel = "154436";
                Fokusgravuren_Feet[6].acDrehwinkel = "141889";
                Fokusgravuren_Feet[7].acDrehwinkel = "131233";
                Fokusgravuren_Feet[8].acDrehwinkel = "122071";
                Fokusgravuren_Feet[9].acDrehwinkel = "114108";
                Fokusgravuren_Feet[10].acDrehwinkel = "107122";
                Fokusgravuren_Feet[11].acDrehwinkel = "100945";
                Fokusgravuren_Feet[12].acDrehwinkel = "095442";
                Fokusgravuren_Feet[13].acDrehwinkel = "086062";
                Fokusgravuren_Feet[14].acDrehwinkel = "078363";
                Fokusgravuren_Feet[15].acDrehwinkel = "071930";
                Fokusgravuren_Feet[16].acDrehwinkel = "066473";
                Fokusgravuren_Feet[17].acDrehwinkel = "061787";
                Fokusgravuren_Feet[18].acDrehwinkel = "057719";
                Fokusgravuren_Feet[19].acDrehwinkel = "051003";
                Fokusgravuren_Feet[20].acDrehwinkel = "045687";
                Fokusgravuren_Feet[21].acDrehwinkel = "037807";
                Fokusgravuren_Feet[22].acDrehwinkel = "030037";
                Fokusgravuren_Feet[23].acDrehwinkel = "022373";
                Fokusgravuren_Feet[24].acDrehwinkel = "017826";
                Fokusgravuren_Feet[25].acDrehwinkel = "014814";
                Fokusgravuren_Feet[26].acDrehwinkel = "008841";
                Fokusgravuren_Feet[27].acDrehwinkel = "004403";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("TT  "))
            {
                // For "TT  " index 0 is 278548 and index 12 is 095722. Compared with "GG  "
                // (090674), the row for engraving 000600 is 5048 higher.
                Fokusgravuren_Feet[0].acDrehwinkel = "278548";
                Fokusgravuren_Feet[1].acDrehwinkel = "240052";
                Fokusgravuren_Feet[2].acDrehwinkel = "210978";
                Fokusgravuren_Feet[3].acDrehwinkel = "188228";
                Fokusgravuren_Feet[4].acDrehwinkel = "169930";
                Fokusgravuren_Feet[5].acDrehwinkel = "154890";
                Fokusgravuren_Feet[6].acDrehwinkel = "142305";
                Fokusgravuren_Feet[7].acDrehwinkel = "131619";
                Fokusgravuren_Feet[8].acDrehwinkel = "122430";
                Fokusgravuren_Feet[9].acDrehwinkel = "114443";
                Fokusgravuren_Feet[10].acDrehwinkel = "107437";
                Fokusgravuren_Feet[11].acDrehwinkel = "101241";
                Fokusgravuren_Feet[12].acDrehwinkel = "095722";
                Fokusgravuren_Feet[13].acDrehwinkel = "086315";
                Fokusgravuren_Feet[14].acDrehwinkel = "078593";
                Fokusgravuren_Feet[15].acDrehwinkel = "072141";
                Fokusgravuren_Feet[16].acDrehwinkel = "066669";
                Fokusgravuren_Feet[17].acDrehwinkel = "061969";
                Fokusgravuren_Feet[18].acDrehwinkel = "057888";
                Fokusgravuren_Feet[19].acDrehwinkel = "051153";
                Fokusgravuren_Feet[20].acDrehwinkel = "045821";
                Fokusgravuren_Feet[21].acDrehwinkel = "037918";
                Fokusgravuren_Feet[22].acDrehwinkel = "030125";
                Fokusgravuren_Feet[23].acDrehwinkel = "022439";
                Fokusgravuren_Feet[24].acDrehwinkel = "017878";
                Fokusgravuren_Feet[25].acDrehwinkel = "014858";
                Fokusgravuren_Feet[26].acDrehwinkel = "008867";
                Fokusgravuren_Feet[27].acDrehwinkel = "004416";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("TUTU"))
            {
                // Index 0 is 279364. At index 27 the step from "TT  " is 12 (004416 to 004428),
                // another place where the per-code increment is not 13.
                Fokusgravuren_Feet[0].acDrehwinkel = "279364";
                Fokusgravuren_Feet[1].acDrehwinkel = "240755";
                Fokusgravuren_Feet[2].acDrehwinkel = "211596";
                Fokusgravuren_Feet[3].acDrehwinkel = "188779";
                Fokusgravuren_Feet[4].acDrehwinkel = "170428";
                Fokusgravuren_Feet[5].acDrehwinkel = "155344";
                Fokusgravuren_Feet[6].acDrehwinkel = "142722";
                Fokusgravuren_Feet[7].acDrehwinkel = "132004";
                Fokusgravuren_Feet[8].acDrehwinkel = "122788";
                Fokusgravuren_Feet[9].acDrehwinkel = "114778";
                Fokusgravuren_Feet[10].acDrehwinkel = "107752";
                Fokusgravuren_Feet[11].acDrehwinkel = "101538";
                Fokusgravuren_Feet[12].acDrehwinkel = "096003";
                Fokusgravuren_Feet[13].acDrehwinkel = "086568";
                Fokusgravuren_Feet[14].acDrehwinkel = "078823";
                Fokusgravuren_Feet[15].acDrehwinkel = "072353";
                Fokusgravuren_Feet[16].acDrehwinkel = "066864";
                Fokusgravuren_Feet[17].acDrehwinkel = "062150";
                Fokusgravuren_Feet[18].acDrehwinkel = "058058";
                Fokusgravuren_Feet[19].acDrehwinkel = "051302";
                Fokusgravuren_Feet[20].acDrehwinkel = "045956";
                Fokusgravuren_Feet[21].acDrehwinkel = "038030";
                Fokusgravuren_Feet[22].acDrehwinkel = "030213";
                Fokusgravuren_Feet[23].acDrehwinkel = "022505";
                Fokusgravuren_Feet[24].acDrehwinkel = "017931";
                Fokusgravuren_Feet[25].acDrehwinkel = "014901";
                Fokusgravuren_Feet[26].acDrehwinkel = "008893";
                Fokusgravuren_Feet[27].acDrehwinkel = "004428";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                bReturnFokusskalagefunden = true;
            }
            //---
            if (sFocusRingTyp.Equals("UU  "))
            {
                // Last angle block. For "UU  " index 0 is 280180, which is 16321 above the "GG  "
                // value 263859. That span covers twenty code steps: twenty times 816, plus the
                // extra 1 seen at "LNLN".
                Fokusgravuren_Feet[0].acDrehwinkel = "280180";
                Fokusgravuren_Feet[1].acDrehwinkel = "241458";
                Fokusgravuren_Feet[2].acDrehwinkel = "212215";
                Fokusgravuren_Feet[3].acDrehwinkel = "189330";
                Fokusgravuren_Feet[4].acDrehwinkel = "170926";
                Fokusgravuren_Feet[5].acDrehwinkel = "155797";
                Fokusgravuren_Feet[6].acDrehwinkel = "143139";
                Fokusgravuren_Feet[7].acDrehwinkel = "132390";
                Fokusgravuren_Feet[8].acDrehwinkel = "123147";
                Fokusgravuren_Feet[9].acDrehwinkel = "115114";
                Fokusgravuren_Feet[10].acDrehwinkel = "108066";
                Fokusgravuren_Feet[11].acDrehwinkel = "101834";
                Fokusgravuren_Feet[12].acDrehwinkel = "096283";
                Fokusgravuren_Feet[13].acDrehwinkel = "086821";
                Fokusgravuren_Feet[14].acDrehwinkel = "079054";
                Fokusgravuren_Feet[15].acDrehwinkel = "072564";
                Fokusgravuren_Feet[16].acDrehwinkel = "067059";
                Fokusgravuren_Feet[17].acDrehwinkel = "062332";
                Fokusgravuren_Feet[18].acDrehwinkel = "058227";
                Fokusgravuren_Feet[19].acDrehwinkel = "051452";
                Fokusgravuren_Feet[20].acDrehwinkel = "046090";
                Fokusgravuren_Feet[21].acDrehwinkel = "038141";
                Fokusgravuren_Feet[22].acDrehwinkel = "030302";
                Fokusgravuren_Feet[23].acDrehwinkel = "022571";
                Fokusgravuren_Feet[24].acDrehwinkel = "017983";
                Fokusgravuren_Feet[25].acDrehwinkel = "014945";
                Fokusgravuren_Feet[26].acDrehwinkel = "008919";
                Fokusgravuren_Feet[27].acDrehwinkel = "004441";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // After this line the flag is true exactly when one of the 21 codes matched. The
                // ADC chain that follows never changes it.
                bReturnFokusskalagefunden = true;
            }

            //-----------------------------------------------------------------
            // Werte für Stappermotortest
            //-----------------------------------------------------------------
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Second chain, keyed on the same 21 codes, filling acADCValue with four-character
                // zero-padded strings. It does not touch the flag, so a code added only here would
                // get ADC values but still make the method return false; both chains must list the
                // same codes. For "GG  " the values rise from 0410 at index 0 to 4035 at index 28,
                // while the angles fall.
                Fokusgravuren_Feet[0].acADCValue = "0410";
                Fokusgravuren_Feet[1].acADCValue = "0911";
                Fokusgravuren_Feet[2].acADCValue = "1290";
                Fokusgravuren_Feet[3].acADCValue = "1586";
                Fokusgravuren_Feet[4].acADCValue = "1824";
                Fokusgravuren_Feet[5].acADCValue = "2019";
                Fokusgravuren_Feet[6].acADCValue = "2183";
                Fokusgravuren_Feet[7].acADCValue = "2322";
                Fokusgravuren_Feet[8].acADCValue = "2442";
                Fokusgravuren_Feet[9].acADCValue = "2546";
                Fokusgravuren_Feet[10].acADCValue = "2637";
                Fokusgravuren_Feet[11].acADCValue = "2718";
                Fokusgravuren_Feet[12].acADCValue = "2789";
                // Worked row for "GG  ": index 13 (engraving 000660) has ADC 2912 and angle
                // 081763. The ADC value rises as the angle falls along the table.
                Fokusgravuren_Feet[13].acADCValue = "2912";
                Fokusgravuren_Feet[14].acADCValue = "3012";
                Fokusgravuren_Feet[15].acADCValue = "3096";
                Fokusgravuren_Feet[16].acADCValue = "3167";
                Fokusgravuren_Feet[17].acADCValue = "3229";
                Fokusgravuren_Feet[18].acADCValue = "3282";
                Fokusgravuren_Feet[19].acADCValue = "3369";
                Fokusgravuren_Feet[20].acADCValue = "3439";
                Fokusgravuren_Feet[21].acADCValue = "3542";
                Fokusgravuren_Feet[22].acADCValue = "3643";
                Fokusgravuren_Feet[23].acADCValue = "3743";
                Fokusgravuren_Feet[24].acADCValue = "3802";
                Fokusgravuren_Feet[25].acADCValue = "3842";
                Fokusgravuren_Feet[26].acADCValue = "3920";
                Fokusgravuren_Feet[27].acADCValue = "3978";
                // 4035 is written for index 28 in every ADC block, just as every angle block
                // writes 000000 for that row.
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // The first ADC value drops by about 11 from code to code: 0410 for "GG  ", 0399 here
            // and 0388 for "HH  ". The far rows barely change: index 24 is 3802 for both "GG  "
            // and "GHGH", so an ADC value alone cannot tell these two codes apart.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0399";
                Fokusgravuren_Feet[1].acADCValue = "0902";
                Fokusgravuren_Feet[2].acADCValue = "1281";
                Fokusgravuren_Feet[3].acADCValue = "1578";
                Fokusgravuren_Feet[4].acADCValue = "1817";
                Fokusgravuren_Feet[5].acADCValue = "2013";
                Fokusgravuren_Feet[6].acADCValue = "2177";
                Fokusgravuren_Feet[7].acADCValue = "2317";
                Fokusgravuren_Feet[8].acADCValue = "2437";
                Fokusgravuren_Feet[9].acADCValue = "2541";
                Fokusgravuren_Feet[10].acADCValue = "2633";
                Fokusgravuren_Feet[11].acADCValue = "2713";
                Fokusgravuren_Feet[12].acADCValue = "2785";
                Fokusgravuren_Feet[13].acADCValue = "2908";
                Fokusgravuren_Feet[14].acADCValue = "3009";
                Fokusgravuren_Feet[15].acADCValue = "3093";
                Fokusgravuren_Feet[16].acADCValue = "3165";
                Fokusgravuren_Feet[17].acADCValue = "3226";
                Fokusgravuren_Feet[18].acADCValue = "3279";
                Fokusgravuren_Feet[19].acADCValue = "3367";
                Fokusgravuren_Feet[20].acADCValue = "3437";
                Fokusgravuren_Feet[21].acADCValue = "3540";
                Fokusgravuren_Feet[22].acADCValue = "3642";
                Fokusgravuren_Feet[23].acADCValue = "3742";
                Fokusgravuren_Feet[24].acADCValue = "3802";
                Fokusgravuren_Feet[25].acADCValue = "3841";
                Fokusgravuren_Feet[26].acADCValue = "3919";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // For "HH  " index 0 is 0388 and index 13 (engraving 000660) is 2905. The angle block
            // above gives the same row 082269.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0388";
                Fokusgravuren_Feet[1].acADCValue = "0892";
                Fokusgravuren_Feet[2].acADCValue = "1273";
                Fokusgravuren_Feet[3].acADCValue = "1570";
                Fokusgravuren_Feet[4].acADCValue = "1810";
                Fokusgravuren_Feet[5].acADCValue = "2007";
                Fokusgravuren_Feet[6].acADCValue = "2172";
                Fokusgravuren_Feet[7].acADCValue = "2312";
                Fokusgravuren_Feet[8].acADCValue = "2432";
                Fokusgravuren_Feet[9].acADCValue = "2537";
                Fokusgravuren_Feet[10].acADCValue = "2628";
                Fokusgravuren_Feet[11].acADCValue = "2709";
                Fokusgravuren_Feet[12].acADCValue = "2782";
                Fokusgravuren_Feet[13].acADCValue = "2905";
                Fokusgravuren_Feet[14].acADCValue = "3006";
                Fokusgravuren_Feet[15].acADCValue = "3090";
                Fokusgravuren_Feet[16].acADCValue = "3162";
                Fokusgravuren_Feet[17].acADCValue = "3224";
                Fokusgravuren_Feet[18].acADCValue = "3277";
                Fokusgravuren_Feet[19].acADCValue = "3365";
                Fokusgravuren_Feet[20].acADCValue = "3435";
                Fokusgravuren_Feet[21].acADCValue = "3539";
                Fokusgravuren_Feet[22].acADCValue = "3641";
                Fokusgravuren_Feet[23].acADCValue = "3741";
                Fokusgravuren_Feet[24].acADCValue = "3801";
                Fokusgravuren_Feet[25].acADCValue = "3840";
                Fokusgravuren_Feet[26].acADCValue = "3919";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // Index 0 is 0377. Rows 26 to 28 are 3919, 3977 and 4035, the same as for "HH  ", so
            // at those rows the two codes differ only in their angles.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0377";
                Fokusgravuren_Feet[1].acADCValue = "0882";
                Fokusgravuren_Feet[2].acADCValue = "1264";
                Fokusgravuren_Feet[3].acADCValue = "1563";
                Fokusgravuren_Feet[4].acADCValue = "1803";
                Fokusgravuren_Feet[5].acADCValue = "2001";
                Fokusgravuren_Feet[6].acADCValue = "2166";
                Fokusgravuren_Feet[7].acADCValue = "2306";
                Fokusgravuren_Feet[8].acADCValue = "2427";
                Fokusgravuren_Feet[9].acADCValue = "2532";
                Fokusgravuren_Feet[10].acADCValue = "2624";
                Fokusgravuren_Feet[11].acADCValue = "2705";
                Fokusgravuren_Feet[12].acADCValue = "2778";
                Fokusgravuren_Feet[13].acADCValue = "2901";
                Fokusgravuren_Feet[14].acADCValue = "3003";
                Fokusgravuren_Feet[15].acADCValue = "3088";
                Fokusgravuren_Feet[16].acADCValue = "3159";
                Fokusgravuren_Feet[17].acADCValue = "3221";
                Fokusgravuren_Feet[18].acADCValue = "3275";
                Fokusgravuren_Feet[19].acADCValue = "3363";
                Fokusgravuren_Feet[20].acADCValue = "3433";
                Fokusgravuren_Feet[21].acADCValue = "3537";
                Fokusgravuren_Feet[22].acADCValue = "3639";
                Fokusgravuren_Feet[23].acADCValue = "3740";
                Fokusgravuren_Feet[24].acADCValue = "3800";
                Fokusgravuren_Feet[25].acADCValue = "3840";
                Fokusgravuren_Feet[26].acADCValue = "3919";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // For "JJ  " index 0 is 0365, which is 12 below "HJHJ" rather than the usual 11. The
            // values are listed one by one and not computed from a fixed step.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0365";
                Fokusgravuren_Feet[1].acADCValue = "0873";
                Fokusgravuren_Feet[2].acADCValue = "1256";
                Fokusgravuren_Feet[3].acADCValue = "1555";
                Fokusgravuren_Feet[4].acADCValue = "1796";
                Fokusgravuren_Feet[5].acADCValue = "1994";
                Fokusgravuren_Feet[6].acADCValue = "2160";
                Fokusgravuren_Feet[7].acADCValue = "2301";
                Fokusgravuren_Feet[8].acADCValue = "2422";
                Fokusgravuren_Feet[9].acADCValue = "2527";
                Fokusgravuren_Feet[10].acADCValue = "2620";
                Fokusgravuren_Feet[11].acADCValue = "2701";
                Fokusgravuren_Feet[12].acADCValue = "2774";
                Fokusgravuren_Feet[13].acADCValue = "2898";
                Fokusgravuren_Feet[14].acADCValue = "3000";
                Fokusgravuren_Feet[15].acADCValue = "3085";
                Fokusgravuren_Feet[16].acADCValue = "3157";
                Fokusgravuren_Feet[17].acADCValue = "3219";
                Fokusgravuren_Feet[18].acADCValue = "3272";
                Fokusgravuren_Feet[19].acADCValue = "3361";
                Fokusgravuren_Feet[20].acADCValue = "3431";
                Fokusgravuren_Feet[21].acADCValue = "3535";
                Fokusgravuren_Feet[22].acADCValue = "3638";
                Fokusgravuren_Feet[23].acADCValue = "3739";
                Fokusgravuren_Feet[24].acADCValue = "3799";
                Fokusgravuren_Feet[25].acADCValue = "3839";
                Fokusgravuren_Feet[26].acADCValue = "3918";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // Index 0 is 0354. Worked row: index 14 (engraving 000720) is 2996, the first code
            // whose value at that row falls below 3000; "JJ  " has 3000 there.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0354";
                Fokusgravuren_Feet[1].acADCValue = "0863";
                Fokusgravuren_Feet[2].acADCValue = "1247";
                Fokusgravuren_Feet[3].acADCValue = "1548";
                Fokusgravuren_Feet[4].acADCValue = "1789";
                Fokusgravuren_Feet[5].acADCValue = "1988";
                Fokusgravuren_Feet[6].acADCValue = "2155";
                Fokusgravuren_Feet[7].acADCValue = "2296";
                Fokusgravuren_Feet[8].acADCValue = "2417";
                Fokusgravuren_Feet[9].acADCValue = "2523";
                Fokusgravuren_Feet[10].acADCValue = "2615";
                Fokusgravuren_Feet[11].acADCValue = "2697";
                Fokusgravuren_Feet[12].acADCValue = "2770";
                Fokusgravuren_Feet[13].acADCValue = "2894";
                Fokusgravuren_Feet[14].acADCValue = "2996";
                Fokusgravuren_Feet[15].acADCValue = "3082";
                Fokusgravuren_Feet[16].acADCValue = "3154";
                Fokusgravuren_Feet[17].acADCValue = "3216";
                Fokusgravuren_Feet[18].acADCValue = "3270";
                Fokusgravuren_Feet[19].acADCValue = "3359";
                Fokusgravuren_Feet[20].acADCValue = "3430";
                Fokusgravuren_Feet[21].acADCValue = "3534";
                Fokusgravuren_Feet[22].acADCValue = "3637";
                Fokusgravuren_Feet[23].acADCValue = "3738";
                Fokusgravuren_Feet[24].acADCValue = "3799";
                Fokusgravuren_Feet[25].acADCValue = "3839";
                Fokusgravuren_Feet[26].acADCValue = "3918";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // For "KK  " index 0 is 0343 and index 13 is 2891. This pairs with the angle 083280
            // for the same row in the "KK  " angle block.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0343";
                Fokusgravuren_Feet[1].acADCValue = "0853";
                Fokusgravuren_Feet[2].acADCValue = "1239";
                Fokusgravuren_Feet[3].acADCValue = "1540";
                Fokusgravuren_Feet[4].acADCValue = "1783";
                Fokusgravuren_Feet[5].acADCValue = "1982";
                Fokusgravuren_Feet[6].acADCValue = "2149";
                Fokusgravuren_Feet[7].acADCValue = "2290";
                Fokusgravuren_Feet[8].acADCValue = "2412";
                Fokusgravuren_Feet[9].acADCValue = "2518";
                Fokusgravuren_Feet[10].acADCValue = "2611";
                Fokusgravuren_Feet[11].acADCValue = "2693";
                Fokusgravuren_Feet[12].acADCValue = "2766";
                Fokusgravuren_Feet[13].acADCValue = "2891";
                Fokusgravuren_Feet[14].acADCValue = "2993";
                Fokusgravuren_Feet[15].acADCValue = "3079";
                Fokusgravuren_Feet[16].acADCValue = "3151";
                Fokusgravuren_Feet[17].acADCValue = "3214";
                Fokusgravuren_Feet[18].acADCValue = "3268";
                Fokusgravuren_Feet[19].acADCValue = "3357";
                Fokusgravuren_Feet[20].acADCValue = "3428";
                Fokusgravuren_Feet[21].acADCValue = "3532";
                Fokusgravuren_Feet[22].acADCValue = "3636";
                Fokusgravuren_Feet[23].acADCValue = "3738";
                Fokusgravuren_Feet[24].acADCValue = "3798";
                Fokusgravuren_Feet[25].acADCValue = "3838";
                Fokusgravuren_Feet[26].acADCValue = "3917";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // Index 0 is 0332. The step between rows shrinks toward the end of the table: 0332 to
            // 0844 is +512 at the start, and 3976 to 4035 is +59 at the last row.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0332";
                Fokusgravuren_Feet[1].acADCValue = "0844";
                Fokusgravuren_Feet[2].acADCValue = "1230";
                Fokusgravuren_Feet[3].acADCValue = "1533";
                Fokusgravuren_Feet[4].acADCValue = "1776";
                Fokusgravuren_Feet[5].acADCValue = "1976";
                Fokusgravuren_Feet[6].acADCValue = "2143";
                Fokusgravuren_Feet[7].acADCValue = "2285";
                Fokusgravuren_Feet[8].acADCValue = "2407";
                Fokusgravuren_Feet[9].acADCValue = "2513";
                Fokusgravuren_Feet[10].acADCValue = "2607";
                Fokusgravuren_Feet[11].acADCValue = "2689";
                Fokusgravuren_Feet[12].acADCValue = "2762";
                Fokusgravuren_Feet[13].acADCValue = "2887";
                Fokusgravuren_Feet[14].acADCValue = "2990";
                Fokusgravuren_Feet[15].acADCValue = "3076";
                Fokusgravuren_Feet[16].acADCValue = "3149";
                Fokusgravuren_Feet[17].acADCValue = "3211";
                Fokusgravuren_Feet[18].acADCValue = "3265";
                Fokusgravuren_Feet[19].acADCValue = "3355";
                Fokusgravuren_Feet[20].acADCValue = "3426";
                Fokusgravuren_Feet[21].acADCValue = "3531";
                Fokusgravuren_Feet[22].acADCValue = "3634";
                Fokusgravuren_Feet[23].acADCValue = "3737";
                Fokusgravuren_Feet[24].acADCValue = "3797";
                Fokusgravuren_Feet[25].acADCValue = "3837";
                Fokusgravuren_Feet[26].acADCValue = "3917";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // For "LL  " index 0 is 0321. Index 24 (engraving 003000) is 3797, the same as "KLKL"
            // at that row.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0321";
                Fokusgravuren_Feet[1].acADCValue = "0834";
                Fokusgravuren_Feet[2].acADCValue = "1222";
                Fokusgravuren_Feet[3].acADCValue = "1525";
                Fokusgravuren_Feet[4].acADCValue = "1769";
                Fokusgravuren_Feet[5].acADCValue = "1970";
                Fokusgravuren_Feet[6].acADCValue = "2137";
                Fokusgravuren_Feet[7].acADCValue = "2280";
                Fokusgravuren_Feet[8].acADCValue = "2402";
                Fokusgravuren_Feet[9].acADCValue = "2509";
                Fokusgravuren_Feet[10].acADCValue = "2602";
                Fokusgravuren_Feet[11].acADCValue = "2685";
                Fokusgravuren_Feet[12].acADCValue = "2759";
                Fokusgravuren_Feet[13].acADCValue = "2884";
                Fokusgravuren_Feet[14].acADCValue = "2987";
                Fokusgravuren_Feet[15].acADCValue = "3073";
                Fokusgravuren_Feet[16].acADCValue = "3146";
                Fokusgravuren_Feet[17].acADCValue = "3209";
                Fokusgravuren_Feet[18].acADCValue = "3263";
                Fokusgravuren_Feet[19].acADCValue = "3353";
                Fokusgravuren_Feet[20].acADCValue = "3424";
                Fokusgravuren_Feet[21].acADCValue = "3529";
                Fokusgravuren_Feet[22].acADCValue = "3633";
                Fokusgravuren_Feet[23].acADCValue = "3736";
                Fokusgravuren_Feet[24].acADCValue = "3797";
                Fokusgravuren_Feet[25].acADCValue = "3837";
                Fokusgravuren_Feet[26].acADCValue = "3917";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // Index 0 is 0309, which is 12 below "LL  ". Index 27 is 3976, the value shared by
            // every code from "KK  " through "NPNP".
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0309";
                Fokusgravuren_Feet[1].acADCValue = "0824";
                Fokusgravuren_Feet[2].acADCValue = "1213";
                Fokusgravuren_Feet[3].acADCValue = "1517";
                Fokusgravuren_Feet[4].acADCValue = "1762";
                Fokusgravuren_Feet[5].acADCValue = "1963";
                Fokusgravuren_Feet[6].acADCValue = "2132";
                Fokusgravuren_Feet[7].acADCValue = "2275";
                Fokusgravuren_Feet[8].acADCValue = "2397";
                Fokusgravuren_Feet[9].acADCValue = "2504";
                Fokusgravuren_Feet[10].acADCValue = "2598";
                Fokusgravuren_Feet[11].acADCValue = "2681";
                Fokusgravuren_Feet[12].acADCValue = "2755";
                Fokusgravuren_Feet[13].acADCValue = "2881";
                Fokusgravuren_Feet[14].acADCValue = "2984";
                Fokusgravuren_Feet[15].acADCValue = "3070";
                Fokusgravuren_Feet[16].acADCValue = "3143";
                Fokusgravuren_Feet[17].acADCValue = "3206";
                Fokusgravuren_Feet[18].acADCValue = "3261";
                Fokusgravuren_Feet[19].acADCValue = "3351";
                Fokusgravuren_Feet[20].acADCValue = "3422";
                Fokusgravuren_Feet[21].acADCValue = "3528";
                Fokusgravuren_Feet[22].acADCValue = "3632";
                Fokusgravuren_Feet[23].acADCValue = "3735";
                Fokusgravuren_Feet[24].acADCValue = "3796";
                Fokusgravuren_Feet[25].acADCValue = "3836";
                Fokusgravuren_Feet[26].acADCValue = "3916";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // For "NN  " index 0 is 0298 and index 1 is 0815. Worked row: engraving 001200 (index
            // 20) gives 3420, which pairs with angle 044747 in the "NN  " angle block.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0298";
                Fokusgravuren_Feet[1].acADCValue = "0815";
                Fokusgravuren_Feet[2].acADCValue = "1205";
                Fokusgravuren_Feet[3].acADCValue = "1510";
                Fokusgravuren_Feet[4].acADCValue = "1755";
                Fokusgravuren_Feet[5].acADCValue = "1957";
                Fokusgravuren_Feet[6].acADCValue = "2126";
                Fokusgravuren_Feet[7].acADCValue = "2269";
                Fokusgravuren_Feet[8].acADCValue = "2393";
                Fokusgravuren_Feet[9].acADCValue = "2500";
                Fokusgravuren_Feet[10].acADCValue = "2594";
                Fokusgravuren_Feet[11].acADCValue = "2677";
                Fokusgravuren_Feet[12].acADCValue = "2751";
                Fokusgravuren_Feet[13].acADCValue = "2877";
                Fokusgravuren_Feet[14].acADCValue = "2981";
                Fokusgravuren_Feet[15].acADCValue = "3067";
                Fokusgravuren_Feet[16].acADCValue = "3141";
                Fokusgravuren_Feet[17].acADCValue = "3204";
                Fokusgravuren_Feet[18].acADCValue = "3258";
                Fokusgravuren_Feet[19].acADCValue = "3349";
                Fokusgravuren_Feet[20].acADCValue = "3420";
                Fokusgravuren_Feet[21].acADCValue = "3526";
                Fokusgravuren_Feet[22].acADCValue = "3631";
                Fokusgravuren_Feet[23].acADCValue = "3734";
                Fokusgravuren_Feet[24].acADCValue = "3795";
                Fokusgravuren_Feet[25].acADCValue = "3836";
                Fokusgravuren_Feet[26].acADCValue = "3916";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // Index 0 is 0287. Index 25 (engraving 003600) is 3835 here against 3842 for "GG  ", a
            // spread of only 7 over eleven code steps. At index 0 the same steps span 410 − 287 =
            // 123.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0287";
                Fokusgravuren_Feet[1].acADCValue = "0805";
                Fokusgravuren_Feet[2].acADCValue = "1196";
                Fokusgravuren_Feet[3].acADCValue = "1502";
                Fokusgravuren_Feet[4].acADCValue = "1748";
                Fokusgravuren_Feet[5].acADCValue = "1951";
                Fokusgravuren_Feet[6].acADCValue = "2120";
                Fokusgravuren_Feet[7].acADCValue = "2264";
                Fokusgravuren_Feet[8].acADCValue = "2388";
                Fokusgravuren_Feet[9].acADCValue = "2495";
                Fokusgravuren_Feet[10].acADCValue = "2589";
                Fokusgravuren_Feet[11].acADCValue = "2673";
                Fokusgravuren_Feet[12].acADCValue = "2747";
                Fokusgravuren_Feet[13].acADCValue = "2874";
                Fokusgravuren_Feet[14].acADCValue = "2977";
                Fokusgravuren_Feet[15].acADCValue = "3064";
                Fokusgravuren_Feet[16].acADCValue = "3138";
                Fokusgravuren_Feet[17].acADCValue = "3201";
                Fokusgravuren_Feet[18].acADCValue = "3256";
                Fokusgravuren_Feet[19].acADCValue = "3347";
                Fokusgravuren_Feet[20].acADCValue = "3418";
                Fokusgravuren_Feet[21].acADCValue = "3525";
                Fokusgravuren_Feet[22].acADCValue = "3630";
                Fokusgravuren_Feet[23].acADCValue = "3733";
                Fokusgravuren_Feet[24].acADCValue = "3794";
                Fokusgravuren_Feet[25].acADCValue = "3835";
                Fokusgravuren_Feet[26].acADCValue = "3916";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // For "PP  " index 0 is 0276. Index 27 becomes 3975, the value kept by every later
            // code up to "STST".
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0276";
                Fokusgravuren_Feet[1].acADCValue = "0795";
                Fokusgravuren_Feet[2].acADCValue = "1188";
                Fokusgravuren_Feet[3].acADCValue = "1495";
                Fokusgravuren_Feet[4].acADCValue = "1742";
                Fokusgravuren_Feet[5].acADCValue = "1945";
                Fokusgravuren_Feet[6].acADCValue = "2114";
                Fokusgravuren_Feet[7].acADCValue = "2259";
                Fokusgravuren_Feet[8].acADCValue = "2383";
                Fokusgravuren_Feet[9].acADCValue = "2490";
                Fokusgravuren_Feet[10].acADCValue = "2585";
                Fokusgravuren_Feet[11].acADCValue = "2669";
                Fokusgravuren_Feet[12].acADCValue = "2743";
                Fokusgravuren_Feet[13].acADCValue = "2870";
                Fokusgravuren_Feet[14].acADCValue = "2974";
                Fokusgravuren_Feet[15].acADCValue = "3061";
                Fokusgravuren_Feet[16].acADCValue = "3135";
                Fokusgravuren_Feet[17].acADCValue = "3199";
                Fokusgravuren_Feet[18].acADCValue = "3254";
                Fokusgravuren_Feet[19].acADCValue = "3345";
                Fokusgravuren_Feet[20].acADCValue = "3417";
                Fokusgravuren_Feet[21].acADCValue = "3523";
                Fokusgravuren_Feet[22].acADCValue = "3628";
                Fokusgravuren_Feet[23].acADCValue = "3732";
                Fokusgravuren_Feet[24].acADCValue = "3794";
                Fokusgravuren_Feet[25].acADCValue = "3834";
                Fokusgravuren_Feet[26].acADCValue = "3915";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // Index 0 is 0264, which is 12 below "PP  ". Worked row: index 12 (engraving 000600)
            // is 2739, which pairs with angle 094320 in the "PRPR" angle block.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0264";
                Fokusgravuren_Feet[1].acADCValue = "0786";
                Fokusgravuren_Feet[2].acADCValue = "1179";
                Fokusgravuren_Feet[3].acADCValue = "1487";
                Fokusgravuren_Feet[4].acADCValue = "1735";
                Fokusgravuren_Feet[5].acADCValue = "1938";
                Fokusgravuren_Feet[6].acADCValue = "2109";
                Fokusgravuren_Feet[7].acADCValue = "2253";
                Fokusgravuren_Feet[8].acADCValue = "2378";
                Fokusgravuren_Feet[9].acADCValue = "2486";
                Fokusgravuren_Feet[10].acADCValue = "2581";
                Fokusgravuren_Feet[11].acADCValue = "2665";
                Fokusgravuren_Feet[12].acADCValue = "2739";
                Fokusgravuren_Feet[13].acADCValue = "2867";
                Fokusgravuren_Feet[14].acADCValue = "2971";
                Fokusgravuren_Feet[15].acADCValue = "3058";
                Fokusgravuren_Feet[16].acADCValue = "3133";
                Fokusgravuren_Feet[17].acADCValue = "3196";
                Fokusgravuren_Feet[18].acADCValue = "3251";
                Fokusgravuren_Feet[19].acADCValue = "3343";
                Fokusgravuren_Feet[20].acADCValue = "3415";
                Fokusgravuren_Feet[21].acADCValue = "3522";
                Fokusgravuren_Feet[22].acADCValue = "3627";
                Fokusgravuren_Feet[23].acADCValue = "3731";
                Fokusgravuren_Feet[24].acADCValue = "3793";
                Fokusgravuren_Feet[25].acADCValue = "3834";
                Fokusgravuren_Feet[26].acADCValue = "3915";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // For "RR  " index 0 is 0253 and index 11 is 2660. That row's angle (100055) is the
            // first in the chain to lose its leading zero.
            if (sFocusRingTyp.Equals("RR  "))
            {

                Fokusgravuren_Feet[0].acADCValue = "0253";
                Fokusgravuren_Feet[1].acADCValue = "0776";
                Fokusgravuren_Feet[2].acADCValue = "1171";
                Fokusgravuren_Feet[3].acADCValue = "1480";
                Fokusgravuren_Feet[4].acADCValue = "1728";
                Fokusgravuren_Feet[5].acADCValue = "1932";
                Fokusgravuren_Feet[6].acADCValue = "2103";
                Fokusgravuren_Feet[7].acADCValue = "2248";
                Fokusgravuren_Feet[8].acADCValue = "2373";
                Fokusgravuren_Feet[9].acADCValue = "2481";
                Fokusgravuren_Feet[10].acADCValue = "2576";
                Fokusgravuren_Feet[11].acADCValue = "2660";
                Fokusgravuren_Feet[12].acADCValue = "2735";
                Fokusgravuren_Feet[13].acADCValue = "2863";
                Fokusgravuren_Feet[14].acADCValue = "2968";
                Fokusgravuren_Feet[15].acADCValue = "3056";
                Fokusgravuren_Feet[16].acADCValue = "3130";
                Fokusgravuren_Feet[17].acADCValue = "3194";
                Fokusgravuren_Feet[18].acADCValue = "3249";
                Fokusgravuren_Feet[19].acADCValue = "3341";
                Fokusgravuren_Feet[20].acADCValue = "3413";
                Fokusgravuren_Feet[21].acADCValue = "3520";
                Fokusgravuren_Feet[22].acADCValue = "3626";
                Fokusgravuren_Feet[23].acADCValue = "3730";
                Fokusgravuren_Feet[24].acADCValue = "3792";
                Fokusgravuren_Feet[25].acADCValue = "3833";
                Fokusgravuren_Feet[26].acADCValue = "3915";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // Index 0 is 0242. Index 24 is 3792, the same as "RR  " at that row, so neighbouring
            // codes can share ADC values near the end of the scale.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0242";
                Fokusgravuren_Feet[1].acADCValue = "0766";
                Fokusgravuren_Feet[2].acADCValue = "1162";
                Fokusgravuren_Feet[3].acADCValue = "1472";
                Fokusgravuren_Feet[4].acADCValue = "1721";
                Fokusgravuren_Feet[5].acADCValue = "1926";
                Fokusgravuren_Feet[6].acADCValue = "2097";
                Fokusgravuren_Feet[7].acADCValue = "2243";
                Fokusgravuren_Feet[8].acADCValue = "2368";
                Fokusgravuren_Feet[9].acADCValue = "2477";
                Fokusgravuren_Feet[10].acADCValue = "2572";
                Fokusgravuren_Feet[11].acADCValue = "2656";
                Fokusgravuren_Feet[12].acADCValue = "2732";
                Fokusgravuren_Feet[13].acADCValue = "2860";
                Fokusgravuren_Feet[14].acADCValue = "2965";
                Fokusgravuren_Feet[15].acADCValue = "3053";
                Fokusgravuren_Feet[16].acADCValue = "3127";
                Fokusgravuren_Feet[17].acADCValue = "3191";
                Fokusgravuren_Feet[18].acADCValue = "3247";
                Fokusgravuren_Feet[19].acADCValue = "3338";
                Fokusgravuren_Feet[20].acADCValue = "3411";
                Fokusgravuren_Feet[21].acADCValue = "3519";
                Fokusgravuren_Feet[22].acADCValue = "3625";
                Fokusgravuren_Feet[23].acADCValue = "3729";
                Fokusgravuren_Feet[24].acADCValue = "3792";
                Fokusgravuren_Feet[25].acADCValue = "3833";
                Fokusgravuren_Feet[26].acADCValue = "3914";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // For "SS  " index 0 is 0231 and index 23 is 3729, the same as "RSRS". Index 24
            // (engraving 003000) is 3791, which pairs with angle 017773.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0231";
                Fokusgravuren_Feet[1].acADCValue = "0757";
                Fokusgravuren_Feet[2].acADCValue = "1154";
                Fokusgravuren_Feet[3].acADCValue = "1464";
                Fokusgravuren_Feet[4].acADCValue = "1714";
                Fokusgravuren_Feet[5].acADCValue = "1920";
                Fokusgravuren_Feet[6].acADCValue = "2092";
                Fokusgravuren_Feet[7].acADCValue = "2237";
                Fokusgravuren_Feet[8].acADCValue = "2363";
                Fokusgravuren_Feet[9].acADCValue = "2472";
                Fokusgravuren_Feet[10].acADCValue = "2568";
                Fokusgravuren_Feet[11].acADCValue = "2652";
                Fokusgravuren_Feet[12].acADCValue = "2728";
                Fokusgravuren_Feet[13].acADCValue = "2856";
                Fokusgravuren_Feet[14].acADCValue = "2962";
                Fokusgravuren_Feet[15].acADCValue = "3050";
                Fokusgravuren_Feet[16].acADCValue = "3124";
                Fokusgravuren_Feet[17].acADCValue = "3189";
                Fokusgravuren_Feet[18].acADCValue = "3244";
                Fokusgravuren_Feet[19].acADCValue = "3336";
                Fokusgravuren_Feet[20].acADCValue = "3409";
                Fokusgravuren_Feet[21].acADCValue = "3517";
                Fokusgravuren_Feet[22].acADCValue = "3624";
                Fokusgravuren_Feet[23].acADCValue = "3729";
                Fokusgravuren_Feet[24].acADCValue = "3791";
                Fokusgravuren_Feet[25].acADCValue = "3832";
                Fokusgravuren_Feet[26].acADCValue = "3914";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // Index 0 is 0220. Worked row: index 22 (engraving 001800) is 3622 here, which pairs
            // with angle 030037 in the "STST" angle block.
            if (sFocusRingTyp.Equals("STST"))
            {

                Fokusgravuren_Feet[0].acADCValue = "0220";
                Fokusgravuren_Feet[1].acADCValue = "0747";
                Fokusgravuren_Feet[2].acADCValue = "1145";
                Fokusgravuren_Feet[3].acADCValue = "1457";
                Fokusgravuren_Feet[4].acADCValue = "1707";
                Fokusgravuren_Feet[5].acADCValue = "1913";
                Fokusgravuren_Feet[6].acADCValue = "2086";
                Fokusgravuren_Feet[7].acADCValue = "2232";
                Fokusgravuren_Feet[8].acADCValue = "2358";
                Fokusgravuren_Feet[9].acADCValue = "2467";
                Fokusgravuren_Feet[10].acADCValue = "2563";
                Fokusgravuren_Feet[11].acADCValue = "2648";
                Fokusgravuren_Feet[12].acADCValue = "2724";
                Fokusgravuren_Feet[13].acADCValue = "2853";
                Fokusgravuren_Feet[14].acADCValue = "2958";
                Fokusgravuren_Feet[15].acADCValue = "3047";
                Fokusgravuren_Feet[16].acADCValue = "3122";
                Fokusgravuren_Feet[17].acADCValue = "3186";
                Fokusgravuren_Feet[18].acADCValue = "3242";
                Fokusgravuren_Feet[19].acADCValue = "3334";
                Fokusgravuren_Feet[20].acADCValue = "3407";
                Fokusgravuren_Feet[21].acADCValue = "3516";
                Fokusgravuren_Feet[22].acADCValue = "3622";
                Fokusgravuren_Feet[23].acADCValue = "3728";
                Fokusgravuren_Feet[24].acADCValue = "3790";
                Fokusgravuren_Feet[25].acADCValue = "3831";
                Fokusgravuren_Feet[26].acADCValue = "3914";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // For "TT  " index 0 is 0208, which is 12 below "STST". Index 27 drops to 3974, a
            // value shared by the last three codes.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0208";
                Fokusgravuren_Feet[1].acADCValue = "0737";
                Fokusgravuren_Feet[2].acADCValue = "1137";
                Fokusgravuren_Feet[3].acADCValue = "1449";
                Fokusgravuren_Feet[4].acADCValue = "1701";
                Fokusgravuren_Feet[5].acADCValue = "1907";
                Fokusgravuren_Feet[6].acADCValue = "2080";
                Fokusgravuren_Feet[7].acADCValue = "2227";
                Fokusgravuren_Feet[8].acADCValue = "2353";
                Fokusgravuren_Feet[9].acADCValue = "2463";
                Fokusgravuren_Feet[10].acADCValue = "2559";
                Fokusgravuren_Feet[11].acADCValue = "2644";
                Fokusgravuren_Feet[12].acADCValue = "2720";
                Fokusgravuren_Feet[13].acADCValue = "2849";
                Fokusgravuren_Feet[14].acADCValue = "2955";
                Fokusgravuren_Feet[15].acADCValue = "3044";
                Fokusgravuren_Feet[16].acADCValue = "3119";
                Fokusgravuren_Feet[17].acADCValue = "3184";
                Fokusgravuren_Feet[18].acADCValue = "3240";
                Fokusgravuren_Feet[19].acADCValue = "3332";
                Fokusgravuren_Feet[20].acADCValue = "3406";
                Fokusgravuren_Feet[21].acADCValue = "3514";
                Fokusgravuren_Feet[22].acADCValue = "3621";
                Fokusgravuren_Feet[23].acADCValue = "3727";
                Fokusgravuren_Feet[24].acADCValue = "3789";
                Fokusgravuren_Feet[25].acADCValue = "3831";
                Fokusgravuren_Feet[26].acADCValue = "3913";
                Fokusgravuren_Feet[27].acADCValue = "3974";
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }
            // Index 0 is 0197. From index 21 on, each row differs from "TT  " by at most one
            // count; for example, rows 24 and 27 are 3789 and 3974 in both tables.
            if (sFocusRingTyp.Equals("TUTU"))
            {

                Fokusgravuren_Feet[0].acADCValue = "0197";
                Fokusgravuren_Feet[1].acADCValue = "0728";
                Fokusgravuren_Feet[2].acADCValue = "1128";
                Fokusgravuren_Feet[3].acADCValue = "1442";
                Fokusgravuren_Feet[4].acADCValue = "1694";
                Fokusgravuren_Feet[5].acADCValue = "1901";
                Fokusgravuren_Feet[6].acADCValue = "2074";
                Fokusgravuren_Feet[7].acADCValue = "2222";
                Fokusgravuren_Feet[8].acADCValue = "2348";
                Fokusgravuren_Feet[9].acADCValue = "2458";
                Fokusgravuren_Feet[10].acADCValue = "2555";
                Fokusgravuren_Feet[11].acADCValue = "2640";
                Fokusgravuren_Feet[12].acADCValue = "2716";
                Fokusgravuren_Feet[13].acADCValue = "2846";
                Fokusgravuren_Feet[14].acADCValue = "2952";
                Fokusgravuren_Feet[15].acADCValue = "3041";
                Fokusgravuren_Feet[16].acADCValue = "3116";
                Fokusgravuren_Feet[17].acADCValue = "3181";
                Fokusgravuren_Feet[18].acADCValue = "3237";
                Fokusgravuren_Feet[19].acADCValue = "3330";
                Fokusgravuren_Feet[20].acADCValue = "3404";
                Fokusgravuren_Feet[21].acADCValue = "3513";
                Fokusgravuren_Feet[22].acADCValue = "3620";
                Fokusgravuren_Feet[23].acADCValue = "3726";
                Fokusgravuren_Feet[24].acADCValue = "3789";
                Fokusgravuren_Feet[25].acADCValue = "3830";
                Fokusgravuren_Feet[26].acADCValue = "3913";
                Fokusgravuren_Feet[27].acADCValue = "3974";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // Last ADC block. For "UU  " index 0 is 0186, the lowest first value of all 21 codes,
            // and index 1 is 0718; the table still ends at 4035.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0186";
                Fokusgravuren_Feet[1].acADCValue = "0718";
                Fokusgravuren_Feet[2].acADCValue = "1120";
                Fokusgravuren_Feet[3].acADCValue = "1434";
                Fokusgravuren_Feet[4].acADCValue = "1687";
                Fokusgravuren_Feet[5].acADCValue = "1895";
                Fokusgravuren_Feet[6].acADCValue = "2069";
                Fokusgravuren_Feet[7].acADCValue = "2216";
                Fokusgravuren_Feet[8].acADCValue = "2343";
                Fokusgravuren_Feet[9].acADCValue = "2454";
                Fokusgravuren_Feet[10].acADCValue = "2550";
                Fokusgravuren_Feet[11].acADCValue = "2636";
                Fokusgravuren_Feet[12].acADCValue = "2712";
                Fokusgravuren_Feet[13].acADCValue = "2842";
                Fokusgravuren_Feet[14].acADCValue = "2949";
                Fokusgravuren_Feet[15].acADCValue = "3038";
                Fokusgravuren_Feet[16].acADCValue = "3114";
                Fokusgravuren_Feet[17].acADCValue = "3179";
                Fokusgravuren_Feet[18].acADCValue = "3235";
                Fokusgravuren_Feet[19].acADCValue = "3328";
                Fokusgravuren_Feet[20].acADCValue = "3402";
                Fokusgravuren_Feet[21].acADCValue = "3511";
                Fokusgravuren_Feet[22].acADCValue = "3619";
                Fokusgravuren_Feet[23].acADCValue = "3725";
                Fokusgravuren_Feet[24].acADCValue = "3788";
                Fokusgravuren_Feet[25].acADCValue = "3830";
                Fokusgravuren_Feet[26].acADCValue = "3912";
                Fokusgravuren_Feet[27].acADCValue = "3974";
                // With this row, each of the 21 codes has all 29 rows written in both the angle
                // column and the ADC column.
                Fokusgravuren_Feet[28].acADCValue = "4035";

            }



            // Returns whether the angle chain matched. On false, the engraving column is new, but
            // acDrehwinkel and acADCValue still hold the values of the last successful call, or
            // whatever the array held before. Any use of those two columns after a call should
            // therefore check this result first.
            return bReturnFokusskalagefunden;
        }
        #endregion
    }
}
