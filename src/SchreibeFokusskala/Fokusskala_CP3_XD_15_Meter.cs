/*
 * Fills the first 35 entries of the class's shared Fokusgravuren_Meter array with fixed digit
 * strings, picking one of 21 hard-coded tables by a four-character code. The acFokusgravur column
 * is written first and is the same on every call. The acDrehwinkel and acADCValue columns come
 * from the one block whose code exactly equals sFocusRingTyp. The method returns true when such a
 * block ran and false otherwise. The array itself carries the result, so a caller should check the
 * returned flag before reading the two per-type columns.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// sFocusRingTyp must be passed with its trailing spaces, so "G   " and "GH  " are both
        /// four characters long. string.Equals compares ordinally and case-sensitively, so a
        /// trimmed "G" or a lower-case "g   " matches no block. A null code throws
        /// NullReferenceException at the first comparison, after acFokusgravur has already been
        /// written. The array needs at least 35 slots; a shorter one throws
        /// IndexOutOfRangeException at the first index past its end, with the earlier writes
        /// already done.
        /// </summary>
        public Boolean Fokusgravurdaten_CP3_XD_15_Meter(
            string sFocusRingTyp)
        {
            // Stays false unless one of the 21 comparisons below succeeds. The blocks are separate
            // if statements, not an else-if chain, but every code is distinct, so at most one
            // block runs and the flag is set at most once per call. With an unknown code such as
            // "X   ", control passes all 21 checks and the method returns false, and acDrehwinkel
            // and acADCValue keep whatever they held before the call.
            Boolean retVal = false;

            // These acFokusgravur strings do not depend on the ring type and are written before
            // any check, so they are in place even when the method returns false. Each value is
            // six digits with leading zeros, which keeps the width fixed and makes string order
            // match numeric order: "000300" sorts before "000310", just as 300 comes before 310.
            // Index 0 holds the smallest value and each later index a larger one.
            Fokusgravuren_Meter[0].acFokusgravur = "000300";
            Fokusgravuren_Meter[1].acFokusgravur = "000310";
            Fokusgravuren_Meter[2].acFokusgravur = "000320";
            Fokusgravuren_Meter[3].acFokusgravur = "000330";
            Fokusgravuren_Meter[4].acFokusgravur = "000340";
            Fokusgravuren_Meter[5].acFokusgravur = "000350";
            Fokusgravuren_Meter[6].acFokusgravur = "000360";
            Fokusgravuren_Meter[7].acFokusgravur = "000370";
            Fokusgravuren_Meter[8].acFokusgravur = "000380";
            Fokusgravuren_Meter[9].acFokusgravur = "000390";
            // From index 0 to index 10 the step is 10, from "000300" to "000400" over eleven
            // entries. After this entry the step widens to 20, so no single formula turns a value
            // into its index, and an entry has to be found by its position in the table.
            Fokusgravuren_Meter[10].acFokusgravur = "000400";
            Fokusgravuren_Meter[11].acFokusgravur = "000420";
            Fokusgravuren_Meter[12].acFokusgravur = "000440";
            Fokusgravuren_Meter[13].acFokusgravur = "000460";
            Fokusgravuren_Meter[14].acFokusgravur = "000480";
            // Index 15 ends the run of steps of 20 ("000420", "000440", "000460", "000480",
            // "000500"). Indices 16 to 23 then climb in steps of 50, up to "000900".
            Fokusgravuren_Meter[15].acFokusgravur = "000500";
            Fokusgravuren_Meter[16].acFokusgravur = "000550";
            Fokusgravuren_Meter[17].acFokusgravur = "000600";
            Fokusgravuren_Meter[18].acFokusgravur = "000650";
            Fokusgravuren_Meter[19].acFokusgravur = "000700";
            Fokusgravuren_Meter[20].acFokusgravur = "000750";
            Fokusgravuren_Meter[21].acFokusgravur = "000800";
            Fokusgravuren_Meter[22].acFokusgravur = "000850";
            Fokusgravuren_Meter[23].acFokusgravur = "000900";
            // Index 24 rises by 100, from "000900" to "001000". Indices 25 to 29 then rise in
            // steps of 200, up to "002000".
            Fokusgravuren_Meter[24].acFokusgravur = "001000";
            Fokusgravuren_Meter[25].acFokusgravur = "001200";
            Fokusgravuren_Meter[26].acFokusgravur = "001400";
            Fokusgravuren_Meter[27].acFokusgravur = "001600";
            Fokusgravuren_Meter[28].acFokusgravur = "001800";
            Fokusgravuren_Meter[29].acFokusgravur = "002000";
            // Past "002000" the spacing grows again: "002500", "003000", then "005000" and
            // "010000". The last few entries are therefore far apart in value, though each is
            // still one slot in the array.
            Fokusgravuren_Meter[30].acFokusgravur = "002500";
            Fokusgravuren_Meter[31].acFokusgravur = "003000";
            Fokusgravuren_Meter[32].acFokusgravur = "005000";
            Fokusgravuren_Meter[33].acFokusgravur = "010000";
            // Index 34 is the last entry written and holds the largest string, "999999". In every
            // one of the 21 tables below, this index gets acDrehwinkel "000000" and acADCValue
            // "4035", so the final entry ends with the same pair whatever the ring type.
            Fokusgravuren_Meter[34].acFokusgravur = "999999";

            // First of 21 checks, all with the same shape: a four-character code, 35 acDrehwinkel
            // strings, 35 acADCValue strings, then retVal = true. A new ring type needs a new,
            // distinct code and exactly 35 entries in each column. A block with fewer entries
            // would leave the uncovered indices holding values from an earlier call. The codes run
            // G, GH, H, HJ, J and onward to TU and U, where each two-letter code sits between the
            // single letters on either side.
            if (sFocusRingTyp.Equals("G   ") == true)
            {
                // For "G   " the acDrehwinkel strings fall from "268471" at index 0 to "005180" at
                // index 33 and "000000" at index 34. Every table below falls the same way, so this
                // column runs opposite to acFokusgravur, which rises with the index. Each string
                // is six digits with leading zeros, as in "094697" at index 18.
                Fokusgravuren_Meter[0].acDrehwinkel = "268471";
                Fokusgravuren_Meter[1].acDrehwinkel = "255098";
                Fokusgravuren_Meter[2].acDrehwinkel = "242995";
                Fokusgravuren_Meter[3].acDrehwinkel = "231987";
                Fokusgravuren_Meter[4].acDrehwinkel = "221935";
                Fokusgravuren_Meter[5].acDrehwinkel = "212716";
                Fokusgravuren_Meter[6].acDrehwinkel = "204234";
                Fokusgravuren_Meter[7].acDrehwinkel = "196400";
                Fokusgravuren_Meter[8].acDrehwinkel = "189146";
                Fokusgravuren_Meter[9].acDrehwinkel = "182410";
                Fokusgravuren_Meter[10].acDrehwinkel = "176134";
                Fokusgravuren_Meter[11].acDrehwinkel = "164798";
                Fokusgravuren_Meter[12].acDrehwinkel = "154831";
                Fokusgravuren_Meter[13].acDrehwinkel = "146003";
                Fokusgravuren_Meter[14].acDrehwinkel = "138125";
                Fokusgravuren_Meter[15].acDrehwinkel = "131055";
                Fokusgravuren_Meter[16].acDrehwinkel = "116186";
                Fokusgravuren_Meter[17].acDrehwinkel = "104347";
                Fokusgravuren_Meter[18].acDrehwinkel = "094697";
                Fokusgravuren_Meter[19].acDrehwinkel = "086682";
                Fokusgravuren_Meter[20].acDrehwinkel = "079917";
                Fokusgravuren_Meter[21].acDrehwinkel = "074132";
                Fokusgravuren_Meter[22].acDrehwinkel = "069128";
                Fokusgravuren_Meter[23].acDrehwinkel = "064757";
                // At index 24, where acFokusgravur becomes "001000", this table holds "057487".
                // The drop into this index, 064757 − 057487 = 7270, is larger than the drop into
                // index 23, 069128 − 064757 = 4371, and it comes at the same index where the
                // acFokusgravur step widens from 50 to 100.
                Fokusgravuren_Meter[24].acDrehwinkel = "057487";
                Fokusgravuren_Meter[25].acDrehwinkel = "046946";
                Fokusgravuren_Meter[26].acDrehwinkel = "039673";
                Fokusgravuren_Meter[27].acDrehwinkel = "034351";
                Fokusgravuren_Meter[28].acDrehwinkel = "030288";
                Fokusgravuren_Meter[29].acDrehwinkel = "027083";
                Fokusgravuren_Meter[30].acDrehwinkel = "021420";
                Fokusgravuren_Meter[31].acDrehwinkel = "017715";
                Fokusgravuren_Meter[32].acDrehwinkel = "010471";
                Fokusgravuren_Meter[33].acDrehwinkel = "005180";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue for "G   " rises from "0347" at index 0 to "4035" at index 34, the
                // opposite direction to acDrehwinkel. The steps shrink toward the end: 0531 − 0347
                // = 184 from index 0 to 1, but 4035 − 3964 = 71 from index 33 to 34. The strings
                // are four digits with leading zeros, so "0347" keeps its zero and all 35 entries
                // have the same length.
                Fokusgravuren_Meter[0].acADCValue = "0347";
                Fokusgravuren_Meter[1].acADCValue = "0531";
                Fokusgravuren_Meter[2].acADCValue = "0697";
                Fokusgravuren_Meter[3].acADCValue = "0848";
                Fokusgravuren_Meter[4].acADCValue = "0986";
                Fokusgravuren_Meter[5].acADCValue = "1113";
                Fokusgravuren_Meter[6].acADCValue = "1229";
                Fokusgravuren_Meter[7].acADCValue = "1337";
                Fokusgravuren_Meter[8].acADCValue = "1437";
                Fokusgravuren_Meter[9].acADCValue = "1529";
                Fokusgravuren_Meter[10].acADCValue = "1615";
                Fokusgravuren_Meter[11].acADCValue = "1771";
                Fokusgravuren_Meter[12].acADCValue = "1908";
                Fokusgravuren_Meter[13].acADCValue = "2029";
                Fokusgravuren_Meter[14].acADCValue = "2137";
                Fokusgravuren_Meter[15].acADCValue = "2235";
                Fokusgravuren_Meter[16].acADCValue = "2439";
                Fokusgravuren_Meter[17].acADCValue = "2602";
                Fokusgravuren_Meter[18].acADCValue = "2734";
                Fokusgravuren_Meter[19].acADCValue = "2844";
                Fokusgravuren_Meter[20].acADCValue = "2937";
                Fokusgravuren_Meter[21].acADCValue = "3017";
                Fokusgravuren_Meter[22].acADCValue = "3085";
                Fokusgravuren_Meter[23].acADCValue = "3145";
                Fokusgravuren_Meter[24].acADCValue = "3245";
                Fokusgravuren_Meter[25].acADCValue = "3390";
                Fokusgravuren_Meter[26].acADCValue = "3490";
                Fokusgravuren_Meter[27].acADCValue = "3563";
                Fokusgravuren_Meter[28].acADCValue = "3619";
                Fokusgravuren_Meter[29].acADCValue = "3663";
                Fokusgravuren_Meter[30].acADCValue = "3741";
                Fokusgravuren_Meter[31].acADCValue = "3792";
                Fokusgravuren_Meter[32].acADCValue = "3891";
                Fokusgravuren_Meter[33].acADCValue = "3964";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Reached only after all 70 per-type strings of this block are written, so a true
                // result means indices 0 to 34 of both columns come from this one table.
                retVal = true;
            }

            // "GH  " is the code between "G   " and "H   ", and its values lie between those two
            // tables at the indices checked here. At index 0, for example, 268471 < 269301 <
            // 270132.
            if (sFocusRingTyp.Equals("GH  ") == true)
            {
                // Index 0 is 830 above the "G   " table (269301 − 268471), and index 33 is 16
                // above it (5196 − 5180). Both differences are about 0.31 percent of the "G   "
                // value (830 / 268471 ≈ 0.0031, 16 / 5180 ≈ 0.0031). The table therefore sits
                // close to the previous one scaled by a near-constant factor, not shifted by a
                // constant amount.
                Fokusgravuren_Meter[0].acDrehwinkel = "269301";
                Fokusgravuren_Meter[1].acDrehwinkel = "255887";
                Fokusgravuren_Meter[2].acDrehwinkel = "243747";
                Fokusgravuren_Meter[3].acDrehwinkel = "232705";
                Fokusgravuren_Meter[4].acDrehwinkel = "222621";
                Fokusgravuren_Meter[5].acDrehwinkel = "213374";
                Fokusgravuren_Meter[6].acDrehwinkel = "204865";
                Fokusgravuren_Meter[7].acDrehwinkel = "197007";
                Fokusgravuren_Meter[8].acDrehwinkel = "189731";
                Fokusgravuren_Meter[9].acDrehwinkel = "182974";
                Fokusgravuren_Meter[10].acDrehwinkel = "176679";
                Fokusgravuren_Meter[11].acDrehwinkel = "165308";
                Fokusgravuren_Meter[12].acDrehwinkel = "155310";
                Fokusgravuren_Meter[13].acDrehwinkel = "146455";
                Fokusgravuren_Meter[14].acDrehwinkel = "138552";
                Fokusgravuren_Meter[15].acDrehwinkel = "131460";
                Fokusgravuren_Meter[16].acDrehwinkel = "116545";
                Fokusgravuren_Meter[17].acDrehwinkel = "104670";
                Fokusgravuren_Meter[18].acDrehwinkel = "094990";
                Fokusgravuren_Meter[19].acDrehwinkel = "086951";
                Fokusgravuren_Meter[20].acDrehwinkel = "080164";
                Fokusgravuren_Meter[21].acDrehwinkel = "074361";
                Fokusgravuren_Meter[22].acDrehwinkel = "069342";
                Fokusgravuren_Meter[23].acDrehwinkel = "064957";
                Fokusgravuren_Meter[24].acDrehwinkel = "057665";
                Fokusgravuren_Meter[25].acDrehwinkel = "047091";
                Fokusgravuren_Meter[26].acDrehwinkel = "039796";
                Fokusgravuren_Meter[27].acDrehwinkel = "034457";
                Fokusgravuren_Meter[28].acDrehwinkel = "030381";
                Fokusgravuren_Meter[29].acDrehwinkel = "027167";
                Fokusgravuren_Meter[30].acDrehwinkel = "021486";
                Fokusgravuren_Meter[31].acDrehwinkel = "017769";
                Fokusgravuren_Meter[32].acDrehwinkel = "010503";
                Fokusgravuren_Meter[33].acDrehwinkel = "005196";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // This acADCValue column starts 12 lower than for "G   " ("0335" against "0347")
                // and ends on the same "4035". The gap between the two types shrinks toward the
                // high indices, and at index 33 both tables hold "3964".
                Fokusgravuren_Meter[0].acADCValue = "0335";
                Fokusgravuren_Meter[1].acADCValue = "0520";
                Fokusgravuren_Meter[2].acADCValue = "0686";
                Fokusgravuren_Meter[3].acADCValue = "0838";
                Fokusgravuren_Meter[4].acADCValue = "0977";
                Fokusgravuren_Meter[5].acADCValue = "1104";
                Fokusgravuren_Meter[6].acADCValue = "1221";
                Fokusgravuren_Meter[7].acADCValue = "1329";
                Fokusgravuren_Meter[8].acADCValue = "1429";
                Fokusgravuren_Meter[9].acADCValue = "1521";
                Fokusgravuren_Meter[10].acADCValue = "1608";
                Fokusgravuren_Meter[11].acADCValue = "1764";
                Fokusgravuren_Meter[12].acADCValue = "1901";
                Fokusgravuren_Meter[13].acADCValue = "2023";
                Fokusgravuren_Meter[14].acADCValue = "2132";
                Fokusgravuren_Meter[15].acADCValue = "2229";
                Fokusgravuren_Meter[16].acADCValue = "2434";
                Fokusgravuren_Meter[17].acADCValue = "2597";
                Fokusgravuren_Meter[18].acADCValue = "2730";
                Fokusgravuren_Meter[19].acADCValue = "2841";
                Fokusgravuren_Meter[20].acADCValue = "2934";
                Fokusgravuren_Meter[21].acADCValue = "3013";
                Fokusgravuren_Meter[22].acADCValue = "3082";
                Fokusgravuren_Meter[23].acADCValue = "3143";
                Fokusgravuren_Meter[24].acADCValue = "3243";
                Fokusgravuren_Meter[25].acADCValue = "3388";
                Fokusgravuren_Meter[26].acADCValue = "3488";
                Fokusgravuren_Meter[27].acADCValue = "3562";
                Fokusgravuren_Meter[28].acADCValue = "3618";
                Fokusgravuren_Meter[29].acADCValue = "3662";
                Fokusgravuren_Meter[30].acADCValue = "3740";
                Fokusgravuren_Meter[31].acADCValue = "3791";
                // Index 32 holds "3891" here and in the "G   " table, so neighbouring tables can
                // share a value at the high indices. Within this table the column still rises at
                // every step, from "3791" at index 31 to "3964" at index 33.
                Fokusgravuren_Meter[32].acADCValue = "3891";
                Fokusgravuren_Meter[33].acADCValue = "3964";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Same flag assignment as in the "G   " block. The two codes differ, so this
                // assignment and that one never both run in one call.
                retVal = true;
            }

            // "H   " is the third table. Its index-0 acDrehwinkel, "270132", is 831 above "GH  ".
            // Across all 21 tables the index-0 step between neighbours is either 830 or 831.
            if (sFocusRingTyp.Equals("H   ") == true)
            {
                // Index 33, "005212", is again 16 above the table before it. Across all 21 tables
                // index 33 climbs in steps of exactly 16, from 5180 for "G   " to 5500 for "U   "
                // (20 steps × 16 = 320). That regular step gives a quick check for a new or edited
                // table against its neighbours.
                Fokusgravuren_Meter[0].acDrehwinkel = "270132";
                Fokusgravuren_Meter[1].acDrehwinkel = "256676";
                Fokusgravuren_Meter[2].acDrehwinkel = "244498";
                Fokusgravuren_Meter[3].acDrehwinkel = "233422";
                Fokusgravuren_Meter[4].acDrehwinkel = "223307";
                Fokusgravuren_Meter[5].acDrehwinkel = "214032";
                Fokusgravuren_Meter[6].acDrehwinkel = "205497";
                Fokusgravuren_Meter[7].acDrehwinkel = "197615";
                Fokusgravuren_Meter[8].acDrehwinkel = "190316";
                Fokusgravuren_Meter[9].acDrehwinkel = "183538";
                Fokusgravuren_Meter[10].acDrehwinkel = "177224";
                Fokusgravuren_Meter[11].acDrehwinkel = "165818";
                Fokusgravuren_Meter[12].acDrehwinkel = "155789";
                Fokusgravuren_Meter[13].acDrehwinkel = "146907";
                Fokusgravuren_Meter[14].acDrehwinkel = "138979";
                Fokusgravuren_Meter[15].acDrehwinkel = "131866";
                Fokusgravuren_Meter[16].acDrehwinkel = "116904";
                Fokusgravuren_Meter[17].acDrehwinkel = "104993";
                Fokusgravuren_Meter[18].acDrehwinkel = "095283";
                Fokusgravuren_Meter[19].acDrehwinkel = "087219";
                Fokusgravuren_Meter[20].acDrehwinkel = "080411";
                Fokusgravuren_Meter[21].acDrehwinkel = "074590";
                Fokusgravuren_Meter[22].acDrehwinkel = "069555";
                Fokusgravuren_Meter[23].acDrehwinkel = "065157";
                Fokusgravuren_Meter[24].acDrehwinkel = "057843";
                Fokusgravuren_Meter[25].acDrehwinkel = "047236";
                Fokusgravuren_Meter[26].acDrehwinkel = "039918";
                Fokusgravuren_Meter[27].acDrehwinkel = "034563";
                Fokusgravuren_Meter[28].acDrehwinkel = "030475";
                Fokusgravuren_Meter[29].acDrehwinkel = "027250";
                Fokusgravuren_Meter[30].acDrehwinkel = "021552";
                Fokusgravuren_Meter[31].acDrehwinkel = "017824";
                Fokusgravuren_Meter[32].acDrehwinkel = "010536";
                Fokusgravuren_Meter[33].acDrehwinkel = "005212";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue for "H   " starts at "0324", 11 below "GH  ", while index 34 stays
                // "4035". At index 10 the value is "1600"; the same index holds "1615" for "G   "
                // and "1608" for "GH  ". The per-type step there is 7 or 8, smaller than the 11 or
                // 12 at index 0.
                Fokusgravuren_Meter[0].acADCValue = "0324";
                Fokusgravuren_Meter[1].acADCValue = "0509";
                Fokusgravuren_Meter[2].acADCValue = "0676";
                Fokusgravuren_Meter[3].acADCValue = "0828";
                Fokusgravuren_Meter[4].acADCValue = "0967";
                Fokusgravuren_Meter[5].acADCValue = "1095";
                Fokusgravuren_Meter[6].acADCValue = "1212";
                Fokusgravuren_Meter[7].acADCValue = "1320";
                Fokusgravuren_Meter[8].acADCValue = "1421";
                Fokusgravuren_Meter[9].acADCValue = "1514";
                Fokusgravuren_Meter[10].acADCValue = "1600";
                Fokusgravuren_Meter[11].acADCValue = "1757";
                Fokusgravuren_Meter[12].acADCValue = "1895";
                Fokusgravuren_Meter[13].acADCValue = "2017";
                Fokusgravuren_Meter[14].acADCValue = "2126";
                Fokusgravuren_Meter[15].acADCValue = "2223";
                Fokusgravuren_Meter[16].acADCValue = "2429";
                Fokusgravuren_Meter[17].acADCValue = "2593";
                Fokusgravuren_Meter[18].acADCValue = "2726";
                Fokusgravuren_Meter[19].acADCValue = "2837";
                Fokusgravuren_Meter[20].acADCValue = "2930";
                Fokusgravuren_Meter[21].acADCValue = "3010";
                Fokusgravuren_Meter[22].acADCValue = "3079";
                Fokusgravuren_Meter[23].acADCValue = "3140";
                Fokusgravuren_Meter[24].acADCValue = "3240";
                Fokusgravuren_Meter[25].acADCValue = "3386";
                Fokusgravuren_Meter[26].acADCValue = "3487";
                Fokusgravuren_Meter[27].acADCValue = "3560";
                Fokusgravuren_Meter[28].acADCValue = "3616";
                Fokusgravuren_Meter[29].acADCValue = "3661";
                Fokusgravuren_Meter[30].acADCValue = "3739";
                Fokusgravuren_Meter[31].acADCValue = "3790";
                Fokusgravuren_Meter[32].acADCValue = "3890";
                Fokusgravuren_Meter[33].acADCValue = "3963";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // retVal becomes true only inside a block whose code matched. An unmatched code
                // never reaches any of these assignments, and the method returns the initial
                // false.
                retVal = true;
            }

            // "HJ  " has two trailing spaces. Only that exact four-character string passes; "HJ",
            // "HJ " and "hj  " all fail the ordinal comparison.
            if (sFocusRingTyp.Equals("HJ  ") == true)
            {
                // Index 0, "270962", is 830 above "H   ". At index 10, "177769" is 545 above the
                // "H   " value "177224". The step between neighbouring tables at index 10 stays at
                // 544 or 545 throughout, about two thirds of the step at index 0, in line with the
                // values themselves being about two thirds as large.
                Fokusgravuren_Meter[0].acDrehwinkel = "270962";
                Fokusgravuren_Meter[1].acDrehwinkel = "257465";
                Fokusgravuren_Meter[2].acDrehwinkel = "245250";
                Fokusgravuren_Meter[3].acDrehwinkel = "234140";
                Fokusgravuren_Meter[4].acDrehwinkel = "223994";
                Fokusgravuren_Meter[5].acDrehwinkel = "214690";
                Fokusgravuren_Meter[6].acDrehwinkel = "206129";
                Fokusgravuren_Meter[7].acDrehwinkel = "198222";
                Fokusgravuren_Meter[8].acDrehwinkel = "190901";
                Fokusgravuren_Meter[9].acDrehwinkel = "184102";
                Fokusgravuren_Meter[10].acDrehwinkel = "177769";
                Fokusgravuren_Meter[11].acDrehwinkel = "166327";
                Fokusgravuren_Meter[12].acDrehwinkel = "156268";
                Fokusgravuren_Meter[13].acDrehwinkel = "147358";
                Fokusgravuren_Meter[14].acDrehwinkel = "139407";
                Fokusgravuren_Meter[15].acDrehwinkel = "132271";
                Fokusgravuren_Meter[16].acDrehwinkel = "117264";
                Fokusgravuren_Meter[17].acDrehwinkel = "105315";
                Fokusgravuren_Meter[18].acDrehwinkel = "095575";
                Fokusgravuren_Meter[19].acDrehwinkel = "087487";
                Fokusgravuren_Meter[20].acDrehwinkel = "080658";
                Fokusgravuren_Meter[21].acDrehwinkel = "074820";
                Fokusgravuren_Meter[22].acDrehwinkel = "069769";
                Fokusgravuren_Meter[23].acDrehwinkel = "065358";
                Fokusgravuren_Meter[24].acDrehwinkel = "058021";
                Fokusgravuren_Meter[25].acDrehwinkel = "047381";
                Fokusgravuren_Meter[26].acDrehwinkel = "040041";
                Fokusgravuren_Meter[27].acDrehwinkel = "034669";
                Fokusgravuren_Meter[28].acDrehwinkel = "030569";
                Fokusgravuren_Meter[29].acDrehwinkel = "027334";
                Fokusgravuren_Meter[30].acDrehwinkel = "021619";
                Fokusgravuren_Meter[31].acDrehwinkel = "017879";
                Fokusgravuren_Meter[32].acDrehwinkel = "010568";
                Fokusgravuren_Meter[33].acDrehwinkel = "005228";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0313", 11 below "H   ". By index 16 the gap has narrowed
                // to 5 ("2424" here against "2429" there), and at index 33 both tables hold
                // "3963".
                Fokusgravuren_Meter[0].acADCValue = "0313";
                Fokusgravuren_Meter[1].acADCValue = "0498";
                Fokusgravuren_Meter[2].acADCValue = "0666";
                Fokusgravuren_Meter[3].acADCValue = "0818";
                Fokusgravuren_Meter[4].acADCValue = "0958";
                Fokusgravuren_Meter[5].acADCValue = "1086";
                Fokusgravuren_Meter[6].acADCValue = "1203";
                Fokusgravuren_Meter[7].acADCValue = "1312";
                Fokusgravuren_Meter[8].acADCValue = "1412";
                Fokusgravuren_Meter[9].acADCValue = "1506";
                Fokusgravuren_Meter[10].acADCValue = "1593";
                Fokusgravuren_Meter[11].acADCValue = "1750";
                Fokusgravuren_Meter[12].acADCValue = "1888";
                Fokusgravuren_Meter[13].acADCValue = "2011";
                Fokusgravuren_Meter[14].acADCValue = "2120";
                Fokusgravuren_Meter[15].acADCValue = "2218";
                Fokusgravuren_Meter[16].acADCValue = "2424";
                Fokusgravuren_Meter[17].acADCValue = "2588";
                Fokusgravuren_Meter[18].acADCValue = "2722";
                Fokusgravuren_Meter[19].acADCValue = "2833";
                Fokusgravuren_Meter[20].acADCValue = "2927";
                Fokusgravuren_Meter[21].acADCValue = "3007";
                Fokusgravuren_Meter[22].acADCValue = "3077";
                Fokusgravuren_Meter[23].acADCValue = "3137";
                Fokusgravuren_Meter[24].acADCValue = "3238";
                Fokusgravuren_Meter[25].acADCValue = "3384";
                Fokusgravuren_Meter[26].acADCValue = "3485";
                Fokusgravuren_Meter[27].acADCValue = "3559";
                Fokusgravuren_Meter[28].acADCValue = "3615";
                Fokusgravuren_Meter[29].acADCValue = "3659";
                Fokusgravuren_Meter[30].acADCValue = "3738";
                Fokusgravuren_Meter[31].acADCValue = "3789";
                Fokusgravuren_Meter[32].acADCValue = "3890";
                Fokusgravuren_Meter[33].acADCValue = "3963";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Marks success for "HJ  " after both of its columns are complete.
                retVal = true;
            }

            // "J   " is the fifth of the 21 codes, counted from "G   ".
            if (sFocusRingTyp.Equals("J   ") == true)
            {
                // Within this table the gap between neighbouring indices first narrows, 271792 −
                // 258254 = 13538 from index 0 to 1 but 184666 − 178313 = 6353 from index 9 to 10.
                // It widens again to 178313 − 166837 = 11476 from index 10 to 11, the same index
                // where acFokusgravur switches from steps of 10 to steps of 20.
                Fokusgravuren_Meter[0].acDrehwinkel = "271792";
                Fokusgravuren_Meter[1].acDrehwinkel = "258254";
                Fokusgravuren_Meter[2].acDrehwinkel = "246001";
                Fokusgravuren_Meter[3].acDrehwinkel = "234857";
                Fokusgravuren_Meter[4].acDrehwinkel = "224680";
                Fokusgravuren_Meter[5].acDrehwinkel = "215348";
                Fokusgravuren_Meter[6].acDrehwinkel = "206760";
                Fokusgravuren_Meter[7].acDrehwinkel = "198830";
                Fokusgravuren_Meter[8].acDrehwinkel = "191486";
                Fokusgravuren_Meter[9].acDrehwinkel = "184666";
                Fokusgravuren_Meter[10].acDrehwinkel = "178313";
                Fokusgravuren_Meter[11].acDrehwinkel = "166837";
                Fokusgravuren_Meter[12].acDrehwinkel = "156747";
                Fokusgravuren_Meter[13].acDrehwinkel = "147810";
                Fokusgravuren_Meter[14].acDrehwinkel = "139834";
                Fokusgravuren_Meter[15].acDrehwinkel = "132676";
                Fokusgravuren_Meter[16].acDrehwinkel = "117623";
                Fokusgravuren_Meter[17].acDrehwinkel = "105638";
                Fokusgravuren_Meter[18].acDrehwinkel = "095868";
                Fokusgravuren_Meter[19].acDrehwinkel = "087755";
                Fokusgravuren_Meter[20].acDrehwinkel = "080906";
                Fokusgravuren_Meter[21].acDrehwinkel = "075049";
                Fokusgravuren_Meter[22].acDrehwinkel = "069983";
                Fokusgravuren_Meter[23].acDrehwinkel = "065558";
                Fokusgravuren_Meter[24].acDrehwinkel = "058198";
                Fokusgravuren_Meter[25].acDrehwinkel = "047527";
                Fokusgravuren_Meter[26].acDrehwinkel = "040164";
                Fokusgravuren_Meter[27].acDrehwinkel = "034776";
                Fokusgravuren_Meter[28].acDrehwinkel = "030662";
                Fokusgravuren_Meter[29].acDrehwinkel = "027418";
                Fokusgravuren_Meter[30].acDrehwinkel = "021685";
                Fokusgravuren_Meter[31].acDrehwinkel = "017934";
                Fokusgravuren_Meter[32].acDrehwinkel = "010600";
                Fokusgravuren_Meter[33].acDrehwinkel = "005244";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue begins at "0301", 12 below "HJ  ". Index 33 is "3963", the same as
                // for "H   " and "HJ  ", so three neighbouring tables agree there while differing
                // by 23 at index 0 (324 − 301).
                Fokusgravuren_Meter[0].acADCValue = "0301";
                Fokusgravuren_Meter[1].acADCValue = "0487";
                Fokusgravuren_Meter[2].acADCValue = "0656";
                Fokusgravuren_Meter[3].acADCValue = "0809";
                Fokusgravuren_Meter[4].acADCValue = "0948";
                Fokusgravuren_Meter[5].acADCValue = "1077";
                Fokusgravuren_Meter[6].acADCValue = "1195";
                Fokusgravuren_Meter[7].acADCValue = "1304";
                Fokusgravuren_Meter[8].acADCValue = "1404";
                Fokusgravuren_Meter[9].acADCValue = "1498";
                Fokusgravuren_Meter[10].acADCValue = "1585";
                Fokusgravuren_Meter[11].acADCValue = "1743";
                Fokusgravuren_Meter[12].acADCValue = "1882";
                Fokusgravuren_Meter[13].acADCValue = "2004";
                Fokusgravuren_Meter[14].acADCValue = "2114";
                Fokusgravuren_Meter[15].acADCValue = "2212";
                Fokusgravuren_Meter[16].acADCValue = "2419";
                Fokusgravuren_Meter[17].acADCValue = "2584";
                Fokusgravuren_Meter[18].acADCValue = "2718";
                Fokusgravuren_Meter[19].acADCValue = "2829";
                Fokusgravuren_Meter[20].acADCValue = "2924";
                Fokusgravuren_Meter[21].acADCValue = "3004";
                Fokusgravuren_Meter[22].acADCValue = "3074";
                Fokusgravuren_Meter[23].acADCValue = "3134";
                Fokusgravuren_Meter[24].acADCValue = "3235";
                Fokusgravuren_Meter[25].acADCValue = "3382";
                Fokusgravuren_Meter[26].acADCValue = "3483";
                Fokusgravuren_Meter[27].acADCValue = "3557";
                Fokusgravuren_Meter[28].acADCValue = "3614";
                Fokusgravuren_Meter[29].acADCValue = "3658";
                Fokusgravuren_Meter[30].acADCValue = "3737";
                Fokusgravuren_Meter[31].acADCValue = "3789";
                Fokusgravuren_Meter[32].acADCValue = "3889";
                Fokusgravuren_Meter[33].acADCValue = "3963";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Flag set for "J   "; no later block can also match, because each remaining code
                // differs from "J   ".
                retVal = true;
            }

            // "JK  " sits between "J   " and "K   " in the run of codes and in its values.
            if (sFocusRingTyp.Equals("JK  ") == true)
            {
                // Index 0, "272623", is 831 above "J   ", and index 33, "005260", is 16 above it.
                // Index 34 stays "000000", as in every table.
                Fokusgravuren_Meter[0].acDrehwinkel = "272623";
                Fokusgravuren_Meter[1].acDrehwinkel = "259043";
                Fokusgravuren_Meter[2].acDrehwinkel = "246753";
                Fokusgravuren_Meter[3].acDrehwinkel = "235575";
                Fokusgravuren_Meter[4].acDrehwinkel = "225367";
                Fokusgravuren_Meter[5].acDrehwinkel = "216006";
                Fokusgravuren_Meter[6].acDrehwinkel = "207392";
                Fokusgravuren_Meter[7].acDrehwinkel = "199437";
                Fokusgravuren_Meter[8].acDrehwinkel = "192071";
                Fokusgravuren_Meter[9].acDrehwinkel = "185230";
                Fokusgravuren_Meter[10].acDrehwinkel = "178858";
                Fokusgravuren_Meter[11].acDrehwinkel = "167347";
                Fokusgravuren_Meter[12].acDrehwinkel = "157226";
                Fokusgravuren_Meter[13].acDrehwinkel = "148261";
                Fokusgravuren_Meter[14].acDrehwinkel = "140261";
                Fokusgravuren_Meter[15].acDrehwinkel = "133082";
                Fokusgravuren_Meter[16].acDrehwinkel = "117982";
                Fokusgravuren_Meter[17].acDrehwinkel = "105961";
                Fokusgravuren_Meter[18].acDrehwinkel = "096161";
                Fokusgravuren_Meter[19].acDrehwinkel = "088023";
                Fokusgravuren_Meter[20].acDrehwinkel = "081153";
                Fokusgravuren_Meter[21].acDrehwinkel = "075278";
                Fokusgravuren_Meter[22].acDrehwinkel = "070197";
                Fokusgravuren_Meter[23].acDrehwinkel = "065758";
                Fokusgravuren_Meter[24].acDrehwinkel = "058376";
                Fokusgravuren_Meter[25].acDrehwinkel = "047672";
                Fokusgravuren_Meter[26].acDrehwinkel = "040286";
                Fokusgravuren_Meter[27].acDrehwinkel = "034882";
                Fokusgravuren_Meter[28].acDrehwinkel = "030756";
                Fokusgravuren_Meter[29].acDrehwinkel = "027502";
                Fokusgravuren_Meter[30].acDrehwinkel = "021751";
                Fokusgravuren_Meter[31].acDrehwinkel = "017989";
                Fokusgravuren_Meter[32].acDrehwinkel = "010633";
                Fokusgravuren_Meter[33].acDrehwinkel = "005260";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0290", 11 below "J   ". At index 13 this table holds
                // "1998". Earlier tables hold 2004 or more there, so from "JK  " onward that entry
                // stays below 2000. Its leading zero keeps the width at four characters.
                Fokusgravuren_Meter[0].acADCValue = "0290";
                Fokusgravuren_Meter[1].acADCValue = "0476";
                Fokusgravuren_Meter[2].acADCValue = "0645";
                Fokusgravuren_Meter[3].acADCValue = "0799";
                Fokusgravuren_Meter[4].acADCValue = "0939";
                Fokusgravuren_Meter[5].acADCValue = "1068";
                Fokusgravuren_Meter[6].acADCValue = "1186";
                Fokusgravuren_Meter[7].acADCValue = "1295";
                Fokusgravuren_Meter[8].acADCValue = "1396";
                Fokusgravuren_Meter[9].acADCValue = "1490";
                Fokusgravuren_Meter[10].acADCValue = "1578";
                Fokusgravuren_Meter[11].acADCValue = "1736";
                Fokusgravuren_Meter[12].acADCValue = "1875";
                Fokusgravuren_Meter[13].acADCValue = "1998";
                Fokusgravuren_Meter[14].acADCValue = "2108";
                Fokusgravuren_Meter[15].acADCValue = "2207";
                Fokusgravuren_Meter[16].acADCValue = "2414";
                Fokusgravuren_Meter[17].acADCValue = "2579";
                Fokusgravuren_Meter[18].acADCValue = "2714";
                Fokusgravuren_Meter[19].acADCValue = "2826";
                Fokusgravuren_Meter[20].acADCValue = "2920";
                Fokusgravuren_Meter[21].acADCValue = "3001";
                Fokusgravuren_Meter[22].acADCValue = "3071";
                Fokusgravuren_Meter[23].acADCValue = "3132";
                Fokusgravuren_Meter[24].acADCValue = "3233";
                Fokusgravuren_Meter[25].acADCValue = "3380";
                Fokusgravuren_Meter[26].acADCValue = "3482";
                Fokusgravuren_Meter[27].acADCValue = "3556";
                Fokusgravuren_Meter[28].acADCValue = "3612";
                Fokusgravuren_Meter[29].acADCValue = "3657";
                Fokusgravuren_Meter[30].acADCValue = "3736";
                Fokusgravuren_Meter[31].acADCValue = "3788";
                Fokusgravuren_Meter[32].acADCValue = "3889";
                Fokusgravuren_Meter[33].acADCValue = "3963";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Completes the "JK  " table; with this code the method returns true.
                retVal = true;
            }

            // "K   " is the seventh code and the last single letter before the "KL  " pair.
            if (sFocusRingTyp.Equals("K   ") == true)
            {
                // Index 0 is "273453", 830 above "JK  ", and index 33 is "005276". Where
                // acFokusgravur reads "001000" at index 24, this table holds "058554", compared
                // with "057487" for "G   ".
                Fokusgravuren_Meter[0].acDrehwinkel = "273453";
                Fokusgravuren_Meter[1].acDrehwinkel = "259832";
                Fokusgravuren_Meter[2].acDrehwinkel = "247504";
                Fokusgravuren_Meter[3].acDrehwinkel = "236292";
                Fokusgravuren_Meter[4].acDrehwinkel = "226053";
                Fokusgravuren_Meter[5].acDrehwinkel = "216663";
                Fokusgravuren_Meter[6].acDrehwinkel = "208024";
                Fokusgravuren_Meter[7].acDrehwinkel = "200045";
                Fokusgravuren_Meter[8].acDrehwinkel = "192656";
                Fokusgravuren_Meter[9].acDrehwinkel = "185795";
                Fokusgravuren_Meter[10].acDrehwinkel = "179403";
                Fokusgravuren_Meter[11].acDrehwinkel = "167856";
                Fokusgravuren_Meter[12].acDrehwinkel = "157705";
                Fokusgravuren_Meter[13].acDrehwinkel = "148713";
                Fokusgravuren_Meter[14].acDrehwinkel = "140688";
                Fokusgravuren_Meter[15].acDrehwinkel = "133487";
                Fokusgravuren_Meter[16].acDrehwinkel = "118342";
                Fokusgravuren_Meter[17].acDrehwinkel = "106283";
                Fokusgravuren_Meter[18].acDrehwinkel = "096454";
                Fokusgravuren_Meter[19].acDrehwinkel = "088291";
                Fokusgravuren_Meter[20].acDrehwinkel = "081400";
                Fokusgravuren_Meter[21].acDrehwinkel = "075508";
                Fokusgravuren_Meter[22].acDrehwinkel = "070411";
                Fokusgravuren_Meter[23].acDrehwinkel = "065958";
                Fokusgravuren_Meter[24].acDrehwinkel = "058554";
                Fokusgravuren_Meter[25].acDrehwinkel = "047817";
                Fokusgravuren_Meter[26].acDrehwinkel = "040409";
                Fokusgravuren_Meter[27].acDrehwinkel = "034988";
                Fokusgravuren_Meter[28].acDrehwinkel = "030850";
                Fokusgravuren_Meter[29].acDrehwinkel = "027585";
                Fokusgravuren_Meter[30].acDrehwinkel = "021817";
                Fokusgravuren_Meter[31].acDrehwinkel = "018043";
                Fokusgravuren_Meter[32].acDrehwinkel = "010665";
                Fokusgravuren_Meter[33].acDrehwinkel = "005276";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0278", 12 below "JK  ". At index 24 the value is "3231",
                // against "3245" for "G   ". The six tables between them moved this entry by only
                // 14, while index 0 moved by 69 (347 − 278).
                Fokusgravuren_Meter[0].acADCValue = "0278";
                Fokusgravuren_Meter[1].acADCValue = "0466";
                Fokusgravuren_Meter[2].acADCValue = "0635";
                Fokusgravuren_Meter[3].acADCValue = "0789";
                Fokusgravuren_Meter[4].acADCValue = "0930";
                Fokusgravuren_Meter[5].acADCValue = "1059";
                Fokusgravuren_Meter[6].acADCValue = "1177";
                Fokusgravuren_Meter[7].acADCValue = "1287";
                Fokusgravuren_Meter[8].acADCValue = "1388";
                Fokusgravuren_Meter[9].acADCValue = "1483";
                Fokusgravuren_Meter[10].acADCValue = "1570";
                Fokusgravuren_Meter[11].acADCValue = "1729";
                Fokusgravuren_Meter[12].acADCValue = "1869";
                Fokusgravuren_Meter[13].acADCValue = "1992";
                Fokusgravuren_Meter[14].acADCValue = "2102";
                Fokusgravuren_Meter[15].acADCValue = "2201";
                Fokusgravuren_Meter[16].acADCValue = "2409";
                Fokusgravuren_Meter[17].acADCValue = "2575";
                Fokusgravuren_Meter[18].acADCValue = "2710";
                Fokusgravuren_Meter[19].acADCValue = "2822";
                Fokusgravuren_Meter[20].acADCValue = "2917";
                Fokusgravuren_Meter[21].acADCValue = "2998";
                Fokusgravuren_Meter[22].acADCValue = "3068";
                Fokusgravuren_Meter[23].acADCValue = "3129";
                Fokusgravuren_Meter[24].acADCValue = "3231";
                Fokusgravuren_Meter[25].acADCValue = "3378";
                Fokusgravuren_Meter[26].acADCValue = "3480";
                Fokusgravuren_Meter[27].acADCValue = "3554";
                Fokusgravuren_Meter[28].acADCValue = "3611";
                Fokusgravuren_Meter[29].acADCValue = "3656";
                Fokusgravuren_Meter[30].acADCValue = "3735";
                Fokusgravuren_Meter[31].acADCValue = "3787";
                Fokusgravuren_Meter[32].acADCValue = "3888";
                Fokusgravuren_Meter[33].acADCValue = "3963";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "K   ".
                retVal = true;
            }

            // "KL  " sits between "K   " and "L   ".
            if (sFocusRingTyp.Equals("KL  ") == true)
            {
                // Index 0 is "274283", 830 above "K   ", and index 33 is "005292". Like every
                // table here, acDrehwinkel falls at each step from index 0 to index 34.
                Fokusgravuren_Meter[0].acDrehwinkel = "274283";
                Fokusgravuren_Meter[1].acDrehwinkel = "260621";
                Fokusgravuren_Meter[2].acDrehwinkel = "248256";
                Fokusgravuren_Meter[3].acDrehwinkel = "237010";
                Fokusgravuren_Meter[4].acDrehwinkel = "226739";
                Fokusgravuren_Meter[5].acDrehwinkel = "217321";
                Fokusgravuren_Meter[6].acDrehwinkel = "208655";
                Fokusgravuren_Meter[7].acDrehwinkel = "200652";
                Fokusgravuren_Meter[8].acDrehwinkel = "193241";
                Fokusgravuren_Meter[9].acDrehwinkel = "186359";
                Fokusgravuren_Meter[10].acDrehwinkel = "179948";
                Fokusgravuren_Meter[11].acDrehwinkel = "168366";
                Fokusgravuren_Meter[12].acDrehwinkel = "158184";
                Fokusgravuren_Meter[13].acDrehwinkel = "149164";
                Fokusgravuren_Meter[14].acDrehwinkel = "141115";
                Fokusgravuren_Meter[15].acDrehwinkel = "133892";
                Fokusgravuren_Meter[16].acDrehwinkel = "118701";
                Fokusgravuren_Meter[17].acDrehwinkel = "106606";
                Fokusgravuren_Meter[18].acDrehwinkel = "096747";
                Fokusgravuren_Meter[19].acDrehwinkel = "088559";
                Fokusgravuren_Meter[20].acDrehwinkel = "081647";
                Fokusgravuren_Meter[21].acDrehwinkel = "075737";
                Fokusgravuren_Meter[22].acDrehwinkel = "070624";
                Fokusgravuren_Meter[23].acDrehwinkel = "066159";
                Fokusgravuren_Meter[24].acDrehwinkel = "058732";
                Fokusgravuren_Meter[25].acDrehwinkel = "047962";
                Fokusgravuren_Meter[26].acDrehwinkel = "040532";
                Fokusgravuren_Meter[27].acDrehwinkel = "035094";
                Fokusgravuren_Meter[28].acDrehwinkel = "030943";
                Fokusgravuren_Meter[29].acDrehwinkel = "027669";
                Fokusgravuren_Meter[30].acDrehwinkel = "021884";
                Fokusgravuren_Meter[31].acDrehwinkel = "018098";
                Fokusgravuren_Meter[32].acDrehwinkel = "010698";
                Fokusgravuren_Meter[33].acDrehwinkel = "005292";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0267", 11 below "K   ". Index 33 drops to "3962" here, one
                // below the "3963" of the five tables before it, so this high entry changes only
                // every few tables.
                Fokusgravuren_Meter[0].acADCValue = "0267";
                Fokusgravuren_Meter[1].acADCValue = "0455";
                Fokusgravuren_Meter[2].acADCValue = "0625";
                Fokusgravuren_Meter[3].acADCValue = "0779";
                Fokusgravuren_Meter[4].acADCValue = "0920";
                Fokusgravuren_Meter[5].acADCValue = "1050";
                Fokusgravuren_Meter[6].acADCValue = "1169";
                Fokusgravuren_Meter[7].acADCValue = "1279";
                Fokusgravuren_Meter[8].acADCValue = "1380";
                Fokusgravuren_Meter[9].acADCValue = "1475";
                Fokusgravuren_Meter[10].acADCValue = "1563";
                Fokusgravuren_Meter[11].acADCValue = "1722";
                Fokusgravuren_Meter[12].acADCValue = "1862";
                Fokusgravuren_Meter[13].acADCValue = "1986";
                Fokusgravuren_Meter[14].acADCValue = "2096";
                Fokusgravuren_Meter[15].acADCValue = "2196";
                Fokusgravuren_Meter[16].acADCValue = "2404";
                Fokusgravuren_Meter[17].acADCValue = "2570";
                Fokusgravuren_Meter[18].acADCValue = "2706";
                Fokusgravuren_Meter[19].acADCValue = "2818";
                Fokusgravuren_Meter[20].acADCValue = "2913";
                Fokusgravuren_Meter[21].acADCValue = "2995";
                Fokusgravuren_Meter[22].acADCValue = "3065";
                Fokusgravuren_Meter[23].acADCValue = "3126";
                Fokusgravuren_Meter[24].acADCValue = "3228";
                Fokusgravuren_Meter[25].acADCValue = "3376";
                Fokusgravuren_Meter[26].acADCValue = "3478";
                Fokusgravuren_Meter[27].acADCValue = "3553";
                Fokusgravuren_Meter[28].acADCValue = "3610";
                Fokusgravuren_Meter[29].acADCValue = "3655";
                Fokusgravuren_Meter[30].acADCValue = "3734";
                Fokusgravuren_Meter[31].acADCValue = "3786";
                Fokusgravuren_Meter[32].acADCValue = "3888";
                Fokusgravuren_Meter[33].acADCValue = "3962";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "KL  ".
                retVal = true;
            }

            // "L   " is the ninth code.
            if (sFocusRingTyp.Equals("L   ") == true)
            {
                // Index 0, "275114", is 831 above "KL  ", and index 33, "005308", is 16 above it.
                // The first gap inside the table, 275114 − 261410 = 13704, is larger than the
                // 13373 of the "G   " table, in line with the whole table sitting a few percent
                // higher.
                Fokusgravuren_Meter[0].acDrehwinkel = "275114";
                Fokusgravuren_Meter[1].acDrehwinkel = "261410";
                Fokusgravuren_Meter[2].acDrehwinkel = "249007";
                Fokusgravuren_Meter[3].acDrehwinkel = "237727";
                Fokusgravuren_Meter[4].acDrehwinkel = "227426";
                Fokusgravuren_Meter[5].acDrehwinkel = "217979";
                Fokusgravuren_Meter[6].acDrehwinkel = "209287";
                Fokusgravuren_Meter[7].acDrehwinkel = "201259";
                Fokusgravuren_Meter[8].acDrehwinkel = "193826";
                Fokusgravuren_Meter[9].acDrehwinkel = "186923";
                Fokusgravuren_Meter[10].acDrehwinkel = "180492";
                Fokusgravuren_Meter[11].acDrehwinkel = "168876";
                Fokusgravuren_Meter[12].acDrehwinkel = "158662";
                Fokusgravuren_Meter[13].acDrehwinkel = "149616";
                Fokusgravuren_Meter[14].acDrehwinkel = "141542";
                Fokusgravuren_Meter[15].acDrehwinkel = "134298";
                Fokusgravuren_Meter[16].acDrehwinkel = "119060";
                Fokusgravuren_Meter[17].acDrehwinkel = "106929";
                Fokusgravuren_Meter[18].acDrehwinkel = "097040";
                Fokusgravuren_Meter[19].acDrehwinkel = "088827";
                Fokusgravuren_Meter[20].acDrehwinkel = "081894";
                Fokusgravuren_Meter[21].acDrehwinkel = "075966";
                Fokusgravuren_Meter[22].acDrehwinkel = "070838";
                Fokusgravuren_Meter[23].acDrehwinkel = "066359";
                Fokusgravuren_Meter[24].acDrehwinkel = "058910";
                Fokusgravuren_Meter[25].acDrehwinkel = "048107";
                Fokusgravuren_Meter[26].acDrehwinkel = "040655";
                Fokusgravuren_Meter[27].acDrehwinkel = "035201";
                Fokusgravuren_Meter[28].acDrehwinkel = "031037";
                Fokusgravuren_Meter[29].acDrehwinkel = "027753";
                Fokusgravuren_Meter[30].acDrehwinkel = "021950";
                Fokusgravuren_Meter[31].acDrehwinkel = "018153";
                Fokusgravuren_Meter[32].acDrehwinkel = "010730";
                Fokusgravuren_Meter[33].acDrehwinkel = "005308";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue begins at "0256", 11 below "KL  ". Index 5 holds "1040", against
                // "1113" for "G   ". At a low index like this, the value changes by several units
                // from one table to the next.
                Fokusgravuren_Meter[0].acADCValue = "0256";
                Fokusgravuren_Meter[1].acADCValue = "0444";
                Fokusgravuren_Meter[2].acADCValue = "0614";
                Fokusgravuren_Meter[3].acADCValue = "0769";
                Fokusgravuren_Meter[4].acADCValue = "0911";
                Fokusgravuren_Meter[5].acADCValue = "1040";
                Fokusgravuren_Meter[6].acADCValue = "1160";
                Fokusgravuren_Meter[7].acADCValue = "1270";
                Fokusgravuren_Meter[8].acADCValue = "1372";
                Fokusgravuren_Meter[9].acADCValue = "1467";
                Fokusgravuren_Meter[10].acADCValue = "1555";
                Fokusgravuren_Meter[11].acADCValue = "1715";
                Fokusgravuren_Meter[12].acADCValue = "1855";
                Fokusgravuren_Meter[13].acADCValue = "1980";
                Fokusgravuren_Meter[14].acADCValue = "2091";
                Fokusgravuren_Meter[15].acADCValue = "2190";
                Fokusgravuren_Meter[16].acADCValue = "2399";
                Fokusgravuren_Meter[17].acADCValue = "2566";
                Fokusgravuren_Meter[18].acADCValue = "2702";
                Fokusgravuren_Meter[19].acADCValue = "2815";
                Fokusgravuren_Meter[20].acADCValue = "2910";
                Fokusgravuren_Meter[21].acADCValue = "2991";
                Fokusgravuren_Meter[22].acADCValue = "3062";
                Fokusgravuren_Meter[23].acADCValue = "3123";
                Fokusgravuren_Meter[24].acADCValue = "3226";
                Fokusgravuren_Meter[25].acADCValue = "3374";
                Fokusgravuren_Meter[26].acADCValue = "3476";
                Fokusgravuren_Meter[27].acADCValue = "3551";
                Fokusgravuren_Meter[28].acADCValue = "3609";
                Fokusgravuren_Meter[29].acADCValue = "3654";
                Fokusgravuren_Meter[30].acADCValue = "3733";
                Fokusgravuren_Meter[31].acADCValue = "3786";
                Fokusgravuren_Meter[32].acADCValue = "3888";
                Fokusgravuren_Meter[33].acADCValue = "3962";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "L   ".
                retVal = true;
            }

            // "LN  " is the pair between "L   " and "N   "; no code for the letter in between
            // appears in this list.
            if (sFocusRingTyp.Equals("LN  ") == true)
            {
                // Index 0 is "275944", 830 above "L   ", and index 33 is "005324". Index 10 reads
                // "181037", 545 above the "L   " value "180492".
                Fokusgravuren_Meter[0].acDrehwinkel = "275944";
                Fokusgravuren_Meter[1].acDrehwinkel = "262199";
                Fokusgravuren_Meter[2].acDrehwinkel = "249759";
                Fokusgravuren_Meter[3].acDrehwinkel = "238445";
                Fokusgravuren_Meter[4].acDrehwinkel = "228112";
                Fokusgravuren_Meter[5].acDrehwinkel = "218637";
                Fokusgravuren_Meter[6].acDrehwinkel = "209919";
                Fokusgravuren_Meter[7].acDrehwinkel = "201867";
                Fokusgravuren_Meter[8].acDrehwinkel = "194411";
                Fokusgravuren_Meter[9].acDrehwinkel = "187487";
                Fokusgravuren_Meter[10].acDrehwinkel = "181037";
                Fokusgravuren_Meter[11].acDrehwinkel = "169385";
                Fokusgravuren_Meter[12].acDrehwinkel = "159141";
                Fokusgravuren_Meter[13].acDrehwinkel = "150067";
                Fokusgravuren_Meter[14].acDrehwinkel = "141970";
                Fokusgravuren_Meter[15].acDrehwinkel = "134703";
                Fokusgravuren_Meter[16].acDrehwinkel = "119420";
                Fokusgravuren_Meter[17].acDrehwinkel = "107252";
                Fokusgravuren_Meter[18].acDrehwinkel = "097333";
                Fokusgravuren_Meter[19].acDrehwinkel = "089095";
                Fokusgravuren_Meter[20].acDrehwinkel = "082141";
                Fokusgravuren_Meter[21].acDrehwinkel = "076195";
                Fokusgravuren_Meter[22].acDrehwinkel = "071052";
                Fokusgravuren_Meter[23].acDrehwinkel = "066559";
                Fokusgravuren_Meter[24].acDrehwinkel = "059087";
                Fokusgravuren_Meter[25].acDrehwinkel = "048253";
                Fokusgravuren_Meter[26].acDrehwinkel = "040777";
                Fokusgravuren_Meter[27].acDrehwinkel = "035307";
                Fokusgravuren_Meter[28].acDrehwinkel = "031131";
                Fokusgravuren_Meter[29].acDrehwinkel = "027837";
                Fokusgravuren_Meter[30].acDrehwinkel = "022016";
                Fokusgravuren_Meter[31].acDrehwinkel = "018208";
                Fokusgravuren_Meter[32].acDrehwinkel = "010762";
                Fokusgravuren_Meter[33].acDrehwinkel = "005324";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0244", 12 below "L   ", while index 33 stays "3962" as in
                // "KL  " and "L   ". Index 34 is "4035" once more.
                Fokusgravuren_Meter[0].acADCValue = "0244";
                Fokusgravuren_Meter[1].acADCValue = "0433";
                Fokusgravuren_Meter[2].acADCValue = "0604";
                Fokusgravuren_Meter[3].acADCValue = "0759";
                Fokusgravuren_Meter[4].acADCValue = "0901";
                Fokusgravuren_Meter[5].acADCValue = "1031";
                Fokusgravuren_Meter[6].acADCValue = "1151";
                Fokusgravuren_Meter[7].acADCValue = "1262";
                Fokusgravuren_Meter[8].acADCValue = "1364";
                Fokusgravuren_Meter[9].acADCValue = "1459";
                Fokusgravuren_Meter[10].acADCValue = "1548";
                Fokusgravuren_Meter[11].acADCValue = "1708";
                Fokusgravuren_Meter[12].acADCValue = "1849";
                Fokusgravuren_Meter[13].acADCValue = "1973";
                Fokusgravuren_Meter[14].acADCValue = "2085";
                Fokusgravuren_Meter[15].acADCValue = "2185";
                Fokusgravuren_Meter[16].acADCValue = "2394";
                Fokusgravuren_Meter[17].acADCValue = "2562";
                Fokusgravuren_Meter[18].acADCValue = "2698";
                Fokusgravuren_Meter[19].acADCValue = "2811";
                Fokusgravuren_Meter[20].acADCValue = "2907";
                Fokusgravuren_Meter[21].acADCValue = "2988";
                Fokusgravuren_Meter[22].acADCValue = "3059";
                Fokusgravuren_Meter[23].acADCValue = "3121";
                Fokusgravuren_Meter[24].acADCValue = "3223";
                Fokusgravuren_Meter[25].acADCValue = "3372";
                Fokusgravuren_Meter[26].acADCValue = "3475";
                Fokusgravuren_Meter[27].acADCValue = "3550";
                Fokusgravuren_Meter[28].acADCValue = "3607";
                Fokusgravuren_Meter[29].acADCValue = "3653";
                Fokusgravuren_Meter[30].acADCValue = "3733";
                Fokusgravuren_Meter[31].acADCValue = "3785";
                Fokusgravuren_Meter[32].acADCValue = "3887";
                Fokusgravuren_Meter[33].acADCValue = "3962";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "LN  ".
                retVal = true;
            }

            // "N   " is the eleventh of the 21 codes, halfway through the list.
            if (sFocusRingTyp.Equals("N   ") == true)
            {
                // Index 0 is "276774", 830 above "LN  ". It is 8303 above the "G   " table, ten
                // steps of 830 or 831. Index 33, "005340", is 160 above "G   ", ten steps of 16.
                Fokusgravuren_Meter[0].acDrehwinkel = "276774";
                Fokusgravuren_Meter[1].acDrehwinkel = "262988";
                Fokusgravuren_Meter[2].acDrehwinkel = "250510";
                Fokusgravuren_Meter[3].acDrehwinkel = "239162";
                Fokusgravuren_Meter[4].acDrehwinkel = "228799";
                Fokusgravuren_Meter[5].acDrehwinkel = "219295";
                Fokusgravuren_Meter[6].acDrehwinkel = "210550";
                Fokusgravuren_Meter[7].acDrehwinkel = "202474";
                Fokusgravuren_Meter[8].acDrehwinkel = "194996";
                Fokusgravuren_Meter[9].acDrehwinkel = "188051";
                Fokusgravuren_Meter[10].acDrehwinkel = "181582";
                Fokusgravuren_Meter[11].acDrehwinkel = "169895";
                Fokusgravuren_Meter[12].acDrehwinkel = "159620";
                Fokusgravuren_Meter[13].acDrehwinkel = "150519";
                Fokusgravuren_Meter[14].acDrehwinkel = "142397";
                Fokusgravuren_Meter[15].acDrehwinkel = "135108";
                Fokusgravuren_Meter[16].acDrehwinkel = "119779";
                Fokusgravuren_Meter[17].acDrehwinkel = "107574";
                Fokusgravuren_Meter[18].acDrehwinkel = "097626";
                Fokusgravuren_Meter[19].acDrehwinkel = "089363";
                Fokusgravuren_Meter[20].acDrehwinkel = "082389";
                Fokusgravuren_Meter[21].acDrehwinkel = "076425";
                Fokusgravuren_Meter[22].acDrehwinkel = "071266";
                Fokusgravuren_Meter[23].acDrehwinkel = "066760";
                Fokusgravuren_Meter[24].acDrehwinkel = "059265";
                Fokusgravuren_Meter[25].acDrehwinkel = "048398";
                Fokusgravuren_Meter[26].acDrehwinkel = "040900";
                Fokusgravuren_Meter[27].acDrehwinkel = "035413";
                Fokusgravuren_Meter[28].acDrehwinkel = "031224";
                Fokusgravuren_Meter[29].acDrehwinkel = "027920";
                Fokusgravuren_Meter[30].acDrehwinkel = "022082";
                Fokusgravuren_Meter[31].acDrehwinkel = "018262";
                Fokusgravuren_Meter[32].acDrehwinkel = "010795";
                Fokusgravuren_Meter[33].acDrehwinkel = "005340";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0233", 11 below "LN  " and 114 below "G   ". At index 33,
                // "3962" is only 2 below the "G   " value, so the tables differ most at the low
                // indices and least at the high ones.
                Fokusgravuren_Meter[0].acADCValue = "0233";
                Fokusgravuren_Meter[1].acADCValue = "0422";
                Fokusgravuren_Meter[2].acADCValue = "0594";
                Fokusgravuren_Meter[3].acADCValue = "0749";
                Fokusgravuren_Meter[4].acADCValue = "0892";
                Fokusgravuren_Meter[5].acADCValue = "1022";
                Fokusgravuren_Meter[6].acADCValue = "1143";
                Fokusgravuren_Meter[7].acADCValue = "1253";
                Fokusgravuren_Meter[8].acADCValue = "1356";
                Fokusgravuren_Meter[9].acADCValue = "1452";
                Fokusgravuren_Meter[10].acADCValue = "1540";
                Fokusgravuren_Meter[11].acADCValue = "1701";
                Fokusgravuren_Meter[12].acADCValue = "1842";
                Fokusgravuren_Meter[13].acADCValue = "1967";
                Fokusgravuren_Meter[14].acADCValue = "2079";
                Fokusgravuren_Meter[15].acADCValue = "2179";
                Fokusgravuren_Meter[16].acADCValue = "2390";
                Fokusgravuren_Meter[17].acADCValue = "2557";
                Fokusgravuren_Meter[18].acADCValue = "2694";
                Fokusgravuren_Meter[19].acADCValue = "2807";
                Fokusgravuren_Meter[20].acADCValue = "2903";
                Fokusgravuren_Meter[21].acADCValue = "2985";
                Fokusgravuren_Meter[22].acADCValue = "3056";
                Fokusgravuren_Meter[23].acADCValue = "3118";
                Fokusgravuren_Meter[24].acADCValue = "3221";
                Fokusgravuren_Meter[25].acADCValue = "3370";
                Fokusgravuren_Meter[26].acADCValue = "3473";
                Fokusgravuren_Meter[27].acADCValue = "3549";
                Fokusgravuren_Meter[28].acADCValue = "3606";
                Fokusgravuren_Meter[29].acADCValue = "3651";
                Fokusgravuren_Meter[30].acADCValue = "3732";
                Fokusgravuren_Meter[31].acADCValue = "3784";
                Fokusgravuren_Meter[32].acADCValue = "3887";
                Fokusgravuren_Meter[33].acADCValue = "3962";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "N   ".
                retVal = true;
            }

            // "NP  " sits between "N   " and "P   "; again no code for the letter in between
            // appears.
            if (sFocusRingTyp.Equals("NP  ") == true)
            {
                // Index 0 is "277605", 831 above "N   ", and index 33 is "005356". Index 10,
                // "182127", is 545 above the "N   " value "181582".
                Fokusgravuren_Meter[0].acDrehwinkel = "277605";
                Fokusgravuren_Meter[1].acDrehwinkel = "263777";
                Fokusgravuren_Meter[2].acDrehwinkel = "251262";
                Fokusgravuren_Meter[3].acDrehwinkel = "239880";
                Fokusgravuren_Meter[4].acDrehwinkel = "229485";
                Fokusgravuren_Meter[5].acDrehwinkel = "219953";
                Fokusgravuren_Meter[6].acDrehwinkel = "211182";
                Fokusgravuren_Meter[7].acDrehwinkel = "203082";
                Fokusgravuren_Meter[8].acDrehwinkel = "195581";
                Fokusgravuren_Meter[9].acDrehwinkel = "188615";
                Fokusgravuren_Meter[10].acDrehwinkel = "182127";
                Fokusgravuren_Meter[11].acDrehwinkel = "170405";
                Fokusgravuren_Meter[12].acDrehwinkel = "160099";
                Fokusgravuren_Meter[13].acDrehwinkel = "150971";
                Fokusgravuren_Meter[14].acDrehwinkel = "142824";
                Fokusgravuren_Meter[15].acDrehwinkel = "135514";
                Fokusgravuren_Meter[16].acDrehwinkel = "120138";
                Fokusgravuren_Meter[17].acDrehwinkel = "107897";
                Fokusgravuren_Meter[18].acDrehwinkel = "097918";
                Fokusgravuren_Meter[19].acDrehwinkel = "089631";
                Fokusgravuren_Meter[20].acDrehwinkel = "082636";
                Fokusgravuren_Meter[21].acDrehwinkel = "076654";
                Fokusgravuren_Meter[22].acDrehwinkel = "071480";
                Fokusgravuren_Meter[23].acDrehwinkel = "066960";
                Fokusgravuren_Meter[24].acDrehwinkel = "059443";
                Fokusgravuren_Meter[25].acDrehwinkel = "048543";
                Fokusgravuren_Meter[26].acDrehwinkel = "041023";
                Fokusgravuren_Meter[27].acDrehwinkel = "035519";
                Fokusgravuren_Meter[28].acDrehwinkel = "031318";
                Fokusgravuren_Meter[29].acDrehwinkel = "028004";
                Fokusgravuren_Meter[30].acDrehwinkel = "022149";
                Fokusgravuren_Meter[31].acDrehwinkel = "018317";
                Fokusgravuren_Meter[32].acDrehwinkel = "010827";
                Fokusgravuren_Meter[33].acDrehwinkel = "005356";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0221", 12 below "N   ". Index 31 holds "3783", the same as
                // in the "P   " table that follows, another case of neighbours sharing a
                // high-index value.
                Fokusgravuren_Meter[0].acADCValue = "0221";
                Fokusgravuren_Meter[1].acADCValue = "0411";
                Fokusgravuren_Meter[2].acADCValue = "0583";
                Fokusgravuren_Meter[3].acADCValue = "0740";
                Fokusgravuren_Meter[4].acADCValue = "0882";
                Fokusgravuren_Meter[5].acADCValue = "1013";
                Fokusgravuren_Meter[6].acADCValue = "1134";
                Fokusgravuren_Meter[7].acADCValue = "1245";
                Fokusgravuren_Meter[8].acADCValue = "1348";
                Fokusgravuren_Meter[9].acADCValue = "1444";
                Fokusgravuren_Meter[10].acADCValue = "1533";
                Fokusgravuren_Meter[11].acADCValue = "1694";
                Fokusgravuren_Meter[12].acADCValue = "1836";
                Fokusgravuren_Meter[13].acADCValue = "1961";
                Fokusgravuren_Meter[14].acADCValue = "2073";
                Fokusgravuren_Meter[15].acADCValue = "2173";
                Fokusgravuren_Meter[16].acADCValue = "2385";
                Fokusgravuren_Meter[17].acADCValue = "2553";
                Fokusgravuren_Meter[18].acADCValue = "2690";
                Fokusgravuren_Meter[19].acADCValue = "2804";
                Fokusgravuren_Meter[20].acADCValue = "2900";
                Fokusgravuren_Meter[21].acADCValue = "2982";
                Fokusgravuren_Meter[22].acADCValue = "3053";
                Fokusgravuren_Meter[23].acADCValue = "3115";
                Fokusgravuren_Meter[24].acADCValue = "3218";
                Fokusgravuren_Meter[25].acADCValue = "3368";
                Fokusgravuren_Meter[26].acADCValue = "3471";
                Fokusgravuren_Meter[27].acADCValue = "3547";
                Fokusgravuren_Meter[28].acADCValue = "3605";
                Fokusgravuren_Meter[29].acADCValue = "3650";
                Fokusgravuren_Meter[30].acADCValue = "3731";
                Fokusgravuren_Meter[31].acADCValue = "3783";
                Fokusgravuren_Meter[32].acADCValue = "3886";
                Fokusgravuren_Meter[33].acADCValue = "3961";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "NP  ".
                retVal = true;
            }

            // "P   " is the thirteenth code.
            if (sFocusRingTyp.Equals("P   ") == true)
            {
                // Index 0 is "278435", 830 above "NP  ", and index 33 is "005372". Index 34 is
                // "000000", so every table still ends at the same point while its index-0 value
                // moves up by about 830 per table.
                Fokusgravuren_Meter[0].acDrehwinkel = "278435";
                Fokusgravuren_Meter[1].acDrehwinkel = "264566";
                Fokusgravuren_Meter[2].acDrehwinkel = "252013";
                Fokusgravuren_Meter[3].acDrehwinkel = "240597";
                Fokusgravuren_Meter[4].acDrehwinkel = "230171";
                Fokusgravuren_Meter[5].acDrehwinkel = "220611";
                Fokusgravuren_Meter[6].acDrehwinkel = "211814";
                Fokusgravuren_Meter[7].acDrehwinkel = "203689";
                Fokusgravuren_Meter[8].acDrehwinkel = "196166";
                Fokusgravuren_Meter[9].acDrehwinkel = "189180";
                Fokusgravuren_Meter[10].acDrehwinkel = "182671";
                Fokusgravuren_Meter[11].acDrehwinkel = "170915";
                Fokusgravuren_Meter[12].acDrehwinkel = "160578";
                Fokusgravuren_Meter[13].acDrehwinkel = "151422";
                Fokusgravuren_Meter[14].acDrehwinkel = "143251";
                Fokusgravuren_Meter[15].acDrehwinkel = "135919";
                Fokusgravuren_Meter[16].acDrehwinkel = "120498";
                Fokusgravuren_Meter[17].acDrehwinkel = "108220";
                Fokusgravuren_Meter[18].acDrehwinkel = "098211";
                Fokusgravuren_Meter[19].acDrehwinkel = "089900";
                Fokusgravuren_Meter[20].acDrehwinkel = "082883";
                Fokusgravuren_Meter[21].acDrehwinkel = "076883";
                Fokusgravuren_Meter[22].acDrehwinkel = "071693";
                Fokusgravuren_Meter[23].acDrehwinkel = "067160";
                Fokusgravuren_Meter[24].acDrehwinkel = "059621";
                Fokusgravuren_Meter[25].acDrehwinkel = "048688";
                Fokusgravuren_Meter[26].acDrehwinkel = "041145";
                Fokusgravuren_Meter[27].acDrehwinkel = "035625";
                Fokusgravuren_Meter[28].acDrehwinkel = "031412";
                Fokusgravuren_Meter[29].acDrehwinkel = "028088";
                Fokusgravuren_Meter[30].acDrehwinkel = "022215";
                Fokusgravuren_Meter[31].acDrehwinkel = "018372";
                Fokusgravuren_Meter[32].acDrehwinkel = "010859";
                Fokusgravuren_Meter[33].acDrehwinkel = "005372";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0210", 11 below "NP  ". Index 1 here is exactly "0400",
                // and the leading zero keeps the width at four characters.
                Fokusgravuren_Meter[0].acADCValue = "0210";
                Fokusgravuren_Meter[1].acADCValue = "0400";
                Fokusgravuren_Meter[2].acADCValue = "0573";
                Fokusgravuren_Meter[3].acADCValue = "0730";
                Fokusgravuren_Meter[4].acADCValue = "0873";
                Fokusgravuren_Meter[5].acADCValue = "1004";
                Fokusgravuren_Meter[6].acADCValue = "1125";
                Fokusgravuren_Meter[7].acADCValue = "1237";
                Fokusgravuren_Meter[8].acADCValue = "1340";
                Fokusgravuren_Meter[9].acADCValue = "1436";
                Fokusgravuren_Meter[10].acADCValue = "1526";
                Fokusgravuren_Meter[11].acADCValue = "1687";
                Fokusgravuren_Meter[12].acADCValue = "1829";
                Fokusgravuren_Meter[13].acADCValue = "1955";
                Fokusgravuren_Meter[14].acADCValue = "2067";
                Fokusgravuren_Meter[15].acADCValue = "2168";
                Fokusgravuren_Meter[16].acADCValue = "2380";
                Fokusgravuren_Meter[17].acADCValue = "2548";
                Fokusgravuren_Meter[18].acADCValue = "2686";
                Fokusgravuren_Meter[19].acADCValue = "2800";
                Fokusgravuren_Meter[20].acADCValue = "2896";
                Fokusgravuren_Meter[21].acADCValue = "2979";
                Fokusgravuren_Meter[22].acADCValue = "3050";
                Fokusgravuren_Meter[23].acADCValue = "3112";
                Fokusgravuren_Meter[24].acADCValue = "3216";
                Fokusgravuren_Meter[25].acADCValue = "3366";
                Fokusgravuren_Meter[26].acADCValue = "3470";
                Fokusgravuren_Meter[27].acADCValue = "3546";
                Fokusgravuren_Meter[28].acADCValue = "3603";
                Fokusgravuren_Meter[29].acADCValue = "3649";
                Fokusgravuren_Meter[30].acADCValue = "3730";
                Fokusgravuren_Meter[31].acADCValue = "3783";
                Fokusgravuren_Meter[32].acADCValue = "3886";
                Fokusgravuren_Meter[33].acADCValue = "3961";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "P   ".
                retVal = true;
            }

            // "PR  " sits between "P   " and "R   ".
            if (sFocusRingTyp.Equals("PR  ") == true)
            {
                // Index 0 is "279265", 830 above "P   ", and index 33 is "005388". The falling
                // shape holds as in every other table, down to "000000" at index 34.
                Fokusgravuren_Meter[0].acDrehwinkel = "279265";
                Fokusgravuren_Meter[1].acDrehwinkel = "265355";
                Fokusgravuren_Meter[2].acDrehwinkel = "252765";
                Fokusgravuren_Meter[3].acDrehwinkel = "241315";
                Fokusgravuren_Meter[4].acDrehwinkel = "230858";
                Fokusgravuren_Meter[5].acDrehwinkel = "221269";
                Fokusgravuren_Meter[6].acDrehwinkel = "212445";
                Fokusgravuren_Meter[7].acDrehwinkel = "204297";
                Fokusgravuren_Meter[8].acDrehwinkel = "196751";
                Fokusgravuren_Meter[9].acDrehwinkel = "189744";
                Fokusgravuren_Meter[10].acDrehwinkel = "183216";
                Fokusgravuren_Meter[11].acDrehwinkel = "171424";
                Fokusgravuren_Meter[12].acDrehwinkel = "161057";
                Fokusgravuren_Meter[13].acDrehwinkel = "151874";
                Fokusgravuren_Meter[14].acDrehwinkel = "143678";
                Fokusgravuren_Meter[15].acDrehwinkel = "136324";
                Fokusgravuren_Meter[16].acDrehwinkel = "120857";
                Fokusgravuren_Meter[17].acDrehwinkel = "108543";
                Fokusgravuren_Meter[18].acDrehwinkel = "098504";
                Fokusgravuren_Meter[19].acDrehwinkel = "090168";
                Fokusgravuren_Meter[20].acDrehwinkel = "083130";
                Fokusgravuren_Meter[21].acDrehwinkel = "077112";
                Fokusgravuren_Meter[22].acDrehwinkel = "071907";
                Fokusgravuren_Meter[23].acDrehwinkel = "067360";
                Fokusgravuren_Meter[24].acDrehwinkel = "059799";
                Fokusgravuren_Meter[25].acDrehwinkel = "048833";
                Fokusgravuren_Meter[26].acDrehwinkel = "041268";
                Fokusgravuren_Meter[27].acDrehwinkel = "035732";
                Fokusgravuren_Meter[28].acDrehwinkel = "031505";
                Fokusgravuren_Meter[29].acDrehwinkel = "028172";
                Fokusgravuren_Meter[30].acDrehwinkel = "022281";
                Fokusgravuren_Meter[31].acDrehwinkel = "018427";
                Fokusgravuren_Meter[32].acDrehwinkel = "010892";
                Fokusgravuren_Meter[33].acDrehwinkel = "005388";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0199", the first table whose index-0 value is below 200.
                // Index 5 here is "0995", the first table where that entry drops below 1000; "P
                // " held "1004". Leading zeros keep both strings at four characters.
                Fokusgravuren_Meter[0].acADCValue = "0199";
                Fokusgravuren_Meter[1].acADCValue = "0390";
                Fokusgravuren_Meter[2].acADCValue = "0563";
                Fokusgravuren_Meter[3].acADCValue = "0720";
                Fokusgravuren_Meter[4].acADCValue = "0864";
                Fokusgravuren_Meter[5].acADCValue = "0995";
                Fokusgravuren_Meter[6].acADCValue = "1117";
                Fokusgravuren_Meter[7].acADCValue = "1228";
                Fokusgravuren_Meter[8].acADCValue = "1332";
                Fokusgravuren_Meter[9].acADCValue = "1428";
                Fokusgravuren_Meter[10].acADCValue = "1518";
                Fokusgravuren_Meter[11].acADCValue = "1680";
                Fokusgravuren_Meter[12].acADCValue = "1822";
                Fokusgravuren_Meter[13].acADCValue = "1949";
                Fokusgravuren_Meter[14].acADCValue = "2061";
                Fokusgravuren_Meter[15].acADCValue = "2162";
                Fokusgravuren_Meter[16].acADCValue = "2375";
                Fokusgravuren_Meter[17].acADCValue = "2544";
                Fokusgravuren_Meter[18].acADCValue = "2682";
                Fokusgravuren_Meter[19].acADCValue = "2796";
                Fokusgravuren_Meter[20].acADCValue = "2893";
                Fokusgravuren_Meter[21].acADCValue = "2976";
                Fokusgravuren_Meter[22].acADCValue = "3047";
                Fokusgravuren_Meter[23].acADCValue = "3110";
                Fokusgravuren_Meter[24].acADCValue = "3214";
                Fokusgravuren_Meter[25].acADCValue = "3364";
                Fokusgravuren_Meter[26].acADCValue = "3468";
                Fokusgravuren_Meter[27].acADCValue = "3544";
                Fokusgravuren_Meter[28].acADCValue = "3602";
                Fokusgravuren_Meter[29].acADCValue = "3648";
                Fokusgravuren_Meter[30].acADCValue = "3729";
                Fokusgravuren_Meter[31].acADCValue = "3782";
                Fokusgravuren_Meter[32].acADCValue = "3885";
                Fokusgravuren_Meter[33].acADCValue = "3961";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "PR  ".
                retVal = true;
            }

            // "R   " is the fifteenth code.
            if (sFocusRingTyp.Equals("R   ") == true)
            {
                // Index 0 is "280096", 831 above "PR  ", and index 33 is "005404". Index 10,
                // "183761", is 545 above the "PR  " value "183216".
                Fokusgravuren_Meter[0].acDrehwinkel = "280096";
                Fokusgravuren_Meter[1].acDrehwinkel = "266144";
                Fokusgravuren_Meter[2].acDrehwinkel = "253516";
                Fokusgravuren_Meter[3].acDrehwinkel = "242032";
                Fokusgravuren_Meter[4].acDrehwinkel = "231544";
                Fokusgravuren_Meter[5].acDrehwinkel = "221927";
                Fokusgravuren_Meter[6].acDrehwinkel = "213077";
                Fokusgravuren_Meter[7].acDrehwinkel = "204904";
                Fokusgravuren_Meter[8].acDrehwinkel = "197336";
                Fokusgravuren_Meter[9].acDrehwinkel = "190308";
                Fokusgravuren_Meter[10].acDrehwinkel = "183761";
                Fokusgravuren_Meter[11].acDrehwinkel = "171934";
                Fokusgravuren_Meter[12].acDrehwinkel = "161536";
                Fokusgravuren_Meter[13].acDrehwinkel = "152325";
                Fokusgravuren_Meter[14].acDrehwinkel = "144106";
                Fokusgravuren_Meter[15].acDrehwinkel = "136729";
                Fokusgravuren_Meter[16].acDrehwinkel = "121216";
                Fokusgravuren_Meter[17].acDrehwinkel = "108865";
                Fokusgravuren_Meter[18].acDrehwinkel = "098797";
                Fokusgravuren_Meter[19].acDrehwinkel = "090436";
                Fokusgravuren_Meter[20].acDrehwinkel = "083377";
                Fokusgravuren_Meter[21].acDrehwinkel = "077342";
                Fokusgravuren_Meter[22].acDrehwinkel = "072121";
                Fokusgravuren_Meter[23].acDrehwinkel = "067561";
                Fokusgravuren_Meter[24].acDrehwinkel = "059976";
                Fokusgravuren_Meter[25].acDrehwinkel = "048979";
                Fokusgravuren_Meter[26].acDrehwinkel = "041391";
                Fokusgravuren_Meter[27].acDrehwinkel = "035838";
                Fokusgravuren_Meter[28].acDrehwinkel = "031599";
                Fokusgravuren_Meter[29].acDrehwinkel = "028255";
                Fokusgravuren_Meter[30].acDrehwinkel = "022347";
                Fokusgravuren_Meter[31].acDrehwinkel = "018482";
                Fokusgravuren_Meter[32].acDrehwinkel = "010924";
                Fokusgravuren_Meter[33].acDrehwinkel = "005404";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0187", 12 below "PR  ", and index 5 falls further to
                // "0986". Index 33 is "3961", matching "NP  ", "P   " and "PR  ".
                Fokusgravuren_Meter[0].acADCValue = "0187";
                Fokusgravuren_Meter[1].acADCValue = "0379";
                Fokusgravuren_Meter[2].acADCValue = "0552";
                Fokusgravuren_Meter[3].acADCValue = "0710";
                Fokusgravuren_Meter[4].acADCValue = "0854";
                Fokusgravuren_Meter[5].acADCValue = "0986";
                Fokusgravuren_Meter[6].acADCValue = "1108";
                Fokusgravuren_Meter[7].acADCValue = "1220";
                Fokusgravuren_Meter[8].acADCValue = "1324";
                Fokusgravuren_Meter[9].acADCValue = "1421";
                Fokusgravuren_Meter[10].acADCValue = "1511";
                Fokusgravuren_Meter[11].acADCValue = "1673";
                Fokusgravuren_Meter[12].acADCValue = "1816";
                Fokusgravuren_Meter[13].acADCValue = "1942";
                Fokusgravuren_Meter[14].acADCValue = "2055";
                Fokusgravuren_Meter[15].acADCValue = "2157";
                Fokusgravuren_Meter[16].acADCValue = "2370";
                Fokusgravuren_Meter[17].acADCValue = "2539";
                Fokusgravuren_Meter[18].acADCValue = "2678";
                Fokusgravuren_Meter[19].acADCValue = "2793";
                Fokusgravuren_Meter[20].acADCValue = "2890";
                Fokusgravuren_Meter[21].acADCValue = "2973";
                Fokusgravuren_Meter[22].acADCValue = "3044";
                Fokusgravuren_Meter[23].acADCValue = "3107";
                Fokusgravuren_Meter[24].acADCValue = "3211";
                Fokusgravuren_Meter[25].acADCValue = "3362";
                Fokusgravuren_Meter[26].acADCValue = "3466";
                Fokusgravuren_Meter[27].acADCValue = "3543";
                Fokusgravuren_Meter[28].acADCValue = "3601";
                Fokusgravuren_Meter[29].acADCValue = "3647";
                Fokusgravuren_Meter[30].acADCValue = "3728";
                Fokusgravuren_Meter[31].acADCValue = "3781";
                Fokusgravuren_Meter[32].acADCValue = "3885";
                Fokusgravuren_Meter[33].acADCValue = "3961";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "R   ".
                retVal = true;
            }

            // "RS  " sits between "R   " and "S   ".
            if (sFocusRingTyp.Equals("RS  ") == true)
            {
                // Index 0 is "280926", 830 above "R   ", and index 33 is "005420". Index 24 reads
                // "060154", the first table where that entry reaches 60000 or more; "R   " held
                // "059976".
                Fokusgravuren_Meter[0].acDrehwinkel = "280926";
                Fokusgravuren_Meter[1].acDrehwinkel = "266933";
                Fokusgravuren_Meter[2].acDrehwinkel = "254268";
                Fokusgravuren_Meter[3].acDrehwinkel = "242750";
                Fokusgravuren_Meter[4].acDrehwinkel = "232231";
                Fokusgravuren_Meter[5].acDrehwinkel = "222584";
                Fokusgravuren_Meter[6].acDrehwinkel = "213709";
                Fokusgravuren_Meter[7].acDrehwinkel = "205511";
                Fokusgravuren_Meter[8].acDrehwinkel = "197921";
                Fokusgravuren_Meter[9].acDrehwinkel = "190872";
                Fokusgravuren_Meter[10].acDrehwinkel = "184306";
                Fokusgravuren_Meter[11].acDrehwinkel = "172444";
                Fokusgravuren_Meter[12].acDrehwinkel = "162014";
                Fokusgravuren_Meter[13].acDrehwinkel = "152777";
                Fokusgravuren_Meter[14].acDrehwinkel = "144533";
                Fokusgravuren_Meter[15].acDrehwinkel = "137135";
                Fokusgravuren_Meter[16].acDrehwinkel = "121576";
                Fokusgravuren_Meter[17].acDrehwinkel = "109188";
                Fokusgravuren_Meter[18].acDrehwinkel = "099090";
                Fokusgravuren_Meter[19].acDrehwinkel = "090704";
                Fokusgravuren_Meter[20].acDrehwinkel = "083624";
                Fokusgravuren_Meter[21].acDrehwinkel = "077571";
                Fokusgravuren_Meter[22].acDrehwinkel = "072335";
                Fokusgravuren_Meter[23].acDrehwinkel = "067761";
                Fokusgravuren_Meter[24].acDrehwinkel = "060154";
                Fokusgravuren_Meter[25].acDrehwinkel = "049124";
                Fokusgravuren_Meter[26].acDrehwinkel = "041513";
                Fokusgravuren_Meter[27].acDrehwinkel = "035944";
                Fokusgravuren_Meter[28].acDrehwinkel = "031693";
                Fokusgravuren_Meter[29].acDrehwinkel = "028339";
                Fokusgravuren_Meter[30].acDrehwinkel = "022414";
                Fokusgravuren_Meter[31].acDrehwinkel = "018536";
                Fokusgravuren_Meter[32].acDrehwinkel = "010957";
                Fokusgravuren_Meter[33].acDrehwinkel = "005420";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0176", 11 below "R   ". Index 34 stays "4035" and index 33
                // stays "3961".
                Fokusgravuren_Meter[0].acADCValue = "0176";
                Fokusgravuren_Meter[1].acADCValue = "0368";
                Fokusgravuren_Meter[2].acADCValue = "0542";
                Fokusgravuren_Meter[3].acADCValue = "0700";
                Fokusgravuren_Meter[4].acADCValue = "0845";
                Fokusgravuren_Meter[5].acADCValue = "0977";
                Fokusgravuren_Meter[6].acADCValue = "1099";
                Fokusgravuren_Meter[7].acADCValue = "1212";
                Fokusgravuren_Meter[8].acADCValue = "1316";
                Fokusgravuren_Meter[9].acADCValue = "1413";
                Fokusgravuren_Meter[10].acADCValue = "1503";
                Fokusgravuren_Meter[11].acADCValue = "1666";
                Fokusgravuren_Meter[12].acADCValue = "1809";
                Fokusgravuren_Meter[13].acADCValue = "1936";
                Fokusgravuren_Meter[14].acADCValue = "2049";
                Fokusgravuren_Meter[15].acADCValue = "2151";
                Fokusgravuren_Meter[16].acADCValue = "2365";
                Fokusgravuren_Meter[17].acADCValue = "2535";
                Fokusgravuren_Meter[18].acADCValue = "2674";
                Fokusgravuren_Meter[19].acADCValue = "2789";
                Fokusgravuren_Meter[20].acADCValue = "2886";
                Fokusgravuren_Meter[21].acADCValue = "2969";
                Fokusgravuren_Meter[22].acADCValue = "3041";
                Fokusgravuren_Meter[23].acADCValue = "3104";
                Fokusgravuren_Meter[24].acADCValue = "3209";
                Fokusgravuren_Meter[25].acADCValue = "3360";
                Fokusgravuren_Meter[26].acADCValue = "3465";
                Fokusgravuren_Meter[27].acADCValue = "3541";
                Fokusgravuren_Meter[28].acADCValue = "3600";
                Fokusgravuren_Meter[29].acADCValue = "3646";
                Fokusgravuren_Meter[30].acADCValue = "3727";
                Fokusgravuren_Meter[31].acADCValue = "3780";
                Fokusgravuren_Meter[32].acADCValue = "3884";
                Fokusgravuren_Meter[33].acADCValue = "3961";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "RS  ".
                retVal = true;
            }

            // "S   " is the seventeenth code.
            if (sFocusRingTyp.Equals("S   ") == true)
            {
                // Index 0 is "281756", 830 above "RS  ", and index 33 is "005436". Index 10,
                // "184850", is 544 above the "RS  " value "184306", one of the steps of 544 in the
                // 544-or-545 pattern at that index.
                Fokusgravuren_Meter[0].acDrehwinkel = "281756";
                Fokusgravuren_Meter[1].acDrehwinkel = "267722";
                Fokusgravuren_Meter[2].acDrehwinkel = "255020";
                Fokusgravuren_Meter[3].acDrehwinkel = "243467";
                Fokusgravuren_Meter[4].acDrehwinkel = "232917";
                Fokusgravuren_Meter[5].acDrehwinkel = "223242";
                Fokusgravuren_Meter[6].acDrehwinkel = "214340";
                Fokusgravuren_Meter[7].acDrehwinkel = "206119";
                Fokusgravuren_Meter[8].acDrehwinkel = "198506";
                Fokusgravuren_Meter[9].acDrehwinkel = "191436";
                Fokusgravuren_Meter[10].acDrehwinkel = "184850";
                Fokusgravuren_Meter[11].acDrehwinkel = "172953";
                Fokusgravuren_Meter[12].acDrehwinkel = "162493";
                Fokusgravuren_Meter[13].acDrehwinkel = "153228";
                Fokusgravuren_Meter[14].acDrehwinkel = "144960";
                Fokusgravuren_Meter[15].acDrehwinkel = "137540";
                Fokusgravuren_Meter[16].acDrehwinkel = "121935";
                Fokusgravuren_Meter[17].acDrehwinkel = "109511";
                Fokusgravuren_Meter[18].acDrehwinkel = "099383";
                Fokusgravuren_Meter[19].acDrehwinkel = "090972";
                Fokusgravuren_Meter[20].acDrehwinkel = "083872";
                Fokusgravuren_Meter[21].acDrehwinkel = "077800";
                Fokusgravuren_Meter[22].acDrehwinkel = "072549";
                Fokusgravuren_Meter[23].acDrehwinkel = "067961";
                Fokusgravuren_Meter[24].acDrehwinkel = "060332";
                Fokusgravuren_Meter[25].acDrehwinkel = "049269";
                Fokusgravuren_Meter[26].acDrehwinkel = "041636";
                Fokusgravuren_Meter[27].acDrehwinkel = "036050";
                Fokusgravuren_Meter[28].acDrehwinkel = "031786";
                Fokusgravuren_Meter[29].acDrehwinkel = "028423";
                Fokusgravuren_Meter[30].acDrehwinkel = "022480";
                Fokusgravuren_Meter[31].acDrehwinkel = "018591";
                Fokusgravuren_Meter[32].acDrehwinkel = "010989";
                Fokusgravuren_Meter[33].acDrehwinkel = "005436";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0164", 12 below "RS  ". Index 33 drops to "3960" from the
                // "3961" held by the five tables before it.
                Fokusgravuren_Meter[0].acADCValue = "0164";
                Fokusgravuren_Meter[1].acADCValue = "0357";
                Fokusgravuren_Meter[2].acADCValue = "0532";
                Fokusgravuren_Meter[3].acADCValue = "0690";
                Fokusgravuren_Meter[4].acADCValue = "0835";
                Fokusgravuren_Meter[5].acADCValue = "0968";
                Fokusgravuren_Meter[6].acADCValue = "1090";
                Fokusgravuren_Meter[7].acADCValue = "1203";
                Fokusgravuren_Meter[8].acADCValue = "1308";
                Fokusgravuren_Meter[9].acADCValue = "1405";
                Fokusgravuren_Meter[10].acADCValue = "1496";
                Fokusgravuren_Meter[11].acADCValue = "1659";
                Fokusgravuren_Meter[12].acADCValue = "1803";
                Fokusgravuren_Meter[13].acADCValue = "1930";
                Fokusgravuren_Meter[14].acADCValue = "2044";
                Fokusgravuren_Meter[15].acADCValue = "2146";
                Fokusgravuren_Meter[16].acADCValue = "2360";
                Fokusgravuren_Meter[17].acADCValue = "2531";
                Fokusgravuren_Meter[18].acADCValue = "2670";
                Fokusgravuren_Meter[19].acADCValue = "2785";
                Fokusgravuren_Meter[20].acADCValue = "2883";
                Fokusgravuren_Meter[21].acADCValue = "2966";
                Fokusgravuren_Meter[22].acADCValue = "3038";
                Fokusgravuren_Meter[23].acADCValue = "3101";
                Fokusgravuren_Meter[24].acADCValue = "3206";
                Fokusgravuren_Meter[25].acADCValue = "3358";
                Fokusgravuren_Meter[26].acADCValue = "3463";
                Fokusgravuren_Meter[27].acADCValue = "3540";
                Fokusgravuren_Meter[28].acADCValue = "3598";
                Fokusgravuren_Meter[29].acADCValue = "3645";
                Fokusgravuren_Meter[30].acADCValue = "3726";
                Fokusgravuren_Meter[31].acADCValue = "3780";
                Fokusgravuren_Meter[32].acADCValue = "3884";
                Fokusgravuren_Meter[33].acADCValue = "3960";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "S   ".
                retVal = true;
            }

            // "ST  " sits between "S   " and "T   ".
            if (sFocusRingTyp.Equals("ST  ") == true)
            {
                // Index 0 is "282587", 831 above "S   ", and index 33 is "005452". Index 9 here
                // comes out at exactly "192000".
                Fokusgravuren_Meter[0].acDrehwinkel = "282587";
                Fokusgravuren_Meter[1].acDrehwinkel = "268511";
                Fokusgravuren_Meter[2].acDrehwinkel = "255771";
                Fokusgravuren_Meter[3].acDrehwinkel = "244185";
                Fokusgravuren_Meter[4].acDrehwinkel = "233603";
                Fokusgravuren_Meter[5].acDrehwinkel = "223900";
                Fokusgravuren_Meter[6].acDrehwinkel = "214972";
                Fokusgravuren_Meter[7].acDrehwinkel = "206726";
                Fokusgravuren_Meter[8].acDrehwinkel = "199091";
                Fokusgravuren_Meter[9].acDrehwinkel = "192000";
                Fokusgravuren_Meter[10].acDrehwinkel = "185395";
                Fokusgravuren_Meter[11].acDrehwinkel = "173463";
                Fokusgravuren_Meter[12].acDrehwinkel = "162972";
                Fokusgravuren_Meter[13].acDrehwinkel = "153680";
                Fokusgravuren_Meter[14].acDrehwinkel = "145387";
                Fokusgravuren_Meter[15].acDrehwinkel = "137945";
                Fokusgravuren_Meter[16].acDrehwinkel = "122294";
                Fokusgravuren_Meter[17].acDrehwinkel = "109833";
                Fokusgravuren_Meter[18].acDrehwinkel = "099676";
                Fokusgravuren_Meter[19].acDrehwinkel = "091240";
                Fokusgravuren_Meter[20].acDrehwinkel = "084119";
                Fokusgravuren_Meter[21].acDrehwinkel = "078030";
                Fokusgravuren_Meter[22].acDrehwinkel = "072762";
                Fokusgravuren_Meter[23].acDrehwinkel = "068162";
                Fokusgravuren_Meter[24].acDrehwinkel = "060510";
                Fokusgravuren_Meter[25].acDrehwinkel = "049414";
                Fokusgravuren_Meter[26].acDrehwinkel = "041759";
                Fokusgravuren_Meter[27].acDrehwinkel = "036157";
                Fokusgravuren_Meter[28].acDrehwinkel = "031880";
                Fokusgravuren_Meter[29].acDrehwinkel = "028507";
                Fokusgravuren_Meter[30].acDrehwinkel = "022546";
                Fokusgravuren_Meter[31].acDrehwinkel = "018646";
                Fokusgravuren_Meter[32].acDrehwinkel = "011021";
                Fokusgravuren_Meter[33].acDrehwinkel = "005452";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0153", 11 below "S   ". At index 1 the value "0346" is the
                // nearest yet to the index-0 value of the "G   " table, "0347", as each table
                // shifts the low entries down by about 11.
                Fokusgravuren_Meter[0].acADCValue = "0153";
                Fokusgravuren_Meter[1].acADCValue = "0346";
                Fokusgravuren_Meter[2].acADCValue = "0521";
                Fokusgravuren_Meter[3].acADCValue = "0680";
                Fokusgravuren_Meter[4].acADCValue = "0826";
                Fokusgravuren_Meter[5].acADCValue = "0959";
                Fokusgravuren_Meter[6].acADCValue = "1082";
                Fokusgravuren_Meter[7].acADCValue = "1195";
                Fokusgravuren_Meter[8].acADCValue = "1300";
                Fokusgravuren_Meter[9].acADCValue = "1397";
                Fokusgravuren_Meter[10].acADCValue = "1488";
                Fokusgravuren_Meter[11].acADCValue = "1652";
                Fokusgravuren_Meter[12].acADCValue = "1796";
                Fokusgravuren_Meter[13].acADCValue = "1924";
                Fokusgravuren_Meter[14].acADCValue = "2038";
                Fokusgravuren_Meter[15].acADCValue = "2140";
                Fokusgravuren_Meter[16].acADCValue = "2355";
                Fokusgravuren_Meter[17].acADCValue = "2526";
                Fokusgravuren_Meter[18].acADCValue = "2666";
                Fokusgravuren_Meter[19].acADCValue = "2782";
                Fokusgravuren_Meter[20].acADCValue = "2879";
                Fokusgravuren_Meter[21].acADCValue = "2963";
                Fokusgravuren_Meter[22].acADCValue = "3035";
                Fokusgravuren_Meter[23].acADCValue = "3099";
                Fokusgravuren_Meter[24].acADCValue = "3204";
                Fokusgravuren_Meter[25].acADCValue = "3356";
                Fokusgravuren_Meter[26].acADCValue = "3461";
                Fokusgravuren_Meter[27].acADCValue = "3538";
                Fokusgravuren_Meter[28].acADCValue = "3597";
                Fokusgravuren_Meter[29].acADCValue = "3643";
                Fokusgravuren_Meter[30].acADCValue = "3725";
                Fokusgravuren_Meter[31].acADCValue = "3779";
                Fokusgravuren_Meter[32].acADCValue = "3884";
                Fokusgravuren_Meter[33].acADCValue = "3960";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "ST  ".
                retVal = true;
            }

            // "T   " is the nineteenth code.
            if (sFocusRingTyp.Equals("T   ") == true)
            {
                // Index 0 is "283417", 830 above "ST  ", and index 33 is "005468". Index 18 is
                // "099969", the last table in which that entry stays below 100000 and so keeps its
                // leading zero.
                Fokusgravuren_Meter[0].acDrehwinkel = "283417";
                Fokusgravuren_Meter[1].acDrehwinkel = "269300";
                Fokusgravuren_Meter[2].acDrehwinkel = "256523";
                Fokusgravuren_Meter[3].acDrehwinkel = "244902";
                Fokusgravuren_Meter[4].acDrehwinkel = "234290";
                Fokusgravuren_Meter[5].acDrehwinkel = "224558";
                Fokusgravuren_Meter[6].acDrehwinkel = "215604";
                Fokusgravuren_Meter[7].acDrehwinkel = "207334";
                Fokusgravuren_Meter[8].acDrehwinkel = "199676";
                Fokusgravuren_Meter[9].acDrehwinkel = "192564";
                Fokusgravuren_Meter[10].acDrehwinkel = "185940";
                Fokusgravuren_Meter[11].acDrehwinkel = "173973";
                Fokusgravuren_Meter[12].acDrehwinkel = "163451";
                Fokusgravuren_Meter[13].acDrehwinkel = "154131";
                Fokusgravuren_Meter[14].acDrehwinkel = "145814";
                Fokusgravuren_Meter[15].acDrehwinkel = "138351";
                Fokusgravuren_Meter[16].acDrehwinkel = "122654";
                Fokusgravuren_Meter[17].acDrehwinkel = "110156";
                Fokusgravuren_Meter[18].acDrehwinkel = "099969";
                Fokusgravuren_Meter[19].acDrehwinkel = "091508";
                Fokusgravuren_Meter[20].acDrehwinkel = "084366";
                Fokusgravuren_Meter[21].acDrehwinkel = "078259";
                Fokusgravuren_Meter[22].acDrehwinkel = "072976";
                Fokusgravuren_Meter[23].acDrehwinkel = "068362";
                Fokusgravuren_Meter[24].acDrehwinkel = "060688";
                Fokusgravuren_Meter[25].acDrehwinkel = "049559";
                Fokusgravuren_Meter[26].acDrehwinkel = "041881";
                Fokusgravuren_Meter[27].acDrehwinkel = "036263";
                Fokusgravuren_Meter[28].acDrehwinkel = "031974";
                Fokusgravuren_Meter[29].acDrehwinkel = "028590";
                Fokusgravuren_Meter[30].acDrehwinkel = "022612";
                Fokusgravuren_Meter[31].acDrehwinkel = "018701";
                Fokusgravuren_Meter[32].acDrehwinkel = "011054";
                Fokusgravuren_Meter[33].acDrehwinkel = "005468";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0142", 11 below "ST  ". Index 33 stays "3960", as in "S
                // " and "ST  ".
                Fokusgravuren_Meter[0].acADCValue = "0142";
                Fokusgravuren_Meter[1].acADCValue = "0335";
                Fokusgravuren_Meter[2].acADCValue = "0511";
                Fokusgravuren_Meter[3].acADCValue = "0671";
                Fokusgravuren_Meter[4].acADCValue = "0816";
                Fokusgravuren_Meter[5].acADCValue = "0950";
                Fokusgravuren_Meter[6].acADCValue = "1073";
                Fokusgravuren_Meter[7].acADCValue = "1187";
                Fokusgravuren_Meter[8].acADCValue = "1292";
                Fokusgravuren_Meter[9].acADCValue = "1390";
                Fokusgravuren_Meter[10].acADCValue = "1481";
                Fokusgravuren_Meter[11].acADCValue = "1645";
                Fokusgravuren_Meter[12].acADCValue = "1790";
                Fokusgravuren_Meter[13].acADCValue = "1918";
                Fokusgravuren_Meter[14].acADCValue = "2032";
                Fokusgravuren_Meter[15].acADCValue = "2134";
                Fokusgravuren_Meter[16].acADCValue = "2350";
                Fokusgravuren_Meter[17].acADCValue = "2522";
                Fokusgravuren_Meter[18].acADCValue = "2662";
                Fokusgravuren_Meter[19].acADCValue = "2778";
                Fokusgravuren_Meter[20].acADCValue = "2876";
                Fokusgravuren_Meter[21].acADCValue = "2960";
                Fokusgravuren_Meter[22].acADCValue = "3032";
                Fokusgravuren_Meter[23].acADCValue = "3096";
                Fokusgravuren_Meter[24].acADCValue = "3201";
                Fokusgravuren_Meter[25].acADCValue = "3354";
                Fokusgravuren_Meter[26].acADCValue = "3460";
                Fokusgravuren_Meter[27].acADCValue = "3537";
                Fokusgravuren_Meter[28].acADCValue = "3596";
                Fokusgravuren_Meter[29].acADCValue = "3642";
                Fokusgravuren_Meter[30].acADCValue = "3724";
                Fokusgravuren_Meter[31].acADCValue = "3778";
                Fokusgravuren_Meter[32].acADCValue = "3883";
                Fokusgravuren_Meter[33].acADCValue = "3960";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "T   ".
                retVal = true;
            }

            // "TU  " sits between "T   " and "U   " and is the last two-letter code.
            if (sFocusRingTyp.Equals("TU  ") == true)
            {
                // Index 0 is "284247", 830 above "T   ", and index 33 is "005484". Index 18 reads
                // "100262", so from this table on that entry has no leading zero while still
                // filling all six characters.
                Fokusgravuren_Meter[0].acDrehwinkel = "284247";
                Fokusgravuren_Meter[1].acDrehwinkel = "270089";
                Fokusgravuren_Meter[2].acDrehwinkel = "257274";
                Fokusgravuren_Meter[3].acDrehwinkel = "245620";
                Fokusgravuren_Meter[4].acDrehwinkel = "234976";
                Fokusgravuren_Meter[5].acDrehwinkel = "225216";
                Fokusgravuren_Meter[6].acDrehwinkel = "216235";
                Fokusgravuren_Meter[7].acDrehwinkel = "207941";
                Fokusgravuren_Meter[8].acDrehwinkel = "200261";
                Fokusgravuren_Meter[9].acDrehwinkel = "193129";
                Fokusgravuren_Meter[10].acDrehwinkel = "186485";
                Fokusgravuren_Meter[11].acDrehwinkel = "174482";
                Fokusgravuren_Meter[12].acDrehwinkel = "163930";
                Fokusgravuren_Meter[13].acDrehwinkel = "154583";
                Fokusgravuren_Meter[14].acDrehwinkel = "146242";
                Fokusgravuren_Meter[15].acDrehwinkel = "138756";
                Fokusgravuren_Meter[16].acDrehwinkel = "123013";
                Fokusgravuren_Meter[17].acDrehwinkel = "110479";
                Fokusgravuren_Meter[18].acDrehwinkel = "100262";
                Fokusgravuren_Meter[19].acDrehwinkel = "091776";
                Fokusgravuren_Meter[20].acDrehwinkel = "084613";
                Fokusgravuren_Meter[21].acDrehwinkel = "078488";
                Fokusgravuren_Meter[22].acDrehwinkel = "073190";
                Fokusgravuren_Meter[23].acDrehwinkel = "068562";
                Fokusgravuren_Meter[24].acDrehwinkel = "060865";
                Fokusgravuren_Meter[25].acDrehwinkel = "049705";
                Fokusgravuren_Meter[26].acDrehwinkel = "042004";
                Fokusgravuren_Meter[27].acDrehwinkel = "036369";
                Fokusgravuren_Meter[28].acDrehwinkel = "032067";
                Fokusgravuren_Meter[29].acDrehwinkel = "028674";
                Fokusgravuren_Meter[30].acDrehwinkel = "022679";
                Fokusgravuren_Meter[31].acDrehwinkel = "018756";
                Fokusgravuren_Meter[32].acDrehwinkel = "011086";
                Fokusgravuren_Meter[33].acDrehwinkel = "005484";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0130", 12 below "T   ". Index 34 is "4035" and index 33 is
                // "3960", so at the top of the column this table is almost the same as its
                // neighbours.
                Fokusgravuren_Meter[0].acADCValue = "0130";
                Fokusgravuren_Meter[1].acADCValue = "0325";
                Fokusgravuren_Meter[2].acADCValue = "0501";
                Fokusgravuren_Meter[3].acADCValue = "0661";
                Fokusgravuren_Meter[4].acADCValue = "0807";
                Fokusgravuren_Meter[5].acADCValue = "0941";
                Fokusgravuren_Meter[6].acADCValue = "1064";
                Fokusgravuren_Meter[7].acADCValue = "1178";
                Fokusgravuren_Meter[8].acADCValue = "1284";
                Fokusgravuren_Meter[9].acADCValue = "1382";
                Fokusgravuren_Meter[10].acADCValue = "1473";
                Fokusgravuren_Meter[11].acADCValue = "1638";
                Fokusgravuren_Meter[12].acADCValue = "1783";
                Fokusgravuren_Meter[13].acADCValue = "1911";
                Fokusgravuren_Meter[14].acADCValue = "2026";
                Fokusgravuren_Meter[15].acADCValue = "2129";
                Fokusgravuren_Meter[16].acADCValue = "2345";
                Fokusgravuren_Meter[17].acADCValue = "2517";
                Fokusgravuren_Meter[18].acADCValue = "2658";
                Fokusgravuren_Meter[19].acADCValue = "2774";
                Fokusgravuren_Meter[20].acADCValue = "2873";
                Fokusgravuren_Meter[21].acADCValue = "2957";
                Fokusgravuren_Meter[22].acADCValue = "3030";
                Fokusgravuren_Meter[23].acADCValue = "3093";
                Fokusgravuren_Meter[24].acADCValue = "3199";
                Fokusgravuren_Meter[25].acADCValue = "3352";
                Fokusgravuren_Meter[26].acADCValue = "3458";
                Fokusgravuren_Meter[27].acADCValue = "3535";
                Fokusgravuren_Meter[28].acADCValue = "3594";
                Fokusgravuren_Meter[29].acADCValue = "3641";
                Fokusgravuren_Meter[30].acADCValue = "3723";
                Fokusgravuren_Meter[31].acADCValue = "3777";
                Fokusgravuren_Meter[32].acADCValue = "3883";
                Fokusgravuren_Meter[33].acADCValue = "3960";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for "TU  ".
                retVal = true;
            }

            // "U   " is the last of the 21 codes and ends the run that began with "G   ".
            if (sFocusRingTyp.Equals("U   ") == true)
            {
                // Index 0 is "285078", 831 above "TU  " and 16607 above "G   ". Index 33,
                // "005500", is 320 above "G   ", 20 steps of 16. The ratio is close to the same at
                // both ends: 285078 / 268471 ≈ 1.062 and 5500 / 5180 ≈ 1.062.
                Fokusgravuren_Meter[0].acDrehwinkel = "285078";
                Fokusgravuren_Meter[1].acDrehwinkel = "270878";
                Fokusgravuren_Meter[2].acDrehwinkel = "258026";
                Fokusgravuren_Meter[3].acDrehwinkel = "246337";
                Fokusgravuren_Meter[4].acDrehwinkel = "235663";
                Fokusgravuren_Meter[5].acDrehwinkel = "225874";
                Fokusgravuren_Meter[6].acDrehwinkel = "216867";
                Fokusgravuren_Meter[7].acDrehwinkel = "208549";
                Fokusgravuren_Meter[8].acDrehwinkel = "200846";
                Fokusgravuren_Meter[9].acDrehwinkel = "193693";
                Fokusgravuren_Meter[10].acDrehwinkel = "187029";
                Fokusgravuren_Meter[11].acDrehwinkel = "174992";
                Fokusgravuren_Meter[12].acDrehwinkel = "164409";
                Fokusgravuren_Meter[13].acDrehwinkel = "155035";
                Fokusgravuren_Meter[14].acDrehwinkel = "146669";
                Fokusgravuren_Meter[15].acDrehwinkel = "139161";
                Fokusgravuren_Meter[16].acDrehwinkel = "123372";
                Fokusgravuren_Meter[17].acDrehwinkel = "110802";
                Fokusgravuren_Meter[18].acDrehwinkel = "100554";
                Fokusgravuren_Meter[19].acDrehwinkel = "092044";
                Fokusgravuren_Meter[20].acDrehwinkel = "084860";
                Fokusgravuren_Meter[21].acDrehwinkel = "078717";
                Fokusgravuren_Meter[22].acDrehwinkel = "073404";
                Fokusgravuren_Meter[23].acDrehwinkel = "068762";
                Fokusgravuren_Meter[24].acDrehwinkel = "061043";
                Fokusgravuren_Meter[25].acDrehwinkel = "049850";
                Fokusgravuren_Meter[26].acDrehwinkel = "042127";
                Fokusgravuren_Meter[27].acDrehwinkel = "036475";
                Fokusgravuren_Meter[28].acDrehwinkel = "032161";
                Fokusgravuren_Meter[29].acDrehwinkel = "028758";
                Fokusgravuren_Meter[30].acDrehwinkel = "022745";
                Fokusgravuren_Meter[31].acDrehwinkel = "018810";
                Fokusgravuren_Meter[32].acDrehwinkel = "011119";
                Fokusgravuren_Meter[33].acDrehwinkel = "005500";
                Fokusgravuren_Meter[34].acDrehwinkel = "000000";

                // acADCValue starts at "0119", 11 below "TU  " and 228 below "G   ". Index 33 is
                // "3959", only 5 below the "3964" of "G   ". The spread between the first and last
                // tables shrinks from 228 at index 0 to 0 at index 34.
                Fokusgravuren_Meter[0].acADCValue = "0119";
                Fokusgravuren_Meter[1].acADCValue = "0314";
                Fokusgravuren_Meter[2].acADCValue = "0490";
                Fokusgravuren_Meter[3].acADCValue = "0651";
                Fokusgravuren_Meter[4].acADCValue = "0798";
                Fokusgravuren_Meter[5].acADCValue = "0932";
                Fokusgravuren_Meter[6].acADCValue = "1056";
                Fokusgravuren_Meter[7].acADCValue = "1170";
                Fokusgravuren_Meter[8].acADCValue = "1276";
                Fokusgravuren_Meter[9].acADCValue = "1374";
                Fokusgravuren_Meter[10].acADCValue = "1466";
                Fokusgravuren_Meter[11].acADCValue = "1631";
                Fokusgravuren_Meter[12].acADCValue = "1776";
                Fokusgravuren_Meter[13].acADCValue = "1905";
                Fokusgravuren_Meter[14].acADCValue = "2020";
                Fokusgravuren_Meter[15].acADCValue = "2123";
                Fokusgravuren_Meter[16].acADCValue = "2340";
                Fokusgravuren_Meter[17].acADCValue = "2513";
                Fokusgravuren_Meter[18].acADCValue = "2654";
                Fokusgravuren_Meter[19].acADCValue = "2771";
                Fokusgravuren_Meter[20].acADCValue = "2869";
                Fokusgravuren_Meter[21].acADCValue = "2954";
                Fokusgravuren_Meter[22].acADCValue = "3027";
                Fokusgravuren_Meter[23].acADCValue = "3090";
                Fokusgravuren_Meter[24].acADCValue = "3196";
                Fokusgravuren_Meter[25].acADCValue = "3350";
                Fokusgravuren_Meter[26].acADCValue = "3456";
                Fokusgravuren_Meter[27].acADCValue = "3534";
                Fokusgravuren_Meter[28].acADCValue = "3593";
                Fokusgravuren_Meter[29].acADCValue = "3640";
                Fokusgravuren_Meter[30].acADCValue = "3723";
                Fokusgravuren_Meter[31].acADCValue = "3777";
                Fokusgravuren_Meter[32].acADCValue = "3882";
                Fokusgravuren_Meter[33].acADCValue = "3959";
                Fokusgravuren_Meter[34].acADCValue = "4035";
                // Success flag for the last table. After it there are no more checks, and control
                // goes straight to the return.
                retVal = true;
            }

            // Returns true if one of the 21 blocks matched, false for any other code. On false,
            // only acFokusgravur has been refreshed by this call.
            return retVal;
        }
    }
}
