/*
 * Fills the first 28 entries of the class field Fokusgravuren_Feet with three string columns,
 * chosen by a four-character ring-type code. The acFokusgravur column is the same for every code
 * and is written first on every call. The acDrehwinkel and acADCValue columns come from 21
 * hard-coded blocks per column, one for each recognised code. The method only writes into entries
 * that already exist, so callers read the results back from Fokusgravuren_Feet afterwards. The
 * returned bool tells whether an angle block matched. Because Fokusskala is partial, this table is
 * shared with every other part of the class that reads or writes it.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {

        /// <summary>
        /// Returns true only when sFocusRingTyp equals one of the 21 codes tested in the angle
        /// region. For such a code, every entry 0 to 27 ends up with a fresh acFokusgravur,
        /// acDrehwinkel and acADCValue. For any other non-null code, only acFokusgravur is
        /// rewritten and the result is false; the other two columns keep whatever earlier calls or
        /// other code left in them. A null argument passes the engraving writes and then throws
        /// NullReferenceException at the first Equals call. Fokusgravuren_Feet must already hold at
        /// least 28 entries, or the indexing below throws before anything is returned.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_40_Feet(String sFocusRingTyp)
        {
            // Starts false so that an unrecognised code reports failure. Only the angle blocks set
            // it to true; the ADC blocks further down never touch it. The return value therefore
            // reflects the angle match alone, and it is true for exactly the same 21 codes that
            // also have ADC blocks.
            bool noError = false;

            // These 28 writes run before any code check, so even a call with an unknown code
            // overwrites this column. The values are six-digit, zero-padded strings and increase
            // strictly from index 0 to 27. Each later table relies on this index order: entry i of
            // every angle and ADC block belongs to the engraving at entry i.
            Fokusgravuren_Feet[0].acFokusgravur = "000170";
            Fokusgravuren_Feet[1].acFokusgravur = "000180";
            Fokusgravuren_Feet[2].acFokusgravur = "000190";
            Fokusgravuren_Feet[3].acFokusgravur = "000200";
            Fokusgravuren_Feet[4].acFokusgravur = "000210";
            Fokusgravuren_Feet[5].acFokusgravur = "000220";
            Fokusgravuren_Feet[6].acFokusgravur = "000230";
            Fokusgravuren_Feet[7].acFokusgravur = "000240";
            // The spacing between neighbouring engraving values widens here. Entries 0 to 7 rise
            // in steps of 10, from 000170 to 000240. From this entry on, the step is 30, running
            // 000270, 000300 and so on up to 000480 at index 15. Every angle table shows a
            // matching larger drop at this index. For GG, the drop from 158722 to 136676 is 22046,
            // compared with 9025 for the step before it.
            Fokusgravuren_Feet[8].acFokusgravur = "000270";
            Fokusgravuren_Feet[9].acFokusgravur = "000300";
            Fokusgravuren_Feet[10].acFokusgravur = "000330";
            Fokusgravuren_Feet[11].acFokusgravur = "000360";
            Fokusgravuren_Feet[12].acFokusgravur = "000390";
            Fokusgravuren_Feet[13].acFokusgravur = "000420";
            Fokusgravuren_Feet[14].acFokusgravur = "000450";
            Fokusgravuren_Feet[15].acFokusgravur = "000480";
            // The step widens again from index 16. Entries 16 to 19 rise by 60, from 000540 to
            // 000720. Entries 20 and 21 rise by 120, to 000840 and 000960, and entries 22 and 23
            // rise by 240, to 001200 and 001440.
            Fokusgravuren_Feet[16].acFokusgravur = "000540";
            Fokusgravuren_Feet[17].acFokusgravur = "000600";
            Fokusgravuren_Feet[18].acFokusgravur = "000660";
            Fokusgravuren_Feet[19].acFokusgravur = "000720";
            Fokusgravuren_Feet[20].acFokusgravur = "000840";
            Fokusgravuren_Feet[21].acFokusgravur = "000960";
            Fokusgravuren_Feet[22].acFokusgravur = "001200";
            Fokusgravuren_Feet[23].acFokusgravur = "001440";
            // The last gaps are the widest: 360 up to 001800 at index 24, then 1200 up to 003000
            // and 3000 up to 006000. Because these are strings, leading zeros keep every value
            // exactly six characters wide. Any consumer that slices or compares them by position
            // depends on that fixed width.
            Fokusgravuren_Feet[24].acFokusgravur = "001800";
            Fokusgravuren_Feet[25].acFokusgravur = "003000";
            Fokusgravuren_Feet[26].acFokusgravur = "006000";
            // Index 27 holds the largest engraving string, 999999. In all 21 code blocks the same
            // index gets the angle 000000 and the ADC value 4035, so this entry is the common end
            // point of every table.
            Fokusgravuren_Feet[27].acFokusgravur = "999999";

            #region Setze die Drehwinkel
            // String.Equals here is an ordinal, case-sensitive comparison. The two-letter codes
            // therefore match only with exactly two trailing spaces: "GG" without padding, or "gg
            // ", matches nothing. The tests are separate if statements rather than an else-if
            // chain, so all 21 comparisons run on every call. Because the 21 literals are
            // distinct, at most one block executes.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Within each angle table the values fall strictly from index 0 to the 000000 at
                // index 27, while the engraving values rise. GG has the smallest angle at every
                // index of any code, starting at 254806. Each code after it in this region starts
                // higher, by 788 or 789 at index 0.
                Fokusgravuren_Feet[0].acDrehwinkel = "254806";
                Fokusgravuren_Feet[1].acDrehwinkel = "234488";
                Fokusgravuren_Feet[2].acDrehwinkel = "217186";
                Fokusgravuren_Feet[3].acDrehwinkel = "202271";
                Fokusgravuren_Feet[4].acDrehwinkel = "189281";
                Fokusgravuren_Feet[5].acDrehwinkel = "177863";
                Fokusgravuren_Feet[6].acDrehwinkel = "167747";
                Fokusgravuren_Feet[7].acDrehwinkel = "158722";
                // Across codes, each index grows by nearly its own fixed step per code, and that
                // step is roughly proportional to the GG value at that index. For example, index 0
                // grows by 788 from 254806, and index 8 grows by 423 from 136676. Both give a
                // ratio of about 0.0031, so every table is, to within rounding, the GG table times
                // a constant factor.
                Fokusgravuren_Feet[8].acDrehwinkel = "136676";
                Fokusgravuren_Feet[9].acDrehwinkel = "120020";
                Fokusgravuren_Feet[10].acDrehwinkel = "106991";
                Fokusgravuren_Feet[11].acDrehwinkel = "096517";
                Fokusgravuren_Feet[12].acDrehwinkel = "087913";
                Fokusgravuren_Feet[13].acDrehwinkel = "080717";
                Fokusgravuren_Feet[14].acDrehwinkel = "074610";
                Fokusgravuren_Feet[15].acDrehwinkel = "069362";
                Fokusgravuren_Feet[16].acDrehwinkel = "060807";
                Fokusgravuren_Feet[17].acDrehwinkel = "054129";
                Fokusgravuren_Feet[18].acDrehwinkel = "048773";
                Fokusgravuren_Feet[19].acDrehwinkel = "044381";
                Fokusgravuren_Feet[20].acDrehwinkel = "037608";
                Fokusgravuren_Feet[21].acDrehwinkel = "032628";
                Fokusgravuren_Feet[22].acDrehwinkel = "025796";
                Fokusgravuren_Feet[23].acDrehwinkel = "021330";
                Fokusgravuren_Feet[24].acDrehwinkel = "016933";
                Fokusgravuren_Feet[25].acDrehwinkel = "010037";
                Fokusgravuren_Feet[26].acDrehwinkel = "004973";
                // Index 27 is 000000 in all 21 angle tables. The factor relation therefore leaves
                // this entry unchanged whichever code is chosen.
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                // This assignment, and the one at the end of every other angle block, is the only
                // thing that makes the method return true.
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // The GHGH values are the GG values times about 1.00309. Index 0 gives 254806 ×
                // 1.00309 ≈ 255593.5, rounded to 255594, a step of 788. Index 9 gives 120020 ×
                // 1.00309 ≈ 120391, a step of 371. A hand-edited entry that breaks this factor
                // would stand out against its neighbours in both directions.
                Fokusgravuren_Feet[0].acDrehwinkel = "255594";
                Fokusgravuren_Feet[1].acDrehwinkel = "235213";
                Fokusgravuren_Feet[2].acDrehwinkel = "217858";
                Fokusgravuren_Feet[3].acDrehwinkel = "202897";
                Fokusgravuren_Feet[4].acDrehwinkel = "189866";
                Fokusgravuren_Feet[5].acDrehwinkel = "178413";
                Fokusgravuren_Feet[6].acDrehwinkel = "168266";
                Fokusgravuren_Feet[7].acDrehwinkel = "159213";
                Fokusgravuren_Feet[8].acDrehwinkel = "137099";
                Fokusgravuren_Feet[9].acDrehwinkel = "120391";
                Fokusgravuren_Feet[10].acDrehwinkel = "107321";
                Fokusgravuren_Feet[11].acDrehwinkel = "096816";
                Fokusgravuren_Feet[12].acDrehwinkel = "088184";
                Fokusgravuren_Feet[13].acDrehwinkel = "080967";
                Fokusgravuren_Feet[14].acDrehwinkel = "074841";
                Fokusgravuren_Feet[15].acDrehwinkel = "069576";
                Fokusgravuren_Feet[16].acDrehwinkel = "060995";
                Fokusgravuren_Feet[17].acDrehwinkel = "054297";
                Fokusgravuren_Feet[18].acDrehwinkel = "048924";
                Fokusgravuren_Feet[19].acDrehwinkel = "044518";
                Fokusgravuren_Feet[20].acDrehwinkel = "037724";
                Fokusgravuren_Feet[21].acDrehwinkel = "032729";
                Fokusgravuren_Feet[22].acDrehwinkel = "025876";
                Fokusgravuren_Feet[23].acDrehwinkel = "021396";
                Fokusgravuren_Feet[24].acDrehwinkel = "016985";
                Fokusgravuren_Feet[25].acDrehwinkel = "010068";
                Fokusgravuren_Feet[26].acDrehwinkel = "004988";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("HH  "))
            {
                // HH continues the same per-code step. Index 3 rises from GHGH's 202897 to 203523,
                // a step of 626. Index 0 rises by 788 again, to 256382.
                Fokusgravuren_Feet[0].acDrehwinkel = "256382";
                Fokusgravuren_Feet[1].acDrehwinkel = "235938";
                Fokusgravuren_Feet[2].acDrehwinkel = "218529";
                Fokusgravuren_Feet[3].acDrehwinkel = "203523";
                Fokusgravuren_Feet[4].acDrehwinkel = "190452";
                Fokusgravuren_Feet[5].acDrehwinkel = "178963";
                Fokusgravuren_Feet[6].acDrehwinkel = "168785";
                Fokusgravuren_Feet[7].acDrehwinkel = "159704";
                Fokusgravuren_Feet[8].acDrehwinkel = "137522";
                Fokusgravuren_Feet[9].acDrehwinkel = "120763";
                Fokusgravuren_Feet[10].acDrehwinkel = "107652";
                Fokusgravuren_Feet[11].acDrehwinkel = "097114";
                Fokusgravuren_Feet[12].acDrehwinkel = "088456";
                Fokusgravuren_Feet[13].acDrehwinkel = "081217";
                Fokusgravuren_Feet[14].acDrehwinkel = "075072";
                Fokusgravuren_Feet[15].acDrehwinkel = "069791";
                Fokusgravuren_Feet[16].acDrehwinkel = "061183";
                Fokusgravuren_Feet[17].acDrehwinkel = "054464";
                Fokusgravuren_Feet[18].acDrehwinkel = "049075";
                Fokusgravuren_Feet[19].acDrehwinkel = "044655";
                Fokusgravuren_Feet[20].acDrehwinkel = "037840";
                Fokusgravuren_Feet[21].acDrehwinkel = "032830";
                Fokusgravuren_Feet[22].acDrehwinkel = "025956";
                Fokusgravuren_Feet[23].acDrehwinkel = "021462";
                Fokusgravuren_Feet[24].acDrehwinkel = "017038";
                Fokusgravuren_Feet[25].acDrehwinkel = "010099";
                Fokusgravuren_Feet[26].acDrehwinkel = "005004";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                // For HJHJ, index 4 rises from HH's 190452 to 191037, a step of 585. The per-code
                // step shrinks steadily down the table, in proportion to the size of each entry.
                Fokusgravuren_Feet[0].acDrehwinkel = "257170";
                Fokusgravuren_Feet[1].acDrehwinkel = "236663";
                Fokusgravuren_Feet[2].acDrehwinkel = "219201";
                Fokusgravuren_Feet[3].acDrehwinkel = "204148";
                Fokusgravuren_Feet[4].acDrehwinkel = "191037";
                Fokusgravuren_Feet[5].acDrehwinkel = "179513";
                Fokusgravuren_Feet[6].acDrehwinkel = "169303";
                Fokusgravuren_Feet[7].acDrehwinkel = "160195";
                Fokusgravuren_Feet[8].acDrehwinkel = "137945";
                Fokusgravuren_Feet[9].acDrehwinkel = "121134";
                Fokusgravuren_Feet[10].acDrehwinkel = "107983";
                Fokusgravuren_Feet[11].acDrehwinkel = "097413";
                Fokusgravuren_Feet[12].acDrehwinkel = "088728";
                Fokusgravuren_Feet[13].acDrehwinkel = "081466";
                Fokusgravuren_Feet[14].acDrehwinkel = "075303";
                Fokusgravuren_Feet[15].acDrehwinkel = "070006";
                Fokusgravuren_Feet[16].acDrehwinkel = "061371";
                Fokusgravuren_Feet[17].acDrehwinkel = "054632";
                Fokusgravuren_Feet[18].acDrehwinkel = "049226";
                Fokusgravuren_Feet[19].acDrehwinkel = "044793";
                Fokusgravuren_Feet[20].acDrehwinkel = "037957";
                Fokusgravuren_Feet[21].acDrehwinkel = "032931";
                Fokusgravuren_Feet[22].acDrehwinkel = "026035";
                Fokusgravuren_Feet[23].acDrehwinkel = "021528";
                Fokusgravuren_Feet[24].acDrehwinkel = "017090";
                Fokusgravuren_Feet[25].acDrehwinkel = "010130";
                Fokusgravuren_Feet[26].acDrehwinkel = "005019";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }

            //----------------------------------------------------
            if (sFocusRingTyp.Equals("JJ  "))
            {
                // For JJ, index 5 rises from 179513 to 180063, a step of 550. Index 0 reaches
                // 257958, four steps of 788 above GG's 254806.
                Fokusgravuren_Feet[0].acDrehwinkel = "257958";
                Fokusgravuren_Feet[1].acDrehwinkel = "237388";
                Fokusgravuren_Feet[2].acDrehwinkel = "219873";
                Fokusgravuren_Feet[3].acDrehwinkel = "204774";
                Fokusgravuren_Feet[4].acDrehwinkel = "191622";
                Fokusgravuren_Feet[5].acDrehwinkel = "180063";
                Fokusgravuren_Feet[6].acDrehwinkel = "169822";
                Fokusgravuren_Feet[7].acDrehwinkel = "160686";
                Fokusgravuren_Feet[8].acDrehwinkel = "138367";
                Fokusgravuren_Feet[9].acDrehwinkel = "121505";
                Fokusgravuren_Feet[10].acDrehwinkel = "108314";
                Fokusgravuren_Feet[11].acDrehwinkel = "097711";
                Fokusgravuren_Feet[12].acDrehwinkel = "089000";
                Fokusgravuren_Feet[13].acDrehwinkel = "081716";
                Fokusgravuren_Feet[14].acDrehwinkel = "075533";
                Fokusgravuren_Feet[15].acDrehwinkel = "070220";
                Fokusgravuren_Feet[16].acDrehwinkel = "061559";
                Fokusgravuren_Feet[17].acDrehwinkel = "054799";
                Fokusgravuren_Feet[18].acDrehwinkel = "049376";
                Fokusgravuren_Feet[19].acDrehwinkel = "044930";
                Fokusgravuren_Feet[20].acDrehwinkel = "038073";
                Fokusgravuren_Feet[21].acDrehwinkel = "033032";
                Fokusgravuren_Feet[22].acDrehwinkel = "026115";
                Fokusgravuren_Feet[23].acDrehwinkel = "021594";
                Fokusgravuren_Feet[24].acDrehwinkel = "017142";
                Fokusgravuren_Feet[25].acDrehwinkel = "010161";
                Fokusgravuren_Feet[26].acDrehwinkel = "005034";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("JKJK"))
            {
                // JKJK's index 0 rises by 789, from 257958 to 258747, one more than the usual 788.
                // This comes from rounding the scaled values to whole numbers. The total from GG
                // to UU at index 0 is 15761, which equals 20 × 788 + 1.
                Fokusgravuren_Feet[0].acDrehwinkel = "258747";
                Fokusgravuren_Feet[1].acDrehwinkel = "238114";
                Fokusgravuren_Feet[2].acDrehwinkel = "220544";
                Fokusgravuren_Feet[3].acDrehwinkel = "205399";
                Fokusgravuren_Feet[4].acDrehwinkel = "192208";
                Fokusgravuren_Feet[5].acDrehwinkel = "180613";
                Fokusgravuren_Feet[6].acDrehwinkel = "170341";
                Fokusgravuren_Feet[7].acDrehwinkel = "161177";
                Fokusgravuren_Feet[8].acDrehwinkel = "138790";
                Fokusgravuren_Feet[9].acDrehwinkel = "121876";
                Fokusgravuren_Feet[10].acDrehwinkel = "108645";
                Fokusgravuren_Feet[11].acDrehwinkel = "098010";
                Fokusgravuren_Feet[12].acDrehwinkel = "089272";
                Fokusgravuren_Feet[13].acDrehwinkel = "081965";
                Fokusgravuren_Feet[14].acDrehwinkel = "075764";
                Fokusgravuren_Feet[15].acDrehwinkel = "070435";
                Fokusgravuren_Feet[16].acDrehwinkel = "061747";
                Fokusgravuren_Feet[17].acDrehwinkel = "054967";
                Fokusgravuren_Feet[18].acDrehwinkel = "049527";
                Fokusgravuren_Feet[19].acDrehwinkel = "045067";
                Fokusgravuren_Feet[20].acDrehwinkel = "038189";
                Fokusgravuren_Feet[21].acDrehwinkel = "033133";
                Fokusgravuren_Feet[22].acDrehwinkel = "026195";
                Fokusgravuren_Feet[23].acDrehwinkel = "021660";
                Fokusgravuren_Feet[24].acDrehwinkel = "017195";
                Fokusgravuren_Feet[25].acDrehwinkel = "010192";
                Fokusgravuren_Feet[26].acDrehwinkel = "005050";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }

            //----------------------------------------------------
            if (sFocusRingTyp.Equals("KK  "))
            {
                // For KK, index 6 rises from JKJK's 170341 to 170860, a step of 519.
                Fokusgravuren_Feet[0].acDrehwinkel = "259535";
                Fokusgravuren_Feet[1].acDrehwinkel = "238839";
                Fokusgravuren_Feet[2].acDrehwinkel = "221216";
                Fokusgravuren_Feet[3].acDrehwinkel = "206025";
                Fokusgravuren_Feet[4].acDrehwinkel = "192793";
                Fokusgravuren_Feet[5].acDrehwinkel = "181163";
                Fokusgravuren_Feet[6].acDrehwinkel = "170860";
                Fokusgravuren_Feet[7].acDrehwinkel = "161668";
                Fokusgravuren_Feet[8].acDrehwinkel = "139213";
                Fokusgravuren_Feet[9].acDrehwinkel = "122247";
                Fokusgravuren_Feet[10].acDrehwinkel = "108976";
                Fokusgravuren_Feet[11].acDrehwinkel = "098308";
                Fokusgravuren_Feet[12].acDrehwinkel = "089544";
                Fokusgravuren_Feet[13].acDrehwinkel = "082215";
                Fokusgravuren_Feet[14].acDrehwinkel = "075995";
                Fokusgravuren_Feet[15].acDrehwinkel = "070649";
                Fokusgravuren_Feet[16].acDrehwinkel = "061935";
                Fokusgravuren_Feet[17].acDrehwinkel = "055134";
                Fokusgravuren_Feet[18].acDrehwinkel = "049678";
                Fokusgravuren_Feet[19].acDrehwinkel = "045204";
                Fokusgravuren_Feet[20].acDrehwinkel = "038306";
                Fokusgravuren_Feet[21].acDrehwinkel = "033234";
                Fokusgravuren_Feet[22].acDrehwinkel = "026275";
                Fokusgravuren_Feet[23].acDrehwinkel = "021726";
                Fokusgravuren_Feet[24].acDrehwinkel = "017247";
                Fokusgravuren_Feet[25].acDrehwinkel = "010223";
                Fokusgravuren_Feet[26].acDrehwinkel = "005065";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("KLKL"))
            {
                // For KLKL, index 7 rises from KK's 161668 to 162159, a step of 491.
                Fokusgravuren_Feet[0].acDrehwinkel = "260323";
                Fokusgravuren_Feet[1].acDrehwinkel = "239564";
                Fokusgravuren_Feet[2].acDrehwinkel = "221888";
                Fokusgravuren_Feet[3].acDrehwinkel = "206650";
                Fokusgravuren_Feet[4].acDrehwinkel = "193379";
                Fokusgravuren_Feet[5].acDrehwinkel = "181713";
                Fokusgravuren_Feet[6].acDrehwinkel = "171379";
                Fokusgravuren_Feet[7].acDrehwinkel = "162159";
                Fokusgravuren_Feet[8].acDrehwinkel = "139635";
                Fokusgravuren_Feet[9].acDrehwinkel = "122619";
                Fokusgravuren_Feet[10].acDrehwinkel = "109307";
                Fokusgravuren_Feet[11].acDrehwinkel = "098607";
                Fokusgravuren_Feet[12].acDrehwinkel = "089816";
                Fokusgravuren_Feet[13].acDrehwinkel = "082465";
                Fokusgravuren_Feet[14].acDrehwinkel = "076226";
                Fokusgravuren_Feet[15].acDrehwinkel = "070864";
                Fokusgravuren_Feet[16].acDrehwinkel = "062123";
                Fokusgravuren_Feet[17].acDrehwinkel = "055301";
                Fokusgravuren_Feet[18].acDrehwinkel = "049829";
                Fokusgravuren_Feet[19].acDrehwinkel = "045342";
                Fokusgravuren_Feet[20].acDrehwinkel = "038422";
                Fokusgravuren_Feet[21].acDrehwinkel = "033335";
                Fokusgravuren_Feet[22].acDrehwinkel = "026355";
                Fokusgravuren_Feet[23].acDrehwinkel = "021792";
                Fokusgravuren_Feet[24].acDrehwinkel = "017300";
                Fokusgravuren_Feet[25].acDrehwinkel = "010254";
                Fokusgravuren_Feet[26].acDrehwinkel = "005081";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("LL  "))
            {
                // For LL, index 8 rises from KLKL's 139635 to 140058, a step of 423. This index
                // sits just after the point where the engraving spacing widens from 10 to 30.
                Fokusgravuren_Feet[0].acDrehwinkel = "261111";
                Fokusgravuren_Feet[1].acDrehwinkel = "240289";
                Fokusgravuren_Feet[2].acDrehwinkel = "222560";
                Fokusgravuren_Feet[3].acDrehwinkel = "207276";
                Fokusgravuren_Feet[4].acDrehwinkel = "193964";
                Fokusgravuren_Feet[5].acDrehwinkel = "182263";
                Fokusgravuren_Feet[6].acDrehwinkel = "171897";
                Fokusgravuren_Feet[7].acDrehwinkel = "162650";
                Fokusgravuren_Feet[8].acDrehwinkel = "140058";
                Fokusgravuren_Feet[9].acDrehwinkel = "122990";
                Fokusgravuren_Feet[10].acDrehwinkel = "109638";
                Fokusgravuren_Feet[11].acDrehwinkel = "098905";
                Fokusgravuren_Feet[12].acDrehwinkel = "090088";
                Fokusgravuren_Feet[13].acDrehwinkel = "082714";
                Fokusgravuren_Feet[14].acDrehwinkel = "076456";
                Fokusgravuren_Feet[15].acDrehwinkel = "071078";
                Fokusgravuren_Feet[16].acDrehwinkel = "062311";
                Fokusgravuren_Feet[17].acDrehwinkel = "055469";
                Fokusgravuren_Feet[18].acDrehwinkel = "049980";
                Fokusgravuren_Feet[19].acDrehwinkel = "045479";
                Fokusgravuren_Feet[20].acDrehwinkel = "038538";
                Fokusgravuren_Feet[21].acDrehwinkel = "033436";
                Fokusgravuren_Feet[22].acDrehwinkel = "026434";
                Fokusgravuren_Feet[23].acDrehwinkel = "021858";
                Fokusgravuren_Feet[24].acDrehwinkel = "017352";
                Fokusgravuren_Feet[25].acDrehwinkel = "010285";
                Fokusgravuren_Feet[26].acDrehwinkel = "005096";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("LNLN"))
            {
                // For LNLN, index 10 rises from LL's 109638 to 109969, a step of 331. The rounding
                // of the scaled values makes this step vary by one between codes.
                Fokusgravuren_Feet[0].acDrehwinkel = "261899";
                Fokusgravuren_Feet[1].acDrehwinkel = "241015";
                Fokusgravuren_Feet[2].acDrehwinkel = "223231";
                Fokusgravuren_Feet[3].acDrehwinkel = "207902";
                Fokusgravuren_Feet[4].acDrehwinkel = "194549";
                Fokusgravuren_Feet[5].acDrehwinkel = "182813";
                Fokusgravuren_Feet[6].acDrehwinkel = "172416";
                Fokusgravuren_Feet[7].acDrehwinkel = "163141";
                Fokusgravuren_Feet[8].acDrehwinkel = "140481";
                Fokusgravuren_Feet[9].acDrehwinkel = "123361";
                Fokusgravuren_Feet[10].acDrehwinkel = "109969";
                Fokusgravuren_Feet[11].acDrehwinkel = "099204";
                Fokusgravuren_Feet[12].acDrehwinkel = "090360";
                Fokusgravuren_Feet[13].acDrehwinkel = "082964";
                Fokusgravuren_Feet[14].acDrehwinkel = "076687";
                Fokusgravuren_Feet[15].acDrehwinkel = "071293";
                Fokusgravuren_Feet[16].acDrehwinkel = "062499";
                Fokusgravuren_Feet[17].acDrehwinkel = "055636";
                Fokusgravuren_Feet[18].acDrehwinkel = "050131";
                Fokusgravuren_Feet[19].acDrehwinkel = "045616";
                Fokusgravuren_Feet[20].acDrehwinkel = "038655";
                Fokusgravuren_Feet[21].acDrehwinkel = "033537";
                Fokusgravuren_Feet[22].acDrehwinkel = "026514";
                Fokusgravuren_Feet[23].acDrehwinkel = "021924";
                Fokusgravuren_Feet[24].acDrehwinkel = "017404";
                Fokusgravuren_Feet[25].acDrehwinkel = "010316";
                Fokusgravuren_Feet[26].acDrehwinkel = "005111";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("NN  "))
            {
                // For NN, index 11 rises from LNLN's 099204 to 099502, a step of 298.
                Fokusgravuren_Feet[0].acDrehwinkel = "262687";
                Fokusgravuren_Feet[1].acDrehwinkel = "241740";
                Fokusgravuren_Feet[2].acDrehwinkel = "223903";
                Fokusgravuren_Feet[3].acDrehwinkel = "208527";
                Fokusgravuren_Feet[4].acDrehwinkel = "195135";
                Fokusgravuren_Feet[5].acDrehwinkel = "183363";
                Fokusgravuren_Feet[6].acDrehwinkel = "172935";
                Fokusgravuren_Feet[7].acDrehwinkel = "163631";
                Fokusgravuren_Feet[8].acDrehwinkel = "140904";
                Fokusgravuren_Feet[9].acDrehwinkel = "123732";
                Fokusgravuren_Feet[10].acDrehwinkel = "110300";
                Fokusgravuren_Feet[11].acDrehwinkel = "099502";
                Fokusgravuren_Feet[12].acDrehwinkel = "090631";
                Fokusgravuren_Feet[13].acDrehwinkel = "083214";
                Fokusgravuren_Feet[14].acDrehwinkel = "076918";
                Fokusgravuren_Feet[15].acDrehwinkel = "071507";
                Fokusgravuren_Feet[16].acDrehwinkel = "062687";
                Fokusgravuren_Feet[17].acDrehwinkel = "055804";
                Fokusgravuren_Feet[18].acDrehwinkel = "050281";
                Fokusgravuren_Feet[19].acDrehwinkel = "045754";
                Fokusgravuren_Feet[20].acDrehwinkel = "038771";
                Fokusgravuren_Feet[21].acDrehwinkel = "033637";
                Fokusgravuren_Feet[22].acDrehwinkel = "026594";
                Fokusgravuren_Feet[23].acDrehwinkel = "021990";
                Fokusgravuren_Feet[24].acDrehwinkel = "017457";
                Fokusgravuren_Feet[25].acDrehwinkel = "010347";
                Fokusgravuren_Feet[26].acDrehwinkel = "005127";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("NPNP"))
            {
                // For NPNP, index 12 rises from NN's 090631 to 090903, a step of 272.
                Fokusgravuren_Feet[0].acDrehwinkel = "263475";
                Fokusgravuren_Feet[1].acDrehwinkel = "242465";
                Fokusgravuren_Feet[2].acDrehwinkel = "224575";
                Fokusgravuren_Feet[3].acDrehwinkel = "209153";
                Fokusgravuren_Feet[4].acDrehwinkel = "195720";
                Fokusgravuren_Feet[5].acDrehwinkel = "183914";
                Fokusgravuren_Feet[6].acDrehwinkel = "173454";
                Fokusgravuren_Feet[7].acDrehwinkel = "164122";
                Fokusgravuren_Feet[8].acDrehwinkel = "141326";
                Fokusgravuren_Feet[9].acDrehwinkel = "124103";
                Fokusgravuren_Feet[10].acDrehwinkel = "110630";
                Fokusgravuren_Feet[11].acDrehwinkel = "099801";
                Fokusgravuren_Feet[12].acDrehwinkel = "090903";
                Fokusgravuren_Feet[13].acDrehwinkel = "083463";
                Fokusgravuren_Feet[14].acDrehwinkel = "077149";
                Fokusgravuren_Feet[15].acDrehwinkel = "071722";
                Fokusgravuren_Feet[16].acDrehwinkel = "062875";
                Fokusgravuren_Feet[17].acDrehwinkel = "055971";
                Fokusgravuren_Feet[18].acDrehwinkel = "050432";
                Fokusgravuren_Feet[19].acDrehwinkel = "045891";
                Fokusgravuren_Feet[20].acDrehwinkel = "038887";
                Fokusgravuren_Feet[21].acDrehwinkel = "033738";
                Fokusgravuren_Feet[22].acDrehwinkel = "026674";
                Fokusgravuren_Feet[23].acDrehwinkel = "022056";
                Fokusgravuren_Feet[24].acDrehwinkel = "017509";
                Fokusgravuren_Feet[25].acDrehwinkel = "010378";
                Fokusgravuren_Feet[26].acDrehwinkel = "005142";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("PP  "))
            {
                // For PP, index 11 is the first value in its column that reaches six significant
                // digits: 100099, up 298 from NPNP's 099801. Every angle string still has six
                // characters, so the zero padding only disappears here and does not change the
                // width.
                Fokusgravuren_Feet[0].acDrehwinkel = "264263";
                Fokusgravuren_Feet[1].acDrehwinkel = "243190";
                Fokusgravuren_Feet[2].acDrehwinkel = "225246";
                Fokusgravuren_Feet[3].acDrehwinkel = "209778";
                Fokusgravuren_Feet[4].acDrehwinkel = "196306";
                Fokusgravuren_Feet[5].acDrehwinkel = "184464";
                Fokusgravuren_Feet[6].acDrehwinkel = "173973";
                Fokusgravuren_Feet[7].acDrehwinkel = "164613";
                Fokusgravuren_Feet[8].acDrehwinkel = "141749";
                Fokusgravuren_Feet[9].acDrehwinkel = "124475";
                Fokusgravuren_Feet[10].acDrehwinkel = "110961";
                Fokusgravuren_Feet[11].acDrehwinkel = "100099";
                Fokusgravuren_Feet[12].acDrehwinkel = "091175";
                Fokusgravuren_Feet[13].acDrehwinkel = "083713";
                Fokusgravuren_Feet[14].acDrehwinkel = "077379";
                Fokusgravuren_Feet[15].acDrehwinkel = "071936";
                Fokusgravuren_Feet[16].acDrehwinkel = "063064";
                Fokusgravuren_Feet[17].acDrehwinkel = "056138";
                Fokusgravuren_Feet[18].acDrehwinkel = "050583";
                Fokusgravuren_Feet[19].acDrehwinkel = "046028";
                Fokusgravuren_Feet[20].acDrehwinkel = "039004";
                Fokusgravuren_Feet[21].acDrehwinkel = "033839";
                Fokusgravuren_Feet[22].acDrehwinkel = "026754";
                Fokusgravuren_Feet[23].acDrehwinkel = "022122";
                Fokusgravuren_Feet[24].acDrehwinkel = "017561";
                Fokusgravuren_Feet[25].acDrehwinkel = "010409";
                Fokusgravuren_Feet[26].acDrehwinkel = "005158";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("PRPR"))
            {
                // For PRPR, index 13 rises from PP's 083713 to 083963, a step of 250.
                Fokusgravuren_Feet[0].acDrehwinkel = "265051";
                Fokusgravuren_Feet[1].acDrehwinkel = "243915";
                Fokusgravuren_Feet[2].acDrehwinkel = "225918";
                Fokusgravuren_Feet[3].acDrehwinkel = "210404";
                Fokusgravuren_Feet[4].acDrehwinkel = "196891";
                Fokusgravuren_Feet[5].acDrehwinkel = "185014";
                Fokusgravuren_Feet[6].acDrehwinkel = "174491";
                Fokusgravuren_Feet[7].acDrehwinkel = "165104";
                Fokusgravuren_Feet[8].acDrehwinkel = "142172";
                Fokusgravuren_Feet[9].acDrehwinkel = "124846";
                Fokusgravuren_Feet[10].acDrehwinkel = "111292";
                Fokusgravuren_Feet[11].acDrehwinkel = "100398";
                Fokusgravuren_Feet[12].acDrehwinkel = "091447";
                Fokusgravuren_Feet[13].acDrehwinkel = "083963";
                Fokusgravuren_Feet[14].acDrehwinkel = "077610";
                Fokusgravuren_Feet[15].acDrehwinkel = "072151";
                Fokusgravuren_Feet[16].acDrehwinkel = "063252";
                Fokusgravuren_Feet[17].acDrehwinkel = "056306";
                Fokusgravuren_Feet[18].acDrehwinkel = "050734";
                Fokusgravuren_Feet[19].acDrehwinkel = "046165";
                Fokusgravuren_Feet[20].acDrehwinkel = "039120";
                Fokusgravuren_Feet[21].acDrehwinkel = "033940";
                Fokusgravuren_Feet[22].acDrehwinkel = "026833";
                Fokusgravuren_Feet[23].acDrehwinkel = "022188";
                Fokusgravuren_Feet[24].acDrehwinkel = "017614";
                Fokusgravuren_Feet[25].acDrehwinkel = "010440";
                Fokusgravuren_Feet[26].acDrehwinkel = "005173";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("RR  "))
            {
                // For RR, index 14 rises from PRPR's 077610 to 077841, a step of 231.
                Fokusgravuren_Feet[0].acDrehwinkel = "265839";
                Fokusgravuren_Feet[1].acDrehwinkel = "244641";
                Fokusgravuren_Feet[2].acDrehwinkel = "226590";
                Fokusgravuren_Feet[3].acDrehwinkel = "211030";
                Fokusgravuren_Feet[4].acDrehwinkel = "197476";
                Fokusgravuren_Feet[5].acDrehwinkel = "185564";
                Fokusgravuren_Feet[6].acDrehwinkel = "175010";
                Fokusgravuren_Feet[7].acDrehwinkel = "165595";
                Fokusgravuren_Feet[8].acDrehwinkel = "142594";
                Fokusgravuren_Feet[9].acDrehwinkel = "125217";
                Fokusgravuren_Feet[10].acDrehwinkel = "111623";
                Fokusgravuren_Feet[11].acDrehwinkel = "100696";
                Fokusgravuren_Feet[12].acDrehwinkel = "091719";
                Fokusgravuren_Feet[13].acDrehwinkel = "084212";
                Fokusgravuren_Feet[14].acDrehwinkel = "077841";
                Fokusgravuren_Feet[15].acDrehwinkel = "072365";
                Fokusgravuren_Feet[16].acDrehwinkel = "063440";
                Fokusgravuren_Feet[17].acDrehwinkel = "056473";
                Fokusgravuren_Feet[18].acDrehwinkel = "050885";
                Fokusgravuren_Feet[19].acDrehwinkel = "046303";
                Fokusgravuren_Feet[20].acDrehwinkel = "039236";
                Fokusgravuren_Feet[21].acDrehwinkel = "034041";
                Fokusgravuren_Feet[22].acDrehwinkel = "026913";
                Fokusgravuren_Feet[23].acDrehwinkel = "022254";
                Fokusgravuren_Feet[24].acDrehwinkel = "017666";
                Fokusgravuren_Feet[25].acDrehwinkel = "010471";
                Fokusgravuren_Feet[26].acDrehwinkel = "005188";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("RSRS"))
            {
                // For RSRS, index 15 rises from RR's 072365 to 072580, a step of 215.
                Fokusgravuren_Feet[0].acDrehwinkel = "266627";
                Fokusgravuren_Feet[1].acDrehwinkel = "245366";
                Fokusgravuren_Feet[2].acDrehwinkel = "227262";
                Fokusgravuren_Feet[3].acDrehwinkel = "211655";
                Fokusgravuren_Feet[4].acDrehwinkel = "198062";
                Fokusgravuren_Feet[5].acDrehwinkel = "186114";
                Fokusgravuren_Feet[6].acDrehwinkel = "175529";
                Fokusgravuren_Feet[7].acDrehwinkel = "166086";
                Fokusgravuren_Feet[8].acDrehwinkel = "143017";
                Fokusgravuren_Feet[9].acDrehwinkel = "125588";
                Fokusgravuren_Feet[10].acDrehwinkel = "111954";
                Fokusgravuren_Feet[11].acDrehwinkel = "100995";
                Fokusgravuren_Feet[12].acDrehwinkel = "091991";
                Fokusgravuren_Feet[13].acDrehwinkel = "084462";
                Fokusgravuren_Feet[14].acDrehwinkel = "078072";
                Fokusgravuren_Feet[15].acDrehwinkel = "072580";
                Fokusgravuren_Feet[16].acDrehwinkel = "063628";
                Fokusgravuren_Feet[17].acDrehwinkel = "056641";
                Fokusgravuren_Feet[18].acDrehwinkel = "051036";
                Fokusgravuren_Feet[19].acDrehwinkel = "046440";
                Fokusgravuren_Feet[20].acDrehwinkel = "039352";
                Fokusgravuren_Feet[21].acDrehwinkel = "034142";
                Fokusgravuren_Feet[22].acDrehwinkel = "026993";
                Fokusgravuren_Feet[23].acDrehwinkel = "022320";
                Fokusgravuren_Feet[24].acDrehwinkel = "017718";
                Fokusgravuren_Feet[25].acDrehwinkel = "010502";
                Fokusgravuren_Feet[26].acDrehwinkel = "005204";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("SS  "))
            {
                // For SS, index 16 rises from RSRS's 063628 to 063816, a step of 188.
                Fokusgravuren_Feet[0].acDrehwinkel = "267415";
                Fokusgravuren_Feet[1].acDrehwinkel = "246091";
                Fokusgravuren_Feet[2].acDrehwinkel = "227933";
                Fokusgravuren_Feet[3].acDrehwinkel = "212281";
                Fokusgravuren_Feet[4].acDrehwinkel = "198647";
                Fokusgravuren_Feet[5].acDrehwinkel = "186664";
                Fokusgravuren_Feet[6].acDrehwinkel = "176048";
                Fokusgravuren_Feet[7].acDrehwinkel = "166577";
                Fokusgravuren_Feet[8].acDrehwinkel = "143440";
                Fokusgravuren_Feet[9].acDrehwinkel = "125959";
                Fokusgravuren_Feet[10].acDrehwinkel = "112285";
                Fokusgravuren_Feet[11].acDrehwinkel = "101293";
                Fokusgravuren_Feet[12].acDrehwinkel = "092263";
                Fokusgravuren_Feet[13].acDrehwinkel = "084712";
                Fokusgravuren_Feet[14].acDrehwinkel = "078302";
                Fokusgravuren_Feet[15].acDrehwinkel = "072794";
                Fokusgravuren_Feet[16].acDrehwinkel = "063816";
                Fokusgravuren_Feet[17].acDrehwinkel = "056808";
                Fokusgravuren_Feet[18].acDrehwinkel = "051187";
                Fokusgravuren_Feet[19].acDrehwinkel = "046577";
                Fokusgravuren_Feet[20].acDrehwinkel = "039469";
                Fokusgravuren_Feet[21].acDrehwinkel = "034243";
                Fokusgravuren_Feet[22].acDrehwinkel = "027073";
                Fokusgravuren_Feet[23].acDrehwinkel = "022386";
                Fokusgravuren_Feet[24].acDrehwinkel = "017771";
                Fokusgravuren_Feet[25].acDrehwinkel = "010533";
                Fokusgravuren_Feet[26].acDrehwinkel = "005219";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("STST"))
            {
                // For STST, index 17 rises from SS's 056808 to 056975, a step of 167.
                Fokusgravuren_Feet[0].acDrehwinkel = "268203";
                Fokusgravuren_Feet[1].acDrehwinkel = "246816";
                Fokusgravuren_Feet[2].acDrehwinkel = "228605";
                Fokusgravuren_Feet[3].acDrehwinkel = "212906";
                Fokusgravuren_Feet[4].acDrehwinkel = "199233";
                Fokusgravuren_Feet[5].acDrehwinkel = "187214";
                Fokusgravuren_Feet[6].acDrehwinkel = "176567";
                Fokusgravuren_Feet[7].acDrehwinkel = "167068";
                Fokusgravuren_Feet[8].acDrehwinkel = "143863";
                Fokusgravuren_Feet[9].acDrehwinkel = "126331";
                Fokusgravuren_Feet[10].acDrehwinkel = "112616";
                Fokusgravuren_Feet[11].acDrehwinkel = "101592";
                Fokusgravuren_Feet[12].acDrehwinkel = "092535";
                Fokusgravuren_Feet[13].acDrehwinkel = "084961";
                Fokusgravuren_Feet[14].acDrehwinkel = "078533";
                Fokusgravuren_Feet[15].acDrehwinkel = "073009";
                Fokusgravuren_Feet[16].acDrehwinkel = "064004";
                Fokusgravuren_Feet[17].acDrehwinkel = "056975";
                Fokusgravuren_Feet[18].acDrehwinkel = "051337";
                Fokusgravuren_Feet[19].acDrehwinkel = "046714";
                Fokusgravuren_Feet[20].acDrehwinkel = "039585";
                Fokusgravuren_Feet[21].acDrehwinkel = "034344";
                Fokusgravuren_Feet[22].acDrehwinkel = "027152";
                Fokusgravuren_Feet[23].acDrehwinkel = "022452";
                Fokusgravuren_Feet[24].acDrehwinkel = "017823";
                Fokusgravuren_Feet[25].acDrehwinkel = "010564";
                Fokusgravuren_Feet[26].acDrehwinkel = "005234";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("TT  "))
            {
                // For TT, index 19 rises from STST's 046714 to 046852, a step of 138.
                Fokusgravuren_Feet[0].acDrehwinkel = "268991";
                Fokusgravuren_Feet[1].acDrehwinkel = "247542";
                Fokusgravuren_Feet[2].acDrehwinkel = "229277";
                Fokusgravuren_Feet[3].acDrehwinkel = "213532";
                Fokusgravuren_Feet[4].acDrehwinkel = "199818";
                Fokusgravuren_Feet[5].acDrehwinkel = "187764";
                Fokusgravuren_Feet[6].acDrehwinkel = "177085";
                Fokusgravuren_Feet[7].acDrehwinkel = "167559";
                Fokusgravuren_Feet[8].acDrehwinkel = "144285";
                Fokusgravuren_Feet[9].acDrehwinkel = "126702";
                Fokusgravuren_Feet[10].acDrehwinkel = "112947";
                Fokusgravuren_Feet[11].acDrehwinkel = "101890";
                Fokusgravuren_Feet[12].acDrehwinkel = "092807";
                Fokusgravuren_Feet[13].acDrehwinkel = "085211";
                Fokusgravuren_Feet[14].acDrehwinkel = "078764";
                Fokusgravuren_Feet[15].acDrehwinkel = "073223";
                Fokusgravuren_Feet[16].acDrehwinkel = "064192";
                Fokusgravuren_Feet[17].acDrehwinkel = "057143";
                Fokusgravuren_Feet[18].acDrehwinkel = "051488";
                Fokusgravuren_Feet[19].acDrehwinkel = "046852";
                Fokusgravuren_Feet[20].acDrehwinkel = "039701";
                Fokusgravuren_Feet[21].acDrehwinkel = "034445";
                Fokusgravuren_Feet[22].acDrehwinkel = "027232";
                Fokusgravuren_Feet[23].acDrehwinkel = "022518";
                Fokusgravuren_Feet[24].acDrehwinkel = "017876";
                Fokusgravuren_Feet[25].acDrehwinkel = "010595";
                Fokusgravuren_Feet[26].acDrehwinkel = "005250";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("TUTU"))
            {
                // For TUTU, index 22 rises from TT's 027232 to 027312, a step of 80. Small entries
                // get small steps under the common factor.
                Fokusgravuren_Feet[0].acDrehwinkel = "269779";
                Fokusgravuren_Feet[1].acDrehwinkel = "248267";
                Fokusgravuren_Feet[2].acDrehwinkel = "229948";
                Fokusgravuren_Feet[3].acDrehwinkel = "214157";
                Fokusgravuren_Feet[4].acDrehwinkel = "200403";
                Fokusgravuren_Feet[5].acDrehwinkel = "188314";
                Fokusgravuren_Feet[6].acDrehwinkel = "177604";
                Fokusgravuren_Feet[7].acDrehwinkel = "168049";
                Fokusgravuren_Feet[8].acDrehwinkel = "144708";
                Fokusgravuren_Feet[9].acDrehwinkel = "127073";
                Fokusgravuren_Feet[10].acDrehwinkel = "113278";
                Fokusgravuren_Feet[11].acDrehwinkel = "102189";
                Fokusgravuren_Feet[12].acDrehwinkel = "093079";
                Fokusgravuren_Feet[13].acDrehwinkel = "085460";
                Fokusgravuren_Feet[14].acDrehwinkel = "078995";
                Fokusgravuren_Feet[15].acDrehwinkel = "073438";
                Fokusgravuren_Feet[16].acDrehwinkel = "064380";
                Fokusgravuren_Feet[17].acDrehwinkel = "057310";
                Fokusgravuren_Feet[18].acDrehwinkel = "051639";
                Fokusgravuren_Feet[19].acDrehwinkel = "046989";
                Fokusgravuren_Feet[20].acDrehwinkel = "039818";
                Fokusgravuren_Feet[21].acDrehwinkel = "034546";
                Fokusgravuren_Feet[22].acDrehwinkel = "027312";
                Fokusgravuren_Feet[23].acDrehwinkel = "022584";
                Fokusgravuren_Feet[24].acDrehwinkel = "017928";
                Fokusgravuren_Feet[25].acDrehwinkel = "010626";
                Fokusgravuren_Feet[26].acDrehwinkel = "005265";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                noError = true;
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("UU  "))
            {
                // UU has the largest value at every non-zero index. Index 0 is 270567, which is
                // 15761 above GG, and index 26 is 005281, which is 308 above GG's 004973. Both
                // give a ratio of about 1.0619 to GG.
                Fokusgravuren_Feet[0].acDrehwinkel = "270567";
                Fokusgravuren_Feet[1].acDrehwinkel = "248992";
                Fokusgravuren_Feet[2].acDrehwinkel = "230620";
                Fokusgravuren_Feet[3].acDrehwinkel = "214783";
                Fokusgravuren_Feet[4].acDrehwinkel = "200989";
                Fokusgravuren_Feet[5].acDrehwinkel = "188864";
                Fokusgravuren_Feet[6].acDrehwinkel = "178123";
                Fokusgravuren_Feet[7].acDrehwinkel = "168540";
                Fokusgravuren_Feet[8].acDrehwinkel = "145131";
                Fokusgravuren_Feet[9].acDrehwinkel = "127444";
                Fokusgravuren_Feet[10].acDrehwinkel = "113609";
                Fokusgravuren_Feet[11].acDrehwinkel = "102487";
                Fokusgravuren_Feet[12].acDrehwinkel = "093350";
                Fokusgravuren_Feet[13].acDrehwinkel = "085710";
                Fokusgravuren_Feet[14].acDrehwinkel = "079225";
                Fokusgravuren_Feet[15].acDrehwinkel = "073652";
                Fokusgravuren_Feet[16].acDrehwinkel = "064568";
                Fokusgravuren_Feet[17].acDrehwinkel = "057478";
                Fokusgravuren_Feet[18].acDrehwinkel = "051790";
                Fokusgravuren_Feet[19].acDrehwinkel = "047126";
                Fokusgravuren_Feet[20].acDrehwinkel = "039934";
                Fokusgravuren_Feet[21].acDrehwinkel = "034647";
                Fokusgravuren_Feet[22].acDrehwinkel = "027392";
                Fokusgravuren_Feet[23].acDrehwinkel = "022650";
                Fokusgravuren_Feet[24].acDrehwinkel = "017980";
                Fokusgravuren_Feet[25].acDrehwinkel = "010657";
                Fokusgravuren_Feet[26].acDrehwinkel = "005281";
                Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                // This is the last place noError can change. From here on, the return value is
                // already fixed, and the ADC writes below cannot turn a false result into true or
                // a true result into false.
                noError = true;
            }
            #endregion Drehwinkel

            #region Setze ADC-Werte

            // The ADC region repeats the same 21 codes in the same order as the angle region. A
            // code added to or renamed in only one region would get angles without ADC values, or
            // the reverse, and the return value would follow only the angle region. Within each
            // table the ADC strings rise strictly from index 0 to 4035 at index 27, mirroring the
            // falling angles.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Every shown ADC value fits the angle at the same index and code to within one
                // count, using ADC ≈ 4035 − angle × 0.013737. For GG, index 0 gives 254806 ×
                // 0.013737 ≈ 3500.3, so 4035 − 3500.3 ≈ 534.7, shown as 0535. Index 9 gives 120020
                // × 0.013737 ≈ 1648.7, so 4035 − 1648.7 ≈ 2386.3, shown as 2386. Changing one
                // column without the other breaks this pairing.
                Fokusgravuren_Feet[0].acADCValue = "0535";
                Fokusgravuren_Feet[1].acADCValue = "0814";
                Fokusgravuren_Feet[2].acADCValue = "1051";
                Fokusgravuren_Feet[3].acADCValue = "1256";
                Fokusgravuren_Feet[4].acADCValue = "1435";
                Fokusgravuren_Feet[5].acADCValue = "1592";
                Fokusgravuren_Feet[6].acADCValue = "1731";
                Fokusgravuren_Feet[7].acADCValue = "1855";
                Fokusgravuren_Feet[8].acADCValue = "2157";
                Fokusgravuren_Feet[9].acADCValue = "2386";
                Fokusgravuren_Feet[10].acADCValue = "2565";
                Fokusgravuren_Feet[11].acADCValue = "2709";
                Fokusgravuren_Feet[12].acADCValue = "2827";
                Fokusgravuren_Feet[13].acADCValue = "2926";
                Fokusgravuren_Feet[14].acADCValue = "3010";
                Fokusgravuren_Feet[15].acADCValue = "3082";
                Fokusgravuren_Feet[16].acADCValue = "3200";
                Fokusgravuren_Feet[17].acADCValue = "3291";
                Fokusgravuren_Feet[18].acADCValue = "3365";
                Fokusgravuren_Feet[19].acADCValue = "3425";
                Fokusgravuren_Feet[20].acADCValue = "3518";
                Fokusgravuren_Feet[21].acADCValue = "3587";
                Fokusgravuren_Feet[22].acADCValue = "3681";
                Fokusgravuren_Feet[23].acADCValue = "3742";
                Fokusgravuren_Feet[24].acADCValue = "3802";
                Fokusgravuren_Feet[25].acADCValue = "3897";
                Fokusgravuren_Feet[26].acADCValue = "3967";
                // Index 27 is 4035 in all 21 ADC tables, matching the common angle 000000 through
                // the relation above: 4035 − 0 × 0.013737 = 4035.
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("GHGH"))
            {
                // GHGH index 0 gives 4035 − 255594 × 0.013737 ≈ 4035 − 3511.1 ≈ 523.9, shown as
                // 0524. That is 11 below GG's 0535. Index 0 falls by 10 or 11 per code across this
                // region, following the 788-step rise in the angle.
                Fokusgravuren_Feet[0].acADCValue = "0524";
                Fokusgravuren_Feet[1].acADCValue = "0804";
                Fokusgravuren_Feet[2].acADCValue = "1042";
                Fokusgravuren_Feet[3].acADCValue = "1248";
                Fokusgravuren_Feet[4].acADCValue = "1427";
                Fokusgravuren_Feet[5].acADCValue = "1584";
                Fokusgravuren_Feet[6].acADCValue = "1723";
                Fokusgravuren_Feet[7].acADCValue = "1848";
                Fokusgravuren_Feet[8].acADCValue = "2152";
                Fokusgravuren_Feet[9].acADCValue = "2381";
                Fokusgravuren_Feet[10].acADCValue = "2561";
                Fokusgravuren_Feet[11].acADCValue = "2705";
                Fokusgravuren_Feet[12].acADCValue = "2824";
                Fokusgravuren_Feet[13].acADCValue = "2923";
                Fokusgravuren_Feet[14].acADCValue = "3007";
                Fokusgravuren_Feet[15].acADCValue = "3079";
                Fokusgravuren_Feet[16].acADCValue = "3197";
                Fokusgravuren_Feet[17].acADCValue = "3289";
                Fokusgravuren_Feet[18].acADCValue = "3363";
                Fokusgravuren_Feet[19].acADCValue = "3423";
                Fokusgravuren_Feet[20].acADCValue = "3517";
                Fokusgravuren_Feet[21].acADCValue = "3585";
                Fokusgravuren_Feet[22].acADCValue = "3680";
                Fokusgravuren_Feet[23].acADCValue = "3741";
                Fokusgravuren_Feet[24].acADCValue = "3802";
                Fokusgravuren_Feet[25].acADCValue = "3897";
                Fokusgravuren_Feet[26].acADCValue = "3966";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            //----------------------------------------------------
            if (sFocusRingTyp.Equals("HH  "))
            {
                // HH index 12 gives 4035 − 88456 × 0.013737 ≈ 4035 − 1215.1 ≈ 2819.9, shown as
                // 2820.
                Fokusgravuren_Feet[0].acADCValue = "0513";
                Fokusgravuren_Feet[1].acADCValue = "0794";
                Fokusgravuren_Feet[2].acADCValue = "1033";
                Fokusgravuren_Feet[3].acADCValue = "1239";
                Fokusgravuren_Feet[4].acADCValue = "1419";
                Fokusgravuren_Feet[5].acADCValue = "1576";
                Fokusgravuren_Feet[6].acADCValue = "1716";
                Fokusgravuren_Feet[7].acADCValue = "1841";
                Fokusgravuren_Feet[8].acADCValue = "2146";
                Fokusgravuren_Feet[9].acADCValue = "2376";
                Fokusgravuren_Feet[10].acADCValue = "2556";
                Fokusgravuren_Feet[11].acADCValue = "2701";
                Fokusgravuren_Feet[12].acADCValue = "2820";
                Fokusgravuren_Feet[13].acADCValue = "2919";
                Fokusgravuren_Feet[14].acADCValue = "3004";
                Fokusgravuren_Feet[15].acADCValue = "3076";
                Fokusgravuren_Feet[16].acADCValue = "3194";
                Fokusgravuren_Feet[17].acADCValue = "3287";
                Fokusgravuren_Feet[18].acADCValue = "3361";
                Fokusgravuren_Feet[19].acADCValue = "3422";
                Fokusgravuren_Feet[20].acADCValue = "3515";
                Fokusgravuren_Feet[21].acADCValue = "3584";
                Fokusgravuren_Feet[22].acADCValue = "3678";
                Fokusgravuren_Feet[23].acADCValue = "3740";
                Fokusgravuren_Feet[24].acADCValue = "3801";
                Fokusgravuren_Feet[25].acADCValue = "3896";
                Fokusgravuren_Feet[26].acADCValue = "3966";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("HJHJ"))
            {
                // HJHJ index 5 gives 4035 − 179513 × 0.013737 ≈ 4035 − 2466.0 ≈ 1569.0, shown as
                // 1569.
                Fokusgravuren_Feet[0].acADCValue = "0502";
                Fokusgravuren_Feet[1].acADCValue = "0784";
                Fokusgravuren_Feet[2].acADCValue = "1024";
                Fokusgravuren_Feet[3].acADCValue = "1230";
                Fokusgravuren_Feet[4].acADCValue = "1411";
                Fokusgravuren_Feet[5].acADCValue = "1569";
                Fokusgravuren_Feet[6].acADCValue = "1709";
                Fokusgravuren_Feet[7].acADCValue = "1834";
                Fokusgravuren_Feet[8].acADCValue = "2140";
                Fokusgravuren_Feet[9].acADCValue = "2371";
                Fokusgravuren_Feet[10].acADCValue = "2552";
                Fokusgravuren_Feet[11].acADCValue = "2697";
                Fokusgravuren_Feet[12].acADCValue = "2816";
                Fokusgravuren_Feet[13].acADCValue = "2916";
                Fokusgravuren_Feet[14].acADCValue = "3001";
                Fokusgravuren_Feet[15].acADCValue = "3073";
                Fokusgravuren_Feet[16].acADCValue = "3192";
                Fokusgravuren_Feet[17].acADCValue = "3284";
                Fokusgravuren_Feet[18].acADCValue = "3359";
                Fokusgravuren_Feet[19].acADCValue = "3420";
                Fokusgravuren_Feet[20].acADCValue = "3514";
                Fokusgravuren_Feet[21].acADCValue = "3583";
                Fokusgravuren_Feet[22].acADCValue = "3677";
                Fokusgravuren_Feet[23].acADCValue = "3739";
                Fokusgravuren_Feet[24].acADCValue = "3800";
                Fokusgravuren_Feet[25].acADCValue = "3896";
                Fokusgravuren_Feet[26].acADCValue = "3966";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("JJ  "))
            {
                // JJ index 14 gives 4035 − 75533 × 0.013737 ≈ 4035 − 1037.6 ≈ 2997.4, shown as
                // 2997.
                Fokusgravuren_Feet[0].acADCValue = "0491";
                Fokusgravuren_Feet[1].acADCValue = "0774";
                Fokusgravuren_Feet[2].acADCValue = "1014";
                Fokusgravuren_Feet[3].acADCValue = "1222";
                Fokusgravuren_Feet[4].acADCValue = "1403";
                Fokusgravuren_Feet[5].acADCValue = "1561";
                Fokusgravuren_Feet[6].acADCValue = "1702";
                Fokusgravuren_Feet[7].acADCValue = "1828";
                Fokusgravuren_Feet[8].acADCValue = "2134";
                Fokusgravuren_Feet[9].acADCValue = "2366";
                Fokusgravuren_Feet[10].acADCValue = "2547";
                Fokusgravuren_Feet[11].acADCValue = "2693";
                Fokusgravuren_Feet[12].acADCValue = "2812";
                Fokusgravuren_Feet[13].acADCValue = "2912";
                Fokusgravuren_Feet[14].acADCValue = "2997";
                Fokusgravuren_Feet[15].acADCValue = "3070";
                Fokusgravuren_Feet[16].acADCValue = "3189";
                Fokusgravuren_Feet[17].acADCValue = "3282";
                Fokusgravuren_Feet[18].acADCValue = "3357";
                Fokusgravuren_Feet[19].acADCValue = "3418";
                Fokusgravuren_Feet[20].acADCValue = "3512";
                Fokusgravuren_Feet[21].acADCValue = "3581";
                Fokusgravuren_Feet[22].acADCValue = "3676";
                Fokusgravuren_Feet[23].acADCValue = "3738";
                Fokusgravuren_Feet[24].acADCValue = "3800";
                Fokusgravuren_Feet[25].acADCValue = "3895";
                Fokusgravuren_Feet[26].acADCValue = "3966";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("JKJK"))
            {
                // JKJK index 3 gives 4035 − 205399 × 0.013737 ≈ 4035 − 2821.6 ≈ 1213.4, shown as
                // 1213. Index 0 here is 0480, 11 below JJ's 0491.
                Fokusgravuren_Feet[0].acADCValue = "0480";
                Fokusgravuren_Feet[1].acADCValue = "0764";
                Fokusgravuren_Feet[2].acADCValue = "1005";
                Fokusgravuren_Feet[3].acADCValue = "1213";
                Fokusgravuren_Feet[4].acADCValue = "1395";
                Fokusgravuren_Feet[5].acADCValue = "1554";
                Fokusgravuren_Feet[6].acADCValue = "1695";
                Fokusgravuren_Feet[7].acADCValue = "1821";
                Fokusgravuren_Feet[8].acADCValue = "2128";
                Fokusgravuren_Feet[9].acADCValue = "2361";
                Fokusgravuren_Feet[10].acADCValue = "2542";
                Fokusgravuren_Feet[11].acADCValue = "2689";
                Fokusgravuren_Feet[12].acADCValue = "2809";
                Fokusgravuren_Feet[13].acADCValue = "2909";
                Fokusgravuren_Feet[14].acADCValue = "2994";
                Fokusgravuren_Feet[15].acADCValue = "3067";
                Fokusgravuren_Feet[16].acADCValue = "3187";
                Fokusgravuren_Feet[17].acADCValue = "3280";
                Fokusgravuren_Feet[18].acADCValue = "3355";
                Fokusgravuren_Feet[19].acADCValue = "3416";
                Fokusgravuren_Feet[20].acADCValue = "3510";
                Fokusgravuren_Feet[21].acADCValue = "3580";
                Fokusgravuren_Feet[22].acADCValue = "3675";
                Fokusgravuren_Feet[23].acADCValue = "3737";
                Fokusgravuren_Feet[24].acADCValue = "3799";
                Fokusgravuren_Feet[25].acADCValue = "3895";
                Fokusgravuren_Feet[26].acADCValue = "3966";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("KK  "))
            {
                // KK index 16 gives 4035 − 61935 × 0.013737 ≈ 4035 − 850.8 ≈ 3184.2, shown as
                // 3184. Index 0 drops only 10 here, from 0480 to 0470, because the scaled values
                // are rounded.
                Fokusgravuren_Feet[0].acADCValue = "0470";
                Fokusgravuren_Feet[1].acADCValue = "0754";
                Fokusgravuren_Feet[2].acADCValue = "0996";
                Fokusgravuren_Feet[3].acADCValue = "1205";
                Fokusgravuren_Feet[4].acADCValue = "1386";
                Fokusgravuren_Feet[5].acADCValue = "1546";
                Fokusgravuren_Feet[6].acADCValue = "1688";
                Fokusgravuren_Feet[7].acADCValue = "1814";
                Fokusgravuren_Feet[8].acADCValue = "2123";
                Fokusgravuren_Feet[9].acADCValue = "2356";
                Fokusgravuren_Feet[10].acADCValue = "2538";
                Fokusgravuren_Feet[11].acADCValue = "2684";
                Fokusgravuren_Feet[12].acADCValue = "2805";
                Fokusgravuren_Feet[13].acADCValue = "2906";
                Fokusgravuren_Feet[14].acADCValue = "2991";
                Fokusgravuren_Feet[15].acADCValue = "3064";
                Fokusgravuren_Feet[16].acADCValue = "3184";
                Fokusgravuren_Feet[17].acADCValue = "3278";
                Fokusgravuren_Feet[18].acADCValue = "3353";
                Fokusgravuren_Feet[19].acADCValue = "3414";
                Fokusgravuren_Feet[20].acADCValue = "3509";
                Fokusgravuren_Feet[21].acADCValue = "3578";
                Fokusgravuren_Feet[22].acADCValue = "3674";
                Fokusgravuren_Feet[23].acADCValue = "3737";
                Fokusgravuren_Feet[24].acADCValue = "3798";
                Fokusgravuren_Feet[25].acADCValue = "3895";
                Fokusgravuren_Feet[26].acADCValue = "3965";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            //----------------------------------------------------
            if (sFocusRingTyp.Equals("KLKL"))
            {
                // KLKL index 8 gives 4035 − 139635 × 0.013737 ≈ 4035 − 1918.2 ≈ 2116.8, shown as
                // 2117.
                Fokusgravuren_Feet[0].acADCValue = "0459";
                Fokusgravuren_Feet[1].acADCValue = "0744";
                Fokusgravuren_Feet[2].acADCValue = "0987";
                Fokusgravuren_Feet[3].acADCValue = "1196";
                Fokusgravuren_Feet[4].acADCValue = "1378";
                Fokusgravuren_Feet[5].acADCValue = "1539";
                Fokusgravuren_Feet[6].acADCValue = "1681";
                Fokusgravuren_Feet[7].acADCValue = "1807";
                Fokusgravuren_Feet[8].acADCValue = "2117";
                Fokusgravuren_Feet[9].acADCValue = "2351";
                Fokusgravuren_Feet[10].acADCValue = "2533";
                Fokusgravuren_Feet[11].acADCValue = "2680";
                Fokusgravuren_Feet[12].acADCValue = "2801";
                Fokusgravuren_Feet[13].acADCValue = "2902";
                Fokusgravuren_Feet[14].acADCValue = "2988";
                Fokusgravuren_Feet[15].acADCValue = "3061";
                Fokusgravuren_Feet[16].acADCValue = "3182";
                Fokusgravuren_Feet[17].acADCValue = "3275";
                Fokusgravuren_Feet[18].acADCValue = "3350";
                Fokusgravuren_Feet[19].acADCValue = "3412";
                Fokusgravuren_Feet[20].acADCValue = "3507";
                Fokusgravuren_Feet[21].acADCValue = "3577";
                Fokusgravuren_Feet[22].acADCValue = "3673";
                Fokusgravuren_Feet[23].acADCValue = "3736";
                Fokusgravuren_Feet[24].acADCValue = "3797";
                Fokusgravuren_Feet[25].acADCValue = "3894";
                Fokusgravuren_Feet[26].acADCValue = "3965";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("LL  "))
            {
                // LL index 20 gives 4035 − 38538 × 0.013737 ≈ 4035 − 529.4 ≈ 3505.6, shown as
                // 3506.
                Fokusgravuren_Feet[0].acADCValue = "0448";
                Fokusgravuren_Feet[1].acADCValue = "0734";
                Fokusgravuren_Feet[2].acADCValue = "0978";
                Fokusgravuren_Feet[3].acADCValue = "1188";
                Fokusgravuren_Feet[4].acADCValue = "1370";
                Fokusgravuren_Feet[5].acADCValue = "1531";
                Fokusgravuren_Feet[6].acADCValue = "1674";
                Fokusgravuren_Feet[7].acADCValue = "1801";
                Fokusgravuren_Feet[8].acADCValue = "2111";
                Fokusgravuren_Feet[9].acADCValue = "2345";
                Fokusgravuren_Feet[10].acADCValue = "2529";
                Fokusgravuren_Feet[11].acADCValue = "2676";
                Fokusgravuren_Feet[12].acADCValue = "2797";
                Fokusgravuren_Feet[13].acADCValue = "2899";
                Fokusgravuren_Feet[14].acADCValue = "2985";
                Fokusgravuren_Feet[15].acADCValue = "3059";
                Fokusgravuren_Feet[16].acADCValue = "3179";
                Fokusgravuren_Feet[17].acADCValue = "3273";
                Fokusgravuren_Feet[18].acADCValue = "3348";
                Fokusgravuren_Feet[19].acADCValue = "3410";
                Fokusgravuren_Feet[20].acADCValue = "3506";
                Fokusgravuren_Feet[21].acADCValue = "3576";
                Fokusgravuren_Feet[22].acADCValue = "3672";
                Fokusgravuren_Feet[23].acADCValue = "3735";
                Fokusgravuren_Feet[24].acADCValue = "3797";
                Fokusgravuren_Feet[25].acADCValue = "3894";
                Fokusgravuren_Feet[26].acADCValue = "3965";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            //----------------------------------------------------
            if (sFocusRingTyp.Equals("LNLN"))
            {
                // LNLN index 1 gives 4035 − 241015 × 0.013737 ≈ 4035 − 3310.8 ≈ 724.2, shown as
                // 0724. Like every value below 1000, it keeps a leading zero so all ADC strings
                // are four characters wide.
                Fokusgravuren_Feet[0].acADCValue = "0437";
                Fokusgravuren_Feet[1].acADCValue = "0724";
                Fokusgravuren_Feet[2].acADCValue = "0968";
                Fokusgravuren_Feet[3].acADCValue = "1179";
                Fokusgravuren_Feet[4].acADCValue = "1362";
                Fokusgravuren_Feet[5].acADCValue = "1524";
                Fokusgravuren_Feet[6].acADCValue = "1666";
                Fokusgravuren_Feet[7].acADCValue = "1794";
                Fokusgravuren_Feet[8].acADCValue = "2105";
                Fokusgravuren_Feet[9].acADCValue = "2340";
                Fokusgravuren_Feet[10].acADCValue = "2524";
                Fokusgravuren_Feet[11].acADCValue = "2672";
                Fokusgravuren_Feet[12].acADCValue = "2794";
                Fokusgravuren_Feet[13].acADCValue = "2895";
                Fokusgravuren_Feet[14].acADCValue = "2982";
                Fokusgravuren_Feet[15].acADCValue = "3056";
                Fokusgravuren_Feet[16].acADCValue = "3176";
                Fokusgravuren_Feet[17].acADCValue = "3271";
                Fokusgravuren_Feet[18].acADCValue = "3346";
                Fokusgravuren_Feet[19].acADCValue = "3408";
                Fokusgravuren_Feet[20].acADCValue = "3504";
                Fokusgravuren_Feet[21].acADCValue = "3574";
                Fokusgravuren_Feet[22].acADCValue = "3671";
                Fokusgravuren_Feet[23].acADCValue = "3734";
                Fokusgravuren_Feet[24].acADCValue = "3796";
                Fokusgravuren_Feet[25].acADCValue = "3893";
                Fokusgravuren_Feet[26].acADCValue = "3965";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("NN  "))
            {
                // NN index 10 gives 4035 − 110300 × 0.013737 ≈ 4035 − 1515.2 ≈ 2519.8, shown as
                // 2520.
                Fokusgravuren_Feet[0].acADCValue = "0426";
                Fokusgravuren_Feet[1].acADCValue = "0714";
                Fokusgravuren_Feet[2].acADCValue = "0959";
                Fokusgravuren_Feet[3].acADCValue = "1170";
                Fokusgravuren_Feet[4].acADCValue = "1354";
                Fokusgravuren_Feet[5].acADCValue = "1516";
                Fokusgravuren_Feet[6].acADCValue = "1659";
                Fokusgravuren_Feet[7].acADCValue = "1787";
                Fokusgravuren_Feet[8].acADCValue = "2099";
                Fokusgravuren_Feet[9].acADCValue = "2335";
                Fokusgravuren_Feet[10].acADCValue = "2520";
                Fokusgravuren_Feet[11].acADCValue = "2668";
                Fokusgravuren_Feet[12].acADCValue = "2790";
                Fokusgravuren_Feet[13].acADCValue = "2892";
                Fokusgravuren_Feet[14].acADCValue = "2978";
                Fokusgravuren_Feet[15].acADCValue = "3053";
                Fokusgravuren_Feet[16].acADCValue = "3174";
                Fokusgravuren_Feet[17].acADCValue = "3268";
                Fokusgravuren_Feet[18].acADCValue = "3344";
                Fokusgravuren_Feet[19].acADCValue = "3406";
                Fokusgravuren_Feet[20].acADCValue = "3502";
                Fokusgravuren_Feet[21].acADCValue = "3573";
                Fokusgravuren_Feet[22].acADCValue = "3670";
                Fokusgravuren_Feet[23].acADCValue = "3733";
                Fokusgravuren_Feet[24].acADCValue = "3795";
                Fokusgravuren_Feet[25].acADCValue = "3893";
                Fokusgravuren_Feet[26].acADCValue = "3965";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("NPNP"))
            {
                // NPNP index 23 gives 4035 − 22056 × 0.013737 ≈ 4035 − 303.0 ≈ 3732.0, shown as
                // 3732.
                Fokusgravuren_Feet[0].acADCValue = "0415";
                Fokusgravuren_Feet[1].acADCValue = "0704";
                Fokusgravuren_Feet[2].acADCValue = "0950";
                Fokusgravuren_Feet[3].acADCValue = "1162";
                Fokusgravuren_Feet[4].acADCValue = "1346";
                Fokusgravuren_Feet[5].acADCValue = "1508";
                Fokusgravuren_Feet[6].acADCValue = "1652";
                Fokusgravuren_Feet[7].acADCValue = "1780";
                Fokusgravuren_Feet[8].acADCValue = "2094";
                Fokusgravuren_Feet[9].acADCValue = "2330";
                Fokusgravuren_Feet[10].acADCValue = "2515";
                Fokusgravuren_Feet[11].acADCValue = "2664";
                Fokusgravuren_Feet[12].acADCValue = "2786";
                Fokusgravuren_Feet[13].acADCValue = "2888";
                Fokusgravuren_Feet[14].acADCValue = "2975";
                Fokusgravuren_Feet[15].acADCValue = "3050";
                Fokusgravuren_Feet[16].acADCValue = "3171";
                Fokusgravuren_Feet[17].acADCValue = "3266";
                Fokusgravuren_Feet[18].acADCValue = "3342";
                Fokusgravuren_Feet[19].acADCValue = "3405";
                Fokusgravuren_Feet[20].acADCValue = "3501";
                Fokusgravuren_Feet[21].acADCValue = "3572";
                Fokusgravuren_Feet[22].acADCValue = "3669";
                Fokusgravuren_Feet[23].acADCValue = "3732";
                Fokusgravuren_Feet[24].acADCValue = "3794";
                Fokusgravuren_Feet[25].acADCValue = "3892";
                Fokusgravuren_Feet[26].acADCValue = "3964";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("PP  "))
            {
                // PP index 6 gives 4035 − 173973 × 0.013737 ≈ 4035 − 2389.9 ≈ 1645.1, shown as
                // 1645. Index 0 drops by 10 here, from 0415 to 0405.
                Fokusgravuren_Feet[0].acADCValue = "0405";
                Fokusgravuren_Feet[1].acADCValue = "0694";
                Fokusgravuren_Feet[2].acADCValue = "0941";
                Fokusgravuren_Feet[3].acADCValue = "1153";
                Fokusgravuren_Feet[4].acADCValue = "1338";
                Fokusgravuren_Feet[5].acADCValue = "1501";
                Fokusgravuren_Feet[6].acADCValue = "1645";
                Fokusgravuren_Feet[7].acADCValue = "1774";
                Fokusgravuren_Feet[8].acADCValue = "2088";
                Fokusgravuren_Feet[9].acADCValue = "2325";
                Fokusgravuren_Feet[10].acADCValue = "2511";
                Fokusgravuren_Feet[11].acADCValue = "2660";
                Fokusgravuren_Feet[12].acADCValue = "2782";
                Fokusgravuren_Feet[13].acADCValue = "2885";
                Fokusgravuren_Feet[14].acADCValue = "2972";
                Fokusgravuren_Feet[15].acADCValue = "3047";
                Fokusgravuren_Feet[16].acADCValue = "3169";
                Fokusgravuren_Feet[17].acADCValue = "3264";
                Fokusgravuren_Feet[18].acADCValue = "3340";
                Fokusgravuren_Feet[19].acADCValue = "3403";
                Fokusgravuren_Feet[20].acADCValue = "3499";
                Fokusgravuren_Feet[21].acADCValue = "3570";
                Fokusgravuren_Feet[22].acADCValue = "3667";
                Fokusgravuren_Feet[23].acADCValue = "3731";
                Fokusgravuren_Feet[24].acADCValue = "3794";
                Fokusgravuren_Feet[25].acADCValue = "3892";
                Fokusgravuren_Feet[26].acADCValue = "3964";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("PRPR"))
            {
                // PRPR index 18 gives 4035 − 50734 × 0.013737 ≈ 4035 − 696.9 ≈ 3338.1, shown as
                // 3338.
                Fokusgravuren_Feet[0].acADCValue = "0394";
                Fokusgravuren_Feet[1].acADCValue = "0684";
                Fokusgravuren_Feet[2].acADCValue = "0931";
                Fokusgravuren_Feet[3].acADCValue = "1145";
                Fokusgravuren_Feet[4].acADCValue = "1330";
                Fokusgravuren_Feet[5].acADCValue = "1493";
                Fokusgravuren_Feet[6].acADCValue = "1638";
                Fokusgravuren_Feet[7].acADCValue = "1767";
                Fokusgravuren_Feet[8].acADCValue = "2082";
                Fokusgravuren_Feet[9].acADCValue = "2320";
                Fokusgravuren_Feet[10].acADCValue = "2506";
                Fokusgravuren_Feet[11].acADCValue = "2656";
                Fokusgravuren_Feet[12].acADCValue = "2779";
                Fokusgravuren_Feet[13].acADCValue = "2882";
                Fokusgravuren_Feet[14].acADCValue = "2969";
                Fokusgravuren_Feet[15].acADCValue = "3044";
                Fokusgravuren_Feet[16].acADCValue = "3166";
                Fokusgravuren_Feet[17].acADCValue = "3261";
                Fokusgravuren_Feet[18].acADCValue = "3338";
                Fokusgravuren_Feet[19].acADCValue = "3401";
                Fokusgravuren_Feet[20].acADCValue = "3498";
                Fokusgravuren_Feet[21].acADCValue = "3569";
                Fokusgravuren_Feet[22].acADCValue = "3666";
                Fokusgravuren_Feet[23].acADCValue = "3730";
                Fokusgravuren_Feet[24].acADCValue = "3793";
                Fokusgravuren_Feet[25].acADCValue = "3892";
                Fokusgravuren_Feet[26].acADCValue = "3964";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            //----------------------------------------------------
            if (sFocusRingTyp.Equals("RR  "))
            {
                // RR index 11 gives 4035 − 100696 × 0.013737 ≈ 4035 − 1383.3 ≈ 2651.7, shown as
                // 2652.
                Fokusgravuren_Feet[0].acADCValue = "0383";
                Fokusgravuren_Feet[1].acADCValue = "0674";
                Fokusgravuren_Feet[2].acADCValue = "0922";
                Fokusgravuren_Feet[3].acADCValue = "1136";
                Fokusgravuren_Feet[4].acADCValue = "1322";
                Fokusgravuren_Feet[5].acADCValue = "1486";
                Fokusgravuren_Feet[6].acADCValue = "1631";
                Fokusgravuren_Feet[7].acADCValue = "1760";
                Fokusgravuren_Feet[8].acADCValue = "2076";
                Fokusgravuren_Feet[9].acADCValue = "2315";
                Fokusgravuren_Feet[10].acADCValue = "2502";
                Fokusgravuren_Feet[11].acADCValue = "2652";
                Fokusgravuren_Feet[12].acADCValue = "2775";
                Fokusgravuren_Feet[13].acADCValue = "2878";
                Fokusgravuren_Feet[14].acADCValue = "2966";
                Fokusgravuren_Feet[15].acADCValue = "3041";
                Fokusgravuren_Feet[16].acADCValue = "3163";
                Fokusgravuren_Feet[17].acADCValue = "3259";
                Fokusgravuren_Feet[18].acADCValue = "3336";
                Fokusgravuren_Feet[19].acADCValue = "3399";
                Fokusgravuren_Feet[20].acADCValue = "3496";
                Fokusgravuren_Feet[21].acADCValue = "3567";
                Fokusgravuren_Feet[22].acADCValue = "3665";
                Fokusgravuren_Feet[23].acADCValue = "3729";
                Fokusgravuren_Feet[24].acADCValue = "3792";
                Fokusgravuren_Feet[25].acADCValue = "3891";
                Fokusgravuren_Feet[26].acADCValue = "3964";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("RSRS"))
            {
                // RSRS index 25 gives 4035 − 10502 × 0.013737 ≈ 4035 − 144.3 ≈ 3890.7, shown as
                // 3891. Near the end of the table the angle is small, so neighbouring codes differ
                // by at most one count.
                Fokusgravuren_Feet[0].acADCValue = "0372";
                Fokusgravuren_Feet[1].acADCValue = "0664";
                Fokusgravuren_Feet[2].acADCValue = "0913";
                Fokusgravuren_Feet[3].acADCValue = "1127";
                Fokusgravuren_Feet[4].acADCValue = "1314";
                Fokusgravuren_Feet[5].acADCValue = "1478";
                Fokusgravuren_Feet[6].acADCValue = "1624";
                Fokusgravuren_Feet[7].acADCValue = "1753";
                Fokusgravuren_Feet[8].acADCValue = "2070";
                Fokusgravuren_Feet[9].acADCValue = "2310";
                Fokusgravuren_Feet[10].acADCValue = "2497";
                Fokusgravuren_Feet[11].acADCValue = "2648";
                Fokusgravuren_Feet[12].acADCValue = "2771";
                Fokusgravuren_Feet[13].acADCValue = "2875";
                Fokusgravuren_Feet[14].acADCValue = "2962";
                Fokusgravuren_Feet[15].acADCValue = "3038";
                Fokusgravuren_Feet[16].acADCValue = "3161";
                Fokusgravuren_Feet[17].acADCValue = "3257";
                Fokusgravuren_Feet[18].acADCValue = "3334";
                Fokusgravuren_Feet[19].acADCValue = "3397";
                Fokusgravuren_Feet[20].acADCValue = "3494";
                Fokusgravuren_Feet[21].acADCValue = "3566";
                Fokusgravuren_Feet[22].acADCValue = "3664";
                Fokusgravuren_Feet[23].acADCValue = "3728";
                Fokusgravuren_Feet[24].acADCValue = "3792";
                Fokusgravuren_Feet[25].acADCValue = "3891";
                Fokusgravuren_Feet[26].acADCValue = "3964";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------
            if (sFocusRingTyp.Equals("SS  "))
            {
                // SS index 2 gives 4035 − 227933 × 0.013737 ≈ 4035 − 3131.1 ≈ 903.9, shown as
                // 0904.
                Fokusgravuren_Feet[0].acADCValue = "0361";
                Fokusgravuren_Feet[1].acADCValue = "0654";
                Fokusgravuren_Feet[2].acADCValue = "0904";
                Fokusgravuren_Feet[3].acADCValue = "1119";
                Fokusgravuren_Feet[4].acADCValue = "1306";
                Fokusgravuren_Feet[5].acADCValue = "1471";
                Fokusgravuren_Feet[6].acADCValue = "1617";
                Fokusgravuren_Feet[7].acADCValue = "1747";
                Fokusgravuren_Feet[8].acADCValue = "2064";
                Fokusgravuren_Feet[9].acADCValue = "2305";
                Fokusgravuren_Feet[10].acADCValue = "2492";
                Fokusgravuren_Feet[11].acADCValue = "2643";
                Fokusgravuren_Feet[12].acADCValue = "2768";
                Fokusgravuren_Feet[13].acADCValue = "2871";
                Fokusgravuren_Feet[14].acADCValue = "2959";
                Fokusgravuren_Feet[15].acADCValue = "3035";
                Fokusgravuren_Feet[16].acADCValue = "3158";
                Fokusgravuren_Feet[17].acADCValue = "3255";
                Fokusgravuren_Feet[18].acADCValue = "3332";
                Fokusgravuren_Feet[19].acADCValue = "3395";
                Fokusgravuren_Feet[20].acADCValue = "3493";
                Fokusgravuren_Feet[21].acADCValue = "3565";
                Fokusgravuren_Feet[22].acADCValue = "3663";
                Fokusgravuren_Feet[23].acADCValue = "3727";
                Fokusgravuren_Feet[24].acADCValue = "3791";
                Fokusgravuren_Feet[25].acADCValue = "3890";
                Fokusgravuren_Feet[26].acADCValue = "3963";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("STST"))
            {
                // STST index 13 gives 4035 − 84961 × 0.013737 ≈ 4035 − 1167.1 ≈ 2867.9, shown as
                // 2868. Index 0 drops by 10 here, from 0361 to 0351.
                Fokusgravuren_Feet[0].acADCValue = "0351";
                Fokusgravuren_Feet[1].acADCValue = "0644";
                Fokusgravuren_Feet[2].acADCValue = "0895";
                Fokusgravuren_Feet[3].acADCValue = "1110";
                Fokusgravuren_Feet[4].acADCValue = "1298";
                Fokusgravuren_Feet[5].acADCValue = "1463";
                Fokusgravuren_Feet[6].acADCValue = "1609";
                Fokusgravuren_Feet[7].acADCValue = "1740";
                Fokusgravuren_Feet[8].acADCValue = "2059";
                Fokusgravuren_Feet[9].acADCValue = "2300";
                Fokusgravuren_Feet[10].acADCValue = "2488";
                Fokusgravuren_Feet[11].acADCValue = "2639";
                Fokusgravuren_Feet[12].acADCValue = "2764";
                Fokusgravuren_Feet[13].acADCValue = "2868";
                Fokusgravuren_Feet[14].acADCValue = "2956";
                Fokusgravuren_Feet[15].acADCValue = "3032";
                Fokusgravuren_Feet[16].acADCValue = "3156";
                Fokusgravuren_Feet[17].acADCValue = "3252";
                Fokusgravuren_Feet[18].acADCValue = "3330";
                Fokusgravuren_Feet[19].acADCValue = "3393";
                Fokusgravuren_Feet[20].acADCValue = "3491";
                Fokusgravuren_Feet[21].acADCValue = "3563";
                Fokusgravuren_Feet[22].acADCValue = "3662";
                Fokusgravuren_Feet[23].acADCValue = "3727";
                Fokusgravuren_Feet[24].acADCValue = "3790";
                Fokusgravuren_Feet[25].acADCValue = "3890";
                Fokusgravuren_Feet[26].acADCValue = "3963";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("TT  "))
            {
                // TT index 21 gives 4035 − 34445 × 0.013737 ≈ 4035 − 473.2 ≈ 3561.8, shown as
                // 3562.
                Fokusgravuren_Feet[0].acADCValue = "0340";
                Fokusgravuren_Feet[1].acADCValue = "0634";
                Fokusgravuren_Feet[2].acADCValue = "0885";
                Fokusgravuren_Feet[3].acADCValue = "1102";
                Fokusgravuren_Feet[4].acADCValue = "1290";
                Fokusgravuren_Feet[5].acADCValue = "1456";
                Fokusgravuren_Feet[6].acADCValue = "1602";
                Fokusgravuren_Feet[7].acADCValue = "1733";
                Fokusgravuren_Feet[8].acADCValue = "2053";
                Fokusgravuren_Feet[9].acADCValue = "2294";
                Fokusgravuren_Feet[10].acADCValue = "2483";
                Fokusgravuren_Feet[11].acADCValue = "2635";
                Fokusgravuren_Feet[12].acADCValue = "2760";
                Fokusgravuren_Feet[13].acADCValue = "2864";
                Fokusgravuren_Feet[14].acADCValue = "2953";
                Fokusgravuren_Feet[15].acADCValue = "3029";
                Fokusgravuren_Feet[16].acADCValue = "3153";
                Fokusgravuren_Feet[17].acADCValue = "3250";
                Fokusgravuren_Feet[18].acADCValue = "3328";
                Fokusgravuren_Feet[19].acADCValue = "3391";
                Fokusgravuren_Feet[20].acADCValue = "3490";
                Fokusgravuren_Feet[21].acADCValue = "3562";
                Fokusgravuren_Feet[22].acADCValue = "3661";
                Fokusgravuren_Feet[23].acADCValue = "3726";
                Fokusgravuren_Feet[24].acADCValue = "3789";
                Fokusgravuren_Feet[25].acADCValue = "3889";
                Fokusgravuren_Feet[26].acADCValue = "3963";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("TUTU"))
            {
                // TUTU index 15 gives 4035 − 73438 × 0.013737 ≈ 4035 − 1008.8 ≈ 3026.2, shown as
                // 3026. At index 7 the same formula gives about 1726.5, shown as 1726, which is
                // why the fit holds only to within one count.
                Fokusgravuren_Feet[0].acADCValue = "0329";
                Fokusgravuren_Feet[1].acADCValue = "0624";
                Fokusgravuren_Feet[2].acADCValue = "0876";
                Fokusgravuren_Feet[3].acADCValue = "1093";
                Fokusgravuren_Feet[4].acADCValue = "1282";
                Fokusgravuren_Feet[5].acADCValue = "1448";
                Fokusgravuren_Feet[6].acADCValue = "1595";
                Fokusgravuren_Feet[7].acADCValue = "1726";
                Fokusgravuren_Feet[8].acADCValue = "2047";
                Fokusgravuren_Feet[9].acADCValue = "2289";
                Fokusgravuren_Feet[10].acADCValue = "2479";
                Fokusgravuren_Feet[11].acADCValue = "2631";
                Fokusgravuren_Feet[12].acADCValue = "2756";
                Fokusgravuren_Feet[13].acADCValue = "2861";
                Fokusgravuren_Feet[14].acADCValue = "2950";
                Fokusgravuren_Feet[15].acADCValue = "3026";
                Fokusgravuren_Feet[16].acADCValue = "3151";
                Fokusgravuren_Feet[17].acADCValue = "3248";
                Fokusgravuren_Feet[18].acADCValue = "3326";
                Fokusgravuren_Feet[19].acADCValue = "3389";
                Fokusgravuren_Feet[20].acADCValue = "3488";
                Fokusgravuren_Feet[21].acADCValue = "3560";
                Fokusgravuren_Feet[22].acADCValue = "3660";
                Fokusgravuren_Feet[23].acADCValue = "3725";
                Fokusgravuren_Feet[24].acADCValue = "3789";
                Fokusgravuren_Feet[25].acADCValue = "3889";
                Fokusgravuren_Feet[26].acADCValue = "3963";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            //----------------------------------------------------

            if (sFocusRingTyp.Equals("UU  "))
            {
                // UU has the lowest ADC value at index 0 of any code, 0318, which matches 4035 −
                // 270567 × 0.013737 ≈ 318.2. Index 9 gives 4035 − 127444 × 0.013737 ≈ 2284.3,
                // shown as 2284.
                Fokusgravuren_Feet[0].acADCValue = "0318";
                Fokusgravuren_Feet[1].acADCValue = "0614";
                Fokusgravuren_Feet[2].acADCValue = "0867";
                Fokusgravuren_Feet[3].acADCValue = "1084";
                Fokusgravuren_Feet[4].acADCValue = "1274";
                Fokusgravuren_Feet[5].acADCValue = "1440";
                Fokusgravuren_Feet[6].acADCValue = "1588";
                Fokusgravuren_Feet[7].acADCValue = "1720";
                Fokusgravuren_Feet[8].acADCValue = "2041";
                Fokusgravuren_Feet[9].acADCValue = "2284";
                Fokusgravuren_Feet[10].acADCValue = "2474";
                Fokusgravuren_Feet[11].acADCValue = "2627";
                Fokusgravuren_Feet[12].acADCValue = "2753";
                Fokusgravuren_Feet[13].acADCValue = "2858";
                Fokusgravuren_Feet[14].acADCValue = "2947";
                Fokusgravuren_Feet[15].acADCValue = "3023";
                Fokusgravuren_Feet[16].acADCValue = "3148";
                Fokusgravuren_Feet[17].acADCValue = "3245";
                Fokusgravuren_Feet[18].acADCValue = "3324";
                Fokusgravuren_Feet[19].acADCValue = "3388";
                Fokusgravuren_Feet[20].acADCValue = "3486";
                Fokusgravuren_Feet[21].acADCValue = "3559";
                Fokusgravuren_Feet[22].acADCValue = "3659";
                Fokusgravuren_Feet[23].acADCValue = "3724";
                Fokusgravuren_Feet[24].acADCValue = "3788";
                Fokusgravuren_Feet[25].acADCValue = "3889";
                Fokusgravuren_Feet[26].acADCValue = "3962";
                Fokusgravuren_Feet[27].acADCValue = "4035";
            }
            #endregion ADC-Werte

            // The result is true for the 21 codes listed above and false otherwise. In the false
            // case, Fokusgravuren_Feet holds new engraving strings next to angle and ADC strings
            // left from before. A caller that ignores the false result would therefore read a mix
            // of new and old data.
            return noError;
        }
    }
}
