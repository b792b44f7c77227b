/*
 * Loads the shared Fokusgravuren_Meter array with a 41-row metre focus scale. For one of 21
 * four-character ring-type codes it also loads the matching acDrehwinkel and acADCValue strings
 * for every row. The one method first writes the acFokusgravur column for indexes 0 to 40 with no
 * condition. It then runs 21 independent equality tests that fill acDrehwinkel and record a match,
 * then 21 more tests on the same codes that fill acADCValue, and returns whether a match was
 * recorded. Results stay in the array, which belongs to the partial class and must already hold at
 * least 41 elements; row i pairs one scale mark with its two values in every table.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Returns true only when sFocusRingTyp equals one of the 21 codes tested below, each a
        /// letter or letter pair padded with spaces to four characters. String.Equals(string)
        /// compares ordinally and case-sensitively, so "G", "G  " or "g   " match nothing. A null
        /// argument throws NullReferenceException at the first Equals call, after the acFokusgravur
        /// column has already been written. For an unknown code the acFokusgravur column is still
        /// rewritten, acDrehwinkel and acADCValue keep whatever the array held before, and false
        /// comes back. Only a true result means all three columns belong together.
        /// </summary>
        public bool Fokusgravurdaten_Aatma_50_Meter(string sFocusRingTyp)
        {
            // Starts false, and only the acDrehwinkel blocks set it; the acADCValue blocks leave
            // it alone. Both groups test exactly the same 21 codes, so true still means both
            // columns were filled. The codes are all different, so at most one block per group
            // runs even though the ifs are not chained with else; each unmatched test costs only a
            // string comparison.
            bool bGefunden = false;

            // Schärfenskala schreiben

            Fokusgravuren_Meter[0].acFokusgravur = "000460";        // 0.46m
            // Each acFokusgravur value is six zero-padded digits; the comments pair "000460" with
            // 0.46 m and "001000" with 1.00 m, so the digits count thousandths of a metre. The
            // marks rise strictly from index 0 (0.46 m) to index 39 (20 m), while every
            // acDrehwinkel table below falls strictly over the same indexes. A larger index
            // therefore always means a farther mark and a smaller acDrehwinkel value.
            Fokusgravuren_Meter[1].acFokusgravur = "000470";        // 0.47m
            Fokusgravuren_Meter[2].acFokusgravur = "000480";        // 0.48m
            Fokusgravuren_Meter[3].acFokusgravur = "000490";        // 0.49m
            // Index 4 is 0.50 m. The first nine marks, 0.46 to 0.54 m, are one centimetre apart,
            // the finest spacing on the scale, and their acDrehwinkel steps are also the largest:
            // for "G   " the step is 7595 from index 0 to 1 and 5244 from index 7 to 8.
            Fokusgravuren_Meter[4].acFokusgravur = "000500";        // 0.50 m
            Fokusgravuren_Meter[5].acFokusgravur = "000510";        // 0.51m
            Fokusgravuren_Meter[6].acFokusgravur = "000520";        // 0.52m
            Fokusgravuren_Meter[7].acFokusgravur = "000530";        // 0.53m
            Fokusgravuren_Meter[8].acFokusgravur = "000540";        // 0.54m
            // Spacing widens to 0.02 m here, from 0.54 m at index 8 to 0.56 m at index 9, and
            // stays 0.02 m up to 0.80 m at index 21. Past index 8 a distance can no longer be
            // recovered as 0.46 + 0.01 × index; index 9 is 0.56 m, not 0.55 m.
            Fokusgravuren_Meter[9].acFokusgravur = "000560";        // 0.56
            Fokusgravuren_Meter[10].acFokusgravur = "000580";       // 0.58
            Fokusgravuren_Meter[11].acFokusgravur = "000600";       // 0.60
            Fokusgravuren_Meter[12].acFokusgravur = "000620";       // 0.62
            Fokusgravuren_Meter[13].acFokusgravur = "000640";       // 0.64
            Fokusgravuren_Meter[14].acFokusgravur = "000660";       // 0.66
            Fokusgravuren_Meter[15].acFokusgravur = "000680";       // 0.68
            Fokusgravuren_Meter[16].acFokusgravur = "000700";       // 0.70
            Fokusgravuren_Meter[17].acFokusgravur = "000720";       // 0.72
            Fokusgravuren_Meter[18].acFokusgravur = "000740";       // 0.74
            Fokusgravuren_Meter[19].acFokusgravur = "000760";       // 0.76
            Fokusgravuren_Meter[20].acFokusgravur = "000780";       // 0.78
            Fokusgravuren_Meter[21].acFokusgravur = "000800";       // 0.80
            // Spacing becomes 0.05 m from 0.80 m (index 21) to 0.85 m (index 22) and continues so
            // through 1.00 m at index 25.
            Fokusgravuren_Meter[22].acFokusgravur = "000850";       // 0.85
            Fokusgravuren_Meter[23].acFokusgravur = "000900";       // 0.90
            Fokusgravuren_Meter[24].acFokusgravur = "000950";       // 0.95
            Fokusgravuren_Meter[25].acFokusgravur = "001000";       // 1.00
            // From 1.00 m the marks advance in 0.1 m steps to 1.40 m at index 29.
            Fokusgravuren_Meter[26].acFokusgravur = "001100";       // 1.10
            Fokusgravuren_Meter[27].acFokusgravur = "001200";       // 1.20
            Fokusgravuren_Meter[28].acFokusgravur = "001300";       // 1.30
            Fokusgravuren_Meter[29].acFokusgravur = "001400";       // 1.40
            // From 1.40 m to 2.00 m (indexes 29 to 32) the step is 0.2 m.
            Fokusgravuren_Meter[30].acFokusgravur = "001600";       // 1.60
            Fokusgravuren_Meter[31].acFokusgravur = "001800";       // 1.80
            Fokusgravuren_Meter[32].acFokusgravur = "002000";       // 2.00
            // Past 2.00 m the gaps are 0.5, 0.5, 1, 1, 2, 3 and 10 m (2.5, 3, 4, 5, 7, 10, 20 m),
            // so only the seven indexes 33 to 39 cover everything from 2.5 m to 20 m.
            Fokusgravuren_Meter[33].acFokusgravur = "002500";       // 2.50
            Fokusgravuren_Meter[34].acFokusgravur = "003000";       // 3.00
            Fokusgravuren_Meter[35].acFokusgravur = "004000";       // 4.00
            Fokusgravuren_Meter[36].acFokusgravur = "005000";       // 5.00
            Fokusgravuren_Meter[37].acFokusgravur = "007000";       // 7.00
            Fokusgravuren_Meter[38].acFokusgravur = "010000";       // 10.00
            // Index 39, 20 m, is the last finite mark. The row after it is the infinity row: in
            // all 21 ring-type tables below its acDrehwinkel is "000000" and its acADCValue is
            // "4035", so the infinity mark is the one point every table shares.
            Fokusgravuren_Meter[39].acFokusgravur = "020000";       // 20.00
            // Eine Lage für oo
            // Codiert als 999999
            Fokusgravuren_Meter[40].acFokusgravur = "999999";

            // Drehwinkel

            if (sFocusRingTyp.Equals("G   ") == true)
            {
                // Only the "G   " code reaches this block. Its acDrehwinkel strings are six
                // zero-padded digits falling strictly from 268943 at 0.46 m to 005487 at 20 m and
                // 000000 at infinity, so the infinity row is the zero point of the column. All 21
                // tables have this shape. Read as integers, each is within a couple of units of
                // the "G   " table times (1 + 0.003093 × k), where k numbers the codes in the
                // order tested here, 0 for "G   " up to 20 for "U   ".
                Fokusgravuren_Meter[0].acDrehwinkel = "268943";
                Fokusgravuren_Meter[1].acDrehwinkel = "261348";
                Fokusgravuren_Meter[2].acDrehwinkel = "254178";
                Fokusgravuren_Meter[3].acDrehwinkel = "247396";
                Fokusgravuren_Meter[4].acDrehwinkel = "240971";
                Fokusgravuren_Meter[5].acDrehwinkel = "234876";
                Fokusgravuren_Meter[6].acDrehwinkel = "229087";
                Fokusgravuren_Meter[7].acDrehwinkel = "223579";
                Fokusgravuren_Meter[8].acDrehwinkel = "218335";
                // Index 9 is where the scale spacing doubles to 0.02 m. The value falls by 9776
                // here (218335 → 208559), against 5244 for the previous 0.01 m step (223579 →
                // 218335); the steps are uneven because the column follows the scale marks, not
                // the index.
                Fokusgravuren_Meter[9].acDrehwinkel = "208559";
                Fokusgravuren_Meter[10].acDrehwinkel = "199632";
                Fokusgravuren_Meter[11].acDrehwinkel = "191447";
                Fokusgravuren_Meter[12].acDrehwinkel = "183914";
                Fokusgravuren_Meter[13].acDrehwinkel = "176959";
                Fokusgravuren_Meter[14].acDrehwinkel = "170516";
                Fokusgravuren_Meter[15].acDrehwinkel = "164530";
                Fokusgravuren_Meter[16].acDrehwinkel = "158955";
                Fokusgravuren_Meter[17].acDrehwinkel = "153749";
                Fokusgravuren_Meter[18].acDrehwinkel = "148877";
                Fokusgravuren_Meter[19].acDrehwinkel = "144307";
                Fokusgravuren_Meter[20].acDrehwinkel = "140011";
                Fokusgravuren_Meter[21].acDrehwinkel = "135967";
                // Index 22 opens the 0.05 m spacing (0.80 → 0.85 m): the fall is 9149 (135967 →
                // 126818), against 4044 for the last 0.02 m step (140011 → 135967).
                Fokusgravuren_Meter[22].acDrehwinkel = "126818";
                Fokusgravuren_Meter[23].acDrehwinkel = "118833";
                Fokusgravuren_Meter[24].acDrehwinkel = "111803";
                Fokusgravuren_Meter[25].acDrehwinkel = "105565";
                Fokusgravuren_Meter[26].acDrehwinkel = "094983";
                Fokusgravuren_Meter[27].acDrehwinkel = "086346";
                Fokusgravuren_Meter[28].acDrehwinkel = "079162";
                Fokusgravuren_Meter[29].acDrehwinkel = "073092";
                Fokusgravuren_Meter[30].acDrehwinkel = "063397";
                Fokusgravuren_Meter[31].acDrehwinkel = "055996";
                Fokusgravuren_Meter[32].acDrehwinkel = "050161";
                Fokusgravuren_Meter[33].acDrehwinkel = "039842";
                Fokusgravuren_Meter[34].acDrehwinkel = "033092";
                Fokusgravuren_Meter[35].acDrehwinkel = "024796";
                Fokusgravuren_Meter[36].acDrehwinkel = "019888";
                Fokusgravuren_Meter[37].acDrehwinkel = "014347";
                Fokusgravuren_Meter[38].acDrehwinkel = "010236";
                Fokusgravuren_Meter[39].acDrehwinkel = "005487";
                // The infinity row is 000000 here and in every other acDrehwinkel table, pairing
                // with the "999999" acFokusgravur code. Since every table scales from this same
                // zero, it is the only acDrehwinkel value that does not change with the ring type.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                // Only blocks like this one raise the flag. A code that appeared only in the
                // acADCValue group would have that column written yet make the method return
                // false.
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("GH  ") == true)
            {
                // Two-letter codes sit between their single-letter neighbours: every "GH  " value
                // lies between the "G   " and "H   " values at the same index. At index 0, 269774
                // is 831 above 268943 and 832 below 270606; along all 21 codes the index 0 steps
                // are 831 or 832.
                Fokusgravuren_Meter[0].acDrehwinkel = "269774";
                Fokusgravuren_Meter[1].acDrehwinkel = "262156";
                Fokusgravuren_Meter[2].acDrehwinkel = "254964";
                Fokusgravuren_Meter[3].acDrehwinkel = "248161";
                Fokusgravuren_Meter[4].acDrehwinkel = "241716";
                Fokusgravuren_Meter[5].acDrehwinkel = "235603";
                Fokusgravuren_Meter[6].acDrehwinkel = "229795";
                Fokusgravuren_Meter[7].acDrehwinkel = "224271";
                Fokusgravuren_Meter[8].acDrehwinkel = "219010";
                Fokusgravuren_Meter[9].acDrehwinkel = "209204";
                Fokusgravuren_Meter[10].acDrehwinkel = "200250";
                Fokusgravuren_Meter[11].acDrehwinkel = "192039";
                Fokusgravuren_Meter[12].acDrehwinkel = "184483";
                Fokusgravuren_Meter[13].acDrehwinkel = "177506";
                Fokusgravuren_Meter[14].acDrehwinkel = "171043";
                Fokusgravuren_Meter[15].acDrehwinkel = "165039";
                Fokusgravuren_Meter[16].acDrehwinkel = "159447";
                Fokusgravuren_Meter[17].acDrehwinkel = "154225";
                Fokusgravuren_Meter[18].acDrehwinkel = "149337";
                Fokusgravuren_Meter[19].acDrehwinkel = "144753";
                Fokusgravuren_Meter[20].acDrehwinkel = "140444";
                Fokusgravuren_Meter[21].acDrehwinkel = "136388";
                Fokusgravuren_Meter[22].acDrehwinkel = "127210";
                Fokusgravuren_Meter[23].acDrehwinkel = "119201";
                Fokusgravuren_Meter[24].acDrehwinkel = "112148";
                // At 1.00 m (index 25) the step from "G   " is 326 (105565 → 105891). Relative to
                // the "G   " value that is 326/105565 ≈ 0.00309, the same fraction as 831/268943
                // at index 0. Neighbouring tables therefore differ by a constant factor rather
                // than a constant offset.
                Fokusgravuren_Meter[25].acDrehwinkel = "105891";
                Fokusgravuren_Meter[26].acDrehwinkel = "095277";
                Fokusgravuren_Meter[27].acDrehwinkel = "086613";
                Fokusgravuren_Meter[28].acDrehwinkel = "079407";
                Fokusgravuren_Meter[29].acDrehwinkel = "073318";
                Fokusgravuren_Meter[30].acDrehwinkel = "063593";
                Fokusgravuren_Meter[31].acDrehwinkel = "056169";
                Fokusgravuren_Meter[32].acDrehwinkel = "050316";
                Fokusgravuren_Meter[33].acDrehwinkel = "039966";
                Fokusgravuren_Meter[34].acDrehwinkel = "033194";
                Fokusgravuren_Meter[35].acDrehwinkel = "024872";
                Fokusgravuren_Meter[36].acDrehwinkel = "019950";
                Fokusgravuren_Meter[37].acDrehwinkel = "014391";
                Fokusgravuren_Meter[38].acDrehwinkel = "010267";
                Fokusgravuren_Meter[39].acDrehwinkel = "005504";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("H   ") == true)
            {
                // For "H   " (k = 2) the factor over "G   " is about 1.00619. At index 0, 268943 ×
                // 1.00619 ≈ 270608, two above the stored 270606. At index 39, 5487 × 1.00619 ≈
                // 5521, exactly the stored value.
                Fokusgravuren_Meter[0].acDrehwinkel = "270606";
                Fokusgravuren_Meter[1].acDrehwinkel = "262965";
                Fokusgravuren_Meter[2].acDrehwinkel = "255750";
                Fokusgravuren_Meter[3].acDrehwinkel = "248926";
                Fokusgravuren_Meter[4].acDrehwinkel = "242461";
                Fokusgravuren_Meter[5].acDrehwinkel = "236329";
                Fokusgravuren_Meter[6].acDrehwinkel = "230504";
                Fokusgravuren_Meter[7].acDrehwinkel = "224962";
                Fokusgravuren_Meter[8].acDrehwinkel = "219685";
                Fokusgravuren_Meter[9].acDrehwinkel = "209849";
                Fokusgravuren_Meter[10].acDrehwinkel = "200867";
                Fokusgravuren_Meter[11].acDrehwinkel = "192631";
                Fokusgravuren_Meter[12].acDrehwinkel = "185052";
                Fokusgravuren_Meter[13].acDrehwinkel = "178053";
                Fokusgravuren_Meter[14].acDrehwinkel = "171570";
                Fokusgravuren_Meter[15].acDrehwinkel = "165548";
                Fokusgravuren_Meter[16].acDrehwinkel = "159938";
                Fokusgravuren_Meter[17].acDrehwinkel = "154700";
                Fokusgravuren_Meter[18].acDrehwinkel = "149798";
                Fokusgravuren_Meter[19].acDrehwinkel = "145199";
                // At 0.78 m (index 20) the gap to "G   " is 866 (140011 → 140877), and 866/140011
                // ≈ 0.00619, twice the single-step fraction, as k = 2 predicts.
                Fokusgravuren_Meter[20].acDrehwinkel = "140877";
                Fokusgravuren_Meter[21].acDrehwinkel = "136808";
                Fokusgravuren_Meter[22].acDrehwinkel = "127603";
                Fokusgravuren_Meter[23].acDrehwinkel = "119568";
                Fokusgravuren_Meter[24].acDrehwinkel = "112494";
                Fokusgravuren_Meter[25].acDrehwinkel = "106218";
                Fokusgravuren_Meter[26].acDrehwinkel = "095570";
                Fokusgravuren_Meter[27].acDrehwinkel = "086880";
                Fokusgravuren_Meter[28].acDrehwinkel = "079652";
                Fokusgravuren_Meter[29].acDrehwinkel = "073544";
                Fokusgravuren_Meter[30].acDrehwinkel = "063789";
                Fokusgravuren_Meter[31].acDrehwinkel = "056342";
                Fokusgravuren_Meter[32].acDrehwinkel = "050471";
                Fokusgravuren_Meter[33].acDrehwinkel = "040089";
                Fokusgravuren_Meter[34].acDrehwinkel = "033297";
                Fokusgravuren_Meter[35].acDrehwinkel = "024949";
                Fokusgravuren_Meter[36].acDrehwinkel = "020011";
                Fokusgravuren_Meter[37].acDrehwinkel = "014436";
                Fokusgravuren_Meter[38].acDrehwinkel = "010299";
                Fokusgravuren_Meter[39].acDrehwinkel = "005521";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("HJ  ") == true)
            {
                // "HJ  " is k = 3, so its values are about 0.93 % above "G   ": at index 0, 271438
                // − 268943 = 2495 and 2495/268943 ≈ 0.00928.
                Fokusgravuren_Meter[0].acDrehwinkel = "271438";
                Fokusgravuren_Meter[1].acDrehwinkel = "263773";
                Fokusgravuren_Meter[2].acDrehwinkel = "256536";
                Fokusgravuren_Meter[3].acDrehwinkel = "249691";
                // At 0.50 m (index 4) the same factor holds: 240971 × 1.00928 ≈ 243207, the value
                // stored.
                Fokusgravuren_Meter[4].acDrehwinkel = "243207";
                Fokusgravuren_Meter[5].acDrehwinkel = "237056";
                Fokusgravuren_Meter[6].acDrehwinkel = "231212";
                Fokusgravuren_Meter[7].acDrehwinkel = "225654";
                Fokusgravuren_Meter[8].acDrehwinkel = "220360";
                Fokusgravuren_Meter[9].acDrehwinkel = "210494";
                Fokusgravuren_Meter[10].acDrehwinkel = "201484";
                Fokusgravuren_Meter[11].acDrehwinkel = "193224";
                Fokusgravuren_Meter[12].acDrehwinkel = "185621";
                Fokusgravuren_Meter[13].acDrehwinkel = "178601";
                Fokusgravuren_Meter[14].acDrehwinkel = "172098";
                Fokusgravuren_Meter[15].acDrehwinkel = "166057";
                Fokusgravuren_Meter[16].acDrehwinkel = "160430";
                Fokusgravuren_Meter[17].acDrehwinkel = "155176";
                Fokusgravuren_Meter[18].acDrehwinkel = "150258";
                Fokusgravuren_Meter[19].acDrehwinkel = "145645";
                Fokusgravuren_Meter[20].acDrehwinkel = "141310";
                Fokusgravuren_Meter[21].acDrehwinkel = "137229";
                Fokusgravuren_Meter[22].acDrehwinkel = "127995";
                Fokusgravuren_Meter[23].acDrehwinkel = "119936";
                Fokusgravuren_Meter[24].acDrehwinkel = "112840";
                Fokusgravuren_Meter[25].acDrehwinkel = "106544";
                Fokusgravuren_Meter[26].acDrehwinkel = "095864";
                Fokusgravuren_Meter[27].acDrehwinkel = "087147";
                Fokusgravuren_Meter[28].acDrehwinkel = "079896";
                Fokusgravuren_Meter[29].acDrehwinkel = "073770";
                Fokusgravuren_Meter[30].acDrehwinkel = "063985";
                Fokusgravuren_Meter[31].acDrehwinkel = "056515";
                Fokusgravuren_Meter[32].acDrehwinkel = "050626";
                Fokusgravuren_Meter[33].acDrehwinkel = "040212";
                Fokusgravuren_Meter[34].acDrehwinkel = "033399";
                Fokusgravuren_Meter[35].acDrehwinkel = "025026";
                Fokusgravuren_Meter[36].acDrehwinkel = "020073";
                Fokusgravuren_Meter[37].acDrehwinkel = "014480";
                Fokusgravuren_Meter[38].acDrehwinkel = "010331";
                Fokusgravuren_Meter[39].acDrehwinkel = "005538";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("J   ") == true)
            {
                // "J   " is k = 4 (factor about 1.0124). Its index 0 value 272270 lies 3327 above
                // "G   ", four steps of about 832.
                Fokusgravuren_Meter[0].acDrehwinkel = "272270";
                Fokusgravuren_Meter[1].acDrehwinkel = "264581";
                Fokusgravuren_Meter[2].acDrehwinkel = "257322";
                Fokusgravuren_Meter[3].acDrehwinkel = "250456";
                Fokusgravuren_Meter[4].acDrehwinkel = "243952";
                Fokusgravuren_Meter[5].acDrehwinkel = "237782";
                Fokusgravuren_Meter[6].acDrehwinkel = "231921";
                Fokusgravuren_Meter[7].acDrehwinkel = "226345";
                Fokusgravuren_Meter[8].acDrehwinkel = "221036";
                Fokusgravuren_Meter[9].acDrehwinkel = "211139";
                Fokusgravuren_Meter[10].acDrehwinkel = "202102";
                Fokusgravuren_Meter[11].acDrehwinkel = "193816";
                Fokusgravuren_Meter[12].acDrehwinkel = "186190";
                Fokusgravuren_Meter[13].acDrehwinkel = "179148";
                Fokusgravuren_Meter[14].acDrehwinkel = "172625";
                Fokusgravuren_Meter[15].acDrehwinkel = "166565";
                Fokusgravuren_Meter[16].acDrehwinkel = "160922";
                Fokusgravuren_Meter[17].acDrehwinkel = "155651";
                Fokusgravuren_Meter[18].acDrehwinkel = "150718";
                Fokusgravuren_Meter[19].acDrehwinkel = "146092";
                Fokusgravuren_Meter[20].acDrehwinkel = "141743";
                Fokusgravuren_Meter[21].acDrehwinkel = "137649";
                Fokusgravuren_Meter[22].acDrehwinkel = "128387";
                Fokusgravuren_Meter[23].acDrehwinkel = "120304";
                Fokusgravuren_Meter[24].acDrehwinkel = "113186";
                Fokusgravuren_Meter[25].acDrehwinkel = "106870";
                Fokusgravuren_Meter[26].acDrehwinkel = "096158";
                Fokusgravuren_Meter[27].acDrehwinkel = "087414";
                Fokusgravuren_Meter[28].acDrehwinkel = "080141";
                Fokusgravuren_Meter[29].acDrehwinkel = "073996";
                Fokusgravuren_Meter[30].acDrehwinkel = "064181";
                Fokusgravuren_Meter[31].acDrehwinkel = "056688";
                // At 2.00 m (index 32) the factor check gives 50161 × 1.01237 ≈ 50781, equal to
                // the stored value. The gap to "G   " here is only 620, because the scaling
                // shrinks it in step with the value itself.
                Fokusgravuren_Meter[32].acDrehwinkel = "050781";
                Fokusgravuren_Meter[33].acDrehwinkel = "040335";
                Fokusgravuren_Meter[34].acDrehwinkel = "033501";
                Fokusgravuren_Meter[35].acDrehwinkel = "025102";
                Fokusgravuren_Meter[36].acDrehwinkel = "020134";
                Fokusgravuren_Meter[37].acDrehwinkel = "014524";
                Fokusgravuren_Meter[38].acDrehwinkel = "010362";
                Fokusgravuren_Meter[39].acDrehwinkel = "005555";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("JK  ") == true)
            {
                // "JK  " is k = 5 (factor about 1.01546) and lies midway between "J   " and "K
                // ". At index 0, 273101 sits 831 above 272270 and 832 below 273933.
                Fokusgravuren_Meter[0].acDrehwinkel = "273101";
                Fokusgravuren_Meter[1].acDrehwinkel = "265390";
                Fokusgravuren_Meter[2].acDrehwinkel = "258108";
                Fokusgravuren_Meter[3].acDrehwinkel = "251221";
                Fokusgravuren_Meter[4].acDrehwinkel = "244697";
                Fokusgravuren_Meter[5].acDrehwinkel = "238508";
                Fokusgravuren_Meter[6].acDrehwinkel = "232629";
                Fokusgravuren_Meter[7].acDrehwinkel = "227037";
                Fokusgravuren_Meter[8].acDrehwinkel = "221711";
                Fokusgravuren_Meter[9].acDrehwinkel = "211785";
                Fokusgravuren_Meter[10].acDrehwinkel = "202719";
                Fokusgravuren_Meter[11].acDrehwinkel = "194408";
                Fokusgravuren_Meter[12].acDrehwinkel = "186758";
                Fokusgravuren_Meter[13].acDrehwinkel = "179695";
                Fokusgravuren_Meter[14].acDrehwinkel = "173153";
                Fokusgravuren_Meter[15].acDrehwinkel = "167074";
                Fokusgravuren_Meter[16].acDrehwinkel = "161413";
                Fokusgravuren_Meter[17].acDrehwinkel = "156127";
                Fokusgravuren_Meter[18].acDrehwinkel = "151179";
                Fokusgravuren_Meter[19].acDrehwinkel = "146538";
                Fokusgravuren_Meter[20].acDrehwinkel = "142177";
                Fokusgravuren_Meter[21].acDrehwinkel = "138070";
                Fokusgravuren_Meter[22].acDrehwinkel = "128779";
                Fokusgravuren_Meter[23].acDrehwinkel = "120671";
                Fokusgravuren_Meter[24].acDrehwinkel = "113531";
                // At 1.00 m (index 25), 105565 × 1.01546 ≈ 107197, the stored value. The gap to "G
                // " is 1632, five times the 326 per-code gap found at this index.
                Fokusgravuren_Meter[25].acDrehwinkel = "107197";
                Fokusgravuren_Meter[26].acDrehwinkel = "096452";
                Fokusgravuren_Meter[27].acDrehwinkel = "087681";
                Fokusgravuren_Meter[28].acDrehwinkel = "080386";
                Fokusgravuren_Meter[29].acDrehwinkel = "074222";
                Fokusgravuren_Meter[30].acDrehwinkel = "064377";
                Fokusgravuren_Meter[31].acDrehwinkel = "056862";
                Fokusgravuren_Meter[32].acDrehwinkel = "050936";
                Fokusgravuren_Meter[33].acDrehwinkel = "040458";
                Fokusgravuren_Meter[34].acDrehwinkel = "033604";
                Fokusgravuren_Meter[35].acDrehwinkel = "025179";
                Fokusgravuren_Meter[36].acDrehwinkel = "020196";
                Fokusgravuren_Meter[37].acDrehwinkel = "014569";
                Fokusgravuren_Meter[38].acDrehwinkel = "010394";
                Fokusgravuren_Meter[39].acDrehwinkel = "005572";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("K   ") == true)
            {
                // "K   " is k = 6: 268943 × 1.01856 ≈ 273935 against the stored 273933, so this
                // table runs about 1.86 % above "G   " throughout.
                Fokusgravuren_Meter[0].acDrehwinkel = "273933";
                Fokusgravuren_Meter[1].acDrehwinkel = "266198";
                Fokusgravuren_Meter[2].acDrehwinkel = "258894";
                Fokusgravuren_Meter[3].acDrehwinkel = "251986";
                Fokusgravuren_Meter[4].acDrehwinkel = "245443";
                Fokusgravuren_Meter[5].acDrehwinkel = "239235";
                Fokusgravuren_Meter[6].acDrehwinkel = "233338";
                Fokusgravuren_Meter[7].acDrehwinkel = "227728";
                Fokusgravuren_Meter[8].acDrehwinkel = "222386";
                Fokusgravuren_Meter[9].acDrehwinkel = "212430";
                Fokusgravuren_Meter[10].acDrehwinkel = "203337";
                // At 0.60 m (index 11) the round-looking 195000 is just what the factor yields:
                // 191447 × 1.01856 ≈ 195000.
                Fokusgravuren_Meter[11].acDrehwinkel = "195000";
                Fokusgravuren_Meter[12].acDrehwinkel = "187327";
                Fokusgravuren_Meter[13].acDrehwinkel = "180243";
                Fokusgravuren_Meter[14].acDrehwinkel = "173680";
                Fokusgravuren_Meter[15].acDrehwinkel = "167583";
                Fokusgravuren_Meter[16].acDrehwinkel = "161905";
                Fokusgravuren_Meter[17].acDrehwinkel = "156602";
                Fokusgravuren_Meter[18].acDrehwinkel = "151639";
                Fokusgravuren_Meter[19].acDrehwinkel = "146984";
                Fokusgravuren_Meter[20].acDrehwinkel = "142610";
                Fokusgravuren_Meter[21].acDrehwinkel = "138490";
                Fokusgravuren_Meter[22].acDrehwinkel = "129171";
                Fokusgravuren_Meter[23].acDrehwinkel = "121039";
                Fokusgravuren_Meter[24].acDrehwinkel = "113877";
                Fokusgravuren_Meter[25].acDrehwinkel = "107523";
                Fokusgravuren_Meter[26].acDrehwinkel = "096745";
                Fokusgravuren_Meter[27].acDrehwinkel = "087948";
                Fokusgravuren_Meter[28].acDrehwinkel = "080631";
                Fokusgravuren_Meter[29].acDrehwinkel = "074448";
                Fokusgravuren_Meter[30].acDrehwinkel = "064573";
                Fokusgravuren_Meter[31].acDrehwinkel = "057035";
                Fokusgravuren_Meter[32].acDrehwinkel = "051091";
                Fokusgravuren_Meter[33].acDrehwinkel = "040582";
                Fokusgravuren_Meter[34].acDrehwinkel = "033706";
                Fokusgravuren_Meter[35].acDrehwinkel = "025256";
                Fokusgravuren_Meter[36].acDrehwinkel = "020257";
                Fokusgravuren_Meter[37].acDrehwinkel = "014613";
                Fokusgravuren_Meter[38].acDrehwinkel = "010426";
                Fokusgravuren_Meter[39].acDrehwinkel = "005589";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("KL  ") == true)
            {
                // "KL  " is k = 7 (factor about 1.02165). At index 0, 274765 − 268943 = 5822,
                // which is 7 × 831.7.
                Fokusgravuren_Meter[0].acDrehwinkel = "274765";
                Fokusgravuren_Meter[1].acDrehwinkel = "267006";
                Fokusgravuren_Meter[2].acDrehwinkel = "259680";
                Fokusgravuren_Meter[3].acDrehwinkel = "252752";
                Fokusgravuren_Meter[4].acDrehwinkel = "246188";
                Fokusgravuren_Meter[5].acDrehwinkel = "239961";
                Fokusgravuren_Meter[6].acDrehwinkel = "234046";
                Fokusgravuren_Meter[7].acDrehwinkel = "228420";
                Fokusgravuren_Meter[8].acDrehwinkel = "223061";
                Fokusgravuren_Meter[9].acDrehwinkel = "213075";
                Fokusgravuren_Meter[10].acDrehwinkel = "203954";
                Fokusgravuren_Meter[11].acDrehwinkel = "195592";
                // At 0.62 m (index 12), 183914 × 1.02165 ≈ 187896, the stored value.
                Fokusgravuren_Meter[12].acDrehwinkel = "187896";
                Fokusgravuren_Meter[13].acDrehwinkel = "180790";
                Fokusgravuren_Meter[14].acDrehwinkel = "174207";
                Fokusgravuren_Meter[15].acDrehwinkel = "168092";
                Fokusgravuren_Meter[16].acDrehwinkel = "162396";
                Fokusgravuren_Meter[17].acDrehwinkel = "157078";
                Fokusgravuren_Meter[18].acDrehwinkel = "152100";
                Fokusgravuren_Meter[19].acDrehwinkel = "147431";
                Fokusgravuren_Meter[20].acDrehwinkel = "143043";
                Fokusgravuren_Meter[21].acDrehwinkel = "138911";
                Fokusgravuren_Meter[22].acDrehwinkel = "129564";
                Fokusgravuren_Meter[23].acDrehwinkel = "121406";
                Fokusgravuren_Meter[24].acDrehwinkel = "114223";
                Fokusgravuren_Meter[25].acDrehwinkel = "107850";
                Fokusgravuren_Meter[26].acDrehwinkel = "097039";
                Fokusgravuren_Meter[27].acDrehwinkel = "088215";
                Fokusgravuren_Meter[28].acDrehwinkel = "080876";
                Fokusgravuren_Meter[29].acDrehwinkel = "074674";
                Fokusgravuren_Meter[30].acDrehwinkel = "064769";
                Fokusgravuren_Meter[31].acDrehwinkel = "057208";
                Fokusgravuren_Meter[32].acDrehwinkel = "051246";
                Fokusgravuren_Meter[33].acDrehwinkel = "040705";
                Fokusgravuren_Meter[34].acDrehwinkel = "033808";
                Fokusgravuren_Meter[35].acDrehwinkel = "025332";
                Fokusgravuren_Meter[36].acDrehwinkel = "020319";
                Fokusgravuren_Meter[37].acDrehwinkel = "014658";
                Fokusgravuren_Meter[38].acDrehwinkel = "010457";
                Fokusgravuren_Meter[39].acDrehwinkel = "005606";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("L   ") == true)
            {
                // "L   " is k = 8 (factor about 1.02474). Its index 0 value 275597 is 6654 above
                // "G   ", and 6654/268943 ≈ 0.02474.
                Fokusgravuren_Meter[0].acDrehwinkel = "275597";
                Fokusgravuren_Meter[1].acDrehwinkel = "267814";
                Fokusgravuren_Meter[2].acDrehwinkel = "260466";
                Fokusgravuren_Meter[3].acDrehwinkel = "253517";
                Fokusgravuren_Meter[4].acDrehwinkel = "246933";
                Fokusgravuren_Meter[5].acDrehwinkel = "240688";
                Fokusgravuren_Meter[6].acDrehwinkel = "234755";
                Fokusgravuren_Meter[7].acDrehwinkel = "229111";
                Fokusgravuren_Meter[8].acDrehwinkel = "223737";
                Fokusgravuren_Meter[9].acDrehwinkel = "213720";
                Fokusgravuren_Meter[10].acDrehwinkel = "204572";
                Fokusgravuren_Meter[11].acDrehwinkel = "196184";
                Fokusgravuren_Meter[12].acDrehwinkel = "188465";
                Fokusgravuren_Meter[13].acDrehwinkel = "181337";
                Fokusgravuren_Meter[14].acDrehwinkel = "174735";
                Fokusgravuren_Meter[15].acDrehwinkel = "168601";
                Fokusgravuren_Meter[16].acDrehwinkel = "162888";
                Fokusgravuren_Meter[17].acDrehwinkel = "157553";
                Fokusgravuren_Meter[18].acDrehwinkel = "152560";
                Fokusgravuren_Meter[19].acDrehwinkel = "147877";
                Fokusgravuren_Meter[20].acDrehwinkel = "143476";
                Fokusgravuren_Meter[21].acDrehwinkel = "139331";
                Fokusgravuren_Meter[22].acDrehwinkel = "129956";
                Fokusgravuren_Meter[23].acDrehwinkel = "121774";
                Fokusgravuren_Meter[24].acDrehwinkel = "114569";
                Fokusgravuren_Meter[25].acDrehwinkel = "108176";
                Fokusgravuren_Meter[26].acDrehwinkel = "097333";
                Fokusgravuren_Meter[27].acDrehwinkel = "088482";
                Fokusgravuren_Meter[28].acDrehwinkel = "081121";
                Fokusgravuren_Meter[29].acDrehwinkel = "074900";
                Fokusgravuren_Meter[30].acDrehwinkel = "064966";
                Fokusgravuren_Meter[31].acDrehwinkel = "057381";
                Fokusgravuren_Meter[32].acDrehwinkel = "051402";
                Fokusgravuren_Meter[33].acDrehwinkel = "040828";
                Fokusgravuren_Meter[34].acDrehwinkel = "033911";
                // At 4.00 m (index 35), 24796 × 1.02474 ≈ 25409, the stored value; the gap to "G
                // " at this index is only 613.
                Fokusgravuren_Meter[35].acDrehwinkel = "025409";
                Fokusgravuren_Meter[36].acDrehwinkel = "020380";
                Fokusgravuren_Meter[37].acDrehwinkel = "014702";
                Fokusgravuren_Meter[38].acDrehwinkel = "010489";
                Fokusgravuren_Meter[39].acDrehwinkel = "005623";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("LN  ") == true)
            {
                // "LN  " is k = 9 (factor about 1.0278) and lies between "L   " and "N   ". At
                // index 0, 276429 is 832 above 275597 and 831 below 277260.
                Fokusgravuren_Meter[0].acDrehwinkel = "276429";
                Fokusgravuren_Meter[1].acDrehwinkel = "268623";
                Fokusgravuren_Meter[2].acDrehwinkel = "261253";
                Fokusgravuren_Meter[3].acDrehwinkel = "254282";
                Fokusgravuren_Meter[4].acDrehwinkel = "247678";
                Fokusgravuren_Meter[5].acDrehwinkel = "241414";
                Fokusgravuren_Meter[6].acDrehwinkel = "235463";
                Fokusgravuren_Meter[7].acDrehwinkel = "229803";
                Fokusgravuren_Meter[8].acDrehwinkel = "224412";
                Fokusgravuren_Meter[9].acDrehwinkel = "214365";
                Fokusgravuren_Meter[10].acDrehwinkel = "205189";
                Fokusgravuren_Meter[11].acDrehwinkel = "196776";
                Fokusgravuren_Meter[12].acDrehwinkel = "189034";
                Fokusgravuren_Meter[13].acDrehwinkel = "181884";
                Fokusgravuren_Meter[14].acDrehwinkel = "175262";
                Fokusgravuren_Meter[15].acDrehwinkel = "169110";
                Fokusgravuren_Meter[16].acDrehwinkel = "163380";
                Fokusgravuren_Meter[17].acDrehwinkel = "158029";
                Fokusgravuren_Meter[18].acDrehwinkel = "153021";
                Fokusgravuren_Meter[19].acDrehwinkel = "148323";
                Fokusgravuren_Meter[20].acDrehwinkel = "143909";
                // At 0.80 m (index 21), 135967 × 1.02783 ≈ 139751, one below the stored 139752.
                // The per-code fraction is only approximate, so stored values differ from the
                // formula by a unit or two.
                Fokusgravuren_Meter[21].acDrehwinkel = "139752";
                Fokusgravuren_Meter[22].acDrehwinkel = "130348";
                Fokusgravuren_Meter[23].acDrehwinkel = "122141";
                Fokusgravuren_Meter[24].acDrehwinkel = "114915";
                Fokusgravuren_Meter[25].acDrehwinkel = "108503";
                Fokusgravuren_Meter[26].acDrehwinkel = "097627";
                Fokusgravuren_Meter[27].acDrehwinkel = "088749";
                Fokusgravuren_Meter[28].acDrehwinkel = "081365";
                Fokusgravuren_Meter[29].acDrehwinkel = "075127";
                Fokusgravuren_Meter[30].acDrehwinkel = "065162";
                Fokusgravuren_Meter[31].acDrehwinkel = "057554";
                Fokusgravuren_Meter[32].acDrehwinkel = "051557";
                Fokusgravuren_Meter[33].acDrehwinkel = "040951";
                Fokusgravuren_Meter[34].acDrehwinkel = "034013";
                Fokusgravuren_Meter[35].acDrehwinkel = "025486";
                Fokusgravuren_Meter[36].acDrehwinkel = "020442";
                Fokusgravuren_Meter[37].acDrehwinkel = "014746";
                Fokusgravuren_Meter[38].acDrehwinkel = "010521";
                Fokusgravuren_Meter[39].acDrehwinkel = "005640";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("N   ") == true)
            {
                // "N   " is k = 10 (factor about 1.0309): 268943 × 1.03093 ≈ 277261 against the
                // stored 277260, which puts this table about 3.1 % above "G   ".
                Fokusgravuren_Meter[0].acDrehwinkel = "277260";
                Fokusgravuren_Meter[1].acDrehwinkel = "269431";
                Fokusgravuren_Meter[2].acDrehwinkel = "262039";
                Fokusgravuren_Meter[3].acDrehwinkel = "255047";
                Fokusgravuren_Meter[4].acDrehwinkel = "248424";
                Fokusgravuren_Meter[5].acDrehwinkel = "242141";
                Fokusgravuren_Meter[6].acDrehwinkel = "236172";
                Fokusgravuren_Meter[7].acDrehwinkel = "230494";
                Fokusgravuren_Meter[8].acDrehwinkel = "225087";
                Fokusgravuren_Meter[9].acDrehwinkel = "215010";
                Fokusgravuren_Meter[10].acDrehwinkel = "205806";
                Fokusgravuren_Meter[11].acDrehwinkel = "197368";
                Fokusgravuren_Meter[12].acDrehwinkel = "189602";
                Fokusgravuren_Meter[13].acDrehwinkel = "182432";
                Fokusgravuren_Meter[14].acDrehwinkel = "175789";
                Fokusgravuren_Meter[15].acDrehwinkel = "169619";
                Fokusgravuren_Meter[16].acDrehwinkel = "163871";
                Fokusgravuren_Meter[17].acDrehwinkel = "158504";
                Fokusgravuren_Meter[18].acDrehwinkel = "153481";
                Fokusgravuren_Meter[19].acDrehwinkel = "148770";
                Fokusgravuren_Meter[20].acDrehwinkel = "144342";
                Fokusgravuren_Meter[21].acDrehwinkel = "140172";
                Fokusgravuren_Meter[22].acDrehwinkel = "130740";
                Fokusgravuren_Meter[23].acDrehwinkel = "122509";
                Fokusgravuren_Meter[24].acDrehwinkel = "115260";
                Fokusgravuren_Meter[25].acDrehwinkel = "108829";
                Fokusgravuren_Meter[26].acDrehwinkel = "097920";
                Fokusgravuren_Meter[27].acDrehwinkel = "089016";
                Fokusgravuren_Meter[28].acDrehwinkel = "081610";
                Fokusgravuren_Meter[29].acDrehwinkel = "075353";
                Fokusgravuren_Meter[30].acDrehwinkel = "065358";
                Fokusgravuren_Meter[31].acDrehwinkel = "057727";
                // At 2.00 m (index 32), 50161 × 1.03093 ≈ 51713, within one of the stored 51712.
                // The absolute gap to "G   " is 1551 here, against 8317 at index 0.
                Fokusgravuren_Meter[32].acDrehwinkel = "051712";
                Fokusgravuren_Meter[33].acDrehwinkel = "041075";
                Fokusgravuren_Meter[34].acDrehwinkel = "034115";
                Fokusgravuren_Meter[35].acDrehwinkel = "025562";
                Fokusgravuren_Meter[36].acDrehwinkel = "020503";
                Fokusgravuren_Meter[37].acDrehwinkel = "014791";
                Fokusgravuren_Meter[38].acDrehwinkel = "010552";
                Fokusgravuren_Meter[39].acDrehwinkel = "005657";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("NP  ") == true)
            {
                // "NP  " is k = 11 (factor about 1.0340) and lies between "N   " and "P   ". At
                // index 0, 278092 is 832 above 277260 and 832 below 278924.
                Fokusgravuren_Meter[0].acDrehwinkel = "278092";
                Fokusgravuren_Meter[1].acDrehwinkel = "270239";
                Fokusgravuren_Meter[2].acDrehwinkel = "262825";
                Fokusgravuren_Meter[3].acDrehwinkel = "255812";
                Fokusgravuren_Meter[4].acDrehwinkel = "249169";
                Fokusgravuren_Meter[5].acDrehwinkel = "242867";
                Fokusgravuren_Meter[6].acDrehwinkel = "236881";
                Fokusgravuren_Meter[7].acDrehwinkel = "231186";
                Fokusgravuren_Meter[8].acDrehwinkel = "225762";
                // At 0.56 m (index 9), the first row after the spacing widens, 208559 × 1.03402 ≈
                // 215654, within one of the stored 215655.
                Fokusgravuren_Meter[9].acDrehwinkel = "215655";
                Fokusgravuren_Meter[10].acDrehwinkel = "206424";
                Fokusgravuren_Meter[11].acDrehwinkel = "197960";
                Fokusgravuren_Meter[12].acDrehwinkel = "190171";
                Fokusgravuren_Meter[13].acDrehwinkel = "182979";
                Fokusgravuren_Meter[14].acDrehwinkel = "176317";
                Fokusgravuren_Meter[15].acDrehwinkel = "170127";
                Fokusgravuren_Meter[16].acDrehwinkel = "164363";
                Fokusgravuren_Meter[17].acDrehwinkel = "158980";
                Fokusgravuren_Meter[18].acDrehwinkel = "153942";
                Fokusgravuren_Meter[19].acDrehwinkel = "149216";
                Fokusgravuren_Meter[20].acDrehwinkel = "144775";
                Fokusgravuren_Meter[21].acDrehwinkel = "140593";
                Fokusgravuren_Meter[22].acDrehwinkel = "131133";
                Fokusgravuren_Meter[23].acDrehwinkel = "122876";
                Fokusgravuren_Meter[24].acDrehwinkel = "115606";
                Fokusgravuren_Meter[25].acDrehwinkel = "109156";
                Fokusgravuren_Meter[26].acDrehwinkel = "098214";
                Fokusgravuren_Meter[27].acDrehwinkel = "089283";
                Fokusgravuren_Meter[28].acDrehwinkel = "081855";
                Fokusgravuren_Meter[29].acDrehwinkel = "075579";
                Fokusgravuren_Meter[30].acDrehwinkel = "065554";
                Fokusgravuren_Meter[31].acDrehwinkel = "057901";
                Fokusgravuren_Meter[32].acDrehwinkel = "051867";
                Fokusgravuren_Meter[33].acDrehwinkel = "041198";
                Fokusgravuren_Meter[34].acDrehwinkel = "034218";
                Fokusgravuren_Meter[35].acDrehwinkel = "025639";
                Fokusgravuren_Meter[36].acDrehwinkel = "020565";
                Fokusgravuren_Meter[37].acDrehwinkel = "014835";
                Fokusgravuren_Meter[38].acDrehwinkel = "010584";
                Fokusgravuren_Meter[39].acDrehwinkel = "005674";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("P   ") == true)
            {
                // "P   " is k = 12 (factor about 1.0371). Its index 0 value 278924 is 9981 above
                // "G   ", and 9981/268943 ≈ 0.0371.
                Fokusgravuren_Meter[0].acDrehwinkel = "278924";
                Fokusgravuren_Meter[1].acDrehwinkel = "271048";
                Fokusgravuren_Meter[2].acDrehwinkel = "263611";
                Fokusgravuren_Meter[3].acDrehwinkel = "256577";
                Fokusgravuren_Meter[4].acDrehwinkel = "249914";
                Fokusgravuren_Meter[5].acDrehwinkel = "243593";
                Fokusgravuren_Meter[6].acDrehwinkel = "237589";
                Fokusgravuren_Meter[7].acDrehwinkel = "231877";
                Fokusgravuren_Meter[8].acDrehwinkel = "226438";
                Fokusgravuren_Meter[9].acDrehwinkel = "216300";
                Fokusgravuren_Meter[10].acDrehwinkel = "207041";
                Fokusgravuren_Meter[11].acDrehwinkel = "198552";
                Fokusgravuren_Meter[12].acDrehwinkel = "190740";
                Fokusgravuren_Meter[13].acDrehwinkel = "183526";
                Fokusgravuren_Meter[14].acDrehwinkel = "176844";
                Fokusgravuren_Meter[15].acDrehwinkel = "170636";
                Fokusgravuren_Meter[16].acDrehwinkel = "164855";
                Fokusgravuren_Meter[17].acDrehwinkel = "159455";
                Fokusgravuren_Meter[18].acDrehwinkel = "154402";
                Fokusgravuren_Meter[19].acDrehwinkel = "149662";
                Fokusgravuren_Meter[20].acDrehwinkel = "145208";
                Fokusgravuren_Meter[21].acDrehwinkel = "141013";
                Fokusgravuren_Meter[22].acDrehwinkel = "131525";
                Fokusgravuren_Meter[23].acDrehwinkel = "123244";
                Fokusgravuren_Meter[24].acDrehwinkel = "115952";
                Fokusgravuren_Meter[25].acDrehwinkel = "109482";
                // At 1.10 m (index 26), 94983 × 1.03711 ≈ 98508, stored as 098508. Values below
                // 100000 keep a leading zero, so every string in the column is six digits.
                Fokusgravuren_Meter[26].acDrehwinkel = "098508";
                Fokusgravuren_Meter[27].acDrehwinkel = "089550";
                Fokusgravuren_Meter[28].acDrehwinkel = "082100";
                Fokusgravuren_Meter[29].acDrehwinkel = "075805";
                Fokusgravuren_Meter[30].acDrehwinkel = "065750";
                Fokusgravuren_Meter[31].acDrehwinkel = "058074";
                Fokusgravuren_Meter[32].acDrehwinkel = "052022";
                Fokusgravuren_Meter[33].acDrehwinkel = "041321";
                Fokusgravuren_Meter[34].acDrehwinkel = "034320";
                Fokusgravuren_Meter[35].acDrehwinkel = "025716";
                Fokusgravuren_Meter[36].acDrehwinkel = "020626";
                Fokusgravuren_Meter[37].acDrehwinkel = "014879";
                Fokusgravuren_Meter[38].acDrehwinkel = "010616";
                Fokusgravuren_Meter[39].acDrehwinkel = "005691";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("PR  ") == true)
            {
                // "PR  " is k = 13 (factor about 1.0402). At index 0, 279756 sits 832 above "P   "
                // and 831 below "R   ".
                Fokusgravuren_Meter[0].acDrehwinkel = "279756";
                Fokusgravuren_Meter[1].acDrehwinkel = "271856";
                Fokusgravuren_Meter[2].acDrehwinkel = "264397";
                Fokusgravuren_Meter[3].acDrehwinkel = "257342";
                Fokusgravuren_Meter[4].acDrehwinkel = "250659";
                Fokusgravuren_Meter[5].acDrehwinkel = "244320";
                Fokusgravuren_Meter[6].acDrehwinkel = "238298";
                Fokusgravuren_Meter[7].acDrehwinkel = "232569";
                Fokusgravuren_Meter[8].acDrehwinkel = "227113";
                Fokusgravuren_Meter[9].acDrehwinkel = "216945";
                Fokusgravuren_Meter[10].acDrehwinkel = "207659";
                Fokusgravuren_Meter[11].acDrehwinkel = "199145";
                Fokusgravuren_Meter[12].acDrehwinkel = "191309";
                Fokusgravuren_Meter[13].acDrehwinkel = "184074";
                Fokusgravuren_Meter[14].acDrehwinkel = "177372";
                Fokusgravuren_Meter[15].acDrehwinkel = "171145";
                Fokusgravuren_Meter[16].acDrehwinkel = "165346";
                Fokusgravuren_Meter[17].acDrehwinkel = "159931";
                Fokusgravuren_Meter[18].acDrehwinkel = "154862";
                Fokusgravuren_Meter[19].acDrehwinkel = "150109";
                Fokusgravuren_Meter[20].acDrehwinkel = "145641";
                Fokusgravuren_Meter[21].acDrehwinkel = "141434";
                Fokusgravuren_Meter[22].acDrehwinkel = "131917";
                Fokusgravuren_Meter[23].acDrehwinkel = "123611";
                Fokusgravuren_Meter[24].acDrehwinkel = "116298";
                Fokusgravuren_Meter[25].acDrehwinkel = "109809";
                Fokusgravuren_Meter[26].acDrehwinkel = "098802";
                Fokusgravuren_Meter[27].acDrehwinkel = "089818";
                Fokusgravuren_Meter[28].acDrehwinkel = "082345";
                Fokusgravuren_Meter[29].acDrehwinkel = "076031";
                Fokusgravuren_Meter[30].acDrehwinkel = "065946";
                Fokusgravuren_Meter[31].acDrehwinkel = "058247";
                Fokusgravuren_Meter[32].acDrehwinkel = "052177";
                Fokusgravuren_Meter[33].acDrehwinkel = "041444";
                Fokusgravuren_Meter[34].acDrehwinkel = "034422";
                Fokusgravuren_Meter[35].acDrehwinkel = "025793";
                Fokusgravuren_Meter[36].acDrehwinkel = "020688";
                Fokusgravuren_Meter[37].acDrehwinkel = "014924";
                Fokusgravuren_Meter[38].acDrehwinkel = "010647";
                // At 20 m (index 39), 5487 × 1.0402 ≈ 5708 against the stored 5707. The step from
                // "P   " here is 16 (5691 → 5707), where every other neighbouring step at this
                // index is 17, so the tables follow the factor only to within a unit.
                Fokusgravuren_Meter[39].acDrehwinkel = "005707";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("R   ") == true)
            {
                // "R   " is k = 14 (factor about 1.0433): 268943 × 1.0433 ≈ 280588 against the
                // stored 280587.
                Fokusgravuren_Meter[0].acDrehwinkel = "280587";
                Fokusgravuren_Meter[1].acDrehwinkel = "272664";
                Fokusgravuren_Meter[2].acDrehwinkel = "265183";
                Fokusgravuren_Meter[3].acDrehwinkel = "258108";
                Fokusgravuren_Meter[4].acDrehwinkel = "251405";
                Fokusgravuren_Meter[5].acDrehwinkel = "245046";
                Fokusgravuren_Meter[6].acDrehwinkel = "239006";
                Fokusgravuren_Meter[7].acDrehwinkel = "233260";
                Fokusgravuren_Meter[8].acDrehwinkel = "227788";
                Fokusgravuren_Meter[9].acDrehwinkel = "217590";
                Fokusgravuren_Meter[10].acDrehwinkel = "208276";
                Fokusgravuren_Meter[11].acDrehwinkel = "199737";
                Fokusgravuren_Meter[12].acDrehwinkel = "191878";
                Fokusgravuren_Meter[13].acDrehwinkel = "184621";
                Fokusgravuren_Meter[14].acDrehwinkel = "177899";
                Fokusgravuren_Meter[15].acDrehwinkel = "171654";
                // At 0.70 m (index 16), 158955 × 1.0433 ≈ 165838, the stored value.
                Fokusgravuren_Meter[16].acDrehwinkel = "165838";
                Fokusgravuren_Meter[17].acDrehwinkel = "160406";
                Fokusgravuren_Meter[18].acDrehwinkel = "155323";
                Fokusgravuren_Meter[19].acDrehwinkel = "150555";
                Fokusgravuren_Meter[20].acDrehwinkel = "146074";
                Fokusgravuren_Meter[21].acDrehwinkel = "141854";
                Fokusgravuren_Meter[22].acDrehwinkel = "132309";
                Fokusgravuren_Meter[23].acDrehwinkel = "123979";
                Fokusgravuren_Meter[24].acDrehwinkel = "116643";
                Fokusgravuren_Meter[25].acDrehwinkel = "110135";
                Fokusgravuren_Meter[26].acDrehwinkel = "099095";
                Fokusgravuren_Meter[27].acDrehwinkel = "090085";
                Fokusgravuren_Meter[28].acDrehwinkel = "082590";
                Fokusgravuren_Meter[29].acDrehwinkel = "076257";
                Fokusgravuren_Meter[30].acDrehwinkel = "066142";
                Fokusgravuren_Meter[31].acDrehwinkel = "058420";
                Fokusgravuren_Meter[32].acDrehwinkel = "052332";
                Fokusgravuren_Meter[33].acDrehwinkel = "041567";
                Fokusgravuren_Meter[34].acDrehwinkel = "034525";
                Fokusgravuren_Meter[35].acDrehwinkel = "025869";
                Fokusgravuren_Meter[36].acDrehwinkel = "020749";
                Fokusgravuren_Meter[37].acDrehwinkel = "014968";
                Fokusgravuren_Meter[38].acDrehwinkel = "010679";
                Fokusgravuren_Meter[39].acDrehwinkel = "005724";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("RS  ") == true)
            {
                // "RS  " is k = 15 (factor about 1.0464) and lies between "R   " and "S   ". At
                // index 0, 281419 is 832 above 280587 and 832 below 282251.
                Fokusgravuren_Meter[0].acDrehwinkel = "281419";
                Fokusgravuren_Meter[1].acDrehwinkel = "273473";
                Fokusgravuren_Meter[2].acDrehwinkel = "265969";
                Fokusgravuren_Meter[3].acDrehwinkel = "258873";
                Fokusgravuren_Meter[4].acDrehwinkel = "252150";
                Fokusgravuren_Meter[5].acDrehwinkel = "245773";
                Fokusgravuren_Meter[6].acDrehwinkel = "239715";
                Fokusgravuren_Meter[7].acDrehwinkel = "233952";
                Fokusgravuren_Meter[8].acDrehwinkel = "228463";
                Fokusgravuren_Meter[9].acDrehwinkel = "218235";
                Fokusgravuren_Meter[10].acDrehwinkel = "208893";
                Fokusgravuren_Meter[11].acDrehwinkel = "200329";
                Fokusgravuren_Meter[12].acDrehwinkel = "192447";
                Fokusgravuren_Meter[13].acDrehwinkel = "185168";
                Fokusgravuren_Meter[14].acDrehwinkel = "178426";
                Fokusgravuren_Meter[15].acDrehwinkel = "172163";
                Fokusgravuren_Meter[16].acDrehwinkel = "166329";
                Fokusgravuren_Meter[17].acDrehwinkel = "160882";
                Fokusgravuren_Meter[18].acDrehwinkel = "155783";
                Fokusgravuren_Meter[19].acDrehwinkel = "151001";
                Fokusgravuren_Meter[20].acDrehwinkel = "146507";
                Fokusgravuren_Meter[21].acDrehwinkel = "142275";
                Fokusgravuren_Meter[22].acDrehwinkel = "132701";
                Fokusgravuren_Meter[23].acDrehwinkel = "124346";
                Fokusgravuren_Meter[24].acDrehwinkel = "116989";
                Fokusgravuren_Meter[25].acDrehwinkel = "110462";
                Fokusgravuren_Meter[26].acDrehwinkel = "099389";
                Fokusgravuren_Meter[27].acDrehwinkel = "090352";
                Fokusgravuren_Meter[28].acDrehwinkel = "082834";
                Fokusgravuren_Meter[29].acDrehwinkel = "076483";
                // At 1.60 m (index 30), 63397 × 1.04639 ≈ 66338, the stored value.
                Fokusgravuren_Meter[30].acDrehwinkel = "066338";
                Fokusgravuren_Meter[31].acDrehwinkel = "058593";
                Fokusgravuren_Meter[32].acDrehwinkel = "052488";
                Fokusgravuren_Meter[33].acDrehwinkel = "041691";
                Fokusgravuren_Meter[34].acDrehwinkel = "034627";
                Fokusgravuren_Meter[35].acDrehwinkel = "025946";
                Fokusgravuren_Meter[36].acDrehwinkel = "020811";
                Fokusgravuren_Meter[37].acDrehwinkel = "015013";
                Fokusgravuren_Meter[38].acDrehwinkel = "010711";
                Fokusgravuren_Meter[39].acDrehwinkel = "005741";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("S   ") == true)
            {
                // "S   " is k = 16 (factor about 1.0495). Its index 0 value 282251 is 13308 above
                // "G   ", and 13308/268943 ≈ 0.0495.
                Fokusgravuren_Meter[0].acDrehwinkel = "282251";
                Fokusgravuren_Meter[1].acDrehwinkel = "274281";
                Fokusgravuren_Meter[2].acDrehwinkel = "266755";
                Fokusgravuren_Meter[3].acDrehwinkel = "259638";
                Fokusgravuren_Meter[4].acDrehwinkel = "252895";
                Fokusgravuren_Meter[5].acDrehwinkel = "246499";
                Fokusgravuren_Meter[6].acDrehwinkel = "240423";
                Fokusgravuren_Meter[7].acDrehwinkel = "234643";
                Fokusgravuren_Meter[8].acDrehwinkel = "229139";
                Fokusgravuren_Meter[9].acDrehwinkel = "218880";
                Fokusgravuren_Meter[10].acDrehwinkel = "209511";
                Fokusgravuren_Meter[11].acDrehwinkel = "200921";
                Fokusgravuren_Meter[12].acDrehwinkel = "193015";
                Fokusgravuren_Meter[13].acDrehwinkel = "185716";
                Fokusgravuren_Meter[14].acDrehwinkel = "178954";
                Fokusgravuren_Meter[15].acDrehwinkel = "172672";
                Fokusgravuren_Meter[16].acDrehwinkel = "166821";
                Fokusgravuren_Meter[17].acDrehwinkel = "161357";
                Fokusgravuren_Meter[18].acDrehwinkel = "156244";
                Fokusgravuren_Meter[19].acDrehwinkel = "151448";
                Fokusgravuren_Meter[20].acDrehwinkel = "146940";
                Fokusgravuren_Meter[21].acDrehwinkel = "142695";
                Fokusgravuren_Meter[22].acDrehwinkel = "133094";
                // At 0.90 m (index 23), 118833 × 1.04948 ≈ 124713, one below the stored 124714.
                Fokusgravuren_Meter[23].acDrehwinkel = "124714";
                Fokusgravuren_Meter[24].acDrehwinkel = "117335";
                Fokusgravuren_Meter[25].acDrehwinkel = "110788";
                Fokusgravuren_Meter[26].acDrehwinkel = "099683";
                Fokusgravuren_Meter[27].acDrehwinkel = "090619";
                Fokusgravuren_Meter[28].acDrehwinkel = "083079";
                Fokusgravuren_Meter[29].acDrehwinkel = "076709";
                Fokusgravuren_Meter[30].acDrehwinkel = "066534";
                Fokusgravuren_Meter[31].acDrehwinkel = "058767";
                Fokusgravuren_Meter[32].acDrehwinkel = "052643";
                Fokusgravuren_Meter[33].acDrehwinkel = "041814";
                Fokusgravuren_Meter[34].acDrehwinkel = "034729";
                Fokusgravuren_Meter[35].acDrehwinkel = "026023";
                Fokusgravuren_Meter[36].acDrehwinkel = "020872";
                Fokusgravuren_Meter[37].acDrehwinkel = "015057";
                Fokusgravuren_Meter[38].acDrehwinkel = "010742";
                Fokusgravuren_Meter[39].acDrehwinkel = "005758";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("ST  ") == true)
            {
                // "ST  " is k = 17 (factor about 1.0526) and lies between "S   " and "T   ". At
                // index 0, 283083 is 832 above 282251 and 832 below 283915.
                Fokusgravuren_Meter[0].acDrehwinkel = "283083";
                Fokusgravuren_Meter[1].acDrehwinkel = "275089";
                Fokusgravuren_Meter[2].acDrehwinkel = "267542";
                Fokusgravuren_Meter[3].acDrehwinkel = "260403";
                Fokusgravuren_Meter[4].acDrehwinkel = "253641";
                Fokusgravuren_Meter[5].acDrehwinkel = "247226";
                Fokusgravuren_Meter[6].acDrehwinkel = "241132";
                Fokusgravuren_Meter[7].acDrehwinkel = "235335";
                Fokusgravuren_Meter[8].acDrehwinkel = "229814";
                Fokusgravuren_Meter[9].acDrehwinkel = "219525";
                Fokusgravuren_Meter[10].acDrehwinkel = "210128";
                Fokusgravuren_Meter[11].acDrehwinkel = "201513";
                Fokusgravuren_Meter[12].acDrehwinkel = "193584";
                Fokusgravuren_Meter[13].acDrehwinkel = "186263";
                Fokusgravuren_Meter[14].acDrehwinkel = "179481";
                Fokusgravuren_Meter[15].acDrehwinkel = "173181";
                Fokusgravuren_Meter[16].acDrehwinkel = "167313";
                Fokusgravuren_Meter[17].acDrehwinkel = "161833";
                Fokusgravuren_Meter[18].acDrehwinkel = "156704";
                Fokusgravuren_Meter[19].acDrehwinkel = "151894";
                Fokusgravuren_Meter[20].acDrehwinkel = "147373";
                Fokusgravuren_Meter[21].acDrehwinkel = "143116";
                Fokusgravuren_Meter[22].acDrehwinkel = "133486";
                Fokusgravuren_Meter[23].acDrehwinkel = "125081";
                Fokusgravuren_Meter[24].acDrehwinkel = "117681";
                Fokusgravuren_Meter[25].acDrehwinkel = "111115";
                Fokusgravuren_Meter[26].acDrehwinkel = "099977";
                Fokusgravuren_Meter[27].acDrehwinkel = "090886";
                Fokusgravuren_Meter[28].acDrehwinkel = "083324";
                Fokusgravuren_Meter[29].acDrehwinkel = "076935";
                Fokusgravuren_Meter[30].acDrehwinkel = "066730";
                Fokusgravuren_Meter[31].acDrehwinkel = "058940";
                Fokusgravuren_Meter[32].acDrehwinkel = "052798";
                Fokusgravuren_Meter[33].acDrehwinkel = "041937";
                Fokusgravuren_Meter[34].acDrehwinkel = "034832";
                Fokusgravuren_Meter[35].acDrehwinkel = "026099";
                // At 5.00 m (index 36), 19888 × 1.05257 ≈ 20934, the stored value.
                Fokusgravuren_Meter[36].acDrehwinkel = "020934";
                Fokusgravuren_Meter[37].acDrehwinkel = "015101";
                Fokusgravuren_Meter[38].acDrehwinkel = "010774";
                Fokusgravuren_Meter[39].acDrehwinkel = "005775";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("T   ") == true)
            {
                // "T   " is k = 18 (factor about 1.0557): 268943 × 1.05567 ≈ 283915, matching the
                // stored 283915.
                Fokusgravuren_Meter[0].acDrehwinkel = "283915";
                Fokusgravuren_Meter[1].acDrehwinkel = "275897";
                Fokusgravuren_Meter[2].acDrehwinkel = "268328";
                Fokusgravuren_Meter[3].acDrehwinkel = "261168";
                Fokusgravuren_Meter[4].acDrehwinkel = "254386";
                Fokusgravuren_Meter[5].acDrehwinkel = "247952";
                Fokusgravuren_Meter[6].acDrehwinkel = "241840";
                Fokusgravuren_Meter[7].acDrehwinkel = "236026";
                Fokusgravuren_Meter[8].acDrehwinkel = "230489";
                Fokusgravuren_Meter[9].acDrehwinkel = "220170";
                Fokusgravuren_Meter[10].acDrehwinkel = "210746";
                Fokusgravuren_Meter[11].acDrehwinkel = "202105";
                Fokusgravuren_Meter[12].acDrehwinkel = "194153";
                Fokusgravuren_Meter[13].acDrehwinkel = "186810";
                Fokusgravuren_Meter[14].acDrehwinkel = "180008";
                Fokusgravuren_Meter[15].acDrehwinkel = "173689";
                Fokusgravuren_Meter[16].acDrehwinkel = "167804";
                Fokusgravuren_Meter[17].acDrehwinkel = "162308";
                Fokusgravuren_Meter[18].acDrehwinkel = "157165";
                Fokusgravuren_Meter[19].acDrehwinkel = "152340";
                Fokusgravuren_Meter[20].acDrehwinkel = "147806";
                Fokusgravuren_Meter[21].acDrehwinkel = "143536";
                Fokusgravuren_Meter[22].acDrehwinkel = "133878";
                Fokusgravuren_Meter[23].acDrehwinkel = "125449";
                Fokusgravuren_Meter[24].acDrehwinkel = "118027";
                Fokusgravuren_Meter[25].acDrehwinkel = "111441";
                Fokusgravuren_Meter[26].acDrehwinkel = "100270";
                // At 1.20 m (index 27), 86346 × 1.05567 ≈ 91153, stored as 091153.
                Fokusgravuren_Meter[27].acDrehwinkel = "091153";
                Fokusgravuren_Meter[28].acDrehwinkel = "083569";
                Fokusgravuren_Meter[29].acDrehwinkel = "077161";
                Fokusgravuren_Meter[30].acDrehwinkel = "066926";
                Fokusgravuren_Meter[31].acDrehwinkel = "059113";
                Fokusgravuren_Meter[32].acDrehwinkel = "052953";
                Fokusgravuren_Meter[33].acDrehwinkel = "042060";
                Fokusgravuren_Meter[34].acDrehwinkel = "034934";
                Fokusgravuren_Meter[35].acDrehwinkel = "026176";
                Fokusgravuren_Meter[36].acDrehwinkel = "020995";
                Fokusgravuren_Meter[37].acDrehwinkel = "015146";
                Fokusgravuren_Meter[38].acDrehwinkel = "010805";
                Fokusgravuren_Meter[39].acDrehwinkel = "005792";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("TU  ") == true)
            {
                // "TU  " is k = 19 (factor about 1.0588) and lies between "T   " and "U   ". At
                // index 0, 284746 is 831 above 283915 and 832 below 285578.
                Fokusgravuren_Meter[0].acDrehwinkel = "284746";
                Fokusgravuren_Meter[1].acDrehwinkel = "276706";
                Fokusgravuren_Meter[2].acDrehwinkel = "269114";
                Fokusgravuren_Meter[3].acDrehwinkel = "261933";
                Fokusgravuren_Meter[4].acDrehwinkel = "255131";
                Fokusgravuren_Meter[5].acDrehwinkel = "248678";
                Fokusgravuren_Meter[6].acDrehwinkel = "242549";
                Fokusgravuren_Meter[7].acDrehwinkel = "236718";
                Fokusgravuren_Meter[8].acDrehwinkel = "231165";
                Fokusgravuren_Meter[9].acDrehwinkel = "220815";
                Fokusgravuren_Meter[10].acDrehwinkel = "211363";
                Fokusgravuren_Meter[11].acDrehwinkel = "202697";
                Fokusgravuren_Meter[12].acDrehwinkel = "194722";
                Fokusgravuren_Meter[13].acDrehwinkel = "187357";
                Fokusgravuren_Meter[14].acDrehwinkel = "180536";
                Fokusgravuren_Meter[15].acDrehwinkel = "174198";
                Fokusgravuren_Meter[16].acDrehwinkel = "168296";
                Fokusgravuren_Meter[17].acDrehwinkel = "162784";
                // At 0.74 m (index 18), 148877 × 1.05876 ≈ 157625, the stored value.
                Fokusgravuren_Meter[18].acDrehwinkel = "157625";
                Fokusgravuren_Meter[19].acDrehwinkel = "152786";
                Fokusgravuren_Meter[20].acDrehwinkel = "148239";
                Fokusgravuren_Meter[21].acDrehwinkel = "143957";
                Fokusgravuren_Meter[22].acDrehwinkel = "134270";
                Fokusgravuren_Meter[23].acDrehwinkel = "125816";
                Fokusgravuren_Meter[24].acDrehwinkel = "118372";
                Fokusgravuren_Meter[25].acDrehwinkel = "111768";
                Fokusgravuren_Meter[26].acDrehwinkel = "100564";
                Fokusgravuren_Meter[27].acDrehwinkel = "091420";
                Fokusgravuren_Meter[28].acDrehwinkel = "083814";
                Fokusgravuren_Meter[29].acDrehwinkel = "077387";
                Fokusgravuren_Meter[30].acDrehwinkel = "067122";
                Fokusgravuren_Meter[31].acDrehwinkel = "059286";
                Fokusgravuren_Meter[32].acDrehwinkel = "053108";
                Fokusgravuren_Meter[33].acDrehwinkel = "042184";
                Fokusgravuren_Meter[34].acDrehwinkel = "035036";
                Fokusgravuren_Meter[35].acDrehwinkel = "026253";
                Fokusgravuren_Meter[36].acDrehwinkel = "021057";
                Fokusgravuren_Meter[37].acDrehwinkel = "015190";
                Fokusgravuren_Meter[38].acDrehwinkel = "010837";
                Fokusgravuren_Meter[39].acDrehwinkel = "005809";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                bGefunden = true;
            }

            //*************************************************************************************************************************
            if (sFocusRingTyp.Equals("U   ") == true)
            {
                // "U   " is the last code, k = 20, and has the largest acDrehwinkel values. Its
                // 285578 at index 0 is 16635 above "G   ", and 16635/268943 ≈ 0.0619, about 20 ×
                // 0.0031.
                Fokusgravuren_Meter[0].acDrehwinkel = "285578";
                Fokusgravuren_Meter[1].acDrehwinkel = "277514";
                Fokusgravuren_Meter[2].acDrehwinkel = "269900";
                Fokusgravuren_Meter[3].acDrehwinkel = "262698";
                Fokusgravuren_Meter[4].acDrehwinkel = "255876";
                Fokusgravuren_Meter[5].acDrehwinkel = "249405";
                Fokusgravuren_Meter[6].acDrehwinkel = "243257";
                Fokusgravuren_Meter[7].acDrehwinkel = "237409";
                Fokusgravuren_Meter[8].acDrehwinkel = "231840";
                Fokusgravuren_Meter[9].acDrehwinkel = "221460";
                Fokusgravuren_Meter[10].acDrehwinkel = "211981";
                Fokusgravuren_Meter[11].acDrehwinkel = "203289";
                Fokusgravuren_Meter[12].acDrehwinkel = "195291";
                Fokusgravuren_Meter[13].acDrehwinkel = "187905";
                Fokusgravuren_Meter[14].acDrehwinkel = "181063";
                Fokusgravuren_Meter[15].acDrehwinkel = "174707";
                Fokusgravuren_Meter[16].acDrehwinkel = "168787";
                Fokusgravuren_Meter[17].acDrehwinkel = "163259";
                Fokusgravuren_Meter[18].acDrehwinkel = "158085";
                Fokusgravuren_Meter[19].acDrehwinkel = "153233";
                Fokusgravuren_Meter[20].acDrehwinkel = "148672";
                Fokusgravuren_Meter[21].acDrehwinkel = "144378";
                Fokusgravuren_Meter[22].acDrehwinkel = "134663";
                Fokusgravuren_Meter[23].acDrehwinkel = "126184";
                Fokusgravuren_Meter[24].acDrehwinkel = "118718";
                Fokusgravuren_Meter[25].acDrehwinkel = "112094";
                Fokusgravuren_Meter[26].acDrehwinkel = "100858";
                Fokusgravuren_Meter[27].acDrehwinkel = "091687";
                Fokusgravuren_Meter[28].acDrehwinkel = "084059";
                Fokusgravuren_Meter[29].acDrehwinkel = "077613";
                Fokusgravuren_Meter[30].acDrehwinkel = "067318";
                Fokusgravuren_Meter[31].acDrehwinkel = "059459";
                Fokusgravuren_Meter[32].acDrehwinkel = "053263";
                Fokusgravuren_Meter[33].acDrehwinkel = "042307";
                Fokusgravuren_Meter[34].acDrehwinkel = "035139";
                Fokusgravuren_Meter[35].acDrehwinkel = "026329";
                Fokusgravuren_Meter[36].acDrehwinkel = "021119";
                Fokusgravuren_Meter[37].acDrehwinkel = "015234";
                Fokusgravuren_Meter[38].acDrehwinkel = "010869";
                Fokusgravuren_Meter[39].acDrehwinkel = "005826";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                // Last point where the flag can be set. From here on the method only fills
                // acADCValue, so bGefunden is final after this block: true when the argument
                // equals one of the 21 codes, false otherwise.
                bGefunden = true;
            }

            //*************************************************************************************************************************
            // ADC-Werte

            if (sFocusRingTyp.Equals("G   ") == true)
            {
                // Only "G   " reaches this block. acADCValue strings are four zero-padded digits
                // rising strictly from 0340 at 0.46 m to 4035 at infinity, the reverse direction
                // of acDrehwinkel. In all 21 tables the two columns agree to within about one
                // count with ADC ≈ 4035 − 0.013737 × acDrehwinkel, both read as integers. Here
                // 4035 − 0.013737 × 268943 ≈ 340.5, stored as 0340.
                Fokusgravuren_Meter[0].acADCValue = "0340";
                Fokusgravuren_Meter[1].acADCValue = "0445";
                Fokusgravuren_Meter[2].acADCValue = "0543";
                Fokusgravuren_Meter[3].acADCValue = "0636";
                Fokusgravuren_Meter[4].acADCValue = "0725";
                Fokusgravuren_Meter[5].acADCValue = "0808";
                Fokusgravuren_Meter[6].acADCValue = "0888";
                Fokusgravuren_Meter[7].acADCValue = "0964";
                Fokusgravuren_Meter[8].acADCValue = "1036";
                Fokusgravuren_Meter[9].acADCValue = "1170";
                Fokusgravuren_Meter[10].acADCValue = "1293";
                Fokusgravuren_Meter[11].acADCValue = "1405";
                Fokusgravuren_Meter[12].acADCValue = "1508";
                Fokusgravuren_Meter[13].acADCValue = "1604";
                Fokusgravuren_Meter[14].acADCValue = "1693";
                Fokusgravuren_Meter[15].acADCValue = "1775";
                Fokusgravuren_Meter[16].acADCValue = "1851";
                Fokusgravuren_Meter[17].acADCValue = "1923";
                Fokusgravuren_Meter[18].acADCValue = "1990";
                Fokusgravuren_Meter[19].acADCValue = "2053";
                // Formula check at 0.78 m (index 20): 4035 − 0.013737 × 140011 ≈ 2111.7, stored as
                // 2112. A change to one column of a row breaks this relation unless the other
                // column is changed with it.
                Fokusgravuren_Meter[20].acADCValue = "2112";
                Fokusgravuren_Meter[21].acADCValue = "2167";
                Fokusgravuren_Meter[22].acADCValue = "2293";
                Fokusgravuren_Meter[23].acADCValue = "2403";
                Fokusgravuren_Meter[24].acADCValue = "2499";
                Fokusgravuren_Meter[25].acADCValue = "2585";
                Fokusgravuren_Meter[26].acADCValue = "2730";
                Fokusgravuren_Meter[27].acADCValue = "2849";
                Fokusgravuren_Meter[28].acADCValue = "2948";
                Fokusgravuren_Meter[29].acADCValue = "3031";
                Fokusgravuren_Meter[30].acADCValue = "3164";
                Fokusgravuren_Meter[31].acADCValue = "3266";
                Fokusgravuren_Meter[32].acADCValue = "3346";
                Fokusgravuren_Meter[33].acADCValue = "3488";
                Fokusgravuren_Meter[34].acADCValue = "3580";
                Fokusgravuren_Meter[35].acADCValue = "3694";
                Fokusgravuren_Meter[36].acADCValue = "3762";
                Fokusgravuren_Meter[37].acADCValue = "3838";
                Fokusgravuren_Meter[38].acADCValue = "3894";
                Fokusgravuren_Meter[39].acADCValue = "3960";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // Same codes as the acDrehwinkel group, tested again in the same order, so whichever
            // block ran above has its counterpart here. "GH  " starts at 0329, 11 below "G   ":
            // the acDrehwinkel gap of 831 times 0.013737 is about 11.4 counts.
            if (sFocusRingTyp.Equals("GH  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0329";
                Fokusgravuren_Meter[1].acADCValue = "0434";
                Fokusgravuren_Meter[2].acADCValue = "0532";
                Fokusgravuren_Meter[3].acADCValue = "0626";
                Fokusgravuren_Meter[4].acADCValue = "0714";
                Fokusgravuren_Meter[5].acADCValue = "0798";
                Fokusgravuren_Meter[6].acADCValue = "0878";
                Fokusgravuren_Meter[7].acADCValue = "0954";
                Fokusgravuren_Meter[8].acADCValue = "1026";
                Fokusgravuren_Meter[9].acADCValue = "1161";
                Fokusgravuren_Meter[10].acADCValue = "1284";
                Fokusgravuren_Meter[11].acADCValue = "1397";
                Fokusgravuren_Meter[12].acADCValue = "1501";
                Fokusgravuren_Meter[13].acADCValue = "1596";
                Fokusgravuren_Meter[14].acADCValue = "1685";
                Fokusgravuren_Meter[15].acADCValue = "1768";
                Fokusgravuren_Meter[16].acADCValue = "1845";
                Fokusgravuren_Meter[17].acADCValue = "1916";
                Fokusgravuren_Meter[18].acADCValue = "1983";
                Fokusgravuren_Meter[19].acADCValue = "2046";
                // Check at 0.78 m (index 20): 4035 − 0.013737 × 140444 ≈ 2105.7, stored as 2106.
                // The gap to "G   " here is 6 counts, against 11 at index 0, because the
                // acDrehwinkel gap shrinks with the value.
                Fokusgravuren_Meter[20].acADCValue = "2106";
                Fokusgravuren_Meter[21].acADCValue = "2161";
                Fokusgravuren_Meter[22].acADCValue = "2287";
                Fokusgravuren_Meter[23].acADCValue = "2397";
                Fokusgravuren_Meter[24].acADCValue = "2494";
                Fokusgravuren_Meter[25].acADCValue = "2580";
                Fokusgravuren_Meter[26].acADCValue = "2726";
                Fokusgravuren_Meter[27].acADCValue = "2845";
                Fokusgravuren_Meter[28].acADCValue = "2944";
                Fokusgravuren_Meter[29].acADCValue = "3028";
                Fokusgravuren_Meter[30].acADCValue = "3161";
                Fokusgravuren_Meter[31].acADCValue = "3263";
                Fokusgravuren_Meter[32].acADCValue = "3344";
                Fokusgravuren_Meter[33].acADCValue = "3486";
                Fokusgravuren_Meter[34].acADCValue = "3579";
                Fokusgravuren_Meter[35].acADCValue = "3693";
                Fokusgravuren_Meter[36].acADCValue = "3761";
                Fokusgravuren_Meter[37].acADCValue = "3837";
                Fokusgravuren_Meter[38].acADCValue = "3894";
                Fokusgravuren_Meter[39].acADCValue = "3959";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "H   " starts at 0318. Along the codes the index 0 values drop by 11 or 12 each,
            // from 0340 for "G   " to 0112 for "U   ": 228 counts over 20 steps, or 11.4 on
            // average.
            if (sFocusRingTyp.Equals("H   ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0318";
                Fokusgravuren_Meter[1].acADCValue = "0422";
                Fokusgravuren_Meter[2].acADCValue = "0522";
                Fokusgravuren_Meter[3].acADCValue = "0615";
                Fokusgravuren_Meter[4].acADCValue = "0704";
                Fokusgravuren_Meter[5].acADCValue = "0788";
                Fokusgravuren_Meter[6].acADCValue = "0868";
                Fokusgravuren_Meter[7].acADCValue = "0945";
                Fokusgravuren_Meter[8].acADCValue = "1017";
                Fokusgravuren_Meter[9].acADCValue = "1152";
                // Check at 0.58 m (index 10): 4035 − 0.013737 × 200867 ≈ 1275.7, stored as 1276.
                Fokusgravuren_Meter[10].acADCValue = "1276";
                Fokusgravuren_Meter[11].acADCValue = "1389";
                Fokusgravuren_Meter[12].acADCValue = "1493";
                Fokusgravuren_Meter[13].acADCValue = "1589";
                Fokusgravuren_Meter[14].acADCValue = "1678";
                Fokusgravuren_Meter[15].acADCValue = "1761";
                Fokusgravuren_Meter[16].acADCValue = "1838";
                Fokusgravuren_Meter[17].acADCValue = "1910";
                Fokusgravuren_Meter[18].acADCValue = "1977";
                Fokusgravuren_Meter[19].acADCValue = "2040";
                Fokusgravuren_Meter[20].acADCValue = "2100";
                Fokusgravuren_Meter[21].acADCValue = "2156";
                Fokusgravuren_Meter[22].acADCValue = "2282";
                Fokusgravuren_Meter[23].acADCValue = "2392";
                Fokusgravuren_Meter[24].acADCValue = "2490";
                Fokusgravuren_Meter[25].acADCValue = "2576";
                Fokusgravuren_Meter[26].acADCValue = "2722";
                Fokusgravuren_Meter[27].acADCValue = "2841";
                Fokusgravuren_Meter[28].acADCValue = "2941";
                Fokusgravuren_Meter[29].acADCValue = "3025";
                Fokusgravuren_Meter[30].acADCValue = "3159";
                Fokusgravuren_Meter[31].acADCValue = "3261";
                Fokusgravuren_Meter[32].acADCValue = "3342";
                Fokusgravuren_Meter[33].acADCValue = "3484";
                Fokusgravuren_Meter[34].acADCValue = "3578";
                Fokusgravuren_Meter[35].acADCValue = "3692";
                Fokusgravuren_Meter[36].acADCValue = "3760";
                Fokusgravuren_Meter[37].acADCValue = "3837";
                Fokusgravuren_Meter[38].acADCValue = "3894";
                Fokusgravuren_Meter[39].acADCValue = "3959";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "HJ  " starts at 0306, 12 below "H   ". Toward the far end the tables converge: at
            // 20 m (index 39) all 21 lie between 3955 and 3960, and this one holds 3959.
            if (sFocusRingTyp.Equals("HJ  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0306";
                Fokusgravuren_Meter[1].acADCValue = "0411";
                Fokusgravuren_Meter[2].acADCValue = "0511";
                Fokusgravuren_Meter[3].acADCValue = "0605";
                Fokusgravuren_Meter[4].acADCValue = "0694";
                Fokusgravuren_Meter[5].acADCValue = "0778";
                Fokusgravuren_Meter[6].acADCValue = "0859";
                Fokusgravuren_Meter[7].acADCValue = "0935";
                Fokusgravuren_Meter[8].acADCValue = "1008";
                Fokusgravuren_Meter[9].acADCValue = "1143";
                Fokusgravuren_Meter[10].acADCValue = "1267";
                Fokusgravuren_Meter[11].acADCValue = "1381";
                Fokusgravuren_Meter[12].acADCValue = "1485";
                Fokusgravuren_Meter[13].acADCValue = "1581";
                Fokusgravuren_Meter[14].acADCValue = "1671";
                Fokusgravuren_Meter[15].acADCValue = "1754";
                Fokusgravuren_Meter[16].acADCValue = "1831";
                Fokusgravuren_Meter[17].acADCValue = "1903";
                Fokusgravuren_Meter[18].acADCValue = "1971";
                Fokusgravuren_Meter[19].acADCValue = "2034";
                Fokusgravuren_Meter[20].acADCValue = "2094";
                Fokusgravuren_Meter[21].acADCValue = "2150";
                Fokusgravuren_Meter[22].acADCValue = "2277";
                Fokusgravuren_Meter[23].acADCValue = "2387";
                Fokusgravuren_Meter[24].acADCValue = "2485";
                Fokusgravuren_Meter[25].acADCValue = "2571";
                Fokusgravuren_Meter[26].acADCValue = "2718";
                Fokusgravuren_Meter[27].acADCValue = "2838";
                Fokusgravuren_Meter[28].acADCValue = "2937";
                Fokusgravuren_Meter[29].acADCValue = "3022";
                // Check at 1.60 m (index 30): 4035 − 0.013737 × 63985 ≈ 3156.0, stored as 3156.
                Fokusgravuren_Meter[30].acADCValue = "3156";
                Fokusgravuren_Meter[31].acADCValue = "3259";
                Fokusgravuren_Meter[32].acADCValue = "3340";
                Fokusgravuren_Meter[33].acADCValue = "3483";
                Fokusgravuren_Meter[34].acADCValue = "3576";
                Fokusgravuren_Meter[35].acADCValue = "3691";
                Fokusgravuren_Meter[36].acADCValue = "3759";
                Fokusgravuren_Meter[37].acADCValue = "3836";
                Fokusgravuren_Meter[38].acADCValue = "3893";
                Fokusgravuren_Meter[39].acADCValue = "3959";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "J   " starts at 0295. At 1.00 m (index 25) neighbouring codes differ by only 4 or 5
            // counts (2571 for "HJ  ", 2567 here), about 0.013737 × 326.
            if (sFocusRingTyp.Equals("J   ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0295";
                Fokusgravuren_Meter[1].acADCValue = "0400";
                Fokusgravuren_Meter[2].acADCValue = "0500";
                Fokusgravuren_Meter[3].acADCValue = "0594";
                Fokusgravuren_Meter[4].acADCValue = "0684";
                Fokusgravuren_Meter[5].acADCValue = "0768";
                Fokusgravuren_Meter[6].acADCValue = "0849";
                Fokusgravuren_Meter[7].acADCValue = "0926";
                Fokusgravuren_Meter[8].acADCValue = "0998";
                Fokusgravuren_Meter[9].acADCValue = "1134";
                Fokusgravuren_Meter[10].acADCValue = "1259";
                Fokusgravuren_Meter[11].acADCValue = "1372";
                Fokusgravuren_Meter[12].acADCValue = "1477";
                Fokusgravuren_Meter[13].acADCValue = "1574";
                Fokusgravuren_Meter[14].acADCValue = "1664";
                // Check at 0.68 m (index 15): 4035 − 0.013737 × 166565 ≈ 1746.9, stored as 1747.
                Fokusgravuren_Meter[15].acADCValue = "1747";
                Fokusgravuren_Meter[16].acADCValue = "1824";
                Fokusgravuren_Meter[17].acADCValue = "1897";
                Fokusgravuren_Meter[18].acADCValue = "1964";
                Fokusgravuren_Meter[19].acADCValue = "2028";
                Fokusgravuren_Meter[20].acADCValue = "2088";
                Fokusgravuren_Meter[21].acADCValue = "2144";
                Fokusgravuren_Meter[22].acADCValue = "2271";
                Fokusgravuren_Meter[23].acADCValue = "2382";
                Fokusgravuren_Meter[24].acADCValue = "2480";
                Fokusgravuren_Meter[25].acADCValue = "2567";
                Fokusgravuren_Meter[26].acADCValue = "2714";
                Fokusgravuren_Meter[27].acADCValue = "2834";
                Fokusgravuren_Meter[28].acADCValue = "2934";
                Fokusgravuren_Meter[29].acADCValue = "3018";
                Fokusgravuren_Meter[30].acADCValue = "3153";
                Fokusgravuren_Meter[31].acADCValue = "3256";
                Fokusgravuren_Meter[32].acADCValue = "3337";
                Fokusgravuren_Meter[33].acADCValue = "3481";
                Fokusgravuren_Meter[34].acADCValue = "3575";
                Fokusgravuren_Meter[35].acADCValue = "3690";
                Fokusgravuren_Meter[36].acADCValue = "3758";
                Fokusgravuren_Meter[37].acADCValue = "3835";
                Fokusgravuren_Meter[38].acADCValue = "3893";
                Fokusgravuren_Meter[39].acADCValue = "3959";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "JK  " starts at 0283, 12 below "J   ". Its values track the middle of its
            // single-letter neighbours, e.g. 2082 at index 20 between 2088 and 2076. Near infinity
            // it can coincide with one of them: 3758 at index 36, the same as "J   ".
            if (sFocusRingTyp.Equals("JK  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0283";
                Fokusgravuren_Meter[1].acADCValue = "0389";
                Fokusgravuren_Meter[2].acADCValue = "0489";
                Fokusgravuren_Meter[3].acADCValue = "0584";
                Fokusgravuren_Meter[4].acADCValue = "0673";
                Fokusgravuren_Meter[5].acADCValue = "0758";
                Fokusgravuren_Meter[6].acADCValue = "0839";
                Fokusgravuren_Meter[7].acADCValue = "0916";
                Fokusgravuren_Meter[8].acADCValue = "0989";
                Fokusgravuren_Meter[9].acADCValue = "1126";
                Fokusgravuren_Meter[10].acADCValue = "1250";
                Fokusgravuren_Meter[11].acADCValue = "1364";
                Fokusgravuren_Meter[12].acADCValue = "1469";
                Fokusgravuren_Meter[13].acADCValue = "1566";
                Fokusgravuren_Meter[14].acADCValue = "1656";
                Fokusgravuren_Meter[15].acADCValue = "1740";
                Fokusgravuren_Meter[16].acADCValue = "1818";
                Fokusgravuren_Meter[17].acADCValue = "1890";
                Fokusgravuren_Meter[18].acADCValue = "1958";
                Fokusgravuren_Meter[19].acADCValue = "2022";
                Fokusgravuren_Meter[20].acADCValue = "2082";
                Fokusgravuren_Meter[21].acADCValue = "2138";
                // Check at 0.85 m (index 22): 4035 − 0.013737 × 128779 ≈ 2266.0, stored as 2266.
                Fokusgravuren_Meter[22].acADCValue = "2266";
                Fokusgravuren_Meter[23].acADCValue = "2377";
                Fokusgravuren_Meter[24].acADCValue = "2475";
                Fokusgravuren_Meter[25].acADCValue = "2562";
                Fokusgravuren_Meter[26].acADCValue = "2710";
                Fokusgravuren_Meter[27].acADCValue = "2830";
                Fokusgravuren_Meter[28].acADCValue = "2931";
                Fokusgravuren_Meter[29].acADCValue = "3015";
                Fokusgravuren_Meter[30].acADCValue = "3151";
                Fokusgravuren_Meter[31].acADCValue = "3254";
                Fokusgravuren_Meter[32].acADCValue = "3335";
                Fokusgravuren_Meter[33].acADCValue = "3479";
                Fokusgravuren_Meter[34].acADCValue = "3573";
                Fokusgravuren_Meter[35].acADCValue = "3689";
                Fokusgravuren_Meter[36].acADCValue = "3758";
                Fokusgravuren_Meter[37].acADCValue = "3835";
                Fokusgravuren_Meter[38].acADCValue = "3892";
                Fokusgravuren_Meter[39].acADCValue = "3958";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "K   " starts at 0272, 11 below "JK  ". At 2.00 m (index 32) the spread between
            // neighbours is only 2 counts (3335 → 3333), matching 0.013737 × 155, the acDrehwinkel
            // gap there.
            if (sFocusRingTyp.Equals("K   ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0272";
                Fokusgravuren_Meter[1].acADCValue = "0378";
                Fokusgravuren_Meter[2].acADCValue = "0478";
                Fokusgravuren_Meter[3].acADCValue = "0573";
                Fokusgravuren_Meter[4].acADCValue = "0663";
                Fokusgravuren_Meter[5].acADCValue = "0748";
                Fokusgravuren_Meter[6].acADCValue = "0829";
                Fokusgravuren_Meter[7].acADCValue = "0907";
                Fokusgravuren_Meter[8].acADCValue = "0980";
                Fokusgravuren_Meter[9].acADCValue = "1117";
                Fokusgravuren_Meter[10].acADCValue = "1242";
                // Check at 0.60 m (index 11): 4035 − 0.013737 × 195000 ≈ 1356.3, stored as 1356.
                Fokusgravuren_Meter[11].acADCValue = "1356";
                Fokusgravuren_Meter[12].acADCValue = "1462";
                Fokusgravuren_Meter[13].acADCValue = "1559";
                Fokusgravuren_Meter[14].acADCValue = "1649";
                Fokusgravuren_Meter[15].acADCValue = "1733";
                Fokusgravuren_Meter[16].acADCValue = "1811";
                Fokusgravuren_Meter[17].acADCValue = "1884";
                Fokusgravuren_Meter[18].acADCValue = "1952";
                Fokusgravuren_Meter[19].acADCValue = "2016";
                Fokusgravuren_Meter[20].acADCValue = "2076";
                Fokusgravuren_Meter[21].acADCValue = "2132";
                Fokusgravuren_Meter[22].acADCValue = "2260";
                Fokusgravuren_Meter[23].acADCValue = "2372";
                Fokusgravuren_Meter[24].acADCValue = "2471";
                Fokusgravuren_Meter[25].acADCValue = "2558";
                Fokusgravuren_Meter[26].acADCValue = "2706";
                Fokusgravuren_Meter[27].acADCValue = "2827";
                Fokusgravuren_Meter[28].acADCValue = "2927";
                Fokusgravuren_Meter[29].acADCValue = "3012";
                Fokusgravuren_Meter[30].acADCValue = "3148";
                Fokusgravuren_Meter[31].acADCValue = "3251";
                Fokusgravuren_Meter[32].acADCValue = "3333";
                Fokusgravuren_Meter[33].acADCValue = "3478";
                Fokusgravuren_Meter[34].acADCValue = "3572";
                Fokusgravuren_Meter[35].acADCValue = "3688";
                Fokusgravuren_Meter[36].acADCValue = "3757";
                Fokusgravuren_Meter[37].acADCValue = "3834";
                Fokusgravuren_Meter[38].acADCValue = "3892";
                Fokusgravuren_Meter[39].acADCValue = "3958";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "KL  " starts at 0260, 12 below "K   ". Its 20 m value is 3958, which five codes
            // share, "JK  " through "LN  ".
            if (sFocusRingTyp.Equals("KL  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0260";
                Fokusgravuren_Meter[1].acADCValue = "0367";
                Fokusgravuren_Meter[2].acADCValue = "0468";
                Fokusgravuren_Meter[3].acADCValue = "0563";
                Fokusgravuren_Meter[4].acADCValue = "0653";
                Fokusgravuren_Meter[5].acADCValue = "0739";
                Fokusgravuren_Meter[6].acADCValue = "0820";
                Fokusgravuren_Meter[7].acADCValue = "0897";
                Fokusgravuren_Meter[8].acADCValue = "0971";
                Fokusgravuren_Meter[9].acADCValue = "1108";
                Fokusgravuren_Meter[10].acADCValue = "1233";
                Fokusgravuren_Meter[11].acADCValue = "1348";
                Fokusgravuren_Meter[12].acADCValue = "1454";
                Fokusgravuren_Meter[13].acADCValue = "1551";
                Fokusgravuren_Meter[14].acADCValue = "1642";
                Fokusgravuren_Meter[15].acADCValue = "1726";
                Fokusgravuren_Meter[16].acADCValue = "1804";
                Fokusgravuren_Meter[17].acADCValue = "1877";
                Fokusgravuren_Meter[18].acADCValue = "1946";
                Fokusgravuren_Meter[19].acADCValue = "2010";
                Fokusgravuren_Meter[20].acADCValue = "2070";
                Fokusgravuren_Meter[21].acADCValue = "2127";
                Fokusgravuren_Meter[22].acADCValue = "2255";
                Fokusgravuren_Meter[23].acADCValue = "2367";
                Fokusgravuren_Meter[24].acADCValue = "2466";
                // Check at 1.00 m (index 25): 4035 − 0.013737 × 107850 ≈ 2553.5, stored as 2553.
                Fokusgravuren_Meter[25].acADCValue = "2553";
                Fokusgravuren_Meter[26].acADCValue = "2702";
                Fokusgravuren_Meter[27].acADCValue = "2823";
                Fokusgravuren_Meter[28].acADCValue = "2924";
                Fokusgravuren_Meter[29].acADCValue = "3009";
                Fokusgravuren_Meter[30].acADCValue = "3145";
                Fokusgravuren_Meter[31].acADCValue = "3249";
                Fokusgravuren_Meter[32].acADCValue = "3331";
                Fokusgravuren_Meter[33].acADCValue = "3476";
                Fokusgravuren_Meter[34].acADCValue = "3571";
                Fokusgravuren_Meter[35].acADCValue = "3687";
                Fokusgravuren_Meter[36].acADCValue = "3756";
                Fokusgravuren_Meter[37].acADCValue = "3834";
                Fokusgravuren_Meter[38].acADCValue = "3891";
                Fokusgravuren_Meter[39].acADCValue = "3958";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "L   " starts at 0249. In every table the step from 20 m to infinity is 75 to 80
            // counts (4035 − 3958 = 77 here), the ADC image of the last acDrehwinkel step of about
            // 5600 (0.013737 × 5623 ≈ 77).
            if (sFocusRingTyp.Equals("L   ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0249";
                Fokusgravuren_Meter[1].acADCValue = "0356";
                Fokusgravuren_Meter[2].acADCValue = "0457";
                Fokusgravuren_Meter[3].acADCValue = "0552";
                Fokusgravuren_Meter[4].acADCValue = "0643";
                Fokusgravuren_Meter[5].acADCValue = "0729";
                Fokusgravuren_Meter[6].acADCValue = "0810";
                Fokusgravuren_Meter[7].acADCValue = "0888";
                Fokusgravuren_Meter[8].acADCValue = "0961";
                Fokusgravuren_Meter[9].acADCValue = "1099";
                Fokusgravuren_Meter[10].acADCValue = "1225";
                Fokusgravuren_Meter[11].acADCValue = "1340";
                Fokusgravuren_Meter[12].acADCValue = "1446";
                Fokusgravuren_Meter[13].acADCValue = "1544";
                Fokusgravuren_Meter[14].acADCValue = "1635";
                Fokusgravuren_Meter[15].acADCValue = "1719";
                Fokusgravuren_Meter[16].acADCValue = "1797";
                Fokusgravuren_Meter[17].acADCValue = "1871";
                Fokusgravuren_Meter[18].acADCValue = "1939";
                Fokusgravuren_Meter[19].acADCValue = "2004";
                Fokusgravuren_Meter[20].acADCValue = "2064";
                Fokusgravuren_Meter[21].acADCValue = "2121";
                Fokusgravuren_Meter[22].acADCValue = "2250";
                Fokusgravuren_Meter[23].acADCValue = "2362";
                Fokusgravuren_Meter[24].acADCValue = "2461";
                Fokusgravuren_Meter[25].acADCValue = "2549";
                Fokusgravuren_Meter[26].acADCValue = "2698";
                Fokusgravuren_Meter[27].acADCValue = "2819";
                Fokusgravuren_Meter[28].acADCValue = "2921";
                Fokusgravuren_Meter[29].acADCValue = "3006";
                // Check at 1.60 m (index 30): 4035 − 0.013737 × 64966 ≈ 3142.6, stored as 3143.
                Fokusgravuren_Meter[30].acADCValue = "3143";
                Fokusgravuren_Meter[31].acADCValue = "3247";
                Fokusgravuren_Meter[32].acADCValue = "3329";
                Fokusgravuren_Meter[33].acADCValue = "3474";
                Fokusgravuren_Meter[34].acADCValue = "3569";
                Fokusgravuren_Meter[35].acADCValue = "3686";
                Fokusgravuren_Meter[36].acADCValue = "3755";
                Fokusgravuren_Meter[37].acADCValue = "3833";
                Fokusgravuren_Meter[38].acADCValue = "3891";
                Fokusgravuren_Meter[39].acADCValue = "3958";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "LN  " starts at 0238. Its first row-to-row steps shrink as the distance grows: 107,
            // 101, 96 and 90 counts for indexes 0 to 4. These mirror the acDrehwinkel steps 7806,
            // 7370, 6971 and 6604 times 0.013737.
            if (sFocusRingTyp.Equals("LN  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0238";
                Fokusgravuren_Meter[1].acADCValue = "0345";
                Fokusgravuren_Meter[2].acADCValue = "0446";
                Fokusgravuren_Meter[3].acADCValue = "0542";
                Fokusgravuren_Meter[4].acADCValue = "0632";
                // Check at 0.51 m (index 5): 4035 − 0.013737 × 241414 ≈ 718.7, stored as 0719.
                Fokusgravuren_Meter[5].acADCValue = "0719";
                Fokusgravuren_Meter[6].acADCValue = "0800";
                Fokusgravuren_Meter[7].acADCValue = "0878";
                Fokusgravuren_Meter[8].acADCValue = "0952";
                Fokusgravuren_Meter[9].acADCValue = "1090";
                Fokusgravuren_Meter[10].acADCValue = "1216";
                Fokusgravuren_Meter[11].acADCValue = "1332";
                Fokusgravuren_Meter[12].acADCValue = "1438";
                Fokusgravuren_Meter[13].acADCValue = "1536";
                Fokusgravuren_Meter[14].acADCValue = "1627";
                Fokusgravuren_Meter[15].acADCValue = "1712";
                Fokusgravuren_Meter[16].acADCValue = "1791";
                Fokusgravuren_Meter[17].acADCValue = "1864";
                Fokusgravuren_Meter[18].acADCValue = "1933";
                Fokusgravuren_Meter[19].acADCValue = "1997";
                Fokusgravuren_Meter[20].acADCValue = "2058";
                Fokusgravuren_Meter[21].acADCValue = "2115";
                Fokusgravuren_Meter[22].acADCValue = "2244";
                Fokusgravuren_Meter[23].acADCValue = "2357";
                Fokusgravuren_Meter[24].acADCValue = "2456";
                Fokusgravuren_Meter[25].acADCValue = "2544";
                Fokusgravuren_Meter[26].acADCValue = "2694";
                Fokusgravuren_Meter[27].acADCValue = "2816";
                Fokusgravuren_Meter[28].acADCValue = "2917";
                Fokusgravuren_Meter[29].acADCValue = "3003";
                Fokusgravuren_Meter[30].acADCValue = "3140";
                Fokusgravuren_Meter[31].acADCValue = "3244";
                Fokusgravuren_Meter[32].acADCValue = "3327";
                Fokusgravuren_Meter[33].acADCValue = "3472";
                Fokusgravuren_Meter[34].acADCValue = "3568";
                Fokusgravuren_Meter[35].acADCValue = "3685";
                Fokusgravuren_Meter[36].acADCValue = "3754";
                Fokusgravuren_Meter[37].acADCValue = "3832";
                Fokusgravuren_Meter[38].acADCValue = "3890";
                Fokusgravuren_Meter[39].acADCValue = "3958";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "N   " starts at 0226, 12 below "LN  ". Where the scale spacing doubles (index 8 →
            // 9, 0.54 → 0.56 m) its value jumps by 138 (0943 → 1081), against 74 for the step
            // before (0869 → 0943).
            if (sFocusRingTyp.Equals("N   ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0226";
                Fokusgravuren_Meter[1].acADCValue = "0334";
                Fokusgravuren_Meter[2].acADCValue = "0435";
                Fokusgravuren_Meter[3].acADCValue = "0531";
                Fokusgravuren_Meter[4].acADCValue = "0622";
                Fokusgravuren_Meter[5].acADCValue = "0709";
                Fokusgravuren_Meter[6].acADCValue = "0791";
                Fokusgravuren_Meter[7].acADCValue = "0869";
                Fokusgravuren_Meter[8].acADCValue = "0943";
                Fokusgravuren_Meter[9].acADCValue = "1081";
                Fokusgravuren_Meter[10].acADCValue = "1208";
                Fokusgravuren_Meter[11].acADCValue = "1324";
                Fokusgravuren_Meter[12].acADCValue = "1430";
                Fokusgravuren_Meter[13].acADCValue = "1529";
                Fokusgravuren_Meter[14].acADCValue = "1620";
                Fokusgravuren_Meter[15].acADCValue = "1705";
                Fokusgravuren_Meter[16].acADCValue = "1784";
                Fokusgravuren_Meter[17].acADCValue = "1858";
                Fokusgravuren_Meter[18].acADCValue = "1927";
                Fokusgravuren_Meter[19].acADCValue = "1991";
                Fokusgravuren_Meter[20].acADCValue = "2052";
                Fokusgravuren_Meter[21].acADCValue = "2109";
                Fokusgravuren_Meter[22].acADCValue = "2239";
                Fokusgravuren_Meter[23].acADCValue = "2352";
                Fokusgravuren_Meter[24].acADCValue = "2452";
                Fokusgravuren_Meter[25].acADCValue = "2540";
                Fokusgravuren_Meter[26].acADCValue = "2690";
                Fokusgravuren_Meter[27].acADCValue = "2812";
                Fokusgravuren_Meter[28].acADCValue = "2914";
                Fokusgravuren_Meter[29].acADCValue = "3000";
                Fokusgravuren_Meter[30].acADCValue = "3137";
                Fokusgravuren_Meter[31].acADCValue = "3242";
                Fokusgravuren_Meter[32].acADCValue = "3325";
                // Check at 2.50 m (index 33): 4035 − 0.013737 × 41075 ≈ 3470.8, stored as 3471.
                Fokusgravuren_Meter[33].acADCValue = "3471";
                Fokusgravuren_Meter[34].acADCValue = "3566";
                Fokusgravuren_Meter[35].acADCValue = "3684";
                Fokusgravuren_Meter[36].acADCValue = "3753";
                Fokusgravuren_Meter[37].acADCValue = "3832";
                Fokusgravuren_Meter[38].acADCValue = "3890";
                Fokusgravuren_Meter[39].acADCValue = "3957";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "NP  " starts at 0215, 11 below "N   ". Where spacing widens to 0.05 m (index 21 →
            // 22) the value jumps 130 counts (2104 → 2234), against 58 for the 0.02 m step before
            // (2046 → 2104).
            if (sFocusRingTyp.Equals("NP  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0215";
                Fokusgravuren_Meter[1].acADCValue = "0323";
                Fokusgravuren_Meter[2].acADCValue = "0424";
                Fokusgravuren_Meter[3].acADCValue = "0521";
                Fokusgravuren_Meter[4].acADCValue = "0612";
                Fokusgravuren_Meter[5].acADCValue = "0699";
                Fokusgravuren_Meter[6].acADCValue = "0781";
                Fokusgravuren_Meter[7].acADCValue = "0859";
                Fokusgravuren_Meter[8].acADCValue = "0934";
                Fokusgravuren_Meter[9].acADCValue = "1072";
                Fokusgravuren_Meter[10].acADCValue = "1199";
                Fokusgravuren_Meter[11].acADCValue = "1316";
                Fokusgravuren_Meter[12].acADCValue = "1423";
                Fokusgravuren_Meter[13].acADCValue = "1521";
                Fokusgravuren_Meter[14].acADCValue = "1613";
                Fokusgravuren_Meter[15].acADCValue = "1698";
                Fokusgravuren_Meter[16].acADCValue = "1777";
                Fokusgravuren_Meter[17].acADCValue = "1851";
                Fokusgravuren_Meter[18].acADCValue = "1920";
                // Check at 0.76 m (index 19): 4035 − 0.013737 × 149216 ≈ 1985.2, stored as 1985.
                Fokusgravuren_Meter[19].acADCValue = "1985";
                Fokusgravuren_Meter[20].acADCValue = "2046";
                Fokusgravuren_Meter[21].acADCValue = "2104";
                Fokusgravuren_Meter[22].acADCValue = "2234";
                Fokusgravuren_Meter[23].acADCValue = "2347";
                Fokusgravuren_Meter[24].acADCValue = "2447";
                Fokusgravuren_Meter[25].acADCValue = "2535";
                Fokusgravuren_Meter[26].acADCValue = "2686";
                Fokusgravuren_Meter[27].acADCValue = "2808";
                Fokusgravuren_Meter[28].acADCValue = "2911";
                Fokusgravuren_Meter[29].acADCValue = "2997";
                Fokusgravuren_Meter[30].acADCValue = "3134";
                Fokusgravuren_Meter[31].acADCValue = "3240";
                Fokusgravuren_Meter[32].acADCValue = "3322";
                Fokusgravuren_Meter[33].acADCValue = "3469";
                Fokusgravuren_Meter[34].acADCValue = "3565";
                Fokusgravuren_Meter[35].acADCValue = "3683";
                Fokusgravuren_Meter[36].acADCValue = "3752";
                Fokusgravuren_Meter[37].acADCValue = "3831";
                Fokusgravuren_Meter[38].acADCValue = "3890";
                Fokusgravuren_Meter[39].acADCValue = "3957";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "P   " starts at 0203, 12 below "NP  ". At infinity it holds 4035 like every other
            // table, so its total span is 3832 counts, against 3695 for "G   " and 3923 for "U
            // ".
            if (sFocusRingTyp.Equals("P   ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0203";
                Fokusgravuren_Meter[1].acADCValue = "0311";
                Fokusgravuren_Meter[2].acADCValue = "0414";
                Fokusgravuren_Meter[3].acADCValue = "0510";
                Fokusgravuren_Meter[4].acADCValue = "0602";
                Fokusgravuren_Meter[5].acADCValue = "0689";
                Fokusgravuren_Meter[6].acADCValue = "0771";
                Fokusgravuren_Meter[7].acADCValue = "0850";
                // Check at 0.54 m (index 8): 4035 − 0.013737 × 226438 ≈ 924.4, stored as 0924.
                Fokusgravuren_Meter[8].acADCValue = "0924";
                Fokusgravuren_Meter[9].acADCValue = "1064";
                Fokusgravuren_Meter[10].acADCValue = "1191";
                Fokusgravuren_Meter[11].acADCValue = "1307";
                Fokusgravuren_Meter[12].acADCValue = "1415";
                Fokusgravuren_Meter[13].acADCValue = "1514";
                Fokusgravuren_Meter[14].acADCValue = "1606";
                Fokusgravuren_Meter[15].acADCValue = "1691";
                Fokusgravuren_Meter[16].acADCValue = "1770";
                Fokusgravuren_Meter[17].acADCValue = "1844";
                Fokusgravuren_Meter[18].acADCValue = "1914";
                Fokusgravuren_Meter[19].acADCValue = "1979";
                Fokusgravuren_Meter[20].acADCValue = "2040";
                Fokusgravuren_Meter[21].acADCValue = "2098";
                Fokusgravuren_Meter[22].acADCValue = "2228";
                Fokusgravuren_Meter[23].acADCValue = "2342";
                Fokusgravuren_Meter[24].acADCValue = "2442";
                Fokusgravuren_Meter[25].acADCValue = "2531";
                Fokusgravuren_Meter[26].acADCValue = "2682";
                Fokusgravuren_Meter[27].acADCValue = "2805";
                Fokusgravuren_Meter[28].acADCValue = "2907";
                Fokusgravuren_Meter[29].acADCValue = "2994";
                Fokusgravuren_Meter[30].acADCValue = "3132";
                Fokusgravuren_Meter[31].acADCValue = "3237";
                Fokusgravuren_Meter[32].acADCValue = "3320";
                Fokusgravuren_Meter[33].acADCValue = "3467";
                Fokusgravuren_Meter[34].acADCValue = "3564";
                Fokusgravuren_Meter[35].acADCValue = "3682";
                Fokusgravuren_Meter[36].acADCValue = "3752";
                Fokusgravuren_Meter[37].acADCValue = "3831";
                Fokusgravuren_Meter[38].acADCValue = "3889";
                Fokusgravuren_Meter[39].acADCValue = "3957";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "PR  " starts at 0192, 11 below "P   ". Its index 39 value 3957 is the last of the
            // four codes sharing that number, "N   " through "PR  ".
            if (sFocusRingTyp.Equals("PR  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0192";
                Fokusgravuren_Meter[1].acADCValue = "0300";
                Fokusgravuren_Meter[2].acADCValue = "0403";
                Fokusgravuren_Meter[3].acADCValue = "0500";
                Fokusgravuren_Meter[4].acADCValue = "0592";
                Fokusgravuren_Meter[5].acADCValue = "0679";
                Fokusgravuren_Meter[6].acADCValue = "0761";
                Fokusgravuren_Meter[7].acADCValue = "0840";
                Fokusgravuren_Meter[8].acADCValue = "0915";
                Fokusgravuren_Meter[9].acADCValue = "1055";
                Fokusgravuren_Meter[10].acADCValue = "1182";
                Fokusgravuren_Meter[11].acADCValue = "1299";
                Fokusgravuren_Meter[12].acADCValue = "1407";
                Fokusgravuren_Meter[13].acADCValue = "1506";
                Fokusgravuren_Meter[14].acADCValue = "1598";
                Fokusgravuren_Meter[15].acADCValue = "1684";
                Fokusgravuren_Meter[16].acADCValue = "1764";
                Fokusgravuren_Meter[17].acADCValue = "1838";
                Fokusgravuren_Meter[18].acADCValue = "1908";
                Fokusgravuren_Meter[19].acADCValue = "1973";
                Fokusgravuren_Meter[20].acADCValue = "2034";
                Fokusgravuren_Meter[21].acADCValue = "2092";
                Fokusgravuren_Meter[22].acADCValue = "2223";
                Fokusgravuren_Meter[23].acADCValue = "2337";
                Fokusgravuren_Meter[24].acADCValue = "2437";
                Fokusgravuren_Meter[25].acADCValue = "2526";
                // Check at 1.10 m (index 26): 4035 − 0.013737 × 98802 ≈ 2677.8, stored as 2678.
                Fokusgravuren_Meter[26].acADCValue = "2678";
                Fokusgravuren_Meter[27].acADCValue = "2801";
                Fokusgravuren_Meter[28].acADCValue = "2904";
                Fokusgravuren_Meter[29].acADCValue = "2991";
                Fokusgravuren_Meter[30].acADCValue = "3129";
                Fokusgravuren_Meter[31].acADCValue = "3235";
                Fokusgravuren_Meter[32].acADCValue = "3318";
                Fokusgravuren_Meter[33].acADCValue = "3466";
                Fokusgravuren_Meter[34].acADCValue = "3562";
                Fokusgravuren_Meter[35].acADCValue = "3681";
                Fokusgravuren_Meter[36].acADCValue = "3751";
                Fokusgravuren_Meter[37].acADCValue = "3830";
                Fokusgravuren_Meter[38].acADCValue = "3889";
                Fokusgravuren_Meter[39].acADCValue = "3957";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "R   " starts at 0180, 12 below "PR  ". From 10 m to 20 m (index 38 → 39) it rises
            // 68 counts (3888 → 3956), the ADC image of the acDrehwinkel fall from 10679 to 5724.
            if (sFocusRingTyp.Equals("R   ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0180";
                Fokusgravuren_Meter[1].acADCValue = "0289";
                Fokusgravuren_Meter[2].acADCValue = "0392";
                Fokusgravuren_Meter[3].acADCValue = "0489";
                Fokusgravuren_Meter[4].acADCValue = "0581";
                Fokusgravuren_Meter[5].acADCValue = "0669";
                Fokusgravuren_Meter[6].acADCValue = "0752";
                Fokusgravuren_Meter[7].acADCValue = "0831";
                Fokusgravuren_Meter[8].acADCValue = "0906";
                Fokusgravuren_Meter[9].acADCValue = "1046";
                Fokusgravuren_Meter[10].acADCValue = "1174";
                Fokusgravuren_Meter[11].acADCValue = "1291";
                Fokusgravuren_Meter[12].acADCValue = "1399";
                // Check at 0.64 m (index 13): 4035 − 0.013737 × 184621 ≈ 1498.9, stored as 1499.
                Fokusgravuren_Meter[13].acADCValue = "1499";
                Fokusgravuren_Meter[14].acADCValue = "1591";
                Fokusgravuren_Meter[15].acADCValue = "1677";
                Fokusgravuren_Meter[16].acADCValue = "1757";
                Fokusgravuren_Meter[17].acADCValue = "1831";
                Fokusgravuren_Meter[18].acADCValue = "1901";
                Fokusgravuren_Meter[19].acADCValue = "1967";
                Fokusgravuren_Meter[20].acADCValue = "2028";
                Fokusgravuren_Meter[21].acADCValue = "2086";
                Fokusgravuren_Meter[22].acADCValue = "2217";
                Fokusgravuren_Meter[23].acADCValue = "2332";
                Fokusgravuren_Meter[24].acADCValue = "2433";
                Fokusgravuren_Meter[25].acADCValue = "2522";
                Fokusgravuren_Meter[26].acADCValue = "2674";
                Fokusgravuren_Meter[27].acADCValue = "2797";
                Fokusgravuren_Meter[28].acADCValue = "2900";
                Fokusgravuren_Meter[29].acADCValue = "2987";
                Fokusgravuren_Meter[30].acADCValue = "3126";
                Fokusgravuren_Meter[31].acADCValue = "3232";
                Fokusgravuren_Meter[32].acADCValue = "3316";
                Fokusgravuren_Meter[33].acADCValue = "3464";
                Fokusgravuren_Meter[34].acADCValue = "3561";
                Fokusgravuren_Meter[35].acADCValue = "3680";
                Fokusgravuren_Meter[36].acADCValue = "3750";
                Fokusgravuren_Meter[37].acADCValue = "3829";
                Fokusgravuren_Meter[38].acADCValue = "3888";
                Fokusgravuren_Meter[39].acADCValue = "3956";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "RS  " starts at 0169, 11 below "R   ". Its 1.00 m value 2518 sits 4 counts under
            // the 2522 of "R   ", where at index 0 the gap is 11, so the spread between ring types
            // is largest at the near end.
            if (sFocusRingTyp.Equals("RS  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0169";
                Fokusgravuren_Meter[1].acADCValue = "0278";
                Fokusgravuren_Meter[2].acADCValue = "0381";
                Fokusgravuren_Meter[3].acADCValue = "0479";
                Fokusgravuren_Meter[4].acADCValue = "0571";
                Fokusgravuren_Meter[5].acADCValue = "0659";
                Fokusgravuren_Meter[6].acADCValue = "0742";
                Fokusgravuren_Meter[7].acADCValue = "0821";
                Fokusgravuren_Meter[8].acADCValue = "0896";
                Fokusgravuren_Meter[9].acADCValue = "1037";
                Fokusgravuren_Meter[10].acADCValue = "1165";
                Fokusgravuren_Meter[11].acADCValue = "1283";
                Fokusgravuren_Meter[12].acADCValue = "1391";
                Fokusgravuren_Meter[13].acADCValue = "1491";
                Fokusgravuren_Meter[14].acADCValue = "1584";
                Fokusgravuren_Meter[15].acADCValue = "1670";
                Fokusgravuren_Meter[16].acADCValue = "1750";
                Fokusgravuren_Meter[17].acADCValue = "1825";
                Fokusgravuren_Meter[18].acADCValue = "1895";
                Fokusgravuren_Meter[19].acADCValue = "1961";
                Fokusgravuren_Meter[20].acADCValue = "2022";
                Fokusgravuren_Meter[21].acADCValue = "2080";
                // Check at 0.85 m (index 22): 4035 − 0.013737 × 132701 ≈ 2212.1, stored as 2212.
                Fokusgravuren_Meter[22].acADCValue = "2212";
                Fokusgravuren_Meter[23].acADCValue = "2327";
                Fokusgravuren_Meter[24].acADCValue = "2428";
                Fokusgravuren_Meter[25].acADCValue = "2518";
                Fokusgravuren_Meter[26].acADCValue = "2670";
                Fokusgravuren_Meter[27].acADCValue = "2794";
                Fokusgravuren_Meter[28].acADCValue = "2897";
                Fokusgravuren_Meter[29].acADCValue = "2984";
                Fokusgravuren_Meter[30].acADCValue = "3124";
                Fokusgravuren_Meter[31].acADCValue = "3230";
                Fokusgravuren_Meter[32].acADCValue = "3314";
                Fokusgravuren_Meter[33].acADCValue = "3462";
                Fokusgravuren_Meter[34].acADCValue = "3559";
                Fokusgravuren_Meter[35].acADCValue = "3679";
                Fokusgravuren_Meter[36].acADCValue = "3749";
                Fokusgravuren_Meter[37].acADCValue = "3829";
                Fokusgravuren_Meter[38].acADCValue = "3888";
                Fokusgravuren_Meter[39].acADCValue = "3956";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "S   " starts at 0158, 11 below "RS  ". From index 0 to index 1 it rises 109 counts
            // (0158 → 0267), the ADC image of the acDrehwinkel fall 282251 → 274281 (7970 ×
            // 0.013737 ≈ 109.5).
            if (sFocusRingTyp.Equals("S   ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0158";
                Fokusgravuren_Meter[1].acADCValue = "0267";
                Fokusgravuren_Meter[2].acADCValue = "0370";
                Fokusgravuren_Meter[3].acADCValue = "0468";
                Fokusgravuren_Meter[4].acADCValue = "0561";
                Fokusgravuren_Meter[5].acADCValue = "0649";
                Fokusgravuren_Meter[6].acADCValue = "0732";
                Fokusgravuren_Meter[7].acADCValue = "0812";
                Fokusgravuren_Meter[8].acADCValue = "0887";
                Fokusgravuren_Meter[9].acADCValue = "1028";
                Fokusgravuren_Meter[10].acADCValue = "1157";
                Fokusgravuren_Meter[11].acADCValue = "1275";
                Fokusgravuren_Meter[12].acADCValue = "1383";
                Fokusgravuren_Meter[13].acADCValue = "1484";
                Fokusgravuren_Meter[14].acADCValue = "1577";
                Fokusgravuren_Meter[15].acADCValue = "1663";
                Fokusgravuren_Meter[16].acADCValue = "1743";
                Fokusgravuren_Meter[17].acADCValue = "1818";
                Fokusgravuren_Meter[18].acADCValue = "1889";
                Fokusgravuren_Meter[19].acADCValue = "1954";
                Fokusgravuren_Meter[20].acADCValue = "2016";
                Fokusgravuren_Meter[21].acADCValue = "2075";
                Fokusgravuren_Meter[22].acADCValue = "2207";
                Fokusgravuren_Meter[23].acADCValue = "2322";
                Fokusgravuren_Meter[24].acADCValue = "2423";
                Fokusgravuren_Meter[25].acADCValue = "2513";
                Fokusgravuren_Meter[26].acADCValue = "2666";
                Fokusgravuren_Meter[27].acADCValue = "2790";
                // Check at 1.30 m (index 28): 4035 − 0.013737 × 83079 ≈ 2893.7, stored as 2894.
                Fokusgravuren_Meter[28].acADCValue = "2894";
                Fokusgravuren_Meter[29].acADCValue = "2981";
                Fokusgravuren_Meter[30].acADCValue = "3121";
                Fokusgravuren_Meter[31].acADCValue = "3228";
                Fokusgravuren_Meter[32].acADCValue = "3312";
                Fokusgravuren_Meter[33].acADCValue = "3461";
                Fokusgravuren_Meter[34].acADCValue = "3558";
                Fokusgravuren_Meter[35].acADCValue = "3678";
                Fokusgravuren_Meter[36].acADCValue = "3748";
                Fokusgravuren_Meter[37].acADCValue = "3828";
                Fokusgravuren_Meter[38].acADCValue = "3887";
                Fokusgravuren_Meter[39].acADCValue = "3956";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "ST  " starts at 0146, 12 below "S   ". Near infinity it can equal a neighbour, e.g.
            // 3828 at 7 m (index 37), the same as "S   ", with "T   " at 3827.
            if (sFocusRingTyp.Equals("ST  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0146";
                Fokusgravuren_Meter[1].acADCValue = "0256";
                // Check at 0.48 m (index 2): 4035 − 0.013737 × 267542 ≈ 359.8, stored as 0360.
                Fokusgravuren_Meter[2].acADCValue = "0360";
                Fokusgravuren_Meter[3].acADCValue = "0458";
                Fokusgravuren_Meter[4].acADCValue = "0551";
                Fokusgravuren_Meter[5].acADCValue = "0639";
                Fokusgravuren_Meter[6].acADCValue = "0722";
                Fokusgravuren_Meter[7].acADCValue = "0802";
                Fokusgravuren_Meter[8].acADCValue = "0878";
                Fokusgravuren_Meter[9].acADCValue = "1019";
                Fokusgravuren_Meter[10].acADCValue = "1148";
                Fokusgravuren_Meter[11].acADCValue = "1267";
                Fokusgravuren_Meter[12].acADCValue = "1376";
                Fokusgravuren_Meter[13].acADCValue = "1476";
                Fokusgravuren_Meter[14].acADCValue = "1569";
                Fokusgravuren_Meter[15].acADCValue = "1656";
                Fokusgravuren_Meter[16].acADCValue = "1737";
                Fokusgravuren_Meter[17].acADCValue = "1812";
                Fokusgravuren_Meter[18].acADCValue = "1882";
                Fokusgravuren_Meter[19].acADCValue = "1948";
                Fokusgravuren_Meter[20].acADCValue = "2010";
                Fokusgravuren_Meter[21].acADCValue = "2069";
                Fokusgravuren_Meter[22].acADCValue = "2201";
                Fokusgravuren_Meter[23].acADCValue = "2317";
                Fokusgravuren_Meter[24].acADCValue = "2418";
                Fokusgravuren_Meter[25].acADCValue = "2509";
                Fokusgravuren_Meter[26].acADCValue = "2662";
                Fokusgravuren_Meter[27].acADCValue = "2786";
                Fokusgravuren_Meter[28].acADCValue = "2890";
                Fokusgravuren_Meter[29].acADCValue = "2978";
                Fokusgravuren_Meter[30].acADCValue = "3118";
                Fokusgravuren_Meter[31].acADCValue = "3225";
                Fokusgravuren_Meter[32].acADCValue = "3310";
                Fokusgravuren_Meter[33].acADCValue = "3459";
                Fokusgravuren_Meter[34].acADCValue = "3556";
                Fokusgravuren_Meter[35].acADCValue = "3676";
                Fokusgravuren_Meter[36].acADCValue = "3747";
                Fokusgravuren_Meter[37].acADCValue = "3828";
                Fokusgravuren_Meter[38].acADCValue = "3887";
                Fokusgravuren_Meter[39].acADCValue = "3956";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "T   " starts at 0135, 11 below "ST  ". It shares its 20 m value 3955 with "TU  "
            // and "U   ", the lowest index 39 value among the 21 tables, because these three have
            // the largest acDrehwinkel values there (5792 to 5826).
            if (sFocusRingTyp.Equals("T   ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0135";
                Fokusgravuren_Meter[1].acADCValue = "0245";
                Fokusgravuren_Meter[2].acADCValue = "0349";
                Fokusgravuren_Meter[3].acADCValue = "0447";
                Fokusgravuren_Meter[4].acADCValue = "0540";
                Fokusgravuren_Meter[5].acADCValue = "0629";
                Fokusgravuren_Meter[6].acADCValue = "0713";
                Fokusgravuren_Meter[7].acADCValue = "0793";
                Fokusgravuren_Meter[8].acADCValue = "0869";
                Fokusgravuren_Meter[9].acADCValue = "1010";
                Fokusgravuren_Meter[10].acADCValue = "1140";
                Fokusgravuren_Meter[11].acADCValue = "1259";
                Fokusgravuren_Meter[12].acADCValue = "1368";
                Fokusgravuren_Meter[13].acADCValue = "1469";
                Fokusgravuren_Meter[14].acADCValue = "1562";
                Fokusgravuren_Meter[15].acADCValue = "1649";
                Fokusgravuren_Meter[16].acADCValue = "1730";
                Fokusgravuren_Meter[17].acADCValue = "1805";
                Fokusgravuren_Meter[18].acADCValue = "1876";
                Fokusgravuren_Meter[19].acADCValue = "1942";
                Fokusgravuren_Meter[20].acADCValue = "2004";
                Fokusgravuren_Meter[21].acADCValue = "2063";
                // Check at 0.85 m (index 22): 4035 − 0.013737 × 133878 ≈ 2195.9, stored as 2196.
                Fokusgravuren_Meter[22].acADCValue = "2196";
                Fokusgravuren_Meter[23].acADCValue = "2312";
                Fokusgravuren_Meter[24].acADCValue = "2414";
                Fokusgravuren_Meter[25].acADCValue = "2504";
                Fokusgravuren_Meter[26].acADCValue = "2658";
                Fokusgravuren_Meter[27].acADCValue = "2783";
                Fokusgravuren_Meter[28].acADCValue = "2887";
                Fokusgravuren_Meter[29].acADCValue = "2975";
                Fokusgravuren_Meter[30].acADCValue = "3116";
                Fokusgravuren_Meter[31].acADCValue = "3223";
                Fokusgravuren_Meter[32].acADCValue = "3308";
                Fokusgravuren_Meter[33].acADCValue = "3457";
                Fokusgravuren_Meter[34].acADCValue = "3555";
                Fokusgravuren_Meter[35].acADCValue = "3675";
                Fokusgravuren_Meter[36].acADCValue = "3747";
                Fokusgravuren_Meter[37].acADCValue = "3827";
                Fokusgravuren_Meter[38].acADCValue = "3887";
                Fokusgravuren_Meter[39].acADCValue = "3955";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "TU  " starts at 0123, 12 below "T   ". At 0.78 m (index 20) it steps by 5 (2004 →
            // 1999), where every other neighbouring step at that index is 6; this still lies
            // within the one-count agreement with the relation.
            if (sFocusRingTyp.Equals("TU  ") == true)
            {
                Fokusgravuren_Meter[0].acADCValue = "0123";
                Fokusgravuren_Meter[1].acADCValue = "0234";
                Fokusgravuren_Meter[2].acADCValue = "0338";
                Fokusgravuren_Meter[3].acADCValue = "0437";
                Fokusgravuren_Meter[4].acADCValue = "0530";
                Fokusgravuren_Meter[5].acADCValue = "0619";
                Fokusgravuren_Meter[6].acADCValue = "0703";
                Fokusgravuren_Meter[7].acADCValue = "0783";
                Fokusgravuren_Meter[8].acADCValue = "0859";
                Fokusgravuren_Meter[9].acADCValue = "1002";
                Fokusgravuren_Meter[10].acADCValue = "1131";
                Fokusgravuren_Meter[11].acADCValue = "1250";
                Fokusgravuren_Meter[12].acADCValue = "1360";
                Fokusgravuren_Meter[13].acADCValue = "1461";
                Fokusgravuren_Meter[14].acADCValue = "1555";
                Fokusgravuren_Meter[15].acADCValue = "1642";
                Fokusgravuren_Meter[16].acADCValue = "1723";
                Fokusgravuren_Meter[17].acADCValue = "1799";
                Fokusgravuren_Meter[18].acADCValue = "1870";
                Fokusgravuren_Meter[19].acADCValue = "1936";
                Fokusgravuren_Meter[20].acADCValue = "1999";
                Fokusgravuren_Meter[21].acADCValue = "2057";
                Fokusgravuren_Meter[22].acADCValue = "2190";
                Fokusgravuren_Meter[23].acADCValue = "2307";
                Fokusgravuren_Meter[24].acADCValue = "2409";
                Fokusgravuren_Meter[25].acADCValue = "2500";
                Fokusgravuren_Meter[26].acADCValue = "2653";
                Fokusgravuren_Meter[27].acADCValue = "2779";
                Fokusgravuren_Meter[28].acADCValue = "2884";
                Fokusgravuren_Meter[29].acADCValue = "2972";
                Fokusgravuren_Meter[30].acADCValue = "3113";
                Fokusgravuren_Meter[31].acADCValue = "3221";
                Fokusgravuren_Meter[32].acADCValue = "3305";
                Fokusgravuren_Meter[33].acADCValue = "3455";
                Fokusgravuren_Meter[34].acADCValue = "3554";
                // Check at 4.00 m (index 35): 4035 − 0.013737 × 26253 ≈ 3674.4, stored as 3674.
                Fokusgravuren_Meter[35].acADCValue = "3674";
                Fokusgravuren_Meter[36].acADCValue = "3746";
                Fokusgravuren_Meter[37].acADCValue = "3826";
                Fokusgravuren_Meter[38].acADCValue = "3886";
                Fokusgravuren_Meter[39].acADCValue = "3955";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // "U   " is the last code and has the lowest values. Its 0112 at index 0 is the floor
            // of all 21 tables and pairs with the largest acDrehwinkel value, 285578.
            if (sFocusRingTyp.Equals("U   ") == true)
            {
                // Exact fit at index 0: 4035 − 0.013737 × 285578 ≈ 112.0. The slope 0.013737 is
                // itself (4035 − 112) / 285578, taken from this row.
                Fokusgravuren_Meter[0].acADCValue = "0112";
                Fokusgravuren_Meter[1].acADCValue = "0223";
                Fokusgravuren_Meter[2].acADCValue = "0327";
                Fokusgravuren_Meter[3].acADCValue = "0426";
                Fokusgravuren_Meter[4].acADCValue = "0520";
                Fokusgravuren_Meter[5].acADCValue = "0609";
                Fokusgravuren_Meter[6].acADCValue = "0693";
                Fokusgravuren_Meter[7].acADCValue = "0774";
                Fokusgravuren_Meter[8].acADCValue = "0850";
                Fokusgravuren_Meter[9].acADCValue = "0993";
                Fokusgravuren_Meter[10].acADCValue = "1123";
                Fokusgravuren_Meter[11].acADCValue = "1242";
                Fokusgravuren_Meter[12].acADCValue = "1352";
                Fokusgravuren_Meter[13].acADCValue = "1454";
                Fokusgravuren_Meter[14].acADCValue = "1548";
                Fokusgravuren_Meter[15].acADCValue = "1635";
                Fokusgravuren_Meter[16].acADCValue = "1716";
                Fokusgravuren_Meter[17].acADCValue = "1792";
                Fokusgravuren_Meter[18].acADCValue = "1863";
                Fokusgravuren_Meter[19].acADCValue = "1930";
                Fokusgravuren_Meter[20].acADCValue = "1993";
                Fokusgravuren_Meter[21].acADCValue = "2052";
                Fokusgravuren_Meter[22].acADCValue = "2185";
                Fokusgravuren_Meter[23].acADCValue = "2302";
                Fokusgravuren_Meter[24].acADCValue = "2404";
                Fokusgravuren_Meter[25].acADCValue = "2495";
                Fokusgravuren_Meter[26].acADCValue = "2649";
                Fokusgravuren_Meter[27].acADCValue = "2775";
                Fokusgravuren_Meter[28].acADCValue = "2880";
                Fokusgravuren_Meter[29].acADCValue = "2969";
                Fokusgravuren_Meter[30].acADCValue = "3110";
                Fokusgravuren_Meter[31].acADCValue = "3218";
                Fokusgravuren_Meter[32].acADCValue = "3303";
                Fokusgravuren_Meter[33].acADCValue = "3454";
                Fokusgravuren_Meter[34].acADCValue = "3552";
                Fokusgravuren_Meter[35].acADCValue = "3673";
                Fokusgravuren_Meter[36].acADCValue = "3745";
                Fokusgravuren_Meter[37].acADCValue = "3826";
                Fokusgravuren_Meter[38].acADCValue = "3886";
                Fokusgravuren_Meter[39].acADCValue = "3955";
                // The infinity row is 4035 in all 21 tables, the ADC side of the shared zero in
                // acDrehwinkel; together with index 0 it fixes the range each table covers.
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // Reports only whether an acDrehwinkel block matched. The acFokusgravur column is
            // rewritten on every call, and acADCValue is filled exactly when this is true, because
            // both groups use the same codes.
            return (bGefunden);
        }
    }
}
