/*
 * Fills a shared 41-entry table, Fokusgravuren_Meter, with three parallel text columns for one
 * focus-ring code: six-digit engraving labels (acFokusgravur), six-digit rotation values
 * (acDrehwinkel) and four-digit ADC values (acADCValue). The engraving column is written first and
 * is the same for every code. Then one of 21 angle blocks is chosen, and in a second pass one of
 * 21 ADC blocks, each by exact comparison with a four-character, space-padded code such as "G   "
 * or "GH  ". Only the angle pass sets the returned flag, so true means a known code was matched
 * and all three columns were rewritten. With an unknown code the engravings are still overwritten,
 * while angles and ADC values keep whatever the table held before.
 */
using System;
using System.Net.NetworkInformation;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {

        /// <summary>
        /// Takes a four-character ring code and returns true only if it equals one of the 21 codes
        /// tested below. The comparison is String.Equals, which is ordinal and case-sensitive, so
        /// "g   ", "G" or "G  " (three characters) match nothing. A null argument throws
        /// NullReferenceException at the first Equals call, after all 41 engraving labels have
        /// already been written. Every write goes into the class-level table, which must already
        /// hold at least 41 usable entries (indices 0 to 40); a shorter collection throws when
        /// index 40 is reached. Nothing else is read, and no state besides that table is touched.
        /// </summary>
        public bool Fokusgravurdaten_CP3_XD_18_Meter(String sFocusRingTyp)
        {
            // Starts false and is switched to true only inside the angle blocks. There are no
            // early returns, so whatever this flag holds after the 21 angle checks is what the
            // method returns. The ADC blocks further down never change it, which is why a code
            // present only among the ADC blocks would still return false.
            bool bRetval = false;

            /* Gravurbezeichnung */
            Fokusgravuren_Meter[0].acFokusgravur = "000300";
            // The engraving labels do not depend on the ring code and are written before any code
            // test, so they are refreshed even when the code is unknown. Each label is six digits,
            // zero-padded, and rises with the index. Because all labels have the same width,
            // ordinal string order matches numeric order: "000310" sorts after "000300" just as
            // 310 follows 300. Index 0 ("000300", set just above) starts the column, and from
            // there the labels climb in steps of 10 up to index 10.
            Fokusgravuren_Meter[1].acFokusgravur = "000310";
            Fokusgravuren_Meter[2].acFokusgravur = "000320";
            Fokusgravuren_Meter[3].acFokusgravur = "000330";
            Fokusgravuren_Meter[4].acFokusgravur = "000340";
            Fokusgravuren_Meter[5].acFokusgravur = "000350";
            Fokusgravuren_Meter[6].acFokusgravur = "000360";
            Fokusgravuren_Meter[7].acFokusgravur = "000370";
            Fokusgravuren_Meter[8].acFokusgravur = "000380";
            Fokusgravuren_Meter[9].acFokusgravur = "000390";
            // At index 10 the spacing of the labels changes from 10 to 20: indices 0 to 10 run
            // 300, 310, ..., 400, and indices 10 to 20 run 400, 420, ..., 600. The angle columns
            // reflect this. In the G block the gap between indices 9 and 10 is 180677 − 174381 =
            // 6296, while the gap from 10 to 11 is 174381 − 163024 = 11357, because the label step
            // doubled there.
            Fokusgravuren_Meter[10].acFokusgravur = "000400";
            Fokusgravuren_Meter[11].acFokusgravur = "000420";
            Fokusgravuren_Meter[12].acFokusgravur = "000440";
            Fokusgravuren_Meter[13].acFokusgravur = "000460";
            Fokusgravuren_Meter[14].acFokusgravur = "000480";
            Fokusgravuren_Meter[15].acFokusgravur = "000500";
            Fokusgravuren_Meter[16].acFokusgravur = "000520";
            Fokusgravuren_Meter[17].acFokusgravur = "000540";
            Fokusgravuren_Meter[18].acFokusgravur = "000560";
            Fokusgravuren_Meter[19].acFokusgravur = "000580";
            // Index 20 ("000600") is where the spacing widens again, from 20 to 50: indices 20 to
            // 28 run 600, 650, ..., 1000, which is eight steps of 50. In the G angle block the gap
            // from index 20 to 21 is 102787 − 93220 = 9567, larger than the 107187 − 102787 = 4400
            // gap from 19 to 20, for the same reason as the earlier step change.
            Fokusgravuren_Meter[20].acFokusgravur = "000600";
            Fokusgravuren_Meter[21].acFokusgravur = "000650";
            Fokusgravuren_Meter[22].acFokusgravur = "000700";
            Fokusgravuren_Meter[23].acFokusgravur = "000750";
            Fokusgravuren_Meter[24].acFokusgravur = "000800";
            Fokusgravuren_Meter[25].acFokusgravur = "000850";
            Fokusgravuren_Meter[26].acFokusgravur = "000900";
            Fokusgravuren_Meter[27].acFokusgravur = "000950";
            // From index 28 ("001000") the spacing becomes 100 for two steps (1100, 1200 at
            // indices 29 and 30), then 200 for four steps (1400, 1600, 1800, 2000 at indices 31 to
            // 34). Inserting or removing a label here would shift every later index out of line
            // with the 21 angle blocks and 21 ADC blocks, since all of them pair values to labels
            // purely by index.
            Fokusgravuren_Meter[28].acFokusgravur = "001000";
            Fokusgravuren_Meter[29].acFokusgravur = "001100";
            Fokusgravuren_Meter[30].acFokusgravur = "001200";
            Fokusgravuren_Meter[31].acFokusgravur = "001400";
            Fokusgravuren_Meter[32].acFokusgravur = "001600";
            Fokusgravuren_Meter[33].acFokusgravur = "001800";
            Fokusgravuren_Meter[34].acFokusgravur = "002000";
            // Indices 35 to 39 take irregular jumps: 2500, 3000, 4000, 6000, 10000. The width
            // stays six digits throughout, so "010000" at index 39 still sorts before "999999" at
            // index 40 under ordinal comparison.
            Fokusgravuren_Meter[35].acFokusgravur = "002500";
            Fokusgravuren_Meter[36].acFokusgravur = "003000";
            Fokusgravuren_Meter[37].acFokusgravur = "004000";
            Fokusgravuren_Meter[38].acFokusgravur = "006000";
            Fokusgravuren_Meter[39].acFokusgravur = "010000";
            // Index 40 holds the largest label in the column and is the last entry any block
            // writes. Across every ring code below, this index is paired with the angle "000000"
            // and the ADC value "4035", so it is the one row that is identical in all 21 variants.
            Fokusgravuren_Meter[40].acFokusgravur = "999999";


            /* Winkelangaben für Fokussierring G - 40 Werte */
            if (sFocusRingTyp.Equals("G   "))
            {
                // The first of 21 angle blocks; each compares the same argument against a
                // different code, and at most one can match because the codes are distinct
                // strings. The tests are separate if statements rather than else-if, so all 21
                // comparisons run on every call, and later blocks cannot undo an earlier match.
                // Index 0 holds the largest angle of the block and values fall as the index rises,
                // ending at "000000" at index 40. Every value is a six-digit, zero-padded string.
                Fokusgravuren_Meter[0].acDrehwinkel = "267674";
                Fokusgravuren_Meter[1].acDrehwinkel = "254074";
                Fokusgravuren_Meter[2].acDrehwinkel = "241792";
                Fokusgravuren_Meter[3].acDrehwinkel = "230642";
                Fokusgravuren_Meter[4].acDrehwinkel = "220477";
                Fokusgravuren_Meter[5].acDrehwinkel = "211172";
                Fokusgravuren_Meter[6].acDrehwinkel = "202621";
                Fokusgravuren_Meter[7].acDrehwinkel = "194736";
                Fokusgravuren_Meter[8].acDrehwinkel = "187443";
                Fokusgravuren_Meter[9].acDrehwinkel = "180677";
                Fokusgravuren_Meter[10].acDrehwinkel = "174381";
                // The gaps between consecutive G angles shrink as the labels grow, except where
                // the label step widens. For example, index 0 to 1 drops 267674 − 254074 = 13600,
                // index 1 to 2 drops 254074 − 241792 = 12282, and index 10 to 11 jumps back up to
                // 11357 because the label spacing doubled at index 10.
                Fokusgravuren_Meter[11].acDrehwinkel = "163024";
                Fokusgravuren_Meter[12].acDrehwinkel = "153055";
                Fokusgravuren_Meter[13].acDrehwinkel = "144237";
                Fokusgravuren_Meter[14].acDrehwinkel = "136379";
                Fokusgravuren_Meter[15].acDrehwinkel = "129333";
                Fokusgravuren_Meter[16].acDrehwinkel = "122981";
                Fokusgravuren_Meter[17].acDrehwinkel = "117223";
                Fokusgravuren_Meter[18].acDrehwinkel = "111980";
                Fokusgravuren_Meter[19].acDrehwinkel = "107187";
                // The angle and ADC columns for the same index are tied by a near-linear rule: ADC
                // ≈ 4035 − 0.013738 × angle. For G at index 20: 102787 × 0.013738 ≈ 1412.1, and
                // 4035 − 1412.1 ≈ 2622.9, which matches the ADC block's "2623" for the same index.
                // A change to one column that ignores the other would break this pairing.
                Fokusgravuren_Meter[20].acDrehwinkel = "102787";
                Fokusgravuren_Meter[21].acDrehwinkel = "093220";
                Fokusgravuren_Meter[22].acDrehwinkel = "085284";
                Fokusgravuren_Meter[23].acDrehwinkel = "078592";
                Fokusgravuren_Meter[24].acDrehwinkel = "072874";
                Fokusgravuren_Meter[25].acDrehwinkel = "067933";
                Fokusgravuren_Meter[26].acDrehwinkel = "063619";
                Fokusgravuren_Meter[27].acDrehwinkel = "059820";
                Fokusgravuren_Meter[28].acDrehwinkel = "056449";
                // Index 29 (label "001100") and the indices after it have much smaller angle gaps
                // than the start of the table: 56449 − 50732 = 5717 between indices 28 and 29,
                // versus 13600 between indices 0 and 1, even though the label step here (100) is
                // ten times larger.
                Fokusgravuren_Meter[29].acDrehwinkel = "050732";
                Fokusgravuren_Meter[30].acDrehwinkel = "046067";
                Fokusgravuren_Meter[31].acDrehwinkel = "038909";
                Fokusgravuren_Meter[32].acDrehwinkel = "033677";
                Fokusgravuren_Meter[33].acDrehwinkel = "029686";
                Fokusgravuren_Meter[34].acDrehwinkel = "026541";
                Fokusgravuren_Meter[35].acDrehwinkel = "020983";
                Fokusgravuren_Meter[36].acDrehwinkel = "017348";
                Fokusgravuren_Meter[37].acDrehwinkel = "012887";
                Fokusgravuren_Meter[38].acDrehwinkel = "008508";
                Fokusgravuren_Meter[39].acDrehwinkel = "005066";
                // The last entry is "000000" in each of the 21 angle blocks, so index 40 is the
                // zero point from which every other angle in a block is counted. Under the ADC
                // relation this gives 4035 − 0 = 4035, which is exactly the ADC value every block
                // stores at index 40.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                // Setting the flag here and in the other 20 angle blocks is the only way the
                // method can report success. Because the ADC blocks are matched separately, true
                // does not by itself prove an ADC block ran; it does so only as long as both
                // halves list the same 21 codes character for character.
                bRetval = true;
            }


            /* Winkelangaben für Fokussierring GH - 40 Werte */
            if (sFocusRingTyp.Equals("GH  "))
            {
                // The GH block is the G block shifted slightly upward: index 0 is 268501, which is
                // 827 above G's 267674, and index 20 is 103104, which is 317 above G's 102787.
                // Every ring block in sequence is about 0.309 % larger than the one before at the
                // same index. This is why neighbouring codes differ most at the small indices,
                // where the angles are largest.
                Fokusgravuren_Meter[0].acDrehwinkel = "268501";
                Fokusgravuren_Meter[1].acDrehwinkel = "254860";
                Fokusgravuren_Meter[2].acDrehwinkel = "242539";
                Fokusgravuren_Meter[3].acDrehwinkel = "231356";
                Fokusgravuren_Meter[4].acDrehwinkel = "221159";
                Fokusgravuren_Meter[5].acDrehwinkel = "211825";
                Fokusgravuren_Meter[6].acDrehwinkel = "203248";
                Fokusgravuren_Meter[7].acDrehwinkel = "195338";
                Fokusgravuren_Meter[8].acDrehwinkel = "188022";
                Fokusgravuren_Meter[9].acDrehwinkel = "181236";
                Fokusgravuren_Meter[10].acDrehwinkel = "174921";
                Fokusgravuren_Meter[11].acDrehwinkel = "163528";
                Fokusgravuren_Meter[12].acDrehwinkel = "153529";
                Fokusgravuren_Meter[13].acDrehwinkel = "144683";
                Fokusgravuren_Meter[14].acDrehwinkel = "136801";
                Fokusgravuren_Meter[15].acDrehwinkel = "129733";
                Fokusgravuren_Meter[16].acDrehwinkel = "123362";
                Fokusgravuren_Meter[17].acDrehwinkel = "117585";
                Fokusgravuren_Meter[18].acDrehwinkel = "112327";
                Fokusgravuren_Meter[19].acDrehwinkel = "107518";
                Fokusgravuren_Meter[20].acDrehwinkel = "103104";
                // At index 21 GH gives 93509 against G's 93220, a difference of 289. That
                // difference is smaller than the 827 at index 0 because the proportional offset
                // (about 0.31 %) is applied to a smaller angle.
                Fokusgravuren_Meter[21].acDrehwinkel = "093509";
                Fokusgravuren_Meter[22].acDrehwinkel = "085548";
                Fokusgravuren_Meter[23].acDrehwinkel = "078835";
                Fokusgravuren_Meter[24].acDrehwinkel = "073100";
                Fokusgravuren_Meter[25].acDrehwinkel = "068143";
                Fokusgravuren_Meter[26].acDrehwinkel = "063816";
                Fokusgravuren_Meter[27].acDrehwinkel = "060005";
                Fokusgravuren_Meter[28].acDrehwinkel = "056623";
                Fokusgravuren_Meter[29].acDrehwinkel = "050889";
                Fokusgravuren_Meter[30].acDrehwinkel = "046209";
                Fokusgravuren_Meter[31].acDrehwinkel = "039030";
                Fokusgravuren_Meter[32].acDrehwinkel = "033781";
                Fokusgravuren_Meter[33].acDrehwinkel = "029778";
                Fokusgravuren_Meter[34].acDrehwinkel = "026623";
                Fokusgravuren_Meter[35].acDrehwinkel = "021048";
                Fokusgravuren_Meter[36].acDrehwinkel = "017402";
                Fokusgravuren_Meter[37].acDrehwinkel = "012927";
                Fokusgravuren_Meter[38].acDrehwinkel = "008535";
                Fokusgravuren_Meter[39].acDrehwinkel = "005082";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                // Marks the GH code as recognised. Later angle blocks compare against other codes
                // and cannot reset this flag, since they only ever assign true.
                bRetval = true;
            }


            /* Winkelangaben für Fokussierring H - 40 Werte */
            if (sFocusRingTyp.Equals("H   "))
            {
                // H continues the same progression: index 0 is 269329, which is 828 above GH, and
                // index 20 is 103422, which is 318 above GH. Across the 21 codes the index-0 step
                // is always 827 or 828, and the index-20 step is always 317 or 318.
                Fokusgravuren_Meter[0].acDrehwinkel = "269329";
                Fokusgravuren_Meter[1].acDrehwinkel = "255645";
                Fokusgravuren_Meter[2].acDrehwinkel = "243287";
                Fokusgravuren_Meter[3].acDrehwinkel = "232069";
                Fokusgravuren_Meter[4].acDrehwinkel = "221841";
                Fokusgravuren_Meter[5].acDrehwinkel = "212478";
                Fokusgravuren_Meter[6].acDrehwinkel = "203874";
                Fokusgravuren_Meter[7].acDrehwinkel = "195941";
                Fokusgravuren_Meter[8].acDrehwinkel = "188602";
                Fokusgravuren_Meter[9].acDrehwinkel = "181795";
                // Worked check for H at index 10: 175460 × 0.013738 ≈ 2410.5, and 4035 − 2410.5 ≈
                // 1624.5, which matches the H ADC block's "1625" for the same index to within
                // rounding.
                Fokusgravuren_Meter[10].acDrehwinkel = "175460";
                Fokusgravuren_Meter[11].acDrehwinkel = "164032";
                Fokusgravuren_Meter[12].acDrehwinkel = "154002";
                Fokusgravuren_Meter[13].acDrehwinkel = "145129";
                Fokusgravuren_Meter[14].acDrehwinkel = "137222";
                Fokusgravuren_Meter[15].acDrehwinkel = "130133";
                Fokusgravuren_Meter[16].acDrehwinkel = "123742";
                Fokusgravuren_Meter[17].acDrehwinkel = "117948";
                Fokusgravuren_Meter[18].acDrehwinkel = "112673";
                Fokusgravuren_Meter[19].acDrehwinkel = "107850";
                Fokusgravuren_Meter[20].acDrehwinkel = "103422";
                Fokusgravuren_Meter[21].acDrehwinkel = "093797";
                Fokusgravuren_Meter[22].acDrehwinkel = "085812";
                Fokusgravuren_Meter[23].acDrehwinkel = "079078";
                Fokusgravuren_Meter[24].acDrehwinkel = "073325";
                Fokusgravuren_Meter[25].acDrehwinkel = "068353";
                Fokusgravuren_Meter[26].acDrehwinkel = "064012";
                Fokusgravuren_Meter[27].acDrehwinkel = "060190";
                Fokusgravuren_Meter[28].acDrehwinkel = "056798";
                Fokusgravuren_Meter[29].acDrehwinkel = "051046";
                Fokusgravuren_Meter[30].acDrehwinkel = "046351";
                Fokusgravuren_Meter[31].acDrehwinkel = "039150";
                Fokusgravuren_Meter[32].acDrehwinkel = "033886";
                Fokusgravuren_Meter[33].acDrehwinkel = "029870";
                Fokusgravuren_Meter[34].acDrehwinkel = "026705";
                Fokusgravuren_Meter[35].acDrehwinkel = "021113";
                Fokusgravuren_Meter[36].acDrehwinkel = "017456";
                Fokusgravuren_Meter[37].acDrehwinkel = "012966";
                Fokusgravuren_Meter[38].acDrehwinkel = "008561";
                Fokusgravuren_Meter[39].acDrehwinkel = "005098";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                // Only "H   " with three trailing spaces reaches this point. A caller that trims
                // the code, or passes "H" alone, gets false and leaves the angle and ADC columns
                // holding whatever a previous call stored.
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring HJ - 40 Werte */
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // HJ: index 0 is 270157 (828 above H) and index 20 is 103740 (318 above H).
                // Applying the ADC relation to index 0 gives 270157 × 0.013738 ≈ 3711.4, and 4035
                // − 3711.4 ≈ 323.6, which matches the HJ ADC block's "0324".
                Fokusgravuren_Meter[0].acDrehwinkel = "270157";
                Fokusgravuren_Meter[1].acDrehwinkel = "256431";
                Fokusgravuren_Meter[2].acDrehwinkel = "244035";
                Fokusgravuren_Meter[3].acDrehwinkel = "232782";
                Fokusgravuren_Meter[4].acDrehwinkel = "222523";
                Fokusgravuren_Meter[5].acDrehwinkel = "213131";
                Fokusgravuren_Meter[6].acDrehwinkel = "204501";
                Fokusgravuren_Meter[7].acDrehwinkel = "196543";
                Fokusgravuren_Meter[8].acDrehwinkel = "189182";
                Fokusgravuren_Meter[9].acDrehwinkel = "182354";
                Fokusgravuren_Meter[10].acDrehwinkel = "175999";
                Fokusgravuren_Meter[11].acDrehwinkel = "164536";
                Fokusgravuren_Meter[12].acDrehwinkel = "154475";
                Fokusgravuren_Meter[13].acDrehwinkel = "145575";
                Fokusgravuren_Meter[14].acDrehwinkel = "137644";
                Fokusgravuren_Meter[15].acDrehwinkel = "130533";
                Fokusgravuren_Meter[16].acDrehwinkel = "124123";
                Fokusgravuren_Meter[17].acDrehwinkel = "118310";
                Fokusgravuren_Meter[18].acDrehwinkel = "113019";
                Fokusgravuren_Meter[19].acDrehwinkel = "108181";
                Fokusgravuren_Meter[20].acDrehwinkel = "103740";
                Fokusgravuren_Meter[21].acDrehwinkel = "094085";
                Fokusgravuren_Meter[22].acDrehwinkel = "086075";
                Fokusgravuren_Meter[23].acDrehwinkel = "079321";
                Fokusgravuren_Meter[24].acDrehwinkel = "073550";
                Fokusgravuren_Meter[25].acDrehwinkel = "068563";
                Fokusgravuren_Meter[26].acDrehwinkel = "064209";
                Fokusgravuren_Meter[27].acDrehwinkel = "060375";
                // HJ at index 28 (label "001000"): 56972 × 0.013738 ≈ 782.7, so the expected ADC
                // is 4035 − 782.7 ≈ 3252.3, and the HJ ADC block stores "3252" at this index.
                Fokusgravuren_Meter[28].acDrehwinkel = "056972";
                Fokusgravuren_Meter[29].acDrehwinkel = "051203";
                Fokusgravuren_Meter[30].acDrehwinkel = "046494";
                Fokusgravuren_Meter[31].acDrehwinkel = "039270";
                Fokusgravuren_Meter[32].acDrehwinkel = "033990";
                Fokusgravuren_Meter[33].acDrehwinkel = "029962";
                Fokusgravuren_Meter[34].acDrehwinkel = "026787";
                Fokusgravuren_Meter[35].acDrehwinkel = "021177";
                Fokusgravuren_Meter[36].acDrehwinkel = "017509";
                Fokusgravuren_Meter[37].acDrehwinkel = "013006";
                Fokusgravuren_Meter[38].acDrehwinkel = "008587";
                Fokusgravuren_Meter[39].acDrehwinkel = "005113";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring J - 40 Werte */
            if (sFocusRingTyp.Equals("J   "))
            {
                // J: index 0 is 270985, 828 above HJ; index 20 is 104058, 318 above HJ. The ratio
                // to G is 270985 / 267674 ≈ 1.0124 at index 0 and 104058 / 102787 ≈ 1.0124 at
                // index 20. So each block is G scaled by one constant factor, here four steps of
                // about 0.31 %.
                Fokusgravuren_Meter[0].acDrehwinkel = "270985";
                Fokusgravuren_Meter[1].acDrehwinkel = "257217";
                Fokusgravuren_Meter[2].acDrehwinkel = "244783";
                Fokusgravuren_Meter[3].acDrehwinkel = "233496";
                Fokusgravuren_Meter[4].acDrehwinkel = "223205";
                Fokusgravuren_Meter[5].acDrehwinkel = "213785";
                Fokusgravuren_Meter[6].acDrehwinkel = "205128";
                Fokusgravuren_Meter[7].acDrehwinkel = "197145";
                Fokusgravuren_Meter[8].acDrehwinkel = "189762";
                Fokusgravuren_Meter[9].acDrehwinkel = "182912";
                Fokusgravuren_Meter[10].acDrehwinkel = "176539";
                Fokusgravuren_Meter[11].acDrehwinkel = "165040";
                Fokusgravuren_Meter[12].acDrehwinkel = "154949";
                Fokusgravuren_Meter[13].acDrehwinkel = "146022";
                Fokusgravuren_Meter[14].acDrehwinkel = "138066";
                Fokusgravuren_Meter[15].acDrehwinkel = "130933";
                Fokusgravuren_Meter[16].acDrehwinkel = "124503";
                Fokusgravuren_Meter[17].acDrehwinkel = "118673";
                Fokusgravuren_Meter[18].acDrehwinkel = "113366";
                Fokusgravuren_Meter[19].acDrehwinkel = "108513";
                Fokusgravuren_Meter[20].acDrehwinkel = "104058";
                Fokusgravuren_Meter[21].acDrehwinkel = "094374";
                Fokusgravuren_Meter[22].acDrehwinkel = "086339";
                Fokusgravuren_Meter[23].acDrehwinkel = "079564";
                Fokusgravuren_Meter[24].acDrehwinkel = "073776";
                Fokusgravuren_Meter[25].acDrehwinkel = "068773";
                Fokusgravuren_Meter[26].acDrehwinkel = "064406";
                Fokusgravuren_Meter[27].acDrehwinkel = "060560";
                Fokusgravuren_Meter[28].acDrehwinkel = "057147";
                Fokusgravuren_Meter[29].acDrehwinkel = "051360";
                // Worked check for J at index 30 (label "001200"): 46636 × 0.013738 ≈ 640.7, and
                // 4035 − 640.7 ≈ 3394.3, which matches the J ADC block's "3394".
                Fokusgravuren_Meter[30].acDrehwinkel = "046636";
                Fokusgravuren_Meter[31].acDrehwinkel = "039391";
                Fokusgravuren_Meter[32].acDrehwinkel = "034094";
                Fokusgravuren_Meter[33].acDrehwinkel = "030054";
                Fokusgravuren_Meter[34].acDrehwinkel = "026869";
                Fokusgravuren_Meter[35].acDrehwinkel = "021242";
                Fokusgravuren_Meter[36].acDrehwinkel = "017563";
                Fokusgravuren_Meter[37].acDrehwinkel = "013046";
                Fokusgravuren_Meter[38].acDrehwinkel = "008614";
                Fokusgravuren_Meter[39].acDrehwinkel = "005129";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                // The J code sets the flag here. Nothing in the method validates that the 41
                // strings just written are numeric or six digits wide; they are stored exactly as
                // the literals appear.
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring JK - 40 Werte */
            if (sFocusRingTyp.Equals("JK  "))
            {
                // JK: index 0 is 271813, 828 above J, and the ADC relation gives 4035 − 271813 ×
                // 0.013738 ≈ 4035 − 3734.2 ≈ 300.8, matching the JK ADC block's "0301". Two-letter
                // codes such as JK carry two trailing spaces so that every code is four characters
                // long.
                Fokusgravuren_Meter[0].acDrehwinkel = "271813";
                Fokusgravuren_Meter[1].acDrehwinkel = "258003";
                Fokusgravuren_Meter[2].acDrehwinkel = "245531";
                Fokusgravuren_Meter[3].acDrehwinkel = "234209";
                Fokusgravuren_Meter[4].acDrehwinkel = "223887";
                Fokusgravuren_Meter[5].acDrehwinkel = "214438";
                Fokusgravuren_Meter[6].acDrehwinkel = "205754";
                Fokusgravuren_Meter[7].acDrehwinkel = "197748";
                Fokusgravuren_Meter[8].acDrehwinkel = "190341";
                Fokusgravuren_Meter[9].acDrehwinkel = "183471";
                Fokusgravuren_Meter[10].acDrehwinkel = "177078";
                Fokusgravuren_Meter[11].acDrehwinkel = "165545";
                Fokusgravuren_Meter[12].acDrehwinkel = "155422";
                Fokusgravuren_Meter[13].acDrehwinkel = "146468";
                Fokusgravuren_Meter[14].acDrehwinkel = "138488";
                Fokusgravuren_Meter[15].acDrehwinkel = "131333";
                Fokusgravuren_Meter[16].acDrehwinkel = "124883";
                // JK at index 17: 119035 × 0.013738 ≈ 1635.3, so 4035 − 1635.3 ≈ 2399.7, which
                // matches the "2400" stored for JK at index 17 in the ADC pass.
                Fokusgravuren_Meter[17].acDrehwinkel = "119035";
                Fokusgravuren_Meter[18].acDrehwinkel = "113712";
                Fokusgravuren_Meter[19].acDrehwinkel = "108844";
                Fokusgravuren_Meter[20].acDrehwinkel = "104376";
                Fokusgravuren_Meter[21].acDrehwinkel = "094662";
                Fokusgravuren_Meter[22].acDrehwinkel = "086603";
                Fokusgravuren_Meter[23].acDrehwinkel = "079807";
                Fokusgravuren_Meter[24].acDrehwinkel = "074001";
                Fokusgravuren_Meter[25].acDrehwinkel = "068983";
                Fokusgravuren_Meter[26].acDrehwinkel = "064603";
                Fokusgravuren_Meter[27].acDrehwinkel = "060745";
                Fokusgravuren_Meter[28].acDrehwinkel = "057322";
                Fokusgravuren_Meter[29].acDrehwinkel = "051517";
                Fokusgravuren_Meter[30].acDrehwinkel = "046779";
                Fokusgravuren_Meter[31].acDrehwinkel = "039511";
                Fokusgravuren_Meter[32].acDrehwinkel = "034198";
                Fokusgravuren_Meter[33].acDrehwinkel = "030145";
                Fokusgravuren_Meter[34].acDrehwinkel = "026951";
                Fokusgravuren_Meter[35].acDrehwinkel = "021307";
                Fokusgravuren_Meter[36].acDrehwinkel = "017617";
                Fokusgravuren_Meter[37].acDrehwinkel = "013086";
                Fokusgravuren_Meter[38].acDrehwinkel = "008640";
                Fokusgravuren_Meter[39].acDrehwinkel = "005145";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }


            /* Winkelangaben für Fokussierring K - 40 Werte */
            if (sFocusRingTyp.Equals("K   "))
            {
                // K: index 0 is 272641, 828 above JK, and index 20 is 104694, 318 above JK. Across
                // the table the index-0 angle rises from 267674 for G to 284231 for U, a span of
                // 16557 over 20 steps.
                Fokusgravuren_Meter[0].acDrehwinkel = "272641";
                Fokusgravuren_Meter[1].acDrehwinkel = "258789";
                Fokusgravuren_Meter[2].acDrehwinkel = "246279";
                Fokusgravuren_Meter[3].acDrehwinkel = "234922";
                Fokusgravuren_Meter[4].acDrehwinkel = "224569";
                Fokusgravuren_Meter[5].acDrehwinkel = "215091";
                Fokusgravuren_Meter[6].acDrehwinkel = "206381";
                Fokusgravuren_Meter[7].acDrehwinkel = "198350";
                Fokusgravuren_Meter[8].acDrehwinkel = "190921";
                Fokusgravuren_Meter[9].acDrehwinkel = "184030";
                // Worked check for K at index 10: 177617 × 0.013738 ≈ 2440.1, and 4035 − 2440.1 ≈
                // 1594.9, which matches the K ADC value "1595" for the same index.
                Fokusgravuren_Meter[10].acDrehwinkel = "177617";
                Fokusgravuren_Meter[11].acDrehwinkel = "166049";
                Fokusgravuren_Meter[12].acDrehwinkel = "155895";
                Fokusgravuren_Meter[13].acDrehwinkel = "146914";
                Fokusgravuren_Meter[14].acDrehwinkel = "138909";
                Fokusgravuren_Meter[15].acDrehwinkel = "131733";
                Fokusgravuren_Meter[16].acDrehwinkel = "125264";
                Fokusgravuren_Meter[17].acDrehwinkel = "119398";
                Fokusgravuren_Meter[18].acDrehwinkel = "114058";
                Fokusgravuren_Meter[19].acDrehwinkel = "109176";
                Fokusgravuren_Meter[20].acDrehwinkel = "104694";
                Fokusgravuren_Meter[21].acDrehwinkel = "094950";
                Fokusgravuren_Meter[22].acDrehwinkel = "086867";
                Fokusgravuren_Meter[23].acDrehwinkel = "080050";
                Fokusgravuren_Meter[24].acDrehwinkel = "074227";
                Fokusgravuren_Meter[25].acDrehwinkel = "069193";
                Fokusgravuren_Meter[26].acDrehwinkel = "064800";
                Fokusgravuren_Meter[27].acDrehwinkel = "060930";
                Fokusgravuren_Meter[28].acDrehwinkel = "057496";
                Fokusgravuren_Meter[29].acDrehwinkel = "051674";
                Fokusgravuren_Meter[30].acDrehwinkel = "046921";
                Fokusgravuren_Meter[31].acDrehwinkel = "039631";
                Fokusgravuren_Meter[32].acDrehwinkel = "034302";
                Fokusgravuren_Meter[33].acDrehwinkel = "030237";
                Fokusgravuren_Meter[34].acDrehwinkel = "027033";
                Fokusgravuren_Meter[35].acDrehwinkel = "021372";
                Fokusgravuren_Meter[36].acDrehwinkel = "017670";
                Fokusgravuren_Meter[37].acDrehwinkel = "013126";
                Fokusgravuren_Meter[38].acDrehwinkel = "008666";
                Fokusgravuren_Meter[39].acDrehwinkel = "005160";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring KL - 40 Werte */
            if (sFocusRingTyp.Equals("KL  "))
            {
                // KL: index 0 is 273469, 828 above K; ADC at index 0 is predicted as 4035 − 273469
                // × 0.013738 ≈ 4035 − 3756.9 ≈ 278.1, and the KL ADC block stores "0278".
                Fokusgravuren_Meter[0].acDrehwinkel = "273469";
                Fokusgravuren_Meter[1].acDrehwinkel = "259574";
                Fokusgravuren_Meter[2].acDrehwinkel = "247026";
                Fokusgravuren_Meter[3].acDrehwinkel = "235635";
                Fokusgravuren_Meter[4].acDrehwinkel = "225250";
                Fokusgravuren_Meter[5].acDrehwinkel = "215744";
                Fokusgravuren_Meter[6].acDrehwinkel = "207008";
                Fokusgravuren_Meter[7].acDrehwinkel = "198952";
                Fokusgravuren_Meter[8].acDrehwinkel = "191501";
                Fokusgravuren_Meter[9].acDrehwinkel = "184589";
                Fokusgravuren_Meter[10].acDrehwinkel = "178157";
                Fokusgravuren_Meter[11].acDrehwinkel = "166553";
                Fokusgravuren_Meter[12].acDrehwinkel = "156369";
                Fokusgravuren_Meter[13].acDrehwinkel = "147360";
                Fokusgravuren_Meter[14].acDrehwinkel = "139331";
                Fokusgravuren_Meter[15].acDrehwinkel = "132133";
                Fokusgravuren_Meter[16].acDrehwinkel = "125644";
                Fokusgravuren_Meter[17].acDrehwinkel = "119760";
                Fokusgravuren_Meter[18].acDrehwinkel = "114405";
                Fokusgravuren_Meter[19].acDrehwinkel = "109507";
                Fokusgravuren_Meter[20].acDrehwinkel = "105012";
                Fokusgravuren_Meter[21].acDrehwinkel = "095238";
                // KL at index 22 (label "000700"): 87130 × 0.013738 ≈ 1197.0, and 4035 − 1197.0 ≈
                // 2838.0, matching "2838" in the KL ADC block.
                Fokusgravuren_Meter[22].acDrehwinkel = "087130";
                Fokusgravuren_Meter[23].acDrehwinkel = "080293";
                Fokusgravuren_Meter[24].acDrehwinkel = "074452";
                Fokusgravuren_Meter[25].acDrehwinkel = "069403";
                Fokusgravuren_Meter[26].acDrehwinkel = "064996";
                Fokusgravuren_Meter[27].acDrehwinkel = "061115";
                Fokusgravuren_Meter[28].acDrehwinkel = "057671";
                Fokusgravuren_Meter[29].acDrehwinkel = "051831";
                Fokusgravuren_Meter[30].acDrehwinkel = "047064";
                Fokusgravuren_Meter[31].acDrehwinkel = "039752";
                Fokusgravuren_Meter[32].acDrehwinkel = "034406";
                Fokusgravuren_Meter[33].acDrehwinkel = "030329";
                Fokusgravuren_Meter[34].acDrehwinkel = "027115";
                Fokusgravuren_Meter[35].acDrehwinkel = "021437";
                Fokusgravuren_Meter[36].acDrehwinkel = "017724";
                Fokusgravuren_Meter[37].acDrehwinkel = "013166";
                Fokusgravuren_Meter[38].acDrehwinkel = "008693";
                Fokusgravuren_Meter[39].acDrehwinkel = "005176";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }
            /* Winkelangaben für Fokussierring L - 40 Werte */
            if (sFocusRingTyp.Equals("L   "))
            {
                // L: index 0 is 274296, 827 above KL, one of the three places where the step is
                // 827 rather than 828 (the others are G→GH and R→RS). Index 20 is 105330, 318
                // above KL.
                Fokusgravuren_Meter[0].acDrehwinkel = "274296";
                Fokusgravuren_Meter[1].acDrehwinkel = "260360";
                Fokusgravuren_Meter[2].acDrehwinkel = "247774";
                Fokusgravuren_Meter[3].acDrehwinkel = "236349";
                Fokusgravuren_Meter[4].acDrehwinkel = "225932";
                Fokusgravuren_Meter[5].acDrehwinkel = "216397";
                Fokusgravuren_Meter[6].acDrehwinkel = "207634";
                Fokusgravuren_Meter[7].acDrehwinkel = "199554";
                Fokusgravuren_Meter[8].acDrehwinkel = "192080";
                Fokusgravuren_Meter[9].acDrehwinkel = "185148";
                Fokusgravuren_Meter[10].acDrehwinkel = "178696";
                Fokusgravuren_Meter[11].acDrehwinkel = "167057";
                Fokusgravuren_Meter[12].acDrehwinkel = "156842";
                Fokusgravuren_Meter[13].acDrehwinkel = "147806";
                Fokusgravuren_Meter[14].acDrehwinkel = "139753";
                Fokusgravuren_Meter[15].acDrehwinkel = "132533";
                Fokusgravuren_Meter[16].acDrehwinkel = "126024";
                Fokusgravuren_Meter[17].acDrehwinkel = "120123";
                Fokusgravuren_Meter[18].acDrehwinkel = "114751";
                Fokusgravuren_Meter[19].acDrehwinkel = "109839";
                Fokusgravuren_Meter[20].acDrehwinkel = "105330";
                Fokusgravuren_Meter[21].acDrehwinkel = "095527";
                Fokusgravuren_Meter[22].acDrehwinkel = "087394";
                Fokusgravuren_Meter[23].acDrehwinkel = "080537";
                Fokusgravuren_Meter[24].acDrehwinkel = "074677";
                // Worked check for L at index 25 (label "000850"): 69613 × 0.013738 ≈ 956.3, and
                // 4035 − 956.3 ≈ 3078.7, which matches the L ADC value "3079".
                Fokusgravuren_Meter[25].acDrehwinkel = "069613";
                Fokusgravuren_Meter[26].acDrehwinkel = "065193";
                Fokusgravuren_Meter[27].acDrehwinkel = "061300";
                Fokusgravuren_Meter[28].acDrehwinkel = "057845";
                Fokusgravuren_Meter[29].acDrehwinkel = "051988";
                Fokusgravuren_Meter[30].acDrehwinkel = "047206";
                Fokusgravuren_Meter[31].acDrehwinkel = "039872";
                Fokusgravuren_Meter[32].acDrehwinkel = "034511";
                Fokusgravuren_Meter[33].acDrehwinkel = "030421";
                Fokusgravuren_Meter[34].acDrehwinkel = "027197";
                Fokusgravuren_Meter[35].acDrehwinkel = "021502";
                Fokusgravuren_Meter[36].acDrehwinkel = "017778";
                Fokusgravuren_Meter[37].acDrehwinkel = "013205";
                Fokusgravuren_Meter[38].acDrehwinkel = "008719";
                Fokusgravuren_Meter[39].acDrehwinkel = "005192";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring LN - 40 Werte */
            if (sFocusRingTyp.Equals("LN  "))
            {
                // LN: index 0 is 275124 (828 above L) and index 20 is 105648 (318 above L). The
                // predicted index-0 ADC is 4035 − 275124 × 0.013738 ≈ 4035 − 3779.7 ≈ 255.3, and
                // the LN ADC block stores "0255".
                Fokusgravuren_Meter[0].acDrehwinkel = "275124";
                Fokusgravuren_Meter[1].acDrehwinkel = "261146";
                Fokusgravuren_Meter[2].acDrehwinkel = "248522";
                Fokusgravuren_Meter[3].acDrehwinkel = "237062";
                Fokusgravuren_Meter[4].acDrehwinkel = "226614";
                Fokusgravuren_Meter[5].acDrehwinkel = "217050";
                Fokusgravuren_Meter[6].acDrehwinkel = "208261";
                Fokusgravuren_Meter[7].acDrehwinkel = "200157";
                Fokusgravuren_Meter[8].acDrehwinkel = "192660";
                Fokusgravuren_Meter[9].acDrehwinkel = "185706";
                Fokusgravuren_Meter[10].acDrehwinkel = "179235";
                Fokusgravuren_Meter[11].acDrehwinkel = "167561";
                Fokusgravuren_Meter[12].acDrehwinkel = "157316";
                Fokusgravuren_Meter[13].acDrehwinkel = "148252";
                Fokusgravuren_Meter[14].acDrehwinkel = "140175";
                Fokusgravuren_Meter[15].acDrehwinkel = "132933";
                Fokusgravuren_Meter[16].acDrehwinkel = "126405";
                Fokusgravuren_Meter[17].acDrehwinkel = "120486";
                Fokusgravuren_Meter[18].acDrehwinkel = "115097";
                Fokusgravuren_Meter[19].acDrehwinkel = "110170";
                Fokusgravuren_Meter[20].acDrehwinkel = "105648";
                Fokusgravuren_Meter[21].acDrehwinkel = "095815";
                Fokusgravuren_Meter[22].acDrehwinkel = "087658";
                Fokusgravuren_Meter[23].acDrehwinkel = "080780";
                Fokusgravuren_Meter[24].acDrehwinkel = "074903";
                Fokusgravuren_Meter[25].acDrehwinkel = "069824";
                Fokusgravuren_Meter[26].acDrehwinkel = "065390";
                Fokusgravuren_Meter[27].acDrehwinkel = "061485";
                Fokusgravuren_Meter[28].acDrehwinkel = "058020";
                Fokusgravuren_Meter[29].acDrehwinkel = "052144";
                Fokusgravuren_Meter[30].acDrehwinkel = "047349";
                Fokusgravuren_Meter[31].acDrehwinkel = "039992";
                Fokusgravuren_Meter[32].acDrehwinkel = "034615";
                // LN at index 33 (label "001800"): 30513 × 0.013738 ≈ 419.2, so 4035 − 419.2 ≈
                // 3615.8, matching the "3616" in the LN ADC block.
                Fokusgravuren_Meter[33].acDrehwinkel = "030513";
                Fokusgravuren_Meter[34].acDrehwinkel = "027279";
                Fokusgravuren_Meter[35].acDrehwinkel = "021567";
                Fokusgravuren_Meter[36].acDrehwinkel = "017831";
                Fokusgravuren_Meter[37].acDrehwinkel = "013245";
                Fokusgravuren_Meter[38].acDrehwinkel = "008745";
                Fokusgravuren_Meter[39].acDrehwinkel = "005207";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring N - 40 Werte */
            if (sFocusRingTyp.Equals("N   "))
            {
                // N: index 0 is 275952, 828 above LN, and index 20 is 105966, 318 above LN. The
                // relation gives 4035 − 275952 × 0.013738 ≈ 4035 − 3791.0 ≈ 244.0, exactly the
                // "0244" stored for N at index 0.
                Fokusgravuren_Meter[0].acDrehwinkel = "275952";
                Fokusgravuren_Meter[1].acDrehwinkel = "261932";
                Fokusgravuren_Meter[2].acDrehwinkel = "249270";
                Fokusgravuren_Meter[3].acDrehwinkel = "237775";
                Fokusgravuren_Meter[4].acDrehwinkel = "227296";
                Fokusgravuren_Meter[5].acDrehwinkel = "217703";
                Fokusgravuren_Meter[6].acDrehwinkel = "208888";
                Fokusgravuren_Meter[7].acDrehwinkel = "200759";
                Fokusgravuren_Meter[8].acDrehwinkel = "193240";
                Fokusgravuren_Meter[9].acDrehwinkel = "186265";
                Fokusgravuren_Meter[10].acDrehwinkel = "179775";
                Fokusgravuren_Meter[11].acDrehwinkel = "168066";
                Fokusgravuren_Meter[12].acDrehwinkel = "157789";
                Fokusgravuren_Meter[13].acDrehwinkel = "148698";
                Fokusgravuren_Meter[14].acDrehwinkel = "140597";
                // Index 15 shows the block-to-block step plainly: G has 129333, GH 129733, H
                // 130133, and each following code adds 400, so N, the tenth step from G, reaches
                // 133333. The ADC relation gives 4035 − 133333 × 0.013738 ≈ 4035 − 1831.7 ≈
                // 2203.3, matching N's "2203".
                Fokusgravuren_Meter[15].acDrehwinkel = "133333";
                Fokusgravuren_Meter[16].acDrehwinkel = "126785";
                Fokusgravuren_Meter[17].acDrehwinkel = "120848";
                Fokusgravuren_Meter[18].acDrehwinkel = "115444";
                Fokusgravuren_Meter[19].acDrehwinkel = "110502";
                Fokusgravuren_Meter[20].acDrehwinkel = "105966";
                Fokusgravuren_Meter[21].acDrehwinkel = "096103";
                Fokusgravuren_Meter[22].acDrehwinkel = "087922";
                Fokusgravuren_Meter[23].acDrehwinkel = "081023";
                Fokusgravuren_Meter[24].acDrehwinkel = "075128";
                Fokusgravuren_Meter[25].acDrehwinkel = "070034";
                Fokusgravuren_Meter[26].acDrehwinkel = "065587";
                Fokusgravuren_Meter[27].acDrehwinkel = "061670";
                Fokusgravuren_Meter[28].acDrehwinkel = "058194";
                Fokusgravuren_Meter[29].acDrehwinkel = "052301";
                Fokusgravuren_Meter[30].acDrehwinkel = "047491";
                Fokusgravuren_Meter[31].acDrehwinkel = "040113";
                Fokusgravuren_Meter[32].acDrehwinkel = "034719";
                Fokusgravuren_Meter[33].acDrehwinkel = "030605";
                Fokusgravuren_Meter[34].acDrehwinkel = "027362";
                Fokusgravuren_Meter[35].acDrehwinkel = "021632";
                Fokusgravuren_Meter[36].acDrehwinkel = "017885";
                Fokusgravuren_Meter[37].acDrehwinkel = "013285";
                Fokusgravuren_Meter[38].acDrehwinkel = "008772";
                Fokusgravuren_Meter[39].acDrehwinkel = "005223";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring NP - 40 Werte */
            if (sFocusRingTyp.Equals("NP  "))
            {
                // NP: index 0 is 276780, 828 above N; index 20 is 106283, only 317 above N's
                // 105966, where the rounding of the index-20 step falls the other way.
                Fokusgravuren_Meter[0].acDrehwinkel = "276780";
                Fokusgravuren_Meter[1].acDrehwinkel = "262718";
                // NP at index 2 (label "000320"): 250018 × 0.013738 ≈ 3434.7, so 4035 − 3434.7 ≈
                // 600.3, which matches the NP ADC value "0600".
                Fokusgravuren_Meter[2].acDrehwinkel = "250018";
                Fokusgravuren_Meter[3].acDrehwinkel = "238489";
                Fokusgravuren_Meter[4].acDrehwinkel = "227978";
                Fokusgravuren_Meter[5].acDrehwinkel = "218356";
                Fokusgravuren_Meter[6].acDrehwinkel = "209514";
                Fokusgravuren_Meter[7].acDrehwinkel = "201361";
                Fokusgravuren_Meter[8].acDrehwinkel = "193820";
                Fokusgravuren_Meter[9].acDrehwinkel = "186824";
                Fokusgravuren_Meter[10].acDrehwinkel = "180314";
                Fokusgravuren_Meter[11].acDrehwinkel = "168570";
                Fokusgravuren_Meter[12].acDrehwinkel = "158262";
                Fokusgravuren_Meter[13].acDrehwinkel = "149144";
                Fokusgravuren_Meter[14].acDrehwinkel = "141018";
                Fokusgravuren_Meter[15].acDrehwinkel = "133733";
                Fokusgravuren_Meter[16].acDrehwinkel = "127165";
                Fokusgravuren_Meter[17].acDrehwinkel = "121211";
                Fokusgravuren_Meter[18].acDrehwinkel = "115790";
                Fokusgravuren_Meter[19].acDrehwinkel = "110833";
                Fokusgravuren_Meter[20].acDrehwinkel = "106283";
                Fokusgravuren_Meter[21].acDrehwinkel = "096392";
                Fokusgravuren_Meter[22].acDrehwinkel = "088185";
                Fokusgravuren_Meter[23].acDrehwinkel = "081266";
                Fokusgravuren_Meter[24].acDrehwinkel = "075353";
                Fokusgravuren_Meter[25].acDrehwinkel = "070244";
                Fokusgravuren_Meter[26].acDrehwinkel = "065783";
                Fokusgravuren_Meter[27].acDrehwinkel = "061855";
                Fokusgravuren_Meter[28].acDrehwinkel = "058369";
                Fokusgravuren_Meter[29].acDrehwinkel = "052458";
                Fokusgravuren_Meter[30].acDrehwinkel = "047634";
                Fokusgravuren_Meter[31].acDrehwinkel = "040233";
                Fokusgravuren_Meter[32].acDrehwinkel = "034823";
                Fokusgravuren_Meter[33].acDrehwinkel = "030696";
                Fokusgravuren_Meter[34].acDrehwinkel = "027444";
                Fokusgravuren_Meter[35].acDrehwinkel = "021697";
                Fokusgravuren_Meter[36].acDrehwinkel = "017939";
                Fokusgravuren_Meter[37].acDrehwinkel = "013325";
                Fokusgravuren_Meter[38].acDrehwinkel = "008798";
                Fokusgravuren_Meter[39].acDrehwinkel = "005239";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring P - 40 Werte */
            if (sFocusRingTyp.Equals("P   "))
            {
                // P: index 0 is 277608 (828 above NP) and index 20 is 106601 (318 above NP). Its
                // index-0 ADC is predicted as 4035 − 277608 × 0.013738 ≈ 4035 − 3813.8 ≈ 221.2,
                // and the P ADC block stores "0221".
                Fokusgravuren_Meter[0].acDrehwinkel = "277608";
                Fokusgravuren_Meter[1].acDrehwinkel = "263503";
                Fokusgravuren_Meter[2].acDrehwinkel = "250765";
                Fokusgravuren_Meter[3].acDrehwinkel = "239202";
                Fokusgravuren_Meter[4].acDrehwinkel = "228660";
                // Worked check for P at index 5 (label "000350"): 219009 × 0.013738 ≈ 3008.7, and
                // 4035 − 3008.7 ≈ 1026.3, which matches "1026" in the P ADC block.
                Fokusgravuren_Meter[5].acDrehwinkel = "219009";
                Fokusgravuren_Meter[6].acDrehwinkel = "210141";
                Fokusgravuren_Meter[7].acDrehwinkel = "201964";
                Fokusgravuren_Meter[8].acDrehwinkel = "194399";
                Fokusgravuren_Meter[9].acDrehwinkel = "187383";
                Fokusgravuren_Meter[10].acDrehwinkel = "180853";
                Fokusgravuren_Meter[11].acDrehwinkel = "169074";
                Fokusgravuren_Meter[12].acDrehwinkel = "158736";
                Fokusgravuren_Meter[13].acDrehwinkel = "149590";
                Fokusgravuren_Meter[14].acDrehwinkel = "141440";
                Fokusgravuren_Meter[15].acDrehwinkel = "134133";
                Fokusgravuren_Meter[16].acDrehwinkel = "127546";
                Fokusgravuren_Meter[17].acDrehwinkel = "121573";
                Fokusgravuren_Meter[18].acDrehwinkel = "116136";
                Fokusgravuren_Meter[19].acDrehwinkel = "111165";
                Fokusgravuren_Meter[20].acDrehwinkel = "106601";
                Fokusgravuren_Meter[21].acDrehwinkel = "096680";
                Fokusgravuren_Meter[22].acDrehwinkel = "088449";
                Fokusgravuren_Meter[23].acDrehwinkel = "081509";
                Fokusgravuren_Meter[24].acDrehwinkel = "075579";
                Fokusgravuren_Meter[25].acDrehwinkel = "070454";
                Fokusgravuren_Meter[26].acDrehwinkel = "065980";
                Fokusgravuren_Meter[27].acDrehwinkel = "062040";
                Fokusgravuren_Meter[28].acDrehwinkel = "058544";
                Fokusgravuren_Meter[29].acDrehwinkel = "052615";
                Fokusgravuren_Meter[30].acDrehwinkel = "047776";
                Fokusgravuren_Meter[31].acDrehwinkel = "040353";
                Fokusgravuren_Meter[32].acDrehwinkel = "034927";
                Fokusgravuren_Meter[33].acDrehwinkel = "030788";
                Fokusgravuren_Meter[34].acDrehwinkel = "027526";
                Fokusgravuren_Meter[35].acDrehwinkel = "021762";
                Fokusgravuren_Meter[36].acDrehwinkel = "017992";
                Fokusgravuren_Meter[37].acDrehwinkel = "013365";
                Fokusgravuren_Meter[38].acDrehwinkel = "008824";
                Fokusgravuren_Meter[39].acDrehwinkel = "005254";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring PR - 40 Werte */
            if (sFocusRingTyp.Equals("PR  "))
            {
                // PR: index 0 is 278436, 828 above P; index 20 is 106919, 318 above P. The ADC
                // relation gives 4035 − 278436 × 0.013738 ≈ 4035 − 3825.2 ≈ 209.8, matching PR's
                // "0210".
                Fokusgravuren_Meter[0].acDrehwinkel = "278436";
                Fokusgravuren_Meter[1].acDrehwinkel = "264289";
                Fokusgravuren_Meter[2].acDrehwinkel = "251513";
                Fokusgravuren_Meter[3].acDrehwinkel = "239915";
                Fokusgravuren_Meter[4].acDrehwinkel = "229342";
                Fokusgravuren_Meter[5].acDrehwinkel = "219663";
                Fokusgravuren_Meter[6].acDrehwinkel = "210768";
                Fokusgravuren_Meter[7].acDrehwinkel = "202566";
                Fokusgravuren_Meter[8].acDrehwinkel = "194979";
                Fokusgravuren_Meter[9].acDrehwinkel = "187942";
                Fokusgravuren_Meter[10].acDrehwinkel = "181393";
                Fokusgravuren_Meter[11].acDrehwinkel = "169578";
                Fokusgravuren_Meter[12].acDrehwinkel = "159209";
                Fokusgravuren_Meter[13].acDrehwinkel = "150036";
                // PR at index 14 (label "000480"): 141862 × 0.013738 ≈ 1948.9, and 4035 − 1948.9 ≈
                // 2086.1, which matches the PR ADC value "2086".
                Fokusgravuren_Meter[14].acDrehwinkel = "141862";
                Fokusgravuren_Meter[15].acDrehwinkel = "134533";
                Fokusgravuren_Meter[16].acDrehwinkel = "127926";
                Fokusgravuren_Meter[17].acDrehwinkel = "121936";
                Fokusgravuren_Meter[18].acDrehwinkel = "116483";
                Fokusgravuren_Meter[19].acDrehwinkel = "111496";
                Fokusgravuren_Meter[20].acDrehwinkel = "106919";
                Fokusgravuren_Meter[21].acDrehwinkel = "096968";
                Fokusgravuren_Meter[22].acDrehwinkel = "088713";
                Fokusgravuren_Meter[23].acDrehwinkel = "081752";
                Fokusgravuren_Meter[24].acDrehwinkel = "075804";
                Fokusgravuren_Meter[25].acDrehwinkel = "070664";
                Fokusgravuren_Meter[26].acDrehwinkel = "066177";
                Fokusgravuren_Meter[27].acDrehwinkel = "062225";
                Fokusgravuren_Meter[28].acDrehwinkel = "058718";
                Fokusgravuren_Meter[29].acDrehwinkel = "052772";
                Fokusgravuren_Meter[30].acDrehwinkel = "047919";
                Fokusgravuren_Meter[31].acDrehwinkel = "040474";
                Fokusgravuren_Meter[32].acDrehwinkel = "035031";
                Fokusgravuren_Meter[33].acDrehwinkel = "030880";
                Fokusgravuren_Meter[34].acDrehwinkel = "027608";
                Fokusgravuren_Meter[35].acDrehwinkel = "021826";
                Fokusgravuren_Meter[36].acDrehwinkel = "018046";
                Fokusgravuren_Meter[37].acDrehwinkel = "013405";
                Fokusgravuren_Meter[38].acDrehwinkel = "008851";
                Fokusgravuren_Meter[39].acDrehwinkel = "005270";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }


            /* Winkelangaben für Fokussierring R - 40 Werte */
            if (sFocusRingTyp.Equals("R   "))
            {
                // R: index 0 is 279264 (828 above PR) and index 20 is 107237 (318 above PR). The
                // index-0 ADC is predicted as 4035 − 279264 × 0.013738 ≈ 4035 − 3836.5 ≈ 198.5,
                // and the R ADC block stores "0199".
                Fokusgravuren_Meter[0].acDrehwinkel = "279264";
                Fokusgravuren_Meter[1].acDrehwinkel = "265075";
                Fokusgravuren_Meter[2].acDrehwinkel = "252261";
                Fokusgravuren_Meter[3].acDrehwinkel = "240629";
                Fokusgravuren_Meter[4].acDrehwinkel = "230024";
                Fokusgravuren_Meter[5].acDrehwinkel = "220316";
                Fokusgravuren_Meter[6].acDrehwinkel = "211394";
                Fokusgravuren_Meter[7].acDrehwinkel = "203168";
                Fokusgravuren_Meter[8].acDrehwinkel = "195559";
                Fokusgravuren_Meter[9].acDrehwinkel = "188500";
                Fokusgravuren_Meter[10].acDrehwinkel = "181932";
                Fokusgravuren_Meter[11].acDrehwinkel = "170082";
                Fokusgravuren_Meter[12].acDrehwinkel = "159682";
                Fokusgravuren_Meter[13].acDrehwinkel = "150483";
                Fokusgravuren_Meter[14].acDrehwinkel = "142284";
                Fokusgravuren_Meter[15].acDrehwinkel = "134933";
                Fokusgravuren_Meter[16].acDrehwinkel = "128306";
                Fokusgravuren_Meter[17].acDrehwinkel = "122298";
                Fokusgravuren_Meter[18].acDrehwinkel = "116829";
                Fokusgravuren_Meter[19].acDrehwinkel = "111828";
                Fokusgravuren_Meter[20].acDrehwinkel = "107237";
                Fokusgravuren_Meter[21].acDrehwinkel = "097257";
                Fokusgravuren_Meter[22].acDrehwinkel = "088977";
                Fokusgravuren_Meter[23].acDrehwinkel = "081995";
                Fokusgravuren_Meter[24].acDrehwinkel = "076030";
                Fokusgravuren_Meter[25].acDrehwinkel = "070874";
                Fokusgravuren_Meter[26].acDrehwinkel = "066374";
                Fokusgravuren_Meter[27].acDrehwinkel = "062410";
                Fokusgravuren_Meter[28].acDrehwinkel = "058893";
                Fokusgravuren_Meter[29].acDrehwinkel = "052929";
                Fokusgravuren_Meter[30].acDrehwinkel = "048061";
                Fokusgravuren_Meter[31].acDrehwinkel = "040594";
                Fokusgravuren_Meter[32].acDrehwinkel = "035135";
                Fokusgravuren_Meter[33].acDrehwinkel = "030972";
                Fokusgravuren_Meter[34].acDrehwinkel = "027690";
                // R at index 35 (label "002500"): 21891 × 0.013738 ≈ 300.7, so 4035 − 300.7 ≈
                // 3734.3, which matches R's "3734". Near the end of the table the angles are
                // small, so the ADC values bunch up close to 4035.
                Fokusgravuren_Meter[35].acDrehwinkel = "021891";
                Fokusgravuren_Meter[36].acDrehwinkel = "018100";
                Fokusgravuren_Meter[37].acDrehwinkel = "013445";
                Fokusgravuren_Meter[38].acDrehwinkel = "008877";
                Fokusgravuren_Meter[39].acDrehwinkel = "005286";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }


            /* Winkelangaben für Fokussierring RS  - 40 Werte */
            if (sFocusRingTyp.Equals("RS  "))
            {
                // RS: index 0 is 280091, 827 above R, and index 20 is 107555, 318 above R. The
                // predicted index-0 ADC is 4035 − 280091 × 0.013738 ≈ 4035 − 3847.9 ≈ 187.1,
                // matching RS's "0187".
                Fokusgravuren_Meter[0].acDrehwinkel = "280091";
                Fokusgravuren_Meter[1].acDrehwinkel = "265861";
                Fokusgravuren_Meter[2].acDrehwinkel = "253009";
                Fokusgravuren_Meter[3].acDrehwinkel = "241342";
                Fokusgravuren_Meter[4].acDrehwinkel = "230706";
                Fokusgravuren_Meter[5].acDrehwinkel = "220969";
                Fokusgravuren_Meter[6].acDrehwinkel = "212021";
                Fokusgravuren_Meter[7].acDrehwinkel = "203770";
                Fokusgravuren_Meter[8].acDrehwinkel = "196138";
                Fokusgravuren_Meter[9].acDrehwinkel = "189059";
                Fokusgravuren_Meter[10].acDrehwinkel = "182471";
                Fokusgravuren_Meter[11].acDrehwinkel = "170587";
                Fokusgravuren_Meter[12].acDrehwinkel = "160156";
                Fokusgravuren_Meter[13].acDrehwinkel = "150929";
                Fokusgravuren_Meter[14].acDrehwinkel = "142706";
                Fokusgravuren_Meter[15].acDrehwinkel = "135333";
                Fokusgravuren_Meter[16].acDrehwinkel = "128687";
                Fokusgravuren_Meter[17].acDrehwinkel = "122661";
                Fokusgravuren_Meter[18].acDrehwinkel = "117175";
                Fokusgravuren_Meter[19].acDrehwinkel = "112159";
                Fokusgravuren_Meter[20].acDrehwinkel = "107555";
                Fokusgravuren_Meter[21].acDrehwinkel = "097545";
                Fokusgravuren_Meter[22].acDrehwinkel = "089241";
                Fokusgravuren_Meter[23].acDrehwinkel = "082238";
                // RS at index 24 (label "000800"): 76255 × 0.013738 ≈ 1047.6, and 4035 − 1047.6 ≈
                // 2987.4, which matches "2987" in the RS ADC block.
                Fokusgravuren_Meter[24].acDrehwinkel = "076255";
                Fokusgravuren_Meter[25].acDrehwinkel = "071084";
                Fokusgravuren_Meter[26].acDrehwinkel = "066570";
                Fokusgravuren_Meter[27].acDrehwinkel = "062595";
                Fokusgravuren_Meter[28].acDrehwinkel = "059067";
                Fokusgravuren_Meter[29].acDrehwinkel = "053086";
                Fokusgravuren_Meter[30].acDrehwinkel = "048204";
                Fokusgravuren_Meter[31].acDrehwinkel = "040714";
                Fokusgravuren_Meter[32].acDrehwinkel = "035240";
                Fokusgravuren_Meter[33].acDrehwinkel = "031064";
                Fokusgravuren_Meter[34].acDrehwinkel = "027772";
                Fokusgravuren_Meter[35].acDrehwinkel = "021956";
                Fokusgravuren_Meter[36].acDrehwinkel = "018153";
                Fokusgravuren_Meter[37].acDrehwinkel = "013484";
                Fokusgravuren_Meter[38].acDrehwinkel = "008903";
                Fokusgravuren_Meter[39].acDrehwinkel = "005301";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring S - 40 Werte */
            if (sFocusRingTyp.Equals("S   "))
            {
                // S: index 0 is 280919 (828 above RS) and index 20 is 107873 (318 above RS). The
                // ADC relation gives 4035 − 280919 × 0.013738 ≈ 4035 − 3859.3 ≈ 175.7, matching
                // S's "0176".
                Fokusgravuren_Meter[0].acDrehwinkel = "280919";
                Fokusgravuren_Meter[1].acDrehwinkel = "266647";
                Fokusgravuren_Meter[2].acDrehwinkel = "253757";
                Fokusgravuren_Meter[3].acDrehwinkel = "242055";
                Fokusgravuren_Meter[4].acDrehwinkel = "231387";
                Fokusgravuren_Meter[5].acDrehwinkel = "221622";
                Fokusgravuren_Meter[6].acDrehwinkel = "212648";
                Fokusgravuren_Meter[7].acDrehwinkel = "204373";
                Fokusgravuren_Meter[8].acDrehwinkel = "196718";
                Fokusgravuren_Meter[9].acDrehwinkel = "189618";
                Fokusgravuren_Meter[10].acDrehwinkel = "183011";
                Fokusgravuren_Meter[11].acDrehwinkel = "171091";
                Fokusgravuren_Meter[12].acDrehwinkel = "160629";
                Fokusgravuren_Meter[13].acDrehwinkel = "151375";
                Fokusgravuren_Meter[14].acDrehwinkel = "143127";
                Fokusgravuren_Meter[15].acDrehwinkel = "135733";
                Fokusgravuren_Meter[16].acDrehwinkel = "129067";
                Fokusgravuren_Meter[17].acDrehwinkel = "123023";
                Fokusgravuren_Meter[18].acDrehwinkel = "117522";
                Fokusgravuren_Meter[19].acDrehwinkel = "112491";
                Fokusgravuren_Meter[20].acDrehwinkel = "107873";
                Fokusgravuren_Meter[21].acDrehwinkel = "097833";
                Fokusgravuren_Meter[22].acDrehwinkel = "089504";
                Fokusgravuren_Meter[23].acDrehwinkel = "082481";
                Fokusgravuren_Meter[24].acDrehwinkel = "076480";
                Fokusgravuren_Meter[25].acDrehwinkel = "071294";
                Fokusgravuren_Meter[26].acDrehwinkel = "066767";
                Fokusgravuren_Meter[27].acDrehwinkel = "062780";
                Fokusgravuren_Meter[28].acDrehwinkel = "059242";
                Fokusgravuren_Meter[29].acDrehwinkel = "053243";
                Fokusgravuren_Meter[30].acDrehwinkel = "048346";
                Fokusgravuren_Meter[31].acDrehwinkel = "040835";
                Fokusgravuren_Meter[32].acDrehwinkel = "035344";
                Fokusgravuren_Meter[33].acDrehwinkel = "031155";
                Fokusgravuren_Meter[34].acDrehwinkel = "027854";
                Fokusgravuren_Meter[35].acDrehwinkel = "022021";
                Fokusgravuren_Meter[36].acDrehwinkel = "018207";
                Fokusgravuren_Meter[37].acDrehwinkel = "013524";
                Fokusgravuren_Meter[38].acDrehwinkel = "008929";
                // S at index 39 (label "010000"): 5317 × 0.013738 ≈ 73.0, so 4035 − 73.0 ≈ 3962.0,
                // exactly the "3962" stored for S. The small angle here makes the last two ADC
                // values differ by only 4035 − 3962 = 73.
                Fokusgravuren_Meter[39].acDrehwinkel = "005317";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring ST  - 40 Werte */
            if (sFocusRingTyp.Equals("ST  "))
            {
                // ST: index 0 is 281747, 828 above S, and index 20 is 108191, 318 above S. The
                // predicted index-0 ADC is 4035 − 281747 × 0.013738 ≈ 4035 − 3870.6 ≈ 164.4, and
                // the ST ADC block stores "0164".
                Fokusgravuren_Meter[0].acDrehwinkel = "281747";
                Fokusgravuren_Meter[1].acDrehwinkel = "267432";
                Fokusgravuren_Meter[2].acDrehwinkel = "254504";
                Fokusgravuren_Meter[3].acDrehwinkel = "242769";
                Fokusgravuren_Meter[4].acDrehwinkel = "232069";
                Fokusgravuren_Meter[5].acDrehwinkel = "222275";
                // ST at index 6 (label "000360"): 213274 × 0.013738 ≈ 2930.0, and 4035 − 2930.0 ≈
                // 1105.0, which matches ST's "1105".
                Fokusgravuren_Meter[6].acDrehwinkel = "213274";
                Fokusgravuren_Meter[7].acDrehwinkel = "204975";
                Fokusgravuren_Meter[8].acDrehwinkel = "197298";
                Fokusgravuren_Meter[9].acDrehwinkel = "190177";
                Fokusgravuren_Meter[10].acDrehwinkel = "183550";
                Fokusgravuren_Meter[11].acDrehwinkel = "171595";
                Fokusgravuren_Meter[12].acDrehwinkel = "161102";
                Fokusgravuren_Meter[13].acDrehwinkel = "151821";
                Fokusgravuren_Meter[14].acDrehwinkel = "143549";
                Fokusgravuren_Meter[15].acDrehwinkel = "136133";
                Fokusgravuren_Meter[16].acDrehwinkel = "129448";
                Fokusgravuren_Meter[17].acDrehwinkel = "123386";
                Fokusgravuren_Meter[18].acDrehwinkel = "117868";
                Fokusgravuren_Meter[19].acDrehwinkel = "112822";
                Fokusgravuren_Meter[20].acDrehwinkel = "108191";
                Fokusgravuren_Meter[21].acDrehwinkel = "098122";
                Fokusgravuren_Meter[22].acDrehwinkel = "089768";
                Fokusgravuren_Meter[23].acDrehwinkel = "082724";
                Fokusgravuren_Meter[24].acDrehwinkel = "076706";
                Fokusgravuren_Meter[25].acDrehwinkel = "071504";
                Fokusgravuren_Meter[26].acDrehwinkel = "066964";
                Fokusgravuren_Meter[27].acDrehwinkel = "062965";
                Fokusgravuren_Meter[28].acDrehwinkel = "059417";
                Fokusgravuren_Meter[29].acDrehwinkel = "053400";
                Fokusgravuren_Meter[30].acDrehwinkel = "048489";
                Fokusgravuren_Meter[31].acDrehwinkel = "040955";
                Fokusgravuren_Meter[32].acDrehwinkel = "035448";
                Fokusgravuren_Meter[33].acDrehwinkel = "031247";
                Fokusgravuren_Meter[34].acDrehwinkel = "027936";
                Fokusgravuren_Meter[35].acDrehwinkel = "022086";
                Fokusgravuren_Meter[36].acDrehwinkel = "018261";
                Fokusgravuren_Meter[37].acDrehwinkel = "013564";
                Fokusgravuren_Meter[38].acDrehwinkel = "008956";
                Fokusgravuren_Meter[39].acDrehwinkel = "005333";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring T  - 40 Werte */
            if (sFocusRingTyp.Equals("T   "))
            {
                // T: index 0 is 282575 (828 above ST) and index 20 is 108509 (318 above ST). The
                // ADC relation gives 4035 − 282575 × 0.013738 ≈ 4035 − 3882.0 ≈ 153.0, which is
                // exactly T's "0153".
                Fokusgravuren_Meter[0].acDrehwinkel = "282575";
                Fokusgravuren_Meter[1].acDrehwinkel = "268218";
                Fokusgravuren_Meter[2].acDrehwinkel = "255252";
                Fokusgravuren_Meter[3].acDrehwinkel = "243482";
                Fokusgravuren_Meter[4].acDrehwinkel = "232751";
                Fokusgravuren_Meter[5].acDrehwinkel = "222928";
                Fokusgravuren_Meter[6].acDrehwinkel = "213901";
                Fokusgravuren_Meter[7].acDrehwinkel = "205577";
                Fokusgravuren_Meter[8].acDrehwinkel = "197878";
                Fokusgravuren_Meter[9].acDrehwinkel = "190736";
                Fokusgravuren_Meter[10].acDrehwinkel = "184089";
                Fokusgravuren_Meter[11].acDrehwinkel = "172099";
                // Worked check for T at index 12 (label "000440"): 161576 × 0.013738 ≈ 2219.7, and
                // 4035 − 2219.7 ≈ 1815.3, which matches the T ADC value "1815".
                Fokusgravuren_Meter[12].acDrehwinkel = "161576";
                Fokusgravuren_Meter[13].acDrehwinkel = "152267";
                Fokusgravuren_Meter[14].acDrehwinkel = "143971";
                Fokusgravuren_Meter[15].acDrehwinkel = "136533";
                Fokusgravuren_Meter[16].acDrehwinkel = "129828";
                Fokusgravuren_Meter[17].acDrehwinkel = "123748";
                Fokusgravuren_Meter[18].acDrehwinkel = "118214";
                Fokusgravuren_Meter[19].acDrehwinkel = "113154";
                Fokusgravuren_Meter[20].acDrehwinkel = "108509";
                Fokusgravuren_Meter[21].acDrehwinkel = "098410";
                Fokusgravuren_Meter[22].acDrehwinkel = "090032";
                Fokusgravuren_Meter[23].acDrehwinkel = "082967";
                Fokusgravuren_Meter[24].acDrehwinkel = "076931";
                Fokusgravuren_Meter[25].acDrehwinkel = "071714";
                Fokusgravuren_Meter[26].acDrehwinkel = "067161";
                Fokusgravuren_Meter[27].acDrehwinkel = "063151";
                Fokusgravuren_Meter[28].acDrehwinkel = "059591";
                Fokusgravuren_Meter[29].acDrehwinkel = "053557";
                Fokusgravuren_Meter[30].acDrehwinkel = "048631";
                Fokusgravuren_Meter[31].acDrehwinkel = "041075";
                Fokusgravuren_Meter[32].acDrehwinkel = "035552";
                Fokusgravuren_Meter[33].acDrehwinkel = "031339";
                Fokusgravuren_Meter[34].acDrehwinkel = "028018";
                Fokusgravuren_Meter[35].acDrehwinkel = "022151";
                Fokusgravuren_Meter[36].acDrehwinkel = "018314";
                Fokusgravuren_Meter[37].acDrehwinkel = "013604";
                Fokusgravuren_Meter[38].acDrehwinkel = "008982";
                Fokusgravuren_Meter[39].acDrehwinkel = "005348";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }

            /* Winkelangaben für Fokussierring TU  - 40 Werte */
            if (sFocusRingTyp.Equals("TU  "))
            {
                // TU: index 0 is 283403, 828 above T, and index 20 is 108827, 318 above T. The
                // predicted index-0 ADC is 4035 − 283403 × 0.013738 ≈ 4035 − 3893.4 ≈ 141.6, and
                // the TU ADC block stores "0142".
                Fokusgravuren_Meter[0].acDrehwinkel = "283403";
                Fokusgravuren_Meter[1].acDrehwinkel = "269004";
                Fokusgravuren_Meter[2].acDrehwinkel = "256000";
                Fokusgravuren_Meter[3].acDrehwinkel = "244195";
                Fokusgravuren_Meter[4].acDrehwinkel = "233433";
                Fokusgravuren_Meter[5].acDrehwinkel = "223581";
                Fokusgravuren_Meter[6].acDrehwinkel = "214528";
                Fokusgravuren_Meter[7].acDrehwinkel = "206179";
                Fokusgravuren_Meter[8].acDrehwinkel = "198457";
                Fokusgravuren_Meter[9].acDrehwinkel = "191294";
                Fokusgravuren_Meter[10].acDrehwinkel = "184629";
                Fokusgravuren_Meter[11].acDrehwinkel = "172603";
                Fokusgravuren_Meter[12].acDrehwinkel = "162049";
                Fokusgravuren_Meter[13].acDrehwinkel = "152713";
                Fokusgravuren_Meter[14].acDrehwinkel = "144393";
                Fokusgravuren_Meter[15].acDrehwinkel = "136933";
                Fokusgravuren_Meter[16].acDrehwinkel = "130208";
                Fokusgravuren_Meter[17].acDrehwinkel = "124111";
                Fokusgravuren_Meter[18].acDrehwinkel = "118561";
                // TU at index 19 (label "000580"): 113485 × 0.013738 ≈ 1559.0, so 4035 − 1559.0 ≈
                // 2476.0, which matches TU's "2476".
                Fokusgravuren_Meter[19].acDrehwinkel = "113485";
                Fokusgravuren_Meter[20].acDrehwinkel = "108827";
                Fokusgravuren_Meter[21].acDrehwinkel = "098698";
                Fokusgravuren_Meter[22].acDrehwinkel = "090296";
                Fokusgravuren_Meter[23].acDrehwinkel = "083210";
                Fokusgravuren_Meter[24].acDrehwinkel = "077157";
                Fokusgravuren_Meter[25].acDrehwinkel = "071925";
                Fokusgravuren_Meter[26].acDrehwinkel = "067357";
                Fokusgravuren_Meter[27].acDrehwinkel = "063336";
                Fokusgravuren_Meter[28].acDrehwinkel = "059766";
                Fokusgravuren_Meter[29].acDrehwinkel = "053713";
                Fokusgravuren_Meter[30].acDrehwinkel = "048774";
                Fokusgravuren_Meter[31].acDrehwinkel = "041196";
                Fokusgravuren_Meter[32].acDrehwinkel = "035656";
                Fokusgravuren_Meter[33].acDrehwinkel = "031431";
                Fokusgravuren_Meter[34].acDrehwinkel = "028100";
                Fokusgravuren_Meter[35].acDrehwinkel = "022216";
                Fokusgravuren_Meter[36].acDrehwinkel = "018368";
                Fokusgravuren_Meter[37].acDrehwinkel = "013644";
                Fokusgravuren_Meter[38].acDrehwinkel = "009008";
                Fokusgravuren_Meter[39].acDrehwinkel = "005364";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bRetval = true;
            }


            /* Winkelangaben für Fokussierring U  - 40 Werte */
            if (sFocusRingTyp.Equals("U   "))
            {
                // U is the last and largest angle block: index 0 is 284231, 828 above TU, and
                // 284231 / 267674 ≈ 1.0619, about 6.19 % above G. The same ratio holds at index 20
                // (109145 / 102787 ≈ 1.0619). The ADC relation gives 4035 − 284231 × 0.013738 ≈
                // 4035 − 3904.7 ≈ 130.3, matching U's "0130".
                Fokusgravuren_Meter[0].acDrehwinkel = "284231";
                Fokusgravuren_Meter[1].acDrehwinkel = "269790";
                Fokusgravuren_Meter[2].acDrehwinkel = "256748";
                Fokusgravuren_Meter[3].acDrehwinkel = "244909";
                Fokusgravuren_Meter[4].acDrehwinkel = "234115";
                Fokusgravuren_Meter[5].acDrehwinkel = "224234";
                Fokusgravuren_Meter[6].acDrehwinkel = "215154";
                Fokusgravuren_Meter[7].acDrehwinkel = "206782";
                Fokusgravuren_Meter[8].acDrehwinkel = "199037";
                Fokusgravuren_Meter[9].acDrehwinkel = "191853";
                Fokusgravuren_Meter[10].acDrehwinkel = "185168";
                Fokusgravuren_Meter[11].acDrehwinkel = "173108";
                Fokusgravuren_Meter[12].acDrehwinkel = "162523";
                Fokusgravuren_Meter[13].acDrehwinkel = "153159";
                Fokusgravuren_Meter[14].acDrehwinkel = "144815";
                Fokusgravuren_Meter[15].acDrehwinkel = "137333";
                Fokusgravuren_Meter[16].acDrehwinkel = "130589";
                Fokusgravuren_Meter[17].acDrehwinkel = "124474";
                Fokusgravuren_Meter[18].acDrehwinkel = "118907";
                Fokusgravuren_Meter[19].acDrehwinkel = "113817";
                Fokusgravuren_Meter[20].acDrehwinkel = "109145";
                Fokusgravuren_Meter[21].acDrehwinkel = "098986";
                Fokusgravuren_Meter[22].acDrehwinkel = "090559";
                Fokusgravuren_Meter[23].acDrehwinkel = "083453";
                Fokusgravuren_Meter[24].acDrehwinkel = "077382";
                Fokusgravuren_Meter[25].acDrehwinkel = "072135";
                Fokusgravuren_Meter[26].acDrehwinkel = "067554";
                Fokusgravuren_Meter[27].acDrehwinkel = "063521";
                Fokusgravuren_Meter[28].acDrehwinkel = "059940";
                Fokusgravuren_Meter[29].acDrehwinkel = "053870";
                // Worked check for U at index 30 (label "001200"): 48916 × 0.013738 ≈ 672.0, and
                // 4035 − 672.0 ≈ 3363.0, exactly the "3363" stored for U in the ADC pass.
                Fokusgravuren_Meter[30].acDrehwinkel = "048916";
                Fokusgravuren_Meter[31].acDrehwinkel = "041316";
                Fokusgravuren_Meter[32].acDrehwinkel = "035760";
                Fokusgravuren_Meter[33].acDrehwinkel = "031523";
                Fokusgravuren_Meter[34].acDrehwinkel = "028182";
                Fokusgravuren_Meter[35].acDrehwinkel = "022281";
                Fokusgravuren_Meter[36].acDrehwinkel = "018422";
                Fokusgravuren_Meter[37].acDrehwinkel = "013684";
                Fokusgravuren_Meter[38].acDrehwinkel = "009035";
                Fokusgravuren_Meter[39].acDrehwinkel = "005380";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                // After the U block the angle pass ends. If none of the 21 comparisons matched,
                // the flag is still false here, and the ADC pass below will also leave its column
                // untouched, since it tests the same 21 codes.
                bRetval = true;
            }





            //**********************************************************************************
            //**********************************************************************************
            /* ADC-Werte für Fokussierring G - 40 Werte */
            if (sFocusRingTyp.Equals("G   "))
            {
                // Second pass, matched on the same 21 codes as the angle pass, but filling
                // acADCValue with four-digit, zero-padded strings. These blocks do not touch the
                // return flag, so the two passes are linked only by using identical code literals;
                // a code spelled differently in one of them would produce angles without ADC
                // values or the reverse. Within the G block the values rise with the index, from
                // "0358" to "4035", opposite to the falling angles.
                Fokusgravuren_Meter[0].acADCValue = "0358";
                Fokusgravuren_Meter[1].acADCValue = "0545";
                Fokusgravuren_Meter[2].acADCValue = "0713";
                Fokusgravuren_Meter[3].acADCValue = "0867";
                Fokusgravuren_Meter[4].acADCValue = "1006";
                Fokusgravuren_Meter[5].acADCValue = "1134";
                Fokusgravuren_Meter[6].acADCValue = "1251";
                Fokusgravuren_Meter[7].acADCValue = "1360";
                Fokusgravuren_Meter[8].acADCValue = "1460";
                Fokusgravuren_Meter[9].acADCValue = "1553";
                // G rises by 545 − 358 = 187 between indices 0 and 1, but only by 4035 − 3965 = 70
                // between indices 39 and 40. This mirrors the angle gaps through the relation ADC
                // ≈ 4035 − 0.013738 × angle: 13600 × 0.013738 ≈ 186.8.
                Fokusgravuren_Meter[10].acADCValue = "1639";
                Fokusgravuren_Meter[11].acADCValue = "1795";
                Fokusgravuren_Meter[12].acADCValue = "1932";
                Fokusgravuren_Meter[13].acADCValue = "2054";
                Fokusgravuren_Meter[14].acADCValue = "2161";
                Fokusgravuren_Meter[15].acADCValue = "2258";
                Fokusgravuren_Meter[16].acADCValue = "2346";
                Fokusgravuren_Meter[17].acADCValue = "2425";
                Fokusgravuren_Meter[18].acADCValue = "2497";
                Fokusgravuren_Meter[19].acADCValue = "2563";
                Fokusgravuren_Meter[20].acADCValue = "2623";
                // G at index 21 (label "000650"): 93220 × 0.013738 ≈ 1280.7, and 4035 − 1280.7 ≈
                // 2754.3, which matches "2754". Equal-width zero padding keeps the strings in
                // numeric order, so "0713" sorts below "1006" ordinally.
                Fokusgravuren_Meter[21].acADCValue = "2754";
                Fokusgravuren_Meter[22].acADCValue = "2863";
                Fokusgravuren_Meter[23].acADCValue = "2955";
                Fokusgravuren_Meter[24].acADCValue = "3034";
                Fokusgravuren_Meter[25].acADCValue = "3102";
                Fokusgravuren_Meter[26].acADCValue = "3161";
                Fokusgravuren_Meter[27].acADCValue = "3213";
                Fokusgravuren_Meter[28].acADCValue = "3260";
                Fokusgravuren_Meter[29].acADCValue = "3338";
                Fokusgravuren_Meter[30].acADCValue = "3402";
                Fokusgravuren_Meter[31].acADCValue = "3500";
                Fokusgravuren_Meter[32].acADCValue = "3572";
                Fokusgravuren_Meter[33].acADCValue = "3627";
                Fokusgravuren_Meter[34].acADCValue = "3670";
                Fokusgravuren_Meter[35].acADCValue = "3747";
                Fokusgravuren_Meter[36].acADCValue = "3797";
                Fokusgravuren_Meter[37].acADCValue = "3858";
                Fokusgravuren_Meter[38].acADCValue = "3918";
                Fokusgravuren_Meter[39].acADCValue = "3965";
                // Index 40 is "4035" in each of the 21 ADC blocks, the value that the relation
                // gives for the zero angle stored at the same index in every angle block.
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }



            /* ADC-Werte für Fokussierring GH - 40 Werte */
            if (sFocusRingTyp.Equals("GH  "))
            {
                // GH's ADC values sit just below G's at the low indices: "0346" against "0358" at
                // index 0, 12 counts lower, corresponding to GH's index-0 angle being 827 larger
                // (827 × 0.013738 ≈ 11.4). By index 38 both G and GH store "3918".
                Fokusgravuren_Meter[0].acADCValue = "0346";
                Fokusgravuren_Meter[1].acADCValue = "0534";
                Fokusgravuren_Meter[2].acADCValue = "0703";
                Fokusgravuren_Meter[3].acADCValue = "0857";
                Fokusgravuren_Meter[4].acADCValue = "0997";
                Fokusgravuren_Meter[5].acADCValue = "1125";
                Fokusgravuren_Meter[6].acADCValue = "1243";
                Fokusgravuren_Meter[7].acADCValue = "1352";
                // GH at index 8 (label "000380"): 188022 × 0.013738 ≈ 2583.0, and 4035 − 2583.0 ≈
                // 1452.0, which matches the "1452" stored here.
                Fokusgravuren_Meter[8].acADCValue = "1452";
                Fokusgravuren_Meter[9].acADCValue = "1545";
                Fokusgravuren_Meter[10].acADCValue = "1632";
                Fokusgravuren_Meter[11].acADCValue = "1789";
                Fokusgravuren_Meter[12].acADCValue = "1926";
                Fokusgravuren_Meter[13].acADCValue = "2047";
                Fokusgravuren_Meter[14].acADCValue = "2156";
                Fokusgravuren_Meter[15].acADCValue = "2253";
                Fokusgravuren_Meter[16].acADCValue = "2340";
                Fokusgravuren_Meter[17].acADCValue = "2420";
                Fokusgravuren_Meter[18].acADCValue = "2492";
                Fokusgravuren_Meter[19].acADCValue = "2558";
                Fokusgravuren_Meter[20].acADCValue = "2619";
                Fokusgravuren_Meter[21].acADCValue = "2750";
                Fokusgravuren_Meter[22].acADCValue = "2860";
                Fokusgravuren_Meter[23].acADCValue = "2952";
                Fokusgravuren_Meter[24].acADCValue = "3031";
                Fokusgravuren_Meter[25].acADCValue = "3099";
                Fokusgravuren_Meter[26].acADCValue = "3158";
                Fokusgravuren_Meter[27].acADCValue = "3211";
                Fokusgravuren_Meter[28].acADCValue = "3257";
                Fokusgravuren_Meter[29].acADCValue = "3336";
                Fokusgravuren_Meter[30].acADCValue = "3400";
                Fokusgravuren_Meter[31].acADCValue = "3499";
                Fokusgravuren_Meter[32].acADCValue = "3571";
                Fokusgravuren_Meter[33].acADCValue = "3626";
                Fokusgravuren_Meter[34].acADCValue = "3669";
                Fokusgravuren_Meter[35].acADCValue = "3746";
                Fokusgravuren_Meter[36].acADCValue = "3796";
                Fokusgravuren_Meter[37].acADCValue = "3857";
                Fokusgravuren_Meter[38].acADCValue = "3918";
                Fokusgravuren_Meter[39].acADCValue = "3965";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring H - 40 Werte */
            if (sFocusRingTyp.Equals("H   "))
            {
                // H starts at "0335", 11 below GH. Across the 21 codes the index-0 ADC value drops
                // by 11 or 12 per step, from 358 for G down to 130 for U, in line with the 827 to
                // 828 rise of the index-0 angle.
                Fokusgravuren_Meter[0].acADCValue = "0335";
                Fokusgravuren_Meter[1].acADCValue = "0523";
                Fokusgravuren_Meter[2].acADCValue = "0693";
                Fokusgravuren_Meter[3].acADCValue = "0847";
                Fokusgravuren_Meter[4].acADCValue = "0987";
                Fokusgravuren_Meter[5].acADCValue = "1116";
                Fokusgravuren_Meter[6].acADCValue = "1234";
                Fokusgravuren_Meter[7].acADCValue = "1343";
                Fokusgravuren_Meter[8].acADCValue = "1444";
                Fokusgravuren_Meter[9].acADCValue = "1538";
                // H at index 10 stores "1625", consistent with the angle 175460 worked through the
                // relation: 4035 − 2410.5 ≈ 1624.5.
                Fokusgravuren_Meter[10].acADCValue = "1625";
                Fokusgravuren_Meter[11].acADCValue = "1782";
                Fokusgravuren_Meter[12].acADCValue = "1919";
                Fokusgravuren_Meter[13].acADCValue = "2041";
                Fokusgravuren_Meter[14].acADCValue = "2150";
                Fokusgravuren_Meter[15].acADCValue = "2247";
                Fokusgravuren_Meter[16].acADCValue = "2335";
                Fokusgravuren_Meter[17].acADCValue = "2415";
                Fokusgravuren_Meter[18].acADCValue = "2487";
                Fokusgravuren_Meter[19].acADCValue = "2553";
                Fokusgravuren_Meter[20].acADCValue = "2614";
                Fokusgravuren_Meter[21].acADCValue = "2746";
                Fokusgravuren_Meter[22].acADCValue = "2856";
                Fokusgravuren_Meter[23].acADCValue = "2949";
                Fokusgravuren_Meter[24].acADCValue = "3028";
                Fokusgravuren_Meter[25].acADCValue = "3096";
                Fokusgravuren_Meter[26].acADCValue = "3156";
                Fokusgravuren_Meter[27].acADCValue = "3208";
                Fokusgravuren_Meter[28].acADCValue = "3255";
                Fokusgravuren_Meter[29].acADCValue = "3334";
                Fokusgravuren_Meter[30].acADCValue = "3398";
                Fokusgravuren_Meter[31].acADCValue = "3497";
                Fokusgravuren_Meter[32].acADCValue = "3569";
                Fokusgravuren_Meter[33].acADCValue = "3625";
                Fokusgravuren_Meter[34].acADCValue = "3668";
                Fokusgravuren_Meter[35].acADCValue = "3745";
                Fokusgravuren_Meter[36].acADCValue = "3795";
                Fokusgravuren_Meter[37].acADCValue = "3857";
                Fokusgravuren_Meter[38].acADCValue = "3917";
                Fokusgravuren_Meter[39].acADCValue = "3965";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }


            /* ADC-Werte für Fokussierring HJ - 40 Werte */
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // HJ starts at "0324". Because all blocks share their last value "4035", the
                // spread between a block's first and last ADC values grows from 4035 − 358 = 3677
                // for G to 4035 − 130 = 3905 for U.
                Fokusgravuren_Meter[0].acADCValue = "0324";
                Fokusgravuren_Meter[1].acADCValue = "0512";
                Fokusgravuren_Meter[2].acADCValue = "0683";
                Fokusgravuren_Meter[3].acADCValue = "0837";
                Fokusgravuren_Meter[4].acADCValue = "0978";
                Fokusgravuren_Meter[5].acADCValue = "1107";
                Fokusgravuren_Meter[6].acADCValue = "1226";
                Fokusgravuren_Meter[7].acADCValue = "1335";
                Fokusgravuren_Meter[8].acADCValue = "1436";
                Fokusgravuren_Meter[9].acADCValue = "1530";
                Fokusgravuren_Meter[10].acADCValue = "1617";
                Fokusgravuren_Meter[11].acADCValue = "1775";
                Fokusgravuren_Meter[12].acADCValue = "1913";
                Fokusgravuren_Meter[13].acADCValue = "2035";
                Fokusgravuren_Meter[14].acADCValue = "2144";
                Fokusgravuren_Meter[15].acADCValue = "2242";
                Fokusgravuren_Meter[16].acADCValue = "2330";
                Fokusgravuren_Meter[17].acADCValue = "2410";
                Fokusgravuren_Meter[18].acADCValue = "2482";
                Fokusgravuren_Meter[19].acADCValue = "2549";
                Fokusgravuren_Meter[20].acADCValue = "2610";
                Fokusgravuren_Meter[21].acADCValue = "2742";
                Fokusgravuren_Meter[22].acADCValue = "2853";
                Fokusgravuren_Meter[23].acADCValue = "2945";
                Fokusgravuren_Meter[24].acADCValue = "3025";
                Fokusgravuren_Meter[25].acADCValue = "3093";
                Fokusgravuren_Meter[26].acADCValue = "3153";
                Fokusgravuren_Meter[27].acADCValue = "3206";
                // HJ index 28 stores "3252", matching the 3252.3 predicted from the angle 56972 in
                // the HJ angle block.
                Fokusgravuren_Meter[28].acADCValue = "3252";
                Fokusgravuren_Meter[29].acADCValue = "3332";
                Fokusgravuren_Meter[30].acADCValue = "3396";
                Fokusgravuren_Meter[31].acADCValue = "3496";
                Fokusgravuren_Meter[32].acADCValue = "3568";
                Fokusgravuren_Meter[33].acADCValue = "3623";
                Fokusgravuren_Meter[34].acADCValue = "3667";
                Fokusgravuren_Meter[35].acADCValue = "3744";
                Fokusgravuren_Meter[36].acADCValue = "3794";
                Fokusgravuren_Meter[37].acADCValue = "3856";
                Fokusgravuren_Meter[38].acADCValue = "3917";
                Fokusgravuren_Meter[39].acADCValue = "3965";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }


            /* ADC-Werte für Fokussierring J - 40 Werte */
            if (sFocusRingTyp.Equals("J   "))
            {
                // J starts at "0312", 12 below HJ. The step is 12 here because J's index-0 angle
                // is 828 above HJ's and 828 × 0.013738 ≈ 11.4, which, added to rounding carried
                // from the neighbouring blocks, shows up as 11 or 12.
                Fokusgravuren_Meter[0].acADCValue = "0312";
                Fokusgravuren_Meter[1].acADCValue = "0501";
                Fokusgravuren_Meter[2].acADCValue = "0672";
                Fokusgravuren_Meter[3].acADCValue = "0827";
                Fokusgravuren_Meter[4].acADCValue = "0969";
                Fokusgravuren_Meter[5].acADCValue = "1098";
                Fokusgravuren_Meter[6].acADCValue = "1217";
                Fokusgravuren_Meter[7].acADCValue = "1327";
                Fokusgravuren_Meter[8].acADCValue = "1428";
                Fokusgravuren_Meter[9].acADCValue = "1522";
                Fokusgravuren_Meter[10].acADCValue = "1610";
                Fokusgravuren_Meter[11].acADCValue = "1768";
                Fokusgravuren_Meter[12].acADCValue = "1906";
                Fokusgravuren_Meter[13].acADCValue = "2029";
                Fokusgravuren_Meter[14].acADCValue = "2138";
                Fokusgravuren_Meter[15].acADCValue = "2236";
                Fokusgravuren_Meter[16].acADCValue = "2325";
                Fokusgravuren_Meter[17].acADCValue = "2405";
                Fokusgravuren_Meter[18].acADCValue = "2478";
                Fokusgravuren_Meter[19].acADCValue = "2544";
                Fokusgravuren_Meter[20].acADCValue = "2605";
                Fokusgravuren_Meter[21].acADCValue = "2739";
                Fokusgravuren_Meter[22].acADCValue = "2849";
                Fokusgravuren_Meter[23].acADCValue = "2942";
                Fokusgravuren_Meter[24].acADCValue = "3021";
                Fokusgravuren_Meter[25].acADCValue = "3090";
                Fokusgravuren_Meter[26].acADCValue = "3150";
                Fokusgravuren_Meter[27].acADCValue = "3203";
                Fokusgravuren_Meter[28].acADCValue = "3250";
                Fokusgravuren_Meter[29].acADCValue = "3329";
                // J index 30 stores "3394", agreeing with the 3394.3 worked out from J's angle
                // 46636 at the same index.
                Fokusgravuren_Meter[30].acADCValue = "3394";
                Fokusgravuren_Meter[31].acADCValue = "3494";
                Fokusgravuren_Meter[32].acADCValue = "3567";
                Fokusgravuren_Meter[33].acADCValue = "3622";
                Fokusgravuren_Meter[34].acADCValue = "3666";
                Fokusgravuren_Meter[35].acADCValue = "3743";
                Fokusgravuren_Meter[36].acADCValue = "3794";
                Fokusgravuren_Meter[37].acADCValue = "3856";
                Fokusgravuren_Meter[38].acADCValue = "3917";
                Fokusgravuren_Meter[39].acADCValue = "3965";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }


            /* ADC-Werte für Fokussierring JK - 40 Werte */
            if (sFocusRingTyp.Equals("JK  "))
            {
                // JK starts at "0301". Each ADC block and its angle block for the same code must
                // keep the same 41-entry order, because the table pairs them only by shared index.
                Fokusgravuren_Meter[0].acADCValue = "0301";
                Fokusgravuren_Meter[1].acADCValue = "0491";
                Fokusgravuren_Meter[2].acADCValue = "0662";
                Fokusgravuren_Meter[3].acADCValue = "0818";
                Fokusgravuren_Meter[4].acADCValue = "0959";
                Fokusgravuren_Meter[5].acADCValue = "1089";
                Fokusgravuren_Meter[6].acADCValue = "1208";
                Fokusgravuren_Meter[7].acADCValue = "1318";
                Fokusgravuren_Meter[8].acADCValue = "1420";
                Fokusgravuren_Meter[9].acADCValue = "1515";
                Fokusgravuren_Meter[10].acADCValue = "1602";
                Fokusgravuren_Meter[11].acADCValue = "1761";
                Fokusgravuren_Meter[12].acADCValue = "1900";
                Fokusgravuren_Meter[13].acADCValue = "2023";
                Fokusgravuren_Meter[14].acADCValue = "2133";
                Fokusgravuren_Meter[15].acADCValue = "2231";
                Fokusgravuren_Meter[16].acADCValue = "2319";
                // JK index 17 stores "2400", matching 4035 − 119035 × 0.013738 ≈ 2399.7.
                Fokusgravuren_Meter[17].acADCValue = "2400";
                Fokusgravuren_Meter[18].acADCValue = "2473";
                Fokusgravuren_Meter[19].acADCValue = "2540";
                Fokusgravuren_Meter[20].acADCValue = "2601";
                Fokusgravuren_Meter[21].acADCValue = "2735";
                Fokusgravuren_Meter[22].acADCValue = "2845";
                Fokusgravuren_Meter[23].acADCValue = "2939";
                Fokusgravuren_Meter[24].acADCValue = "3018";
                Fokusgravuren_Meter[25].acADCValue = "3087";
                Fokusgravuren_Meter[26].acADCValue = "3148";
                Fokusgravuren_Meter[27].acADCValue = "3201";
                Fokusgravuren_Meter[28].acADCValue = "3248";
                Fokusgravuren_Meter[29].acADCValue = "3327";
                Fokusgravuren_Meter[30].acADCValue = "3392";
                Fokusgravuren_Meter[31].acADCValue = "3492";
                Fokusgravuren_Meter[32].acADCValue = "3565";
                Fokusgravuren_Meter[33].acADCValue = "3621";
                Fokusgravuren_Meter[34].acADCValue = "3665";
                Fokusgravuren_Meter[35].acADCValue = "3742";
                Fokusgravuren_Meter[36].acADCValue = "3793";
                Fokusgravuren_Meter[37].acADCValue = "3855";
                Fokusgravuren_Meter[38].acADCValue = "3916";
                Fokusgravuren_Meter[39].acADCValue = "3964";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring K - 40 Werte */
            if (sFocusRingTyp.Equals("K   "))
            {
                // K starts at "0290", 11 below JK. At index 10 it stores "1595", which is the
                // 1594.9 predicted from K's angle 177617.
                Fokusgravuren_Meter[0].acADCValue = "0290";
                Fokusgravuren_Meter[1].acADCValue = "0480";
                Fokusgravuren_Meter[2].acADCValue = "0652";
                Fokusgravuren_Meter[3].acADCValue = "0808";
                Fokusgravuren_Meter[4].acADCValue = "0950";
                Fokusgravuren_Meter[5].acADCValue = "1080";
                Fokusgravuren_Meter[6].acADCValue = "1200";
                Fokusgravuren_Meter[7].acADCValue = "1310";
                Fokusgravuren_Meter[8].acADCValue = "1412";
                Fokusgravuren_Meter[9].acADCValue = "1507";
                // Between indices 10 and 11 the K values jump 1754 − 1595 = 159, larger than the
                // 1595 − 1507 = 88 between indices 9 and 10, because the label spacing doubles at
                // index 10 and the angle gap grows with it.
                Fokusgravuren_Meter[10].acADCValue = "1595";
                Fokusgravuren_Meter[11].acADCValue = "1754";
                Fokusgravuren_Meter[12].acADCValue = "1893";
                Fokusgravuren_Meter[13].acADCValue = "2017";
                Fokusgravuren_Meter[14].acADCValue = "2127";
                Fokusgravuren_Meter[15].acADCValue = "2225";
                Fokusgravuren_Meter[16].acADCValue = "2314";
                Fokusgravuren_Meter[17].acADCValue = "2395";
                Fokusgravuren_Meter[18].acADCValue = "2468";
                Fokusgravuren_Meter[19].acADCValue = "2535";
                Fokusgravuren_Meter[20].acADCValue = "2597";
                Fokusgravuren_Meter[21].acADCValue = "2731";
                Fokusgravuren_Meter[22].acADCValue = "2842";
                Fokusgravuren_Meter[23].acADCValue = "2935";
                Fokusgravuren_Meter[24].acADCValue = "3015";
                Fokusgravuren_Meter[25].acADCValue = "3084";
                Fokusgravuren_Meter[26].acADCValue = "3145";
                Fokusgravuren_Meter[27].acADCValue = "3198";
                Fokusgravuren_Meter[28].acADCValue = "3245";
                Fokusgravuren_Meter[29].acADCValue = "3325";
                Fokusgravuren_Meter[30].acADCValue = "3390";
                Fokusgravuren_Meter[31].acADCValue = "3491";
                Fokusgravuren_Meter[32].acADCValue = "3564";
                Fokusgravuren_Meter[33].acADCValue = "3620";
                Fokusgravuren_Meter[34].acADCValue = "3664";
                Fokusgravuren_Meter[35].acADCValue = "3741";
                Fokusgravuren_Meter[36].acADCValue = "3792";
                Fokusgravuren_Meter[37].acADCValue = "3855";
                Fokusgravuren_Meter[38].acADCValue = "3916";
                Fokusgravuren_Meter[39].acADCValue = "3964";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring KL - 40 Werte */
            if (sFocusRingTyp.Equals("KL  "))
            {
                // KL starts at "0278", 12 below K. Its index-22 value "2838" matches the 2838.0
                // worked out from the angle 87130.
                Fokusgravuren_Meter[0].acADCValue = "0278";
                Fokusgravuren_Meter[1].acADCValue = "0469";
                Fokusgravuren_Meter[2].acADCValue = "0641";
                Fokusgravuren_Meter[3].acADCValue = "0798";
                Fokusgravuren_Meter[4].acADCValue = "0941";
                Fokusgravuren_Meter[5].acADCValue = "1071";
                Fokusgravuren_Meter[6].acADCValue = "1191";
                Fokusgravuren_Meter[7].acADCValue = "1302";
                Fokusgravuren_Meter[8].acADCValue = "1404";
                Fokusgravuren_Meter[9].acADCValue = "1499";
                Fokusgravuren_Meter[10].acADCValue = "1588";
                Fokusgravuren_Meter[11].acADCValue = "1747";
                Fokusgravuren_Meter[12].acADCValue = "1887";
                Fokusgravuren_Meter[13].acADCValue = "2011";
                Fokusgravuren_Meter[14].acADCValue = "2121";
                Fokusgravuren_Meter[15].acADCValue = "2220";
                Fokusgravuren_Meter[16].acADCValue = "2309";
                Fokusgravuren_Meter[17].acADCValue = "2390";
                Fokusgravuren_Meter[18].acADCValue = "2463";
                Fokusgravuren_Meter[19].acADCValue = "2531";
                Fokusgravuren_Meter[20].acADCValue = "2592";
                Fokusgravuren_Meter[21].acADCValue = "2727";
                // At index 22 KL stores "2838", within 4 counts of neighbouring K's "2842"; the
                // blocks draw closer as the index rises and meet at "4035" at index 40.
                Fokusgravuren_Meter[22].acADCValue = "2838";
                Fokusgravuren_Meter[23].acADCValue = "2932";
                Fokusgravuren_Meter[24].acADCValue = "3012";
                Fokusgravuren_Meter[25].acADCValue = "3082";
                Fokusgravuren_Meter[26].acADCValue = "3142";
                Fokusgravuren_Meter[27].acADCValue = "3195";
                Fokusgravuren_Meter[28].acADCValue = "3243";
                Fokusgravuren_Meter[29].acADCValue = "3323";
                Fokusgravuren_Meter[30].acADCValue = "3388";
                Fokusgravuren_Meter[31].acADCValue = "3489";
                Fokusgravuren_Meter[32].acADCValue = "3562";
                Fokusgravuren_Meter[33].acADCValue = "3618";
                Fokusgravuren_Meter[34].acADCValue = "3663";
                Fokusgravuren_Meter[35].acADCValue = "3741";
                Fokusgravuren_Meter[36].acADCValue = "3792";
                Fokusgravuren_Meter[37].acADCValue = "3854";
                Fokusgravuren_Meter[38].acADCValue = "3916";
                Fokusgravuren_Meter[39].acADCValue = "3964";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring L - 40 Werte */
            if (sFocusRingTyp.Equals("L   "))
            {
                // L starts at "0267", 11 below KL. Its index-25 value "3079" agrees with 4035 −
                // 69613 × 0.013738 ≈ 3078.7.
                Fokusgravuren_Meter[0].acADCValue = "0267";
                Fokusgravuren_Meter[1].acADCValue = "0458";
                Fokusgravuren_Meter[2].acADCValue = "0631";
                Fokusgravuren_Meter[3].acADCValue = "0788";
                Fokusgravuren_Meter[4].acADCValue = "0931";
                Fokusgravuren_Meter[5].acADCValue = "1062";
                Fokusgravuren_Meter[6].acADCValue = "1183";
                Fokusgravuren_Meter[7].acADCValue = "1294";
                Fokusgravuren_Meter[8].acADCValue = "1396";
                Fokusgravuren_Meter[9].acADCValue = "1492";
                Fokusgravuren_Meter[10].acADCValue = "1580";
                Fokusgravuren_Meter[11].acADCValue = "1740";
                Fokusgravuren_Meter[12].acADCValue = "1880";
                Fokusgravuren_Meter[13].acADCValue = "2004";
                Fokusgravuren_Meter[14].acADCValue = "2115";
                Fokusgravuren_Meter[15].acADCValue = "2214";
                Fokusgravuren_Meter[16].acADCValue = "2304";
                Fokusgravuren_Meter[17].acADCValue = "2385";
                Fokusgravuren_Meter[18].acADCValue = "2459";
                Fokusgravuren_Meter[19].acADCValue = "2526";
                Fokusgravuren_Meter[20].acADCValue = "2588";
                Fokusgravuren_Meter[21].acADCValue = "2723";
                Fokusgravuren_Meter[22].acADCValue = "2834";
                Fokusgravuren_Meter[23].acADCValue = "2929";
                Fokusgravuren_Meter[24].acADCValue = "3009";
                // L at index 25 stores "3079", the rounded result of the relation traced from the
                // L angle at the same index.
                Fokusgravuren_Meter[25].acADCValue = "3079";
                Fokusgravuren_Meter[26].acADCValue = "3139";
                Fokusgravuren_Meter[27].acADCValue = "3193";
                Fokusgravuren_Meter[28].acADCValue = "3240";
                Fokusgravuren_Meter[29].acADCValue = "3321";
                Fokusgravuren_Meter[30].acADCValue = "3387";
                Fokusgravuren_Meter[31].acADCValue = "3487";
                Fokusgravuren_Meter[32].acADCValue = "3561";
                Fokusgravuren_Meter[33].acADCValue = "3617";
                Fokusgravuren_Meter[34].acADCValue = "3661";
                Fokusgravuren_Meter[35].acADCValue = "3740";
                Fokusgravuren_Meter[36].acADCValue = "3791";
                Fokusgravuren_Meter[37].acADCValue = "3854";
                Fokusgravuren_Meter[38].acADCValue = "3915";
                Fokusgravuren_Meter[39].acADCValue = "3964";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring LN - 40 Werte */
            if (sFocusRingTyp.Equals("LN  "))
            {
                // LN starts at "0255", 12 below L. At index 33 it stores "3616", matching 4035 −
                // 30513 × 0.013738 ≈ 3615.8.
                Fokusgravuren_Meter[0].acADCValue = "0255";
                Fokusgravuren_Meter[1].acADCValue = "0447";
                Fokusgravuren_Meter[2].acADCValue = "0621";
                Fokusgravuren_Meter[3].acADCValue = "0778";
                Fokusgravuren_Meter[4].acADCValue = "0922";
                Fokusgravuren_Meter[5].acADCValue = "1053";
                Fokusgravuren_Meter[6].acADCValue = "1174";
                Fokusgravuren_Meter[7].acADCValue = "1285";
                Fokusgravuren_Meter[8].acADCValue = "1388";
                Fokusgravuren_Meter[9].acADCValue = "1484";
                Fokusgravuren_Meter[10].acADCValue = "1573";
                Fokusgravuren_Meter[11].acADCValue = "1733";
                Fokusgravuren_Meter[12].acADCValue = "1874";
                // LN index 13 stores "1998", the first entry in this block below 2000. Its angle
                // 148252 gives 4035 − 148252 × 0.013738 ≈ 4035 − 2036.7 ≈ 1998.3.
                Fokusgravuren_Meter[13].acADCValue = "1998";
                Fokusgravuren_Meter[14].acADCValue = "2109";
                Fokusgravuren_Meter[15].acADCValue = "2209";
                Fokusgravuren_Meter[16].acADCValue = "2298";
                Fokusgravuren_Meter[17].acADCValue = "2380";
                Fokusgravuren_Meter[18].acADCValue = "2454";
                Fokusgravuren_Meter[19].acADCValue = "2522";
                Fokusgravuren_Meter[20].acADCValue = "2584";
                Fokusgravuren_Meter[21].acADCValue = "2719";
                Fokusgravuren_Meter[22].acADCValue = "2831";
                Fokusgravuren_Meter[23].acADCValue = "2925";
                Fokusgravuren_Meter[24].acADCValue = "3006";
                Fokusgravuren_Meter[25].acADCValue = "3076";
                Fokusgravuren_Meter[26].acADCValue = "3137";
                Fokusgravuren_Meter[27].acADCValue = "3190";
                Fokusgravuren_Meter[28].acADCValue = "3238";
                Fokusgravuren_Meter[29].acADCValue = "3319";
                Fokusgravuren_Meter[30].acADCValue = "3385";
                Fokusgravuren_Meter[31].acADCValue = "3486";
                Fokusgravuren_Meter[32].acADCValue = "3559";
                Fokusgravuren_Meter[33].acADCValue = "3616";
                Fokusgravuren_Meter[34].acADCValue = "3660";
                Fokusgravuren_Meter[35].acADCValue = "3739";
                Fokusgravuren_Meter[36].acADCValue = "3790";
                Fokusgravuren_Meter[37].acADCValue = "3853";
                Fokusgravuren_Meter[38].acADCValue = "3915";
                Fokusgravuren_Meter[39].acADCValue = "3963";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring N - 40 Werte */
            if (sFocusRingTyp.Equals("N   "))
            {
                // N starts at "0244", 11 below LN. The N angle block's 275952 gives exactly 244.0
                // through the relation, so the index-0 pair of this block fits it without
                // rounding.
                Fokusgravuren_Meter[0].acADCValue = "0244";
                Fokusgravuren_Meter[1].acADCValue = "0437";
                Fokusgravuren_Meter[2].acADCValue = "0611";
                Fokusgravuren_Meter[3].acADCValue = "0769";
                Fokusgravuren_Meter[4].acADCValue = "0912";
                Fokusgravuren_Meter[5].acADCValue = "1044";
                Fokusgravuren_Meter[6].acADCValue = "1165";
                Fokusgravuren_Meter[7].acADCValue = "1277";
                Fokusgravuren_Meter[8].acADCValue = "1380";
                Fokusgravuren_Meter[9].acADCValue = "1476";
                Fokusgravuren_Meter[10].acADCValue = "1565";
                Fokusgravuren_Meter[11].acADCValue = "1726";
                Fokusgravuren_Meter[12].acADCValue = "1867";
                Fokusgravuren_Meter[13].acADCValue = "1992";
                Fokusgravuren_Meter[14].acADCValue = "2104";
                // N at index 15 stores "2203", matching 4035 − 133333 × 0.013738 ≈ 2203.3 from the
                // N angle block.
                Fokusgravuren_Meter[15].acADCValue = "2203";
                Fokusgravuren_Meter[16].acADCValue = "2293";
                Fokusgravuren_Meter[17].acADCValue = "2375";
                Fokusgravuren_Meter[18].acADCValue = "2449";
                Fokusgravuren_Meter[19].acADCValue = "2517";
                Fokusgravuren_Meter[20].acADCValue = "2579";
                Fokusgravuren_Meter[21].acADCValue = "2715";
                Fokusgravuren_Meter[22].acADCValue = "2827";
                Fokusgravuren_Meter[23].acADCValue = "2922";
                Fokusgravuren_Meter[24].acADCValue = "3003";
                Fokusgravuren_Meter[25].acADCValue = "3073";
                Fokusgravuren_Meter[26].acADCValue = "3134";
                Fokusgravuren_Meter[27].acADCValue = "3188";
                Fokusgravuren_Meter[28].acADCValue = "3236";
                Fokusgravuren_Meter[29].acADCValue = "3317";
                Fokusgravuren_Meter[30].acADCValue = "3383";
                Fokusgravuren_Meter[31].acADCValue = "3484";
                Fokusgravuren_Meter[32].acADCValue = "3558";
                Fokusgravuren_Meter[33].acADCValue = "3615";
                Fokusgravuren_Meter[34].acADCValue = "3659";
                Fokusgravuren_Meter[35].acADCValue = "3738";
                Fokusgravuren_Meter[36].acADCValue = "3789";
                Fokusgravuren_Meter[37].acADCValue = "3852";
                Fokusgravuren_Meter[38].acADCValue = "3914";
                Fokusgravuren_Meter[39].acADCValue = "3963";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring NP - 40 Werte */
            if (sFocusRingTyp.Equals("NP  "))
            {
                // NP starts at "0233", 11 below N. Its index-2 value "0600" matches the 600.3
                // traced from the NP angle 250018.
                Fokusgravuren_Meter[0].acADCValue = "0233";
                Fokusgravuren_Meter[1].acADCValue = "0426";
                // NP at index 2 stores "0600", the rounded form of 4035 − 3434.7.
                Fokusgravuren_Meter[2].acADCValue = "0600";
                Fokusgravuren_Meter[3].acADCValue = "0759";
                Fokusgravuren_Meter[4].acADCValue = "0903";
                Fokusgravuren_Meter[5].acADCValue = "1035";
                Fokusgravuren_Meter[6].acADCValue = "1157";
                Fokusgravuren_Meter[7].acADCValue = "1269";
                Fokusgravuren_Meter[8].acADCValue = "1372";
                Fokusgravuren_Meter[9].acADCValue = "1468";
                Fokusgravuren_Meter[10].acADCValue = "1558";
                Fokusgravuren_Meter[11].acADCValue = "1719";
                Fokusgravuren_Meter[12].acADCValue = "1861";
                Fokusgravuren_Meter[13].acADCValue = "1986";
                Fokusgravuren_Meter[14].acADCValue = "2098";
                Fokusgravuren_Meter[15].acADCValue = "2198";
                Fokusgravuren_Meter[16].acADCValue = "2288";
                Fokusgravuren_Meter[17].acADCValue = "2370";
                Fokusgravuren_Meter[18].acADCValue = "2444";
                Fokusgravuren_Meter[19].acADCValue = "2512";
                Fokusgravuren_Meter[20].acADCValue = "2575";
                Fokusgravuren_Meter[21].acADCValue = "2711";
                Fokusgravuren_Meter[22].acADCValue = "2824";
                Fokusgravuren_Meter[23].acADCValue = "2919";
                Fokusgravuren_Meter[24].acADCValue = "3000";
                Fokusgravuren_Meter[25].acADCValue = "3070";
                Fokusgravuren_Meter[26].acADCValue = "3131";
                Fokusgravuren_Meter[27].acADCValue = "3185";
                Fokusgravuren_Meter[28].acADCValue = "3233";
                Fokusgravuren_Meter[29].acADCValue = "3314";
                Fokusgravuren_Meter[30].acADCValue = "3381";
                Fokusgravuren_Meter[31].acADCValue = "3482";
                Fokusgravuren_Meter[32].acADCValue = "3557";
                Fokusgravuren_Meter[33].acADCValue = "3613";
                Fokusgravuren_Meter[34].acADCValue = "3658";
                Fokusgravuren_Meter[35].acADCValue = "3737";
                Fokusgravuren_Meter[36].acADCValue = "3789";
                Fokusgravuren_Meter[37].acADCValue = "3852";
                Fokusgravuren_Meter[38].acADCValue = "3914";
                Fokusgravuren_Meter[39].acADCValue = "3963";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring P - 40 Werte */
            if (sFocusRingTyp.Equals("P   "))
            {
                // P starts at "0221", 12 below NP. Its index-5 value "1026" is the rounded form of
                // the 1026.3 traced from the P angle 219009.
                Fokusgravuren_Meter[0].acADCValue = "0221";
                Fokusgravuren_Meter[1].acADCValue = "0415";
                Fokusgravuren_Meter[2].acADCValue = "0590";
                Fokusgravuren_Meter[3].acADCValue = "0749";
                Fokusgravuren_Meter[4].acADCValue = "0894";
                // P at index 5 stores "1026". Changing this value alone, without its angle at
                // index 5, would break the agreement between the two columns that holds at every
                // index checked.
                Fokusgravuren_Meter[5].acADCValue = "1026";
                Fokusgravuren_Meter[6].acADCValue = "1148";
                Fokusgravuren_Meter[7].acADCValue = "1260";
                Fokusgravuren_Meter[8].acADCValue = "1364";
                Fokusgravuren_Meter[9].acADCValue = "1461";
                Fokusgravuren_Meter[10].acADCValue = "1551";
                Fokusgravuren_Meter[11].acADCValue = "1712";
                Fokusgravuren_Meter[12].acADCValue = "1854";
                Fokusgravuren_Meter[13].acADCValue = "1980";
                Fokusgravuren_Meter[14].acADCValue = "2092";
                Fokusgravuren_Meter[15].acADCValue = "2192";
                Fokusgravuren_Meter[16].acADCValue = "2283";
                Fokusgravuren_Meter[17].acADCValue = "2365";
                Fokusgravuren_Meter[18].acADCValue = "2440";
                Fokusgravuren_Meter[19].acADCValue = "2508";
                Fokusgravuren_Meter[20].acADCValue = "2571";
                Fokusgravuren_Meter[21].acADCValue = "2707";
                Fokusgravuren_Meter[22].acADCValue = "2820";
                Fokusgravuren_Meter[23].acADCValue = "2915";
                Fokusgravuren_Meter[24].acADCValue = "2997";
                Fokusgravuren_Meter[25].acADCValue = "3067";
                Fokusgravuren_Meter[26].acADCValue = "3129";
                Fokusgravuren_Meter[27].acADCValue = "3183";
                Fokusgravuren_Meter[28].acADCValue = "3231";
                Fokusgravuren_Meter[29].acADCValue = "3312";
                Fokusgravuren_Meter[30].acADCValue = "3379";
                Fokusgravuren_Meter[31].acADCValue = "3481";
                Fokusgravuren_Meter[32].acADCValue = "3555";
                Fokusgravuren_Meter[33].acADCValue = "3612";
                Fokusgravuren_Meter[34].acADCValue = "3657";
                Fokusgravuren_Meter[35].acADCValue = "3736";
                Fokusgravuren_Meter[36].acADCValue = "3788";
                Fokusgravuren_Meter[37].acADCValue = "3851";
                Fokusgravuren_Meter[38].acADCValue = "3914";
                Fokusgravuren_Meter[39].acADCValue = "3963";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring PR - 40 Werte */
            if (sFocusRingTyp.Equals("PR  "))
            {
                // PR starts at "0210", 11 below P. At index 14 it stores "2086", matching 4035 −
                // 141862 × 0.013738 ≈ 2086.1.
                Fokusgravuren_Meter[0].acADCValue = "0210";
                Fokusgravuren_Meter[1].acADCValue = "0404";
                Fokusgravuren_Meter[2].acADCValue = "0580";
                Fokusgravuren_Meter[3].acADCValue = "0739";
                Fokusgravuren_Meter[4].acADCValue = "0884";
                Fokusgravuren_Meter[5].acADCValue = "1017";
                Fokusgravuren_Meter[6].acADCValue = "1140";
                Fokusgravuren_Meter[7].acADCValue = "1252";
                Fokusgravuren_Meter[8].acADCValue = "1356";
                Fokusgravuren_Meter[9].acADCValue = "1453";
                Fokusgravuren_Meter[10].acADCValue = "1543";
                Fokusgravuren_Meter[11].acADCValue = "1705";
                Fokusgravuren_Meter[12].acADCValue = "1848";
                Fokusgravuren_Meter[13].acADCValue = "1974";
                // PR at index 14 stores "2086", which is the rounded result for the angle 141862
                // written earlier for the same code.
                Fokusgravuren_Meter[14].acADCValue = "2086";
                Fokusgravuren_Meter[15].acADCValue = "2187";
                Fokusgravuren_Meter[16].acADCValue = "2278";
                Fokusgravuren_Meter[17].acADCValue = "2360";
                Fokusgravuren_Meter[18].acADCValue = "2435";
                Fokusgravuren_Meter[19].acADCValue = "2503";
                Fokusgravuren_Meter[20].acADCValue = "2566";
                Fokusgravuren_Meter[21].acADCValue = "2703";
                Fokusgravuren_Meter[22].acADCValue = "2816";
                Fokusgravuren_Meter[23].acADCValue = "2912";
                Fokusgravuren_Meter[24].acADCValue = "2994";
                Fokusgravuren_Meter[25].acADCValue = "3064";
                Fokusgravuren_Meter[26].acADCValue = "3126";
                Fokusgravuren_Meter[27].acADCValue = "3180";
                Fokusgravuren_Meter[28].acADCValue = "3228";
                Fokusgravuren_Meter[29].acADCValue = "3310";
                Fokusgravuren_Meter[30].acADCValue = "3377";
                Fokusgravuren_Meter[31].acADCValue = "3479";
                Fokusgravuren_Meter[32].acADCValue = "3554";
                Fokusgravuren_Meter[33].acADCValue = "3611";
                Fokusgravuren_Meter[34].acADCValue = "3656";
                Fokusgravuren_Meter[35].acADCValue = "3735";
                Fokusgravuren_Meter[36].acADCValue = "3787";
                Fokusgravuren_Meter[37].acADCValue = "3851";
                Fokusgravuren_Meter[38].acADCValue = "3913";
                Fokusgravuren_Meter[39].acADCValue = "3963";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring R - 40 Werte */
            if (sFocusRingTyp.Equals("R   "))
            {
                // R starts at "0199", 11 below PR. Its index-35 value "3734" agrees with 4035 −
                // 21891 × 0.013738 ≈ 3734.3.
                Fokusgravuren_Meter[0].acADCValue = "0199";
                Fokusgravuren_Meter[1].acADCValue = "0394";
                Fokusgravuren_Meter[2].acADCValue = "0570";
                Fokusgravuren_Meter[3].acADCValue = "0729";
                Fokusgravuren_Meter[4].acADCValue = "0875";
                Fokusgravuren_Meter[5].acADCValue = "1008";
                Fokusgravuren_Meter[6].acADCValue = "1131";
                Fokusgravuren_Meter[7].acADCValue = "1244";
                Fokusgravuren_Meter[8].acADCValue = "1348";
                Fokusgravuren_Meter[9].acADCValue = "1445";
                Fokusgravuren_Meter[10].acADCValue = "1536";
                Fokusgravuren_Meter[11].acADCValue = "1698";
                Fokusgravuren_Meter[12].acADCValue = "1841";
                Fokusgravuren_Meter[13].acADCValue = "1968";
                Fokusgravuren_Meter[14].acADCValue = "2080";
                Fokusgravuren_Meter[15].acADCValue = "2181";
                Fokusgravuren_Meter[16].acADCValue = "2272";
                Fokusgravuren_Meter[17].acADCValue = "2355";
                Fokusgravuren_Meter[18].acADCValue = "2430";
                Fokusgravuren_Meter[19].acADCValue = "2499";
                Fokusgravuren_Meter[20].acADCValue = "2562";
                Fokusgravuren_Meter[21].acADCValue = "2699";
                Fokusgravuren_Meter[22].acADCValue = "2813";
                Fokusgravuren_Meter[23].acADCValue = "2909";
                Fokusgravuren_Meter[24].acADCValue = "2991";
                Fokusgravuren_Meter[25].acADCValue = "3061";
                Fokusgravuren_Meter[26].acADCValue = "3123";
                Fokusgravuren_Meter[27].acADCValue = "3178";
                Fokusgravuren_Meter[28].acADCValue = "3226";
                Fokusgravuren_Meter[29].acADCValue = "3308";
                Fokusgravuren_Meter[30].acADCValue = "3375";
                Fokusgravuren_Meter[31].acADCValue = "3477";
                Fokusgravuren_Meter[32].acADCValue = "3552";
                Fokusgravuren_Meter[33].acADCValue = "3610";
                Fokusgravuren_Meter[34].acADCValue = "3655";
                // R at index 35 (label "002500") stores "3734"; from here to index 40 the values
                // climb only 4035 − 3734 = 301 in total.
                Fokusgravuren_Meter[35].acADCValue = "3734";
                Fokusgravuren_Meter[36].acADCValue = "3786";
                Fokusgravuren_Meter[37].acADCValue = "3850";
                Fokusgravuren_Meter[38].acADCValue = "3913";
                Fokusgravuren_Meter[39].acADCValue = "3962";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring RS  - 40 Werte */
            if (sFocusRingTyp.Equals("RS  "))
            {
                // RS starts at "0187", 12 below R. At index 24 it stores "2987", matching 4035 −
                // 76255 × 0.013738 ≈ 2987.4.
                Fokusgravuren_Meter[0].acADCValue = "0187";
                Fokusgravuren_Meter[1].acADCValue = "0383";
                Fokusgravuren_Meter[2].acADCValue = "0559";
                Fokusgravuren_Meter[3].acADCValue = "0720";
                Fokusgravuren_Meter[4].acADCValue = "0866";
                Fokusgravuren_Meter[5].acADCValue = "0999";
                Fokusgravuren_Meter[6].acADCValue = "1122";
                Fokusgravuren_Meter[7].acADCValue = "1236";
                Fokusgravuren_Meter[8].acADCValue = "1341";
                Fokusgravuren_Meter[9].acADCValue = "1438";
                Fokusgravuren_Meter[10].acADCValue = "1528";
                Fokusgravuren_Meter[11].acADCValue = "1692";
                Fokusgravuren_Meter[12].acADCValue = "1835";
                Fokusgravuren_Meter[13].acADCValue = "1962";
                Fokusgravuren_Meter[14].acADCValue = "2075";
                Fokusgravuren_Meter[15].acADCValue = "2176";
                Fokusgravuren_Meter[16].acADCValue = "2267";
                Fokusgravuren_Meter[17].acADCValue = "2350";
                Fokusgravuren_Meter[18].acADCValue = "2425";
                Fokusgravuren_Meter[19].acADCValue = "2494";
                Fokusgravuren_Meter[20].acADCValue = "2557";
                Fokusgravuren_Meter[21].acADCValue = "2695";
                Fokusgravuren_Meter[22].acADCValue = "2809";
                Fokusgravuren_Meter[23].acADCValue = "2905";
                // RS at index 24 stores "2987", the rounded value traced from the RS angle 76255.
                Fokusgravuren_Meter[24].acADCValue = "2987";
                Fokusgravuren_Meter[25].acADCValue = "3058";
                Fokusgravuren_Meter[26].acADCValue = "3120";
                Fokusgravuren_Meter[27].acADCValue = "3175";
                Fokusgravuren_Meter[28].acADCValue = "3224";
                Fokusgravuren_Meter[29].acADCValue = "3306";
                Fokusgravuren_Meter[30].acADCValue = "3373";
                Fokusgravuren_Meter[31].acADCValue = "3476";
                Fokusgravuren_Meter[32].acADCValue = "3551";
                Fokusgravuren_Meter[33].acADCValue = "3608";
                Fokusgravuren_Meter[34].acADCValue = "3653";
                Fokusgravuren_Meter[35].acADCValue = "3733";
                Fokusgravuren_Meter[36].acADCValue = "3786";
                Fokusgravuren_Meter[37].acADCValue = "3850";
                Fokusgravuren_Meter[38].acADCValue = "3913";
                Fokusgravuren_Meter[39].acADCValue = "3962";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring  S - 40 Werte */
            if (sFocusRingTyp.Equals("S   "))
            {
                // S starts at "0176", 11 below RS. Its index-39 value "3962" is exactly 4035 −
                // 73.0 from the S angle 5317.
                Fokusgravuren_Meter[0].acADCValue = "0176";
                Fokusgravuren_Meter[1].acADCValue = "0372";
                Fokusgravuren_Meter[2].acADCValue = "0549";
                Fokusgravuren_Meter[3].acADCValue = "0710";
                Fokusgravuren_Meter[4].acADCValue = "0856";
                Fokusgravuren_Meter[5].acADCValue = "0990";
                Fokusgravuren_Meter[6].acADCValue = "1114";
                Fokusgravuren_Meter[7].acADCValue = "1227";
                Fokusgravuren_Meter[8].acADCValue = "1333";
                Fokusgravuren_Meter[9].acADCValue = "1430";
                Fokusgravuren_Meter[10].acADCValue = "1521";
                Fokusgravuren_Meter[11].acADCValue = "1685";
                Fokusgravuren_Meter[12].acADCValue = "1828";
                Fokusgravuren_Meter[13].acADCValue = "1955";
                Fokusgravuren_Meter[14].acADCValue = "2069";
                Fokusgravuren_Meter[15].acADCValue = "2170";
                Fokusgravuren_Meter[16].acADCValue = "2262";
                Fokusgravuren_Meter[17].acADCValue = "2345";
                Fokusgravuren_Meter[18].acADCValue = "2421";
                Fokusgravuren_Meter[19].acADCValue = "2490";
                Fokusgravuren_Meter[20].acADCValue = "2553";
                Fokusgravuren_Meter[21].acADCValue = "2691";
                Fokusgravuren_Meter[22].acADCValue = "2805";
                Fokusgravuren_Meter[23].acADCValue = "2902";
                Fokusgravuren_Meter[24].acADCValue = "2984";
                Fokusgravuren_Meter[25].acADCValue = "3056";
                Fokusgravuren_Meter[26].acADCValue = "3118";
                Fokusgravuren_Meter[27].acADCValue = "3173";
                Fokusgravuren_Meter[28].acADCValue = "3221";
                Fokusgravuren_Meter[29].acADCValue = "3304";
                Fokusgravuren_Meter[30].acADCValue = "3371";
                Fokusgravuren_Meter[31].acADCValue = "3474";
                Fokusgravuren_Meter[32].acADCValue = "3549";
                Fokusgravuren_Meter[33].acADCValue = "3607";
                Fokusgravuren_Meter[34].acADCValue = "3652";
                Fokusgravuren_Meter[35].acADCValue = "3732";
                Fokusgravuren_Meter[36].acADCValue = "3785";
                Fokusgravuren_Meter[37].acADCValue = "3849";
                Fokusgravuren_Meter[38].acADCValue = "3912";
                // S at index 39 stores "3962", leaving 73 counts to the shared final value "4035"
                // at index 40.
                Fokusgravuren_Meter[39].acADCValue = "3962";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring  ST - 40 Werte */
            if (sFocusRingTyp.Equals("ST  "))
            {
                // ST starts at "0164", 12 below S. At index 6 it stores "1105", matching 4035 −
                // 213274 × 0.013738 ≈ 1105.0.
                Fokusgravuren_Meter[0].acADCValue = "0164";
                Fokusgravuren_Meter[1].acADCValue = "0361";
                Fokusgravuren_Meter[2].acADCValue = "0539";
                Fokusgravuren_Meter[3].acADCValue = "0700";
                Fokusgravuren_Meter[4].acADCValue = "0847";
                Fokusgravuren_Meter[5].acADCValue = "0981";
                // ST at index 6 stores "1105", the rounded result for the angle 213274 written for
                // ST earlier in the method.
                Fokusgravuren_Meter[6].acADCValue = "1105";
                Fokusgravuren_Meter[7].acADCValue = "1219";
                Fokusgravuren_Meter[8].acADCValue = "1325";
                Fokusgravuren_Meter[9].acADCValue = "1422";
                Fokusgravuren_Meter[10].acADCValue = "1513";
                Fokusgravuren_Meter[11].acADCValue = "1678";
                Fokusgravuren_Meter[12].acADCValue = "1822";
                Fokusgravuren_Meter[13].acADCValue = "1949";
                Fokusgravuren_Meter[14].acADCValue = "2063";
                Fokusgravuren_Meter[15].acADCValue = "2165";
                Fokusgravuren_Meter[16].acADCValue = "2257";
                Fokusgravuren_Meter[17].acADCValue = "2340";
                Fokusgravuren_Meter[18].acADCValue = "2416";
                Fokusgravuren_Meter[19].acADCValue = "2485";
                Fokusgravuren_Meter[20].acADCValue = "2549";
                Fokusgravuren_Meter[21].acADCValue = "2687";
                Fokusgravuren_Meter[22].acADCValue = "2802";
                Fokusgravuren_Meter[23].acADCValue = "2899";
                Fokusgravuren_Meter[24].acADCValue = "2981";
                Fokusgravuren_Meter[25].acADCValue = "3053";
                Fokusgravuren_Meter[26].acADCValue = "3115";
                Fokusgravuren_Meter[27].acADCValue = "3170";
                Fokusgravuren_Meter[28].acADCValue = "3219";
                Fokusgravuren_Meter[29].acADCValue = "3301";
                Fokusgravuren_Meter[30].acADCValue = "3369";
                Fokusgravuren_Meter[31].acADCValue = "3472";
                Fokusgravuren_Meter[32].acADCValue = "3548";
                Fokusgravuren_Meter[33].acADCValue = "3606";
                Fokusgravuren_Meter[34].acADCValue = "3651";
                Fokusgravuren_Meter[35].acADCValue = "3732";
                Fokusgravuren_Meter[36].acADCValue = "3784";
                Fokusgravuren_Meter[37].acADCValue = "3849";
                Fokusgravuren_Meter[38].acADCValue = "3912";
                Fokusgravuren_Meter[39].acADCValue = "3962";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            /* ADC-Werte für Fokussierring  T - 40 Werte */
            if (sFocusRingTyp.Equals("T   "))
            {
                // T starts at "0153", 11 below ST. Its index-12 value "1815" matches 4035 − 161576
                // × 0.013738 ≈ 1815.3.
                Fokusgravuren_Meter[0].acADCValue = "0153";
                Fokusgravuren_Meter[1].acADCValue = "0350";
                Fokusgravuren_Meter[2].acADCValue = "0528";
                Fokusgravuren_Meter[3].acADCValue = "0690";
                Fokusgravuren_Meter[4].acADCValue = "0838";
                Fokusgravuren_Meter[5].acADCValue = "0973";
                Fokusgravuren_Meter[6].acADCValue = "1097";
                Fokusgravuren_Meter[7].acADCValue = "1211";
                Fokusgravuren_Meter[8].acADCValue = "1317";
                Fokusgravuren_Meter[9].acADCValue = "1415";
                Fokusgravuren_Meter[10].acADCValue = "1506";
                Fokusgravuren_Meter[11].acADCValue = "1671";
                // T at index 12 stores "1815", agreeing with the value traced from T's angle at
                // the same index.
                Fokusgravuren_Meter[12].acADCValue = "1815";
                Fokusgravuren_Meter[13].acADCValue = "1943";
                Fokusgravuren_Meter[14].acADCValue = "2057";
                Fokusgravuren_Meter[15].acADCValue = "2159";
                Fokusgravuren_Meter[16].acADCValue = "2251";
                Fokusgravuren_Meter[17].acADCValue = "2335";
                Fokusgravuren_Meter[18].acADCValue = "2411";
                Fokusgravuren_Meter[19].acADCValue = "2481";
                Fokusgravuren_Meter[20].acADCValue = "2544";
                Fokusgravuren_Meter[21].acADCValue = "2683";
                Fokusgravuren_Meter[22].acADCValue = "2798";
                Fokusgravuren_Meter[23].acADCValue = "2895";
                Fokusgravuren_Meter[24].acADCValue = "2978";
                Fokusgravuren_Meter[25].acADCValue = "3050";
                Fokusgravuren_Meter[26].acADCValue = "3112";
                Fokusgravuren_Meter[27].acADCValue = "3167";
                Fokusgravuren_Meter[28].acADCValue = "3216";
                Fokusgravuren_Meter[29].acADCValue = "3299";
                Fokusgravuren_Meter[30].acADCValue = "3367";
                Fokusgravuren_Meter[31].acADCValue = "3471";
                Fokusgravuren_Meter[32].acADCValue = "3547";
                Fokusgravuren_Meter[33].acADCValue = "3604";
                Fokusgravuren_Meter[34].acADCValue = "3650";
                Fokusgravuren_Meter[35].acADCValue = "3731";
                Fokusgravuren_Meter[36].acADCValue = "3783";
                Fokusgravuren_Meter[37].acADCValue = "3848";
                Fokusgravuren_Meter[38].acADCValue = "3912";
                Fokusgravuren_Meter[39].acADCValue = "3962";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }


            /* ADC-Werte für Fokussierring  TU - 40 Werte */
            if (sFocusRingTyp.Equals("TU  "))
            {
                // TU starts at "0142", 11 below T. At index 19 it stores "2476", matching 4035 −
                // 113485 × 0.013738 ≈ 2476.0.
                Fokusgravuren_Meter[0].acADCValue = "0142";
                Fokusgravuren_Meter[1].acADCValue = "0340";
                Fokusgravuren_Meter[2].acADCValue = "0518";
                Fokusgravuren_Meter[3].acADCValue = "0680";
                Fokusgravuren_Meter[4].acADCValue = "0828";
                Fokusgravuren_Meter[5].acADCValue = "0964";
                Fokusgravuren_Meter[6].acADCValue = "1088";
                Fokusgravuren_Meter[7].acADCValue = "1203";
                Fokusgravuren_Meter[8].acADCValue = "1309";
                Fokusgravuren_Meter[9].acADCValue = "1407";
                Fokusgravuren_Meter[10].acADCValue = "1499";
                Fokusgravuren_Meter[11].acADCValue = "1664";
                Fokusgravuren_Meter[12].acADCValue = "1809";
                Fokusgravuren_Meter[13].acADCValue = "1937";
                Fokusgravuren_Meter[14].acADCValue = "2051";
                Fokusgravuren_Meter[15].acADCValue = "2154";
                Fokusgravuren_Meter[16].acADCValue = "2246";
                Fokusgravuren_Meter[17].acADCValue = "2330";
                Fokusgravuren_Meter[18].acADCValue = "2406";
                // TU at index 19 stores "2476", the rounded form of the 2476.0 traced from TU's
                // angle 113485.
                Fokusgravuren_Meter[19].acADCValue = "2476";
                Fokusgravuren_Meter[20].acADCValue = "2540";
                Fokusgravuren_Meter[21].acADCValue = "2679";
                Fokusgravuren_Meter[22].acADCValue = "2795";
                Fokusgravuren_Meter[23].acADCValue = "2892";
                Fokusgravuren_Meter[24].acADCValue = "2975";
                Fokusgravuren_Meter[25].acADCValue = "3047";
                Fokusgravuren_Meter[26].acADCValue = "3110";
                Fokusgravuren_Meter[27].acADCValue = "3165";
                Fokusgravuren_Meter[28].acADCValue = "3214";
                Fokusgravuren_Meter[29].acADCValue = "3297";
                Fokusgravuren_Meter[30].acADCValue = "3365";
                Fokusgravuren_Meter[31].acADCValue = "3469";
                Fokusgravuren_Meter[32].acADCValue = "3545";
                Fokusgravuren_Meter[33].acADCValue = "3603";
                Fokusgravuren_Meter[34].acADCValue = "3649";
                Fokusgravuren_Meter[35].acADCValue = "3730";
                Fokusgravuren_Meter[36].acADCValue = "3783";
                Fokusgravuren_Meter[37].acADCValue = "3848";
                Fokusgravuren_Meter[38].acADCValue = "3911";
                Fokusgravuren_Meter[39].acADCValue = "3961";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }


            /* ADC-Werte für Fokussierring U  - 40 Werte */
            if (sFocusRingTyp.Equals("U   "))
            {
                // U is the last ADC block and starts lowest, at "0130", 12 below TU and 228 below
                // G's "0358". The drop of 228 over 20 steps matches the 16557 rise in index-0
                // angle from G to U: 16557 × 0.013738 ≈ 227.5.
                Fokusgravuren_Meter[0].acADCValue = "0130";
                Fokusgravuren_Meter[1].acADCValue = "0329";
                Fokusgravuren_Meter[2].acADCValue = "0508";
                Fokusgravuren_Meter[3].acADCValue = "0671";
                Fokusgravuren_Meter[4].acADCValue = "0819";
                Fokusgravuren_Meter[5].acADCValue = "0955";
                Fokusgravuren_Meter[6].acADCValue = "1079";
                Fokusgravuren_Meter[7].acADCValue = "1194";
                Fokusgravuren_Meter[8].acADCValue = "1301";
                Fokusgravuren_Meter[9].acADCValue = "1399";
                Fokusgravuren_Meter[10].acADCValue = "1491";
                Fokusgravuren_Meter[11].acADCValue = "1657";
                Fokusgravuren_Meter[12].acADCValue = "1802";
                Fokusgravuren_Meter[13].acADCValue = "1931";
                Fokusgravuren_Meter[14].acADCValue = "2046";
                Fokusgravuren_Meter[15].acADCValue = "2148";
                Fokusgravuren_Meter[16].acADCValue = "2241";
                Fokusgravuren_Meter[17].acADCValue = "2325";
                Fokusgravuren_Meter[18].acADCValue = "2402";
                Fokusgravuren_Meter[19].acADCValue = "2471";
                Fokusgravuren_Meter[20].acADCValue = "2536";
                Fokusgravuren_Meter[21].acADCValue = "2675";
                Fokusgravuren_Meter[22].acADCValue = "2791";
                Fokusgravuren_Meter[23].acADCValue = "2889";
                Fokusgravuren_Meter[24].acADCValue = "2972";
                Fokusgravuren_Meter[25].acADCValue = "3044";
                Fokusgravuren_Meter[26].acADCValue = "3107";
                Fokusgravuren_Meter[27].acADCValue = "3162";
                Fokusgravuren_Meter[28].acADCValue = "3212";
                Fokusgravuren_Meter[29].acADCValue = "3295";
                // U at index 30 stores "3363", exactly the 3363.0 traced from U's angle 48916.
                Fokusgravuren_Meter[30].acADCValue = "3363";
                Fokusgravuren_Meter[31].acADCValue = "3467";
                Fokusgravuren_Meter[32].acADCValue = "3544";
                Fokusgravuren_Meter[33].acADCValue = "3602";
                Fokusgravuren_Meter[34].acADCValue = "3648";
                Fokusgravuren_Meter[35].acADCValue = "3729";
                Fokusgravuren_Meter[36].acADCValue = "3782";
                Fokusgravuren_Meter[37].acADCValue = "3847";
                Fokusgravuren_Meter[38].acADCValue = "3911";
                Fokusgravuren_Meter[39].acADCValue = "3961";
                // Index 40 ends the U block with the shared "4035". Once this last test has run,
                // each of the three columns holds values for at most one code.
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // Returns true only if one of the 21 angle blocks matched. Even when false is
            // returned, the 41 engraving labels have already been rewritten.
            return (bRetval);
        }

    }

}
