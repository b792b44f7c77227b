/*
 * Fills indices 0 to 26 of the shared table Fokusgravuren_Feet with three zero-padded digit
 * strings per entry, chosen by a four-character code. The acFokusgravur column does not depend on
 * the code and is written first, before any comparison. Two later chains of independent if blocks
 * then compare the code against the same 21 strings: the first writes acDrehwinkel and sets the
 * result, and the second writes acADCValue and leaves the result alone. Whatever this call does
 * not overwrite stays in the shared table, so an unknown code leaves the previous type's
 * acDrehwinkel and acADCValue beside a freshly written acFokusgravur column.
 */
namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Takes a ring type code, rewrites entries 0 to 26 of Fokusgravuren_Feet and returns
        /// whether the code was one of the 21 known ones. Matching uses String.Equals, which is
        /// ordinal and case-sensitive, so "GG  " with its two trailing spaces matches, but "GG",
        /// "gg  " or "GG " do not. Callers must pass the exact padded four-character form. All 27
        /// entries are indexed directly, so the table must already hold at least 27 elements, or
        /// the first indexed write fails before any comparison runs.
        /// </summary>
        public bool Fokusgravurdaten_CP3_XD_15_Feet(string sFocusRingTyp)
        {
            // Starts false and becomes true only inside an acDrehwinkel block. The 21 codes are
            // distinct, so at most one of those blocks can run. A true result therefore means that
            // exactly one complete acDrehwinkel column was written. The acADCValue chain further
            // down never reads or changes this flag.
            bool retVal = false;

            // The acFokusgravur column is identical for every code and is written before
            // sFocusRingTyp is looked at. It is refreshed even when the code turns out to be
            // unknown. A null code still gets this far: the first Equals call below then throws
            // NullReferenceException with the column already written. Every value is six digits,
            // zero-padded, and the column rises strictly from index 0 to index 26.
            Fokusgravuren_Feet[0].acFokusgravur = "000120";
            // Indices 0 to 12 rise in steps of 10, so index k holds 120 + 10·k. For example, index
            // 7 is 120 + 70 = 190, written "000190". Any entry inserted in this run would shift
            // every later index in all three columns of all 21 types.
            Fokusgravuren_Feet[1].acFokusgravur = "000130";
            Fokusgravuren_Feet[2].acFokusgravur = "000140";
            Fokusgravuren_Feet[3].acFokusgravur = "000150";
            Fokusgravuren_Feet[4].acFokusgravur = "000160";
            Fokusgravuren_Feet[5].acFokusgravur = "000170";
            Fokusgravuren_Feet[6].acFokusgravur = "000180";
            Fokusgravuren_Feet[7].acFokusgravur = "000190";
            Fokusgravuren_Feet[8].acFokusgravur = "000200";
            Fokusgravuren_Feet[9].acFokusgravur = "000210";
            Fokusgravuren_Feet[10].acFokusgravur = "000220";
            Fokusgravuren_Feet[11].acFokusgravur = "000230";
            Fokusgravuren_Feet[12].acFokusgravur = "000240";
            // From index 13 the step widens from 10 to 30, giving 270, 300, 330 and 360 at indices
            // 13 to 16. The acDrehwinkel tables show a matching jump in their gaps. For GG, index
            // 12 to 13 falls from 102345 to 088817, a drop of 13528. The step just before, index
            // 11 to 12, falls from 107819 to 102345, only 5474.
            Fokusgravuren_Feet[13].acFokusgravur = "000270";
            Fokusgravuren_Feet[14].acFokusgravur = "000300";
            Fokusgravuren_Feet[15].acFokusgravur = "000330";
            Fokusgravuren_Feet[16].acFokusgravur = "000360";
            // Indices 17 to 20 step by 60: 420, 480, 540, 600. In the GG table the acDrehwinkel
            // gap over this run shrinks from 10122 (063599 to 053477) to 4370 (040566 to 036196).
            // The column keeps falling, but by less at each step.
            Fokusgravuren_Feet[17].acFokusgravur = "000420";
            Fokusgravuren_Feet[18].acFokusgravur = "000480";
            Fokusgravuren_Feet[19].acFokusgravur = "000540";
            Fokusgravuren_Feet[20].acFokusgravur = "000600";
            // Above 600 the steps are irregular: 720, 960, 1200, 1800 and 3600 at indices 21 to
            // 25. Every per-type table below is keyed by these same indices. Changing one
            // acFokusgravur value here without changing the matching acDrehwinkel and acADCValue
            // entries of all 21 types would pair new keys with old numbers.
            Fokusgravuren_Feet[21].acFokusgravur = "000720";
            Fokusgravuren_Feet[22].acFokusgravur = "000960";
            Fokusgravuren_Feet[23].acFokusgravur = "001200";
            Fokusgravuren_Feet[24].acFokusgravur = "001800";
            // Index 25 is the last regular entry. For GG it pairs with acDrehwinkel 005670 and
            // acADCValue 3957, the smallest nonzero acDrehwinkel and second-largest acADCValue in
            // that type's tables.
            Fokusgravuren_Feet[25].acFokusgravur = "003600";
            // Index 26 holds "999999", the largest value six digits can express. In every one of
            // the 21 types it is paired with acDrehwinkel "000000" and acADCValue "4035", so this
            // final entry is the same for all codes.
            Fokusgravuren_Feet[26].acFokusgravur = "999999";

            // This starts the first chain, and its 21 blocks are plain if statements, not else-if.
            // Every comparison runs on each call, even after an earlier block has matched. The
            // result is correct only because no code repeats. If a duplicate string were added,
            // the later block would silently overwrite the earlier one's column and the last match
            // would win.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // The GG column falls strictly as the index rises: 261881 at index 0, 005670 at
                // index 25 and 000000 at index 26. Each value is six zero-padded digits, matching
                // the width used for acFokusgravur.
                Fokusgravuren_Feet[0].acDrehwinkel = "261881";
                Fokusgravuren_Feet[1].acDrehwinkel = "231778";
                Fokusgravuren_Feet[2].acDrehwinkel = "207881";
                Fokusgravuren_Feet[3].acDrehwinkel = "188451";
                Fokusgravuren_Feet[4].acDrehwinkel = "172341";
                Fokusgravuren_Feet[5].acDrehwinkel = "158769";
                Fokusgravuren_Feet[6].acDrehwinkel = "147178";
                Fokusgravuren_Feet[7].acDrehwinkel = "137163";
                Fokusgravuren_Feet[8].acDrehwinkel = "128425";
                Fokusgravuren_Feet[9].acDrehwinkel = "120734";
                Fokusgravuren_Feet[10].acDrehwinkel = "113911";
                Fokusgravuren_Feet[11].acDrehwinkel = "107819";
                Fokusgravuren_Feet[12].acDrehwinkel = "102345";
                // Index 13 is the first entry after acFokusgravur widens its step to 30. The GG
                // gap here (102345 to 088817) is more than twice the previous one.
                Fokusgravuren_Feet[13].acDrehwinkel = "088817";
                Fokusgravuren_Feet[14].acDrehwinkel = "078448";
                Fokusgravuren_Feet[15].acDrehwinkel = "070248";
                Fokusgravuren_Feet[16].acDrehwinkel = "063599";
                Fokusgravuren_Feet[17].acDrehwinkel = "053477";
                Fokusgravuren_Feet[18].acDrehwinkel = "046134";
                Fokusgravuren_Feet[19].acDrehwinkel = "040566";
                Fokusgravuren_Feet[20].acDrehwinkel = "036196";
                Fokusgravuren_Feet[21].acDrehwinkel = "029780";
                // For GG, indices 21 to 23 fall 029780, 021988, 017426. The 720 to 960
                // acFokusgravur step costs 7792 here, while the next step of 240 costs 4562.
                Fokusgravuren_Feet[22].acDrehwinkel = "021988";
                Fokusgravuren_Feet[23].acDrehwinkel = "017426";
                Fokusgravuren_Feet[24].acDrehwinkel = "011475";
                Fokusgravuren_Feet[25].acDrehwinkel = "005670";
                // Every type ends its acDrehwinkel column with "000000" at index 26, paired with
                // acFokusgravur "999999".
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                // retVal is set only after all 27 entries of the block are written. When the
                // method returns true, no entry of the acDrehwinkel column is left from a previous
                // call.
                retVal = true;
            }
            // Four-letter codes with alternating letters, such as GHGH, sit between the two-letter
            // codes on either side. Here index 0 is 262691: 810 above GG's 261881 and 810 below
            // HH's 263501.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // The per-type offset depends on the index. Index 0 moves 810 from GG, index 1
                // moves 716 (231778 to 232494) and index 25 moves 17 (005670 to 005687). No single
                // offset turns one type's table into the next.
                Fokusgravuren_Feet[0].acDrehwinkel = "262691";
                Fokusgravuren_Feet[1].acDrehwinkel = "232494";
                Fokusgravuren_Feet[2].acDrehwinkel = "208524";
                Fokusgravuren_Feet[3].acDrehwinkel = "189034";
                Fokusgravuren_Feet[4].acDrehwinkel = "172874";
                Fokusgravuren_Feet[5].acDrehwinkel = "159260";
                Fokusgravuren_Feet[6].acDrehwinkel = "147634";
                Fokusgravuren_Feet[7].acDrehwinkel = "137588";
                Fokusgravuren_Feet[8].acDrehwinkel = "128822";
                Fokusgravuren_Feet[9].acDrehwinkel = "121107";
                Fokusgravuren_Feet[10].acDrehwinkel = "114264";
                Fokusgravuren_Feet[11].acDrehwinkel = "108152";
                Fokusgravuren_Feet[12].acDrehwinkel = "102661";
                Fokusgravuren_Feet[13].acDrehwinkel = "089092";
                Fokusgravuren_Feet[14].acDrehwinkel = "078690";
                Fokusgravuren_Feet[15].acDrehwinkel = "070465";
                Fokusgravuren_Feet[16].acDrehwinkel = "063796";
                Fokusgravuren_Feet[17].acDrehwinkel = "053643";
                Fokusgravuren_Feet[18].acDrehwinkel = "046277";
                Fokusgravuren_Feet[19].acDrehwinkel = "040691";
                Fokusgravuren_Feet[20].acDrehwinkel = "036308";
                Fokusgravuren_Feet[21].acDrehwinkel = "029872";
                Fokusgravuren_Feet[22].acDrehwinkel = "022056";
                Fokusgravuren_Feet[23].acDrehwinkel = "017479";
                Fokusgravuren_Feet[24].acDrehwinkel = "011511";
                Fokusgravuren_Feet[25].acDrehwinkel = "005687";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // HH continues the same progression. Index 1 is 233211, 717 above GHGH's 232494, while
            // GHGH's own step from GG was 716. The per-index step alternates slightly between
            // neighbours.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "263501";
                Fokusgravuren_Feet[1].acDrehwinkel = "233211";
                Fokusgravuren_Feet[2].acDrehwinkel = "209167";
                Fokusgravuren_Feet[3].acDrehwinkel = "189617";
                Fokusgravuren_Feet[4].acDrehwinkel = "173407";
                Fokusgravuren_Feet[5].acDrehwinkel = "159751";
                Fokusgravuren_Feet[6].acDrehwinkel = "148089";
                Fokusgravuren_Feet[7].acDrehwinkel = "138012";
                Fokusgravuren_Feet[8].acDrehwinkel = "129219";
                Fokusgravuren_Feet[9].acDrehwinkel = "121481";
                Fokusgravuren_Feet[10].acDrehwinkel = "114616";
                Fokusgravuren_Feet[11].acDrehwinkel = "108485";
                Fokusgravuren_Feet[12].acDrehwinkel = "102978";
                Fokusgravuren_Feet[13].acDrehwinkel = "089367";
                Fokusgravuren_Feet[14].acDrehwinkel = "078933";
                Fokusgravuren_Feet[15].acDrehwinkel = "070682";
                Fokusgravuren_Feet[16].acDrehwinkel = "063993";
                Fokusgravuren_Feet[17].acDrehwinkel = "053808";
                Fokusgravuren_Feet[18].acDrehwinkel = "046419";
                Fokusgravuren_Feet[19].acDrehwinkel = "040817";
                Fokusgravuren_Feet[20].acDrehwinkel = "036420";
                Fokusgravuren_Feet[21].acDrehwinkel = "029964";
                Fokusgravuren_Feet[22].acDrehwinkel = "022124";
                Fokusgravuren_Feet[23].acDrehwinkel = "017533";
                Fokusgravuren_Feet[24].acDrehwinkel = "011546";
                // Index 25 rises by 17 or 18 per type: 005670, 005687, 005705 for GG, GHGH, HH.
                // All three keep the six-digit zero padding.
                Fokusgravuren_Feet[25].acDrehwinkel = "005705";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // At index 0, HJHJ is 264311, three steps of 810 above GG (261881 + 2430). At index 25
            // it is 005722, 52 above GG's 005670.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "264311";
                Fokusgravuren_Feet[1].acDrehwinkel = "233928";
                Fokusgravuren_Feet[2].acDrehwinkel = "209809";
                Fokusgravuren_Feet[3].acDrehwinkel = "190200";
                Fokusgravuren_Feet[4].acDrehwinkel = "173940";
                Fokusgravuren_Feet[5].acDrehwinkel = "160242";
                Fokusgravuren_Feet[6].acDrehwinkel = "148544";
                Fokusgravuren_Feet[7].acDrehwinkel = "138436";
                Fokusgravuren_Feet[8].acDrehwinkel = "129616";
                Fokusgravuren_Feet[9].acDrehwinkel = "121854";
                Fokusgravuren_Feet[10].acDrehwinkel = "114968";
                Fokusgravuren_Feet[11].acDrehwinkel = "108819";
                Fokusgravuren_Feet[12].acDrehwinkel = "103294";
                Fokusgravuren_Feet[13].acDrehwinkel = "089641";
                Fokusgravuren_Feet[14].acDrehwinkel = "079176";
                Fokusgravuren_Feet[15].acDrehwinkel = "070899";
                Fokusgravuren_Feet[16].acDrehwinkel = "064189";
                Fokusgravuren_Feet[17].acDrehwinkel = "053974";
                Fokusgravuren_Feet[18].acDrehwinkel = "046562";
                Fokusgravuren_Feet[19].acDrehwinkel = "040942";
                Fokusgravuren_Feet[20].acDrehwinkel = "036532";
                Fokusgravuren_Feet[21].acDrehwinkel = "030056";
                Fokusgravuren_Feet[22].acDrehwinkel = "022192";
                Fokusgravuren_Feet[23].acDrehwinkel = "017587";
                Fokusgravuren_Feet[24].acDrehwinkel = "011582";
                Fokusgravuren_Feet[25].acDrehwinkel = "005722";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // JJ index 0 is 265121, which equals GG's 261881 plus 4 × 810 = 3240. The column shape
            // matches GG's, shifted upward by amounts that shrink toward index 26, where it is
            // 000000 again.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "265121";
                Fokusgravuren_Feet[1].acDrehwinkel = "234645";
                Fokusgravuren_Feet[2].acDrehwinkel = "210452";
                Fokusgravuren_Feet[3].acDrehwinkel = "190782";
                Fokusgravuren_Feet[4].acDrehwinkel = "174473";
                Fokusgravuren_Feet[5].acDrehwinkel = "160733";
                Fokusgravuren_Feet[6].acDrehwinkel = "148999";
                Fokusgravuren_Feet[7].acDrehwinkel = "138860";
                Fokusgravuren_Feet[8].acDrehwinkel = "130014";
                Fokusgravuren_Feet[9].acDrehwinkel = "122227";
                Fokusgravuren_Feet[10].acDrehwinkel = "115321";
                Fokusgravuren_Feet[11].acDrehwinkel = "109152";
                Fokusgravuren_Feet[12].acDrehwinkel = "103611";
                Fokusgravuren_Feet[13].acDrehwinkel = "089916";
                Fokusgravuren_Feet[14].acDrehwinkel = "079418";
                Fokusgravuren_Feet[15].acDrehwinkel = "071117";
                Fokusgravuren_Feet[16].acDrehwinkel = "064386";
                Fokusgravuren_Feet[17].acDrehwinkel = "054139";
                Fokusgravuren_Feet[18].acDrehwinkel = "046705";
                Fokusgravuren_Feet[19].acDrehwinkel = "041068";
                Fokusgravuren_Feet[20].acDrehwinkel = "036644";
                Fokusgravuren_Feet[21].acDrehwinkel = "030148";
                Fokusgravuren_Feet[22].acDrehwinkel = "022260";
                Fokusgravuren_Feet[23].acDrehwinkel = "017641";
                Fokusgravuren_Feet[24].acDrehwinkel = "011617";
                Fokusgravuren_Feet[25].acDrehwinkel = "005740";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // At index 13, JKJK holds 090191. This column rises by 275 per type early on: GG
            // 088817, GHGH 089092, HH 089367. JJ to JKJK repeats that step (089916 to 090191).
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "265931";
                Fokusgravuren_Feet[1].acDrehwinkel = "235362";
                Fokusgravuren_Feet[2].acDrehwinkel = "211095";
                Fokusgravuren_Feet[3].acDrehwinkel = "191365";
                Fokusgravuren_Feet[4].acDrehwinkel = "175006";
                Fokusgravuren_Feet[5].acDrehwinkel = "161224";
                Fokusgravuren_Feet[6].acDrehwinkel = "149454";
                Fokusgravuren_Feet[7].acDrehwinkel = "139284";
                Fokusgravuren_Feet[8].acDrehwinkel = "130411";
                Fokusgravuren_Feet[9].acDrehwinkel = "122601";
                Fokusgravuren_Feet[10].acDrehwinkel = "115673";
                Fokusgravuren_Feet[11].acDrehwinkel = "109486";
                Fokusgravuren_Feet[12].acDrehwinkel = "103927";
                Fokusgravuren_Feet[13].acDrehwinkel = "090191";
                Fokusgravuren_Feet[14].acDrehwinkel = "079661";
                Fokusgravuren_Feet[15].acDrehwinkel = "071334";
                Fokusgravuren_Feet[16].acDrehwinkel = "064583";
                Fokusgravuren_Feet[17].acDrehwinkel = "054304";
                Fokusgravuren_Feet[18].acDrehwinkel = "046847";
                Fokusgravuren_Feet[19].acDrehwinkel = "041193";
                Fokusgravuren_Feet[20].acDrehwinkel = "036756";
                Fokusgravuren_Feet[21].acDrehwinkel = "030241";
                Fokusgravuren_Feet[22].acDrehwinkel = "022328";
                Fokusgravuren_Feet[23].acDrehwinkel = "017695";
                Fokusgravuren_Feet[24].acDrehwinkel = "011653";
                Fokusgravuren_Feet[25].acDrehwinkel = "005757";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // KK index 0 is 266741 and index 25 is 005775. The column still ends in 000000, so
            // only indices 0 to 25 differ between types.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "266741";
                Fokusgravuren_Feet[1].acDrehwinkel = "236079";
                Fokusgravuren_Feet[2].acDrehwinkel = "211738";
                Fokusgravuren_Feet[3].acDrehwinkel = "191948";
                Fokusgravuren_Feet[4].acDrehwinkel = "175539";
                Fokusgravuren_Feet[5].acDrehwinkel = "161715";
                Fokusgravuren_Feet[6].acDrehwinkel = "149909";
                Fokusgravuren_Feet[7].acDrehwinkel = "139709";
                Fokusgravuren_Feet[8].acDrehwinkel = "130808";
                Fokusgravuren_Feet[9].acDrehwinkel = "122974";
                Fokusgravuren_Feet[10].acDrehwinkel = "116025";
                Fokusgravuren_Feet[11].acDrehwinkel = "109819";
                Fokusgravuren_Feet[12].acDrehwinkel = "104244";
                Fokusgravuren_Feet[13].acDrehwinkel = "090465";
                Fokusgravuren_Feet[14].acDrehwinkel = "079904";
                Fokusgravuren_Feet[15].acDrehwinkel = "071551";
                Fokusgravuren_Feet[16].acDrehwinkel = "064779";
                Fokusgravuren_Feet[17].acDrehwinkel = "054470";
                Fokusgravuren_Feet[18].acDrehwinkel = "046990";
                Fokusgravuren_Feet[19].acDrehwinkel = "041318";
                Fokusgravuren_Feet[20].acDrehwinkel = "036868";
                Fokusgravuren_Feet[21].acDrehwinkel = "030333";
                Fokusgravuren_Feet[22].acDrehwinkel = "022396";
                Fokusgravuren_Feet[23].acDrehwinkel = "017749";
                Fokusgravuren_Feet[24].acDrehwinkel = "011688";
                Fokusgravuren_Feet[25].acDrehwinkel = "005775";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // KLKL index 12 is 104561, 317 above KK's 104244. The same index moves 316 from GG to
            // GHGH (102345 to 102661), another case where the step alternates by one between
            // neighbours.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "267551";
                Fokusgravuren_Feet[1].acDrehwinkel = "236795";
                Fokusgravuren_Feet[2].acDrehwinkel = "212381";
                Fokusgravuren_Feet[3].acDrehwinkel = "192531";
                Fokusgravuren_Feet[4].acDrehwinkel = "176072";
                Fokusgravuren_Feet[5].acDrehwinkel = "162206";
                Fokusgravuren_Feet[6].acDrehwinkel = "150365";
                Fokusgravuren_Feet[7].acDrehwinkel = "140133";
                Fokusgravuren_Feet[8].acDrehwinkel = "131205";
                Fokusgravuren_Feet[9].acDrehwinkel = "123348";
                Fokusgravuren_Feet[10].acDrehwinkel = "116378";
                Fokusgravuren_Feet[11].acDrehwinkel = "110153";
                Fokusgravuren_Feet[12].acDrehwinkel = "104561";
                Fokusgravuren_Feet[13].acDrehwinkel = "090740";
                Fokusgravuren_Feet[14].acDrehwinkel = "080146";
                Fokusgravuren_Feet[15].acDrehwinkel = "071769";
                Fokusgravuren_Feet[16].acDrehwinkel = "064976";
                Fokusgravuren_Feet[17].acDrehwinkel = "054635";
                Fokusgravuren_Feet[18].acDrehwinkel = "047133";
                Fokusgravuren_Feet[19].acDrehwinkel = "041444";
                Fokusgravuren_Feet[20].acDrehwinkel = "036980";
                Fokusgravuren_Feet[21].acDrehwinkel = "030425";
                Fokusgravuren_Feet[22].acDrehwinkel = "022464";
                Fokusgravuren_Feet[23].acDrehwinkel = "017803";
                Fokusgravuren_Feet[24].acDrehwinkel = "011724";
                Fokusgravuren_Feet[25].acDrehwinkel = "005793";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // LL index 0 is 268361, which equals 261881 + 8 × 810 = 6480. It marks the middle of
            // the 21 types, with ten codes before and ten after.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268361";
                Fokusgravuren_Feet[1].acDrehwinkel = "237512";
                Fokusgravuren_Feet[2].acDrehwinkel = "213024";
                Fokusgravuren_Feet[3].acDrehwinkel = "193114";
                Fokusgravuren_Feet[4].acDrehwinkel = "176605";
                Fokusgravuren_Feet[5].acDrehwinkel = "162697";
                Fokusgravuren_Feet[6].acDrehwinkel = "150820";
                Fokusgravuren_Feet[7].acDrehwinkel = "140557";
                Fokusgravuren_Feet[8].acDrehwinkel = "131602";
                Fokusgravuren_Feet[9].acDrehwinkel = "123721";
                Fokusgravuren_Feet[10].acDrehwinkel = "116730";
                Fokusgravuren_Feet[11].acDrehwinkel = "110486";
                Fokusgravuren_Feet[12].acDrehwinkel = "104877";
                Fokusgravuren_Feet[13].acDrehwinkel = "091015";
                Fokusgravuren_Feet[14].acDrehwinkel = "080389";
                Fokusgravuren_Feet[15].acDrehwinkel = "071986";
                Fokusgravuren_Feet[16].acDrehwinkel = "065173";
                Fokusgravuren_Feet[17].acDrehwinkel = "054801";
                Fokusgravuren_Feet[18].acDrehwinkel = "047275";
                Fokusgravuren_Feet[19].acDrehwinkel = "041569";
                Fokusgravuren_Feet[20].acDrehwinkel = "037092";
                Fokusgravuren_Feet[21].acDrehwinkel = "030517";
                Fokusgravuren_Feet[22].acDrehwinkel = "022532";
                Fokusgravuren_Feet[23].acDrehwinkel = "017857";
                Fokusgravuren_Feet[24].acDrehwinkel = "011759";
                Fokusgravuren_Feet[25].acDrehwinkel = "005810";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // LNLN index 0 is 269171, 810 above LL. Index 22 is 022600, 68 above LL's 022532. That
            // matches the 68 per type seen at index 22 from GG (021988) to GHGH (022056).
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269171";
                Fokusgravuren_Feet[1].acDrehwinkel = "238229";
                Fokusgravuren_Feet[2].acDrehwinkel = "213667";
                Fokusgravuren_Feet[3].acDrehwinkel = "193697";
                Fokusgravuren_Feet[4].acDrehwinkel = "177139";
                Fokusgravuren_Feet[5].acDrehwinkel = "163188";
                Fokusgravuren_Feet[6].acDrehwinkel = "151275";
                Fokusgravuren_Feet[7].acDrehwinkel = "140981";
                Fokusgravuren_Feet[8].acDrehwinkel = "131999";
                Fokusgravuren_Feet[9].acDrehwinkel = "124094";
                Fokusgravuren_Feet[10].acDrehwinkel = "117082";
                Fokusgravuren_Feet[11].acDrehwinkel = "110820";
                Fokusgravuren_Feet[12].acDrehwinkel = "105194";
                Fokusgravuren_Feet[13].acDrehwinkel = "091289";
                Fokusgravuren_Feet[14].acDrehwinkel = "080631";
                Fokusgravuren_Feet[15].acDrehwinkel = "072203";
                Fokusgravuren_Feet[16].acDrehwinkel = "065369";
                Fokusgravuren_Feet[17].acDrehwinkel = "054966";
                Fokusgravuren_Feet[18].acDrehwinkel = "047418";
                Fokusgravuren_Feet[19].acDrehwinkel = "041695";
                Fokusgravuren_Feet[20].acDrehwinkel = "037204";
                Fokusgravuren_Feet[21].acDrehwinkel = "030609";
                Fokusgravuren_Feet[22].acDrehwinkel = "022600";
                Fokusgravuren_Feet[23].acDrehwinkel = "017911";
                Fokusgravuren_Feet[24].acDrehwinkel = "011795";
                Fokusgravuren_Feet[25].acDrehwinkel = "005828";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // NN index 0 is 269980, only 809 above LNLN's 269171, where every earlier index-0 step
            // was 810. The tables therefore cannot be regenerated by adding a fixed offset to GG.
            // Each block must be edited as written.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269980";
                Fokusgravuren_Feet[1].acDrehwinkel = "238946";
                Fokusgravuren_Feet[2].acDrehwinkel = "214310";
                Fokusgravuren_Feet[3].acDrehwinkel = "194279";
                Fokusgravuren_Feet[4].acDrehwinkel = "177672";
                Fokusgravuren_Feet[5].acDrehwinkel = "163679";
                Fokusgravuren_Feet[6].acDrehwinkel = "151730";
                Fokusgravuren_Feet[7].acDrehwinkel = "141406";
                Fokusgravuren_Feet[8].acDrehwinkel = "132397";
                Fokusgravuren_Feet[9].acDrehwinkel = "124468";
                Fokusgravuren_Feet[10].acDrehwinkel = "117434";
                Fokusgravuren_Feet[11].acDrehwinkel = "111153";
                Fokusgravuren_Feet[12].acDrehwinkel = "105510";
                Fokusgravuren_Feet[13].acDrehwinkel = "091564";
                Fokusgravuren_Feet[14].acDrehwinkel = "080874";
                Fokusgravuren_Feet[15].acDrehwinkel = "072420";
                Fokusgravuren_Feet[16].acDrehwinkel = "065566";
                Fokusgravuren_Feet[17].acDrehwinkel = "055131";
                Fokusgravuren_Feet[18].acDrehwinkel = "047561";
                Fokusgravuren_Feet[19].acDrehwinkel = "041820";
                Fokusgravuren_Feet[20].acDrehwinkel = "037316";
                Fokusgravuren_Feet[21].acDrehwinkel = "030701";
                Fokusgravuren_Feet[22].acDrehwinkel = "022668";
                Fokusgravuren_Feet[23].acDrehwinkel = "017965";
                Fokusgravuren_Feet[24].acDrehwinkel = "011830";
                Fokusgravuren_Feet[25].acDrehwinkel = "005845";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // NPNP index 23 is 018018, 53 above NN's 017965. Index 0 returns to the 810 step
            // (269980 to 270790).
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "270790";
                Fokusgravuren_Feet[1].acDrehwinkel = "239663";
                Fokusgravuren_Feet[2].acDrehwinkel = "214953";
                Fokusgravuren_Feet[3].acDrehwinkel = "194862";
                Fokusgravuren_Feet[4].acDrehwinkel = "178205";
                Fokusgravuren_Feet[5].acDrehwinkel = "164170";
                Fokusgravuren_Feet[6].acDrehwinkel = "152185";
                Fokusgravuren_Feet[7].acDrehwinkel = "141830";
                Fokusgravuren_Feet[8].acDrehwinkel = "132794";
                Fokusgravuren_Feet[9].acDrehwinkel = "124841";
                Fokusgravuren_Feet[10].acDrehwinkel = "117787";
                Fokusgravuren_Feet[11].acDrehwinkel = "111487";
                Fokusgravuren_Feet[12].acDrehwinkel = "105827";
                Fokusgravuren_Feet[13].acDrehwinkel = "091839";
                Fokusgravuren_Feet[14].acDrehwinkel = "081117";
                Fokusgravuren_Feet[15].acDrehwinkel = "072638";
                Fokusgravuren_Feet[16].acDrehwinkel = "065763";
                Fokusgravuren_Feet[17].acDrehwinkel = "055297";
                Fokusgravuren_Feet[18].acDrehwinkel = "047703";
                Fokusgravuren_Feet[19].acDrehwinkel = "041946";
                Fokusgravuren_Feet[20].acDrehwinkel = "037428";
                Fokusgravuren_Feet[21].acDrehwinkel = "030793";
                Fokusgravuren_Feet[22].acDrehwinkel = "022736";
                Fokusgravuren_Feet[23].acDrehwinkel = "018018";
                Fokusgravuren_Feet[24].acDrehwinkel = "011866";
                Fokusgravuren_Feet[25].acDrehwinkel = "005863";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // PP index 0 is 271600, 810 above NPNP. Its index 25 is 005880, 210 above GG's 005670
            // after twelve type steps.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271600";
                Fokusgravuren_Feet[1].acDrehwinkel = "240380";
                Fokusgravuren_Feet[2].acDrehwinkel = "215596";
                Fokusgravuren_Feet[3].acDrehwinkel = "195445";
                Fokusgravuren_Feet[4].acDrehwinkel = "178738";
                Fokusgravuren_Feet[5].acDrehwinkel = "164661";
                Fokusgravuren_Feet[6].acDrehwinkel = "152641";
                Fokusgravuren_Feet[7].acDrehwinkel = "142254";
                Fokusgravuren_Feet[8].acDrehwinkel = "133191";
                Fokusgravuren_Feet[9].acDrehwinkel = "125215";
                Fokusgravuren_Feet[10].acDrehwinkel = "118139";
                Fokusgravuren_Feet[11].acDrehwinkel = "111820";
                Fokusgravuren_Feet[12].acDrehwinkel = "106143";
                Fokusgravuren_Feet[13].acDrehwinkel = "092114";
                Fokusgravuren_Feet[14].acDrehwinkel = "081359";
                Fokusgravuren_Feet[15].acDrehwinkel = "072855";
                Fokusgravuren_Feet[16].acDrehwinkel = "065960";
                Fokusgravuren_Feet[17].acDrehwinkel = "055462";
                Fokusgravuren_Feet[18].acDrehwinkel = "047846";
                Fokusgravuren_Feet[19].acDrehwinkel = "042071";
                Fokusgravuren_Feet[20].acDrehwinkel = "037540";
                Fokusgravuren_Feet[21].acDrehwinkel = "030885";
                Fokusgravuren_Feet[22].acDrehwinkel = "022804";
                Fokusgravuren_Feet[23].acDrehwinkel = "018072";
                Fokusgravuren_Feet[24].acDrehwinkel = "011901";
                Fokusgravuren_Feet[25].acDrehwinkel = "005880";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // PRPR index 0 is 272410. Index 16 is 066156, 196 above PP's 065960, close to the step
            // of about 197 seen at that index throughout.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272410";
                Fokusgravuren_Feet[1].acDrehwinkel = "241097";
                Fokusgravuren_Feet[2].acDrehwinkel = "216239";
                Fokusgravuren_Feet[3].acDrehwinkel = "196028";
                Fokusgravuren_Feet[4].acDrehwinkel = "179271";
                Fokusgravuren_Feet[5].acDrehwinkel = "165153";
                Fokusgravuren_Feet[6].acDrehwinkel = "153096";
                Fokusgravuren_Feet[7].acDrehwinkel = "142678";
                Fokusgravuren_Feet[8].acDrehwinkel = "133588";
                Fokusgravuren_Feet[9].acDrehwinkel = "125588";
                Fokusgravuren_Feet[10].acDrehwinkel = "118491";
                Fokusgravuren_Feet[11].acDrehwinkel = "112153";
                Fokusgravuren_Feet[12].acDrehwinkel = "106460";
                Fokusgravuren_Feet[13].acDrehwinkel = "092388";
                Fokusgravuren_Feet[14].acDrehwinkel = "081602";
                Fokusgravuren_Feet[15].acDrehwinkel = "073072";
                Fokusgravuren_Feet[16].acDrehwinkel = "066156";
                Fokusgravuren_Feet[17].acDrehwinkel = "055628";
                Fokusgravuren_Feet[18].acDrehwinkel = "047989";
                Fokusgravuren_Feet[19].acDrehwinkel = "042197";
                Fokusgravuren_Feet[20].acDrehwinkel = "037652";
                Fokusgravuren_Feet[21].acDrehwinkel = "030977";
                Fokusgravuren_Feet[22].acDrehwinkel = "022872";
                Fokusgravuren_Feet[23].acDrehwinkel = "018126";
                Fokusgravuren_Feet[24].acDrehwinkel = "011937";
                Fokusgravuren_Feet[25].acDrehwinkel = "005898";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // RR index 0 is 273220 and index 25 is 005915. The index-25 column keeps alternating
            // steps of 17 and 18 (005898 to 005915 is 17).
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273220";
                Fokusgravuren_Feet[1].acDrehwinkel = "241813";
                Fokusgravuren_Feet[2].acDrehwinkel = "216882";
                Fokusgravuren_Feet[3].acDrehwinkel = "196611";
                Fokusgravuren_Feet[4].acDrehwinkel = "179804";
                Fokusgravuren_Feet[5].acDrehwinkel = "165644";
                Fokusgravuren_Feet[6].acDrehwinkel = "153551";
                Fokusgravuren_Feet[7].acDrehwinkel = "143102";
                Fokusgravuren_Feet[8].acDrehwinkel = "133985";
                Fokusgravuren_Feet[9].acDrehwinkel = "125961";
                Fokusgravuren_Feet[10].acDrehwinkel = "118844";
                Fokusgravuren_Feet[11].acDrehwinkel = "112487";
                Fokusgravuren_Feet[12].acDrehwinkel = "106776";
                Fokusgravuren_Feet[13].acDrehwinkel = "092663";
                Fokusgravuren_Feet[14].acDrehwinkel = "081845";
                Fokusgravuren_Feet[15].acDrehwinkel = "073289";
                Fokusgravuren_Feet[16].acDrehwinkel = "066353";
                Fokusgravuren_Feet[17].acDrehwinkel = "055793";
                Fokusgravuren_Feet[18].acDrehwinkel = "048132";
                Fokusgravuren_Feet[19].acDrehwinkel = "042322";
                Fokusgravuren_Feet[20].acDrehwinkel = "037764";
                Fokusgravuren_Feet[21].acDrehwinkel = "031069";
                Fokusgravuren_Feet[22].acDrehwinkel = "022940";
                Fokusgravuren_Feet[23].acDrehwinkel = "018180";
                Fokusgravuren_Feet[24].acDrehwinkel = "011972";
                Fokusgravuren_Feet[25].acDrehwinkel = "005915";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // RSRS index 0 is 274030. Index 24 is 012008, the first type whose index-24 value is
            // above 012000; RR's is 011972.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274030";
                Fokusgravuren_Feet[1].acDrehwinkel = "242530";
                Fokusgravuren_Feet[2].acDrehwinkel = "217525";
                Fokusgravuren_Feet[3].acDrehwinkel = "197194";
                Fokusgravuren_Feet[4].acDrehwinkel = "180337";
                Fokusgravuren_Feet[5].acDrehwinkel = "166135";
                Fokusgravuren_Feet[6].acDrehwinkel = "154006";
                Fokusgravuren_Feet[7].acDrehwinkel = "143527";
                Fokusgravuren_Feet[8].acDrehwinkel = "134383";
                Fokusgravuren_Feet[9].acDrehwinkel = "126335";
                Fokusgravuren_Feet[10].acDrehwinkel = "119196";
                Fokusgravuren_Feet[11].acDrehwinkel = "112820";
                Fokusgravuren_Feet[12].acDrehwinkel = "107093";
                Fokusgravuren_Feet[13].acDrehwinkel = "092938";
                Fokusgravuren_Feet[14].acDrehwinkel = "082087";
                Fokusgravuren_Feet[15].acDrehwinkel = "073507";
                Fokusgravuren_Feet[16].acDrehwinkel = "066550";
                Fokusgravuren_Feet[17].acDrehwinkel = "055958";
                Fokusgravuren_Feet[18].acDrehwinkel = "048274";
                Fokusgravuren_Feet[19].acDrehwinkel = "042448";
                Fokusgravuren_Feet[20].acDrehwinkel = "037876";
                Fokusgravuren_Feet[21].acDrehwinkel = "031162";
                Fokusgravuren_Feet[22].acDrehwinkel = "023008";
                Fokusgravuren_Feet[23].acDrehwinkel = "018234";
                Fokusgravuren_Feet[24].acDrehwinkel = "012008";
                Fokusgravuren_Feet[25].acDrehwinkel = "005933";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // SS index 0 is 274840, 810 above RSRS. Index 20 is 037988, 112 above RSRS's 037876,
            // the same step of 112 seen between GG and GHGH at that index.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274840";
                Fokusgravuren_Feet[1].acDrehwinkel = "243247";
                Fokusgravuren_Feet[2].acDrehwinkel = "218168";
                Fokusgravuren_Feet[3].acDrehwinkel = "197776";
                Fokusgravuren_Feet[4].acDrehwinkel = "180870";
                Fokusgravuren_Feet[5].acDrehwinkel = "166626";
                Fokusgravuren_Feet[6].acDrehwinkel = "154461";
                Fokusgravuren_Feet[7].acDrehwinkel = "143951";
                Fokusgravuren_Feet[8].acDrehwinkel = "134780";
                Fokusgravuren_Feet[9].acDrehwinkel = "126708";
                Fokusgravuren_Feet[10].acDrehwinkel = "119548";
                Fokusgravuren_Feet[11].acDrehwinkel = "113154";
                Fokusgravuren_Feet[12].acDrehwinkel = "107409";
                Fokusgravuren_Feet[13].acDrehwinkel = "093212";
                Fokusgravuren_Feet[14].acDrehwinkel = "082330";
                Fokusgravuren_Feet[15].acDrehwinkel = "073724";
                Fokusgravuren_Feet[16].acDrehwinkel = "066746";
                Fokusgravuren_Feet[17].acDrehwinkel = "056124";
                Fokusgravuren_Feet[18].acDrehwinkel = "048417";
                Fokusgravuren_Feet[19].acDrehwinkel = "042573";
                Fokusgravuren_Feet[20].acDrehwinkel = "037988";
                Fokusgravuren_Feet[21].acDrehwinkel = "031254";
                Fokusgravuren_Feet[22].acDrehwinkel = "023076";
                Fokusgravuren_Feet[23].acDrehwinkel = "018288";
                Fokusgravuren_Feet[24].acDrehwinkel = "012043";
                Fokusgravuren_Feet[25].acDrehwinkel = "005950";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // STST index 0 is 275650. Index 20 is 038099, only 111 above SS, another place where a
            // per-index step differs by one.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "275650";
                Fokusgravuren_Feet[1].acDrehwinkel = "243964";
                Fokusgravuren_Feet[2].acDrehwinkel = "218810";
                Fokusgravuren_Feet[3].acDrehwinkel = "198359";
                Fokusgravuren_Feet[4].acDrehwinkel = "181403";
                Fokusgravuren_Feet[5].acDrehwinkel = "167117";
                Fokusgravuren_Feet[6].acDrehwinkel = "154917";
                Fokusgravuren_Feet[7].acDrehwinkel = "144375";
                Fokusgravuren_Feet[8].acDrehwinkel = "135177";
                Fokusgravuren_Feet[9].acDrehwinkel = "127082";
                Fokusgravuren_Feet[10].acDrehwinkel = "119901";
                Fokusgravuren_Feet[11].acDrehwinkel = "113487";
                Fokusgravuren_Feet[12].acDrehwinkel = "107726";
                Fokusgravuren_Feet[13].acDrehwinkel = "093487";
                Fokusgravuren_Feet[14].acDrehwinkel = "082572";
                Fokusgravuren_Feet[15].acDrehwinkel = "073941";
                Fokusgravuren_Feet[16].acDrehwinkel = "066943";
                Fokusgravuren_Feet[17].acDrehwinkel = "056289";
                Fokusgravuren_Feet[18].acDrehwinkel = "048560";
                Fokusgravuren_Feet[19].acDrehwinkel = "042699";
                Fokusgravuren_Feet[20].acDrehwinkel = "038099";
                Fokusgravuren_Feet[21].acDrehwinkel = "031346";
                Fokusgravuren_Feet[22].acDrehwinkel = "023144";
                Fokusgravuren_Feet[23].acDrehwinkel = "018342";
                Fokusgravuren_Feet[24].acDrehwinkel = "012079";
                Fokusgravuren_Feet[25].acDrehwinkel = "005968";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // TT index 0 is 276460 and index 25 is 005985. Like every other block, this one sets
            // retVal only after its final entry.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276460";
                Fokusgravuren_Feet[1].acDrehwinkel = "244681";
                Fokusgravuren_Feet[2].acDrehwinkel = "219453";
                Fokusgravuren_Feet[3].acDrehwinkel = "198942";
                Fokusgravuren_Feet[4].acDrehwinkel = "181936";
                Fokusgravuren_Feet[5].acDrehwinkel = "167608";
                Fokusgravuren_Feet[6].acDrehwinkel = "155372";
                Fokusgravuren_Feet[7].acDrehwinkel = "144799";
                Fokusgravuren_Feet[8].acDrehwinkel = "135574";
                Fokusgravuren_Feet[9].acDrehwinkel = "127455";
                Fokusgravuren_Feet[10].acDrehwinkel = "120253";
                Fokusgravuren_Feet[11].acDrehwinkel = "113821";
                Fokusgravuren_Feet[12].acDrehwinkel = "108042";
                Fokusgravuren_Feet[13].acDrehwinkel = "093762";
                Fokusgravuren_Feet[14].acDrehwinkel = "082815";
                Fokusgravuren_Feet[15].acDrehwinkel = "074158";
                Fokusgravuren_Feet[16].acDrehwinkel = "067140";
                Fokusgravuren_Feet[17].acDrehwinkel = "056455";
                Fokusgravuren_Feet[18].acDrehwinkel = "048702";
                Fokusgravuren_Feet[19].acDrehwinkel = "042824";
                Fokusgravuren_Feet[20].acDrehwinkel = "038211";
                Fokusgravuren_Feet[21].acDrehwinkel = "031438";
                Fokusgravuren_Feet[22].acDrehwinkel = "023212";
                Fokusgravuren_Feet[23].acDrehwinkel = "018396";
                Fokusgravuren_Feet[24].acDrehwinkel = "012114";
                Fokusgravuren_Feet[25].acDrehwinkel = "005985";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // TUTU index 25 is 006003, the first type whose index-25 value exceeds 006000. The
            // six-digit zero padding keeps the string length the same.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "277270";
                Fokusgravuren_Feet[1].acDrehwinkel = "245398";
                Fokusgravuren_Feet[2].acDrehwinkel = "220096";
                Fokusgravuren_Feet[3].acDrehwinkel = "199525";
                Fokusgravuren_Feet[4].acDrehwinkel = "182469";
                Fokusgravuren_Feet[5].acDrehwinkel = "168099";
                Fokusgravuren_Feet[6].acDrehwinkel = "155827";
                Fokusgravuren_Feet[7].acDrehwinkel = "145223";
                Fokusgravuren_Feet[8].acDrehwinkel = "135971";
                Fokusgravuren_Feet[9].acDrehwinkel = "127828";
                Fokusgravuren_Feet[10].acDrehwinkel = "120605";
                Fokusgravuren_Feet[11].acDrehwinkel = "114154";
                Fokusgravuren_Feet[12].acDrehwinkel = "108359";
                Fokusgravuren_Feet[13].acDrehwinkel = "094036";
                Fokusgravuren_Feet[14].acDrehwinkel = "083058";
                Fokusgravuren_Feet[15].acDrehwinkel = "074376";
                Fokusgravuren_Feet[16].acDrehwinkel = "067336";
                Fokusgravuren_Feet[17].acDrehwinkel = "056620";
                Fokusgravuren_Feet[18].acDrehwinkel = "048845";
                Fokusgravuren_Feet[19].acDrehwinkel = "042949";
                Fokusgravuren_Feet[20].acDrehwinkel = "038323";
                Fokusgravuren_Feet[21].acDrehwinkel = "031530";
                Fokusgravuren_Feet[22].acDrehwinkel = "023280";
                Fokusgravuren_Feet[23].acDrehwinkel = "018450";
                Fokusgravuren_Feet[24].acDrehwinkel = "012150";
                // At index 25 the step from TT to TUTU is 18 (005985 to 006003). Index 26 stays
                // 000000.
                Fokusgravuren_Feet[25].acDrehwinkel = "006003";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                retVal = true;
            }
            // UU is the last code in the first chain and has the largest index-0 value, 278080.
            // That is 16199 above GG's 261881: twenty type steps of 810 minus the single 809 step
            // at NN.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278080";
                Fokusgravuren_Feet[1].acDrehwinkel = "246114";
                Fokusgravuren_Feet[2].acDrehwinkel = "220739";
                Fokusgravuren_Feet[3].acDrehwinkel = "200108";
                Fokusgravuren_Feet[4].acDrehwinkel = "183002";
                Fokusgravuren_Feet[5].acDrehwinkel = "168590";
                Fokusgravuren_Feet[6].acDrehwinkel = "156282";
                Fokusgravuren_Feet[7].acDrehwinkel = "145648";
                Fokusgravuren_Feet[8].acDrehwinkel = "136369";
                Fokusgravuren_Feet[9].acDrehwinkel = "128202";
                Fokusgravuren_Feet[10].acDrehwinkel = "120958";
                Fokusgravuren_Feet[11].acDrehwinkel = "114488";
                Fokusgravuren_Feet[12].acDrehwinkel = "108675";
                Fokusgravuren_Feet[13].acDrehwinkel = "094311";
                Fokusgravuren_Feet[14].acDrehwinkel = "083300";
                Fokusgravuren_Feet[15].acDrehwinkel = "074593";
                Fokusgravuren_Feet[16].acDrehwinkel = "067533";
                Fokusgravuren_Feet[17].acDrehwinkel = "056785";
                Fokusgravuren_Feet[18].acDrehwinkel = "048988";
                Fokusgravuren_Feet[19].acDrehwinkel = "043075";
                Fokusgravuren_Feet[20].acDrehwinkel = "038435";
                Fokusgravuren_Feet[21].acDrehwinkel = "031622";
                Fokusgravuren_Feet[22].acDrehwinkel = "023348";
                Fokusgravuren_Feet[23].acDrehwinkel = "018503";
                Fokusgravuren_Feet[24].acDrehwinkel = "012185";
                Fokusgravuren_Feet[25].acDrehwinkel = "006020";
                Fokusgravuren_Feet[26].acDrehwinkel = "000000";
                // If sFocusRingTyp matched none of the 21 codes, retVal is still false here. In
                // that case every acDrehwinkel entry holds whatever an earlier call or
                // initialisation left there.
                retVal = true;
            }

            // The second chain writes acADCValue. It runs whatever the first chain found, compares
            // against the same 21 codes in the same order, and never touches retVal. A new ring
            // type therefore needs a block in both chains with an identical code string. A code
            // present only here makes the method return false while still rewriting acADCValue. A
            // code present only in the first chain returns true with acADCValue left from an
            // earlier call.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // acADCValue strings are four zero-padded digits, unlike the six-digit
                // acFokusgravur and acDrehwinkel columns. In GG they rise from 0437 at index 0 to
                // 4035 at index 26, opposite to acDrehwinkel. Index 0 pairs 261881 with 0437, and
                // index 25 pairs 005670 with 3957.
                Fokusgravuren_Feet[0].acADCValue = "0437";
                Fokusgravuren_Feet[1].acADCValue = "0851";
                Fokusgravuren_Feet[2].acADCValue = "1179";
                Fokusgravuren_Feet[3].acADCValue = "1446";
                Fokusgravuren_Feet[4].acADCValue = "1667";
                Fokusgravuren_Feet[5].acADCValue = "1854";
                Fokusgravuren_Feet[6].acADCValue = "2013";
                Fokusgravuren_Feet[7].acADCValue = "2151";
                Fokusgravuren_Feet[8].acADCValue = "2271";
                Fokusgravuren_Feet[9].acADCValue = "2376";
                Fokusgravuren_Feet[10].acADCValue = "2470";
                Fokusgravuren_Feet[11].acADCValue = "2554";
                Fokusgravuren_Feet[12].acADCValue = "2629";
                // Index 13 again shows the wider acFokusgravur step. GG rises 186 here (2629 to
                // 2815), against 75 for the step before (2554 to 2629).
                Fokusgravuren_Feet[13].acADCValue = "2815";
                Fokusgravuren_Feet[14].acADCValue = "2957";
                Fokusgravuren_Feet[15].acADCValue = "3070";
                Fokusgravuren_Feet[16].acADCValue = "3161";
                Fokusgravuren_Feet[17].acADCValue = "3300";
                Fokusgravuren_Feet[18].acADCValue = "3401";
                Fokusgravuren_Feet[19].acADCValue = "3478";
                Fokusgravuren_Feet[20].acADCValue = "3538";
                Fokusgravuren_Feet[21].acADCValue = "3626";
                Fokusgravuren_Feet[22].acADCValue = "3733";
                Fokusgravuren_Feet[23].acADCValue = "3796";
                Fokusgravuren_Feet[24].acADCValue = "3877";
                Fokusgravuren_Feet[25].acADCValue = "3957";
                // "4035" at index 26 is shared by every type, just as acDrehwinkel "000000" is at
                // that index.
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // GHGH index 0 is 0426, 11 below GG. acADCValue falls from type to type at a given
            // index while acDrehwinkel rises. Near the top of the column the difference vanishes:
            // GHGH index 25 is 3957, the same as GG.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0426";
                Fokusgravuren_Feet[1].acADCValue = "0841";
                Fokusgravuren_Feet[2].acADCValue = "1170";
                Fokusgravuren_Feet[3].acADCValue = "1438";
                Fokusgravuren_Feet[4].acADCValue = "1660";
                Fokusgravuren_Feet[5].acADCValue = "1847";
                Fokusgravuren_Feet[6].acADCValue = "2007";
                Fokusgravuren_Feet[7].acADCValue = "2145";
                Fokusgravuren_Feet[8].acADCValue = "2265";
                Fokusgravuren_Feet[9].acADCValue = "2371";
                Fokusgravuren_Feet[10].acADCValue = "2465";
                Fokusgravuren_Feet[11].acADCValue = "2549";
                Fokusgravuren_Feet[12].acADCValue = "2625";
                Fokusgravuren_Feet[13].acADCValue = "2811";
                Fokusgravuren_Feet[14].acADCValue = "2954";
                Fokusgravuren_Feet[15].acADCValue = "3067";
                Fokusgravuren_Feet[16].acADCValue = "3159";
                Fokusgravuren_Feet[17].acADCValue = "3298";
                Fokusgravuren_Feet[18].acADCValue = "3399";
                Fokusgravuren_Feet[19].acADCValue = "3476";
                Fokusgravuren_Feet[20].acADCValue = "3536";
                Fokusgravuren_Feet[21].acADCValue = "3625";
                Fokusgravuren_Feet[22].acADCValue = "3732";
                Fokusgravuren_Feet[23].acADCValue = "3795";
                Fokusgravuren_Feet[24].acADCValue = "3877";
                Fokusgravuren_Feet[25].acADCValue = "3957";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // HH index 0 is 0415, again 11 below its predecessor. Index 25 is still 3957, so GG,
            // GHGH and HH share that entry even though their acDrehwinkel values there differ
            // (005670, 005687, 005705).
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0415";
                Fokusgravuren_Feet[1].acADCValue = "0831";
                Fokusgravuren_Feet[2].acADCValue = "1162";
                Fokusgravuren_Feet[3].acADCValue = "1430";
                Fokusgravuren_Feet[4].acADCValue = "1653";
                Fokusgravuren_Feet[5].acADCValue = "1840";
                Fokusgravuren_Feet[6].acADCValue = "2001";
                Fokusgravuren_Feet[7].acADCValue = "2139";
                Fokusgravuren_Feet[8].acADCValue = "2260";
                Fokusgravuren_Feet[9].acADCValue = "2366";
                Fokusgravuren_Feet[10].acADCValue = "2460";
                Fokusgravuren_Feet[11].acADCValue = "2545";
                Fokusgravuren_Feet[12].acADCValue = "2620";
                Fokusgravuren_Feet[13].acADCValue = "2807";
                Fokusgravuren_Feet[14].acADCValue = "2951";
                Fokusgravuren_Feet[15].acADCValue = "3064";
                Fokusgravuren_Feet[16].acADCValue = "3156";
                Fokusgravuren_Feet[17].acADCValue = "3296";
                Fokusgravuren_Feet[18].acADCValue = "3397";
                Fokusgravuren_Feet[19].acADCValue = "3474";
                Fokusgravuren_Feet[20].acADCValue = "3535";
                Fokusgravuren_Feet[21].acADCValue = "3623";
                Fokusgravuren_Feet[22].acADCValue = "3731";
                Fokusgravuren_Feet[23].acADCValue = "3794";
                Fokusgravuren_Feet[24].acADCValue = "3876";
                Fokusgravuren_Feet[25].acADCValue = "3957";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // HJHJ index 0 is 0404. Index 25 drops to 3956, the first change at that index after
            // three types.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0404";
                Fokusgravuren_Feet[1].acADCValue = "0821";
                Fokusgravuren_Feet[2].acADCValue = "1153";
                Fokusgravuren_Feet[3].acADCValue = "1422";
                Fokusgravuren_Feet[4].acADCValue = "1645";
                Fokusgravuren_Feet[5].acADCValue = "1834";
                Fokusgravuren_Feet[6].acADCValue = "1994";
                Fokusgravuren_Feet[7].acADCValue = "2133";
                Fokusgravuren_Feet[8].acADCValue = "2254";
                Fokusgravuren_Feet[9].acADCValue = "2361";
                Fokusgravuren_Feet[10].acADCValue = "2456";
                Fokusgravuren_Feet[11].acADCValue = "2540";
                Fokusgravuren_Feet[12].acADCValue = "2616";
                Fokusgravuren_Feet[13].acADCValue = "2804";
                Fokusgravuren_Feet[14].acADCValue = "2947";
                Fokusgravuren_Feet[15].acADCValue = "3061";
                Fokusgravuren_Feet[16].acADCValue = "3153";
                Fokusgravuren_Feet[17].acADCValue = "3294";
                Fokusgravuren_Feet[18].acADCValue = "3395";
                Fokusgravuren_Feet[19].acADCValue = "3473";
                Fokusgravuren_Feet[20].acADCValue = "3533";
                Fokusgravuren_Feet[21].acADCValue = "3622";
                Fokusgravuren_Feet[22].acADCValue = "3730";
                Fokusgravuren_Feet[23].acADCValue = "3793";
                Fokusgravuren_Feet[24].acADCValue = "3876";
                Fokusgravuren_Feet[25].acADCValue = "3956";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // JJ index 1 is 0812, only 9 below HJHJ's 0821, while index 0 drops 11 (0404 to 0393).
            // The per-type step differs by index, so each block is kept as its own list rather
            // than derived from GG.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0393";
                Fokusgravuren_Feet[1].acADCValue = "0812";
                Fokusgravuren_Feet[2].acADCValue = "1144";
                Fokusgravuren_Feet[3].acADCValue = "1414";
                Fokusgravuren_Feet[4].acADCValue = "1638";
                Fokusgravuren_Feet[5].acADCValue = "1827";
                Fokusgravuren_Feet[6].acADCValue = "1988";
                Fokusgravuren_Feet[7].acADCValue = "2127";
                Fokusgravuren_Feet[8].acADCValue = "2249";
                Fokusgravuren_Feet[9].acADCValue = "2356";
                Fokusgravuren_Feet[10].acADCValue = "2451";
                Fokusgravuren_Feet[11].acADCValue = "2536";
                Fokusgravuren_Feet[12].acADCValue = "2612";
                Fokusgravuren_Feet[13].acADCValue = "2800";
                Fokusgravuren_Feet[14].acADCValue = "2944";
                Fokusgravuren_Feet[15].acADCValue = "3058";
                Fokusgravuren_Feet[16].acADCValue = "3150";
                Fokusgravuren_Feet[17].acADCValue = "3291";
                Fokusgravuren_Feet[18].acADCValue = "3393";
                Fokusgravuren_Feet[19].acADCValue = "3471";
                Fokusgravuren_Feet[20].acADCValue = "3532";
                Fokusgravuren_Feet[21].acADCValue = "3621";
                Fokusgravuren_Feet[22].acADCValue = "3729";
                Fokusgravuren_Feet[23].acADCValue = "3793";
                Fokusgravuren_Feet[24].acADCValue = "3875";
                Fokusgravuren_Feet[25].acADCValue = "3956";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // JKJK index 0 is 0382, 11 below JJ. Index 12 is 2607, 5 below JJ's 2612. The further
            // up the column, the less neighbouring types differ.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0382";
                Fokusgravuren_Feet[1].acADCValue = "0802";
                Fokusgravuren_Feet[2].acADCValue = "1135";
                Fokusgravuren_Feet[3].acADCValue = "1406";
                Fokusgravuren_Feet[4].acADCValue = "1631";
                Fokusgravuren_Feet[5].acADCValue = "1820";
                Fokusgravuren_Feet[6].acADCValue = "1982";
                Fokusgravuren_Feet[7].acADCValue = "2122";
                Fokusgravuren_Feet[8].acADCValue = "2243";
                Fokusgravuren_Feet[9].acADCValue = "2351";
                Fokusgravuren_Feet[10].acADCValue = "2446";
                Fokusgravuren_Feet[11].acADCValue = "2531";
                Fokusgravuren_Feet[12].acADCValue = "2607";
                Fokusgravuren_Feet[13].acADCValue = "2796";
                Fokusgravuren_Feet[14].acADCValue = "2941";
                Fokusgravuren_Feet[15].acADCValue = "3055";
                Fokusgravuren_Feet[16].acADCValue = "3148";
                Fokusgravuren_Feet[17].acADCValue = "3289";
                Fokusgravuren_Feet[18].acADCValue = "3391";
                Fokusgravuren_Feet[19].acADCValue = "3469";
                Fokusgravuren_Feet[20].acADCValue = "3530";
                Fokusgravuren_Feet[21].acADCValue = "3620";
                Fokusgravuren_Feet[22].acADCValue = "3728";
                Fokusgravuren_Feet[23].acADCValue = "3792";
                Fokusgravuren_Feet[24].acADCValue = "3875";
                Fokusgravuren_Feet[25].acADCValue = "3956";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // KK index 0 is 0371. Index 26 stays 4035, and index 25 is 3956, shared with HJHJ
            // through KK.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0371";
                Fokusgravuren_Feet[1].acADCValue = "0792";
                Fokusgravuren_Feet[2].acADCValue = "1126";
                Fokusgravuren_Feet[3].acADCValue = "1398";
                Fokusgravuren_Feet[4].acADCValue = "1624";
                Fokusgravuren_Feet[5].acADCValue = "1813";
                Fokusgravuren_Feet[6].acADCValue = "1976";
                Fokusgravuren_Feet[7].acADCValue = "2116";
                Fokusgravuren_Feet[8].acADCValue = "2238";
                Fokusgravuren_Feet[9].acADCValue = "2346";
                Fokusgravuren_Feet[10].acADCValue = "2441";
                Fokusgravuren_Feet[11].acADCValue = "2526";
                Fokusgravuren_Feet[12].acADCValue = "2603";
                Fokusgravuren_Feet[13].acADCValue = "2792";
                Fokusgravuren_Feet[14].acADCValue = "2937";
                Fokusgravuren_Feet[15].acADCValue = "3052";
                Fokusgravuren_Feet[16].acADCValue = "3145";
                Fokusgravuren_Feet[17].acADCValue = "3287";
                Fokusgravuren_Feet[18].acADCValue = "3389";
                Fokusgravuren_Feet[19].acADCValue = "3467";
                Fokusgravuren_Feet[20].acADCValue = "3529";
                Fokusgravuren_Feet[21].acADCValue = "3618";
                Fokusgravuren_Feet[22].acADCValue = "3727";
                Fokusgravuren_Feet[23].acADCValue = "3791";
                Fokusgravuren_Feet[24].acADCValue = "3874";
                Fokusgravuren_Feet[25].acADCValue = "3956";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // KLKL index 0 is 0359, 12 below KK's 0371, one of two places where the index-0 step
            // is 12 rather than 11. The other is RR to RSRS.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0359";
                Fokusgravuren_Feet[1].acADCValue = "0782";
                Fokusgravuren_Feet[2].acADCValue = "1117";
                Fokusgravuren_Feet[3].acADCValue = "1390";
                Fokusgravuren_Feet[4].acADCValue = "1616";
                Fokusgravuren_Feet[5].acADCValue = "1807";
                Fokusgravuren_Feet[6].acADCValue = "1969";
                Fokusgravuren_Feet[7].acADCValue = "2110";
                Fokusgravuren_Feet[8].acADCValue = "2233";
                Fokusgravuren_Feet[9].acADCValue = "2340";
                Fokusgravuren_Feet[10].acADCValue = "2436";
                Fokusgravuren_Feet[11].acADCValue = "2522";
                Fokusgravuren_Feet[12].acADCValue = "2599";
                Fokusgravuren_Feet[13].acADCValue = "2788";
                Fokusgravuren_Feet[14].acADCValue = "2934";
                Fokusgravuren_Feet[15].acADCValue = "3049";
                Fokusgravuren_Feet[16].acADCValue = "3142";
                Fokusgravuren_Feet[17].acADCValue = "3284";
                Fokusgravuren_Feet[18].acADCValue = "3388";
                Fokusgravuren_Feet[19].acADCValue = "3466";
                Fokusgravuren_Feet[20].acADCValue = "3527";
                Fokusgravuren_Feet[21].acADCValue = "3617";
                Fokusgravuren_Feet[22].acADCValue = "3726";
                Fokusgravuren_Feet[23].acADCValue = "3790";
                Fokusgravuren_Feet[24].acADCValue = "3874";
                Fokusgravuren_Feet[25].acADCValue = "3955";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // LL index 0 is 0348, 89 below GG's 0437 after eight type steps. Index 22 is 3725, 8
            // below GG's 3733.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0348";
                Fokusgravuren_Feet[1].acADCValue = "0772";
                Fokusgravuren_Feet[2].acADCValue = "1109";
                Fokusgravuren_Feet[3].acADCValue = "1382";
                Fokusgravuren_Feet[4].acADCValue = "1609";
                Fokusgravuren_Feet[5].acADCValue = "1800";
                Fokusgravuren_Feet[6].acADCValue = "1963";
                Fokusgravuren_Feet[7].acADCValue = "2104";
                Fokusgravuren_Feet[8].acADCValue = "2227";
                Fokusgravuren_Feet[9].acADCValue = "2335";
                Fokusgravuren_Feet[10].acADCValue = "2431";
                Fokusgravuren_Feet[11].acADCValue = "2517";
                Fokusgravuren_Feet[12].acADCValue = "2594";
                Fokusgravuren_Feet[13].acADCValue = "2785";
                Fokusgravuren_Feet[14].acADCValue = "2931";
                Fokusgravuren_Feet[15].acADCValue = "3046";
                Fokusgravuren_Feet[16].acADCValue = "3140";
                Fokusgravuren_Feet[17].acADCValue = "3282";
                Fokusgravuren_Feet[18].acADCValue = "3386";
                Fokusgravuren_Feet[19].acADCValue = "3464";
                Fokusgravuren_Feet[20].acADCValue = "3525";
                Fokusgravuren_Feet[21].acADCValue = "3616";
                Fokusgravuren_Feet[22].acADCValue = "3725";
                Fokusgravuren_Feet[23].acADCValue = "3790";
                Fokusgravuren_Feet[24].acADCValue = "3873";
                Fokusgravuren_Feet[25].acADCValue = "3955";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // LNLN index 0 is 0337. Index 22 is 3725, equal to LL, so neighbouring types can share
            // an entry at one index and differ at the next.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0337";
                Fokusgravuren_Feet[1].acADCValue = "0762";
                Fokusgravuren_Feet[2].acADCValue = "1100";
                Fokusgravuren_Feet[3].acADCValue = "1374";
                Fokusgravuren_Feet[4].acADCValue = "1602";
                Fokusgravuren_Feet[5].acADCValue = "1793";
                Fokusgravuren_Feet[6].acADCValue = "1957";
                Fokusgravuren_Feet[7].acADCValue = "2098";
                Fokusgravuren_Feet[8].acADCValue = "2222";
                Fokusgravuren_Feet[9].acADCValue = "2330";
                Fokusgravuren_Feet[10].acADCValue = "2427";
                Fokusgravuren_Feet[11].acADCValue = "2513";
                Fokusgravuren_Feet[12].acADCValue = "2590";
                Fokusgravuren_Feet[13].acADCValue = "2781";
                Fokusgravuren_Feet[14].acADCValue = "2927";
                Fokusgravuren_Feet[15].acADCValue = "3043";
                Fokusgravuren_Feet[16].acADCValue = "3137";
                Fokusgravuren_Feet[17].acADCValue = "3280";
                Fokusgravuren_Feet[18].acADCValue = "3384";
                Fokusgravuren_Feet[19].acADCValue = "3462";
                Fokusgravuren_Feet[20].acADCValue = "3524";
                Fokusgravuren_Feet[21].acADCValue = "3615";
                Fokusgravuren_Feet[22].acADCValue = "3725";
                Fokusgravuren_Feet[23].acADCValue = "3789";
                Fokusgravuren_Feet[24].acADCValue = "3873";
                Fokusgravuren_Feet[25].acADCValue = "3955";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // NN index 0 is 0326, 11 below LNLN, even though the acDrehwinkel step between these
            // two types was 809 instead of 810. The two columns do not move in lockstep.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0326";
                Fokusgravuren_Feet[1].acADCValue = "0752";
                Fokusgravuren_Feet[2].acADCValue = "1091";
                Fokusgravuren_Feet[3].acADCValue = "1366";
                Fokusgravuren_Feet[4].acADCValue = "1594";
                Fokusgravuren_Feet[5].acADCValue = "1786";
                Fokusgravuren_Feet[6].acADCValue = "1951";
                Fokusgravuren_Feet[7].acADCValue = "2092";
                Fokusgravuren_Feet[8].acADCValue = "2216";
                Fokusgravuren_Feet[9].acADCValue = "2325";
                Fokusgravuren_Feet[10].acADCValue = "2422";
                Fokusgravuren_Feet[11].acADCValue = "2508";
                Fokusgravuren_Feet[12].acADCValue = "2586";
                Fokusgravuren_Feet[13].acADCValue = "2777";
                Fokusgravuren_Feet[14].acADCValue = "2924";
                Fokusgravuren_Feet[15].acADCValue = "3040";
                Fokusgravuren_Feet[16].acADCValue = "3134";
                Fokusgravuren_Feet[17].acADCValue = "3278";
                Fokusgravuren_Feet[18].acADCValue = "3382";
                Fokusgravuren_Feet[19].acADCValue = "3460";
                Fokusgravuren_Feet[20].acADCValue = "3522";
                Fokusgravuren_Feet[21].acADCValue = "3613";
                Fokusgravuren_Feet[22].acADCValue = "3724";
                Fokusgravuren_Feet[23].acADCValue = "3788";
                Fokusgravuren_Feet[24].acADCValue = "3872";
                Fokusgravuren_Feet[25].acADCValue = "3955";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // NPNP index 1 is 0743, 9 below NN's 0752, while index 0 drops 11 (0326 to 0315).
            // Index 25 falls to 3954.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0315";
                Fokusgravuren_Feet[1].acADCValue = "0743";
                Fokusgravuren_Feet[2].acADCValue = "1082";
                Fokusgravuren_Feet[3].acADCValue = "1358";
                Fokusgravuren_Feet[4].acADCValue = "1587";
                Fokusgravuren_Feet[5].acADCValue = "1780";
                Fokusgravuren_Feet[6].acADCValue = "1944";
                Fokusgravuren_Feet[7].acADCValue = "2087";
                Fokusgravuren_Feet[8].acADCValue = "2211";
                Fokusgravuren_Feet[9].acADCValue = "2320";
                Fokusgravuren_Feet[10].acADCValue = "2417";
                Fokusgravuren_Feet[11].acADCValue = "2503";
                Fokusgravuren_Feet[12].acADCValue = "2581";
                Fokusgravuren_Feet[13].acADCValue = "2773";
                Fokusgravuren_Feet[14].acADCValue = "2921";
                Fokusgravuren_Feet[15].acADCValue = "3037";
                Fokusgravuren_Feet[16].acADCValue = "3132";
                Fokusgravuren_Feet[17].acADCValue = "3275";
                Fokusgravuren_Feet[18].acADCValue = "3380";
                Fokusgravuren_Feet[19].acADCValue = "3459";
                Fokusgravuren_Feet[20].acADCValue = "3521";
                Fokusgravuren_Feet[21].acADCValue = "3612";
                Fokusgravuren_Feet[22].acADCValue = "3723";
                Fokusgravuren_Feet[23].acADCValue = "3787";
                Fokusgravuren_Feet[24].acADCValue = "3872";
                Fokusgravuren_Feet[25].acADCValue = "3954";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // PP index 0 is 0304. Index 24 is 3872, equal to NN and NPNP at that index.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0304";
                Fokusgravuren_Feet[1].acADCValue = "0733";
                Fokusgravuren_Feet[2].acADCValue = "1073";
                Fokusgravuren_Feet[3].acADCValue = "1350";
                Fokusgravuren_Feet[4].acADCValue = "1580";
                Fokusgravuren_Feet[5].acADCValue = "1773";
                Fokusgravuren_Feet[6].acADCValue = "1938";
                Fokusgravuren_Feet[7].acADCValue = "2081";
                Fokusgravuren_Feet[8].acADCValue = "2205";
                Fokusgravuren_Feet[9].acADCValue = "2315";
                Fokusgravuren_Feet[10].acADCValue = "2412";
                Fokusgravuren_Feet[11].acADCValue = "2499";
                Fokusgravuren_Feet[12].acADCValue = "2577";
                Fokusgravuren_Feet[13].acADCValue = "2770";
                Fokusgravuren_Feet[14].acADCValue = "2917";
                Fokusgravuren_Feet[15].acADCValue = "3034";
                Fokusgravuren_Feet[16].acADCValue = "3129";
                Fokusgravuren_Feet[17].acADCValue = "3273";
                Fokusgravuren_Feet[18].acADCValue = "3378";
                Fokusgravuren_Feet[19].acADCValue = "3457";
                Fokusgravuren_Feet[20].acADCValue = "3519";
                Fokusgravuren_Feet[21].acADCValue = "3611";
                Fokusgravuren_Feet[22].acADCValue = "3722";
                Fokusgravuren_Feet[23].acADCValue = "3787";
                Fokusgravuren_Feet[24].acADCValue = "3872";
                Fokusgravuren_Feet[25].acADCValue = "3954";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // PRPR index 0 is 0293. Index 12 is 2572, 5 below PP's 2577, matching the step of
            // about 4 to 5 per type at that index.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0293";
                Fokusgravuren_Feet[1].acADCValue = "0723";
                Fokusgravuren_Feet[2].acADCValue = "1064";
                Fokusgravuren_Feet[3].acADCValue = "1342";
                Fokusgravuren_Feet[4].acADCValue = "1572";
                Fokusgravuren_Feet[5].acADCValue = "1766";
                Fokusgravuren_Feet[6].acADCValue = "1932";
                Fokusgravuren_Feet[7].acADCValue = "2075";
                Fokusgravuren_Feet[8].acADCValue = "2200";
                Fokusgravuren_Feet[9].acADCValue = "2310";
                Fokusgravuren_Feet[10].acADCValue = "2407";
                Fokusgravuren_Feet[11].acADCValue = "2494";
                Fokusgravuren_Feet[12].acADCValue = "2572";
                Fokusgravuren_Feet[13].acADCValue = "2766";
                Fokusgravuren_Feet[14].acADCValue = "2914";
                Fokusgravuren_Feet[15].acADCValue = "3031";
                Fokusgravuren_Feet[16].acADCValue = "3126";
                Fokusgravuren_Feet[17].acADCValue = "3271";
                Fokusgravuren_Feet[18].acADCValue = "3376";
                Fokusgravuren_Feet[19].acADCValue = "3455";
                Fokusgravuren_Feet[20].acADCValue = "3518";
                Fokusgravuren_Feet[21].acADCValue = "3609";
                Fokusgravuren_Feet[22].acADCValue = "3721";
                Fokusgravuren_Feet[23].acADCValue = "3786";
                Fokusgravuren_Feet[24].acADCValue = "3871";
                Fokusgravuren_Feet[25].acADCValue = "3954";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // RR index 0 is 0282, and index 25 stays at 3954 from NPNP through RR.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0282";
                Fokusgravuren_Feet[1].acADCValue = "0713";
                Fokusgravuren_Feet[2].acADCValue = "1056";
                Fokusgravuren_Feet[3].acADCValue = "1334";
                Fokusgravuren_Feet[4].acADCValue = "1565";
                Fokusgravuren_Feet[5].acADCValue = "1759";
                Fokusgravuren_Feet[6].acADCValue = "1926";
                Fokusgravuren_Feet[7].acADCValue = "2069";
                Fokusgravuren_Feet[8].acADCValue = "2194";
                Fokusgravuren_Feet[9].acADCValue = "2305";
                Fokusgravuren_Feet[10].acADCValue = "2402";
                Fokusgravuren_Feet[11].acADCValue = "2490";
                Fokusgravuren_Feet[12].acADCValue = "2568";
                Fokusgravuren_Feet[13].acADCValue = "2762";
                Fokusgravuren_Feet[14].acADCValue = "2911";
                Fokusgravuren_Feet[15].acADCValue = "3028";
                Fokusgravuren_Feet[16].acADCValue = "3123";
                Fokusgravuren_Feet[17].acADCValue = "3269";
                Fokusgravuren_Feet[18].acADCValue = "3374";
                Fokusgravuren_Feet[19].acADCValue = "3454";
                Fokusgravuren_Feet[20].acADCValue = "3516";
                Fokusgravuren_Feet[21].acADCValue = "3608";
                Fokusgravuren_Feet[22].acADCValue = "3720";
                Fokusgravuren_Feet[23].acADCValue = "3785";
                Fokusgravuren_Feet[24].acADCValue = "3871";
                Fokusgravuren_Feet[25].acADCValue = "3954";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // RSRS index 0 is 0270, 12 below RR's 0282, the second 12-step at index 0. Index 25
            // drops to 3953.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0270";
                Fokusgravuren_Feet[1].acADCValue = "0703";
                Fokusgravuren_Feet[2].acADCValue = "1047";
                Fokusgravuren_Feet[3].acADCValue = "1326";
                Fokusgravuren_Feet[4].acADCValue = "1558";
                Fokusgravuren_Feet[5].acADCValue = "1753";
                Fokusgravuren_Feet[6].acADCValue = "1919";
                Fokusgravuren_Feet[7].acADCValue = "2063";
                Fokusgravuren_Feet[8].acADCValue = "2189";
                Fokusgravuren_Feet[9].acADCValue = "2299";
                Fokusgravuren_Feet[10].acADCValue = "2398";
                Fokusgravuren_Feet[11].acADCValue = "2485";
                Fokusgravuren_Feet[12].acADCValue = "2564";
                Fokusgravuren_Feet[13].acADCValue = "2758";
                Fokusgravuren_Feet[14].acADCValue = "2907";
                Fokusgravuren_Feet[15].acADCValue = "3025";
                Fokusgravuren_Feet[16].acADCValue = "3121";
                Fokusgravuren_Feet[17].acADCValue = "3266";
                Fokusgravuren_Feet[18].acADCValue = "3372";
                Fokusgravuren_Feet[19].acADCValue = "3452";
                Fokusgravuren_Feet[20].acADCValue = "3515";
                Fokusgravuren_Feet[21].acADCValue = "3607";
                Fokusgravuren_Feet[22].acADCValue = "3719";
                Fokusgravuren_Feet[23].acADCValue = "3785";
                Fokusgravuren_Feet[24].acADCValue = "3870";
                Fokusgravuren_Feet[25].acADCValue = "3953";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // SS index 0 is 0259. Index 1 is 0693, exactly 10 below RSRS's 0703.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0259";
                Fokusgravuren_Feet[1].acADCValue = "0693";
                Fokusgravuren_Feet[2].acADCValue = "1038";
                Fokusgravuren_Feet[3].acADCValue = "1318";
                Fokusgravuren_Feet[4].acADCValue = "1550";
                Fokusgravuren_Feet[5].acADCValue = "1746";
                Fokusgravuren_Feet[6].acADCValue = "1913";
                Fokusgravuren_Feet[7].acADCValue = "2057";
                Fokusgravuren_Feet[8].acADCValue = "2183";
                Fokusgravuren_Feet[9].acADCValue = "2294";
                Fokusgravuren_Feet[10].acADCValue = "2393";
                Fokusgravuren_Feet[11].acADCValue = "2481";
                Fokusgravuren_Feet[12].acADCValue = "2559";
                Fokusgravuren_Feet[13].acADCValue = "2754";
                Fokusgravuren_Feet[14].acADCValue = "2904";
                Fokusgravuren_Feet[15].acADCValue = "3022";
                Fokusgravuren_Feet[16].acADCValue = "3118";
                Fokusgravuren_Feet[17].acADCValue = "3264";
                Fokusgravuren_Feet[18].acADCValue = "3370";
                Fokusgravuren_Feet[19].acADCValue = "3450";
                Fokusgravuren_Feet[20].acADCValue = "3513";
                Fokusgravuren_Feet[21].acADCValue = "3606";
                Fokusgravuren_Feet[22].acADCValue = "3718";
                Fokusgravuren_Feet[23].acADCValue = "3784";
                Fokusgravuren_Feet[24].acADCValue = "3870";
                Fokusgravuren_Feet[25].acADCValue = "3953";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // STST index 1 is 0684, 9 below SS. Index 0 drops 11 (0259 to 0248). Index 26 remains
            // 4035.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0248";
                Fokusgravuren_Feet[1].acADCValue = "0684";
                Fokusgravuren_Feet[2].acADCValue = "1029";
                Fokusgravuren_Feet[3].acADCValue = "1310";
                Fokusgravuren_Feet[4].acADCValue = "1543";
                Fokusgravuren_Feet[5].acADCValue = "1739";
                Fokusgravuren_Feet[6].acADCValue = "1907";
                Fokusgravuren_Feet[7].acADCValue = "2052";
                Fokusgravuren_Feet[8].acADCValue = "2178";
                Fokusgravuren_Feet[9].acADCValue = "2289";
                Fokusgravuren_Feet[10].acADCValue = "2388";
                Fokusgravuren_Feet[11].acADCValue = "2476";
                Fokusgravuren_Feet[12].acADCValue = "2555";
                Fokusgravuren_Feet[13].acADCValue = "2751";
                Fokusgravuren_Feet[14].acADCValue = "2901";
                Fokusgravuren_Feet[15].acADCValue = "3019";
                Fokusgravuren_Feet[16].acADCValue = "3115";
                Fokusgravuren_Feet[17].acADCValue = "3262";
                Fokusgravuren_Feet[18].acADCValue = "3368";
                Fokusgravuren_Feet[19].acADCValue = "3448";
                Fokusgravuren_Feet[20].acADCValue = "3512";
                Fokusgravuren_Feet[21].acADCValue = "3604";
                Fokusgravuren_Feet[22].acADCValue = "3717";
                Fokusgravuren_Feet[23].acADCValue = "3783";
                Fokusgravuren_Feet[24].acADCValue = "3869";
                Fokusgravuren_Feet[25].acADCValue = "3953";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // TT index 0 is 0237. Index 25 is 3953, shared from RSRS through TUTU.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0237";
                Fokusgravuren_Feet[1].acADCValue = "0674";
                Fokusgravuren_Feet[2].acADCValue = "1020";
                Fokusgravuren_Feet[3].acADCValue = "1302";
                Fokusgravuren_Feet[4].acADCValue = "1536";
                Fokusgravuren_Feet[5].acADCValue = "1732";
                Fokusgravuren_Feet[6].acADCValue = "1901";
                Fokusgravuren_Feet[7].acADCValue = "2046";
                Fokusgravuren_Feet[8].acADCValue = "2173";
                Fokusgravuren_Feet[9].acADCValue = "2284";
                Fokusgravuren_Feet[10].acADCValue = "2383";
                Fokusgravuren_Feet[11].acADCValue = "2471";
                Fokusgravuren_Feet[12].acADCValue = "2551";
                Fokusgravuren_Feet[13].acADCValue = "2747";
                Fokusgravuren_Feet[14].acADCValue = "2897";
                Fokusgravuren_Feet[15].acADCValue = "3016";
                Fokusgravuren_Feet[16].acADCValue = "3113";
                Fokusgravuren_Feet[17].acADCValue = "3259";
                Fokusgravuren_Feet[18].acADCValue = "3366";
                Fokusgravuren_Feet[19].acADCValue = "3447";
                Fokusgravuren_Feet[20].acADCValue = "3510";
                Fokusgravuren_Feet[21].acADCValue = "3603";
                Fokusgravuren_Feet[22].acADCValue = "3716";
                Fokusgravuren_Feet[23].acADCValue = "3782";
                Fokusgravuren_Feet[24].acADCValue = "3869";
                Fokusgravuren_Feet[25].acADCValue = "3953";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // TUTU index 0 is 0226, 11 below TT. Index 13 is 2743, 4 below TT's 2747.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0226";
                Fokusgravuren_Feet[1].acADCValue = "0664";
                Fokusgravuren_Feet[2].acADCValue = "1011";
                Fokusgravuren_Feet[3].acADCValue = "1294";
                Fokusgravuren_Feet[4].acADCValue = "1528";
                Fokusgravuren_Feet[5].acADCValue = "1726";
                Fokusgravuren_Feet[6].acADCValue = "1894";
                Fokusgravuren_Feet[7].acADCValue = "2040";
                Fokusgravuren_Feet[8].acADCValue = "2167";
                Fokusgravuren_Feet[9].acADCValue = "2279";
                Fokusgravuren_Feet[10].acADCValue = "2378";
                Fokusgravuren_Feet[11].acADCValue = "2467";
                Fokusgravuren_Feet[12].acADCValue = "2546";
                Fokusgravuren_Feet[13].acADCValue = "2743";
                Fokusgravuren_Feet[14].acADCValue = "2894";
                Fokusgravuren_Feet[15].acADCValue = "3013";
                Fokusgravuren_Feet[16].acADCValue = "3110";
                Fokusgravuren_Feet[17].acADCValue = "3257";
                Fokusgravuren_Feet[18].acADCValue = "3364";
                Fokusgravuren_Feet[19].acADCValue = "3445";
                Fokusgravuren_Feet[20].acADCValue = "3509";
                Fokusgravuren_Feet[21].acADCValue = "3602";
                Fokusgravuren_Feet[22].acADCValue = "3715";
                Fokusgravuren_Feet[23].acADCValue = "3782";
                Fokusgravuren_Feet[24].acADCValue = "3868";
                Fokusgravuren_Feet[25].acADCValue = "3953";
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // UU is the last code in the second chain and has the smallest index-0 value, 0215.
            // That is 222 below GG's 0437 over twenty type steps. Its index-25 value is 3952, 5
            // below GG's 3957.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0215";
                Fokusgravuren_Feet[1].acADCValue = "0654";
                Fokusgravuren_Feet[2].acADCValue = "1003";
                Fokusgravuren_Feet[3].acADCValue = "1286";
                Fokusgravuren_Feet[4].acADCValue = "1521";
                Fokusgravuren_Feet[5].acADCValue = "1719";
                Fokusgravuren_Feet[6].acADCValue = "1888";
                Fokusgravuren_Feet[7].acADCValue = "2034";
                Fokusgravuren_Feet[8].acADCValue = "2162";
                Fokusgravuren_Feet[9].acADCValue = "2274";
                Fokusgravuren_Feet[10].acADCValue = "2373";
                Fokusgravuren_Feet[11].acADCValue = "2462";
                Fokusgravuren_Feet[12].acADCValue = "2542";
                Fokusgravuren_Feet[13].acADCValue = "2739";
                Fokusgravuren_Feet[14].acADCValue = "2891";
                Fokusgravuren_Feet[15].acADCValue = "3010";
                Fokusgravuren_Feet[16].acADCValue = "3107";
                Fokusgravuren_Feet[17].acADCValue = "3255";
                Fokusgravuren_Feet[18].acADCValue = "3362";
                Fokusgravuren_Feet[19].acADCValue = "3443";
                Fokusgravuren_Feet[20].acADCValue = "3507";
                Fokusgravuren_Feet[21].acADCValue = "3601";
                Fokusgravuren_Feet[22].acADCValue = "3714";
                Fokusgravuren_Feet[23].acADCValue = "3781";
                Fokusgravuren_Feet[24].acADCValue = "3868";
                Fokusgravuren_Feet[25].acADCValue = "3952";
                // The UU column ends at 4035, the same index-26 value as every other type. A known
                // code therefore always leaves index 26 identical in all three columns.
                Fokusgravuren_Feet[26].acADCValue = "4035";
            }
            // The result reflects only the first chain. true means acDrehwinkel was written for a
            // known code. false means only acFokusgravur changed and the other two columns still
            // hold earlier values. A null code never reaches this return.
            return retVal;
        }
    }
}
