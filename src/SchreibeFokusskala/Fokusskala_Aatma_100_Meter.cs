/*
 * Fills the shared 33-row table Fokusgravuren_Meter with three parallel text columns for one focus
 * ring type: acFokusgravur, acDrehwinkel and acADCValue, where index i in each column belongs to
 * the same row. The acFokusgravur column is the same on every call. The other two columns come
 * from the single if block in each of two sections whose four-character key equals sFocusRingTyp,
 * so each of 27 keys selects a full 33-row pair of columns. The method writes the table in place
 * and returns true only when the Drehwinkel section matched the key. On an unknown key,
 * acDrehwinkel and acADCValue keep whatever they held before, so callers should check the result
 * before reading those columns.
 */
using System;

namespace SchreibeFokusskala {
    partial class Fokusskala {

        /// <summary>
        /// Precondition: sFocusRingTyp must not be null, because the first Equals call is an
        /// instance call on it and would throw NullReferenceException. Fokusgravuren_Meter must
        /// already reach index 32, because every section writes the fixed indices 0 to 32 and a
        /// shorter array throws IndexOutOfRangeException at the first write past its end. Matching
        /// uses string.Equals(string), which is ordinal and case-sensitive, so "E", "e   " or "E  "
        /// match nothing. Every key is exactly four characters with trailing spaces, and callers
        /// must pass that same padding.
        /// </summary>
        public bool Fokusgravurdaten_Aatma_100_Meter(string sFocusRingTyp) {

            // Starts false and is set to true only inside the Drehwinkel blocks; the ADC blocks
            // never touch it. Nothing sets it back to false after a match. The 27 keys are
            // distinct strings, so at most one Drehwinkel block can run per call, and a single
            // true is final.
            bool bFlag = false;

            // Fokusdaten Millimeter
            Fokusgravuren_Meter[0].acFokusgravur = "001100";
            // The engraving column is written before any key is tested. A call with an unknown
            // key, which returns false, still overwrites all 33 acFokusgravur entries. The same 33
            // strings serve all 27 ring types; only the angle and ADC columns depend on the key.
            // Indices 0 to 9 climb in steps of 100, from 001100 to 002000. Every entry is kept six
            // characters wide with leading zeros, and new entries should keep that width so the
            // column stays uniform.
            Fokusgravuren_Meter[1].acFokusgravur = "001200";
            Fokusgravuren_Meter[2].acFokusgravur = "001300";
            Fokusgravuren_Meter[3].acFokusgravur = "001400";
            Fokusgravuren_Meter[4].acFokusgravur = "001500";
            // Row 5 of the first run. Tracing the step: 001500 + 100 = 001600. For "CE  " this row
            // pairs with angle 174839 and ADC 1633.
            Fokusgravuren_Meter[5].acFokusgravur = "001600";
            Fokusgravuren_Meter[6].acFokusgravur = "001700";
            Fokusgravuren_Meter[7].acFokusgravur = "001800";
            Fokusgravuren_Meter[8].acFokusgravur = "001900";
            // Last entry of the 100-step run: 001900 + 100 = 002000. The next row jumps by 200,
            // and the paired angle and ADC gaps widen there to follow it.
            Fokusgravuren_Meter[9].acFokusgravur = "002000";
            // From here to index 19 the step widens to 200: 002000 + 200 = 002200, and ten such
            // steps reach 004000 at index 19. In "CE  " the angle gap between rows 9 and 10 is
            // 138207 − 125113 = 13094, against 145840 − 138207 = 7633 one row earlier, because the
            // engraving step doubled.
            Fokusgravuren_Meter[10].acFokusgravur = "002200";
            Fokusgravuren_Meter[11].acFokusgravur = "002400";
            Fokusgravuren_Meter[12].acFokusgravur = "002600";
            Fokusgravuren_Meter[13].acFokusgravur = "002800";
            Fokusgravuren_Meter[14].acFokusgravur = "003000";
            Fokusgravuren_Meter[15].acFokusgravur = "003200";
            Fokusgravuren_Meter[16].acFokusgravur = "003400";
            Fokusgravuren_Meter[17].acFokusgravur = "003600";
            Fokusgravuren_Meter[18].acFokusgravur = "003800";
            // Closes the 200-step run: 003800 + 200 = 004000. In "CE  " this row pairs with angle
            // 067713 and ADC 3105.
            Fokusgravuren_Meter[19].acFokusgravur = "004000";
            // The step widens to 500 for indices 20 to 23: 004000, 004500, 005000, 005500, 006000.
            // In "CE  " the angle gap across this first 500-step is 067713 − 060107 = 7606.
            Fokusgravuren_Meter[20].acFokusgravur = "004500";
            Fokusgravuren_Meter[21].acFokusgravur = "005000";
            Fokusgravuren_Meter[22].acFokusgravur = "005500";
            Fokusgravuren_Meter[23].acFokusgravur = "006000";
            // The step becomes 1000 for indices 24 and 25 (006000 to 007000 to 008000). In "CE  "
            // the angle falls 045021 − 038601 = 6420 across the first of these rows.
            Fokusgravuren_Meter[24].acFokusgravur = "007000";
            Fokusgravuren_Meter[25].acFokusgravur = "008000";
            // From index 26 the steps are no longer uniform: +2000 to 010000, +2000 to 012000,
            // +3000 to 015000, +5000 to 020000, +10000 to 030000, and +30000 to 060000. Even
            // though the engraving steps keep growing, the "CE  " angle gaps between these rows
            // stay between about 4400 and 6700 units, for example 033804 − 027113 = 6691 and
            // 022669 − 018237 = 4432.
            Fokusgravuren_Meter[26].acFokusgravur = "010000";
            Fokusgravuren_Meter[27].acFokusgravur = "012000";
            Fokusgravuren_Meter[28].acFokusgravur = "015000";
            Fokusgravuren_Meter[29].acFokusgravur = "020000";
            Fokusgravuren_Meter[30].acFokusgravur = "030000";
            // 030000 + 30000 = 060000, the largest regular step in this column. In "CE  " the
            // paired angle is 005010, the last nonzero angle in the list.
            Fokusgravuren_Meter[31].acFokusgravur = "060000";
            // Index 32 closes the column with "999999", the largest six-digit string. In every
            // ring type block that follows, this row gets angle "000000" and ADC "4035", so the
            // last row is identical for all 27 keys and only rows 0 to 31 differ between ring
            // types.
            Fokusgravuren_Meter[32].acFokusgravur = "999999";

            // Drehwinkel für Aatma-Auslesung für 100-M Fokusring
            //"CE  "
            if (sFocusRingTyp.Equals("CE  ")) {
                // Each block in this section writes all 33 acDrehwinkel entries for one key. The
                // values are six-digit zero-padded strings that fall as the index rises, opposite
                // to the engraving column: for "CE  " from 262083 at index 0 to 005010 at index 31
                // and 000000 at index 32. The blocks are separate ifs, not else-ifs, so all 27
                // comparisons run on every call. The outcome is unchanged because no two keys are
                // equal.
                Fokusgravuren_Meter[0].acDrehwinkel = "262083";
                // The first gap is the widest in the block: 262083 − 238208 = 23875, while the
                // engraving moves only from 001100 to 001200. The gaps then shrink row by row
                // until the engraving step widens at index 10.
                Fokusgravuren_Meter[1].acDrehwinkel = "238208";
                Fokusgravuren_Meter[2].acDrehwinkel = "218370";
                Fokusgravuren_Meter[3].acDrehwinkel = "201614";
                Fokusgravuren_Meter[4].acDrehwinkel = "187267";
                Fokusgravuren_Meter[5].acDrehwinkel = "174839";
                Fokusgravuren_Meter[6].acDrehwinkel = "163966";
                Fokusgravuren_Meter[7].acDrehwinkel = "154371";
                Fokusgravuren_Meter[8].acDrehwinkel = "145840";
                Fokusgravuren_Meter[9].acDrehwinkel = "138207";
                // The engraving step doubles to 200 here, so the angle gap jumps back up: 138207 −
                // 125113 = 13094.
                Fokusgravuren_Meter[10].acDrehwinkel = "125113";
                Fokusgravuren_Meter[11].acDrehwinkel = "114297";
                Fokusgravuren_Meter[12].acDrehwinkel = "105210";
                Fokusgravuren_Meter[13].acDrehwinkel = "097470";
                Fokusgravuren_Meter[14].acDrehwinkel = "090798";
                Fokusgravuren_Meter[15].acDrehwinkel = "084989";
                Fokusgravuren_Meter[16].acDrehwinkel = "079884";
                Fokusgravuren_Meter[17].acDrehwinkel = "075363";
                Fokusgravuren_Meter[18].acDrehwinkel = "071331";
                Fokusgravuren_Meter[19].acDrehwinkel = "067713";
                // The engraving step becomes 500 here; the angle gap is 067713 − 060107 = 7606.
                Fokusgravuren_Meter[20].acDrehwinkel = "060107";
                Fokusgravuren_Meter[21].acDrehwinkel = "054053";
                Fokusgravuren_Meter[22].acDrehwinkel = "049119";
                Fokusgravuren_Meter[23].acDrehwinkel = "045021";
                Fokusgravuren_Meter[24].acDrehwinkel = "038601";
                Fokusgravuren_Meter[25].acDrehwinkel = "033804";
                Fokusgravuren_Meter[26].acDrehwinkel = "027113";
                Fokusgravuren_Meter[27].acDrehwinkel = "022669";
                Fokusgravuren_Meter[28].acDrehwinkel = "018237";
                Fokusgravuren_Meter[29].acDrehwinkel = "013817";
                Fokusgravuren_Meter[30].acDrehwinkel = "009408";
                // The gap to the previous row is 009408 − 005010 = 4398. The next row then steps
                // the remaining 5010 down to zero.
                Fokusgravuren_Meter[31].acDrehwinkel = "005010";
                // Row 32 is "000000" in this and every other block of the section, so for all ring
                // types the angle column ends at zero next to engraving "999999".
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Marks the key as recognised. The ADC values for the same key come from the
                // matching block in the second section, which tests the identical padded literal,
                // so both columns are filled together.
                bFlag = true;
            }
            //"E   "
            if (sFocusRingTyp.Equals("E   ")) {
                // Same 33-row layout as "CE  ", with each row shifted slightly upward. Index 0 is
                // 262901, which is 818 above CE's 262083, and index 31 is 005026, which is 16
                // above CE's 005010. Consecutive keys in this section keep about that spacing: row
                // 0 grows by 818 or 819 per key and row 31 by 15 or 16.
                Fokusgravuren_Meter[0].acDrehwinkel = "262901";
                Fokusgravuren_Meter[1].acDrehwinkel = "238952";
                Fokusgravuren_Meter[2].acDrehwinkel = "219051";
                Fokusgravuren_Meter[3].acDrehwinkel = "202243";
                Fokusgravuren_Meter[4].acDrehwinkel = "187851";
                Fokusgravuren_Meter[5].acDrehwinkel = "175385";
                Fokusgravuren_Meter[6].acDrehwinkel = "164478";
                Fokusgravuren_Meter[7].acDrehwinkel = "154853";
                Fokusgravuren_Meter[8].acDrehwinkel = "146295";
                Fokusgravuren_Meter[9].acDrehwinkel = "138638";
                Fokusgravuren_Meter[10].acDrehwinkel = "125504";
                Fokusgravuren_Meter[11].acDrehwinkel = "114654";
                Fokusgravuren_Meter[12].acDrehwinkel = "105538";
                Fokusgravuren_Meter[13].acDrehwinkel = "097774";
                Fokusgravuren_Meter[14].acDrehwinkel = "091082";
                Fokusgravuren_Meter[15].acDrehwinkel = "085254";
                Fokusgravuren_Meter[16].acDrehwinkel = "080133";
                Fokusgravuren_Meter[17].acDrehwinkel = "075598";
                Fokusgravuren_Meter[18].acDrehwinkel = "071554";
                Fokusgravuren_Meter[19].acDrehwinkel = "067925";
                Fokusgravuren_Meter[20].acDrehwinkel = "060295";
                Fokusgravuren_Meter[21].acDrehwinkel = "054222";
                Fokusgravuren_Meter[22].acDrehwinkel = "049273";
                Fokusgravuren_Meter[23].acDrehwinkel = "045161";
                Fokusgravuren_Meter[24].acDrehwinkel = "038722";
                Fokusgravuren_Meter[25].acDrehwinkel = "033910";
                Fokusgravuren_Meter[26].acDrehwinkel = "027198";
                Fokusgravuren_Meter[27].acDrehwinkel = "022740";
                Fokusgravuren_Meter[28].acDrehwinkel = "018294";
                Fokusgravuren_Meter[29].acDrehwinkel = "013860";
                Fokusgravuren_Meter[30].acDrehwinkel = "009438";
                Fokusgravuren_Meter[31].acDrehwinkel = "005026";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Reached only when sFocusRingTyp is exactly "E   ", one letter and three spaces.
                // Neither "E" on its own nor "CE  " reaches this block.
                bFlag = true;
            }
            //"EG  "
            if (sFocusRingTyp.Equals("EG  ")) {
                // Index 0 is 263720, 819 above "E   " (262901), and index 31 is 005042, 16 above
                // it. The two-letter key lies between "E   " and "G   " in value as well as in
                // position: G's index 0, 264538, is another 818 higher.
                Fokusgravuren_Meter[0].acDrehwinkel = "263720";
                Fokusgravuren_Meter[1].acDrehwinkel = "239695";
                Fokusgravuren_Meter[2].acDrehwinkel = "219733";
                Fokusgravuren_Meter[3].acDrehwinkel = "202873";
                Fokusgravuren_Meter[4].acDrehwinkel = "188436";
                Fokusgravuren_Meter[5].acDrehwinkel = "175930";
                Fokusgravuren_Meter[6].acDrehwinkel = "164990";
                Fokusgravuren_Meter[7].acDrehwinkel = "155335";
                Fokusgravuren_Meter[8].acDrehwinkel = "146751";
                Fokusgravuren_Meter[9].acDrehwinkel = "139070";
                Fokusgravuren_Meter[10].acDrehwinkel = "125894";
                Fokusgravuren_Meter[11].acDrehwinkel = "115011";
                Fokusgravuren_Meter[12].acDrehwinkel = "105867";
                Fokusgravuren_Meter[13].acDrehwinkel = "098078";
                Fokusgravuren_Meter[14].acDrehwinkel = "091365";
                Fokusgravuren_Meter[15].acDrehwinkel = "085519";
                Fokusgravuren_Meter[16].acDrehwinkel = "080383";
                Fokusgravuren_Meter[17].acDrehwinkel = "075834";
                Fokusgravuren_Meter[18].acDrehwinkel = "071776";
                Fokusgravuren_Meter[19].acDrehwinkel = "068136";
                Fokusgravuren_Meter[20].acDrehwinkel = "060483";
                Fokusgravuren_Meter[21].acDrehwinkel = "054391";
                Fokusgravuren_Meter[22].acDrehwinkel = "049426";
                Fokusgravuren_Meter[23].acDrehwinkel = "045302";
                Fokusgravuren_Meter[24].acDrehwinkel = "038842";
                Fokusgravuren_Meter[25].acDrehwinkel = "034015";
                Fokusgravuren_Meter[26].acDrehwinkel = "027283";
                Fokusgravuren_Meter[27].acDrehwinkel = "022810";
                Fokusgravuren_Meter[28].acDrehwinkel = "018351";
                Fokusgravuren_Meter[29].acDrehwinkel = "013903";
                Fokusgravuren_Meter[30].acDrehwinkel = "009467";
                Fokusgravuren_Meter[31].acDrehwinkel = "005042";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set only for "EG  ". Once true, no later comparison in the section can change
                // it, because no other key matches the same string.
                bFlag = true;
            }
            //"G   "
            if (sFocusRingTyp.Equals("G   ")) {
                // Index 0 is 264538, 818 above "EG  ", and index 31 is 005057, 15 above it. As a
                // trace: row 9 is 139501 here against 138207 for "CE  ", a difference of 1294 over
                // three key steps, so the shift per key shrinks along the rows as well as across
                // them.
                Fokusgravuren_Meter[0].acDrehwinkel = "264538";
                Fokusgravuren_Meter[1].acDrehwinkel = "240439";
                Fokusgravuren_Meter[2].acDrehwinkel = "220415";
                Fokusgravuren_Meter[3].acDrehwinkel = "203502";
                Fokusgravuren_Meter[4].acDrehwinkel = "189021";
                Fokusgravuren_Meter[5].acDrehwinkel = "176476";
                Fokusgravuren_Meter[6].acDrehwinkel = "165502";
                Fokusgravuren_Meter[7].acDrehwinkel = "155817";
                Fokusgravuren_Meter[8].acDrehwinkel = "147206";
                Fokusgravuren_Meter[9].acDrehwinkel = "139501";
                Fokusgravuren_Meter[10].acDrehwinkel = "126285";
                Fokusgravuren_Meter[11].acDrehwinkel = "115368";
                Fokusgravuren_Meter[12].acDrehwinkel = "106195";
                Fokusgravuren_Meter[13].acDrehwinkel = "098382";
                Fokusgravuren_Meter[14].acDrehwinkel = "091648";
                Fokusgravuren_Meter[15].acDrehwinkel = "085784";
                Fokusgravuren_Meter[16].acDrehwinkel = "080632";
                Fokusgravuren_Meter[17].acDrehwinkel = "076069";
                Fokusgravuren_Meter[18].acDrehwinkel = "071999";
                Fokusgravuren_Meter[19].acDrehwinkel = "068347";
                Fokusgravuren_Meter[20].acDrehwinkel = "060670";
                Fokusgravuren_Meter[21].acDrehwinkel = "054560";
                Fokusgravuren_Meter[22].acDrehwinkel = "049579";
                Fokusgravuren_Meter[23].acDrehwinkel = "045443";
                Fokusgravuren_Meter[24].acDrehwinkel = "038963";
                Fokusgravuren_Meter[25].acDrehwinkel = "034121";
                Fokusgravuren_Meter[26].acDrehwinkel = "027367";
                Fokusgravuren_Meter[27].acDrehwinkel = "022881";
                Fokusgravuren_Meter[28].acDrehwinkel = "018408";
                Fokusgravuren_Meter[29].acDrehwinkel = "013946";
                Fokusgravuren_Meter[30].acDrehwinkel = "009496";
                Fokusgravuren_Meter[31].acDrehwinkel = "005057";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "G   ". The returned true tells the caller that the angle column now
                // holds G values and that the ADC column was filled by the matching G block below.
                bFlag = true;
            }
            //"GH  "
            if (sFocusRingTyp.Equals("GH  ")) {
                // Index 0 is 265356 (+818 over "G   ") and index 31 is 005073 (+16). Rows keep
                // falling within the block, from 265356 down to 000000 at index 32.
                Fokusgravuren_Meter[0].acDrehwinkel = "265356";
                Fokusgravuren_Meter[1].acDrehwinkel = "241183";
                Fokusgravuren_Meter[2].acDrehwinkel = "221097";
                Fokusgravuren_Meter[3].acDrehwinkel = "204131";
                Fokusgravuren_Meter[4].acDrehwinkel = "189605";
                Fokusgravuren_Meter[5].acDrehwinkel = "177022";
                Fokusgravuren_Meter[6].acDrehwinkel = "166013";
                Fokusgravuren_Meter[7].acDrehwinkel = "156299";
                Fokusgravuren_Meter[8].acDrehwinkel = "147661";
                Fokusgravuren_Meter[9].acDrehwinkel = "139933";
                Fokusgravuren_Meter[10].acDrehwinkel = "126676";
                Fokusgravuren_Meter[11].acDrehwinkel = "115724";
                Fokusgravuren_Meter[12].acDrehwinkel = "106524";
                Fokusgravuren_Meter[13].acDrehwinkel = "098687";
                Fokusgravuren_Meter[14].acDrehwinkel = "091932";
                Fokusgravuren_Meter[15].acDrehwinkel = "086050";
                Fokusgravuren_Meter[16].acDrehwinkel = "080881";
                Fokusgravuren_Meter[17].acDrehwinkel = "076304";
                Fokusgravuren_Meter[18].acDrehwinkel = "072222";
                Fokusgravuren_Meter[19].acDrehwinkel = "068559";
                Fokusgravuren_Meter[20].acDrehwinkel = "060858";
                Fokusgravuren_Meter[21].acDrehwinkel = "054728";
                Fokusgravuren_Meter[22].acDrehwinkel = "049733";
                Fokusgravuren_Meter[23].acDrehwinkel = "045583";
                Fokusgravuren_Meter[24].acDrehwinkel = "039083";
                Fokusgravuren_Meter[25].acDrehwinkel = "034226";
                Fokusgravuren_Meter[26].acDrehwinkel = "027452";
                Fokusgravuren_Meter[27].acDrehwinkel = "022952";
                Fokusgravuren_Meter[28].acDrehwinkel = "018465";
                Fokusgravuren_Meter[29].acDrehwinkel = "013989";
                Fokusgravuren_Meter[30].acDrehwinkel = "009526";
                Fokusgravuren_Meter[31].acDrehwinkel = "005073";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "GH  ". Since bFlag is never reset, a later unmatched comparison in this
                // section leaves it true.
                bFlag = true;
            }
            //"H   "
            if (sFocusRingTyp.Equals("H   ")) {
                // Index 0 is 266174 (+818 over "GH  ") and index 31 is 005089 (+16). At index 10,
                // where the engraving step first becomes 200, the value is 127066, against 125113
                // for "CE  ", a difference of 1953 over five key steps.
                Fokusgravuren_Meter[0].acDrehwinkel = "266174";
                Fokusgravuren_Meter[1].acDrehwinkel = "241926";
                Fokusgravuren_Meter[2].acDrehwinkel = "221778";
                Fokusgravuren_Meter[3].acDrehwinkel = "204761";
                Fokusgravuren_Meter[4].acDrehwinkel = "190190";
                Fokusgravuren_Meter[5].acDrehwinkel = "177568";
                Fokusgravuren_Meter[6].acDrehwinkel = "166525";
                Fokusgravuren_Meter[7].acDrehwinkel = "156781";
                Fokusgravuren_Meter[8].acDrehwinkel = "148117";
                Fokusgravuren_Meter[9].acDrehwinkel = "140364";
                Fokusgravuren_Meter[10].acDrehwinkel = "127066";
                Fokusgravuren_Meter[11].acDrehwinkel = "116081";
                Fokusgravuren_Meter[12].acDrehwinkel = "106852";
                Fokusgravuren_Meter[13].acDrehwinkel = "098991";
                Fokusgravuren_Meter[14].acDrehwinkel = "092215";
                Fokusgravuren_Meter[15].acDrehwinkel = "086315";
                Fokusgravuren_Meter[16].acDrehwinkel = "081131";
                Fokusgravuren_Meter[17].acDrehwinkel = "076539";
                Fokusgravuren_Meter[18].acDrehwinkel = "072444";
                Fokusgravuren_Meter[19].acDrehwinkel = "068770";
                Fokusgravuren_Meter[20].acDrehwinkel = "061046";
                Fokusgravuren_Meter[21].acDrehwinkel = "054897";
                Fokusgravuren_Meter[22].acDrehwinkel = "049886";
                Fokusgravuren_Meter[23].acDrehwinkel = "045724";
                Fokusgravuren_Meter[24].acDrehwinkel = "039204";
                Fokusgravuren_Meter[25].acDrehwinkel = "034332";
                Fokusgravuren_Meter[26].acDrehwinkel = "027537";
                Fokusgravuren_Meter[27].acDrehwinkel = "023023";
                Fokusgravuren_Meter[28].acDrehwinkel = "018522";
                Fokusgravuren_Meter[29].acDrehwinkel = "014033";
                Fokusgravuren_Meter[30].acDrehwinkel = "009555";
                Fokusgravuren_Meter[31].acDrehwinkel = "005089";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "H   ". The key differs from "HJ  " only by the trailing characters, so
                // the padding has to be exact for the right block to run.
                bFlag = true;
            }
            //"HJ  "
            if (sFocusRingTyp.Equals("HJ  ")) {
                // Index 0 is 266992 (+818 over "H   ") and index 31 is 005104 (+15). The spacing
                // at index 0 stays close to 818 all the way through the section.
                Fokusgravuren_Meter[0].acDrehwinkel = "266992";
                Fokusgravuren_Meter[1].acDrehwinkel = "242670";
                Fokusgravuren_Meter[2].acDrehwinkel = "222460";
                Fokusgravuren_Meter[3].acDrehwinkel = "205390";
                Fokusgravuren_Meter[4].acDrehwinkel = "190774";
                Fokusgravuren_Meter[5].acDrehwinkel = "178114";
                Fokusgravuren_Meter[6].acDrehwinkel = "167037";
                Fokusgravuren_Meter[7].acDrehwinkel = "157263";
                Fokusgravuren_Meter[8].acDrehwinkel = "148572";
                Fokusgravuren_Meter[9].acDrehwinkel = "140796";
                Fokusgravuren_Meter[10].acDrehwinkel = "127457";
                Fokusgravuren_Meter[11].acDrehwinkel = "116438";
                Fokusgravuren_Meter[12].acDrehwinkel = "107180";
                Fokusgravuren_Meter[13].acDrehwinkel = "099295";
                Fokusgravuren_Meter[14].acDrehwinkel = "092499";
                Fokusgravuren_Meter[15].acDrehwinkel = "086580";
                Fokusgravuren_Meter[16].acDrehwinkel = "081380";
                Fokusgravuren_Meter[17].acDrehwinkel = "076775";
                Fokusgravuren_Meter[18].acDrehwinkel = "072667";
                Fokusgravuren_Meter[19].acDrehwinkel = "068982";
                Fokusgravuren_Meter[20].acDrehwinkel = "061233";
                Fokusgravuren_Meter[21].acDrehwinkel = "055066";
                Fokusgravuren_Meter[22].acDrehwinkel = "050039";
                Fokusgravuren_Meter[23].acDrehwinkel = "045864";
                Fokusgravuren_Meter[24].acDrehwinkel = "039324";
                Fokusgravuren_Meter[25].acDrehwinkel = "034437";
                Fokusgravuren_Meter[26].acDrehwinkel = "027621";
                Fokusgravuren_Meter[27].acDrehwinkel = "023093";
                Fokusgravuren_Meter[28].acDrehwinkel = "018578";
                Fokusgravuren_Meter[29].acDrehwinkel = "014076";
                Fokusgravuren_Meter[30].acDrehwinkel = "009584";
                Fokusgravuren_Meter[31].acDrehwinkel = "005104";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "HJ  ". Returning true here means all 33 acDrehwinkel rows were replaced
                // for this key.
                bFlag = true;
            }
            //"J   "
            if (sFocusRingTyp.Equals("J   ")) {
                // Index 0 is 267810 (+818 over "HJ  ") and index 31 is 005120 (+16). Row 20, the
                // first row after the engraving step widens to 500, is 061421 here against 060107
                // for "CE  ".
                Fokusgravuren_Meter[0].acDrehwinkel = "267810";
                Fokusgravuren_Meter[1].acDrehwinkel = "243413";
                Fokusgravuren_Meter[2].acDrehwinkel = "223142";
                Fokusgravuren_Meter[3].acDrehwinkel = "206020";
                Fokusgravuren_Meter[4].acDrehwinkel = "191359";
                Fokusgravuren_Meter[5].acDrehwinkel = "178659";
                Fokusgravuren_Meter[6].acDrehwinkel = "167549";
                Fokusgravuren_Meter[7].acDrehwinkel = "157744";
                Fokusgravuren_Meter[8].acDrehwinkel = "149027";
                Fokusgravuren_Meter[9].acDrehwinkel = "141227";
                Fokusgravuren_Meter[10].acDrehwinkel = "127847";
                Fokusgravuren_Meter[11].acDrehwinkel = "116795";
                Fokusgravuren_Meter[12].acDrehwinkel = "107509";
                Fokusgravuren_Meter[13].acDrehwinkel = "099600";
                Fokusgravuren_Meter[14].acDrehwinkel = "092782";
                Fokusgravuren_Meter[15].acDrehwinkel = "086846";
                Fokusgravuren_Meter[16].acDrehwinkel = "081630";
                Fokusgravuren_Meter[17].acDrehwinkel = "077010";
                Fokusgravuren_Meter[18].acDrehwinkel = "072890";
                Fokusgravuren_Meter[19].acDrehwinkel = "069193";
                Fokusgravuren_Meter[20].acDrehwinkel = "061421";
                Fokusgravuren_Meter[21].acDrehwinkel = "055235";
                Fokusgravuren_Meter[22].acDrehwinkel = "050193";
                Fokusgravuren_Meter[23].acDrehwinkel = "046005";
                Fokusgravuren_Meter[24].acDrehwinkel = "039445";
                Fokusgravuren_Meter[25].acDrehwinkel = "034543";
                Fokusgravuren_Meter[26].acDrehwinkel = "027706";
                Fokusgravuren_Meter[27].acDrehwinkel = "023164";
                Fokusgravuren_Meter[28].acDrehwinkel = "018635";
                Fokusgravuren_Meter[29].acDrehwinkel = "014119";
                Fokusgravuren_Meter[30].acDrehwinkel = "009614";
                Fokusgravuren_Meter[31].acDrehwinkel = "005120";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "J   ". The key is four characters long; a caller that trims trailing
                // spaces would miss this block.
                bFlag = true;
            }
            //"JK  "
            if (sFocusRingTyp.Equals("JK  ")) {
                // Index 0 is 268628 (+818 over "J   ") and index 31 is 005136 (+16). Row 13 is
                // 099904 here, still below 100000, so it keeps one leading zero; the next key "K
                // " crosses to 100208 in the same row.
                Fokusgravuren_Meter[0].acDrehwinkel = "268628";
                Fokusgravuren_Meter[1].acDrehwinkel = "244157";
                Fokusgravuren_Meter[2].acDrehwinkel = "223823";
                Fokusgravuren_Meter[3].acDrehwinkel = "206649";
                Fokusgravuren_Meter[4].acDrehwinkel = "191944";
                Fokusgravuren_Meter[5].acDrehwinkel = "179205";
                Fokusgravuren_Meter[6].acDrehwinkel = "168061";
                Fokusgravuren_Meter[7].acDrehwinkel = "158226";
                Fokusgravuren_Meter[8].acDrehwinkel = "149482";
                Fokusgravuren_Meter[9].acDrehwinkel = "141659";
                Fokusgravuren_Meter[10].acDrehwinkel = "128238";
                Fokusgravuren_Meter[11].acDrehwinkel = "117152";
                Fokusgravuren_Meter[12].acDrehwinkel = "107837";
                Fokusgravuren_Meter[13].acDrehwinkel = "099904";
                Fokusgravuren_Meter[14].acDrehwinkel = "093066";
                Fokusgravuren_Meter[15].acDrehwinkel = "087111";
                Fokusgravuren_Meter[16].acDrehwinkel = "081879";
                Fokusgravuren_Meter[17].acDrehwinkel = "077245";
                Fokusgravuren_Meter[18].acDrehwinkel = "073112";
                Fokusgravuren_Meter[19].acDrehwinkel = "069404";
                Fokusgravuren_Meter[20].acDrehwinkel = "061608";
                Fokusgravuren_Meter[21].acDrehwinkel = "055403";
                Fokusgravuren_Meter[22].acDrehwinkel = "050346";
                Fokusgravuren_Meter[23].acDrehwinkel = "046145";
                Fokusgravuren_Meter[24].acDrehwinkel = "039565";
                Fokusgravuren_Meter[25].acDrehwinkel = "034648";
                Fokusgravuren_Meter[26].acDrehwinkel = "027791";
                Fokusgravuren_Meter[27].acDrehwinkel = "023235";
                Fokusgravuren_Meter[28].acDrehwinkel = "018692";
                Fokusgravuren_Meter[29].acDrehwinkel = "014162";
                Fokusgravuren_Meter[30].acDrehwinkel = "009643";
                Fokusgravuren_Meter[31].acDrehwinkel = "005136";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "JK  ". The ADC block for the same key is tested independently further
                // down and does not depend on this flag.
                bFlag = true;
            }
            //"K   "
            if (sFocusRingTyp.Equals("K   ")) {
                // Index 0 is 269447, 819 above "JK  ", and index 31 is 005151 (+15). Row 13
                // becomes 100208 here, the first value in that row without a leading zero. The
                // string stays six characters wide, so the column width does not change as values
                // cross 100000.
                Fokusgravuren_Meter[0].acDrehwinkel = "269447";
                Fokusgravuren_Meter[1].acDrehwinkel = "244901";
                Fokusgravuren_Meter[2].acDrehwinkel = "224505";
                Fokusgravuren_Meter[3].acDrehwinkel = "207278";
                Fokusgravuren_Meter[4].acDrehwinkel = "192528";
                Fokusgravuren_Meter[5].acDrehwinkel = "179751";
                Fokusgravuren_Meter[6].acDrehwinkel = "168573";
                Fokusgravuren_Meter[7].acDrehwinkel = "158708";
                Fokusgravuren_Meter[8].acDrehwinkel = "149938";
                Fokusgravuren_Meter[9].acDrehwinkel = "142090";
                Fokusgravuren_Meter[10].acDrehwinkel = "128628";
                Fokusgravuren_Meter[11].acDrehwinkel = "117509";
                Fokusgravuren_Meter[12].acDrehwinkel = "108166";
                Fokusgravuren_Meter[13].acDrehwinkel = "100208";
                Fokusgravuren_Meter[14].acDrehwinkel = "093349";
                Fokusgravuren_Meter[15].acDrehwinkel = "087376";
                Fokusgravuren_Meter[16].acDrehwinkel = "082128";
                Fokusgravuren_Meter[17].acDrehwinkel = "077481";
                Fokusgravuren_Meter[18].acDrehwinkel = "073335";
                Fokusgravuren_Meter[19].acDrehwinkel = "069616";
                Fokusgravuren_Meter[20].acDrehwinkel = "061796";
                Fokusgravuren_Meter[21].acDrehwinkel = "055572";
                Fokusgravuren_Meter[22].acDrehwinkel = "050499";
                Fokusgravuren_Meter[23].acDrehwinkel = "046286";
                Fokusgravuren_Meter[24].acDrehwinkel = "039686";
                Fokusgravuren_Meter[25].acDrehwinkel = "034754";
                Fokusgravuren_Meter[26].acDrehwinkel = "027875";
                Fokusgravuren_Meter[27].acDrehwinkel = "023306";
                Fokusgravuren_Meter[28].acDrehwinkel = "018749";
                Fokusgravuren_Meter[29].acDrehwinkel = "014205";
                Fokusgravuren_Meter[30].acDrehwinkel = "009673";
                Fokusgravuren_Meter[31].acDrehwinkel = "005151";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "K   ". Only matching on the exact literal sets it; no partial or prefix
                // match is attempted.
                bFlag = true;
            }
            //"KL  "
            if (sFocusRingTyp.Equals("KL  ")) {
                // Index 0 is 270265 (+818 over "K   ") and index 31 is 005167 (+16). The whole
                // block stays monotonically falling, from 270265 down to 000000.
                Fokusgravuren_Meter[0].acDrehwinkel = "270265";
                Fokusgravuren_Meter[1].acDrehwinkel = "245644";
                Fokusgravuren_Meter[2].acDrehwinkel = "225187";
                Fokusgravuren_Meter[3].acDrehwinkel = "207908";
                Fokusgravuren_Meter[4].acDrehwinkel = "193113";
                Fokusgravuren_Meter[5].acDrehwinkel = "180297";
                Fokusgravuren_Meter[6].acDrehwinkel = "169085";
                Fokusgravuren_Meter[7].acDrehwinkel = "159190";
                Fokusgravuren_Meter[8].acDrehwinkel = "150393";
                Fokusgravuren_Meter[9].acDrehwinkel = "142521";
                Fokusgravuren_Meter[10].acDrehwinkel = "129019";
                Fokusgravuren_Meter[11].acDrehwinkel = "117865";
                Fokusgravuren_Meter[12].acDrehwinkel = "108494";
                Fokusgravuren_Meter[13].acDrehwinkel = "100512";
                Fokusgravuren_Meter[14].acDrehwinkel = "093633";
                Fokusgravuren_Meter[15].acDrehwinkel = "087642";
                Fokusgravuren_Meter[16].acDrehwinkel = "082378";
                Fokusgravuren_Meter[17].acDrehwinkel = "077716";
                Fokusgravuren_Meter[18].acDrehwinkel = "073558";
                Fokusgravuren_Meter[19].acDrehwinkel = "069827";
                Fokusgravuren_Meter[20].acDrehwinkel = "061984";
                Fokusgravuren_Meter[21].acDrehwinkel = "055741";
                Fokusgravuren_Meter[22].acDrehwinkel = "050653";
                Fokusgravuren_Meter[23].acDrehwinkel = "046426";
                Fokusgravuren_Meter[24].acDrehwinkel = "039806";
                Fokusgravuren_Meter[25].acDrehwinkel = "034859";
                Fokusgravuren_Meter[26].acDrehwinkel = "027960";
                Fokusgravuren_Meter[27].acDrehwinkel = "023377";
                Fokusgravuren_Meter[28].acDrehwinkel = "018806";
                Fokusgravuren_Meter[29].acDrehwinkel = "014248";
                Fokusgravuren_Meter[30].acDrehwinkel = "009702";
                Fokusgravuren_Meter[31].acDrehwinkel = "005167";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "KL  ". When this block runs, every other Drehwinkel comparison in the
                // section has failed or will fail, because the keys are distinct.
                bFlag = true;
            }
            //"L   "
            if (sFocusRingTyp.Equals("L   ")) {
                // Index 0 is 271083 (+818 over "KL  ") and index 31 is 005183 (+16). As a trace
                // across the section so far: from "CE  " to "L   " is 11 key steps, and 271083 −
                // 262083 = 9000, about 818 per step.
                Fokusgravuren_Meter[0].acDrehwinkel = "271083";
                Fokusgravuren_Meter[1].acDrehwinkel = "246388";
                Fokusgravuren_Meter[2].acDrehwinkel = "225868";
                Fokusgravuren_Meter[3].acDrehwinkel = "208537";
                Fokusgravuren_Meter[4].acDrehwinkel = "193697";
                Fokusgravuren_Meter[5].acDrehwinkel = "180843";
                Fokusgravuren_Meter[6].acDrehwinkel = "169596";
                Fokusgravuren_Meter[7].acDrehwinkel = "159672";
                Fokusgravuren_Meter[8].acDrehwinkel = "150848";
                Fokusgravuren_Meter[9].acDrehwinkel = "142953";
                Fokusgravuren_Meter[10].acDrehwinkel = "129410";
                Fokusgravuren_Meter[11].acDrehwinkel = "118222";
                Fokusgravuren_Meter[12].acDrehwinkel = "108823";
                Fokusgravuren_Meter[13].acDrehwinkel = "100817";
                Fokusgravuren_Meter[14].acDrehwinkel = "093916";
                Fokusgravuren_Meter[15].acDrehwinkel = "087907";
                Fokusgravuren_Meter[16].acDrehwinkel = "082627";
                Fokusgravuren_Meter[17].acDrehwinkel = "077951";
                Fokusgravuren_Meter[18].acDrehwinkel = "073780";
                Fokusgravuren_Meter[19].acDrehwinkel = "070039";
                Fokusgravuren_Meter[20].acDrehwinkel = "062171";
                Fokusgravuren_Meter[21].acDrehwinkel = "055910";
                Fokusgravuren_Meter[22].acDrehwinkel = "050806";
                Fokusgravuren_Meter[23].acDrehwinkel = "046567";
                Fokusgravuren_Meter[24].acDrehwinkel = "039927";
                Fokusgravuren_Meter[25].acDrehwinkel = "034965";
                Fokusgravuren_Meter[26].acDrehwinkel = "028045";
                Fokusgravuren_Meter[27].acDrehwinkel = "023447";
                Fokusgravuren_Meter[28].acDrehwinkel = "018863";
                Fokusgravuren_Meter[29].acDrehwinkel = "014291";
                Fokusgravuren_Meter[30].acDrehwinkel = "009731";
                Fokusgravuren_Meter[31].acDrehwinkel = "005183";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "L   ". As in every block, the flag is raised only after all 33 rows
                // have been written.
                bFlag = true;
            }
            //"LN  "
            if (sFocusRingTyp.Equals("LN  ")) {
                // Index 0 is 271901 (+818 over "L   ") and index 31 is 005198 (+15). Row 31 keeps
                // growing by 15 or 16 per key while row 0 grows by about 818, so the ratio between
                // the top and bottom rows stays near 52 to 53 across the section.
                Fokusgravuren_Meter[0].acDrehwinkel = "271901";
                Fokusgravuren_Meter[1].acDrehwinkel = "247132";
                Fokusgravuren_Meter[2].acDrehwinkel = "226550";
                Fokusgravuren_Meter[3].acDrehwinkel = "209166";
                Fokusgravuren_Meter[4].acDrehwinkel = "194282";
                Fokusgravuren_Meter[5].acDrehwinkel = "181389";
                Fokusgravuren_Meter[6].acDrehwinkel = "170108";
                Fokusgravuren_Meter[7].acDrehwinkel = "160154";
                Fokusgravuren_Meter[8].acDrehwinkel = "151304";
                Fokusgravuren_Meter[9].acDrehwinkel = "143384";
                Fokusgravuren_Meter[10].acDrehwinkel = "129800";
                Fokusgravuren_Meter[11].acDrehwinkel = "118579";
                Fokusgravuren_Meter[12].acDrehwinkel = "109151";
                Fokusgravuren_Meter[13].acDrehwinkel = "101121";
                Fokusgravuren_Meter[14].acDrehwinkel = "094199";
                Fokusgravuren_Meter[15].acDrehwinkel = "088172";
                Fokusgravuren_Meter[16].acDrehwinkel = "082876";
                Fokusgravuren_Meter[17].acDrehwinkel = "078186";
                Fokusgravuren_Meter[18].acDrehwinkel = "074003";
                Fokusgravuren_Meter[19].acDrehwinkel = "070250";
                Fokusgravuren_Meter[20].acDrehwinkel = "062359";
                Fokusgravuren_Meter[21].acDrehwinkel = "056078";
                Fokusgravuren_Meter[22].acDrehwinkel = "050959";
                Fokusgravuren_Meter[23].acDrehwinkel = "046707";
                Fokusgravuren_Meter[24].acDrehwinkel = "040047";
                Fokusgravuren_Meter[25].acDrehwinkel = "035070";
                Fokusgravuren_Meter[26].acDrehwinkel = "028129";
                Fokusgravuren_Meter[27].acDrehwinkel = "023518";
                Fokusgravuren_Meter[28].acDrehwinkel = "018920";
                Fokusgravuren_Meter[29].acDrehwinkel = "014335";
                Fokusgravuren_Meter[30].acDrehwinkel = "009761";
                Fokusgravuren_Meter[31].acDrehwinkel = "005198";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "LN  ". The ADC block that matches this key is in the second section and
                // writes acADCValue for the same 33 indices.
                bFlag = true;
            }
            //"N   "
            if (sFocusRingTyp.Equals("N   ")) {
                // Index 0 is 272719 (+818 over "LN  ") and index 31 is 005214 (+16). Row 9 here is
                // 143816, compared with 138207 for "CE  ".
                Fokusgravuren_Meter[0].acDrehwinkel = "272719";
                Fokusgravuren_Meter[1].acDrehwinkel = "247875";
                Fokusgravuren_Meter[2].acDrehwinkel = "227232";
                Fokusgravuren_Meter[3].acDrehwinkel = "209796";
                Fokusgravuren_Meter[4].acDrehwinkel = "194867";
                Fokusgravuren_Meter[5].acDrehwinkel = "181934";
                Fokusgravuren_Meter[6].acDrehwinkel = "170620";
                Fokusgravuren_Meter[7].acDrehwinkel = "160636";
                Fokusgravuren_Meter[8].acDrehwinkel = "151759";
                Fokusgravuren_Meter[9].acDrehwinkel = "143816";
                Fokusgravuren_Meter[10].acDrehwinkel = "130191";
                Fokusgravuren_Meter[11].acDrehwinkel = "118936";
                Fokusgravuren_Meter[12].acDrehwinkel = "109480";
                Fokusgravuren_Meter[13].acDrehwinkel = "101425";
                Fokusgravuren_Meter[14].acDrehwinkel = "094483";
                Fokusgravuren_Meter[15].acDrehwinkel = "088438";
                Fokusgravuren_Meter[16].acDrehwinkel = "083126";
                Fokusgravuren_Meter[17].acDrehwinkel = "078422";
                Fokusgravuren_Meter[18].acDrehwinkel = "074226";
                Fokusgravuren_Meter[19].acDrehwinkel = "070461";
                Fokusgravuren_Meter[20].acDrehwinkel = "062547";
                Fokusgravuren_Meter[21].acDrehwinkel = "056247";
                Fokusgravuren_Meter[22].acDrehwinkel = "051113";
                Fokusgravuren_Meter[23].acDrehwinkel = "046848";
                Fokusgravuren_Meter[24].acDrehwinkel = "040168";
                Fokusgravuren_Meter[25].acDrehwinkel = "035176";
                Fokusgravuren_Meter[26].acDrehwinkel = "028214";
                Fokusgravuren_Meter[27].acDrehwinkel = "023589";
                Fokusgravuren_Meter[28].acDrehwinkel = "018977";
                Fokusgravuren_Meter[29].acDrehwinkel = "014378";
                Fokusgravuren_Meter[30].acDrehwinkel = "009790";
                Fokusgravuren_Meter[31].acDrehwinkel = "005214";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "N   ". Because the blocks are plain ifs, the comparisons for "NP  "
                // onward still run after this block, but none of them matches.
                bFlag = true;
            }
            //"NP  "
            if (sFocusRingTyp.Equals("NP  ")) {
                // Index 0 is 273537 (+818 over "N   ") and index 31 is 005229 (+15).
                Fokusgravuren_Meter[0].acDrehwinkel = "273537";
                Fokusgravuren_Meter[1].acDrehwinkel = "248619";
                Fokusgravuren_Meter[2].acDrehwinkel = "227913";
                Fokusgravuren_Meter[3].acDrehwinkel = "210425";
                Fokusgravuren_Meter[4].acDrehwinkel = "195451";
                Fokusgravuren_Meter[5].acDrehwinkel = "182480";
                Fokusgravuren_Meter[6].acDrehwinkel = "171132";
                Fokusgravuren_Meter[7].acDrehwinkel = "161118";
                Fokusgravuren_Meter[8].acDrehwinkel = "152214";
                Fokusgravuren_Meter[9].acDrehwinkel = "144247";
                Fokusgravuren_Meter[10].acDrehwinkel = "130581";
                Fokusgravuren_Meter[11].acDrehwinkel = "119293";
                Fokusgravuren_Meter[12].acDrehwinkel = "109808";
                Fokusgravuren_Meter[13].acDrehwinkel = "101729";
                Fokusgravuren_Meter[14].acDrehwinkel = "094766";
                Fokusgravuren_Meter[15].acDrehwinkel = "088703";
                Fokusgravuren_Meter[16].acDrehwinkel = "083375";
                Fokusgravuren_Meter[17].acDrehwinkel = "078657";
                Fokusgravuren_Meter[18].acDrehwinkel = "074448";
                Fokusgravuren_Meter[19].acDrehwinkel = "070673";
                Fokusgravuren_Meter[20].acDrehwinkel = "062734";
                Fokusgravuren_Meter[21].acDrehwinkel = "056416";
                Fokusgravuren_Meter[22].acDrehwinkel = "051266";
                Fokusgravuren_Meter[23].acDrehwinkel = "046989";
                Fokusgravuren_Meter[24].acDrehwinkel = "040289";
                Fokusgravuren_Meter[25].acDrehwinkel = "035282";
                Fokusgravuren_Meter[26].acDrehwinkel = "028298";
                Fokusgravuren_Meter[27].acDrehwinkel = "023660";
                Fokusgravuren_Meter[28].acDrehwinkel = "019034";
                Fokusgravuren_Meter[29].acDrehwinkel = "014421";
                Fokusgravuren_Meter[30].acDrehwinkel = "009819";
                Fokusgravuren_Meter[31].acDrehwinkel = "005229";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "NP  ". The only side effects of the whole method are these table writes
                // and this local flag.
                bFlag = true;
            }
            //"P   "
            if (sFocusRingTyp.Equals("P   ")) {
                // Index 0 is 274356, 819 above "NP  ", and index 31 is 005245 (+16). Row 14 is
                // 095050 here; row 13 already crossed 100000 several keys earlier, so the crossing
                // point moves down the rows as keys advance.
                Fokusgravuren_Meter[0].acDrehwinkel = "274356";
                Fokusgravuren_Meter[1].acDrehwinkel = "249362";
                Fokusgravuren_Meter[2].acDrehwinkel = "228595";
                Fokusgravuren_Meter[3].acDrehwinkel = "211055";
                Fokusgravuren_Meter[4].acDrehwinkel = "196036";
                Fokusgravuren_Meter[5].acDrehwinkel = "183026";
                Fokusgravuren_Meter[6].acDrehwinkel = "171644";
                Fokusgravuren_Meter[7].acDrehwinkel = "161600";
                Fokusgravuren_Meter[8].acDrehwinkel = "152669";
                Fokusgravuren_Meter[9].acDrehwinkel = "144679";
                Fokusgravuren_Meter[10].acDrehwinkel = "130972";
                Fokusgravuren_Meter[11].acDrehwinkel = "119649";
                Fokusgravuren_Meter[12].acDrehwinkel = "110136";
                Fokusgravuren_Meter[13].acDrehwinkel = "102034";
                Fokusgravuren_Meter[14].acDrehwinkel = "095050";
                Fokusgravuren_Meter[15].acDrehwinkel = "088968";
                Fokusgravuren_Meter[16].acDrehwinkel = "083625";
                Fokusgravuren_Meter[17].acDrehwinkel = "078892";
                Fokusgravuren_Meter[18].acDrehwinkel = "074671";
                Fokusgravuren_Meter[19].acDrehwinkel = "070884";
                Fokusgravuren_Meter[20].acDrehwinkel = "062922";
                Fokusgravuren_Meter[21].acDrehwinkel = "056585";
                Fokusgravuren_Meter[22].acDrehwinkel = "051419";
                Fokusgravuren_Meter[23].acDrehwinkel = "047129";
                Fokusgravuren_Meter[24].acDrehwinkel = "040409";
                Fokusgravuren_Meter[25].acDrehwinkel = "035387";
                Fokusgravuren_Meter[26].acDrehwinkel = "028383";
                Fokusgravuren_Meter[27].acDrehwinkel = "023730";
                Fokusgravuren_Meter[28].acDrehwinkel = "019091";
                Fokusgravuren_Meter[29].acDrehwinkel = "014464";
                Fokusgravuren_Meter[30].acDrehwinkel = "009849";
                Fokusgravuren_Meter[31].acDrehwinkel = "005245";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "P   ". As elsewhere, "P" without three trailing spaces returns false
                // and leaves this column untouched.
                bFlag = true;
            }
            //"PR  "
            if (sFocusRingTyp.Equals("PR  ")) {
                // Index 0 is 275174 (+818 over "P   ") and index 31 is 005261 (+16). Row 27, one
                // of the sparse rows, is 023801 here against 022669 for "CE  ".
                Fokusgravuren_Meter[0].acDrehwinkel = "275174";
                Fokusgravuren_Meter[1].acDrehwinkel = "250106";
                Fokusgravuren_Meter[2].acDrehwinkel = "229277";
                Fokusgravuren_Meter[3].acDrehwinkel = "211684";
                Fokusgravuren_Meter[4].acDrehwinkel = "196620";
                Fokusgravuren_Meter[5].acDrehwinkel = "183572";
                Fokusgravuren_Meter[6].acDrehwinkel = "172156";
                Fokusgravuren_Meter[7].acDrehwinkel = "162082";
                Fokusgravuren_Meter[8].acDrehwinkel = "153125";
                Fokusgravuren_Meter[9].acDrehwinkel = "145110";
                Fokusgravuren_Meter[10].acDrehwinkel = "131363";
                Fokusgravuren_Meter[11].acDrehwinkel = "120006";
                Fokusgravuren_Meter[12].acDrehwinkel = "110465";
                Fokusgravuren_Meter[13].acDrehwinkel = "102338";
                Fokusgravuren_Meter[14].acDrehwinkel = "095333";
                Fokusgravuren_Meter[15].acDrehwinkel = "089234";
                Fokusgravuren_Meter[16].acDrehwinkel = "083874";
                Fokusgravuren_Meter[17].acDrehwinkel = "079127";
                Fokusgravuren_Meter[18].acDrehwinkel = "074894";
                Fokusgravuren_Meter[19].acDrehwinkel = "071095";
                Fokusgravuren_Meter[20].acDrehwinkel = "063110";
                Fokusgravuren_Meter[21].acDrehwinkel = "056753";
                Fokusgravuren_Meter[22].acDrehwinkel = "051573";
                Fokusgravuren_Meter[23].acDrehwinkel = "047270";
                Fokusgravuren_Meter[24].acDrehwinkel = "040530";
                Fokusgravuren_Meter[25].acDrehwinkel = "035493";
                Fokusgravuren_Meter[26].acDrehwinkel = "028468";
                Fokusgravuren_Meter[27].acDrehwinkel = "023801";
                Fokusgravuren_Meter[28].acDrehwinkel = "019148";
                Fokusgravuren_Meter[29].acDrehwinkel = "014507";
                Fokusgravuren_Meter[30].acDrehwinkel = "009878";
                Fokusgravuren_Meter[31].acDrehwinkel = "005261";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "PR  ". A true result from the method therefore means the caller's
                // string was one of the 27 literals tested in this section.
                bFlag = true;
            }
            //"R   "
            if (sFocusRingTyp.Equals("R   ")) {
                // Index 0 is 275992 (+818 over "PR  ") and index 31 is 005276 (+15). Row 30 is
                // 009908 here, still below 10000, so it carries two leading zeros.
                Fokusgravuren_Meter[0].acDrehwinkel = "275992";
                Fokusgravuren_Meter[1].acDrehwinkel = "250850";
                Fokusgravuren_Meter[2].acDrehwinkel = "229959";
                Fokusgravuren_Meter[3].acDrehwinkel = "212313";
                Fokusgravuren_Meter[4].acDrehwinkel = "197205";
                Fokusgravuren_Meter[5].acDrehwinkel = "184118";
                Fokusgravuren_Meter[6].acDrehwinkel = "172668";
                Fokusgravuren_Meter[7].acDrehwinkel = "162564";
                Fokusgravuren_Meter[8].acDrehwinkel = "153580";
                Fokusgravuren_Meter[9].acDrehwinkel = "145542";
                Fokusgravuren_Meter[10].acDrehwinkel = "131753";
                Fokusgravuren_Meter[11].acDrehwinkel = "120363";
                Fokusgravuren_Meter[12].acDrehwinkel = "110793";
                Fokusgravuren_Meter[13].acDrehwinkel = "102642";
                Fokusgravuren_Meter[14].acDrehwinkel = "095617";
                Fokusgravuren_Meter[15].acDrehwinkel = "089499";
                Fokusgravuren_Meter[16].acDrehwinkel = "084123";
                Fokusgravuren_Meter[17].acDrehwinkel = "079363";
                Fokusgravuren_Meter[18].acDrehwinkel = "075116";
                Fokusgravuren_Meter[19].acDrehwinkel = "071307";
                Fokusgravuren_Meter[20].acDrehwinkel = "063297";
                Fokusgravuren_Meter[21].acDrehwinkel = "056922";
                Fokusgravuren_Meter[22].acDrehwinkel = "051726";
                Fokusgravuren_Meter[23].acDrehwinkel = "047410";
                Fokusgravuren_Meter[24].acDrehwinkel = "040650";
                Fokusgravuren_Meter[25].acDrehwinkel = "035598";
                Fokusgravuren_Meter[26].acDrehwinkel = "028552";
                Fokusgravuren_Meter[27].acDrehwinkel = "023872";
                Fokusgravuren_Meter[28].acDrehwinkel = "019205";
                Fokusgravuren_Meter[29].acDrehwinkel = "014550";
                Fokusgravuren_Meter[30].acDrehwinkel = "009908";
                Fokusgravuren_Meter[31].acDrehwinkel = "005276";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "R   ". The same literal must appear again in the ADC section for the
                // ADC column to be filled.
                bFlag = true;
            }
            //"RS  "
            if (sFocusRingTyp.Equals("RS  ")) {
                // Index 0 is 276810 (+818 over "R   ") and index 31 is 005292 (+16). Row 30 is
                // 009937 here, creeping toward 10000 in steps of about 29 per key.
                Fokusgravuren_Meter[0].acDrehwinkel = "276810";
                Fokusgravuren_Meter[1].acDrehwinkel = "251593";
                Fokusgravuren_Meter[2].acDrehwinkel = "230640";
                Fokusgravuren_Meter[3].acDrehwinkel = "212943";
                Fokusgravuren_Meter[4].acDrehwinkel = "197790";
                Fokusgravuren_Meter[5].acDrehwinkel = "184663";
                Fokusgravuren_Meter[6].acDrehwinkel = "173179";
                Fokusgravuren_Meter[7].acDrehwinkel = "163045";
                Fokusgravuren_Meter[8].acDrehwinkel = "154035";
                Fokusgravuren_Meter[9].acDrehwinkel = "145973";
                Fokusgravuren_Meter[10].acDrehwinkel = "132144";
                Fokusgravuren_Meter[11].acDrehwinkel = "120720";
                Fokusgravuren_Meter[12].acDrehwinkel = "111122";
                Fokusgravuren_Meter[13].acDrehwinkel = "102947";
                Fokusgravuren_Meter[14].acDrehwinkel = "095900";
                Fokusgravuren_Meter[15].acDrehwinkel = "089764";
                Fokusgravuren_Meter[16].acDrehwinkel = "084373";
                Fokusgravuren_Meter[17].acDrehwinkel = "079598";
                Fokusgravuren_Meter[18].acDrehwinkel = "075339";
                Fokusgravuren_Meter[19].acDrehwinkel = "071518";
                Fokusgravuren_Meter[20].acDrehwinkel = "063485";
                Fokusgravuren_Meter[21].acDrehwinkel = "057091";
                Fokusgravuren_Meter[22].acDrehwinkel = "051879";
                Fokusgravuren_Meter[23].acDrehwinkel = "047551";
                Fokusgravuren_Meter[24].acDrehwinkel = "040771";
                Fokusgravuren_Meter[25].acDrehwinkel = "035704";
                Fokusgravuren_Meter[26].acDrehwinkel = "028637";
                Fokusgravuren_Meter[27].acDrehwinkel = "023943";
                Fokusgravuren_Meter[28].acDrehwinkel = "019262";
                Fokusgravuren_Meter[29].acDrehwinkel = "014593";
                Fokusgravuren_Meter[30].acDrehwinkel = "009937";
                Fokusgravuren_Meter[31].acDrehwinkel = "005292";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "RS  ". Nothing after this point in the method reads bFlag before the
                // return.
                bFlag = true;
            }
            //"S   "
            if (sFocusRingTyp.Equals("S   ")) {
                // Index 0 is 277628 (+818 over "RS  ") and index 31 is 005308 (+16). Row 30 is
                // 009966 here, 29 above "RS  ".
                Fokusgravuren_Meter[0].acDrehwinkel = "277628";
                Fokusgravuren_Meter[1].acDrehwinkel = "252337";
                Fokusgravuren_Meter[2].acDrehwinkel = "231322";
                Fokusgravuren_Meter[3].acDrehwinkel = "213572";
                Fokusgravuren_Meter[4].acDrehwinkel = "198374";
                Fokusgravuren_Meter[5].acDrehwinkel = "185209";
                Fokusgravuren_Meter[6].acDrehwinkel = "173691";
                Fokusgravuren_Meter[7].acDrehwinkel = "163527";
                Fokusgravuren_Meter[8].acDrehwinkel = "154490";
                Fokusgravuren_Meter[9].acDrehwinkel = "146404";
                Fokusgravuren_Meter[10].acDrehwinkel = "132534";
                Fokusgravuren_Meter[11].acDrehwinkel = "121077";
                Fokusgravuren_Meter[12].acDrehwinkel = "111450";
                Fokusgravuren_Meter[13].acDrehwinkel = "103251";
                Fokusgravuren_Meter[14].acDrehwinkel = "096184";
                Fokusgravuren_Meter[15].acDrehwinkel = "090029";
                Fokusgravuren_Meter[16].acDrehwinkel = "084622";
                Fokusgravuren_Meter[17].acDrehwinkel = "079833";
                Fokusgravuren_Meter[18].acDrehwinkel = "075562";
                Fokusgravuren_Meter[19].acDrehwinkel = "071730";
                Fokusgravuren_Meter[20].acDrehwinkel = "063673";
                Fokusgravuren_Meter[21].acDrehwinkel = "057259";
                Fokusgravuren_Meter[22].acDrehwinkel = "052033";
                Fokusgravuren_Meter[23].acDrehwinkel = "047691";
                Fokusgravuren_Meter[24].acDrehwinkel = "040891";
                Fokusgravuren_Meter[25].acDrehwinkel = "035809";
                Fokusgravuren_Meter[26].acDrehwinkel = "028722";
                Fokusgravuren_Meter[27].acDrehwinkel = "024013";
                Fokusgravuren_Meter[28].acDrehwinkel = "019319";
                Fokusgravuren_Meter[29].acDrehwinkel = "014636";
                Fokusgravuren_Meter[30].acDrehwinkel = "009966";
                Fokusgravuren_Meter[31].acDrehwinkel = "005308";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "S   ". The result does not depend on the order of the blocks, because
                // exactly one literal can equal the argument.
                bFlag = true;
            }
            //"ST  "
            if (sFocusRingTyp.Equals("ST  ")) {
                // Index 0 is 278446 (+818 over "S   ") and index 31 is 005323 (+15). Row 30 is
                // 009996 here, the last key whose row 30 stays below 10000.
                Fokusgravuren_Meter[0].acDrehwinkel = "278446";
                Fokusgravuren_Meter[1].acDrehwinkel = "253081";
                Fokusgravuren_Meter[2].acDrehwinkel = "232004";
                Fokusgravuren_Meter[3].acDrehwinkel = "214202";
                Fokusgravuren_Meter[4].acDrehwinkel = "198959";
                Fokusgravuren_Meter[5].acDrehwinkel = "185755";
                Fokusgravuren_Meter[6].acDrehwinkel = "174203";
                Fokusgravuren_Meter[7].acDrehwinkel = "164009";
                Fokusgravuren_Meter[8].acDrehwinkel = "154946";
                Fokusgravuren_Meter[9].acDrehwinkel = "146836";
                Fokusgravuren_Meter[10].acDrehwinkel = "132925";
                Fokusgravuren_Meter[11].acDrehwinkel = "121433";
                Fokusgravuren_Meter[12].acDrehwinkel = "111779";
                Fokusgravuren_Meter[13].acDrehwinkel = "103555";
                Fokusgravuren_Meter[14].acDrehwinkel = "096467";
                Fokusgravuren_Meter[15].acDrehwinkel = "090295";
                Fokusgravuren_Meter[16].acDrehwinkel = "084871";
                Fokusgravuren_Meter[17].acDrehwinkel = "080068";
                Fokusgravuren_Meter[18].acDrehwinkel = "075784";
                Fokusgravuren_Meter[19].acDrehwinkel = "071941";
                Fokusgravuren_Meter[20].acDrehwinkel = "063860";
                Fokusgravuren_Meter[21].acDrehwinkel = "057428";
                Fokusgravuren_Meter[22].acDrehwinkel = "052186";
                Fokusgravuren_Meter[23].acDrehwinkel = "047832";
                Fokusgravuren_Meter[24].acDrehwinkel = "041012";
                Fokusgravuren_Meter[25].acDrehwinkel = "035915";
                Fokusgravuren_Meter[26].acDrehwinkel = "028806";
                Fokusgravuren_Meter[27].acDrehwinkel = "024084";
                Fokusgravuren_Meter[28].acDrehwinkel = "019375";
                Fokusgravuren_Meter[29].acDrehwinkel = "014680";
                Fokusgravuren_Meter[30].acDrehwinkel = "009996";
                Fokusgravuren_Meter[31].acDrehwinkel = "005323";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "ST  ". The value is returned unchanged at the end of the method.
                bFlag = true;
            }
            //"T   "
            if (sFocusRingTyp.Equals("T   ")) {
                // Index 0 is 279265, 819 above "ST  ", and index 31 is 005339 (+16). Row 30
                // crosses to 010025 here, 29 above ST's 009996, and keeps the six-character width
                // with one leading zero.
                Fokusgravuren_Meter[0].acDrehwinkel = "279265";
                Fokusgravuren_Meter[1].acDrehwinkel = "253824";
                Fokusgravuren_Meter[2].acDrehwinkel = "232685";
                Fokusgravuren_Meter[3].acDrehwinkel = "214831";
                Fokusgravuren_Meter[4].acDrehwinkel = "199543";
                Fokusgravuren_Meter[5].acDrehwinkel = "186301";
                Fokusgravuren_Meter[6].acDrehwinkel = "174715";
                Fokusgravuren_Meter[7].acDrehwinkel = "164491";
                Fokusgravuren_Meter[8].acDrehwinkel = "155401";
                Fokusgravuren_Meter[9].acDrehwinkel = "147267";
                Fokusgravuren_Meter[10].acDrehwinkel = "133315";
                Fokusgravuren_Meter[11].acDrehwinkel = "121790";
                Fokusgravuren_Meter[12].acDrehwinkel = "112107";
                Fokusgravuren_Meter[13].acDrehwinkel = "103859";
                Fokusgravuren_Meter[14].acDrehwinkel = "096750";
                Fokusgravuren_Meter[15].acDrehwinkel = "090560";
                Fokusgravuren_Meter[16].acDrehwinkel = "085121";
                Fokusgravuren_Meter[17].acDrehwinkel = "080304";
                Fokusgravuren_Meter[18].acDrehwinkel = "076007";
                Fokusgravuren_Meter[19].acDrehwinkel = "072152";
                Fokusgravuren_Meter[20].acDrehwinkel = "064048";
                Fokusgravuren_Meter[21].acDrehwinkel = "057597";
                Fokusgravuren_Meter[22].acDrehwinkel = "052339";
                Fokusgravuren_Meter[23].acDrehwinkel = "047972";
                Fokusgravuren_Meter[24].acDrehwinkel = "041132";
                Fokusgravuren_Meter[25].acDrehwinkel = "036020";
                Fokusgravuren_Meter[26].acDrehwinkel = "028891";
                Fokusgravuren_Meter[27].acDrehwinkel = "024155";
                Fokusgravuren_Meter[28].acDrehwinkel = "019432";
                Fokusgravuren_Meter[29].acDrehwinkel = "014723";
                Fokusgravuren_Meter[30].acDrehwinkel = "010025";
                Fokusgravuren_Meter[31].acDrehwinkel = "005339";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "T   ". As with the other single-letter keys, three trailing spaces are
                // part of the key.
                bFlag = true;
            }
            //"TU  "
            if (sFocusRingTyp.Equals("TU  ")) {
                // Index 0 is 280083 (+818 over "T   ") and index 31 is 005355 (+16).
                Fokusgravuren_Meter[0].acDrehwinkel = "280083";
                Fokusgravuren_Meter[1].acDrehwinkel = "254568";
                Fokusgravuren_Meter[2].acDrehwinkel = "233367";
                Fokusgravuren_Meter[3].acDrehwinkel = "215460";
                Fokusgravuren_Meter[4].acDrehwinkel = "200128";
                Fokusgravuren_Meter[5].acDrehwinkel = "186847";
                Fokusgravuren_Meter[6].acDrehwinkel = "175227";
                Fokusgravuren_Meter[7].acDrehwinkel = "164973";
                Fokusgravuren_Meter[8].acDrehwinkel = "155856";
                Fokusgravuren_Meter[9].acDrehwinkel = "147699";
                Fokusgravuren_Meter[10].acDrehwinkel = "133706";
                Fokusgravuren_Meter[11].acDrehwinkel = "122147";
                Fokusgravuren_Meter[12].acDrehwinkel = "112435";
                Fokusgravuren_Meter[13].acDrehwinkel = "104164";
                Fokusgravuren_Meter[14].acDrehwinkel = "097034";
                Fokusgravuren_Meter[15].acDrehwinkel = "090825";
                Fokusgravuren_Meter[16].acDrehwinkel = "085370";
                Fokusgravuren_Meter[17].acDrehwinkel = "080539";
                Fokusgravuren_Meter[18].acDrehwinkel = "076230";
                Fokusgravuren_Meter[19].acDrehwinkel = "072364";
                Fokusgravuren_Meter[20].acDrehwinkel = "064235";
                Fokusgravuren_Meter[21].acDrehwinkel = "057766";
                Fokusgravuren_Meter[22].acDrehwinkel = "052493";
                Fokusgravuren_Meter[23].acDrehwinkel = "048113";
                Fokusgravuren_Meter[24].acDrehwinkel = "041253";
                Fokusgravuren_Meter[25].acDrehwinkel = "036126";
                Fokusgravuren_Meter[26].acDrehwinkel = "028976";
                Fokusgravuren_Meter[27].acDrehwinkel = "024226";
                Fokusgravuren_Meter[28].acDrehwinkel = "019489";
                Fokusgravuren_Meter[29].acDrehwinkel = "014766";
                Fokusgravuren_Meter[30].acDrehwinkel = "010054";
                Fokusgravuren_Meter[31].acDrehwinkel = "005355";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "TU  ". For this key the method returns true and both acDrehwinkel and
                // acADCValue hold TU rows.
                bFlag = true;
            }
            //"U   "
            if (sFocusRingTyp.Equals("U   ")) {
                // Index 0 is 280901 (+818 over "TU  ") and index 31 is 005370 (+15). Row 10 is
                // 134097 here, against 125113 for "CE  ", a difference of 8984 over 23 key steps.
                Fokusgravuren_Meter[0].acDrehwinkel = "280901";
                Fokusgravuren_Meter[1].acDrehwinkel = "255311";
                Fokusgravuren_Meter[2].acDrehwinkel = "234049";
                Fokusgravuren_Meter[3].acDrehwinkel = "216090";
                Fokusgravuren_Meter[4].acDrehwinkel = "200713";
                Fokusgravuren_Meter[5].acDrehwinkel = "187392";
                Fokusgravuren_Meter[6].acDrehwinkel = "175739";
                Fokusgravuren_Meter[7].acDrehwinkel = "165455";
                Fokusgravuren_Meter[8].acDrehwinkel = "156312";
                Fokusgravuren_Meter[9].acDrehwinkel = "148130";
                Fokusgravuren_Meter[10].acDrehwinkel = "134097";
                Fokusgravuren_Meter[11].acDrehwinkel = "122504";
                Fokusgravuren_Meter[12].acDrehwinkel = "112764";
                Fokusgravuren_Meter[13].acDrehwinkel = "104468";
                Fokusgravuren_Meter[14].acDrehwinkel = "097317";
                Fokusgravuren_Meter[15].acDrehwinkel = "091091";
                Fokusgravuren_Meter[16].acDrehwinkel = "085620";
                Fokusgravuren_Meter[17].acDrehwinkel = "080774";
                Fokusgravuren_Meter[18].acDrehwinkel = "076452";
                Fokusgravuren_Meter[19].acDrehwinkel = "072575";
                Fokusgravuren_Meter[20].acDrehwinkel = "064423";
                Fokusgravuren_Meter[21].acDrehwinkel = "057934";
                Fokusgravuren_Meter[22].acDrehwinkel = "052646";
                Fokusgravuren_Meter[23].acDrehwinkel = "048253";
                Fokusgravuren_Meter[24].acDrehwinkel = "041373";
                Fokusgravuren_Meter[25].acDrehwinkel = "036231";
                Fokusgravuren_Meter[26].acDrehwinkel = "029060";
                Fokusgravuren_Meter[27].acDrehwinkel = "024297";
                Fokusgravuren_Meter[28].acDrehwinkel = "019546";
                Fokusgravuren_Meter[29].acDrehwinkel = "014809";
                Fokusgravuren_Meter[30].acDrehwinkel = "010084";
                Fokusgravuren_Meter[31].acDrehwinkel = "005370";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "U   ". The ADC block for "U   " in the second section fills row 9 with
                // 2000.
                bFlag = true;
            }
            //"UV  "
            if (sFocusRingTyp.Equals("UV  ")) {
                // Index 0 is 281719 (+818 over "U   ") and index 31 is 005386 (+16).
                Fokusgravuren_Meter[0].acDrehwinkel = "281719";
                Fokusgravuren_Meter[1].acDrehwinkel = "256055";
                Fokusgravuren_Meter[2].acDrehwinkel = "234730";
                Fokusgravuren_Meter[3].acDrehwinkel = "216719";
                Fokusgravuren_Meter[4].acDrehwinkel = "201297";
                Fokusgravuren_Meter[5].acDrehwinkel = "187938";
                Fokusgravuren_Meter[6].acDrehwinkel = "176251";
                Fokusgravuren_Meter[7].acDrehwinkel = "165937";
                Fokusgravuren_Meter[8].acDrehwinkel = "156767";
                Fokusgravuren_Meter[9].acDrehwinkel = "148562";
                Fokusgravuren_Meter[10].acDrehwinkel = "134487";
                Fokusgravuren_Meter[11].acDrehwinkel = "122861";
                Fokusgravuren_Meter[12].acDrehwinkel = "113092";
                Fokusgravuren_Meter[13].acDrehwinkel = "104772";
                Fokusgravuren_Meter[14].acDrehwinkel = "097601";
                Fokusgravuren_Meter[15].acDrehwinkel = "091356";
                Fokusgravuren_Meter[16].acDrehwinkel = "085869";
                Fokusgravuren_Meter[17].acDrehwinkel = "081009";
                Fokusgravuren_Meter[18].acDrehwinkel = "076675";
                Fokusgravuren_Meter[19].acDrehwinkel = "072787";
                Fokusgravuren_Meter[20].acDrehwinkel = "064611";
                Fokusgravuren_Meter[21].acDrehwinkel = "058103";
                Fokusgravuren_Meter[22].acDrehwinkel = "052799";
                Fokusgravuren_Meter[23].acDrehwinkel = "048394";
                Fokusgravuren_Meter[24].acDrehwinkel = "041494";
                Fokusgravuren_Meter[25].acDrehwinkel = "036337";
                Fokusgravuren_Meter[26].acDrehwinkel = "029145";
                Fokusgravuren_Meter[27].acDrehwinkel = "024367";
                Fokusgravuren_Meter[28].acDrehwinkel = "019603";
                Fokusgravuren_Meter[29].acDrehwinkel = "014852";
                Fokusgravuren_Meter[30].acDrehwinkel = "010113";
                Fokusgravuren_Meter[31].acDrehwinkel = "005386";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "UV  ". At most one block per section can match, so the table never
                // holds a mix of two keys' angle values from one call.
                bFlag = true;
            }
            //"V   "
            if (sFocusRingTyp.Equals("V   ")) {
                // Index 0 is 282537 (+818 over "UV  ") and index 31 is 005402 (+16). Row 20 is
                // 064798 here, compared with 060107 for "CE  ".
                Fokusgravuren_Meter[0].acDrehwinkel = "282537";
                Fokusgravuren_Meter[1].acDrehwinkel = "256799";
                Fokusgravuren_Meter[2].acDrehwinkel = "235412";
                Fokusgravuren_Meter[3].acDrehwinkel = "217349";
                Fokusgravuren_Meter[4].acDrehwinkel = "201882";
                Fokusgravuren_Meter[5].acDrehwinkel = "188484";
                Fokusgravuren_Meter[6].acDrehwinkel = "176762";
                Fokusgravuren_Meter[7].acDrehwinkel = "166419";
                Fokusgravuren_Meter[8].acDrehwinkel = "157222";
                Fokusgravuren_Meter[9].acDrehwinkel = "148993";
                Fokusgravuren_Meter[10].acDrehwinkel = "134878";
                Fokusgravuren_Meter[11].acDrehwinkel = "123217";
                Fokusgravuren_Meter[12].acDrehwinkel = "113421";
                Fokusgravuren_Meter[13].acDrehwinkel = "105077";
                Fokusgravuren_Meter[14].acDrehwinkel = "097884";
                Fokusgravuren_Meter[15].acDrehwinkel = "091621";
                Fokusgravuren_Meter[16].acDrehwinkel = "086118";
                Fokusgravuren_Meter[17].acDrehwinkel = "081245";
                Fokusgravuren_Meter[18].acDrehwinkel = "076898";
                Fokusgravuren_Meter[19].acDrehwinkel = "072998";
                Fokusgravuren_Meter[20].acDrehwinkel = "064798";
                Fokusgravuren_Meter[21].acDrehwinkel = "058272";
                Fokusgravuren_Meter[22].acDrehwinkel = "052953";
                Fokusgravuren_Meter[23].acDrehwinkel = "048535";
                Fokusgravuren_Meter[24].acDrehwinkel = "041614";
                Fokusgravuren_Meter[25].acDrehwinkel = "036442";
                Fokusgravuren_Meter[26].acDrehwinkel = "029230";
                Fokusgravuren_Meter[27].acDrehwinkel = "024438";
                Fokusgravuren_Meter[28].acDrehwinkel = "019660";
                Fokusgravuren_Meter[29].acDrehwinkel = "014895";
                Fokusgravuren_Meter[30].acDrehwinkel = "010143";
                Fokusgravuren_Meter[31].acDrehwinkel = "005402";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "V   ". The next block, "VW  ", is the last key tested in this section.
                bFlag = true;
            }
            //"VW  "
            if (sFocusRingTyp.Equals("VW  ")) {
                // Last block of the section. Index 0 is 283355 (+818 over "V   ") and index 31 is
                // 005417 (+15). Across the whole section, row 0 rises from 262083 for "CE  " to
                // 283355 here, a span of 21272 over 26 key steps, about 818 per step.
                Fokusgravuren_Meter[0].acDrehwinkel = "283355";
                Fokusgravuren_Meter[1].acDrehwinkel = "257542";
                Fokusgravuren_Meter[2].acDrehwinkel = "236094";
                Fokusgravuren_Meter[3].acDrehwinkel = "217978";
                Fokusgravuren_Meter[4].acDrehwinkel = "202466";
                Fokusgravuren_Meter[5].acDrehwinkel = "189030";
                Fokusgravuren_Meter[6].acDrehwinkel = "177274";
                Fokusgravuren_Meter[7].acDrehwinkel = "166901";
                Fokusgravuren_Meter[8].acDrehwinkel = "157677";
                Fokusgravuren_Meter[9].acDrehwinkel = "149425";
                Fokusgravuren_Meter[10].acDrehwinkel = "135268";
                Fokusgravuren_Meter[11].acDrehwinkel = "123574";
                Fokusgravuren_Meter[12].acDrehwinkel = "113749";
                Fokusgravuren_Meter[13].acDrehwinkel = "105381";
                Fokusgravuren_Meter[14].acDrehwinkel = "098168";
                Fokusgravuren_Meter[15].acDrehwinkel = "091887";
                Fokusgravuren_Meter[16].acDrehwinkel = "086368";
                Fokusgravuren_Meter[17].acDrehwinkel = "081480";
                Fokusgravuren_Meter[18].acDrehwinkel = "077120";
                Fokusgravuren_Meter[19].acDrehwinkel = "073209";
                Fokusgravuren_Meter[20].acDrehwinkel = "064986";
                Fokusgravuren_Meter[21].acDrehwinkel = "058441";
                Fokusgravuren_Meter[22].acDrehwinkel = "053106";
                Fokusgravuren_Meter[23].acDrehwinkel = "048675";
                Fokusgravuren_Meter[24].acDrehwinkel = "041735";
                Fokusgravuren_Meter[25].acDrehwinkel = "036548";
                Fokusgravuren_Meter[26].acDrehwinkel = "029314";
                Fokusgravuren_Meter[27].acDrehwinkel = "024509";
                Fokusgravuren_Meter[28].acDrehwinkel = "019717";
                Fokusgravuren_Meter[29].acDrehwinkel = "014938";
                Fokusgravuren_Meter[30].acDrehwinkel = "010172";
                Fokusgravuren_Meter[31].acDrehwinkel = "005417";
                Fokusgravuren_Meter[32].acDrehwinkel = "000000";
                // Set for "VW  ". Any string not among the 27 literals leaves bFlag false at this
                // point, and the ADC section below cannot change that.
                bFlag = true;
            }

            // ADC Werte
            //"CE  "
            if (sFocusRingTyp.Equals("CE  ")) {
                // Second pass over the same 27 keys, filling acADCValue with four-digit
                // zero-padded strings. These rise as the index rises, opposite to the angle
                // column: for "CE  " from 0435 at index 0 to 3966 at index 31 and 4035 at index
                // 32. None of these blocks sets bFlag, so the return value reflects the angle
                // section alone. Because both sections test the same literals, a key gets both
                // columns or neither.
                Fokusgravuren_Meter[0].acADCValue = "0435";
                // The first step is the largest in the block: 0763 − 0435 = 328, in the same rows
                // as the widest angle gap, 23875.
                Fokusgravuren_Meter[1].acADCValue = "0763";
                Fokusgravuren_Meter[2].acADCValue = "1035";
                Fokusgravuren_Meter[3].acADCValue = "1265";
                Fokusgravuren_Meter[4].acADCValue = "1462";
                Fokusgravuren_Meter[5].acADCValue = "1633";
                Fokusgravuren_Meter[6].acADCValue = "1782";
                Fokusgravuren_Meter[7].acADCValue = "1914";
                Fokusgravuren_Meter[8].acADCValue = "2032";
                Fokusgravuren_Meter[9].acADCValue = "2136";
                // Where the engraving step becomes 200, the ADC gap grows again: 2316 − 2136 =
                // 180, after 2136 − 2032 = 104 one row earlier. It follows the same pattern as the
                // angle column.
                Fokusgravuren_Meter[10].acADCValue = "2316";
                Fokusgravuren_Meter[11].acADCValue = "2465";
                Fokusgravuren_Meter[12].acADCValue = "2590";
                Fokusgravuren_Meter[13].acADCValue = "2696";
                Fokusgravuren_Meter[14].acADCValue = "2788";
                Fokusgravuren_Meter[15].acADCValue = "2867";
                Fokusgravuren_Meter[16].acADCValue = "2938";
                Fokusgravuren_Meter[17].acADCValue = "3000";
                Fokusgravuren_Meter[18].acADCValue = "3055";
                Fokusgravuren_Meter[19].acADCValue = "3105";
                // At the 500-step in the engraving the gap is 3209 − 3105 = 104, after 3105 − 3055
                // = 50 in the last 200-step row.
                Fokusgravuren_Meter[20].acADCValue = "3209";
                Fokusgravuren_Meter[21].acADCValue = "3292";
                Fokusgravuren_Meter[22].acADCValue = "3360";
                Fokusgravuren_Meter[23].acADCValue = "3417";
                Fokusgravuren_Meter[24].acADCValue = "3505";
                Fokusgravuren_Meter[25].acADCValue = "3571";
                Fokusgravuren_Meter[26].acADCValue = "3663";
                Fokusgravuren_Meter[27].acADCValue = "3724";
                Fokusgravuren_Meter[28].acADCValue = "3784";
                Fokusgravuren_Meter[29].acADCValue = "3845";
                Fokusgravuren_Meter[30].acADCValue = "3906";
                // Index 31 is 3966. The final step to 4035 is 69, larger than the 60 from 3906 to
                // 3966 just before it.
                Fokusgravuren_Meter[31].acADCValue = "3966";
                // Row 32 reads "4035" in every block of this section, matching the "000000" angle
                // row and the "999999" engraving row; only rows 0 to 31 vary with ring type.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"E   "
            if (sFocusRingTyp.Equals("E   ")) {
                // Index 0 is 0423, 12 below CE's 0435, while index 31 stays at 3966 as for "CE  ".
                // Neighbouring keys therefore differ most at the low end of the column and hardly
                // at all near the top. Across keys the ADC values fall where the angle values
                // rise.
                Fokusgravuren_Meter[0].acADCValue = "0423";
                Fokusgravuren_Meter[1].acADCValue = "0752";
                Fokusgravuren_Meter[2].acADCValue = "1026";
                Fokusgravuren_Meter[3].acADCValue = "1257";
                Fokusgravuren_Meter[4].acADCValue = "1454";
                Fokusgravuren_Meter[5].acADCValue = "1626";
                Fokusgravuren_Meter[6].acADCValue = "1775";
                Fokusgravuren_Meter[7].acADCValue = "1908";
                Fokusgravuren_Meter[8].acADCValue = "2025";
                Fokusgravuren_Meter[9].acADCValue = "2130";
                Fokusgravuren_Meter[10].acADCValue = "2311";
                Fokusgravuren_Meter[11].acADCValue = "2460";
                Fokusgravuren_Meter[12].acADCValue = "2585";
                Fokusgravuren_Meter[13].acADCValue = "2692";
                Fokusgravuren_Meter[14].acADCValue = "2784";
                Fokusgravuren_Meter[15].acADCValue = "2864";
                Fokusgravuren_Meter[16].acADCValue = "2934";
                Fokusgravuren_Meter[17].acADCValue = "2996";
                Fokusgravuren_Meter[18].acADCValue = "3052";
                Fokusgravuren_Meter[19].acADCValue = "3102";
                Fokusgravuren_Meter[20].acADCValue = "3207";
                Fokusgravuren_Meter[21].acADCValue = "3290";
                Fokusgravuren_Meter[22].acADCValue = "3358";
                Fokusgravuren_Meter[23].acADCValue = "3415";
                Fokusgravuren_Meter[24].acADCValue = "3503";
                Fokusgravuren_Meter[25].acADCValue = "3569";
                Fokusgravuren_Meter[26].acADCValue = "3661";
                Fokusgravuren_Meter[27].acADCValue = "3723";
                Fokusgravuren_Meter[28].acADCValue = "3784";
                Fokusgravuren_Meter[29].acADCValue = "3845";
                Fokusgravuren_Meter[30].acADCValue = "3905";
                Fokusgravuren_Meter[31].acADCValue = "3966";
                // Closes the "E   " column at 4035. The ADC span for this key is 4035 − 0423 =
                // 3612, against 3600 for "CE  ".
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"EG  "
            if (sFocusRingTyp.Equals("EG  ")) {
                // Index 0 is 0412, 11 below "E   ", and index 31 is still 3966. Across the
                // section, row 0 drops by 11 or 12 per key.
                Fokusgravuren_Meter[0].acADCValue = "0412";
                Fokusgravuren_Meter[1].acADCValue = "0742";
                Fokusgravuren_Meter[2].acADCValue = "1016";
                Fokusgravuren_Meter[3].acADCValue = "1248";
                Fokusgravuren_Meter[4].acADCValue = "1446";
                Fokusgravuren_Meter[5].acADCValue = "1618";
                Fokusgravuren_Meter[6].acADCValue = "1768";
                Fokusgravuren_Meter[7].acADCValue = "1901";
                Fokusgravuren_Meter[8].acADCValue = "2019";
                Fokusgravuren_Meter[9].acADCValue = "2125";
                Fokusgravuren_Meter[10].acADCValue = "2306";
                Fokusgravuren_Meter[11].acADCValue = "2455";
                Fokusgravuren_Meter[12].acADCValue = "2581";
                Fokusgravuren_Meter[13].acADCValue = "2688";
                Fokusgravuren_Meter[14].acADCValue = "2780";
                Fokusgravuren_Meter[15].acADCValue = "2860";
                Fokusgravuren_Meter[16].acADCValue = "2931";
                Fokusgravuren_Meter[17].acADCValue = "2993";
                Fokusgravuren_Meter[18].acADCValue = "3049";
                Fokusgravuren_Meter[19].acADCValue = "3099";
                Fokusgravuren_Meter[20].acADCValue = "3204";
                Fokusgravuren_Meter[21].acADCValue = "3288";
                Fokusgravuren_Meter[22].acADCValue = "3356";
                Fokusgravuren_Meter[23].acADCValue = "3413";
                Fokusgravuren_Meter[24].acADCValue = "3501";
                Fokusgravuren_Meter[25].acADCValue = "3568";
                Fokusgravuren_Meter[26].acADCValue = "3660";
                Fokusgravuren_Meter[27].acADCValue = "3722";
                Fokusgravuren_Meter[28].acADCValue = "3783";
                Fokusgravuren_Meter[29].acADCValue = "3844";
                Fokusgravuren_Meter[30].acADCValue = "3905";
                Fokusgravuren_Meter[31].acADCValue = "3966";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"G   "
            if (sFocusRingTyp.Equals("G   ")) {
                // Index 0 is 0401 (−11 from "EG  ") and index 31 is 3966. Row 2 is 1007 here; the
                // next key, "GH  ", drops it below 1000 to 0998, which then gains a leading zero
                // to keep four characters.
                Fokusgravuren_Meter[0].acADCValue = "0401";
                Fokusgravuren_Meter[1].acADCValue = "0732";
                Fokusgravuren_Meter[2].acADCValue = "1007";
                Fokusgravuren_Meter[3].acADCValue = "1239";
                Fokusgravuren_Meter[4].acADCValue = "1438";
                Fokusgravuren_Meter[5].acADCValue = "1611";
                Fokusgravuren_Meter[6].acADCValue = "1761";
                Fokusgravuren_Meter[7].acADCValue = "1894";
                Fokusgravuren_Meter[8].acADCValue = "2013";
                Fokusgravuren_Meter[9].acADCValue = "2119";
                Fokusgravuren_Meter[10].acADCValue = "2300";
                Fokusgravuren_Meter[11].acADCValue = "2450";
                Fokusgravuren_Meter[12].acADCValue = "2576";
                Fokusgravuren_Meter[13].acADCValue = "2683";
                Fokusgravuren_Meter[14].acADCValue = "2776";
                Fokusgravuren_Meter[15].acADCValue = "2857";
                Fokusgravuren_Meter[16].acADCValue = "2927";
                Fokusgravuren_Meter[17].acADCValue = "2990";
                Fokusgravuren_Meter[18].acADCValue = "3046";
                Fokusgravuren_Meter[19].acADCValue = "3096";
                Fokusgravuren_Meter[20].acADCValue = "3202";
                Fokusgravuren_Meter[21].acADCValue = "3285";
                Fokusgravuren_Meter[22].acADCValue = "3354";
                Fokusgravuren_Meter[23].acADCValue = "3411";
                Fokusgravuren_Meter[24].acADCValue = "3500";
                Fokusgravuren_Meter[25].acADCValue = "3566";
                Fokusgravuren_Meter[26].acADCValue = "3659";
                Fokusgravuren_Meter[27].acADCValue = "3721";
                Fokusgravuren_Meter[28].acADCValue = "3782";
                Fokusgravuren_Meter[29].acADCValue = "3843";
                Fokusgravuren_Meter[30].acADCValue = "3905";
                Fokusgravuren_Meter[31].acADCValue = "3966";
                // End of the "G   " column; the span is 4035 − 0401 = 3634.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"GH  "
            if (sFocusRingTyp.Equals("GH  ")) {
                // Index 0 is 0390 (−11 from "G   ") and index 31 is 3965, the first key where row
                // 31 leaves 3966. Row 2 is 0998 here, padded to four characters.
                Fokusgravuren_Meter[0].acADCValue = "0390";
                Fokusgravuren_Meter[1].acADCValue = "0722";
                Fokusgravuren_Meter[2].acADCValue = "0998";
                Fokusgravuren_Meter[3].acADCValue = "1231";
                Fokusgravuren_Meter[4].acADCValue = "1430";
                Fokusgravuren_Meter[5].acADCValue = "1603";
                Fokusgravuren_Meter[6].acADCValue = "1754";
                Fokusgravuren_Meter[7].acADCValue = "1888";
                Fokusgravuren_Meter[8].acADCValue = "2006";
                Fokusgravuren_Meter[9].acADCValue = "2113";
                Fokusgravuren_Meter[10].acADCValue = "2295";
                Fokusgravuren_Meter[11].acADCValue = "2445";
                Fokusgravuren_Meter[12].acADCValue = "2572";
                Fokusgravuren_Meter[13].acADCValue = "2679";
                Fokusgravuren_Meter[14].acADCValue = "2772";
                Fokusgravuren_Meter[15].acADCValue = "2853";
                Fokusgravuren_Meter[16].acADCValue = "2924";
                Fokusgravuren_Meter[17].acADCValue = "2987";
                Fokusgravuren_Meter[18].acADCValue = "3043";
                Fokusgravuren_Meter[19].acADCValue = "3093";
                Fokusgravuren_Meter[20].acADCValue = "3199";
                Fokusgravuren_Meter[21].acADCValue = "3283";
                Fokusgravuren_Meter[22].acADCValue = "3352";
                Fokusgravuren_Meter[23].acADCValue = "3409";
                Fokusgravuren_Meter[24].acADCValue = "3498";
                Fokusgravuren_Meter[25].acADCValue = "3565";
                Fokusgravuren_Meter[26].acADCValue = "3658";
                Fokusgravuren_Meter[27].acADCValue = "3720";
                Fokusgravuren_Meter[28].acADCValue = "3781";
                Fokusgravuren_Meter[29].acADCValue = "3843";
                Fokusgravuren_Meter[30].acADCValue = "3904";
                Fokusgravuren_Meter[31].acADCValue = "3965";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"H   "
            if (sFocusRingTyp.Equals("H   ")) {
                // Index 0 is 0378 (−12 from "GH  ") and index 31 is 3965. Row 9 is 2107 here,
                // against 2136 for "CE  ".
                Fokusgravuren_Meter[0].acADCValue = "0378";
                Fokusgravuren_Meter[1].acADCValue = "0712";
                Fokusgravuren_Meter[2].acADCValue = "0988";
                Fokusgravuren_Meter[3].acADCValue = "1222";
                Fokusgravuren_Meter[4].acADCValue = "1422";
                Fokusgravuren_Meter[5].acADCValue = "1596";
                Fokusgravuren_Meter[6].acADCValue = "1747";
                Fokusgravuren_Meter[7].acADCValue = "1881";
                Fokusgravuren_Meter[8].acADCValue = "2000";
                Fokusgravuren_Meter[9].acADCValue = "2107";
                Fokusgravuren_Meter[10].acADCValue = "2289";
                Fokusgravuren_Meter[11].acADCValue = "2440";
                Fokusgravuren_Meter[12].acADCValue = "2567";
                Fokusgravuren_Meter[13].acADCValue = "2675";
                Fokusgravuren_Meter[14].acADCValue = "2768";
                Fokusgravuren_Meter[15].acADCValue = "2849";
                Fokusgravuren_Meter[16].acADCValue = "2920";
                Fokusgravuren_Meter[17].acADCValue = "2984";
                Fokusgravuren_Meter[18].acADCValue = "3040";
                Fokusgravuren_Meter[19].acADCValue = "3090";
                Fokusgravuren_Meter[20].acADCValue = "3196";
                Fokusgravuren_Meter[21].acADCValue = "3281";
                Fokusgravuren_Meter[22].acADCValue = "3350";
                Fokusgravuren_Meter[23].acADCValue = "3407";
                Fokusgravuren_Meter[24].acADCValue = "3496";
                Fokusgravuren_Meter[25].acADCValue = "3563";
                Fokusgravuren_Meter[26].acADCValue = "3657";
                Fokusgravuren_Meter[27].acADCValue = "3719";
                Fokusgravuren_Meter[28].acADCValue = "3781";
                Fokusgravuren_Meter[29].acADCValue = "3842";
                Fokusgravuren_Meter[30].acADCValue = "3904";
                Fokusgravuren_Meter[31].acADCValue = "3965";
                // End of the "H   " column. Like every block here, it writes rows in index order 0
                // to 32, with no gaps and no duplicates.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"HJ  "
            if (sFocusRingTyp.Equals("HJ  ")) {
                // Index 0 is 0367 (−11 from "H   ") and index 31 is 3965.
                Fokusgravuren_Meter[0].acADCValue = "0367";
                Fokusgravuren_Meter[1].acADCValue = "0701";
                Fokusgravuren_Meter[2].acADCValue = "0979";
                Fokusgravuren_Meter[3].acADCValue = "1213";
                Fokusgravuren_Meter[4].acADCValue = "1414";
                Fokusgravuren_Meter[5].acADCValue = "1588";
                Fokusgravuren_Meter[6].acADCValue = "1740";
                Fokusgravuren_Meter[7].acADCValue = "1875";
                Fokusgravuren_Meter[8].acADCValue = "1994";
                Fokusgravuren_Meter[9].acADCValue = "2101";
                Fokusgravuren_Meter[10].acADCValue = "2284";
                Fokusgravuren_Meter[11].acADCValue = "2435";
                Fokusgravuren_Meter[12].acADCValue = "2563";
                Fokusgravuren_Meter[13].acADCValue = "2671";
                Fokusgravuren_Meter[14].acADCValue = "2764";
                Fokusgravuren_Meter[15].acADCValue = "2846";
                Fokusgravuren_Meter[16].acADCValue = "2917";
                Fokusgravuren_Meter[17].acADCValue = "2980";
                Fokusgravuren_Meter[18].acADCValue = "3037";
                Fokusgravuren_Meter[19].acADCValue = "3087";
                Fokusgravuren_Meter[20].acADCValue = "3194";
                Fokusgravuren_Meter[21].acADCValue = "3279";
                Fokusgravuren_Meter[22].acADCValue = "3348";
                Fokusgravuren_Meter[23].acADCValue = "3405";
                Fokusgravuren_Meter[24].acADCValue = "3495";
                Fokusgravuren_Meter[25].acADCValue = "3562";
                Fokusgravuren_Meter[26].acADCValue = "3656";
                Fokusgravuren_Meter[27].acADCValue = "3718";
                Fokusgravuren_Meter[28].acADCValue = "3780";
                Fokusgravuren_Meter[29].acADCValue = "3842";
                Fokusgravuren_Meter[30].acADCValue = "3903";
                Fokusgravuren_Meter[31].acADCValue = "3965";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"J   "
            if (sFocusRingTyp.Equals("J   ")) {
                // Index 0 is 0356 (−11 from "HJ  ") and index 31 is 3965. Row 8 is 1988 here, so
                // rows 0 to 8 sit below 2000 and row 9 at 2095 sits above it.
                Fokusgravuren_Meter[0].acADCValue = "0356";
                Fokusgravuren_Meter[1].acADCValue = "0691";
                Fokusgravuren_Meter[2].acADCValue = "0970";
                Fokusgravuren_Meter[3].acADCValue = "1205";
                Fokusgravuren_Meter[4].acADCValue = "1406";
                Fokusgravuren_Meter[5].acADCValue = "1581";
                Fokusgravuren_Meter[6].acADCValue = "1733";
                Fokusgravuren_Meter[7].acADCValue = "1868";
                Fokusgravuren_Meter[8].acADCValue = "1988";
                Fokusgravuren_Meter[9].acADCValue = "2095";
                Fokusgravuren_Meter[10].acADCValue = "2279";
                Fokusgravuren_Meter[11].acADCValue = "2431";
                Fokusgravuren_Meter[12].acADCValue = "2558";
                Fokusgravuren_Meter[13].acADCValue = "2667";
                Fokusgravuren_Meter[14].acADCValue = "2760";
                Fokusgravuren_Meter[15].acADCValue = "2842";
                Fokusgravuren_Meter[16].acADCValue = "2914";
                Fokusgravuren_Meter[17].acADCValue = "2977";
                Fokusgravuren_Meter[18].acADCValue = "3034";
                Fokusgravuren_Meter[19].acADCValue = "3084";
                Fokusgravuren_Meter[20].acADCValue = "3191";
                Fokusgravuren_Meter[21].acADCValue = "3276";
                Fokusgravuren_Meter[22].acADCValue = "3345";
                Fokusgravuren_Meter[23].acADCValue = "3403";
                Fokusgravuren_Meter[24].acADCValue = "3493";
                Fokusgravuren_Meter[25].acADCValue = "3560";
                Fokusgravuren_Meter[26].acADCValue = "3654";
                Fokusgravuren_Meter[27].acADCValue = "3717";
                Fokusgravuren_Meter[28].acADCValue = "3779";
                Fokusgravuren_Meter[29].acADCValue = "3841";
                Fokusgravuren_Meter[30].acADCValue = "3903";
                Fokusgravuren_Meter[31].acADCValue = "3965";
                // End of the "J   " column; the span is 4035 − 0356 = 3679.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"JK  "
            if (sFocusRingTyp.Equals("JK  ")) {
                // Index 0 is 0345 (−11 from "J   ") and index 31 is 3964, one lower than "J   ".
                Fokusgravuren_Meter[0].acADCValue = "0345";
                Fokusgravuren_Meter[1].acADCValue = "0681";
                Fokusgravuren_Meter[2].acADCValue = "0960";
                Fokusgravuren_Meter[3].acADCValue = "1196";
                Fokusgravuren_Meter[4].acADCValue = "1398";
                Fokusgravuren_Meter[5].acADCValue = "1573";
                Fokusgravuren_Meter[6].acADCValue = "1726";
                Fokusgravuren_Meter[7].acADCValue = "1861";
                Fokusgravuren_Meter[8].acADCValue = "1981";
                Fokusgravuren_Meter[9].acADCValue = "2089";
                Fokusgravuren_Meter[10].acADCValue = "2273";
                Fokusgravuren_Meter[11].acADCValue = "2426";
                Fokusgravuren_Meter[12].acADCValue = "2554";
                Fokusgravuren_Meter[13].acADCValue = "2663";
                Fokusgravuren_Meter[14].acADCValue = "2756";
                Fokusgravuren_Meter[15].acADCValue = "2838";
                Fokusgravuren_Meter[16].acADCValue = "2910";
                Fokusgravuren_Meter[17].acADCValue = "2974";
                Fokusgravuren_Meter[18].acADCValue = "3031";
                Fokusgravuren_Meter[19].acADCValue = "3082";
                Fokusgravuren_Meter[20].acADCValue = "3189";
                Fokusgravuren_Meter[21].acADCValue = "3274";
                Fokusgravuren_Meter[22].acADCValue = "3343";
                Fokusgravuren_Meter[23].acADCValue = "3401";
                Fokusgravuren_Meter[24].acADCValue = "3491";
                Fokusgravuren_Meter[25].acADCValue = "3559";
                Fokusgravuren_Meter[26].acADCValue = "3653";
                Fokusgravuren_Meter[27].acADCValue = "3716";
                Fokusgravuren_Meter[28].acADCValue = "3778";
                Fokusgravuren_Meter[29].acADCValue = "3840";
                Fokusgravuren_Meter[30].acADCValue = "3903";
                Fokusgravuren_Meter[31].acADCValue = "3964";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"K   "
            if (sFocusRingTyp.Equals("K   ")) {
                // Index 0 is 0333 (−12 from "JK  ") and index 31 is 3964. Row 3 is 1187 here
                // against 1265 for "CE  ", a drop of 78 over nine key steps.
                Fokusgravuren_Meter[0].acADCValue = "0333";
                Fokusgravuren_Meter[1].acADCValue = "0671";
                Fokusgravuren_Meter[2].acADCValue = "0951";
                Fokusgravuren_Meter[3].acADCValue = "1187";
                Fokusgravuren_Meter[4].acADCValue = "1390";
                Fokusgravuren_Meter[5].acADCValue = "1566";
                Fokusgravuren_Meter[6].acADCValue = "1719";
                Fokusgravuren_Meter[7].acADCValue = "1855";
                Fokusgravuren_Meter[8].acADCValue = "1975";
                Fokusgravuren_Meter[9].acADCValue = "2083";
                Fokusgravuren_Meter[10].acADCValue = "2268";
                Fokusgravuren_Meter[11].acADCValue = "2421";
                Fokusgravuren_Meter[12].acADCValue = "2549";
                Fokusgravuren_Meter[13].acADCValue = "2658";
                Fokusgravuren_Meter[14].acADCValue = "2753";
                Fokusgravuren_Meter[15].acADCValue = "2835";
                Fokusgravuren_Meter[16].acADCValue = "2907";
                Fokusgravuren_Meter[17].acADCValue = "2971";
                Fokusgravuren_Meter[18].acADCValue = "3028";
                Fokusgravuren_Meter[19].acADCValue = "3079";
                Fokusgravuren_Meter[20].acADCValue = "3186";
                Fokusgravuren_Meter[21].acADCValue = "3272";
                Fokusgravuren_Meter[22].acADCValue = "3341";
                Fokusgravuren_Meter[23].acADCValue = "3399";
                Fokusgravuren_Meter[24].acADCValue = "3490";
                Fokusgravuren_Meter[25].acADCValue = "3558";
                Fokusgravuren_Meter[26].acADCValue = "3652";
                Fokusgravuren_Meter[27].acADCValue = "3715";
                Fokusgravuren_Meter[28].acADCValue = "3777";
                Fokusgravuren_Meter[29].acADCValue = "3840";
                Fokusgravuren_Meter[30].acADCValue = "3902";
                Fokusgravuren_Meter[31].acADCValue = "3964";
                // End of the "K   " column. Only acADCValue is written in this section;
                // acDrehwinkel for the same key was set by the "K   " block in the angle section.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"KL  "
            if (sFocusRingTyp.Equals("KL  ")) {
                // Index 0 is 0322 (−11 from "K   ") and index 31 is 3964.
                Fokusgravuren_Meter[0].acADCValue = "0322";
                Fokusgravuren_Meter[1].acADCValue = "0660";
                Fokusgravuren_Meter[2].acADCValue = "0941";
                Fokusgravuren_Meter[3].acADCValue = "1179";
                Fokusgravuren_Meter[4].acADCValue = "1382";
                Fokusgravuren_Meter[5].acADCValue = "1558";
                Fokusgravuren_Meter[6].acADCValue = "1712";
                Fokusgravuren_Meter[7].acADCValue = "1848";
                Fokusgravuren_Meter[8].acADCValue = "1969";
                Fokusgravuren_Meter[9].acADCValue = "2077";
                Fokusgravuren_Meter[10].acADCValue = "2263";
                Fokusgravuren_Meter[11].acADCValue = "2416";
                Fokusgravuren_Meter[12].acADCValue = "2545";
                Fokusgravuren_Meter[13].acADCValue = "2654";
                Fokusgravuren_Meter[14].acADCValue = "2749";
                Fokusgravuren_Meter[15].acADCValue = "2831";
                Fokusgravuren_Meter[16].acADCValue = "2903";
                Fokusgravuren_Meter[17].acADCValue = "2967";
                Fokusgravuren_Meter[18].acADCValue = "3024";
                Fokusgravuren_Meter[19].acADCValue = "3076";
                Fokusgravuren_Meter[20].acADCValue = "3183";
                Fokusgravuren_Meter[21].acADCValue = "3269";
                Fokusgravuren_Meter[22].acADCValue = "3339";
                Fokusgravuren_Meter[23].acADCValue = "3397";
                Fokusgravuren_Meter[24].acADCValue = "3488";
                Fokusgravuren_Meter[25].acADCValue = "3556";
                Fokusgravuren_Meter[26].acADCValue = "3651";
                Fokusgravuren_Meter[27].acADCValue = "3714";
                Fokusgravuren_Meter[28].acADCValue = "3777";
                Fokusgravuren_Meter[29].acADCValue = "3839";
                Fokusgravuren_Meter[30].acADCValue = "3902";
                Fokusgravuren_Meter[31].acADCValue = "3964";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"L   "
            if (sFocusRingTyp.Equals("L   ")) {
                // Index 0 is 0311 (−11 from "KL  ") and index 31 is 3964. As a trace: from "CE  "
                // to "L   " is 11 key steps, and 0435 − 0311 = 124, about 11.3 per step.
                Fokusgravuren_Meter[0].acADCValue = "0311";
                Fokusgravuren_Meter[1].acADCValue = "0650";
                Fokusgravuren_Meter[2].acADCValue = "0932";
                Fokusgravuren_Meter[3].acADCValue = "1170";
                Fokusgravuren_Meter[4].acADCValue = "1374";
                Fokusgravuren_Meter[5].acADCValue = "1551";
                Fokusgravuren_Meter[6].acADCValue = "1705";
                Fokusgravuren_Meter[7].acADCValue = "1841";
                Fokusgravuren_Meter[8].acADCValue = "1963";
                Fokusgravuren_Meter[9].acADCValue = "2071";
                Fokusgravuren_Meter[10].acADCValue = "2257";
                Fokusgravuren_Meter[11].acADCValue = "2411";
                Fokusgravuren_Meter[12].acADCValue = "2540";
                Fokusgravuren_Meter[13].acADCValue = "2650";
                Fokusgravuren_Meter[14].acADCValue = "2745";
                Fokusgravuren_Meter[15].acADCValue = "2827";
                Fokusgravuren_Meter[16].acADCValue = "2900";
                Fokusgravuren_Meter[17].acADCValue = "2964";
                Fokusgravuren_Meter[18].acADCValue = "3021";
                Fokusgravuren_Meter[19].acADCValue = "3073";
                Fokusgravuren_Meter[20].acADCValue = "3181";
                Fokusgravuren_Meter[21].acADCValue = "3267";
                Fokusgravuren_Meter[22].acADCValue = "3337";
                Fokusgravuren_Meter[23].acADCValue = "3395";
                Fokusgravuren_Meter[24].acADCValue = "3486";
                Fokusgravuren_Meter[25].acADCValue = "3555";
                Fokusgravuren_Meter[26].acADCValue = "3650";
                Fokusgravuren_Meter[27].acADCValue = "3713";
                Fokusgravuren_Meter[28].acADCValue = "3776";
                Fokusgravuren_Meter[29].acADCValue = "3839";
                Fokusgravuren_Meter[30].acADCValue = "3901";
                Fokusgravuren_Meter[31].acADCValue = "3964";
                // End of the "L   " column; the span is 4035 − 0311 = 3724.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"LN  "
            if (sFocusRingTyp.Equals("LN  ")) {
                // Index 0 is 0300 (−11 from "L   ") and index 31 is 3964.
                Fokusgravuren_Meter[0].acADCValue = "0300";
                Fokusgravuren_Meter[1].acADCValue = "0640";
                Fokusgravuren_Meter[2].acADCValue = "0923";
                Fokusgravuren_Meter[3].acADCValue = "1162";
                Fokusgravuren_Meter[4].acADCValue = "1366";
                Fokusgravuren_Meter[5].acADCValue = "1543";
                Fokusgravuren_Meter[6].acADCValue = "1698";
                Fokusgravuren_Meter[7].acADCValue = "1835";
                Fokusgravuren_Meter[8].acADCValue = "1956";
                Fokusgravuren_Meter[9].acADCValue = "2065";
                Fokusgravuren_Meter[10].acADCValue = "2252";
                Fokusgravuren_Meter[11].acADCValue = "2406";
                Fokusgravuren_Meter[12].acADCValue = "2536";
                Fokusgravuren_Meter[13].acADCValue = "2646";
                Fokusgravuren_Meter[14].acADCValue = "2741";
                Fokusgravuren_Meter[15].acADCValue = "2824";
                Fokusgravuren_Meter[16].acADCValue = "2896";
                Fokusgravuren_Meter[17].acADCValue = "2961";
                Fokusgravuren_Meter[18].acADCValue = "3018";
                Fokusgravuren_Meter[19].acADCValue = "3070";
                Fokusgravuren_Meter[20].acADCValue = "3178";
                Fokusgravuren_Meter[21].acADCValue = "3265";
                Fokusgravuren_Meter[22].acADCValue = "3335";
                Fokusgravuren_Meter[23].acADCValue = "3393";
                Fokusgravuren_Meter[24].acADCValue = "3485";
                Fokusgravuren_Meter[25].acADCValue = "3553";
                Fokusgravuren_Meter[26].acADCValue = "3649";
                Fokusgravuren_Meter[27].acADCValue = "3712";
                Fokusgravuren_Meter[28].acADCValue = "3775";
                Fokusgravuren_Meter[29].acADCValue = "3838";
                Fokusgravuren_Meter[30].acADCValue = "3901";
                Fokusgravuren_Meter[31].acADCValue = "3964";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"N   "
            if (sFocusRingTyp.Equals("N   ")) {
                // Index 0 is 0288 (−12 from "LN  ") and index 31 is 3963, one lower than "LN  ".
                Fokusgravuren_Meter[0].acADCValue = "0288";
                Fokusgravuren_Meter[1].acADCValue = "0630";
                Fokusgravuren_Meter[2].acADCValue = "0913";
                Fokusgravuren_Meter[3].acADCValue = "1153";
                Fokusgravuren_Meter[4].acADCValue = "1358";
                Fokusgravuren_Meter[5].acADCValue = "1536";
                Fokusgravuren_Meter[6].acADCValue = "1691";
                Fokusgravuren_Meter[7].acADCValue = "1828";
                Fokusgravuren_Meter[8].acADCValue = "1950";
                Fokusgravuren_Meter[9].acADCValue = "2059";
                Fokusgravuren_Meter[10].acADCValue = "2246";
                Fokusgravuren_Meter[11].acADCValue = "2401";
                Fokusgravuren_Meter[12].acADCValue = "2531";
                Fokusgravuren_Meter[13].acADCValue = "2642";
                Fokusgravuren_Meter[14].acADCValue = "2737";
                Fokusgravuren_Meter[15].acADCValue = "2820";
                Fokusgravuren_Meter[16].acADCValue = "2893";
                Fokusgravuren_Meter[17].acADCValue = "2958";
                Fokusgravuren_Meter[18].acADCValue = "3015";
                Fokusgravuren_Meter[19].acADCValue = "3067";
                Fokusgravuren_Meter[20].acADCValue = "3176";
                Fokusgravuren_Meter[21].acADCValue = "3262";
                Fokusgravuren_Meter[22].acADCValue = "3333";
                Fokusgravuren_Meter[23].acADCValue = "3391";
                Fokusgravuren_Meter[24].acADCValue = "3483";
                Fokusgravuren_Meter[25].acADCValue = "3552";
                Fokusgravuren_Meter[26].acADCValue = "3647";
                Fokusgravuren_Meter[27].acADCValue = "3711";
                Fokusgravuren_Meter[28].acADCValue = "3774";
                Fokusgravuren_Meter[29].acADCValue = "3837";
                Fokusgravuren_Meter[30].acADCValue = "3901";
                Fokusgravuren_Meter[31].acADCValue = "3963";
                // End of the "N   " column. The final 3963 to 4035 step is 72, the same direction
                // of growth as in every other block.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"NP  "
            if (sFocusRingTyp.Equals("NP  ")) {
                // Index 0 is 0277 (−11 from "N   ") and index 31 is 3963.
                Fokusgravuren_Meter[0].acADCValue = "0277";
                Fokusgravuren_Meter[1].acADCValue = "0620";
                Fokusgravuren_Meter[2].acADCValue = "0904";
                Fokusgravuren_Meter[3].acADCValue = "1144";
                Fokusgravuren_Meter[4].acADCValue = "1350";
                Fokusgravuren_Meter[5].acADCValue = "1528";
                Fokusgravuren_Meter[6].acADCValue = "1684";
                Fokusgravuren_Meter[7].acADCValue = "1822";
                Fokusgravuren_Meter[8].acADCValue = "1944";
                Fokusgravuren_Meter[9].acADCValue = "2053";
                Fokusgravuren_Meter[10].acADCValue = "2241";
                Fokusgravuren_Meter[11].acADCValue = "2396";
                Fokusgravuren_Meter[12].acADCValue = "2527";
                Fokusgravuren_Meter[13].acADCValue = "2637";
                Fokusgravuren_Meter[14].acADCValue = "2733";
                Fokusgravuren_Meter[15].acADCValue = "2816";
                Fokusgravuren_Meter[16].acADCValue = "2890";
                Fokusgravuren_Meter[17].acADCValue = "2954";
                Fokusgravuren_Meter[18].acADCValue = "3012";
                Fokusgravuren_Meter[19].acADCValue = "3064";
                Fokusgravuren_Meter[20].acADCValue = "3173";
                Fokusgravuren_Meter[21].acADCValue = "3260";
                Fokusgravuren_Meter[22].acADCValue = "3331";
                Fokusgravuren_Meter[23].acADCValue = "3389";
                Fokusgravuren_Meter[24].acADCValue = "3482";
                Fokusgravuren_Meter[25].acADCValue = "3550";
                Fokusgravuren_Meter[26].acADCValue = "3646";
                Fokusgravuren_Meter[27].acADCValue = "3710";
                Fokusgravuren_Meter[28].acADCValue = "3774";
                Fokusgravuren_Meter[29].acADCValue = "3837";
                Fokusgravuren_Meter[30].acADCValue = "3900";
                Fokusgravuren_Meter[31].acADCValue = "3963";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"P   "
            if (sFocusRingTyp.Equals("P   ")) {
                // Index 0 is 0266 (−11 from "NP  ") and index 31 is 3963. Row 1 is 0609 here, 154
                // below CE's 0763.
                Fokusgravuren_Meter[0].acADCValue = "0266";
                Fokusgravuren_Meter[1].acADCValue = "0609";
                Fokusgravuren_Meter[2].acADCValue = "0895";
                Fokusgravuren_Meter[3].acADCValue = "1136";
                Fokusgravuren_Meter[4].acADCValue = "1342";
                Fokusgravuren_Meter[5].acADCValue = "1521";
                Fokusgravuren_Meter[6].acADCValue = "1677";
                Fokusgravuren_Meter[7].acADCValue = "1815";
                Fokusgravuren_Meter[8].acADCValue = "1938";
                Fokusgravuren_Meter[9].acADCValue = "2047";
                Fokusgravuren_Meter[10].acADCValue = "2236";
                Fokusgravuren_Meter[11].acADCValue = "2391";
                Fokusgravuren_Meter[12].acADCValue = "2522";
                Fokusgravuren_Meter[13].acADCValue = "2633";
                Fokusgravuren_Meter[14].acADCValue = "2729";
                Fokusgravuren_Meter[15].acADCValue = "2813";
                Fokusgravuren_Meter[16].acADCValue = "2886";
                Fokusgravuren_Meter[17].acADCValue = "2951";
                Fokusgravuren_Meter[18].acADCValue = "3009";
                Fokusgravuren_Meter[19].acADCValue = "3061";
                Fokusgravuren_Meter[20].acADCValue = "3171";
                Fokusgravuren_Meter[21].acADCValue = "3258";
                Fokusgravuren_Meter[22].acADCValue = "3329";
                Fokusgravuren_Meter[23].acADCValue = "3388";
                Fokusgravuren_Meter[24].acADCValue = "3480";
                Fokusgravuren_Meter[25].acADCValue = "3549";
                Fokusgravuren_Meter[26].acADCValue = "3645";
                Fokusgravuren_Meter[27].acADCValue = "3709";
                Fokusgravuren_Meter[28].acADCValue = "3773";
                Fokusgravuren_Meter[29].acADCValue = "3836";
                Fokusgravuren_Meter[30].acADCValue = "3900";
                Fokusgravuren_Meter[31].acADCValue = "3963";
                // End of the "P   " column; the span is 4035 − 0266 = 3769.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"PR  "
            if (sFocusRingTyp.Equals("PR  ")) {
                // Index 0 is 0255 (−11 from "P   ") and index 31 is 3963.
                Fokusgravuren_Meter[0].acADCValue = "0255";
                Fokusgravuren_Meter[1].acADCValue = "0599";
                Fokusgravuren_Meter[2].acADCValue = "0885";
                Fokusgravuren_Meter[3].acADCValue = "1127";
                Fokusgravuren_Meter[4].acADCValue = "1334";
                Fokusgravuren_Meter[5].acADCValue = "1513";
                Fokusgravuren_Meter[6].acADCValue = "1670";
                Fokusgravuren_Meter[7].acADCValue = "1808";
                Fokusgravuren_Meter[8].acADCValue = "1931";
                Fokusgravuren_Meter[9].acADCValue = "2042";
                Fokusgravuren_Meter[10].acADCValue = "2230";
                Fokusgravuren_Meter[11].acADCValue = "2386";
                Fokusgravuren_Meter[12].acADCValue = "2517";
                Fokusgravuren_Meter[13].acADCValue = "2629";
                Fokusgravuren_Meter[14].acADCValue = "2725";
                Fokusgravuren_Meter[15].acADCValue = "2809";
                Fokusgravuren_Meter[16].acADCValue = "2883";
                Fokusgravuren_Meter[17].acADCValue = "2948";
                Fokusgravuren_Meter[18].acADCValue = "3006";
                Fokusgravuren_Meter[19].acADCValue = "3058";
                Fokusgravuren_Meter[20].acADCValue = "3168";
                Fokusgravuren_Meter[21].acADCValue = "3255";
                Fokusgravuren_Meter[22].acADCValue = "3327";
                Fokusgravuren_Meter[23].acADCValue = "3386";
                Fokusgravuren_Meter[24].acADCValue = "3478";
                Fokusgravuren_Meter[25].acADCValue = "3547";
                Fokusgravuren_Meter[26].acADCValue = "3644";
                Fokusgravuren_Meter[27].acADCValue = "3708";
                Fokusgravuren_Meter[28].acADCValue = "3772";
                Fokusgravuren_Meter[29].acADCValue = "3836";
                Fokusgravuren_Meter[30].acADCValue = "3899";
                Fokusgravuren_Meter[31].acADCValue = "3963";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"R   "
            if (sFocusRingTyp.Equals("R   ")) {
                // Index 0 is 0244 (−11 from "PR  ") and index 31 is 3963.
                Fokusgravuren_Meter[0].acADCValue = "0244";
                Fokusgravuren_Meter[1].acADCValue = "0589";
                Fokusgravuren_Meter[2].acADCValue = "0876";
                Fokusgravuren_Meter[3].acADCValue = "1118";
                Fokusgravuren_Meter[4].acADCValue = "1326";
                Fokusgravuren_Meter[5].acADCValue = "1506";
                Fokusgravuren_Meter[6].acADCValue = "1663";
                Fokusgravuren_Meter[7].acADCValue = "1802";
                Fokusgravuren_Meter[8].acADCValue = "1925";
                Fokusgravuren_Meter[9].acADCValue = "2036";
                Fokusgravuren_Meter[10].acADCValue = "2225";
                Fokusgravuren_Meter[11].acADCValue = "2382";
                Fokusgravuren_Meter[12].acADCValue = "2513";
                Fokusgravuren_Meter[13].acADCValue = "2625";
                Fokusgravuren_Meter[14].acADCValue = "2721";
                Fokusgravuren_Meter[15].acADCValue = "2805";
                Fokusgravuren_Meter[16].acADCValue = "2879";
                Fokusgravuren_Meter[17].acADCValue = "2945";
                Fokusgravuren_Meter[18].acADCValue = "3003";
                Fokusgravuren_Meter[19].acADCValue = "3055";
                Fokusgravuren_Meter[20].acADCValue = "3165";
                Fokusgravuren_Meter[21].acADCValue = "3253";
                Fokusgravuren_Meter[22].acADCValue = "3324";
                Fokusgravuren_Meter[23].acADCValue = "3384";
                Fokusgravuren_Meter[24].acADCValue = "3477";
                Fokusgravuren_Meter[25].acADCValue = "3546";
                Fokusgravuren_Meter[26].acADCValue = "3643";
                Fokusgravuren_Meter[27].acADCValue = "3707";
                Fokusgravuren_Meter[28].acADCValue = "3771";
                Fokusgravuren_Meter[29].acADCValue = "3835";
                Fokusgravuren_Meter[30].acADCValue = "3899";
                Fokusgravuren_Meter[31].acADCValue = "3963";
                // End of the "R   " column. A caller passing "R" without padding reaches neither
                // this block nor the angle block and gets false.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"RS  "
            if (sFocusRingTyp.Equals("RS  ")) {
                // Index 0 is 0232 (−12 from "R   ") and index 31 is 3962, one lower than "R   ".
                Fokusgravuren_Meter[0].acADCValue = "0232";
                Fokusgravuren_Meter[1].acADCValue = "0579";
                Fokusgravuren_Meter[2].acADCValue = "0867";
                Fokusgravuren_Meter[3].acADCValue = "1110";
                Fokusgravuren_Meter[4].acADCValue = "1318";
                Fokusgravuren_Meter[5].acADCValue = "1498";
                Fokusgravuren_Meter[6].acADCValue = "1656";
                Fokusgravuren_Meter[7].acADCValue = "1795";
                Fokusgravuren_Meter[8].acADCValue = "1919";
                Fokusgravuren_Meter[9].acADCValue = "2030";
                Fokusgravuren_Meter[10].acADCValue = "2220";
                Fokusgravuren_Meter[11].acADCValue = "2377";
                Fokusgravuren_Meter[12].acADCValue = "2508";
                Fokusgravuren_Meter[13].acADCValue = "2621";
                Fokusgravuren_Meter[14].acADCValue = "2718";
                Fokusgravuren_Meter[15].acADCValue = "2802";
                Fokusgravuren_Meter[16].acADCValue = "2876";
                Fokusgravuren_Meter[17].acADCValue = "2942";
                Fokusgravuren_Meter[18].acADCValue = "3000";
                Fokusgravuren_Meter[19].acADCValue = "3053";
                Fokusgravuren_Meter[20].acADCValue = "3163";
                Fokusgravuren_Meter[21].acADCValue = "3251";
                Fokusgravuren_Meter[22].acADCValue = "3322";
                Fokusgravuren_Meter[23].acADCValue = "3382";
                Fokusgravuren_Meter[24].acADCValue = "3475";
                Fokusgravuren_Meter[25].acADCValue = "3545";
                Fokusgravuren_Meter[26].acADCValue = "3642";
                Fokusgravuren_Meter[27].acADCValue = "3706";
                Fokusgravuren_Meter[28].acADCValue = "3770";
                Fokusgravuren_Meter[29].acADCValue = "3835";
                Fokusgravuren_Meter[30].acADCValue = "3898";
                Fokusgravuren_Meter[31].acADCValue = "3962";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"S   "
            if (sFocusRingTyp.Equals("S   ")) {
                // Index 0 is 0221 (−11 from "RS  ") and index 31 is 3962. Row 18 is 2997 here, the
                // first key where that row falls below 3000 (RS has 3000).
                Fokusgravuren_Meter[0].acADCValue = "0221";
                Fokusgravuren_Meter[1].acADCValue = "0568";
                Fokusgravuren_Meter[2].acADCValue = "0857";
                Fokusgravuren_Meter[3].acADCValue = "1101";
                Fokusgravuren_Meter[4].acADCValue = "1310";
                Fokusgravuren_Meter[5].acADCValue = "1491";
                Fokusgravuren_Meter[6].acADCValue = "1649";
                Fokusgravuren_Meter[7].acADCValue = "1789";
                Fokusgravuren_Meter[8].acADCValue = "1913";
                Fokusgravuren_Meter[9].acADCValue = "2024";
                Fokusgravuren_Meter[10].acADCValue = "2214";
                Fokusgravuren_Meter[11].acADCValue = "2372";
                Fokusgravuren_Meter[12].acADCValue = "2504";
                Fokusgravuren_Meter[13].acADCValue = "2617";
                Fokusgravuren_Meter[14].acADCValue = "2714";
                Fokusgravuren_Meter[15].acADCValue = "2798";
                Fokusgravuren_Meter[16].acADCValue = "2872";
                Fokusgravuren_Meter[17].acADCValue = "2938";
                Fokusgravuren_Meter[18].acADCValue = "2997";
                Fokusgravuren_Meter[19].acADCValue = "3050";
                Fokusgravuren_Meter[20].acADCValue = "3160";
                Fokusgravuren_Meter[21].acADCValue = "3248";
                Fokusgravuren_Meter[22].acADCValue = "3320";
                Fokusgravuren_Meter[23].acADCValue = "3380";
                Fokusgravuren_Meter[24].acADCValue = "3473";
                Fokusgravuren_Meter[25].acADCValue = "3543";
                Fokusgravuren_Meter[26].acADCValue = "3640";
                Fokusgravuren_Meter[27].acADCValue = "3705";
                Fokusgravuren_Meter[28].acADCValue = "3770";
                Fokusgravuren_Meter[29].acADCValue = "3834";
                Fokusgravuren_Meter[30].acADCValue = "3898";
                Fokusgravuren_Meter[31].acADCValue = "3962";
                // End of the "S   " column; the span is 4035 − 0221 = 3814.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"ST  "
            if (sFocusRingTyp.Equals("ST  ")) {
                // Index 0 is 0210 (−11 from "S   ") and index 31 is 3962.
                Fokusgravuren_Meter[0].acADCValue = "0210";
                Fokusgravuren_Meter[1].acADCValue = "0558";
                Fokusgravuren_Meter[2].acADCValue = "0848";
                Fokusgravuren_Meter[3].acADCValue = "1092";
                Fokusgravuren_Meter[4].acADCValue = "1302";
                Fokusgravuren_Meter[5].acADCValue = "1483";
                Fokusgravuren_Meter[6].acADCValue = "1642";
                Fokusgravuren_Meter[7].acADCValue = "1782";
                Fokusgravuren_Meter[8].acADCValue = "1906";
                Fokusgravuren_Meter[9].acADCValue = "2018";
                Fokusgravuren_Meter[10].acADCValue = "2209";
                Fokusgravuren_Meter[11].acADCValue = "2367";
                Fokusgravuren_Meter[12].acADCValue = "2499";
                Fokusgravuren_Meter[13].acADCValue = "2612";
                Fokusgravuren_Meter[14].acADCValue = "2710";
                Fokusgravuren_Meter[15].acADCValue = "2795";
                Fokusgravuren_Meter[16].acADCValue = "2869";
                Fokusgravuren_Meter[17].acADCValue = "2935";
                Fokusgravuren_Meter[18].acADCValue = "2994";
                Fokusgravuren_Meter[19].acADCValue = "3047";
                Fokusgravuren_Meter[20].acADCValue = "3158";
                Fokusgravuren_Meter[21].acADCValue = "3246";
                Fokusgravuren_Meter[22].acADCValue = "3318";
                Fokusgravuren_Meter[23].acADCValue = "3378";
                Fokusgravuren_Meter[24].acADCValue = "3472";
                Fokusgravuren_Meter[25].acADCValue = "3542";
                Fokusgravuren_Meter[26].acADCValue = "3639";
                Fokusgravuren_Meter[27].acADCValue = "3704";
                Fokusgravuren_Meter[28].acADCValue = "3769";
                Fokusgravuren_Meter[29].acADCValue = "3833";
                Fokusgravuren_Meter[30].acADCValue = "3898";
                Fokusgravuren_Meter[31].acADCValue = "3962";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"T   "
            if (sFocusRingTyp.Equals("T   ")) {
                // Index 0 is 0199 (−11 from "ST  ") and index 31 is 3962. Row 0 drops below 200
                // here, with the leading zero keeping four characters.
                Fokusgravuren_Meter[0].acADCValue = "0199";
                Fokusgravuren_Meter[1].acADCValue = "0548";
                Fokusgravuren_Meter[2].acADCValue = "0838";
                Fokusgravuren_Meter[3].acADCValue = "1084";
                Fokusgravuren_Meter[4].acADCValue = "1294";
                Fokusgravuren_Meter[5].acADCValue = "1476";
                Fokusgravuren_Meter[6].acADCValue = "1635";
                Fokusgravuren_Meter[7].acADCValue = "1775";
                Fokusgravuren_Meter[8].acADCValue = "1900";
                Fokusgravuren_Meter[9].acADCValue = "2012";
                Fokusgravuren_Meter[10].acADCValue = "2204";
                Fokusgravuren_Meter[11].acADCValue = "2362";
                Fokusgravuren_Meter[12].acADCValue = "2495";
                Fokusgravuren_Meter[13].acADCValue = "2608";
                Fokusgravuren_Meter[14].acADCValue = "2706";
                Fokusgravuren_Meter[15].acADCValue = "2791";
                Fokusgravuren_Meter[16].acADCValue = "2866";
                Fokusgravuren_Meter[17].acADCValue = "2932";
                Fokusgravuren_Meter[18].acADCValue = "2991";
                Fokusgravuren_Meter[19].acADCValue = "3044";
                Fokusgravuren_Meter[20].acADCValue = "3155";
                Fokusgravuren_Meter[21].acADCValue = "3244";
                Fokusgravuren_Meter[22].acADCValue = "3316";
                Fokusgravuren_Meter[23].acADCValue = "3376";
                Fokusgravuren_Meter[24].acADCValue = "3470";
                Fokusgravuren_Meter[25].acADCValue = "3540";
                Fokusgravuren_Meter[26].acADCValue = "3638";
                Fokusgravuren_Meter[27].acADCValue = "3703";
                Fokusgravuren_Meter[28].acADCValue = "3768";
                Fokusgravuren_Meter[29].acADCValue = "3833";
                Fokusgravuren_Meter[30].acADCValue = "3897";
                Fokusgravuren_Meter[31].acADCValue = "3962";
                // End of the "T   " column; this key's angle row 30 was the first to reach 010025,
                // and its ADC row 30 is 3897.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"TU  "
            if (sFocusRingTyp.Equals("TU  ")) {
                // Index 0 is 0187 (−12 from "T   ") and index 31 is 3961, one lower than "T   ".
                Fokusgravuren_Meter[0].acADCValue = "0187";
                Fokusgravuren_Meter[1].acADCValue = "0538";
                Fokusgravuren_Meter[2].acADCValue = "0829";
                Fokusgravuren_Meter[3].acADCValue = "1075";
                Fokusgravuren_Meter[4].acADCValue = "1286";
                Fokusgravuren_Meter[5].acADCValue = "1468";
                Fokusgravuren_Meter[6].acADCValue = "1628";
                Fokusgravuren_Meter[7].acADCValue = "1769";
                Fokusgravuren_Meter[8].acADCValue = "1894";
                Fokusgravuren_Meter[9].acADCValue = "2006";
                Fokusgravuren_Meter[10].acADCValue = "2198";
                Fokusgravuren_Meter[11].acADCValue = "2357";
                Fokusgravuren_Meter[12].acADCValue = "2490";
                Fokusgravuren_Meter[13].acADCValue = "2604";
                Fokusgravuren_Meter[14].acADCValue = "2702";
                Fokusgravuren_Meter[15].acADCValue = "2787";
                Fokusgravuren_Meter[16].acADCValue = "2862";
                Fokusgravuren_Meter[17].acADCValue = "2929";
                Fokusgravuren_Meter[18].acADCValue = "2988";
                Fokusgravuren_Meter[19].acADCValue = "3041";
                Fokusgravuren_Meter[20].acADCValue = "3153";
                Fokusgravuren_Meter[21].acADCValue = "3241";
                Fokusgravuren_Meter[22].acADCValue = "3314";
                Fokusgravuren_Meter[23].acADCValue = "3374";
                Fokusgravuren_Meter[24].acADCValue = "3468";
                Fokusgravuren_Meter[25].acADCValue = "3539";
                Fokusgravuren_Meter[26].acADCValue = "3637";
                Fokusgravuren_Meter[27].acADCValue = "3702";
                Fokusgravuren_Meter[28].acADCValue = "3767";
                Fokusgravuren_Meter[29].acADCValue = "3832";
                Fokusgravuren_Meter[30].acADCValue = "3897";
                Fokusgravuren_Meter[31].acADCValue = "3961";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"U   "
            if (sFocusRingTyp.Equals("U   ")) {
                // Index 0 is 0176 (−11 from "TU  ") and index 31 is 3961. Row 9 is exactly 2000
                // here, and the next key drops it to 1994.
                Fokusgravuren_Meter[0].acADCValue = "0176";
                Fokusgravuren_Meter[1].acADCValue = "0528";
                Fokusgravuren_Meter[2].acADCValue = "0820";
                Fokusgravuren_Meter[3].acADCValue = "1066";
                Fokusgravuren_Meter[4].acADCValue = "1278";
                Fokusgravuren_Meter[5].acADCValue = "1461";
                Fokusgravuren_Meter[6].acADCValue = "1621";
                Fokusgravuren_Meter[7].acADCValue = "1762";
                Fokusgravuren_Meter[8].acADCValue = "1888";
                Fokusgravuren_Meter[9].acADCValue = "2000";
                Fokusgravuren_Meter[10].acADCValue = "2193";
                Fokusgravuren_Meter[11].acADCValue = "2352";
                Fokusgravuren_Meter[12].acADCValue = "2486";
                Fokusgravuren_Meter[13].acADCValue = "2600";
                Fokusgravuren_Meter[14].acADCValue = "2698";
                Fokusgravuren_Meter[15].acADCValue = "2784";
                Fokusgravuren_Meter[16].acADCValue = "2859";
                Fokusgravuren_Meter[17].acADCValue = "2925";
                Fokusgravuren_Meter[18].acADCValue = "2985";
                Fokusgravuren_Meter[19].acADCValue = "3038";
                Fokusgravuren_Meter[20].acADCValue = "3150";
                Fokusgravuren_Meter[21].acADCValue = "3239";
                Fokusgravuren_Meter[22].acADCValue = "3312";
                Fokusgravuren_Meter[23].acADCValue = "3372";
                Fokusgravuren_Meter[24].acADCValue = "3467";
                Fokusgravuren_Meter[25].acADCValue = "3537";
                Fokusgravuren_Meter[26].acADCValue = "3636";
                Fokusgravuren_Meter[27].acADCValue = "3701";
                Fokusgravuren_Meter[28].acADCValue = "3766";
                Fokusgravuren_Meter[29].acADCValue = "3832";
                Fokusgravuren_Meter[30].acADCValue = "3896";
                Fokusgravuren_Meter[31].acADCValue = "3961";
                // End of the "U   " column; the span is 4035 − 0176 = 3859.
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"UV  "
            if (sFocusRingTyp.Equals("UV  ")) {
                // Index 0 is 0165 (−11 from "U   ") and index 31 is 3961.
                Fokusgravuren_Meter[0].acADCValue = "0165";
                Fokusgravuren_Meter[1].acADCValue = "0517";
                Fokusgravuren_Meter[2].acADCValue = "0810";
                Fokusgravuren_Meter[3].acADCValue = "1058";
                Fokusgravuren_Meter[4].acADCValue = "1270";
                Fokusgravuren_Meter[5].acADCValue = "1453";
                Fokusgravuren_Meter[6].acADCValue = "1614";
                Fokusgravuren_Meter[7].acADCValue = "1755";
                Fokusgravuren_Meter[8].acADCValue = "1881";
                Fokusgravuren_Meter[9].acADCValue = "1994";
                Fokusgravuren_Meter[10].acADCValue = "2187";
                Fokusgravuren_Meter[11].acADCValue = "2347";
                Fokusgravuren_Meter[12].acADCValue = "2481";
                Fokusgravuren_Meter[13].acADCValue = "2596";
                Fokusgravuren_Meter[14].acADCValue = "2694";
                Fokusgravuren_Meter[15].acADCValue = "2780";
                Fokusgravuren_Meter[16].acADCValue = "2855";
                Fokusgravuren_Meter[17].acADCValue = "2922";
                Fokusgravuren_Meter[18].acADCValue = "2982";
                Fokusgravuren_Meter[19].acADCValue = "3035";
                Fokusgravuren_Meter[20].acADCValue = "3147";
                Fokusgravuren_Meter[21].acADCValue = "3237";
                Fokusgravuren_Meter[22].acADCValue = "3310";
                Fokusgravuren_Meter[23].acADCValue = "3370";
                Fokusgravuren_Meter[24].acADCValue = "3465";
                Fokusgravuren_Meter[25].acADCValue = "3536";
                Fokusgravuren_Meter[26].acADCValue = "3635";
                Fokusgravuren_Meter[27].acADCValue = "3700";
                Fokusgravuren_Meter[28].acADCValue = "3766";
                Fokusgravuren_Meter[29].acADCValue = "3831";
                Fokusgravuren_Meter[30].acADCValue = "3896";
                Fokusgravuren_Meter[31].acADCValue = "3961";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"V   "
            if (sFocusRingTyp.Equals("V   ")) {
                // Index 0 is 0154 (−11 from "UV  ") and index 31 is 3961.
                Fokusgravuren_Meter[0].acADCValue = "0154";
                Fokusgravuren_Meter[1].acADCValue = "0507";
                Fokusgravuren_Meter[2].acADCValue = "0801";
                Fokusgravuren_Meter[3].acADCValue = "1049";
                Fokusgravuren_Meter[4].acADCValue = "1262";
                Fokusgravuren_Meter[5].acADCValue = "1446";
                Fokusgravuren_Meter[6].acADCValue = "1607";
                Fokusgravuren_Meter[7].acADCValue = "1749";
                Fokusgravuren_Meter[8].acADCValue = "1875";
                Fokusgravuren_Meter[9].acADCValue = "1988";
                Fokusgravuren_Meter[10].acADCValue = "2182";
                Fokusgravuren_Meter[11].acADCValue = "2342";
                Fokusgravuren_Meter[12].acADCValue = "2477";
                Fokusgravuren_Meter[13].acADCValue = "2591";
                Fokusgravuren_Meter[14].acADCValue = "2690";
                Fokusgravuren_Meter[15].acADCValue = "2776";
                Fokusgravuren_Meter[16].acADCValue = "2852";
                Fokusgravuren_Meter[17].acADCValue = "2919";
                Fokusgravuren_Meter[18].acADCValue = "2979";
                Fokusgravuren_Meter[19].acADCValue = "3032";
                Fokusgravuren_Meter[20].acADCValue = "3145";
                Fokusgravuren_Meter[21].acADCValue = "3234";
                Fokusgravuren_Meter[22].acADCValue = "3308";
                Fokusgravuren_Meter[23].acADCValue = "3368";
                Fokusgravuren_Meter[24].acADCValue = "3463";
                Fokusgravuren_Meter[25].acADCValue = "3534";
                Fokusgravuren_Meter[26].acADCValue = "3633";
                Fokusgravuren_Meter[27].acADCValue = "3699";
                Fokusgravuren_Meter[28].acADCValue = "3765";
                Fokusgravuren_Meter[29].acADCValue = "3830";
                Fokusgravuren_Meter[30].acADCValue = "3896";
                Fokusgravuren_Meter[31].acADCValue = "3961";
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            //"VW  "
            if (sFocusRingTyp.Equals("VW  ")) {
                // Last block of the section. Index 0 is 0142 (−12 from "V   ") and index 31 is
                // 3961. Across the section, row 0 falls from 0435 for "CE  " to 0142 here, a span
                // of 293 over 26 key steps, while row 31 moves only from 3966 to 3961.
                Fokusgravuren_Meter[0].acADCValue = "0142";
                Fokusgravuren_Meter[1].acADCValue = "0497";
                Fokusgravuren_Meter[2].acADCValue = "0792";
                Fokusgravuren_Meter[3].acADCValue = "1041";
                Fokusgravuren_Meter[4].acADCValue = "1254";
                Fokusgravuren_Meter[5].acADCValue = "1438";
                Fokusgravuren_Meter[6].acADCValue = "1600";
                Fokusgravuren_Meter[7].acADCValue = "1742";
                Fokusgravuren_Meter[8].acADCValue = "1869";
                Fokusgravuren_Meter[9].acADCValue = "1982";
                Fokusgravuren_Meter[10].acADCValue = "2177";
                Fokusgravuren_Meter[11].acADCValue = "2337";
                Fokusgravuren_Meter[12].acADCValue = "2472";
                Fokusgravuren_Meter[13].acADCValue = "2587";
                Fokusgravuren_Meter[14].acADCValue = "2686";
                Fokusgravuren_Meter[15].acADCValue = "2773";
                Fokusgravuren_Meter[16].acADCValue = "2849";
                Fokusgravuren_Meter[17].acADCValue = "2916";
                Fokusgravuren_Meter[18].acADCValue = "2976";
                Fokusgravuren_Meter[19].acADCValue = "3029";
                Fokusgravuren_Meter[20].acADCValue = "3142";
                Fokusgravuren_Meter[21].acADCValue = "3232";
                Fokusgravuren_Meter[22].acADCValue = "3305";
                Fokusgravuren_Meter[23].acADCValue = "3366";
                Fokusgravuren_Meter[24].acADCValue = "3462";
                Fokusgravuren_Meter[25].acADCValue = "3533";
                Fokusgravuren_Meter[26].acADCValue = "3632";
                Fokusgravuren_Meter[27].acADCValue = "3698";
                Fokusgravuren_Meter[28].acADCValue = "3764";
                Fokusgravuren_Meter[29].acADCValue = "3830";
                Fokusgravuren_Meter[30].acADCValue = "3895";
                Fokusgravuren_Meter[31].acADCValue = "3961";
                // Ends the "VW  " column at 4035, giving the widest ADC span in the table: 4035 −
                // 0142 = 3893, against 3600 for "CE  ".
                Fokusgravuren_Meter[32].acADCValue = "4035";
            }
            // Returns whether one of the 27 angle blocks ran. True means all three columns were
            // written on this call. False means only acFokusgravur was refreshed, and acDrehwinkel
            // and acADCValue still hold whatever was stored before this call, possibly from a
            // different ring type.
            return bFlag;
        }

    }
}
