/*
 * Fills a 32-row table, Fokusgravuren_Feet, with three parallel columns of zero-padded digit
 * strings. The engraving column is the same for every ring type, while the angle column and the
 * ADC column are chosen by the four-character code passed in. The method first writes the
 * engraving column unconditionally. It then runs a chain of independent if statements over 21
 * codes to fill the angle column, and a second chain over the same 21 codes to fill the ADC
 * column. Only the angle chain sets the boolean result. Rows line up by index, so row 31 pairs
 * 999999 with 000000 and 4035 in every table.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Takes the ring code exactly as stored: four characters, with two-letter codes
        /// right-padded by two spaces. It returns true only when the code matches one of the 21
        /// angle tables below. Fokusgravuren_Feet is state shared across the partial class, and
        /// this method overwrites its indices 0 to 31 in place. Callers therefore read the tables
        /// from that field after the call, and the field must hold at least 32 elements. A null
        /// code throws NullReferenceException at the first Equals call, which comes after the
        /// engraving column has been written.
        /// </summary>
        public bool Fokusgravurdaten_Aatma_50_Feet(string sFocusRingTyp)
        {
            // Starts false and is only ever set to true, by whichever angle block matches. Nothing
            // later sets it back, and the ADC blocks never touch it. An unknown code therefore
            // returns false, but the engraving column has already been rewritten by then. The
            // angle and ADC columns keep whatever values an earlier call left in them.
            bool retValue = false;

            // The engraving column does not depend on the ring code and is written before any
            // comparison. So it is refreshed even when the code is unknown, or when the call later
            // throws on a null code. Values are six-digit zero-padded strings that rise strictly
            // from 000180 at index 0 to 999999 at index 31. A replacement entry should keep six
            // digits so the column stays uniform with its neighbours.
            Fokusgravuren_Feet[0].acFokusgravur = "000180";
            Fokusgravuren_Feet[1].acFokusgravur = "000190";
            Fokusgravuren_Feet[2].acFokusgravur = "000200";
            Fokusgravuren_Feet[3].acFokusgravur = "000210";
            Fokusgravuren_Feet[4].acFokusgravur = "000220";
            Fokusgravuren_Feet[5].acFokusgravur = "000230";
            Fokusgravuren_Feet[6].acFokusgravur = "000240";
            // Indices 0 to 6 rise in steps of 10, from 180 to 240. From index 7 the step widens to
            // 30, running 270, 300 and on to 600 at index 18. The angle tables widen their drops
            // at the same row.
            Fokusgravuren_Feet[7].acFokusgravur = "000270";
            Fokusgravuren_Feet[8].acFokusgravur = "000300";
            Fokusgravuren_Feet[9].acFokusgravur = "000330";
            Fokusgravuren_Feet[10].acFokusgravur = "000360";
            Fokusgravuren_Feet[11].acFokusgravur = "000390";
            Fokusgravuren_Feet[12].acFokusgravur = "000420";
            Fokusgravuren_Feet[13].acFokusgravur = "000450";
            Fokusgravuren_Feet[14].acFokusgravur = "000480";
            Fokusgravuren_Feet[15].acFokusgravur = "000510";
            Fokusgravuren_Feet[16].acFokusgravur = "000540";
            Fokusgravuren_Feet[17].acFokusgravur = "000570";
            Fokusgravuren_Feet[18].acFokusgravur = "000600";
            // Indices 19 to 22 step by 60 (660, 720, 780, 840), twice the step of the run before
            // them.
            Fokusgravuren_Feet[19].acFokusgravur = "000660";
            Fokusgravuren_Feet[20].acFokusgravur = "000720";
            Fokusgravuren_Feet[21].acFokusgravur = "000780";
            Fokusgravuren_Feet[22].acFokusgravur = "000840";
            // Indices 23 to 25 step by 120 (960, 1080, 1200). After that the gaps grow to 240,
            // 360, 600, 1200 and 2400, ending at 006000 on index 30.
            Fokusgravuren_Feet[23].acFokusgravur = "000960";
            Fokusgravuren_Feet[24].acFokusgravur = "001080";
            Fokusgravuren_Feet[25].acFokusgravur = "001200";
            Fokusgravuren_Feet[26].acFokusgravur = "001440";
            Fokusgravuren_Feet[27].acFokusgravur = "001800";
            Fokusgravuren_Feet[28].acFokusgravur = "002400";
            Fokusgravuren_Feet[29].acFokusgravur = "003600";
            Fokusgravuren_Feet[30].acFokusgravur = "006000";
            // The last engraving entry is 999999, the largest value six digits can hold. All 21
            // angle tables pair it with 000000, and all 21 ADC tables pair it with 4035. So row 31
            // is the one row that is the same whatever ring code is given.
            Fokusgravuren_Feet[31].acFokusgravur = "999999";

            // String.Equals here is an ordinal, case-sensitive, whole-string comparison. 'GG'
            // without its two trailing spaces, 'gg  ', or 'GG' followed by three spaces all fail
            // every block. The blocks are separate if statements rather than else-if, so every
            // comparison is evaluated on each call. Because all 21 codes are distinct, at most one
            // block in this chain actually runs.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // GG angles fall strictly from 271150 at index 0 to 006964 at index 30, then
                // 000000 at index 31, running opposite to the rising engraving column. Within the
                // 10-wide engraving steps the drops shrink row by row: 271150 - 252378 = 18772 for
                // the first, down to 197855 - 187756 = 10099 for the sixth.
                Fokusgravuren_Feet[0].acDrehwinkel = "271150";
                Fokusgravuren_Feet[1].acDrehwinkel = "252378";
                Fokusgravuren_Feet[2].acDrehwinkel = "236070";
                Fokusgravuren_Feet[3].acDrehwinkel = "221768";
                Fokusgravuren_Feet[4].acDrehwinkel = "209120";
                Fokusgravuren_Feet[5].acDrehwinkel = "197855";
                Fokusgravuren_Feet[6].acDrehwinkel = "187756";
                // Index 7 is the first row after the engraving step widens from 10 to 30, so the
                // angle drop jumps back up. It is 187756 - 162873 = 24883 here, against 10099 one
                // row earlier.
                Fokusgravuren_Feet[7].acDrehwinkel = "162873";
                Fokusgravuren_Feet[8].acDrehwinkel = "143865";
                Fokusgravuren_Feet[9].acDrehwinkel = "128863";
                Fokusgravuren_Feet[10].acDrehwinkel = "116719";
                Fokusgravuren_Feet[11].acDrehwinkel = "106683";
                Fokusgravuren_Feet[12].acDrehwinkel = "098251";
                Fokusgravuren_Feet[13].acDrehwinkel = "091061";
                Fokusgravuren_Feet[14].acDrehwinkel = "084866";
                Fokusgravuren_Feet[15].acDrehwinkel = "079466";
                Fokusgravuren_Feet[16].acDrehwinkel = "074718";
                Fokusgravuren_Feet[17].acDrehwinkel = "070511";
                Fokusgravuren_Feet[18].acDrehwinkel = "066758";
                // Index 19 is where the engraving step doubles to 60, and the angle drop rises
                // again. It is 066758 - 060347 = 6411 here, against 070511 - 066758 = 3753 one row
                // before.
                Fokusgravuren_Feet[19].acDrehwinkel = "060347";
                Fokusgravuren_Feet[20].acDrehwinkel = "055072";
                Fokusgravuren_Feet[21].acDrehwinkel = "050656";
                Fokusgravuren_Feet[22].acDrehwinkel = "046905";
                // Index 23 is where the engraving step becomes 120. The drop is 046905 - 040874 =
                // 6031, against 050656 - 046905 = 3751 on the row before.
                Fokusgravuren_Feet[23].acDrehwinkel = "040874";
                Fokusgravuren_Feet[24].acDrehwinkel = "036235";
                Fokusgravuren_Feet[25].acDrehwinkel = "032564";
                Fokusgravuren_Feet[26].acDrehwinkel = "027109";
                Fokusgravuren_Feet[27].acDrehwinkel = "021719";
                Fokusgravuren_Feet[28].acDrehwinkel = "016393";
                Fokusgravuren_Feet[29].acDrehwinkel = "011131";
                // Index 30 holds the last non-zero angle. Across the 21 tables it only ranges from
                // 006964 (GG) to 007395 (UU), which is 431 apart. Index 0 ranges over 287922 -
                // 271150 = 16772 across the same tables.
                Fokusgravuren_Feet[30].acDrehwinkel = "006964";
                // Every angle table ends with 000000 at index 31, so the 999999 engraving row
                // carries a zero angle whatever the code.
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                // Marks the code as recognised. This flag is the method's only return value, and
                // the ADC chain below runs whether or not it was set.
                retValue = true;
            }

            // GHGH sits between GG and HH in this chain, and at the indices traced here its
            // numbers lie between theirs. Index 0 is 271989, which is 839 above GG's 271150 and
            // 838 below HH's 272827. The gap to the neighbouring code shrinks down the table: at
            // index 12 it is 098555 - 098251 = 304, and at index 30 only 006986 - 006964 = 22.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271989";
                Fokusgravuren_Feet[1].acDrehwinkel = "253159";
                Fokusgravuren_Feet[2].acDrehwinkel = "236800";
                Fokusgravuren_Feet[3].acDrehwinkel = "222454";
                Fokusgravuren_Feet[4].acDrehwinkel = "209767";
                Fokusgravuren_Feet[5].acDrehwinkel = "198467";
                Fokusgravuren_Feet[6].acDrehwinkel = "188336";
                Fokusgravuren_Feet[7].acDrehwinkel = "163377";
                Fokusgravuren_Feet[8].acDrehwinkel = "144310";
                Fokusgravuren_Feet[9].acDrehwinkel = "129262";
                Fokusgravuren_Feet[10].acDrehwinkel = "117080";
                Fokusgravuren_Feet[11].acDrehwinkel = "107013";
                Fokusgravuren_Feet[12].acDrehwinkel = "098555";
                Fokusgravuren_Feet[13].acDrehwinkel = "091343";
                Fokusgravuren_Feet[14].acDrehwinkel = "085128";
                Fokusgravuren_Feet[15].acDrehwinkel = "079711";
                Fokusgravuren_Feet[16].acDrehwinkel = "074949";
                Fokusgravuren_Feet[17].acDrehwinkel = "070729";
                Fokusgravuren_Feet[18].acDrehwinkel = "066965";
                Fokusgravuren_Feet[19].acDrehwinkel = "060534";
                Fokusgravuren_Feet[20].acDrehwinkel = "055242";
                Fokusgravuren_Feet[21].acDrehwinkel = "050813";
                Fokusgravuren_Feet[22].acDrehwinkel = "047050";
                Fokusgravuren_Feet[23].acDrehwinkel = "041001";
                Fokusgravuren_Feet[24].acDrehwinkel = "036347";
                Fokusgravuren_Feet[25].acDrehwinkel = "032665";
                Fokusgravuren_Feet[26].acDrehwinkel = "027193";
                Fokusgravuren_Feet[27].acDrehwinkel = "021786";
                Fokusgravuren_Feet[28].acDrehwinkel = "016444";
                Fokusgravuren_Feet[29].acDrehwinkel = "011165";
                Fokusgravuren_Feet[30].acDrehwinkel = "006986";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // Two-letter codes such as HH are padded with two spaces, so the comparison string has
            // four characters, not two. The HH angles continue the same progression. Index 0 is
            // 272827, 838 above GHGH. Index 1 is 253939, 780 above GHGH's 253159. Index 30 is
            // 007008, 22 above GHGH's 006986.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272827";
                Fokusgravuren_Feet[1].acDrehwinkel = "253939";
                Fokusgravuren_Feet[2].acDrehwinkel = "237530";
                Fokusgravuren_Feet[3].acDrehwinkel = "223139";
                Fokusgravuren_Feet[4].acDrehwinkel = "210414";
                Fokusgravuren_Feet[5].acDrehwinkel = "199079";
                Fokusgravuren_Feet[6].acDrehwinkel = "188917";
                Fokusgravuren_Feet[7].acDrehwinkel = "163881";
                Fokusgravuren_Feet[8].acDrehwinkel = "144755";
                Fokusgravuren_Feet[9].acDrehwinkel = "129660";
                Fokusgravuren_Feet[10].acDrehwinkel = "117441";
                Fokusgravuren_Feet[11].acDrehwinkel = "107343";
                Fokusgravuren_Feet[12].acDrehwinkel = "098859";
                Fokusgravuren_Feet[13].acDrehwinkel = "091625";
                Fokusgravuren_Feet[14].acDrehwinkel = "085391";
                Fokusgravuren_Feet[15].acDrehwinkel = "079957";
                Fokusgravuren_Feet[16].acDrehwinkel = "075180";
                Fokusgravuren_Feet[17].acDrehwinkel = "070947";
                Fokusgravuren_Feet[18].acDrehwinkel = "067171";
                Fokusgravuren_Feet[19].acDrehwinkel = "060720";
                Fokusgravuren_Feet[20].acDrehwinkel = "055413";
                Fokusgravuren_Feet[21].acDrehwinkel = "050969";
                Fokusgravuren_Feet[22].acDrehwinkel = "047195";
                Fokusgravuren_Feet[23].acDrehwinkel = "041127";
                Fokusgravuren_Feet[24].acDrehwinkel = "036459";
                Fokusgravuren_Feet[25].acDrehwinkel = "032766";
                Fokusgravuren_Feet[26].acDrehwinkel = "027277";
                Fokusgravuren_Feet[27].acDrehwinkel = "021854";
                Fokusgravuren_Feet[28].acDrehwinkel = "016495";
                Fokusgravuren_Feet[29].acDrehwinkel = "011199";
                Fokusgravuren_Feet[30].acDrehwinkel = "007008";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // HJHJ repeats the pattern of a four-letter code built from the letters of the
            // two-letter codes on either side. Its index 0 value 273666 is 839 above HH. Its index
            // 12 value 099162 is 303 above HH's 098859, and index 31 is again 000000.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273666";
                Fokusgravuren_Feet[1].acDrehwinkel = "254720";
                Fokusgravuren_Feet[2].acDrehwinkel = "238260";
                Fokusgravuren_Feet[3].acDrehwinkel = "223825";
                Fokusgravuren_Feet[4].acDrehwinkel = "211060";
                Fokusgravuren_Feet[5].acDrehwinkel = "199691";
                Fokusgravuren_Feet[6].acDrehwinkel = "189498";
                Fokusgravuren_Feet[7].acDrehwinkel = "164384";
                Fokusgravuren_Feet[8].acDrehwinkel = "145200";
                Fokusgravuren_Feet[9].acDrehwinkel = "130059";
                Fokusgravuren_Feet[10].acDrehwinkel = "117802";
                Fokusgravuren_Feet[11].acDrehwinkel = "107673";
                Fokusgravuren_Feet[12].acDrehwinkel = "099162";
                Fokusgravuren_Feet[13].acDrehwinkel = "091906";
                Fokusgravuren_Feet[14].acDrehwinkel = "085653";
                Fokusgravuren_Feet[15].acDrehwinkel = "080203";
                Fokusgravuren_Feet[16].acDrehwinkel = "075411";
                Fokusgravuren_Feet[17].acDrehwinkel = "071165";
                Fokusgravuren_Feet[18].acDrehwinkel = "067378";
                Fokusgravuren_Feet[19].acDrehwinkel = "060907";
                Fokusgravuren_Feet[20].acDrehwinkel = "055583";
                Fokusgravuren_Feet[21].acDrehwinkel = "051126";
                Fokusgravuren_Feet[22].acDrehwinkel = "047340";
                Fokusgravuren_Feet[23].acDrehwinkel = "041253";
                Fokusgravuren_Feet[24].acDrehwinkel = "036572";
                Fokusgravuren_Feet[25].acDrehwinkel = "032866";
                Fokusgravuren_Feet[26].acDrehwinkel = "027361";
                Fokusgravuren_Feet[27].acDrehwinkel = "021921";
                Fokusgravuren_Feet[28].acDrehwinkel = "016545";
                Fokusgravuren_Feet[29].acDrehwinkel = "011234";
                Fokusgravuren_Feet[30].acDrehwinkel = "007029";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // JJ starts at 274504, 838 above HJHJ, and reaches 007051 at index 30, 22 above HJHJ's
            // 007029. The method checks nothing inside a table and stores every string as written.
            // The steady step between neighbouring codes is the way to spot a digit that breaks
            // the progression: about 838 at index 0 and about 22 at index 30.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274504";
                Fokusgravuren_Feet[1].acDrehwinkel = "255500";
                Fokusgravuren_Feet[2].acDrehwinkel = "238991";
                Fokusgravuren_Feet[3].acDrehwinkel = "224511";
                Fokusgravuren_Feet[4].acDrehwinkel = "211707";
                Fokusgravuren_Feet[5].acDrehwinkel = "200303";
                Fokusgravuren_Feet[6].acDrehwinkel = "190078";
                Fokusgravuren_Feet[7].acDrehwinkel = "164888";
                Fokusgravuren_Feet[8].acDrehwinkel = "145645";
                Fokusgravuren_Feet[9].acDrehwinkel = "130458";
                Fokusgravuren_Feet[10].acDrehwinkel = "118163";
                Fokusgravuren_Feet[11].acDrehwinkel = "108003";
                Fokusgravuren_Feet[12].acDrehwinkel = "099466";
                Fokusgravuren_Feet[13].acDrehwinkel = "092188";
                Fokusgravuren_Feet[14].acDrehwinkel = "085916";
                Fokusgravuren_Feet[15].acDrehwinkel = "080449";
                Fokusgravuren_Feet[16].acDrehwinkel = "075642";
                Fokusgravuren_Feet[17].acDrehwinkel = "071383";
                Fokusgravuren_Feet[18].acDrehwinkel = "067584";
                Fokusgravuren_Feet[19].acDrehwinkel = "061093";
                Fokusgravuren_Feet[20].acDrehwinkel = "055753";
                Fokusgravuren_Feet[21].acDrehwinkel = "051283";
                Fokusgravuren_Feet[22].acDrehwinkel = "047485";
                Fokusgravuren_Feet[23].acDrehwinkel = "041380";
                Fokusgravuren_Feet[24].acDrehwinkel = "036684";
                Fokusgravuren_Feet[25].acDrehwinkel = "032967";
                Fokusgravuren_Feet[26].acDrehwinkel = "027445";
                Fokusgravuren_Feet[27].acDrehwinkel = "021988";
                Fokusgravuren_Feet[28].acDrehwinkel = "016596";
                Fokusgravuren_Feet[29].acDrehwinkel = "011268";
                Fokusgravuren_Feet[30].acDrehwinkel = "007051";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // JKJK starts at 275343, 839 above JJ. Further down the step narrows as in every pair
            // traced so far. At index 20 JKJK has 055924 against JJ's 055753, a gap of 171.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "275343";
                Fokusgravuren_Feet[1].acDrehwinkel = "256281";
                Fokusgravuren_Feet[2].acDrehwinkel = "239721";
                Fokusgravuren_Feet[3].acDrehwinkel = "225197";
                Fokusgravuren_Feet[4].acDrehwinkel = "212354";
                Fokusgravuren_Feet[5].acDrehwinkel = "200915";
                Fokusgravuren_Feet[6].acDrehwinkel = "190659";
                Fokusgravuren_Feet[7].acDrehwinkel = "165392";
                Fokusgravuren_Feet[8].acDrehwinkel = "146090";
                Fokusgravuren_Feet[9].acDrehwinkel = "130856";
                Fokusgravuren_Feet[10].acDrehwinkel = "118524";
                Fokusgravuren_Feet[11].acDrehwinkel = "108333";
                Fokusgravuren_Feet[12].acDrehwinkel = "099770";
                Fokusgravuren_Feet[13].acDrehwinkel = "092470";
                Fokusgravuren_Feet[14].acDrehwinkel = "086178";
                Fokusgravuren_Feet[15].acDrehwinkel = "080694";
                Fokusgravuren_Feet[16].acDrehwinkel = "075873";
                Fokusgravuren_Feet[17].acDrehwinkel = "071601";
                Fokusgravuren_Feet[18].acDrehwinkel = "067790";
                Fokusgravuren_Feet[19].acDrehwinkel = "061280";
                Fokusgravuren_Feet[20].acDrehwinkel = "055924";
                Fokusgravuren_Feet[21].acDrehwinkel = "051439";
                Fokusgravuren_Feet[22].acDrehwinkel = "047630";
                Fokusgravuren_Feet[23].acDrehwinkel = "041506";
                Fokusgravuren_Feet[24].acDrehwinkel = "036796";
                Fokusgravuren_Feet[25].acDrehwinkel = "033068";
                Fokusgravuren_Feet[26].acDrehwinkel = "027528";
                Fokusgravuren_Feet[27].acDrehwinkel = "022055";
                Fokusgravuren_Feet[28].acDrehwinkel = "016647";
                Fokusgravuren_Feet[29].acDrehwinkel = "011303";
                Fokusgravuren_Feet[30].acDrehwinkel = "007072";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // KK starts at 276182, 839 above JKJK. Its index 12 value 100074 is the first in chain
            // order to reach 100000 and so drop the leading zero; JKJK has 099770 there. The
            // string is still six characters wide either way.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276182";
                Fokusgravuren_Feet[1].acDrehwinkel = "257061";
                Fokusgravuren_Feet[2].acDrehwinkel = "240451";
                Fokusgravuren_Feet[3].acDrehwinkel = "225883";
                Fokusgravuren_Feet[4].acDrehwinkel = "213001";
                Fokusgravuren_Feet[5].acDrehwinkel = "201527";
                Fokusgravuren_Feet[6].acDrehwinkel = "191240";
                Fokusgravuren_Feet[7].acDrehwinkel = "165895";
                Fokusgravuren_Feet[8].acDrehwinkel = "146535";
                Fokusgravuren_Feet[9].acDrehwinkel = "131255";
                Fokusgravuren_Feet[10].acDrehwinkel = "118885";
                Fokusgravuren_Feet[11].acDrehwinkel = "108663";
                // 100074 has no leading zero, unlike the index 12 entries of the tables before it
                // in this chain. It fills the same six characters because the value itself now has
                // six digits.
                Fokusgravuren_Feet[12].acDrehwinkel = "100074";
                Fokusgravuren_Feet[13].acDrehwinkel = "092751";
                Fokusgravuren_Feet[14].acDrehwinkel = "086441";
                Fokusgravuren_Feet[15].acDrehwinkel = "080940";
                Fokusgravuren_Feet[16].acDrehwinkel = "076104";
                Fokusgravuren_Feet[17].acDrehwinkel = "071819";
                Fokusgravuren_Feet[18].acDrehwinkel = "067997";
                Fokusgravuren_Feet[19].acDrehwinkel = "061467";
                Fokusgravuren_Feet[20].acDrehwinkel = "056094";
                Fokusgravuren_Feet[21].acDrehwinkel = "051596";
                Fokusgravuren_Feet[22].acDrehwinkel = "047775";
                Fokusgravuren_Feet[23].acDrehwinkel = "041633";
                Fokusgravuren_Feet[24].acDrehwinkel = "036908";
                Fokusgravuren_Feet[25].acDrehwinkel = "033169";
                Fokusgravuren_Feet[26].acDrehwinkel = "027612";
                Fokusgravuren_Feet[27].acDrehwinkel = "022122";
                Fokusgravuren_Feet[28].acDrehwinkel = "016697";
                Fokusgravuren_Feet[29].acDrehwinkel = "011337";
                Fokusgravuren_Feet[30].acDrehwinkel = "007094";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // KLKL starts at 277020, 838 above KK. Mid-table the step is smaller: at index 17 KLKL
            // has 072038 against KK's 071819, a difference of 219.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "277020";
                Fokusgravuren_Feet[1].acDrehwinkel = "257842";
                Fokusgravuren_Feet[2].acDrehwinkel = "241181";
                Fokusgravuren_Feet[3].acDrehwinkel = "226569";
                Fokusgravuren_Feet[4].acDrehwinkel = "213647";
                Fokusgravuren_Feet[5].acDrehwinkel = "202138";
                Fokusgravuren_Feet[6].acDrehwinkel = "191820";
                Fokusgravuren_Feet[7].acDrehwinkel = "166399";
                Fokusgravuren_Feet[8].acDrehwinkel = "146980";
                Fokusgravuren_Feet[9].acDrehwinkel = "131653";
                Fokusgravuren_Feet[10].acDrehwinkel = "119246";
                Fokusgravuren_Feet[11].acDrehwinkel = "108993";
                Fokusgravuren_Feet[12].acDrehwinkel = "100378";
                Fokusgravuren_Feet[13].acDrehwinkel = "093033";
                Fokusgravuren_Feet[14].acDrehwinkel = "086703";
                Fokusgravuren_Feet[15].acDrehwinkel = "081186";
                Fokusgravuren_Feet[16].acDrehwinkel = "076335";
                Fokusgravuren_Feet[17].acDrehwinkel = "072038";
                Fokusgravuren_Feet[18].acDrehwinkel = "068203";
                Fokusgravuren_Feet[19].acDrehwinkel = "061653";
                Fokusgravuren_Feet[20].acDrehwinkel = "056264";
                Fokusgravuren_Feet[21].acDrehwinkel = "051753";
                Fokusgravuren_Feet[22].acDrehwinkel = "047920";
                Fokusgravuren_Feet[23].acDrehwinkel = "041759";
                Fokusgravuren_Feet[24].acDrehwinkel = "037020";
                Fokusgravuren_Feet[25].acDrehwinkel = "033269";
                Fokusgravuren_Feet[26].acDrehwinkel = "027696";
                Fokusgravuren_Feet[27].acDrehwinkel = "022189";
                Fokusgravuren_Feet[28].acDrehwinkel = "016748";
                Fokusgravuren_Feet[29].acDrehwinkel = "011372";
                Fokusgravuren_Feet[30].acDrehwinkel = "007115";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // LL starts at 277859, 839 above KLKL. Near the end of the table the step is about a
            // hundred: index 25 is 033370 against KLKL's 033269, a gap of 101.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "277859";
                Fokusgravuren_Feet[1].acDrehwinkel = "258623";
                Fokusgravuren_Feet[2].acDrehwinkel = "241911";
                Fokusgravuren_Feet[3].acDrehwinkel = "227255";
                Fokusgravuren_Feet[4].acDrehwinkel = "214294";
                Fokusgravuren_Feet[5].acDrehwinkel = "202750";
                Fokusgravuren_Feet[6].acDrehwinkel = "192401";
                Fokusgravuren_Feet[7].acDrehwinkel = "166903";
                Fokusgravuren_Feet[8].acDrehwinkel = "147425";
                Fokusgravuren_Feet[9].acDrehwinkel = "132052";
                Fokusgravuren_Feet[10].acDrehwinkel = "119607";
                Fokusgravuren_Feet[11].acDrehwinkel = "109323";
                Fokusgravuren_Feet[12].acDrehwinkel = "100682";
                Fokusgravuren_Feet[13].acDrehwinkel = "093314";
                Fokusgravuren_Feet[14].acDrehwinkel = "086966";
                Fokusgravuren_Feet[15].acDrehwinkel = "081432";
                Fokusgravuren_Feet[16].acDrehwinkel = "076567";
                Fokusgravuren_Feet[17].acDrehwinkel = "072256";
                Fokusgravuren_Feet[18].acDrehwinkel = "068410";
                Fokusgravuren_Feet[19].acDrehwinkel = "061840";
                Fokusgravuren_Feet[20].acDrehwinkel = "056435";
                Fokusgravuren_Feet[21].acDrehwinkel = "051909";
                Fokusgravuren_Feet[22].acDrehwinkel = "048065";
                Fokusgravuren_Feet[23].acDrehwinkel = "041886";
                Fokusgravuren_Feet[24].acDrehwinkel = "037132";
                Fokusgravuren_Feet[25].acDrehwinkel = "033370";
                Fokusgravuren_Feet[26].acDrehwinkel = "027780";
                Fokusgravuren_Feet[27].acDrehwinkel = "022257";
                Fokusgravuren_Feet[28].acDrehwinkel = "016799";
                Fokusgravuren_Feet[29].acDrehwinkel = "011406";
                Fokusgravuren_Feet[30].acDrehwinkel = "007137";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // LNLN starts at 278698, 839 above LL. No code in either chain uses the letters I, M,
            // O or Q, so LNLN links LL directly to NN. Like every table, it ends with 000000 at
            // index 31.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278698";
                Fokusgravuren_Feet[1].acDrehwinkel = "259403";
                Fokusgravuren_Feet[2].acDrehwinkel = "242641";
                Fokusgravuren_Feet[3].acDrehwinkel = "227941";
                Fokusgravuren_Feet[4].acDrehwinkel = "214941";
                Fokusgravuren_Feet[5].acDrehwinkel = "203362";
                Fokusgravuren_Feet[6].acDrehwinkel = "192982";
                Fokusgravuren_Feet[7].acDrehwinkel = "167407";
                Fokusgravuren_Feet[8].acDrehwinkel = "147870";
                Fokusgravuren_Feet[9].acDrehwinkel = "132450";
                Fokusgravuren_Feet[10].acDrehwinkel = "119968";
                Fokusgravuren_Feet[11].acDrehwinkel = "109653";
                Fokusgravuren_Feet[12].acDrehwinkel = "100986";
                Fokusgravuren_Feet[13].acDrehwinkel = "093596";
                Fokusgravuren_Feet[14].acDrehwinkel = "087228";
                Fokusgravuren_Feet[15].acDrehwinkel = "081678";
                Fokusgravuren_Feet[16].acDrehwinkel = "076798";
                Fokusgravuren_Feet[17].acDrehwinkel = "072474";
                Fokusgravuren_Feet[18].acDrehwinkel = "068616";
                Fokusgravuren_Feet[19].acDrehwinkel = "062027";
                Fokusgravuren_Feet[20].acDrehwinkel = "056605";
                Fokusgravuren_Feet[21].acDrehwinkel = "052066";
                Fokusgravuren_Feet[22].acDrehwinkel = "048210";
                Fokusgravuren_Feet[23].acDrehwinkel = "042012";
                Fokusgravuren_Feet[24].acDrehwinkel = "037244";
                Fokusgravuren_Feet[25].acDrehwinkel = "033471";
                Fokusgravuren_Feet[26].acDrehwinkel = "027864";
                Fokusgravuren_Feet[27].acDrehwinkel = "022324";
                Fokusgravuren_Feet[28].acDrehwinkel = "016850";
                Fokusgravuren_Feet[29].acDrehwinkel = "011440";
                Fokusgravuren_Feet[30].acDrehwinkel = "007158";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // NN starts at 279536, 838 above LNLN. Toward the end of the table the step has shrunk
            // to about fifty: index 28 is 016900 against LNLN's 016850.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "279536";
                Fokusgravuren_Feet[1].acDrehwinkel = "260184";
                Fokusgravuren_Feet[2].acDrehwinkel = "243371";
                Fokusgravuren_Feet[3].acDrehwinkel = "228626";
                Fokusgravuren_Feet[4].acDrehwinkel = "215588";
                Fokusgravuren_Feet[5].acDrehwinkel = "203974";
                Fokusgravuren_Feet[6].acDrehwinkel = "193562";
                Fokusgravuren_Feet[7].acDrehwinkel = "167910";
                Fokusgravuren_Feet[8].acDrehwinkel = "148315";
                Fokusgravuren_Feet[9].acDrehwinkel = "132849";
                Fokusgravuren_Feet[10].acDrehwinkel = "120329";
                Fokusgravuren_Feet[11].acDrehwinkel = "109982";
                Fokusgravuren_Feet[12].acDrehwinkel = "101290";
                Fokusgravuren_Feet[13].acDrehwinkel = "093878";
                Fokusgravuren_Feet[14].acDrehwinkel = "087491";
                Fokusgravuren_Feet[15].acDrehwinkel = "081923";
                Fokusgravuren_Feet[16].acDrehwinkel = "077029";
                Fokusgravuren_Feet[17].acDrehwinkel = "072692";
                Fokusgravuren_Feet[18].acDrehwinkel = "068823";
                Fokusgravuren_Feet[19].acDrehwinkel = "062213";
                Fokusgravuren_Feet[20].acDrehwinkel = "056775";
                Fokusgravuren_Feet[21].acDrehwinkel = "052223";
                Fokusgravuren_Feet[22].acDrehwinkel = "048355";
                Fokusgravuren_Feet[23].acDrehwinkel = "042138";
                Fokusgravuren_Feet[24].acDrehwinkel = "037356";
                Fokusgravuren_Feet[25].acDrehwinkel = "033571";
                Fokusgravuren_Feet[26].acDrehwinkel = "027948";
                Fokusgravuren_Feet[27].acDrehwinkel = "022391";
                Fokusgravuren_Feet[28].acDrehwinkel = "016900";
                Fokusgravuren_Feet[29].acDrehwinkel = "011475";
                Fokusgravuren_Feet[30].acDrehwinkel = "007180";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // NPNP starts at 280375, 839 above NN. At index 12 it holds 101593, which is 303 above
            // NN's 101290, the same mid-table step seen between HH and HJHJ.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "280375";
                Fokusgravuren_Feet[1].acDrehwinkel = "260964";
                Fokusgravuren_Feet[2].acDrehwinkel = "244101";
                Fokusgravuren_Feet[3].acDrehwinkel = "229312";
                Fokusgravuren_Feet[4].acDrehwinkel = "216235";
                Fokusgravuren_Feet[5].acDrehwinkel = "204586";
                Fokusgravuren_Feet[6].acDrehwinkel = "194143";
                Fokusgravuren_Feet[7].acDrehwinkel = "168414";
                Fokusgravuren_Feet[8].acDrehwinkel = "148760";
                Fokusgravuren_Feet[9].acDrehwinkel = "133247";
                Fokusgravuren_Feet[10].acDrehwinkel = "120690";
                Fokusgravuren_Feet[11].acDrehwinkel = "110312";
                Fokusgravuren_Feet[12].acDrehwinkel = "101593";
                Fokusgravuren_Feet[13].acDrehwinkel = "094159";
                Fokusgravuren_Feet[14].acDrehwinkel = "087753";
                Fokusgravuren_Feet[15].acDrehwinkel = "082169";
                Fokusgravuren_Feet[16].acDrehwinkel = "077260";
                Fokusgravuren_Feet[17].acDrehwinkel = "072910";
                Fokusgravuren_Feet[18].acDrehwinkel = "069029";
                Fokusgravuren_Feet[19].acDrehwinkel = "062400";
                Fokusgravuren_Feet[20].acDrehwinkel = "056946";
                Fokusgravuren_Feet[21].acDrehwinkel = "052379";
                Fokusgravuren_Feet[22].acDrehwinkel = "048500";
                Fokusgravuren_Feet[23].acDrehwinkel = "042265";
                Fokusgravuren_Feet[24].acDrehwinkel = "037468";
                Fokusgravuren_Feet[25].acDrehwinkel = "033672";
                Fokusgravuren_Feet[26].acDrehwinkel = "028031";
                Fokusgravuren_Feet[27].acDrehwinkel = "022458";
                Fokusgravuren_Feet[28].acDrehwinkel = "016951";
                Fokusgravuren_Feet[29].acDrehwinkel = "011509";
                Fokusgravuren_Feet[30].acDrehwinkel = "007201";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // PP starts at 281213, 838 above NPNP. At index 28 it holds 017002, 51 above NPNP's
            // 016951.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "281213";
                Fokusgravuren_Feet[1].acDrehwinkel = "261745";
                Fokusgravuren_Feet[2].acDrehwinkel = "244832";
                Fokusgravuren_Feet[3].acDrehwinkel = "229998";
                Fokusgravuren_Feet[4].acDrehwinkel = "216881";
                Fokusgravuren_Feet[5].acDrehwinkel = "205198";
                Fokusgravuren_Feet[6].acDrehwinkel = "194724";
                Fokusgravuren_Feet[7].acDrehwinkel = "168918";
                Fokusgravuren_Feet[8].acDrehwinkel = "149205";
                Fokusgravuren_Feet[9].acDrehwinkel = "133646";
                Fokusgravuren_Feet[10].acDrehwinkel = "121051";
                Fokusgravuren_Feet[11].acDrehwinkel = "110642";
                Fokusgravuren_Feet[12].acDrehwinkel = "101897";
                Fokusgravuren_Feet[13].acDrehwinkel = "094441";
                Fokusgravuren_Feet[14].acDrehwinkel = "088016";
                Fokusgravuren_Feet[15].acDrehwinkel = "082415";
                Fokusgravuren_Feet[16].acDrehwinkel = "077491";
                Fokusgravuren_Feet[17].acDrehwinkel = "073128";
                Fokusgravuren_Feet[18].acDrehwinkel = "069236";
                Fokusgravuren_Feet[19].acDrehwinkel = "062587";
                Fokusgravuren_Feet[20].acDrehwinkel = "057116";
                Fokusgravuren_Feet[21].acDrehwinkel = "052536";
                Fokusgravuren_Feet[22].acDrehwinkel = "048646";
                Fokusgravuren_Feet[23].acDrehwinkel = "042391";
                Fokusgravuren_Feet[24].acDrehwinkel = "037580";
                Fokusgravuren_Feet[25].acDrehwinkel = "033773";
                Fokusgravuren_Feet[26].acDrehwinkel = "028115";
                Fokusgravuren_Feet[27].acDrehwinkel = "022525";
                Fokusgravuren_Feet[28].acDrehwinkel = "017002";
                Fokusgravuren_Feet[29].acDrehwinkel = "011544";
                Fokusgravuren_Feet[30].acDrehwinkel = "007223";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // PRPR starts at 282052, 839 above PP. As with LNLN, the missing letter Q means PRPR
            // sits directly between PP and RR.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "282052";
                Fokusgravuren_Feet[1].acDrehwinkel = "262525";
                Fokusgravuren_Feet[2].acDrehwinkel = "245562";
                Fokusgravuren_Feet[3].acDrehwinkel = "230684";
                Fokusgravuren_Feet[4].acDrehwinkel = "217528";
                Fokusgravuren_Feet[5].acDrehwinkel = "205810";
                Fokusgravuren_Feet[6].acDrehwinkel = "195305";
                Fokusgravuren_Feet[7].acDrehwinkel = "169422";
                Fokusgravuren_Feet[8].acDrehwinkel = "149650";
                Fokusgravuren_Feet[9].acDrehwinkel = "134044";
                Fokusgravuren_Feet[10].acDrehwinkel = "121412";
                Fokusgravuren_Feet[11].acDrehwinkel = "110972";
                Fokusgravuren_Feet[12].acDrehwinkel = "102201";
                Fokusgravuren_Feet[13].acDrehwinkel = "094723";
                Fokusgravuren_Feet[14].acDrehwinkel = "088278";
                Fokusgravuren_Feet[15].acDrehwinkel = "082661";
                Fokusgravuren_Feet[16].acDrehwinkel = "077722";
                Fokusgravuren_Feet[17].acDrehwinkel = "073346";
                Fokusgravuren_Feet[18].acDrehwinkel = "069442";
                Fokusgravuren_Feet[19].acDrehwinkel = "062773";
                Fokusgravuren_Feet[20].acDrehwinkel = "057286";
                Fokusgravuren_Feet[21].acDrehwinkel = "052693";
                Fokusgravuren_Feet[22].acDrehwinkel = "048791";
                Fokusgravuren_Feet[23].acDrehwinkel = "042518";
                Fokusgravuren_Feet[24].acDrehwinkel = "037692";
                Fokusgravuren_Feet[25].acDrehwinkel = "033874";
                Fokusgravuren_Feet[26].acDrehwinkel = "028199";
                Fokusgravuren_Feet[27].acDrehwinkel = "022592";
                Fokusgravuren_Feet[28].acDrehwinkel = "017052";
                Fokusgravuren_Feet[29].acDrehwinkel = "011578";
                Fokusgravuren_Feet[30].acDrehwinkel = "007245";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // RR starts at 282891, 839 above PRPR. Its index 30 value is 007266, and index 31
            // stays 000000 as in every table.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "282891";
                Fokusgravuren_Feet[1].acDrehwinkel = "263306";
                Fokusgravuren_Feet[2].acDrehwinkel = "246292";
                Fokusgravuren_Feet[3].acDrehwinkel = "231370";
                Fokusgravuren_Feet[4].acDrehwinkel = "218175";
                Fokusgravuren_Feet[5].acDrehwinkel = "206422";
                Fokusgravuren_Feet[6].acDrehwinkel = "195885";
                Fokusgravuren_Feet[7].acDrehwinkel = "169925";
                Fokusgravuren_Feet[8].acDrehwinkel = "150094";
                Fokusgravuren_Feet[9].acDrehwinkel = "134443";
                Fokusgravuren_Feet[10].acDrehwinkel = "121773";
                Fokusgravuren_Feet[11].acDrehwinkel = "111302";
                Fokusgravuren_Feet[12].acDrehwinkel = "102505";
                Fokusgravuren_Feet[13].acDrehwinkel = "095004";
                Fokusgravuren_Feet[14].acDrehwinkel = "088540";
                Fokusgravuren_Feet[15].acDrehwinkel = "082906";
                Fokusgravuren_Feet[16].acDrehwinkel = "077953";
                Fokusgravuren_Feet[17].acDrehwinkel = "073564";
                Fokusgravuren_Feet[18].acDrehwinkel = "069649";
                Fokusgravuren_Feet[19].acDrehwinkel = "062960";
                Fokusgravuren_Feet[20].acDrehwinkel = "057456";
                Fokusgravuren_Feet[21].acDrehwinkel = "052849";
                Fokusgravuren_Feet[22].acDrehwinkel = "048936";
                Fokusgravuren_Feet[23].acDrehwinkel = "042644";
                Fokusgravuren_Feet[24].acDrehwinkel = "037804";
                Fokusgravuren_Feet[25].acDrehwinkel = "033974";
                Fokusgravuren_Feet[26].acDrehwinkel = "028283";
                Fokusgravuren_Feet[27].acDrehwinkel = "022660";
                Fokusgravuren_Feet[28].acDrehwinkel = "017103";
                Fokusgravuren_Feet[29].acDrehwinkel = "011613";
                Fokusgravuren_Feet[30].acDrehwinkel = "007266";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // RSRS starts at 283729, 838 above RR. The 838 and 839 steps at index 0 come from
            // whole-number values, and over the 20 steps from GG to UU they average 16772 / 20 =
            // 838.6.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "283729";
                Fokusgravuren_Feet[1].acDrehwinkel = "264086";
                Fokusgravuren_Feet[2].acDrehwinkel = "247022";
                Fokusgravuren_Feet[3].acDrehwinkel = "232056";
                Fokusgravuren_Feet[4].acDrehwinkel = "218822";
                Fokusgravuren_Feet[5].acDrehwinkel = "207034";
                Fokusgravuren_Feet[6].acDrehwinkel = "196466";
                Fokusgravuren_Feet[7].acDrehwinkel = "170429";
                Fokusgravuren_Feet[8].acDrehwinkel = "150539";
                Fokusgravuren_Feet[9].acDrehwinkel = "134842";
                Fokusgravuren_Feet[10].acDrehwinkel = "122134";
                Fokusgravuren_Feet[11].acDrehwinkel = "111632";
                Fokusgravuren_Feet[12].acDrehwinkel = "102809";
                Fokusgravuren_Feet[13].acDrehwinkel = "095286";
                Fokusgravuren_Feet[14].acDrehwinkel = "088803";
                Fokusgravuren_Feet[15].acDrehwinkel = "083152";
                Fokusgravuren_Feet[16].acDrehwinkel = "078184";
                Fokusgravuren_Feet[17].acDrehwinkel = "073782";
                Fokusgravuren_Feet[18].acDrehwinkel = "069855";
                Fokusgravuren_Feet[19].acDrehwinkel = "063146";
                Fokusgravuren_Feet[20].acDrehwinkel = "057627";
                Fokusgravuren_Feet[21].acDrehwinkel = "053006";
                Fokusgravuren_Feet[22].acDrehwinkel = "049081";
                Fokusgravuren_Feet[23].acDrehwinkel = "042770";
                Fokusgravuren_Feet[24].acDrehwinkel = "037916";
                Fokusgravuren_Feet[25].acDrehwinkel = "034075";
                Fokusgravuren_Feet[26].acDrehwinkel = "028367";
                Fokusgravuren_Feet[27].acDrehwinkel = "022727";
                Fokusgravuren_Feet[28].acDrehwinkel = "017154";
                Fokusgravuren_Feet[29].acDrehwinkel = "011647";
                Fokusgravuren_Feet[30].acDrehwinkel = "007288";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // SS starts at 284568, 839 above RSRS. At index 17 it holds 074000, which is 218 above
            // RSRS's 073782.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "284568";
                Fokusgravuren_Feet[1].acDrehwinkel = "264867";
                Fokusgravuren_Feet[2].acDrehwinkel = "247752";
                Fokusgravuren_Feet[3].acDrehwinkel = "232742";
                Fokusgravuren_Feet[4].acDrehwinkel = "219468";
                Fokusgravuren_Feet[5].acDrehwinkel = "207646";
                Fokusgravuren_Feet[6].acDrehwinkel = "197047";
                Fokusgravuren_Feet[7].acDrehwinkel = "170933";
                Fokusgravuren_Feet[8].acDrehwinkel = "150984";
                Fokusgravuren_Feet[9].acDrehwinkel = "135240";
                Fokusgravuren_Feet[10].acDrehwinkel = "122495";
                Fokusgravuren_Feet[11].acDrehwinkel = "111962";
                Fokusgravuren_Feet[12].acDrehwinkel = "103113";
                Fokusgravuren_Feet[13].acDrehwinkel = "095568";
                Fokusgravuren_Feet[14].acDrehwinkel = "089065";
                Fokusgravuren_Feet[15].acDrehwinkel = "083398";
                Fokusgravuren_Feet[16].acDrehwinkel = "078415";
                Fokusgravuren_Feet[17].acDrehwinkel = "074000";
                Fokusgravuren_Feet[18].acDrehwinkel = "070062";
                Fokusgravuren_Feet[19].acDrehwinkel = "063333";
                Fokusgravuren_Feet[20].acDrehwinkel = "057797";
                Fokusgravuren_Feet[21].acDrehwinkel = "053163";
                Fokusgravuren_Feet[22].acDrehwinkel = "049226";
                Fokusgravuren_Feet[23].acDrehwinkel = "042897";
                Fokusgravuren_Feet[24].acDrehwinkel = "038028";
                Fokusgravuren_Feet[25].acDrehwinkel = "034176";
                Fokusgravuren_Feet[26].acDrehwinkel = "028451";
                Fokusgravuren_Feet[27].acDrehwinkel = "022794";
                Fokusgravuren_Feet[28].acDrehwinkel = "017204";
                Fokusgravuren_Feet[29].acDrehwinkel = "011681";
                Fokusgravuren_Feet[30].acDrehwinkel = "007309";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // STST starts at 285406, 838 above SS. Its index 30 value 007331 is 22 above SS's
            // 007309, the same small step found at that row in earlier pairs.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "285406";
                Fokusgravuren_Feet[1].acDrehwinkel = "265648";
                Fokusgravuren_Feet[2].acDrehwinkel = "248482";
                Fokusgravuren_Feet[3].acDrehwinkel = "233428";
                Fokusgravuren_Feet[4].acDrehwinkel = "220115";
                Fokusgravuren_Feet[5].acDrehwinkel = "208258";
                Fokusgravuren_Feet[6].acDrehwinkel = "197627";
                Fokusgravuren_Feet[7].acDrehwinkel = "171436";
                Fokusgravuren_Feet[8].acDrehwinkel = "151429";
                Fokusgravuren_Feet[9].acDrehwinkel = "135639";
                Fokusgravuren_Feet[10].acDrehwinkel = "122855";
                Fokusgravuren_Feet[11].acDrehwinkel = "112292";
                Fokusgravuren_Feet[12].acDrehwinkel = "103417";
                Fokusgravuren_Feet[13].acDrehwinkel = "095849";
                Fokusgravuren_Feet[14].acDrehwinkel = "089328";
                Fokusgravuren_Feet[15].acDrehwinkel = "083644";
                Fokusgravuren_Feet[16].acDrehwinkel = "078646";
                Fokusgravuren_Feet[17].acDrehwinkel = "074218";
                Fokusgravuren_Feet[18].acDrehwinkel = "070268";
                Fokusgravuren_Feet[19].acDrehwinkel = "063520";
                Fokusgravuren_Feet[20].acDrehwinkel = "057967";
                Fokusgravuren_Feet[21].acDrehwinkel = "053319";
                Fokusgravuren_Feet[22].acDrehwinkel = "049371";
                Fokusgravuren_Feet[23].acDrehwinkel = "043023";
                Fokusgravuren_Feet[24].acDrehwinkel = "038140";
                Fokusgravuren_Feet[25].acDrehwinkel = "034276";
                Fokusgravuren_Feet[26].acDrehwinkel = "028535";
                Fokusgravuren_Feet[27].acDrehwinkel = "022861";
                Fokusgravuren_Feet[28].acDrehwinkel = "017255";
                Fokusgravuren_Feet[29].acDrehwinkel = "011716";
                Fokusgravuren_Feet[30].acDrehwinkel = "007331";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // TT starts at 286245, 839 above STST. At index 30 it holds 007352.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "286245";
                Fokusgravuren_Feet[1].acDrehwinkel = "266428";
                Fokusgravuren_Feet[2].acDrehwinkel = "249212";
                Fokusgravuren_Feet[3].acDrehwinkel = "234114";
                Fokusgravuren_Feet[4].acDrehwinkel = "220762";
                Fokusgravuren_Feet[5].acDrehwinkel = "208870";
                Fokusgravuren_Feet[6].acDrehwinkel = "198208";
                Fokusgravuren_Feet[7].acDrehwinkel = "171940";
                Fokusgravuren_Feet[8].acDrehwinkel = "151874";
                Fokusgravuren_Feet[9].acDrehwinkel = "136037";
                Fokusgravuren_Feet[10].acDrehwinkel = "123216";
                Fokusgravuren_Feet[11].acDrehwinkel = "112622";
                Fokusgravuren_Feet[12].acDrehwinkel = "103720";
                Fokusgravuren_Feet[13].acDrehwinkel = "096131";
                Fokusgravuren_Feet[14].acDrehwinkel = "089590";
                Fokusgravuren_Feet[15].acDrehwinkel = "083889";
                Fokusgravuren_Feet[16].acDrehwinkel = "078877";
                Fokusgravuren_Feet[17].acDrehwinkel = "074436";
                Fokusgravuren_Feet[18].acDrehwinkel = "070475";
                Fokusgravuren_Feet[19].acDrehwinkel = "063706";
                Fokusgravuren_Feet[20].acDrehwinkel = "058138";
                Fokusgravuren_Feet[21].acDrehwinkel = "053476";
                Fokusgravuren_Feet[22].acDrehwinkel = "049516";
                Fokusgravuren_Feet[23].acDrehwinkel = "043150";
                Fokusgravuren_Feet[24].acDrehwinkel = "038253";
                Fokusgravuren_Feet[25].acDrehwinkel = "034377";
                Fokusgravuren_Feet[26].acDrehwinkel = "028618";
                Fokusgravuren_Feet[27].acDrehwinkel = "022928";
                Fokusgravuren_Feet[28].acDrehwinkel = "017306";
                Fokusgravuren_Feet[29].acDrehwinkel = "011750";
                Fokusgravuren_Feet[30].acDrehwinkel = "007352";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // TUTU starts at 287084, 839 above TT. Index 31 is again 000000.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "287084";
                Fokusgravuren_Feet[1].acDrehwinkel = "267209";
                Fokusgravuren_Feet[2].acDrehwinkel = "249942";
                Fokusgravuren_Feet[3].acDrehwinkel = "234799";
                Fokusgravuren_Feet[4].acDrehwinkel = "221409";
                Fokusgravuren_Feet[5].acDrehwinkel = "209482";
                Fokusgravuren_Feet[6].acDrehwinkel = "198789";
                Fokusgravuren_Feet[7].acDrehwinkel = "172444";
                Fokusgravuren_Feet[8].acDrehwinkel = "152319";
                Fokusgravuren_Feet[9].acDrehwinkel = "136436";
                Fokusgravuren_Feet[10].acDrehwinkel = "123577";
                Fokusgravuren_Feet[11].acDrehwinkel = "112952";
                Fokusgravuren_Feet[12].acDrehwinkel = "104024";
                Fokusgravuren_Feet[13].acDrehwinkel = "096412";
                Fokusgravuren_Feet[14].acDrehwinkel = "089853";
                Fokusgravuren_Feet[15].acDrehwinkel = "084135";
                Fokusgravuren_Feet[16].acDrehwinkel = "079108";
                Fokusgravuren_Feet[17].acDrehwinkel = "074654";
                Fokusgravuren_Feet[18].acDrehwinkel = "070681";
                Fokusgravuren_Feet[19].acDrehwinkel = "063893";
                Fokusgravuren_Feet[20].acDrehwinkel = "058308";
                Fokusgravuren_Feet[21].acDrehwinkel = "053633";
                Fokusgravuren_Feet[22].acDrehwinkel = "049661";
                Fokusgravuren_Feet[23].acDrehwinkel = "043276";
                Fokusgravuren_Feet[24].acDrehwinkel = "038365";
                Fokusgravuren_Feet[25].acDrehwinkel = "034478";
                Fokusgravuren_Feet[26].acDrehwinkel = "028702";
                Fokusgravuren_Feet[27].acDrehwinkel = "022995";
                Fokusgravuren_Feet[28].acDrehwinkel = "017357";
                Fokusgravuren_Feet[29].acDrehwinkel = "011785";
                Fokusgravuren_Feet[30].acDrehwinkel = "007374";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // UU is the last code in the angle chain, starting at 287922, 838 above TUTU. Its
            // index 30 value 007395 is the largest at that row. Any code not matched by the time
            // this block is passed leaves retValue false.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "287922";
                Fokusgravuren_Feet[1].acDrehwinkel = "267989";
                Fokusgravuren_Feet[2].acDrehwinkel = "250672";
                Fokusgravuren_Feet[3].acDrehwinkel = "235485";
                Fokusgravuren_Feet[4].acDrehwinkel = "222055";
                Fokusgravuren_Feet[5].acDrehwinkel = "210093";
                Fokusgravuren_Feet[6].acDrehwinkel = "199369";
                Fokusgravuren_Feet[7].acDrehwinkel = "172948";
                Fokusgravuren_Feet[8].acDrehwinkel = "152764";
                Fokusgravuren_Feet[9].acDrehwinkel = "136834";
                Fokusgravuren_Feet[10].acDrehwinkel = "123938";
                Fokusgravuren_Feet[11].acDrehwinkel = "113282";
                Fokusgravuren_Feet[12].acDrehwinkel = "104328";
                Fokusgravuren_Feet[13].acDrehwinkel = "096694";
                Fokusgravuren_Feet[14].acDrehwinkel = "090115";
                Fokusgravuren_Feet[15].acDrehwinkel = "084381";
                Fokusgravuren_Feet[16].acDrehwinkel = "079340";
                Fokusgravuren_Feet[17].acDrehwinkel = "074873";
                Fokusgravuren_Feet[18].acDrehwinkel = "070888";
                Fokusgravuren_Feet[19].acDrehwinkel = "064080";
                Fokusgravuren_Feet[20].acDrehwinkel = "058478";
                Fokusgravuren_Feet[21].acDrehwinkel = "053789";
                Fokusgravuren_Feet[22].acDrehwinkel = "049806";
                Fokusgravuren_Feet[23].acDrehwinkel = "043403";
                Fokusgravuren_Feet[24].acDrehwinkel = "038477";
                Fokusgravuren_Feet[25].acDrehwinkel = "034579";
                Fokusgravuren_Feet[26].acDrehwinkel = "028786";
                Fokusgravuren_Feet[27].acDrehwinkel = "023063";
                Fokusgravuren_Feet[28].acDrehwinkel = "017407";
                Fokusgravuren_Feet[29].acDrehwinkel = "011819";
                Fokusgravuren_Feet[30].acDrehwinkel = "007395";
                Fokusgravuren_Feet[31].acDrehwinkel = "000000";
                retValue = true;
            }

            // The second chain compares the same 21 codes again, in the same order, and fills
            // acADCValue. These blocks never touch retValue. A code added only here would get ADC
            // values but a false result. A code added only to the angle chain would return true
            // while acADCValue kept the previous call's values. Each new ring code needs a block
            // in both chains.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // ADC values are four-digit zero-padded strings, two characters shorter than the
                // other columns. In the GG table they rise from 0310 at index 0 to 3939 at index
                // 30, then 4035 at index 31. They move opposite to the angles: row 0 pairs angle
                // 271150 with 0310, and row 30 pairs 006964 with 3939.
                Fokusgravuren_Feet[0].acADCValue = "0310";
                Fokusgravuren_Feet[1].acADCValue = "0568";
                Fokusgravuren_Feet[2].acADCValue = "0792";
                Fokusgravuren_Feet[3].acADCValue = "0988";
                Fokusgravuren_Feet[4].acADCValue = "1162";
                Fokusgravuren_Feet[5].acADCValue = "1317";
                Fokusgravuren_Feet[6].acADCValue = "1456";
                // The per-row rise follows the engraving steps, as the angle drops do. Going from
                // 1456 to 1798 at the widening from index 6 to 7 is a rise of 342, against 1456 -
                // 1317 = 139 one row earlier.
                Fokusgravuren_Feet[7].acADCValue = "1798";
                Fokusgravuren_Feet[8].acADCValue = "2059";
                Fokusgravuren_Feet[9].acADCValue = "2265";
                Fokusgravuren_Feet[10].acADCValue = "2432";
                Fokusgravuren_Feet[11].acADCValue = "2569";
                Fokusgravuren_Feet[12].acADCValue = "2685";
                Fokusgravuren_Feet[13].acADCValue = "2784";
                Fokusgravuren_Feet[14].acADCValue = "2869";
                Fokusgravuren_Feet[15].acADCValue = "2943";
                Fokusgravuren_Feet[16].acADCValue = "3009";
                Fokusgravuren_Feet[17].acADCValue = "3066";
                Fokusgravuren_Feet[18].acADCValue = "3118";
                Fokusgravuren_Feet[19].acADCValue = "3206";
                Fokusgravuren_Feet[20].acADCValue = "3278";
                Fokusgravuren_Feet[21].acADCValue = "3339";
                Fokusgravuren_Feet[22].acADCValue = "3391";
                Fokusgravuren_Feet[23].acADCValue = "3473";
                Fokusgravuren_Feet[24].acADCValue = "3537";
                Fokusgravuren_Feet[25].acADCValue = "3588";
                Fokusgravuren_Feet[26].acADCValue = "3663";
                Fokusgravuren_Feet[27].acADCValue = "3737";
                Fokusgravuren_Feet[28].acADCValue = "3810";
                Fokusgravuren_Feet[29].acADCValue = "3882";
                Fokusgravuren_Feet[30].acADCValue = "3939";
                // 4035 closes every ADC table. It sits in row 31 alongside the shared 000000 angle
                // and 999999 engraving.
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // GHGH ADC starts at 0299, 11 below GG's 0310. The step between codes narrows to
            // nothing by the end. At index 12 GHGH has 2681, 4 below GG's 2685, and at index 30
            // both hold 3939.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0299";
                Fokusgravuren_Feet[1].acADCValue = "0557";
                Fokusgravuren_Feet[2].acADCValue = "0782";
                Fokusgravuren_Feet[3].acADCValue = "0979";
                Fokusgravuren_Feet[4].acADCValue = "1153";
                Fokusgravuren_Feet[5].acADCValue = "1309";
                Fokusgravuren_Feet[6].acADCValue = "1448";
                Fokusgravuren_Feet[7].acADCValue = "1791";
                Fokusgravuren_Feet[8].acADCValue = "2053";
                Fokusgravuren_Feet[9].acADCValue = "2259";
                Fokusgravuren_Feet[10].acADCValue = "2427";
                Fokusgravuren_Feet[11].acADCValue = "2565";
                Fokusgravuren_Feet[12].acADCValue = "2681";
                Fokusgravuren_Feet[13].acADCValue = "2780";
                Fokusgravuren_Feet[14].acADCValue = "2866";
                Fokusgravuren_Feet[15].acADCValue = "2940";
                Fokusgravuren_Feet[16].acADCValue = "3005";
                Fokusgravuren_Feet[17].acADCValue = "3063";
                Fokusgravuren_Feet[18].acADCValue = "3115";
                Fokusgravuren_Feet[19].acADCValue = "3203";
                Fokusgravuren_Feet[20].acADCValue = "3276";
                Fokusgravuren_Feet[21].acADCValue = "3337";
                Fokusgravuren_Feet[22].acADCValue = "3389";
                Fokusgravuren_Feet[23].acADCValue = "3472";
                Fokusgravuren_Feet[24].acADCValue = "3536";
                Fokusgravuren_Feet[25].acADCValue = "3586";
                Fokusgravuren_Feet[26].acADCValue = "3661";
                Fokusgravuren_Feet[27].acADCValue = "3736";
                Fokusgravuren_Feet[28].acADCValue = "3809";
                Fokusgravuren_Feet[29].acADCValue = "3882";
                Fokusgravuren_Feet[30].acADCValue = "3939";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // HH ADC starts at 0287, 12 below GHGH. Along index 0 the code-to-code steps alternate
            // mostly between 11 and 12, which is how the 21 tables cover 0310 down to 0080. At
            // index 29 the step is 1: 3881 here against GHGH's 3882.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0287";
                Fokusgravuren_Feet[1].acADCValue = "0546";
                Fokusgravuren_Feet[2].acADCValue = "0772";
                Fokusgravuren_Feet[3].acADCValue = "0970";
                Fokusgravuren_Feet[4].acADCValue = "1144";
                Fokusgravuren_Feet[5].acADCValue = "1300";
                Fokusgravuren_Feet[6].acADCValue = "1440";
                Fokusgravuren_Feet[7].acADCValue = "1784";
                Fokusgravuren_Feet[8].acADCValue = "2046";
                Fokusgravuren_Feet[9].acADCValue = "2254";
                Fokusgravuren_Feet[10].acADCValue = "2422";
                Fokusgravuren_Feet[11].acADCValue = "2560";
                Fokusgravuren_Feet[12].acADCValue = "2677";
                Fokusgravuren_Feet[13].acADCValue = "2776";
                Fokusgravuren_Feet[14].acADCValue = "2862";
                Fokusgravuren_Feet[15].acADCValue = "2937";
                Fokusgravuren_Feet[16].acADCValue = "3002";
                Fokusgravuren_Feet[17].acADCValue = "3060";
                Fokusgravuren_Feet[18].acADCValue = "3112";
                Fokusgravuren_Feet[19].acADCValue = "3201";
                Fokusgravuren_Feet[20].acADCValue = "3274";
                Fokusgravuren_Feet[21].acADCValue = "3335";
                Fokusgravuren_Feet[22].acADCValue = "3387";
                Fokusgravuren_Feet[23].acADCValue = "3470";
                Fokusgravuren_Feet[24].acADCValue = "3534";
                Fokusgravuren_Feet[25].acADCValue = "3585";
                Fokusgravuren_Feet[26].acADCValue = "3660";
                Fokusgravuren_Feet[27].acADCValue = "3735";
                Fokusgravuren_Feet[28].acADCValue = "3808";
                Fokusgravuren_Feet[29].acADCValue = "3881";
                Fokusgravuren_Feet[30].acADCValue = "3939";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // HJHJ ADC starts at 0275, 12 below HH. It is the first table in chain order whose
            // index 30 value drops below 3939, reading 3938 here.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0275";
                Fokusgravuren_Feet[1].acADCValue = "0536";
                Fokusgravuren_Feet[2].acADCValue = "0762";
                Fokusgravuren_Feet[3].acADCValue = "0960";
                Fokusgravuren_Feet[4].acADCValue = "1136";
                Fokusgravuren_Feet[5].acADCValue = "1292";
                Fokusgravuren_Feet[6].acADCValue = "1432";
                Fokusgravuren_Feet[7].acADCValue = "1777";
                Fokusgravuren_Feet[8].acADCValue = "2040";
                Fokusgravuren_Feet[9].acADCValue = "2248";
                Fokusgravuren_Feet[10].acADCValue = "2417";
                Fokusgravuren_Feet[11].acADCValue = "2556";
                Fokusgravuren_Feet[12].acADCValue = "2673";
                Fokusgravuren_Feet[13].acADCValue = "2772";
                Fokusgravuren_Feet[14].acADCValue = "2858";
                Fokusgravuren_Feet[15].acADCValue = "2933";
                Fokusgravuren_Feet[16].acADCValue = "2999";
                Fokusgravuren_Feet[17].acADCValue = "3057";
                Fokusgravuren_Feet[18].acADCValue = "3109";
                Fokusgravuren_Feet[19].acADCValue = "3198";
                Fokusgravuren_Feet[20].acADCValue = "3271";
                Fokusgravuren_Feet[21].acADCValue = "3333";
                Fokusgravuren_Feet[22].acADCValue = "3385";
                Fokusgravuren_Feet[23].acADCValue = "3468";
                Fokusgravuren_Feet[24].acADCValue = "3533";
                Fokusgravuren_Feet[25].acADCValue = "3583";
                Fokusgravuren_Feet[26].acADCValue = "3659";
                Fokusgravuren_Feet[27].acADCValue = "3734";
                Fokusgravuren_Feet[28].acADCValue = "3808";
                Fokusgravuren_Feet[29].acADCValue = "3881";
                Fokusgravuren_Feet[30].acADCValue = "3938";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // JJ ADC starts at 0264, 11 below HJHJ. At index 12 it holds 2669, 4 below HJHJ's
            // 2673, so the mid-table step stays around four while the step at index 0 is eleven or
            // twelve.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0264";
                Fokusgravuren_Feet[1].acADCValue = "0525";
                Fokusgravuren_Feet[2].acADCValue = "0752";
                Fokusgravuren_Feet[3].acADCValue = "0951";
                Fokusgravuren_Feet[4].acADCValue = "1127";
                Fokusgravuren_Feet[5].acADCValue = "1283";
                Fokusgravuren_Feet[6].acADCValue = "1424";
                Fokusgravuren_Feet[7].acADCValue = "1770";
                Fokusgravuren_Feet[8].acADCValue = "2034";
                Fokusgravuren_Feet[9].acADCValue = "2243";
                Fokusgravuren_Feet[10].acADCValue = "2412";
                Fokusgravuren_Feet[11].acADCValue = "2551";
                Fokusgravuren_Feet[12].acADCValue = "2669";
                Fokusgravuren_Feet[13].acADCValue = "2769";
                Fokusgravuren_Feet[14].acADCValue = "2855";
                Fokusgravuren_Feet[15].acADCValue = "2930";
                Fokusgravuren_Feet[16].acADCValue = "2996";
                Fokusgravuren_Feet[17].acADCValue = "3054";
                Fokusgravuren_Feet[18].acADCValue = "3107";
                Fokusgravuren_Feet[19].acADCValue = "3196";
                Fokusgravuren_Feet[20].acADCValue = "3269";
                Fokusgravuren_Feet[21].acADCValue = "3330";
                Fokusgravuren_Feet[22].acADCValue = "3383";
                Fokusgravuren_Feet[23].acADCValue = "3467";
                Fokusgravuren_Feet[24].acADCValue = "3531";
                Fokusgravuren_Feet[25].acADCValue = "3582";
                Fokusgravuren_Feet[26].acADCValue = "3658";
                Fokusgravuren_Feet[27].acADCValue = "3733";
                Fokusgravuren_Feet[28].acADCValue = "3807";
                Fokusgravuren_Feet[29].acADCValue = "3880";
                Fokusgravuren_Feet[30].acADCValue = "3938";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // JKJK ADC starts at 0252, 12 below JJ. Near the end of the table neighbouring codes
            // differ by a single count: index 28 is 3806 here against JJ's 3807.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0252";
                Fokusgravuren_Feet[1].acADCValue = "0514";
                Fokusgravuren_Feet[2].acADCValue = "0742";
                Fokusgravuren_Feet[3].acADCValue = "0941";
                Fokusgravuren_Feet[4].acADCValue = "1118";
                Fokusgravuren_Feet[5].acADCValue = "1275";
                Fokusgravuren_Feet[6].acADCValue = "1416";
                Fokusgravuren_Feet[7].acADCValue = "1763";
                Fokusgravuren_Feet[8].acADCValue = "2028";
                Fokusgravuren_Feet[9].acADCValue = "2237";
                Fokusgravuren_Feet[10].acADCValue = "2407";
                Fokusgravuren_Feet[11].acADCValue = "2547";
                Fokusgravuren_Feet[12].acADCValue = "2664";
                Fokusgravuren_Feet[13].acADCValue = "2765";
                Fokusgravuren_Feet[14].acADCValue = "2851";
                Fokusgravuren_Feet[15].acADCValue = "2926";
                Fokusgravuren_Feet[16].acADCValue = "2993";
                Fokusgravuren_Feet[17].acADCValue = "3051";
                Fokusgravuren_Feet[18].acADCValue = "3104";
                Fokusgravuren_Feet[19].acADCValue = "3193";
                Fokusgravuren_Feet[20].acADCValue = "3267";
                Fokusgravuren_Feet[21].acADCValue = "3328";
                Fokusgravuren_Feet[22].acADCValue = "3381";
                Fokusgravuren_Feet[23].acADCValue = "3465";
                Fokusgravuren_Feet[24].acADCValue = "3530";
                Fokusgravuren_Feet[25].acADCValue = "3581";
                Fokusgravuren_Feet[26].acADCValue = "3657";
                Fokusgravuren_Feet[27].acADCValue = "3732";
                Fokusgravuren_Feet[28].acADCValue = "3806";
                Fokusgravuren_Feet[29].acADCValue = "3880";
                Fokusgravuren_Feet[30].acADCValue = "3938";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // KK ADC starts at 0241, 11 below JKJK. At index 7, the first row after the engraving
            // step widens, it holds 1756 against JKJK's 1763, a gap of 7.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0241";
                Fokusgravuren_Feet[1].acADCValue = "0504";
                Fokusgravuren_Feet[2].acADCValue = "0732";
                Fokusgravuren_Feet[3].acADCValue = "0932";
                Fokusgravuren_Feet[4].acADCValue = "1109";
                Fokusgravuren_Feet[5].acADCValue = "1267";
                Fokusgravuren_Feet[6].acADCValue = "1408";
                Fokusgravuren_Feet[7].acADCValue = "1756";
                Fokusgravuren_Feet[8].acADCValue = "2022";
                Fokusgravuren_Feet[9].acADCValue = "2232";
                Fokusgravuren_Feet[10].acADCValue = "2402";
                Fokusgravuren_Feet[11].acADCValue = "2542";
                Fokusgravuren_Feet[12].acADCValue = "2660";
                Fokusgravuren_Feet[13].acADCValue = "2761";
                Fokusgravuren_Feet[14].acADCValue = "2848";
                Fokusgravuren_Feet[15].acADCValue = "2923";
                Fokusgravuren_Feet[16].acADCValue = "2990";
                Fokusgravuren_Feet[17].acADCValue = "3048";
                Fokusgravuren_Feet[18].acADCValue = "3101";
                Fokusgravuren_Feet[19].acADCValue = "3191";
                Fokusgravuren_Feet[20].acADCValue = "3264";
                Fokusgravuren_Feet[21].acADCValue = "3326";
                Fokusgravuren_Feet[22].acADCValue = "3379";
                Fokusgravuren_Feet[23].acADCValue = "3463";
                Fokusgravuren_Feet[24].acADCValue = "3528";
                Fokusgravuren_Feet[25].acADCValue = "3579";
                Fokusgravuren_Feet[26].acADCValue = "3656";
                Fokusgravuren_Feet[27].acADCValue = "3731";
                Fokusgravuren_Feet[28].acADCValue = "3806";
                Fokusgravuren_Feet[29].acADCValue = "3879";
                Fokusgravuren_Feet[30].acADCValue = "3938";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // KLKL ADC starts at 0229, 12 below KK. Its index 30 value is 3937, one below KK's
            // 3938.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0229";
                Fokusgravuren_Feet[1].acADCValue = "0493";
                Fokusgravuren_Feet[2].acADCValue = "0722";
                Fokusgravuren_Feet[3].acADCValue = "0922";
                Fokusgravuren_Feet[4].acADCValue = "1100";
                Fokusgravuren_Feet[5].acADCValue = "1258";
                Fokusgravuren_Feet[6].acADCValue = "1400";
                Fokusgravuren_Feet[7].acADCValue = "1749";
                Fokusgravuren_Feet[8].acADCValue = "2016";
                Fokusgravuren_Feet[9].acADCValue = "2226";
                Fokusgravuren_Feet[10].acADCValue = "2397";
                Fokusgravuren_Feet[11].acADCValue = "2538";
                Fokusgravuren_Feet[12].acADCValue = "2656";
                Fokusgravuren_Feet[13].acADCValue = "2757";
                Fokusgravuren_Feet[14].acADCValue = "2844";
                Fokusgravuren_Feet[15].acADCValue = "2920";
                Fokusgravuren_Feet[16].acADCValue = "2986";
                Fokusgravuren_Feet[17].acADCValue = "3045";
                Fokusgravuren_Feet[18].acADCValue = "3098";
                Fokusgravuren_Feet[19].acADCValue = "3188";
                Fokusgravuren_Feet[20].acADCValue = "3262";
                Fokusgravuren_Feet[21].acADCValue = "3324";
                Fokusgravuren_Feet[22].acADCValue = "3377";
                Fokusgravuren_Feet[23].acADCValue = "3461";
                Fokusgravuren_Feet[24].acADCValue = "3526";
                Fokusgravuren_Feet[25].acADCValue = "3578";
                Fokusgravuren_Feet[26].acADCValue = "3655";
                Fokusgravuren_Feet[27].acADCValue = "3730";
                Fokusgravuren_Feet[28].acADCValue = "3805";
                Fokusgravuren_Feet[29].acADCValue = "3879";
                Fokusgravuren_Feet[30].acADCValue = "3937";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // LL ADC starts at 0218, 11 below KLKL. As with the angles, the ADC tables run in the
            // same code order as the angle chain. This keeps the matching block in each chain easy
            // to pair when editing.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0218";
                Fokusgravuren_Feet[1].acADCValue = "0482";
                Fokusgravuren_Feet[2].acADCValue = "0712";
                Fokusgravuren_Feet[3].acADCValue = "0913";
                Fokusgravuren_Feet[4].acADCValue = "1091";
                Fokusgravuren_Feet[5].acADCValue = "1250";
                Fokusgravuren_Feet[6].acADCValue = "1392";
                Fokusgravuren_Feet[7].acADCValue = "1742";
                Fokusgravuren_Feet[8].acADCValue = "2010";
                Fokusgravuren_Feet[9].acADCValue = "2221";
                Fokusgravuren_Feet[10].acADCValue = "2392";
                Fokusgravuren_Feet[11].acADCValue = "2533";
                Fokusgravuren_Feet[12].acADCValue = "2652";
                Fokusgravuren_Feet[13].acADCValue = "2753";
                Fokusgravuren_Feet[14].acADCValue = "2840";
                Fokusgravuren_Feet[15].acADCValue = "2916";
                Fokusgravuren_Feet[16].acADCValue = "2983";
                Fokusgravuren_Feet[17].acADCValue = "3042";
                Fokusgravuren_Feet[18].acADCValue = "3095";
                Fokusgravuren_Feet[19].acADCValue = "3185";
                Fokusgravuren_Feet[20].acADCValue = "3260";
                Fokusgravuren_Feet[21].acADCValue = "3322";
                Fokusgravuren_Feet[22].acADCValue = "3375";
                Fokusgravuren_Feet[23].acADCValue = "3460";
                Fokusgravuren_Feet[24].acADCValue = "3525";
                Fokusgravuren_Feet[25].acADCValue = "3577";
                Fokusgravuren_Feet[26].acADCValue = "3653";
                Fokusgravuren_Feet[27].acADCValue = "3729";
                Fokusgravuren_Feet[28].acADCValue = "3804";
                Fokusgravuren_Feet[29].acADCValue = "3878";
                Fokusgravuren_Feet[30].acADCValue = "3937";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // LNLN ADC starts at 0206, 12 below LL. Index 31 is 4035, as in every ADC table.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0206";
                Fokusgravuren_Feet[1].acADCValue = "0471";
                Fokusgravuren_Feet[2].acADCValue = "0702";
                Fokusgravuren_Feet[3].acADCValue = "0904";
                Fokusgravuren_Feet[4].acADCValue = "1082";
                Fokusgravuren_Feet[5].acADCValue = "1241";
                Fokusgravuren_Feet[6].acADCValue = "1384";
                Fokusgravuren_Feet[7].acADCValue = "1735";
                Fokusgravuren_Feet[8].acADCValue = "2004";
                Fokusgravuren_Feet[9].acADCValue = "2215";
                Fokusgravuren_Feet[10].acADCValue = "2387";
                Fokusgravuren_Feet[11].acADCValue = "2529";
                Fokusgravuren_Feet[12].acADCValue = "2648";
                Fokusgravuren_Feet[13].acADCValue = "2749";
                Fokusgravuren_Feet[14].acADCValue = "2837";
                Fokusgravuren_Feet[15].acADCValue = "2913";
                Fokusgravuren_Feet[16].acADCValue = "2980";
                Fokusgravuren_Feet[17].acADCValue = "3039";
                Fokusgravuren_Feet[18].acADCValue = "3092";
                Fokusgravuren_Feet[19].acADCValue = "3183";
                Fokusgravuren_Feet[20].acADCValue = "3257";
                Fokusgravuren_Feet[21].acADCValue = "3320";
                Fokusgravuren_Feet[22].acADCValue = "3373";
                Fokusgravuren_Feet[23].acADCValue = "3458";
                Fokusgravuren_Feet[24].acADCValue = "3523";
                Fokusgravuren_Feet[25].acADCValue = "3575";
                Fokusgravuren_Feet[26].acADCValue = "3652";
                Fokusgravuren_Feet[27].acADCValue = "3728";
                Fokusgravuren_Feet[28].acADCValue = "3804";
                Fokusgravuren_Feet[29].acADCValue = "3878";
                Fokusgravuren_Feet[30].acADCValue = "3937";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // NN ADC starts at 0195, 11 below LNLN. Its index 30 value falls to 3936, one below
            // LNLN's 3937.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0195";
                Fokusgravuren_Feet[1].acADCValue = "0461";
                Fokusgravuren_Feet[2].acADCValue = "0692";
                Fokusgravuren_Feet[3].acADCValue = "0894";
                Fokusgravuren_Feet[4].acADCValue = "1073";
                Fokusgravuren_Feet[5].acADCValue = "1233";
                Fokusgravuren_Feet[6].acADCValue = "1376";
                Fokusgravuren_Feet[7].acADCValue = "1728";
                Fokusgravuren_Feet[8].acADCValue = "1998";
                Fokusgravuren_Feet[9].acADCValue = "2210";
                Fokusgravuren_Feet[10].acADCValue = "2382";
                Fokusgravuren_Feet[11].acADCValue = "2524";
                Fokusgravuren_Feet[12].acADCValue = "2644";
                Fokusgravuren_Feet[13].acADCValue = "2745";
                Fokusgravuren_Feet[14].acADCValue = "2833";
                Fokusgravuren_Feet[15].acADCValue = "2910";
                Fokusgravuren_Feet[16].acADCValue = "2977";
                Fokusgravuren_Feet[17].acADCValue = "3036";
                Fokusgravuren_Feet[18].acADCValue = "3090";
                Fokusgravuren_Feet[19].acADCValue = "3180";
                Fokusgravuren_Feet[20].acADCValue = "3255";
                Fokusgravuren_Feet[21].acADCValue = "3318";
                Fokusgravuren_Feet[22].acADCValue = "3371";
                Fokusgravuren_Feet[23].acADCValue = "3456";
                Fokusgravuren_Feet[24].acADCValue = "3522";
                Fokusgravuren_Feet[25].acADCValue = "3574";
                Fokusgravuren_Feet[26].acADCValue = "3651";
                Fokusgravuren_Feet[27].acADCValue = "3727";
                Fokusgravuren_Feet[28].acADCValue = "3803";
                Fokusgravuren_Feet[29].acADCValue = "3877";
                Fokusgravuren_Feet[30].acADCValue = "3936";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // NPNP ADC starts at 0183, 12 below NN. At index 12 it holds 2639, 5 below NN's 2644.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0183";
                Fokusgravuren_Feet[1].acADCValue = "0450";
                Fokusgravuren_Feet[2].acADCValue = "0682";
                Fokusgravuren_Feet[3].acADCValue = "0885";
                Fokusgravuren_Feet[4].acADCValue = "1064";
                Fokusgravuren_Feet[5].acADCValue = "1224";
                Fokusgravuren_Feet[6].acADCValue = "1368";
                Fokusgravuren_Feet[7].acADCValue = "1721";
                Fokusgravuren_Feet[8].acADCValue = "1991";
                Fokusgravuren_Feet[9].acADCValue = "2205";
                Fokusgravuren_Feet[10].acADCValue = "2377";
                Fokusgravuren_Feet[11].acADCValue = "2520";
                Fokusgravuren_Feet[12].acADCValue = "2639";
                Fokusgravuren_Feet[13].acADCValue = "2741";
                Fokusgravuren_Feet[14].acADCValue = "2829";
                Fokusgravuren_Feet[15].acADCValue = "2906";
                Fokusgravuren_Feet[16].acADCValue = "2974";
                Fokusgravuren_Feet[17].acADCValue = "3033";
                Fokusgravuren_Feet[18].acADCValue = "3087";
                Fokusgravuren_Feet[19].acADCValue = "3178";
                Fokusgravuren_Feet[20].acADCValue = "3253";
                Fokusgravuren_Feet[21].acADCValue = "3315";
                Fokusgravuren_Feet[22].acADCValue = "3369";
                Fokusgravuren_Feet[23].acADCValue = "3454";
                Fokusgravuren_Feet[24].acADCValue = "3520";
                Fokusgravuren_Feet[25].acADCValue = "3572";
                Fokusgravuren_Feet[26].acADCValue = "3650";
                Fokusgravuren_Feet[27].acADCValue = "3726";
                Fokusgravuren_Feet[28].acADCValue = "3802";
                Fokusgravuren_Feet[29].acADCValue = "3877";
                Fokusgravuren_Feet[30].acADCValue = "3936";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // PP ADC starts at 0172, 11 below NPNP. At index 30 it keeps 3936, the same as NN and
            // NPNP.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0172";
                Fokusgravuren_Feet[1].acADCValue = "0439";
                Fokusgravuren_Feet[2].acADCValue = "0672";
                Fokusgravuren_Feet[3].acADCValue = "0875";
                Fokusgravuren_Feet[4].acADCValue = "1056";
                Fokusgravuren_Feet[5].acADCValue = "1216";
                Fokusgravuren_Feet[6].acADCValue = "1360";
                Fokusgravuren_Feet[7].acADCValue = "1714";
                Fokusgravuren_Feet[8].acADCValue = "1985";
                Fokusgravuren_Feet[9].acADCValue = "2199";
                Fokusgravuren_Feet[10].acADCValue = "2372";
                Fokusgravuren_Feet[11].acADCValue = "2515";
                Fokusgravuren_Feet[12].acADCValue = "2635";
                Fokusgravuren_Feet[13].acADCValue = "2738";
                Fokusgravuren_Feet[14].acADCValue = "2826";
                Fokusgravuren_Feet[15].acADCValue = "2903";
                Fokusgravuren_Feet[16].acADCValue = "2970";
                Fokusgravuren_Feet[17].acADCValue = "3030";
                Fokusgravuren_Feet[18].acADCValue = "3084";
                Fokusgravuren_Feet[19].acADCValue = "3175";
                Fokusgravuren_Feet[20].acADCValue = "3250";
                Fokusgravuren_Feet[21].acADCValue = "3313";
                Fokusgravuren_Feet[22].acADCValue = "3367";
                Fokusgravuren_Feet[23].acADCValue = "3453";
                Fokusgravuren_Feet[24].acADCValue = "3519";
                Fokusgravuren_Feet[25].acADCValue = "3571";
                Fokusgravuren_Feet[26].acADCValue = "3649";
                Fokusgravuren_Feet[27].acADCValue = "3726";
                Fokusgravuren_Feet[28].acADCValue = "3801";
                Fokusgravuren_Feet[29].acADCValue = "3876";
                Fokusgravuren_Feet[30].acADCValue = "3936";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // PRPR ADC starts at 0160, 12 below PP. Its index 30 value is 3935, one below PP.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0160";
                Fokusgravuren_Feet[1].acADCValue = "0429";
                Fokusgravuren_Feet[2].acADCValue = "0662";
                Fokusgravuren_Feet[3].acADCValue = "0866";
                Fokusgravuren_Feet[4].acADCValue = "1047";
                Fokusgravuren_Feet[5].acADCValue = "1208";
                Fokusgravuren_Feet[6].acADCValue = "1352";
                Fokusgravuren_Feet[7].acADCValue = "1708";
                Fokusgravuren_Feet[8].acADCValue = "1979";
                Fokusgravuren_Feet[9].acADCValue = "2194";
                Fokusgravuren_Feet[10].acADCValue = "2367";
                Fokusgravuren_Feet[11].acADCValue = "2511";
                Fokusgravuren_Feet[12].acADCValue = "2631";
                Fokusgravuren_Feet[13].acADCValue = "2734";
                Fokusgravuren_Feet[14].acADCValue = "2822";
                Fokusgravuren_Feet[15].acADCValue = "2899";
                Fokusgravuren_Feet[16].acADCValue = "2967";
                Fokusgravuren_Feet[17].acADCValue = "3027";
                Fokusgravuren_Feet[18].acADCValue = "3081";
                Fokusgravuren_Feet[19].acADCValue = "3173";
                Fokusgravuren_Feet[20].acADCValue = "3248";
                Fokusgravuren_Feet[21].acADCValue = "3311";
                Fokusgravuren_Feet[22].acADCValue = "3365";
                Fokusgravuren_Feet[23].acADCValue = "3451";
                Fokusgravuren_Feet[24].acADCValue = "3517";
                Fokusgravuren_Feet[25].acADCValue = "3570";
                Fokusgravuren_Feet[26].acADCValue = "3648";
                Fokusgravuren_Feet[27].acADCValue = "3725";
                Fokusgravuren_Feet[28].acADCValue = "3801";
                Fokusgravuren_Feet[29].acADCValue = "3876";
                Fokusgravuren_Feet[30].acADCValue = "3935";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // RR ADC starts at 0149, 11 below PRPR. At index 7 it holds 1701, 7 below PRPR's 1708.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0149";
                Fokusgravuren_Feet[1].acADCValue = "0418";
                Fokusgravuren_Feet[2].acADCValue = "0652";
                Fokusgravuren_Feet[3].acADCValue = "0857";
                Fokusgravuren_Feet[4].acADCValue = "1038";
                Fokusgravuren_Feet[5].acADCValue = "1199";
                Fokusgravuren_Feet[6].acADCValue = "1344";
                Fokusgravuren_Feet[7].acADCValue = "1701";
                Fokusgravuren_Feet[8].acADCValue = "1973";
                Fokusgravuren_Feet[9].acADCValue = "2188";
                Fokusgravuren_Feet[10].acADCValue = "2362";
                Fokusgravuren_Feet[11].acADCValue = "2506";
                Fokusgravuren_Feet[12].acADCValue = "2627";
                Fokusgravuren_Feet[13].acADCValue = "2730";
                Fokusgravuren_Feet[14].acADCValue = "2819";
                Fokusgravuren_Feet[15].acADCValue = "2896";
                Fokusgravuren_Feet[16].acADCValue = "2964";
                Fokusgravuren_Feet[17].acADCValue = "3024";
                Fokusgravuren_Feet[18].acADCValue = "3078";
                Fokusgravuren_Feet[19].acADCValue = "3170";
                Fokusgravuren_Feet[20].acADCValue = "3246";
                Fokusgravuren_Feet[21].acADCValue = "3309";
                Fokusgravuren_Feet[22].acADCValue = "3363";
                Fokusgravuren_Feet[23].acADCValue = "3449";
                Fokusgravuren_Feet[24].acADCValue = "3516";
                Fokusgravuren_Feet[25].acADCValue = "3568";
                Fokusgravuren_Feet[26].acADCValue = "3646";
                Fokusgravuren_Feet[27].acADCValue = "3724";
                Fokusgravuren_Feet[28].acADCValue = "3800";
                Fokusgravuren_Feet[29].acADCValue = "3875";
                Fokusgravuren_Feet[30].acADCValue = "3935";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // RSRS ADC starts at 0137, 12 below RR. Index 30 stays at 3935, as in PRPR and RR.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0137";
                Fokusgravuren_Feet[1].acADCValue = "0407";
                Fokusgravuren_Feet[2].acADCValue = "0642";
                Fokusgravuren_Feet[3].acADCValue = "0847";
                Fokusgravuren_Feet[4].acADCValue = "1029";
                Fokusgravuren_Feet[5].acADCValue = "1191";
                Fokusgravuren_Feet[6].acADCValue = "1336";
                Fokusgravuren_Feet[7].acADCValue = "1694";
                Fokusgravuren_Feet[8].acADCValue = "1967";
                Fokusgravuren_Feet[9].acADCValue = "2183";
                Fokusgravuren_Feet[10].acADCValue = "2357";
                Fokusgravuren_Feet[11].acADCValue = "2501";
                Fokusgravuren_Feet[12].acADCValue = "2623";
                Fokusgravuren_Feet[13].acADCValue = "2726";
                Fokusgravuren_Feet[14].acADCValue = "2815";
                Fokusgravuren_Feet[15].acADCValue = "2893";
                Fokusgravuren_Feet[16].acADCValue = "2961";
                Fokusgravuren_Feet[17].acADCValue = "3021";
                Fokusgravuren_Feet[18].acADCValue = "3075";
                Fokusgravuren_Feet[19].acADCValue = "3168";
                Fokusgravuren_Feet[20].acADCValue = "3243";
                Fokusgravuren_Feet[21].acADCValue = "3307";
                Fokusgravuren_Feet[22].acADCValue = "3361";
                Fokusgravuren_Feet[23].acADCValue = "3447";
                Fokusgravuren_Feet[24].acADCValue = "3514";
                Fokusgravuren_Feet[25].acADCValue = "3567";
                Fokusgravuren_Feet[26].acADCValue = "3645";
                Fokusgravuren_Feet[27].acADCValue = "3723";
                Fokusgravuren_Feet[28].acADCValue = "3799";
                Fokusgravuren_Feet[29].acADCValue = "3875";
                Fokusgravuren_Feet[30].acADCValue = "3935";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // SS ADC starts at 0126, 11 below RSRS. At index 29 it holds 3875, the same as RR and
            // RSRS.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0126";
                Fokusgravuren_Feet[1].acADCValue = "0396";
                Fokusgravuren_Feet[2].acADCValue = "0631";
                Fokusgravuren_Feet[3].acADCValue = "0838";
                Fokusgravuren_Feet[4].acADCValue = "1020";
                Fokusgravuren_Feet[5].acADCValue = "1182";
                Fokusgravuren_Feet[6].acADCValue = "1328";
                Fokusgravuren_Feet[7].acADCValue = "1687";
                Fokusgravuren_Feet[8].acADCValue = "1961";
                Fokusgravuren_Feet[9].acADCValue = "2177";
                Fokusgravuren_Feet[10].acADCValue = "2352";
                Fokusgravuren_Feet[11].acADCValue = "2497";
                Fokusgravuren_Feet[12].acADCValue = "2618";
                Fokusgravuren_Feet[13].acADCValue = "2722";
                Fokusgravuren_Feet[14].acADCValue = "2811";
                Fokusgravuren_Feet[15].acADCValue = "2889";
                Fokusgravuren_Feet[16].acADCValue = "2958";
                Fokusgravuren_Feet[17].acADCValue = "3018";
                Fokusgravuren_Feet[18].acADCValue = "3073";
                Fokusgravuren_Feet[19].acADCValue = "3165";
                Fokusgravuren_Feet[20].acADCValue = "3241";
                Fokusgravuren_Feet[21].acADCValue = "3305";
                Fokusgravuren_Feet[22].acADCValue = "3359";
                Fokusgravuren_Feet[23].acADCValue = "3446";
                Fokusgravuren_Feet[24].acADCValue = "3513";
                Fokusgravuren_Feet[25].acADCValue = "3566";
                Fokusgravuren_Feet[26].acADCValue = "3644";
                Fokusgravuren_Feet[27].acADCValue = "3722";
                Fokusgravuren_Feet[28].acADCValue = "3799";
                Fokusgravuren_Feet[29].acADCValue = "3875";
                Fokusgravuren_Feet[30].acADCValue = "3935";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // STST ADC starts at 0114, 12 below SS. Its index 30 value is 3934, one below SS's
            // 3935.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0114";
                Fokusgravuren_Feet[1].acADCValue = "0386";
                Fokusgravuren_Feet[2].acADCValue = "0621";
                Fokusgravuren_Feet[3].acADCValue = "0828";
                Fokusgravuren_Feet[4].acADCValue = "1011";
                Fokusgravuren_Feet[5].acADCValue = "1174";
                Fokusgravuren_Feet[6].acADCValue = "1320";
                Fokusgravuren_Feet[7].acADCValue = "1680";
                Fokusgravuren_Feet[8].acADCValue = "1955";
                Fokusgravuren_Feet[9].acADCValue = "2172";
                Fokusgravuren_Feet[10].acADCValue = "2347";
                Fokusgravuren_Feet[11].acADCValue = "2492";
                Fokusgravuren_Feet[12].acADCValue = "2614";
                Fokusgravuren_Feet[13].acADCValue = "2718";
                Fokusgravuren_Feet[14].acADCValue = "2808";
                Fokusgravuren_Feet[15].acADCValue = "2886";
                Fokusgravuren_Feet[16].acADCValue = "2955";
                Fokusgravuren_Feet[17].acADCValue = "3015";
                Fokusgravuren_Feet[18].acADCValue = "3070";
                Fokusgravuren_Feet[19].acADCValue = "3162";
                Fokusgravuren_Feet[20].acADCValue = "3239";
                Fokusgravuren_Feet[21].acADCValue = "3303";
                Fokusgravuren_Feet[22].acADCValue = "3357";
                Fokusgravuren_Feet[23].acADCValue = "3444";
                Fokusgravuren_Feet[24].acADCValue = "3511";
                Fokusgravuren_Feet[25].acADCValue = "3564";
                Fokusgravuren_Feet[26].acADCValue = "3643";
                Fokusgravuren_Feet[27].acADCValue = "3721";
                Fokusgravuren_Feet[28].acADCValue = "3798";
                Fokusgravuren_Feet[29].acADCValue = "3874";
                Fokusgravuren_Feet[30].acADCValue = "3934";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // TT ADC starts at 0103, 11 below STST. Its index 4 value 1002 is the last one at that
            // row that still needs no leading zero.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0103";
                Fokusgravuren_Feet[1].acADCValue = "0375";
                Fokusgravuren_Feet[2].acADCValue = "0611";
                Fokusgravuren_Feet[3].acADCValue = "0819";
                Fokusgravuren_Feet[4].acADCValue = "1002";
                Fokusgravuren_Feet[5].acADCValue = "1166";
                Fokusgravuren_Feet[6].acADCValue = "1312";
                Fokusgravuren_Feet[7].acADCValue = "1673";
                Fokusgravuren_Feet[8].acADCValue = "1949";
                Fokusgravuren_Feet[9].acADCValue = "2166";
                Fokusgravuren_Feet[10].acADCValue = "2342";
                Fokusgravuren_Feet[11].acADCValue = "2488";
                Fokusgravuren_Feet[12].acADCValue = "2610";
                Fokusgravuren_Feet[13].acADCValue = "2714";
                Fokusgravuren_Feet[14].acADCValue = "2804";
                Fokusgravuren_Feet[15].acADCValue = "2883";
                Fokusgravuren_Feet[16].acADCValue = "2951";
                Fokusgravuren_Feet[17].acADCValue = "3012";
                Fokusgravuren_Feet[18].acADCValue = "3067";
                Fokusgravuren_Feet[19].acADCValue = "3160";
                Fokusgravuren_Feet[20].acADCValue = "3236";
                Fokusgravuren_Feet[21].acADCValue = "3300";
                Fokusgravuren_Feet[22].acADCValue = "3355";
                Fokusgravuren_Feet[23].acADCValue = "3442";
                Fokusgravuren_Feet[24].acADCValue = "3509";
                Fokusgravuren_Feet[25].acADCValue = "3563";
                Fokusgravuren_Feet[26].acADCValue = "3642";
                Fokusgravuren_Feet[27].acADCValue = "3720";
                Fokusgravuren_Feet[28].acADCValue = "3797";
                Fokusgravuren_Feet[29].acADCValue = "3874";
                Fokusgravuren_Feet[30].acADCValue = "3934";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // TUTU ADC starts at 0091, 12 below TT. Index 30 is 3934, the same as STST and TT.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0091";
                Fokusgravuren_Feet[1].acADCValue = "0364";
                Fokusgravuren_Feet[2].acADCValue = "0601";
                Fokusgravuren_Feet[3].acADCValue = "0809";
                // 0993 is the first index 4 value in chain order to fall below 1000; TT has 1002
                // here. It therefore carries a leading zero to stay four characters wide.
                Fokusgravuren_Feet[4].acADCValue = "0993";
                Fokusgravuren_Feet[5].acADCValue = "1157";
                Fokusgravuren_Feet[6].acADCValue = "1304";
                Fokusgravuren_Feet[7].acADCValue = "1666";
                Fokusgravuren_Feet[8].acADCValue = "1943";
                Fokusgravuren_Feet[9].acADCValue = "2161";
                Fokusgravuren_Feet[10].acADCValue = "2337";
                Fokusgravuren_Feet[11].acADCValue = "2483";
                Fokusgravuren_Feet[12].acADCValue = "2606";
                Fokusgravuren_Feet[13].acADCValue = "2711";
                Fokusgravuren_Feet[14].acADCValue = "2801";
                Fokusgravuren_Feet[15].acADCValue = "2879";
                Fokusgravuren_Feet[16].acADCValue = "2948";
                Fokusgravuren_Feet[17].acADCValue = "3009";
                Fokusgravuren_Feet[18].acADCValue = "3064";
                Fokusgravuren_Feet[19].acADCValue = "3157";
                Fokusgravuren_Feet[20].acADCValue = "3234";
                Fokusgravuren_Feet[21].acADCValue = "3298";
                Fokusgravuren_Feet[22].acADCValue = "3353";
                Fokusgravuren_Feet[23].acADCValue = "3440";
                Fokusgravuren_Feet[24].acADCValue = "3508";
                Fokusgravuren_Feet[25].acADCValue = "3561";
                Fokusgravuren_Feet[26].acADCValue = "3641";
                Fokusgravuren_Feet[27].acADCValue = "3719";
                Fokusgravuren_Feet[28].acADCValue = "3797";
                Fokusgravuren_Feet[29].acADCValue = "3873";
                Fokusgravuren_Feet[30].acADCValue = "3934";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // UU is the last ADC table and starts lowest, at 0080, 11 below TUTU. Across the 21
            // tables index 0 spans 0310 - 0080 = 230. Index 30 spans only 3939 - 3933 = 6, and
            // index 31 does not vary at all.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0080";
                Fokusgravuren_Feet[1].acADCValue = "0353";
                Fokusgravuren_Feet[2].acADCValue = "0591";
                Fokusgravuren_Feet[3].acADCValue = "0800";
                Fokusgravuren_Feet[4].acADCValue = "0984";
                Fokusgravuren_Feet[5].acADCValue = "1149";
                Fokusgravuren_Feet[6].acADCValue = "1296";
                Fokusgravuren_Feet[7].acADCValue = "1659";
                Fokusgravuren_Feet[8].acADCValue = "1936";
                Fokusgravuren_Feet[9].acADCValue = "2155";
                Fokusgravuren_Feet[10].acADCValue = "2332";
                Fokusgravuren_Feet[11].acADCValue = "2479";
                Fokusgravuren_Feet[12].acADCValue = "2602";
                Fokusgravuren_Feet[13].acADCValue = "2707";
                Fokusgravuren_Feet[14].acADCValue = "2797";
                Fokusgravuren_Feet[15].acADCValue = "2876";
                Fokusgravuren_Feet[16].acADCValue = "2945";
                Fokusgravuren_Feet[17].acADCValue = "3006";
                Fokusgravuren_Feet[18].acADCValue = "3061";
                Fokusgravuren_Feet[19].acADCValue = "3155";
                Fokusgravuren_Feet[20].acADCValue = "3232";
                Fokusgravuren_Feet[21].acADCValue = "3296";
                Fokusgravuren_Feet[22].acADCValue = "3351";
                Fokusgravuren_Feet[23].acADCValue = "3439";
                Fokusgravuren_Feet[24].acADCValue = "3506";
                Fokusgravuren_Feet[25].acADCValue = "3560";
                Fokusgravuren_Feet[26].acADCValue = "3640";
                Fokusgravuren_Feet[27].acADCValue = "3718";
                Fokusgravuren_Feet[28].acADCValue = "3796";
                Fokusgravuren_Feet[29].acADCValue = "3873";
                Fokusgravuren_Feet[30].acADCValue = "3933";
                Fokusgravuren_Feet[31].acADCValue = "4035";
            }

            // Returns the flag set by the angle chain. After a true result, all three columns hold
            // the matched code's values at indices 0 to 31, because every code in the angle chain
            // also appears in the ADC chain. After a false result, only the engraving column has
            // been refreshed.
            return retValue;
        }
    }
}
