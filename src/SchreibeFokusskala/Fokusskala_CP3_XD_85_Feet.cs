/*
 * Fills the 35-entry table Fokusgravuren_Feet, a field shared with the rest of the partial class
 * Fokusskala, with fixed string values chosen by a four-character type code. The acFokusgravur
 * column is written the same way on every call. The acDrehwinkel and acADCValue columns are then
 * taken from two groups of 21 hard-coded blocks, with one block per code in each group. The code
 * is matched by ordinal string equality, so two-letter codes match only when padded to four
 * characters with two trailing spaces. The boolean result tells only whether the code was found in
 * the acDrehwinkel group; anything that reads the table after a successful call sees that code's
 * values.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    internal partial class Fokusskala
    {
        /// <summary>
        /// Takes the type code and returns true only when it equals one of the 21 codes listed in
        /// the acDrehwinkel group. The real output is written in place into Fokusgravuren_Feet
        /// rather than returned. A call is not all-or-nothing: indices 0 to 34 of acFokusgravur are
        /// overwritten before the code is looked at. So an unknown code returns false yet still
        /// changes that column, while acDrehwinkel and acADCValue keep what an earlier call left
        /// there. A null argument throws NullReferenceException at the first Equals call, which
        /// also comes after acFokusgravur has been written.
        /// </summary>
        public bool Fokusgravurdaten_CP3_XD_85_Feet(string sFocusRingTyp)
        {
            // Starts false and is set to true only inside the acDrehwinkel blocks; the acADCValue
            // blocks further down never touch it. Because the 21 codes are all different, at most
            // one block assigns it, and nothing resets it, so the returned value says whether any
            // acDrehwinkel block ran. Example: "KK  " sets it at the end of its block and the
            // method returns true, while "KK" without the two spaces matches no block and the
            // method returns false.
            bool functionReturnValue = false;

            // The acFokusgravur column is identical for every type code, so it is written before
            // and outside all the type checks, even when the code turns out to be unknown. Each
            // literal is six digits with leading zeros, and read as integers the values rise
            // strictly from index 0 to index 34. The array must hold at least 35 elements, because
            // indices 0 through 34 are written without any bounds check and indexing past its end
            // throws.
            Fokusgravuren_Feet[0].acFokusgravur = "000390";
            Fokusgravuren_Feet[1].acFokusgravur = "000420";
            Fokusgravuren_Feet[2].acFokusgravur = "000450";
            Fokusgravuren_Feet[3].acFokusgravur = "000480";
            Fokusgravuren_Feet[4].acFokusgravur = "000510";
            Fokusgravuren_Feet[5].acFokusgravur = "000540";
            Fokusgravuren_Feet[6].acFokusgravur = "000570";
            Fokusgravuren_Feet[7].acFokusgravur = "000600";
            Fokusgravuren_Feet[8].acFokusgravur = "000630";
            Fokusgravuren_Feet[9].acFokusgravur = "000660";
            Fokusgravuren_Feet[10].acFokusgravur = "000690";
            Fokusgravuren_Feet[11].acFokusgravur = "000720";
            Fokusgravuren_Feet[12].acFokusgravur = "000750";
            Fokusgravuren_Feet[13].acFokusgravur = "000780";
            Fokusgravuren_Feet[14].acFokusgravur = "000810";
            // Indices 0 to 15 step by 30 when read as integers: 390, 420, 450 and so on up to 840
            // here. The spacing changes after this entry, so no single step reproduces the whole
            // column, and each value has to be kept as its own literal.
            Fokusgravuren_Feet[15].acFokusgravur = "000840";
            // From index 16 the step doubles to 60, going from 840 to 900 here and reaching 1200
            // at index 21.
            Fokusgravuren_Feet[16].acFokusgravur = "000900";
            Fokusgravuren_Feet[17].acFokusgravur = "000960";
            Fokusgravuren_Feet[18].acFokusgravur = "001020";
            Fokusgravuren_Feet[19].acFokusgravur = "001080";
            Fokusgravuren_Feet[20].acFokusgravur = "001140";
            Fokusgravuren_Feet[21].acFokusgravur = "001200";
            // From index 22 the step becomes 120: 1200 at index 21, then 1320, 1440, 1560, 1680
            // and 1800 at index 26.
            Fokusgravuren_Feet[22].acFokusgravur = "001320";
            Fokusgravuren_Feet[23].acFokusgravur = "001440";
            Fokusgravuren_Feet[24].acFokusgravur = "001560";
            Fokusgravuren_Feet[25].acFokusgravur = "001680";
            Fokusgravuren_Feet[26].acFokusgravur = "001800";
            // After index 26 the gaps stop following a fixed step. The values 1800, 2040, 2400,
            // 3000, 3600, 4800, 7200 and 12000 differ by 240, 360, 600, 600, 1200, 2400 and 4800.
            Fokusgravuren_Feet[27].acFokusgravur = "002040";
            Fokusgravuren_Feet[28].acFokusgravur = "002400";
            Fokusgravuren_Feet[29].acFokusgravur = "003000";
            Fokusgravuren_Feet[30].acFokusgravur = "003600";
            Fokusgravuren_Feet[31].acFokusgravur = "004800";
            Fokusgravuren_Feet[32].acFokusgravur = "007200";
            Fokusgravuren_Feet[33].acFokusgravur = "012000";
            // Index 34 is the last entry written and holds the largest six-digit value. At the
            // same index every acDrehwinkel block writes "000000" and every acADCValue block
            // writes "4035", so this end row of the table is the same for all 21 codes. If the
            // array is longer than 35 elements, everything past index 34 is left untouched by this
            // method.
            Fokusgravuren_Feet[34].acFokusgravur = "999999";


            // First of 21 independent if statements, one per type code. There are no else
            // branches, so every comparison runs on every call even after a match, and a single
            // block per call relies on the codes being distinct. string.Equals(string) is ordinal
            // and case-sensitive: "GG  " matches, while "gg  ", "GG" and "GG " do not. Two-letter
            // codes carry two trailing spaces to reach four characters, and the four-letter codes
            // repeat a pair of letters.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Within a block the values fall from index 0 to index 34, the reverse of
                // acFokusgravur, which rises. For GG the first gaps are 269481 to 246742 (22739)
                // and 246742 to 224800 (21942). The last step is 7268 to 000000 at index 34. Every
                // value is written as six digits with leading zeros, for example "096645" at index
                // 17, so the literal width is the same whatever the size.
                Fokusgravuren_Feet[0].acDrehwinkel = "269481";
                Fokusgravuren_Feet[1].acDrehwinkel = "246742";
                Fokusgravuren_Feet[2].acDrehwinkel = "224800";
                Fokusgravuren_Feet[3].acDrehwinkel = "208469";
                Fokusgravuren_Feet[4].acDrehwinkel = "194365";
                Fokusgravuren_Feet[5].acDrehwinkel = "182059";
                Fokusgravuren_Feet[6].acDrehwinkel = "171226";
                Fokusgravuren_Feet[7].acDrehwinkel = "161615";
                Fokusgravuren_Feet[8].acDrehwinkel = "153029";
                Fokusgravuren_Feet[9].acDrehwinkel = "145313";
                Fokusgravuren_Feet[10].acDrehwinkel = "138339";
                Fokusgravuren_Feet[11].acDrehwinkel = "132007";
                Fokusgravuren_Feet[12].acDrehwinkel = "126230";
                Fokusgravuren_Feet[13].acDrehwinkel = "120938";
                Fokusgravuren_Feet[14].acDrehwinkel = "116074";
                Fokusgravuren_Feet[15].acDrehwinkel = "111586";
                // Index 16 is where the acFokusgravur step widens from 30 to 60, and the gap in
                // this column widens at the same place. From index 14 to 15 the value falls by
                // 4488 (116074 to 111586), but from 15 to 16 it falls by 8008 (111586 to 103578).
                Fokusgravuren_Feet[16].acDrehwinkel = "103578";
                Fokusgravuren_Feet[17].acDrehwinkel = "096645";
                Fokusgravuren_Feet[18].acDrehwinkel = "090582";
                Fokusgravuren_Feet[19].acDrehwinkel = "085238";
                Fokusgravuren_Feet[20].acDrehwinkel = "080488";
                Fokusgravuren_Feet[21].acDrehwinkel = "076241";
                Fokusgravuren_Feet[22].acDrehwinkel = "068963";
                Fokusgravuren_Feet[23].acDrehwinkel = "062955";
                Fokusgravuren_Feet[24].acDrehwinkel = "057910";
                Fokusgravuren_Feet[25].acDrehwinkel = "053614";
                Fokusgravuren_Feet[26].acDrehwinkel = "049911";
                Fokusgravuren_Feet[27].acDrehwinkel = "043855";
                Fokusgravuren_Feet[28].acDrehwinkel = "037103";
                Fokusgravuren_Feet[29].acDrehwinkel = "029526";
                Fokusgravuren_Feet[30].acDrehwinkel = "024520";
                Fokusgravuren_Feet[31].acDrehwinkel = "018310";
                Fokusgravuren_Feet[32].acDrehwinkel = "012155";
                // Index 33 is the last non-zero entry of the block. Across the 21 codes it moves
                // only by 22 or 23 per code, from 7268 for GG to 7718 for UU, against 833 or 834
                // per code at index 0.
                Fokusgravuren_Feet[33].acDrehwinkel = "007268";
                // Every acDrehwinkel block ends with "000000" at index 34, the entry that pairs
                // with acFokusgravur "999999".
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                // Set at the end of the block, after all 35 assignments, so a true result always
                // comes with a fully written acDrehwinkel column for this code. The acADCValue
                // column for the same code is filled later by a separate block in the second
                // group. Editing one group without the other therefore changes what a true result
                // delivers.
                functionReturnValue = true;
            }
            // GHGH sits between GG and HH in the list, and at each index its values lie between
            // theirs, close to their average. At index 0, (269481 + 271148) / 2 = 270314.5 and the
            // block holds 270314; at index 1, (246742 + 248268) / 2 = 247505 exactly. The other
            // four-letter codes below show the same placement between their two-letter neighbours,
            // so changing an XX or YY block leaves the neighbouring XYXY block as it was unless
            // that is edited too.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // Index 0 of GHGH is 833 above GG (269481 to 270314). Going down the list of
                // codes, index 0 rises by 833 or 834 per code, from 269481 for GG to 286150 for
                // UU, a total of 16669 over 20 steps.
                Fokusgravuren_Feet[0].acDrehwinkel = "270314";
                Fokusgravuren_Feet[1].acDrehwinkel = "247505";
                Fokusgravuren_Feet[2].acDrehwinkel = "225495";
                Fokusgravuren_Feet[3].acDrehwinkel = "209113";
                Fokusgravuren_Feet[4].acDrehwinkel = "194966";
                Fokusgravuren_Feet[5].acDrehwinkel = "182622";
                Fokusgravuren_Feet[6].acDrehwinkel = "171756";
                Fokusgravuren_Feet[7].acDrehwinkel = "162115";
                Fokusgravuren_Feet[8].acDrehwinkel = "153503";
                Fokusgravuren_Feet[9].acDrehwinkel = "145762";
                Fokusgravuren_Feet[10].acDrehwinkel = "138767";
                Fokusgravuren_Feet[11].acDrehwinkel = "132415";
                Fokusgravuren_Feet[12].acDrehwinkel = "126620";
                Fokusgravuren_Feet[13].acDrehwinkel = "121312";
                Fokusgravuren_Feet[14].acDrehwinkel = "116433";
                Fokusgravuren_Feet[15].acDrehwinkel = "111931";
                Fokusgravuren_Feet[16].acDrehwinkel = "103899";
                Fokusgravuren_Feet[17].acDrehwinkel = "096943";
                Fokusgravuren_Feet[18].acDrehwinkel = "090862";
                Fokusgravuren_Feet[19].acDrehwinkel = "085501";
                Fokusgravuren_Feet[20].acDrehwinkel = "080737";
                Fokusgravuren_Feet[21].acDrehwinkel = "076476";
                Fokusgravuren_Feet[22].acDrehwinkel = "069176";
                Fokusgravuren_Feet[23].acDrehwinkel = "063149";
                Fokusgravuren_Feet[24].acDrehwinkel = "058089";
                Fokusgravuren_Feet[25].acDrehwinkel = "053780";
                Fokusgravuren_Feet[26].acDrehwinkel = "050066";
                Fokusgravuren_Feet[27].acDrehwinkel = "043991";
                Fokusgravuren_Feet[28].acDrehwinkel = "037218";
                Fokusgravuren_Feet[29].acDrehwinkel = "029618";
                Fokusgravuren_Feet[30].acDrehwinkel = "024596";
                Fokusgravuren_Feet[31].acDrehwinkel = "018367";
                Fokusgravuren_Feet[32].acDrehwinkel = "012192";
                Fokusgravuren_Feet[33].acDrehwinkel = "007291";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // At index 7 the per-code step is almost exactly 500: 161615 for GG, 162115 for GHGH
            // and 162615 for HH. Over all 21 codes index 7 goes from 161615 to 171612, with a step
            // of 499 wherever the rounding falls the other way, as from HH to HJHJ (162615 to
            // 163114).
            if (sFocusRingTyp.Equals("HH  "))
            {
                // HH index 0 is 271148, which is 1667 above GG's 269481: two codes further on,
                // matching two steps of 833 and 834.
                Fokusgravuren_Feet[0].acDrehwinkel = "271148";
                Fokusgravuren_Feet[1].acDrehwinkel = "248268";
                Fokusgravuren_Feet[2].acDrehwinkel = "226190";
                Fokusgravuren_Feet[3].acDrehwinkel = "209758";
                Fokusgravuren_Feet[4].acDrehwinkel = "195567";
                Fokusgravuren_Feet[5].acDrehwinkel = "183185";
                Fokusgravuren_Feet[6].acDrehwinkel = "172285";
                Fokusgravuren_Feet[7].acDrehwinkel = "162615";
                Fokusgravuren_Feet[8].acDrehwinkel = "153976";
                Fokusgravuren_Feet[9].acDrehwinkel = "146212";
                Fokusgravuren_Feet[10].acDrehwinkel = "139195";
                Fokusgravuren_Feet[11].acDrehwinkel = "132823";
                Fokusgravuren_Feet[12].acDrehwinkel = "127010";
                Fokusgravuren_Feet[13].acDrehwinkel = "121686";
                Fokusgravuren_Feet[14].acDrehwinkel = "116791";
                Fokusgravuren_Feet[15].acDrehwinkel = "112276";
                Fokusgravuren_Feet[16].acDrehwinkel = "104219";
                Fokusgravuren_Feet[17].acDrehwinkel = "097242";
                Fokusgravuren_Feet[18].acDrehwinkel = "091143";
                Fokusgravuren_Feet[19].acDrehwinkel = "085765";
                Fokusgravuren_Feet[20].acDrehwinkel = "080986";
                Fokusgravuren_Feet[21].acDrehwinkel = "076712";
                Fokusgravuren_Feet[22].acDrehwinkel = "069389";
                Fokusgravuren_Feet[23].acDrehwinkel = "063344";
                Fokusgravuren_Feet[24].acDrehwinkel = "058268";
                Fokusgravuren_Feet[25].acDrehwinkel = "053945";
                Fokusgravuren_Feet[26].acDrehwinkel = "050220";
                Fokusgravuren_Feet[27].acDrehwinkel = "044126";
                Fokusgravuren_Feet[28].acDrehwinkel = "037332";
                Fokusgravuren_Feet[29].acDrehwinkel = "029709";
                Fokusgravuren_Feet[30].acDrehwinkel = "024671";
                Fokusgravuren_Feet[31].acDrehwinkel = "018424";
                Fokusgravuren_Feet[32].acDrehwinkel = "012230";
                Fokusgravuren_Feet[33].acDrehwinkel = "007313";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // HJHJ lies between HH and JJ, and at index 0 the average (271148 + 272814) / 2 =
            // 271981 equals the value here exactly. Near the end of the table the per-code gap is
            // small: index 33 is 7313 for HH, 7336 for HJHJ and 7358 for JJ, steps of 23 and 22.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271981";
                Fokusgravuren_Feet[1].acDrehwinkel = "249031";
                Fokusgravuren_Feet[2].acDrehwinkel = "226885";
                Fokusgravuren_Feet[3].acDrehwinkel = "210403";
                Fokusgravuren_Feet[4].acDrehwinkel = "196168";
                Fokusgravuren_Feet[5].acDrehwinkel = "183748";
                Fokusgravuren_Feet[6].acDrehwinkel = "172815";
                Fokusgravuren_Feet[7].acDrehwinkel = "163114";
                Fokusgravuren_Feet[8].acDrehwinkel = "154449";
                Fokusgravuren_Feet[9].acDrehwinkel = "146661";
                Fokusgravuren_Feet[10].acDrehwinkel = "139623";
                Fokusgravuren_Feet[11].acDrehwinkel = "133232";
                Fokusgravuren_Feet[12].acDrehwinkel = "127401";
                Fokusgravuren_Feet[13].acDrehwinkel = "122060";
                Fokusgravuren_Feet[14].acDrehwinkel = "117150";
                Fokusgravuren_Feet[15].acDrehwinkel = "112621";
                Fokusgravuren_Feet[16].acDrehwinkel = "104539";
                Fokusgravuren_Feet[17].acDrehwinkel = "097541";
                Fokusgravuren_Feet[18].acDrehwinkel = "091423";
                Fokusgravuren_Feet[19].acDrehwinkel = "086029";
                Fokusgravuren_Feet[20].acDrehwinkel = "081235";
                Fokusgravuren_Feet[21].acDrehwinkel = "076948";
                Fokusgravuren_Feet[22].acDrehwinkel = "069603";
                Fokusgravuren_Feet[23].acDrehwinkel = "063539";
                Fokusgravuren_Feet[24].acDrehwinkel = "058447";
                Fokusgravuren_Feet[25].acDrehwinkel = "054111";
                Fokusgravuren_Feet[26].acDrehwinkel = "050375";
                Fokusgravuren_Feet[27].acDrehwinkel = "044262";
                Fokusgravuren_Feet[28].acDrehwinkel = "037447";
                Fokusgravuren_Feet[29].acDrehwinkel = "029800";
                Fokusgravuren_Feet[30].acDrehwinkel = "024747";
                Fokusgravuren_Feet[31].acDrehwinkel = "018480";
                Fokusgravuren_Feet[32].acDrehwinkel = "012268";
                Fokusgravuren_Feet[33].acDrehwinkel = "007336";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // JJ holds 104860 at index 16. Index 16 rises by 320 or 321 per code, from 103578 for
            // GG through 103899, 104219 and 104539 to this value, and on to 109985 for UU. Within
            // the block the first gap is 272814 - 249794 = 23020, a little above GG's 22739.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272814";
                Fokusgravuren_Feet[1].acDrehwinkel = "249794";
                Fokusgravuren_Feet[2].acDrehwinkel = "227581";
                Fokusgravuren_Feet[3].acDrehwinkel = "211048";
                Fokusgravuren_Feet[4].acDrehwinkel = "196769";
                Fokusgravuren_Feet[5].acDrehwinkel = "184311";
                Fokusgravuren_Feet[6].acDrehwinkel = "173344";
                Fokusgravuren_Feet[7].acDrehwinkel = "163614";
                Fokusgravuren_Feet[8].acDrehwinkel = "154923";
                Fokusgravuren_Feet[9].acDrehwinkel = "147110";
                Fokusgravuren_Feet[10].acDrehwinkel = "140051";
                Fokusgravuren_Feet[11].acDrehwinkel = "133640";
                Fokusgravuren_Feet[12].acDrehwinkel = "127791";
                Fokusgravuren_Feet[13].acDrehwinkel = "122434";
                Fokusgravuren_Feet[14].acDrehwinkel = "117509";
                Fokusgravuren_Feet[15].acDrehwinkel = "112966";
                Fokusgravuren_Feet[16].acDrehwinkel = "104860";
                Fokusgravuren_Feet[17].acDrehwinkel = "097840";
                Fokusgravuren_Feet[18].acDrehwinkel = "091703";
                Fokusgravuren_Feet[19].acDrehwinkel = "086292";
                Fokusgravuren_Feet[20].acDrehwinkel = "081484";
                Fokusgravuren_Feet[21].acDrehwinkel = "077184";
                Fokusgravuren_Feet[22].acDrehwinkel = "069816";
                Fokusgravuren_Feet[23].acDrehwinkel = "063733";
                Fokusgravuren_Feet[24].acDrehwinkel = "058626";
                Fokusgravuren_Feet[25].acDrehwinkel = "054277";
                Fokusgravuren_Feet[26].acDrehwinkel = "050529";
                Fokusgravuren_Feet[27].acDrehwinkel = "044398";
                Fokusgravuren_Feet[28].acDrehwinkel = "037562";
                Fokusgravuren_Feet[29].acDrehwinkel = "029892";
                Fokusgravuren_Feet[30].acDrehwinkel = "024823";
                Fokusgravuren_Feet[31].acDrehwinkel = "018537";
                Fokusgravuren_Feet[32].acDrehwinkel = "012305";
                Fokusgravuren_Feet[33].acDrehwinkel = "007358";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // For JKJK, between JJ and KK, the index 0 average is (272814 + 274481) / 2 =
            // 273647.5, held as 273648, so here the half is rounded up. These blocks are literal
            // tables and nothing is computed at run time, so a change in one block does not flow
            // into any other block.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273648";
                Fokusgravuren_Feet[1].acDrehwinkel = "250557";
                Fokusgravuren_Feet[2].acDrehwinkel = "228276";
                Fokusgravuren_Feet[3].acDrehwinkel = "211692";
                Fokusgravuren_Feet[4].acDrehwinkel = "197371";
                Fokusgravuren_Feet[5].acDrehwinkel = "184874";
                Fokusgravuren_Feet[6].acDrehwinkel = "173874";
                Fokusgravuren_Feet[7].acDrehwinkel = "164114";
                Fokusgravuren_Feet[8].acDrehwinkel = "155396";
                Fokusgravuren_Feet[9].acDrehwinkel = "147560";
                Fokusgravuren_Feet[10].acDrehwinkel = "140479";
                Fokusgravuren_Feet[11].acDrehwinkel = "134048";
                Fokusgravuren_Feet[12].acDrehwinkel = "128182";
                Fokusgravuren_Feet[13].acDrehwinkel = "122808";
                Fokusgravuren_Feet[14].acDrehwinkel = "117868";
                Fokusgravuren_Feet[15].acDrehwinkel = "113311";
                Fokusgravuren_Feet[16].acDrehwinkel = "105180";
                Fokusgravuren_Feet[17].acDrehwinkel = "098139";
                Fokusgravuren_Feet[18].acDrehwinkel = "091983";
                Fokusgravuren_Feet[19].acDrehwinkel = "086556";
                Fokusgravuren_Feet[20].acDrehwinkel = "081733";
                Fokusgravuren_Feet[21].acDrehwinkel = "077420";
                Fokusgravuren_Feet[22].acDrehwinkel = "070029";
                Fokusgravuren_Feet[23].acDrehwinkel = "063928";
                Fokusgravuren_Feet[24].acDrehwinkel = "058805";
                Fokusgravuren_Feet[25].acDrehwinkel = "054443";
                Fokusgravuren_Feet[26].acDrehwinkel = "050683";
                Fokusgravuren_Feet[27].acDrehwinkel = "044533";
                Fokusgravuren_Feet[28].acDrehwinkel = "037677";
                Fokusgravuren_Feet[29].acDrehwinkel = "029983";
                Fokusgravuren_Feet[30].acDrehwinkel = "024899";
                Fokusgravuren_Feet[31].acDrehwinkel = "018594";
                Fokusgravuren_Feet[32].acDrehwinkel = "012343";
                Fokusgravuren_Feet[33].acDrehwinkel = "007381";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // KK is six codes after GG, and its index 0 value 274481 is exactly 5000 above GG's
            // 269481, which is six steps of about 833.3. At index 7 it is 164614, 2999 above GG's
            // 161615, close to six steps of 500.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274481";
                Fokusgravuren_Feet[1].acDrehwinkel = "251320";
                Fokusgravuren_Feet[2].acDrehwinkel = "228971";
                Fokusgravuren_Feet[3].acDrehwinkel = "212337";
                Fokusgravuren_Feet[4].acDrehwinkel = "197972";
                Fokusgravuren_Feet[5].acDrehwinkel = "185438";
                Fokusgravuren_Feet[6].acDrehwinkel = "174403";
                Fokusgravuren_Feet[7].acDrehwinkel = "164614";
                Fokusgravuren_Feet[8].acDrehwinkel = "155869";
                Fokusgravuren_Feet[9].acDrehwinkel = "148009";
                Fokusgravuren_Feet[10].acDrehwinkel = "140907";
                Fokusgravuren_Feet[11].acDrehwinkel = "134456";
                Fokusgravuren_Feet[12].acDrehwinkel = "128572";
                Fokusgravuren_Feet[13].acDrehwinkel = "123182";
                Fokusgravuren_Feet[14].acDrehwinkel = "118227";
                Fokusgravuren_Feet[15].acDrehwinkel = "113656";
                Fokusgravuren_Feet[16].acDrehwinkel = "105500";
                Fokusgravuren_Feet[17].acDrehwinkel = "098438";
                Fokusgravuren_Feet[18].acDrehwinkel = "092263";
                Fokusgravuren_Feet[19].acDrehwinkel = "086820";
                Fokusgravuren_Feet[20].acDrehwinkel = "081982";
                Fokusgravuren_Feet[21].acDrehwinkel = "077655";
                Fokusgravuren_Feet[22].acDrehwinkel = "070243";
                Fokusgravuren_Feet[23].acDrehwinkel = "064123";
                Fokusgravuren_Feet[24].acDrehwinkel = "058984";
                Fokusgravuren_Feet[25].acDrehwinkel = "054609";
                Fokusgravuren_Feet[26].acDrehwinkel = "050838";
                Fokusgravuren_Feet[27].acDrehwinkel = "044669";
                Fokusgravuren_Feet[28].acDrehwinkel = "037791";
                Fokusgravuren_Feet[29].acDrehwinkel = "030074";
                Fokusgravuren_Feet[30].acDrehwinkel = "024975";
                Fokusgravuren_Feet[31].acDrehwinkel = "018650";
                Fokusgravuren_Feet[32].acDrehwinkel = "012380";
                Fokusgravuren_Feet[33].acDrehwinkel = "007403";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // For KLKL, between KK and LL, the index 0 average is (274481 + 276148) / 2 =
            // 275314.5, held as 275315. As in every block, index 34 is 000000, so the spread
            // between codes shrinks towards the end of the table: 833 or 834 per code at index 0,
            // 22 or 23 at index 33 and none at index 34.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "275315";
                Fokusgravuren_Feet[1].acDrehwinkel = "252083";
                Fokusgravuren_Feet[2].acDrehwinkel = "229666";
                Fokusgravuren_Feet[3].acDrehwinkel = "212982";
                Fokusgravuren_Feet[4].acDrehwinkel = "198573";
                Fokusgravuren_Feet[5].acDrehwinkel = "186001";
                Fokusgravuren_Feet[6].acDrehwinkel = "174933";
                Fokusgravuren_Feet[7].acDrehwinkel = "165114";
                Fokusgravuren_Feet[8].acDrehwinkel = "156342";
                Fokusgravuren_Feet[9].acDrehwinkel = "148459";
                Fokusgravuren_Feet[10].acDrehwinkel = "141334";
                Fokusgravuren_Feet[11].acDrehwinkel = "134865";
                Fokusgravuren_Feet[12].acDrehwinkel = "128962";
                Fokusgravuren_Feet[13].acDrehwinkel = "123556";
                Fokusgravuren_Feet[14].acDrehwinkel = "118586";
                Fokusgravuren_Feet[15].acDrehwinkel = "114002";
                Fokusgravuren_Feet[16].acDrehwinkel = "105821";
                Fokusgravuren_Feet[17].acDrehwinkel = "098737";
                Fokusgravuren_Feet[18].acDrehwinkel = "092543";
                Fokusgravuren_Feet[19].acDrehwinkel = "087083";
                Fokusgravuren_Feet[20].acDrehwinkel = "082231";
                Fokusgravuren_Feet[21].acDrehwinkel = "077891";
                Fokusgravuren_Feet[22].acDrehwinkel = "070456";
                Fokusgravuren_Feet[23].acDrehwinkel = "064318";
                Fokusgravuren_Feet[24].acDrehwinkel = "059163";
                Fokusgravuren_Feet[25].acDrehwinkel = "054775";
                Fokusgravuren_Feet[26].acDrehwinkel = "050992";
                Fokusgravuren_Feet[27].acDrehwinkel = "044805";
                Fokusgravuren_Feet[28].acDrehwinkel = "037906";
                Fokusgravuren_Feet[29].acDrehwinkel = "030165";
                Fokusgravuren_Feet[30].acDrehwinkel = "025051";
                Fokusgravuren_Feet[31].acDrehwinkel = "018707";
                Fokusgravuren_Feet[32].acDrehwinkel = "012418";
                Fokusgravuren_Feet[33].acDrehwinkel = "007426";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // LL index 0 is 276148, which is 6667 above GG. At index 16 LL holds 106141, 2563
            // above GG's 103578. So the difference from GG shrinks with the index, as the values
            // themselves do.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276148";
                Fokusgravuren_Feet[1].acDrehwinkel = "252846";
                Fokusgravuren_Feet[2].acDrehwinkel = "230362";
                Fokusgravuren_Feet[3].acDrehwinkel = "213627";
                Fokusgravuren_Feet[4].acDrehwinkel = "199174";
                Fokusgravuren_Feet[5].acDrehwinkel = "186564";
                Fokusgravuren_Feet[6].acDrehwinkel = "175463";
                Fokusgravuren_Feet[7].acDrehwinkel = "165614";
                Fokusgravuren_Feet[8].acDrehwinkel = "156816";
                Fokusgravuren_Feet[9].acDrehwinkel = "148908";
                Fokusgravuren_Feet[10].acDrehwinkel = "141762";
                Fokusgravuren_Feet[11].acDrehwinkel = "135273";
                Fokusgravuren_Feet[12].acDrehwinkel = "129353";
                Fokusgravuren_Feet[13].acDrehwinkel = "123930";
                Fokusgravuren_Feet[14].acDrehwinkel = "118945";
                Fokusgravuren_Feet[15].acDrehwinkel = "114347";
                Fokusgravuren_Feet[16].acDrehwinkel = "106141";
                Fokusgravuren_Feet[17].acDrehwinkel = "099036";
                Fokusgravuren_Feet[18].acDrehwinkel = "092823";
                Fokusgravuren_Feet[19].acDrehwinkel = "087347";
                Fokusgravuren_Feet[20].acDrehwinkel = "082480";
                Fokusgravuren_Feet[21].acDrehwinkel = "078127";
                Fokusgravuren_Feet[22].acDrehwinkel = "070669";
                Fokusgravuren_Feet[23].acDrehwinkel = "064512";
                Fokusgravuren_Feet[24].acDrehwinkel = "059343";
                Fokusgravuren_Feet[25].acDrehwinkel = "054940";
                Fokusgravuren_Feet[26].acDrehwinkel = "051146";
                Fokusgravuren_Feet[27].acDrehwinkel = "044940";
                Fokusgravuren_Feet[28].acDrehwinkel = "038021";
                Fokusgravuren_Feet[29].acDrehwinkel = "030257";
                Fokusgravuren_Feet[30].acDrehwinkel = "025126";
                Fokusgravuren_Feet[31].acDrehwinkel = "018763";
                Fokusgravuren_Feet[32].acDrehwinkel = "012456";
                Fokusgravuren_Feet[33].acDrehwinkel = "007448";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // For LNLN, between LL and NN, the index 0 average is (276148 + 277815) / 2 =
            // 276981.5, held as 276982. At index 16, (106141 + 106782) / 2 = 106461.5, and the
            // block holds 106461.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276982";
                Fokusgravuren_Feet[1].acDrehwinkel = "253610";
                Fokusgravuren_Feet[2].acDrehwinkel = "231057";
                Fokusgravuren_Feet[3].acDrehwinkel = "214271";
                Fokusgravuren_Feet[4].acDrehwinkel = "199775";
                Fokusgravuren_Feet[5].acDrehwinkel = "187127";
                Fokusgravuren_Feet[6].acDrehwinkel = "175992";
                Fokusgravuren_Feet[7].acDrehwinkel = "166113";
                Fokusgravuren_Feet[8].acDrehwinkel = "157289";
                Fokusgravuren_Feet[9].acDrehwinkel = "149358";
                Fokusgravuren_Feet[10].acDrehwinkel = "142190";
                Fokusgravuren_Feet[11].acDrehwinkel = "135681";
                Fokusgravuren_Feet[12].acDrehwinkel = "129743";
                Fokusgravuren_Feet[13].acDrehwinkel = "124304";
                Fokusgravuren_Feet[14].acDrehwinkel = "119304";
                Fokusgravuren_Feet[15].acDrehwinkel = "114692";
                Fokusgravuren_Feet[16].acDrehwinkel = "106461";
                Fokusgravuren_Feet[17].acDrehwinkel = "099335";
                Fokusgravuren_Feet[18].acDrehwinkel = "093104";
                Fokusgravuren_Feet[19].acDrehwinkel = "087610";
                Fokusgravuren_Feet[20].acDrehwinkel = "082728";
                Fokusgravuren_Feet[21].acDrehwinkel = "078363";
                Fokusgravuren_Feet[22].acDrehwinkel = "070883";
                Fokusgravuren_Feet[23].acDrehwinkel = "064707";
                Fokusgravuren_Feet[24].acDrehwinkel = "059522";
                Fokusgravuren_Feet[25].acDrehwinkel = "055106";
                Fokusgravuren_Feet[26].acDrehwinkel = "051301";
                Fokusgravuren_Feet[27].acDrehwinkel = "045076";
                Fokusgravuren_Feet[28].acDrehwinkel = "038136";
                Fokusgravuren_Feet[29].acDrehwinkel = "030348";
                Fokusgravuren_Feet[30].acDrehwinkel = "025202";
                Fokusgravuren_Feet[31].acDrehwinkel = "018820";
                Fokusgravuren_Feet[32].acDrehwinkel = "012493";
                Fokusgravuren_Feet[33].acDrehwinkel = "007471";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // NN at index 33 holds 7493, which is 225 above GG's 7268, about ten steps of 22.5. At
            // index 0 it holds 277815, which is 8334 above GG, ten steps of 833 or 834.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "277815";
                Fokusgravuren_Feet[1].acDrehwinkel = "254373";
                Fokusgravuren_Feet[2].acDrehwinkel = "231752";
                Fokusgravuren_Feet[3].acDrehwinkel = "214916";
                Fokusgravuren_Feet[4].acDrehwinkel = "200376";
                Fokusgravuren_Feet[5].acDrehwinkel = "187690";
                Fokusgravuren_Feet[6].acDrehwinkel = "176522";
                Fokusgravuren_Feet[7].acDrehwinkel = "166613";
                Fokusgravuren_Feet[8].acDrehwinkel = "157762";
                Fokusgravuren_Feet[9].acDrehwinkel = "149807";
                Fokusgravuren_Feet[10].acDrehwinkel = "142618";
                Fokusgravuren_Feet[11].acDrehwinkel = "136089";
                Fokusgravuren_Feet[12].acDrehwinkel = "130134";
                Fokusgravuren_Feet[13].acDrehwinkel = "124678";
                Fokusgravuren_Feet[14].acDrehwinkel = "119663";
                Fokusgravuren_Feet[15].acDrehwinkel = "115037";
                Fokusgravuren_Feet[16].acDrehwinkel = "106782";
                Fokusgravuren_Feet[17].acDrehwinkel = "099634";
                Fokusgravuren_Feet[18].acDrehwinkel = "093384";
                Fokusgravuren_Feet[19].acDrehwinkel = "087874";
                Fokusgravuren_Feet[20].acDrehwinkel = "082977";
                Fokusgravuren_Feet[21].acDrehwinkel = "078598";
                Fokusgravuren_Feet[22].acDrehwinkel = "071096";
                Fokusgravuren_Feet[23].acDrehwinkel = "064902";
                Fokusgravuren_Feet[24].acDrehwinkel = "059701";
                Fokusgravuren_Feet[25].acDrehwinkel = "055272";
                Fokusgravuren_Feet[26].acDrehwinkel = "051455";
                Fokusgravuren_Feet[27].acDrehwinkel = "045211";
                Fokusgravuren_Feet[28].acDrehwinkel = "038250";
                Fokusgravuren_Feet[29].acDrehwinkel = "030439";
                Fokusgravuren_Feet[30].acDrehwinkel = "025278";
                Fokusgravuren_Feet[31].acDrehwinkel = "018877";
                Fokusgravuren_Feet[32].acDrehwinkel = "012531";
                Fokusgravuren_Feet[33].acDrehwinkel = "007493";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // For NPNP, between NN and PP, the index 0 average is (277815 + 279482) / 2 =
            // 278648.5, held as 278649.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278649";
                Fokusgravuren_Feet[1].acDrehwinkel = "255136";
                Fokusgravuren_Feet[2].acDrehwinkel = "232448";
                Fokusgravuren_Feet[3].acDrehwinkel = "215561";
                Fokusgravuren_Feet[4].acDrehwinkel = "200977";
                Fokusgravuren_Feet[5].acDrehwinkel = "188253";
                Fokusgravuren_Feet[6].acDrehwinkel = "177051";
                Fokusgravuren_Feet[7].acDrehwinkel = "167113";
                Fokusgravuren_Feet[8].acDrehwinkel = "158236";
                Fokusgravuren_Feet[9].acDrehwinkel = "150256";
                Fokusgravuren_Feet[10].acDrehwinkel = "143046";
                Fokusgravuren_Feet[11].acDrehwinkel = "136498";
                Fokusgravuren_Feet[12].acDrehwinkel = "130524";
                Fokusgravuren_Feet[13].acDrehwinkel = "125053";
                Fokusgravuren_Feet[14].acDrehwinkel = "120022";
                Fokusgravuren_Feet[15].acDrehwinkel = "115382";
                Fokusgravuren_Feet[16].acDrehwinkel = "107102";
                Fokusgravuren_Feet[17].acDrehwinkel = "099932";
                Fokusgravuren_Feet[18].acDrehwinkel = "093664";
                Fokusgravuren_Feet[19].acDrehwinkel = "088138";
                Fokusgravuren_Feet[20].acDrehwinkel = "083226";
                Fokusgravuren_Feet[21].acDrehwinkel = "078834";
                Fokusgravuren_Feet[22].acDrehwinkel = "071309";
                Fokusgravuren_Feet[23].acDrehwinkel = "065096";
                Fokusgravuren_Feet[24].acDrehwinkel = "059880";
                Fokusgravuren_Feet[25].acDrehwinkel = "055438";
                Fokusgravuren_Feet[26].acDrehwinkel = "051609";
                Fokusgravuren_Feet[27].acDrehwinkel = "045347";
                Fokusgravuren_Feet[28].acDrehwinkel = "038365";
                Fokusgravuren_Feet[29].acDrehwinkel = "030531";
                Fokusgravuren_Feet[30].acDrehwinkel = "025354";
                Fokusgravuren_Feet[31].acDrehwinkel = "018933";
                Fokusgravuren_Feet[32].acDrehwinkel = "012568";
                Fokusgravuren_Feet[33].acDrehwinkel = "007515";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // PP index 0 is 279482, which is 10001 above GG's 269481. Its index 7 value 167613 is
            // 5998 above GG's 161615, twelve steps of 499 or 500.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "279482";
                Fokusgravuren_Feet[1].acDrehwinkel = "255899";
                Fokusgravuren_Feet[2].acDrehwinkel = "233143";
                Fokusgravuren_Feet[3].acDrehwinkel = "216206";
                Fokusgravuren_Feet[4].acDrehwinkel = "201579";
                Fokusgravuren_Feet[5].acDrehwinkel = "188816";
                Fokusgravuren_Feet[6].acDrehwinkel = "177581";
                Fokusgravuren_Feet[7].acDrehwinkel = "167613";
                Fokusgravuren_Feet[8].acDrehwinkel = "158709";
                Fokusgravuren_Feet[9].acDrehwinkel = "150706";
                Fokusgravuren_Feet[10].acDrehwinkel = "143474";
                Fokusgravuren_Feet[11].acDrehwinkel = "136906";
                Fokusgravuren_Feet[12].acDrehwinkel = "130914";
                Fokusgravuren_Feet[13].acDrehwinkel = "125427";
                Fokusgravuren_Feet[14].acDrehwinkel = "120381";
                Fokusgravuren_Feet[15].acDrehwinkel = "115727";
                Fokusgravuren_Feet[16].acDrehwinkel = "107422";
                Fokusgravuren_Feet[17].acDrehwinkel = "100231";
                Fokusgravuren_Feet[18].acDrehwinkel = "093944";
                Fokusgravuren_Feet[19].acDrehwinkel = "088401";
                Fokusgravuren_Feet[20].acDrehwinkel = "083475";
                Fokusgravuren_Feet[21].acDrehwinkel = "079070";
                Fokusgravuren_Feet[22].acDrehwinkel = "071522";
                Fokusgravuren_Feet[23].acDrehwinkel = "065291";
                Fokusgravuren_Feet[24].acDrehwinkel = "060059";
                Fokusgravuren_Feet[25].acDrehwinkel = "055604";
                Fokusgravuren_Feet[26].acDrehwinkel = "051764";
                Fokusgravuren_Feet[27].acDrehwinkel = "045483";
                Fokusgravuren_Feet[28].acDrehwinkel = "038480";
                Fokusgravuren_Feet[29].acDrehwinkel = "030622";
                Fokusgravuren_Feet[30].acDrehwinkel = "025430";
                Fokusgravuren_Feet[31].acDrehwinkel = "018990";
                Fokusgravuren_Feet[32].acDrehwinkel = "012606";
                Fokusgravuren_Feet[33].acDrehwinkel = "007538";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // For PRPR the index 0 average is (279482 + 281149) / 2 = 280315.5, held as 280315.
            // Here the half is dropped, whereas JKJK rounded it up, so averaging the neighbouring
            // blocks would not reproduce every literal in the four-letter blocks.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "280315";
                Fokusgravuren_Feet[1].acDrehwinkel = "256662";
                Fokusgravuren_Feet[2].acDrehwinkel = "233838";
                Fokusgravuren_Feet[3].acDrehwinkel = "216850";
                Fokusgravuren_Feet[4].acDrehwinkel = "202180";
                Fokusgravuren_Feet[5].acDrehwinkel = "189379";
                Fokusgravuren_Feet[6].acDrehwinkel = "178110";
                Fokusgravuren_Feet[7].acDrehwinkel = "168113";
                Fokusgravuren_Feet[8].acDrehwinkel = "159182";
                Fokusgravuren_Feet[9].acDrehwinkel = "151155";
                Fokusgravuren_Feet[10].acDrehwinkel = "143902";
                Fokusgravuren_Feet[11].acDrehwinkel = "137314";
                Fokusgravuren_Feet[12].acDrehwinkel = "131305";
                Fokusgravuren_Feet[13].acDrehwinkel = "125801";
                Fokusgravuren_Feet[14].acDrehwinkel = "120740";
                Fokusgravuren_Feet[15].acDrehwinkel = "116072";
                Fokusgravuren_Feet[16].acDrehwinkel = "107743";
                Fokusgravuren_Feet[17].acDrehwinkel = "100530";
                Fokusgravuren_Feet[18].acDrehwinkel = "094224";
                Fokusgravuren_Feet[19].acDrehwinkel = "088665";
                Fokusgravuren_Feet[20].acDrehwinkel = "083724";
                Fokusgravuren_Feet[21].acDrehwinkel = "079306";
                Fokusgravuren_Feet[22].acDrehwinkel = "071736";
                Fokusgravuren_Feet[23].acDrehwinkel = "065486";
                Fokusgravuren_Feet[24].acDrehwinkel = "060238";
                Fokusgravuren_Feet[25].acDrehwinkel = "055769";
                Fokusgravuren_Feet[26].acDrehwinkel = "051918";
                Fokusgravuren_Feet[27].acDrehwinkel = "045618";
                Fokusgravuren_Feet[28].acDrehwinkel = "038595";
                Fokusgravuren_Feet[29].acDrehwinkel = "030713";
                Fokusgravuren_Feet[30].acDrehwinkel = "025506";
                Fokusgravuren_Feet[31].acDrehwinkel = "019047";
                Fokusgravuren_Feet[32].acDrehwinkel = "012643";
                Fokusgravuren_Feet[33].acDrehwinkel = "007560";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // RR at index 16 holds 108063, which is 320 above PRPR's 107743 and 320 below RSRS's
            // 108383. The same index therefore moves by a near-constant step from one code to the
            // next.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "281149";
                Fokusgravuren_Feet[1].acDrehwinkel = "257425";
                Fokusgravuren_Feet[2].acDrehwinkel = "234533";
                Fokusgravuren_Feet[3].acDrehwinkel = "217495";
                Fokusgravuren_Feet[4].acDrehwinkel = "202781";
                Fokusgravuren_Feet[5].acDrehwinkel = "189942";
                Fokusgravuren_Feet[6].acDrehwinkel = "178640";
                Fokusgravuren_Feet[7].acDrehwinkel = "168613";
                Fokusgravuren_Feet[8].acDrehwinkel = "159655";
                Fokusgravuren_Feet[9].acDrehwinkel = "151605";
                Fokusgravuren_Feet[10].acDrehwinkel = "144329";
                Fokusgravuren_Feet[11].acDrehwinkel = "137722";
                Fokusgravuren_Feet[12].acDrehwinkel = "131695";
                Fokusgravuren_Feet[13].acDrehwinkel = "126175";
                Fokusgravuren_Feet[14].acDrehwinkel = "121099";
                Fokusgravuren_Feet[15].acDrehwinkel = "116417";
                Fokusgravuren_Feet[16].acDrehwinkel = "108063";
                Fokusgravuren_Feet[17].acDrehwinkel = "100829";
                Fokusgravuren_Feet[18].acDrehwinkel = "094504";
                Fokusgravuren_Feet[19].acDrehwinkel = "088928";
                Fokusgravuren_Feet[20].acDrehwinkel = "083973";
                Fokusgravuren_Feet[21].acDrehwinkel = "079542";
                Fokusgravuren_Feet[22].acDrehwinkel = "071949";
                Fokusgravuren_Feet[23].acDrehwinkel = "065680";
                Fokusgravuren_Feet[24].acDrehwinkel = "060417";
                Fokusgravuren_Feet[25].acDrehwinkel = "055935";
                Fokusgravuren_Feet[26].acDrehwinkel = "052073";
                Fokusgravuren_Feet[27].acDrehwinkel = "045754";
                Fokusgravuren_Feet[28].acDrehwinkel = "038709";
                Fokusgravuren_Feet[29].acDrehwinkel = "030805";
                Fokusgravuren_Feet[30].acDrehwinkel = "025581";
                Fokusgravuren_Feet[31].acDrehwinkel = "019103";
                Fokusgravuren_Feet[32].acDrehwinkel = "012681";
                Fokusgravuren_Feet[33].acDrehwinkel = "007583";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // For RSRS the index 0 average is (281149 + 282816) / 2 = 281982.5, held as 281982;
            // the half is dropped again, as for PRPR.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "281982";
                Fokusgravuren_Feet[1].acDrehwinkel = "258188";
                Fokusgravuren_Feet[2].acDrehwinkel = "235229";
                Fokusgravuren_Feet[3].acDrehwinkel = "218140";
                Fokusgravuren_Feet[4].acDrehwinkel = "203382";
                Fokusgravuren_Feet[5].acDrehwinkel = "190505";
                Fokusgravuren_Feet[6].acDrehwinkel = "179170";
                Fokusgravuren_Feet[7].acDrehwinkel = "169113";
                Fokusgravuren_Feet[8].acDrehwinkel = "160129";
                Fokusgravuren_Feet[9].acDrehwinkel = "152054";
                Fokusgravuren_Feet[10].acDrehwinkel = "144757";
                Fokusgravuren_Feet[11].acDrehwinkel = "138131";
                Fokusgravuren_Feet[12].acDrehwinkel = "132086";
                Fokusgravuren_Feet[13].acDrehwinkel = "126549";
                Fokusgravuren_Feet[14].acDrehwinkel = "121458";
                Fokusgravuren_Feet[15].acDrehwinkel = "116762";
                Fokusgravuren_Feet[16].acDrehwinkel = "108383";
                Fokusgravuren_Feet[17].acDrehwinkel = "101128";
                Fokusgravuren_Feet[18].acDrehwinkel = "094784";
                Fokusgravuren_Feet[19].acDrehwinkel = "089192";
                Fokusgravuren_Feet[20].acDrehwinkel = "084222";
                Fokusgravuren_Feet[21].acDrehwinkel = "079777";
                Fokusgravuren_Feet[22].acDrehwinkel = "072162";
                Fokusgravuren_Feet[23].acDrehwinkel = "065875";
                Fokusgravuren_Feet[24].acDrehwinkel = "060596";
                Fokusgravuren_Feet[25].acDrehwinkel = "056101";
                Fokusgravuren_Feet[26].acDrehwinkel = "052227";
                Fokusgravuren_Feet[27].acDrehwinkel = "045890";
                Fokusgravuren_Feet[28].acDrehwinkel = "038824";
                Fokusgravuren_Feet[29].acDrehwinkel = "030896";
                Fokusgravuren_Feet[30].acDrehwinkel = "025657";
                Fokusgravuren_Feet[31].acDrehwinkel = "019160";
                Fokusgravuren_Feet[32].acDrehwinkel = "012719";
                Fokusgravuren_Feet[33].acDrehwinkel = "007605";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // SS index 7 is 169612, one of the places where the index 7 step is 499 rather than
            // 500 (169113 for RSRS to 169612 here).
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "282816";
                Fokusgravuren_Feet[1].acDrehwinkel = "258951";
                Fokusgravuren_Feet[2].acDrehwinkel = "235924";
                Fokusgravuren_Feet[3].acDrehwinkel = "218785";
                Fokusgravuren_Feet[4].acDrehwinkel = "203983";
                Fokusgravuren_Feet[5].acDrehwinkel = "191068";
                Fokusgravuren_Feet[6].acDrehwinkel = "179699";
                Fokusgravuren_Feet[7].acDrehwinkel = "169612";
                Fokusgravuren_Feet[8].acDrehwinkel = "160602";
                Fokusgravuren_Feet[9].acDrehwinkel = "152503";
                Fokusgravuren_Feet[10].acDrehwinkel = "145185";
                Fokusgravuren_Feet[11].acDrehwinkel = "138539";
                Fokusgravuren_Feet[12].acDrehwinkel = "132476";
                Fokusgravuren_Feet[13].acDrehwinkel = "126923";
                Fokusgravuren_Feet[14].acDrehwinkel = "121817";
                Fokusgravuren_Feet[15].acDrehwinkel = "117107";
                Fokusgravuren_Feet[16].acDrehwinkel = "108704";
                Fokusgravuren_Feet[17].acDrehwinkel = "101427";
                Fokusgravuren_Feet[18].acDrehwinkel = "095065";
                Fokusgravuren_Feet[19].acDrehwinkel = "089456";
                Fokusgravuren_Feet[20].acDrehwinkel = "084471";
                Fokusgravuren_Feet[21].acDrehwinkel = "080013";
                Fokusgravuren_Feet[22].acDrehwinkel = "072376";
                Fokusgravuren_Feet[23].acDrehwinkel = "066070";
                Fokusgravuren_Feet[24].acDrehwinkel = "060775";
                Fokusgravuren_Feet[25].acDrehwinkel = "056267";
                Fokusgravuren_Feet[26].acDrehwinkel = "052381";
                Fokusgravuren_Feet[27].acDrehwinkel = "046025";
                Fokusgravuren_Feet[28].acDrehwinkel = "038939";
                Fokusgravuren_Feet[29].acDrehwinkel = "030987";
                Fokusgravuren_Feet[30].acDrehwinkel = "025733";
                Fokusgravuren_Feet[31].acDrehwinkel = "019216";
                Fokusgravuren_Feet[32].acDrehwinkel = "012756";
                Fokusgravuren_Feet[33].acDrehwinkel = "007628";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // For STST the index 0 average is (282816 + 284483) / 2 = 283649.5, held as 283649. At
            // index 33, (7628 + 7673) / 2 = 7650.5, and the block holds 7650.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "283649";
                Fokusgravuren_Feet[1].acDrehwinkel = "259715";
                Fokusgravuren_Feet[2].acDrehwinkel = "236619";
                Fokusgravuren_Feet[3].acDrehwinkel = "219429";
                Fokusgravuren_Feet[4].acDrehwinkel = "204584";
                Fokusgravuren_Feet[5].acDrehwinkel = "191631";
                Fokusgravuren_Feet[6].acDrehwinkel = "180229";
                Fokusgravuren_Feet[7].acDrehwinkel = "170112";
                Fokusgravuren_Feet[8].acDrehwinkel = "161075";
                Fokusgravuren_Feet[9].acDrehwinkel = "152953";
                Fokusgravuren_Feet[10].acDrehwinkel = "145613";
                Fokusgravuren_Feet[11].acDrehwinkel = "138947";
                Fokusgravuren_Feet[12].acDrehwinkel = "132866";
                Fokusgravuren_Feet[13].acDrehwinkel = "127297";
                Fokusgravuren_Feet[14].acDrehwinkel = "122176";
                Fokusgravuren_Feet[15].acDrehwinkel = "117453";
                Fokusgravuren_Feet[16].acDrehwinkel = "109024";
                Fokusgravuren_Feet[17].acDrehwinkel = "101726";
                Fokusgravuren_Feet[18].acDrehwinkel = "095345";
                Fokusgravuren_Feet[19].acDrehwinkel = "089719";
                Fokusgravuren_Feet[20].acDrehwinkel = "084720";
                Fokusgravuren_Feet[21].acDrehwinkel = "080249";
                Fokusgravuren_Feet[22].acDrehwinkel = "072589";
                Fokusgravuren_Feet[23].acDrehwinkel = "066265";
                Fokusgravuren_Feet[24].acDrehwinkel = "060954";
                Fokusgravuren_Feet[25].acDrehwinkel = "056433";
                Fokusgravuren_Feet[26].acDrehwinkel = "052536";
                Fokusgravuren_Feet[27].acDrehwinkel = "046161";
                Fokusgravuren_Feet[28].acDrehwinkel = "039054";
                Fokusgravuren_Feet[29].acDrehwinkel = "031079";
                Fokusgravuren_Feet[30].acDrehwinkel = "025809";
                Fokusgravuren_Feet[31].acDrehwinkel = "019273";
                Fokusgravuren_Feet[32].acDrehwinkel = "012794";
                Fokusgravuren_Feet[33].acDrehwinkel = "007650";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // TT index 0 is 284483, which is 15002 above GG. Its index 33 value 7673 is 405 above
            // GG's 7268, eighteen steps of 22 or 23.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "284483";
                Fokusgravuren_Feet[1].acDrehwinkel = "260478";
                Fokusgravuren_Feet[2].acDrehwinkel = "237314";
                Fokusgravuren_Feet[3].acDrehwinkel = "220074";
                Fokusgravuren_Feet[4].acDrehwinkel = "205185";
                Fokusgravuren_Feet[5].acDrehwinkel = "192194";
                Fokusgravuren_Feet[6].acDrehwinkel = "180758";
                Fokusgravuren_Feet[7].acDrehwinkel = "170612";
                Fokusgravuren_Feet[8].acDrehwinkel = "161549";
                Fokusgravuren_Feet[9].acDrehwinkel = "153402";
                Fokusgravuren_Feet[10].acDrehwinkel = "146041";
                Fokusgravuren_Feet[11].acDrehwinkel = "139356";
                Fokusgravuren_Feet[12].acDrehwinkel = "133257";
                Fokusgravuren_Feet[13].acDrehwinkel = "127671";
                Fokusgravuren_Feet[14].acDrehwinkel = "122535";
                Fokusgravuren_Feet[15].acDrehwinkel = "117798";
                Fokusgravuren_Feet[16].acDrehwinkel = "109345";
                Fokusgravuren_Feet[17].acDrehwinkel = "102025";
                Fokusgravuren_Feet[18].acDrehwinkel = "095625";
                Fokusgravuren_Feet[19].acDrehwinkel = "089983";
                Fokusgravuren_Feet[20].acDrehwinkel = "084969";
                Fokusgravuren_Feet[21].acDrehwinkel = "080485";
                Fokusgravuren_Feet[22].acDrehwinkel = "072802";
                Fokusgravuren_Feet[23].acDrehwinkel = "066459";
                Fokusgravuren_Feet[24].acDrehwinkel = "061134";
                Fokusgravuren_Feet[25].acDrehwinkel = "056599";
                Fokusgravuren_Feet[26].acDrehwinkel = "052690";
                Fokusgravuren_Feet[27].acDrehwinkel = "046296";
                Fokusgravuren_Feet[28].acDrehwinkel = "039168";
                Fokusgravuren_Feet[29].acDrehwinkel = "031170";
                Fokusgravuren_Feet[30].acDrehwinkel = "025885";
                Fokusgravuren_Feet[31].acDrehwinkel = "019330";
                Fokusgravuren_Feet[32].acDrehwinkel = "012831";
                Fokusgravuren_Feet[33].acDrehwinkel = "007673";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // TUTU is the last four-letter code and sits between TT and UU: (284483 + 286150) / 2
            // = 285316.5 at index 0, held as 285316.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "285316";
                Fokusgravuren_Feet[1].acDrehwinkel = "261241";
                Fokusgravuren_Feet[2].acDrehwinkel = "238010";
                Fokusgravuren_Feet[3].acDrehwinkel = "220719";
                Fokusgravuren_Feet[4].acDrehwinkel = "205786";
                Fokusgravuren_Feet[5].acDrehwinkel = "192757";
                Fokusgravuren_Feet[6].acDrehwinkel = "181288";
                Fokusgravuren_Feet[7].acDrehwinkel = "171112";
                Fokusgravuren_Feet[8].acDrehwinkel = "162022";
                Fokusgravuren_Feet[9].acDrehwinkel = "153852";
                Fokusgravuren_Feet[10].acDrehwinkel = "146469";
                Fokusgravuren_Feet[11].acDrehwinkel = "139764";
                Fokusgravuren_Feet[12].acDrehwinkel = "133647";
                Fokusgravuren_Feet[13].acDrehwinkel = "128045";
                Fokusgravuren_Feet[14].acDrehwinkel = "122894";
                Fokusgravuren_Feet[15].acDrehwinkel = "118143";
                Fokusgravuren_Feet[16].acDrehwinkel = "109665";
                Fokusgravuren_Feet[17].acDrehwinkel = "102324";
                Fokusgravuren_Feet[18].acDrehwinkel = "095905";
                Fokusgravuren_Feet[19].acDrehwinkel = "090247";
                Fokusgravuren_Feet[20].acDrehwinkel = "085218";
                Fokusgravuren_Feet[21].acDrehwinkel = "080721";
                Fokusgravuren_Feet[22].acDrehwinkel = "073015";
                Fokusgravuren_Feet[23].acDrehwinkel = "066654";
                Fokusgravuren_Feet[24].acDrehwinkel = "061313";
                Fokusgravuren_Feet[25].acDrehwinkel = "056764";
                Fokusgravuren_Feet[26].acDrehwinkel = "052844";
                Fokusgravuren_Feet[27].acDrehwinkel = "046432";
                Fokusgravuren_Feet[28].acDrehwinkel = "039283";
                Fokusgravuren_Feet[29].acDrehwinkel = "031261";
                Fokusgravuren_Feet[30].acDrehwinkel = "025961";
                Fokusgravuren_Feet[31].acDrehwinkel = "019386";
                Fokusgravuren_Feet[32].acDrehwinkel = "012869";
                Fokusgravuren_Feet[33].acDrehwinkel = "007695";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }
            // UU is the last code in the group. At indices 0, 7, 16 and 33 it holds the largest
            // value of all codes: 286150, 171612, 109985 and 7718. A further code can be
            // recognised only by adding a new block here, and it gets acADCValue data only with a
            // matching block in the second group.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "286150";
                Fokusgravuren_Feet[1].acDrehwinkel = "262004";
                Fokusgravuren_Feet[2].acDrehwinkel = "238705";
                Fokusgravuren_Feet[3].acDrehwinkel = "221364";
                Fokusgravuren_Feet[4].acDrehwinkel = "206388";
                Fokusgravuren_Feet[5].acDrehwinkel = "193321";
                Fokusgravuren_Feet[6].acDrehwinkel = "181817";
                Fokusgravuren_Feet[7].acDrehwinkel = "171612";
                Fokusgravuren_Feet[8].acDrehwinkel = "162495";
                Fokusgravuren_Feet[9].acDrehwinkel = "154301";
                Fokusgravuren_Feet[10].acDrehwinkel = "146896";
                Fokusgravuren_Feet[11].acDrehwinkel = "140172";
                Fokusgravuren_Feet[12].acDrehwinkel = "134038";
                Fokusgravuren_Feet[13].acDrehwinkel = "128419";
                Fokusgravuren_Feet[14].acDrehwinkel = "123253";
                Fokusgravuren_Feet[15].acDrehwinkel = "118488";
                Fokusgravuren_Feet[16].acDrehwinkel = "109985";
                Fokusgravuren_Feet[17].acDrehwinkel = "102623";
                Fokusgravuren_Feet[18].acDrehwinkel = "096185";
                Fokusgravuren_Feet[19].acDrehwinkel = "090510";
                Fokusgravuren_Feet[20].acDrehwinkel = "085467";
                Fokusgravuren_Feet[21].acDrehwinkel = "080956";
                Fokusgravuren_Feet[22].acDrehwinkel = "073229";
                Fokusgravuren_Feet[23].acDrehwinkel = "066849";
                Fokusgravuren_Feet[24].acDrehwinkel = "061492";
                Fokusgravuren_Feet[25].acDrehwinkel = "056930";
                Fokusgravuren_Feet[26].acDrehwinkel = "052999";
                Fokusgravuren_Feet[27].acDrehwinkel = "046568";
                Fokusgravuren_Feet[28].acDrehwinkel = "039398";
                Fokusgravuren_Feet[29].acDrehwinkel = "031353";
                Fokusgravuren_Feet[30].acDrehwinkel = "026036";
                Fokusgravuren_Feet[31].acDrehwinkel = "019443";
                Fokusgravuren_Feet[32].acDrehwinkel = "012907";
                Fokusgravuren_Feet[33].acDrehwinkel = "007718";
                Fokusgravuren_Feet[34].acDrehwinkel = "000000";
                functionReturnValue = true;
            }

            // Second group of 21 independent if statements, with the same codes in the same order
            // as the first group, filling acADCValue. Nothing here changes functionReturnValue, so
            // this group only adds data for a code the first group already accepted. An unknown
            // code runs neither group and leaves acADCValue as an earlier call left it. Values
            // here are four-character strings with leading zeros, unlike the six-character ones
            // above.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // In this column the values rise from index 0 to index 34, the opposite direction
                // from acDrehwinkel in the same block. For GG, index 0 is 0333 beside acDrehwinkel
                // 269481, and index 34 is 4035 beside 000000. The GG span is 4035 - 333 = 3702.
                Fokusgravuren_Feet[0].acADCValue = "0333";
                Fokusgravuren_Feet[1].acADCValue = "0645";
                Fokusgravuren_Feet[2].acADCValue = "0947";
                Fokusgravuren_Feet[3].acADCValue = "1171";
                Fokusgravuren_Feet[4].acADCValue = "1365";
                Fokusgravuren_Feet[5].acADCValue = "1534";
                Fokusgravuren_Feet[6].acADCValue = "1683";
                Fokusgravuren_Feet[7].acADCValue = "1815";
                Fokusgravuren_Feet[8].acADCValue = "1933";
                Fokusgravuren_Feet[9].acADCValue = "2039";
                Fokusgravuren_Feet[10].acADCValue = "2135";
                Fokusgravuren_Feet[11].acADCValue = "2222";
                Fokusgravuren_Feet[12].acADCValue = "2301";
                Fokusgravuren_Feet[13].acADCValue = "2374";
                Fokusgravuren_Feet[14].acADCValue = "2440";
                Fokusgravuren_Feet[15].acADCValue = "2502";
                Fokusgravuren_Feet[16].acADCValue = "2612";
                Fokusgravuren_Feet[17].acADCValue = "2707";
                Fokusgravuren_Feet[18].acADCValue = "2791";
                Fokusgravuren_Feet[19].acADCValue = "2864";
                Fokusgravuren_Feet[20].acADCValue = "2929";
                Fokusgravuren_Feet[21].acADCValue = "2988";
                // The gap from index 21 to 22 is 100 here (2988 to 3088), larger than the 59 from
                // index 20 to 21 (2929 to 2988). It lines up with the acFokusgravur step widening
                // from 60 to 120 at the same index.
                Fokusgravuren_Feet[22].acADCValue = "3088";
                Fokusgravuren_Feet[23].acADCValue = "3170";
                Fokusgravuren_Feet[24].acADCValue = "3239";
                Fokusgravuren_Feet[25].acADCValue = "3298";
                Fokusgravuren_Feet[26].acADCValue = "3349";
                Fokusgravuren_Feet[27].acADCValue = "3433";
                Fokusgravuren_Feet[28].acADCValue = "3525";
                Fokusgravuren_Feet[29].acADCValue = "3629";
                Fokusgravuren_Feet[30].acADCValue = "3698";
                Fokusgravuren_Feet[31].acADCValue = "3783";
                Fokusgravuren_Feet[32].acADCValue = "3868";
                Fokusgravuren_Feet[33].acADCValue = "3935";
                // Index 34 is "4035" in all 21 blocks. So, like acFokusgravur and acDrehwinkel,
                // the last row of the table does not depend on the code.
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For GHGH the index 0 average of GG and HH is (333 + 310) / 2 = 321.5, held as 322.
            // At index 1, (645 + 624) / 2 = 634.5, held as 635.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0322";
                Fokusgravuren_Feet[1].acADCValue = "0635";
                Fokusgravuren_Feet[2].acADCValue = "0937";
                Fokusgravuren_Feet[3].acADCValue = "1162";
                Fokusgravuren_Feet[4].acADCValue = "1357";
                Fokusgravuren_Feet[5].acADCValue = "1526";
                Fokusgravuren_Feet[6].acADCValue = "1675";
                Fokusgravuren_Feet[7].acADCValue = "1808";
                Fokusgravuren_Feet[8].acADCValue = "1926";
                Fokusgravuren_Feet[9].acADCValue = "2033";
                Fokusgravuren_Feet[10].acADCValue = "2129";
                Fokusgravuren_Feet[11].acADCValue = "2216";
                Fokusgravuren_Feet[12].acADCValue = "2296";
                Fokusgravuren_Feet[13].acADCValue = "2368";
                Fokusgravuren_Feet[14].acADCValue = "2435";
                Fokusgravuren_Feet[15].acADCValue = "2497";
                Fokusgravuren_Feet[16].acADCValue = "2608";
                Fokusgravuren_Feet[17].acADCValue = "2703";
                Fokusgravuren_Feet[18].acADCValue = "2787";
                Fokusgravuren_Feet[19].acADCValue = "2860";
                Fokusgravuren_Feet[20].acADCValue = "2926";
                Fokusgravuren_Feet[21].acADCValue = "2984";
                Fokusgravuren_Feet[22].acADCValue = "3085";
                Fokusgravuren_Feet[23].acADCValue = "3167";
                Fokusgravuren_Feet[24].acADCValue = "3237";
                Fokusgravuren_Feet[25].acADCValue = "3296";
                Fokusgravuren_Feet[26].acADCValue = "3347";
                Fokusgravuren_Feet[27].acADCValue = "3431";
                Fokusgravuren_Feet[28].acADCValue = "3524";
                Fokusgravuren_Feet[29].acADCValue = "3628";
                Fokusgravuren_Feet[30].acADCValue = "3697";
                Fokusgravuren_Feet[31].acADCValue = "3783";
                Fokusgravuren_Feet[32].acADCValue = "3868";
                Fokusgravuren_Feet[33].acADCValue = "3935";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // Across codes, index 0 falls by 11 or 12 per code, the opposite direction from
            // acDrehwinkel index 0, which rises. The values go 333 for GG, 322 for GHGH, 310 for
            // HH and so on down to 104 for UU, 229 in total over 20 steps.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0310";
                Fokusgravuren_Feet[1].acADCValue = "0624";
                Fokusgravuren_Feet[2].acADCValue = "0928";
                Fokusgravuren_Feet[3].acADCValue = "1153";
                Fokusgravuren_Feet[4].acADCValue = "1348";
                Fokusgravuren_Feet[5].acADCValue = "1518";
                Fokusgravuren_Feet[6].acADCValue = "1668";
                Fokusgravuren_Feet[7].acADCValue = "1801";
                Fokusgravuren_Feet[8].acADCValue = "1920";
                Fokusgravuren_Feet[9].acADCValue = "2026";
                Fokusgravuren_Feet[10].acADCValue = "2123";
                Fokusgravuren_Feet[11].acADCValue = "2210";
                Fokusgravuren_Feet[12].acADCValue = "2290";
                Fokusgravuren_Feet[13].acADCValue = "2363";
                Fokusgravuren_Feet[14].acADCValue = "2431";
                Fokusgravuren_Feet[15].acADCValue = "2493";
                Fokusgravuren_Feet[16].acADCValue = "2603";
                Fokusgravuren_Feet[17].acADCValue = "2699";
                Fokusgravuren_Feet[18].acADCValue = "2783";
                Fokusgravuren_Feet[19].acADCValue = "2857";
                Fokusgravuren_Feet[20].acADCValue = "2922";
                Fokusgravuren_Feet[21].acADCValue = "2981";
                Fokusgravuren_Feet[22].acADCValue = "3082";
                Fokusgravuren_Feet[23].acADCValue = "3165";
                Fokusgravuren_Feet[24].acADCValue = "3235";
                Fokusgravuren_Feet[25].acADCValue = "3294";
                Fokusgravuren_Feet[26].acADCValue = "3345";
                Fokusgravuren_Feet[27].acADCValue = "3429";
                Fokusgravuren_Feet[28].acADCValue = "3522";
                Fokusgravuren_Feet[29].acADCValue = "3627";
                Fokusgravuren_Feet[30].acADCValue = "3696";
                Fokusgravuren_Feet[31].acADCValue = "3782";
                Fokusgravuren_Feet[32].acADCValue = "3867";
                Fokusgravuren_Feet[33].acADCValue = "3935";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For HJHJ the index 0 average of HH and JJ is (310 + 287) / 2 = 298.5, held as 299.
            // Index 33 barely moves between codes: 3935 for GG, GHGH and HH, and 3934 here.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0299";
                Fokusgravuren_Feet[1].acADCValue = "0614";
                Fokusgravuren_Feet[2].acADCValue = "0918";
                Fokusgravuren_Feet[3].acADCValue = "1145";
                Fokusgravuren_Feet[4].acADCValue = "1340";
                Fokusgravuren_Feet[5].acADCValue = "1511";
                Fokusgravuren_Feet[6].acADCValue = "1661";
                Fokusgravuren_Feet[7].acADCValue = "1794";
                Fokusgravuren_Feet[8].acADCValue = "1913";
                Fokusgravuren_Feet[9].acADCValue = "2020";
                Fokusgravuren_Feet[10].acADCValue = "2117";
                Fokusgravuren_Feet[11].acADCValue = "2205";
                Fokusgravuren_Feet[12].acADCValue = "2285";
                Fokusgravuren_Feet[13].acADCValue = "2358";
                Fokusgravuren_Feet[14].acADCValue = "2426";
                Fokusgravuren_Feet[15].acADCValue = "2488";
                Fokusgravuren_Feet[16].acADCValue = "2599";
                Fokusgravuren_Feet[17].acADCValue = "2695";
                Fokusgravuren_Feet[18].acADCValue = "2779";
                Fokusgravuren_Feet[19].acADCValue = "2853";
                Fokusgravuren_Feet[20].acADCValue = "2919";
                Fokusgravuren_Feet[21].acADCValue = "2978";
                Fokusgravuren_Feet[22].acADCValue = "3079";
                Fokusgravuren_Feet[23].acADCValue = "3162";
                Fokusgravuren_Feet[24].acADCValue = "3232";
                Fokusgravuren_Feet[25].acADCValue = "3292";
                Fokusgravuren_Feet[26].acADCValue = "3343";
                Fokusgravuren_Feet[27].acADCValue = "3427";
                Fokusgravuren_Feet[28].acADCValue = "3521";
                Fokusgravuren_Feet[29].acADCValue = "3626";
                Fokusgravuren_Feet[30].acADCValue = "3695";
                Fokusgravuren_Feet[31].acADCValue = "3781";
                Fokusgravuren_Feet[32].acADCValue = "3866";
                Fokusgravuren_Feet[33].acADCValue = "3934";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // JJ index 1 is 603, which is 42 below GG's 645. Index 1 falls by 10 or 11 per code
            // across the group.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0287";
                Fokusgravuren_Feet[1].acADCValue = "0603";
                Fokusgravuren_Feet[2].acADCValue = "0909";
                Fokusgravuren_Feet[3].acADCValue = "1136";
                Fokusgravuren_Feet[4].acADCValue = "1332";
                Fokusgravuren_Feet[5].acADCValue = "1503";
                Fokusgravuren_Feet[6].acADCValue = "1654";
                Fokusgravuren_Feet[7].acADCValue = "1787";
                Fokusgravuren_Feet[8].acADCValue = "1907";
                Fokusgravuren_Feet[9].acADCValue = "2014";
                Fokusgravuren_Feet[10].acADCValue = "2111";
                Fokusgravuren_Feet[11].acADCValue = "2199";
                Fokusgravuren_Feet[12].acADCValue = "2279";
                Fokusgravuren_Feet[13].acADCValue = "2353";
                Fokusgravuren_Feet[14].acADCValue = "2421";
                Fokusgravuren_Feet[15].acADCValue = "2483";
                Fokusgravuren_Feet[16].acADCValue = "2594";
                Fokusgravuren_Feet[17].acADCValue = "2691";
                Fokusgravuren_Feet[18].acADCValue = "2775";
                Fokusgravuren_Feet[19].acADCValue = "2850";
                Fokusgravuren_Feet[20].acADCValue = "2916";
                Fokusgravuren_Feet[21].acADCValue = "2975";
                Fokusgravuren_Feet[22].acADCValue = "3076";
                Fokusgravuren_Feet[23].acADCValue = "3159";
                Fokusgravuren_Feet[24].acADCValue = "3230";
                Fokusgravuren_Feet[25].acADCValue = "3289";
                Fokusgravuren_Feet[26].acADCValue = "3341";
                Fokusgravuren_Feet[27].acADCValue = "3425";
                Fokusgravuren_Feet[28].acADCValue = "3519";
                Fokusgravuren_Feet[29].acADCValue = "3624";
                Fokusgravuren_Feet[30].acADCValue = "3694";
                Fokusgravuren_Feet[31].acADCValue = "3780";
                Fokusgravuren_Feet[32].acADCValue = "3866";
                Fokusgravuren_Feet[33].acADCValue = "3934";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For JKJK the index 0 average of JJ and KK is (287 + 264) / 2 = 275.5, held as 276,
            // rounded up as in JKJK's acDrehwinkel index 0.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0276";
                Fokusgravuren_Feet[1].acADCValue = "0593";
                Fokusgravuren_Feet[2].acADCValue = "0899";
                Fokusgravuren_Feet[3].acADCValue = "1127";
                Fokusgravuren_Feet[4].acADCValue = "1324";
                Fokusgravuren_Feet[5].acADCValue = "1495";
                Fokusgravuren_Feet[6].acADCValue = "1646";
                Fokusgravuren_Feet[7].acADCValue = "1780";
                Fokusgravuren_Feet[8].acADCValue = "1900";
                Fokusgravuren_Feet[9].acADCValue = "2008";
                Fokusgravuren_Feet[10].acADCValue = "2105";
                Fokusgravuren_Feet[11].acADCValue = "2194";
                Fokusgravuren_Feet[12].acADCValue = "2274";
                Fokusgravuren_Feet[13].acADCValue = "2348";
                Fokusgravuren_Feet[14].acADCValue = "2416";
                Fokusgravuren_Feet[15].acADCValue = "2478";
                Fokusgravuren_Feet[16].acADCValue = "2590";
                Fokusgravuren_Feet[17].acADCValue = "2687";
                Fokusgravuren_Feet[18].acADCValue = "2771";
                Fokusgravuren_Feet[19].acADCValue = "2846";
                Fokusgravuren_Feet[20].acADCValue = "2912";
                Fokusgravuren_Feet[21].acADCValue = "2971";
                Fokusgravuren_Feet[22].acADCValue = "3073";
                Fokusgravuren_Feet[23].acADCValue = "3157";
                Fokusgravuren_Feet[24].acADCValue = "3227";
                Fokusgravuren_Feet[25].acADCValue = "3287";
                Fokusgravuren_Feet[26].acADCValue = "3339";
                Fokusgravuren_Feet[27].acADCValue = "3423";
                Fokusgravuren_Feet[28].acADCValue = "3517";
                Fokusgravuren_Feet[29].acADCValue = "3623";
                Fokusgravuren_Feet[30].acADCValue = "3693";
                Fokusgravuren_Feet[31].acADCValue = "3780";
                Fokusgravuren_Feet[32].acADCValue = "3865";
                Fokusgravuren_Feet[33].acADCValue = "3934";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // KK index 0 is 264, which is 69 below GG's 333. KK index 33 is 3933, just 2 below GG.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0264";
                Fokusgravuren_Feet[1].acADCValue = "0582";
                Fokusgravuren_Feet[2].acADCValue = "0889";
                Fokusgravuren_Feet[3].acADCValue = "1118";
                Fokusgravuren_Feet[4].acADCValue = "1315";
                Fokusgravuren_Feet[5].acADCValue = "1488";
                Fokusgravuren_Feet[6].acADCValue = "1639";
                Fokusgravuren_Feet[7].acADCValue = "1774";
                Fokusgravuren_Feet[8].acADCValue = "1894";
                Fokusgravuren_Feet[9].acADCValue = "2002";
                Fokusgravuren_Feet[10].acADCValue = "2099";
                Fokusgravuren_Feet[11].acADCValue = "2188";
                Fokusgravuren_Feet[12].acADCValue = "2269";
                Fokusgravuren_Feet[13].acADCValue = "2343";
                Fokusgravuren_Feet[14].acADCValue = "2411";
                Fokusgravuren_Feet[15].acADCValue = "2474";
                Fokusgravuren_Feet[16].acADCValue = "2586";
                Fokusgravuren_Feet[17].acADCValue = "2683";
                Fokusgravuren_Feet[18].acADCValue = "2768";
                Fokusgravuren_Feet[19].acADCValue = "2842";
                Fokusgravuren_Feet[20].acADCValue = "2909";
                Fokusgravuren_Feet[21].acADCValue = "2968";
                Fokusgravuren_Feet[22].acADCValue = "3070";
                Fokusgravuren_Feet[23].acADCValue = "3154";
                Fokusgravuren_Feet[24].acADCValue = "3225";
                Fokusgravuren_Feet[25].acADCValue = "3285";
                Fokusgravuren_Feet[26].acADCValue = "3337";
                Fokusgravuren_Feet[27].acADCValue = "3421";
                Fokusgravuren_Feet[28].acADCValue = "3516";
                Fokusgravuren_Feet[29].acADCValue = "3622";
                Fokusgravuren_Feet[30].acADCValue = "3692";
                Fokusgravuren_Feet[31].acADCValue = "3779";
                Fokusgravuren_Feet[32].acADCValue = "3865";
                Fokusgravuren_Feet[33].acADCValue = "3933";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For KLKL the index 0 average of KK and LL is (264 + 241) / 2 = 252.5, held as 253.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0253";
                Fokusgravuren_Feet[1].acADCValue = "0572";
                Fokusgravuren_Feet[2].acADCValue = "0880";
                Fokusgravuren_Feet[3].acADCValue = "1109";
                Fokusgravuren_Feet[4].acADCValue = "1307";
                Fokusgravuren_Feet[5].acADCValue = "1480";
                Fokusgravuren_Feet[6].acADCValue = "1632";
                Fokusgravuren_Feet[7].acADCValue = "1767";
                Fokusgravuren_Feet[8].acADCValue = "1887";
                Fokusgravuren_Feet[9].acADCValue = "1996";
                Fokusgravuren_Feet[10].acADCValue = "2093";
                Fokusgravuren_Feet[11].acADCValue = "2182";
                Fokusgravuren_Feet[12].acADCValue = "2263";
                Fokusgravuren_Feet[13].acADCValue = "2338";
                Fokusgravuren_Feet[14].acADCValue = "2406";
                Fokusgravuren_Feet[15].acADCValue = "2469";
                Fokusgravuren_Feet[16].acADCValue = "2581";
                Fokusgravuren_Feet[17].acADCValue = "2679";
                Fokusgravuren_Feet[18].acADCValue = "2764";
                Fokusgravuren_Feet[19].acADCValue = "2839";
                Fokusgravuren_Feet[20].acADCValue = "2905";
                Fokusgravuren_Feet[21].acADCValue = "2965";
                Fokusgravuren_Feet[22].acADCValue = "3067";
                Fokusgravuren_Feet[23].acADCValue = "3151";
                Fokusgravuren_Feet[24].acADCValue = "3222";
                Fokusgravuren_Feet[25].acADCValue = "3283";
                Fokusgravuren_Feet[26].acADCValue = "3334";
                Fokusgravuren_Feet[27].acADCValue = "3419";
                Fokusgravuren_Feet[28].acADCValue = "3514";
                Fokusgravuren_Feet[29].acADCValue = "3621";
                Fokusgravuren_Feet[30].acADCValue = "3691";
                Fokusgravuren_Feet[31].acADCValue = "3778";
                Fokusgravuren_Feet[32].acADCValue = "3864";
                Fokusgravuren_Feet[33].acADCValue = "3933";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // The gap between LL and GG shrinks along the table. It is 92 at index 0 (333 against
            // 241), 35 at index 16 (2612 against 2577) and 2 at index 33 (3935 against 3933).
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0241";
                Fokusgravuren_Feet[1].acADCValue = "0562";
                Fokusgravuren_Feet[2].acADCValue = "0870";
                Fokusgravuren_Feet[3].acADCValue = "1100";
                Fokusgravuren_Feet[4].acADCValue = "1299";
                Fokusgravuren_Feet[5].acADCValue = "1472";
                Fokusgravuren_Feet[6].acADCValue = "1625";
                Fokusgravuren_Feet[7].acADCValue = "1760";
                Fokusgravuren_Feet[8].acADCValue = "1881";
                Fokusgravuren_Feet[9].acADCValue = "1989";
                Fokusgravuren_Feet[10].acADCValue = "2088";
                Fokusgravuren_Feet[11].acADCValue = "2177";
                Fokusgravuren_Feet[12].acADCValue = "2258";
                Fokusgravuren_Feet[13].acADCValue = "2332";
                Fokusgravuren_Feet[14].acADCValue = "2401";
                Fokusgravuren_Feet[15].acADCValue = "2464";
                Fokusgravuren_Feet[16].acADCValue = "2577";
                Fokusgravuren_Feet[17].acADCValue = "2674";
                Fokusgravuren_Feet[18].acADCValue = "2760";
                Fokusgravuren_Feet[19].acADCValue = "2835";
                Fokusgravuren_Feet[20].acADCValue = "2902";
                Fokusgravuren_Feet[21].acADCValue = "2962";
                Fokusgravuren_Feet[22].acADCValue = "3064";
                Fokusgravuren_Feet[23].acADCValue = "3149";
                Fokusgravuren_Feet[24].acADCValue = "3220";
                Fokusgravuren_Feet[25].acADCValue = "3280";
                Fokusgravuren_Feet[26].acADCValue = "3332";
                Fokusgravuren_Feet[27].acADCValue = "3418";
                Fokusgravuren_Feet[28].acADCValue = "3513";
                Fokusgravuren_Feet[29].acADCValue = "3619";
                Fokusgravuren_Feet[30].acADCValue = "3690";
                Fokusgravuren_Feet[31].acADCValue = "3777";
                Fokusgravuren_Feet[32].acADCValue = "3864";
                Fokusgravuren_Feet[33].acADCValue = "3933";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For LNLN the index 0 average of LL and NN is (241 + 218) / 2 = 229.5, held as 230.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0230";
                Fokusgravuren_Feet[1].acADCValue = "0551";
                Fokusgravuren_Feet[2].acADCValue = "0861";
                Fokusgravuren_Feet[3].acADCValue = "1091";
                Fokusgravuren_Feet[4].acADCValue = "1291";
                Fokusgravuren_Feet[5].acADCValue = "1464";
                Fokusgravuren_Feet[6].acADCValue = "1617";
                Fokusgravuren_Feet[7].acADCValue = "1753";
                Fokusgravuren_Feet[8].acADCValue = "1874";
                Fokusgravuren_Feet[9].acADCValue = "1983";
                Fokusgravuren_Feet[10].acADCValue = "2082";
                Fokusgravuren_Feet[11].acADCValue = "2171";
                Fokusgravuren_Feet[12].acADCValue = "2253";
                Fokusgravuren_Feet[13].acADCValue = "2327";
                Fokusgravuren_Feet[14].acADCValue = "2396";
                Fokusgravuren_Feet[15].acADCValue = "2459";
                Fokusgravuren_Feet[16].acADCValue = "2572";
                Fokusgravuren_Feet[17].acADCValue = "2670";
                Fokusgravuren_Feet[18].acADCValue = "2756";
                Fokusgravuren_Feet[19].acADCValue = "2831";
                Fokusgravuren_Feet[20].acADCValue = "2899";
                Fokusgravuren_Feet[21].acADCValue = "2958";
                Fokusgravuren_Feet[22].acADCValue = "3061";
                Fokusgravuren_Feet[23].acADCValue = "3146";
                Fokusgravuren_Feet[24].acADCValue = "3217";
                Fokusgravuren_Feet[25].acADCValue = "3278";
                Fokusgravuren_Feet[26].acADCValue = "3330";
                Fokusgravuren_Feet[27].acADCValue = "3416";
                Fokusgravuren_Feet[28].acADCValue = "3511";
                Fokusgravuren_Feet[29].acADCValue = "3618";
                Fokusgravuren_Feet[30].acADCValue = "3689";
                Fokusgravuren_Feet[31].acADCValue = "3776";
                Fokusgravuren_Feet[32].acADCValue = "3863";
                Fokusgravuren_Feet[33].acADCValue = "3932";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // NN runs from 218 at index 0 to 4035 at index 34, a span of 3817. That is wider than
            // GG's 3702, because the start value is lower and the end value is the same.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0218";
                Fokusgravuren_Feet[1].acADCValue = "0541";
                Fokusgravuren_Feet[2].acADCValue = "0851";
                Fokusgravuren_Feet[3].acADCValue = "1083";
                Fokusgravuren_Feet[4].acADCValue = "1282";
                Fokusgravuren_Feet[5].acADCValue = "1457";
                Fokusgravuren_Feet[6].acADCValue = "1610";
                Fokusgravuren_Feet[7].acADCValue = "1746";
                Fokusgravuren_Feet[8].acADCValue = "1868";
                Fokusgravuren_Feet[9].acADCValue = "1977";
                Fokusgravuren_Feet[10].acADCValue = "2076";
                Fokusgravuren_Feet[11].acADCValue = "2165";
                Fokusgravuren_Feet[12].acADCValue = "2247";
                Fokusgravuren_Feet[13].acADCValue = "2322";
                Fokusgravuren_Feet[14].acADCValue = "2391";
                Fokusgravuren_Feet[15].acADCValue = "2455";
                Fokusgravuren_Feet[16].acADCValue = "2568";
                Fokusgravuren_Feet[17].acADCValue = "2666";
                Fokusgravuren_Feet[18].acADCValue = "2752";
                Fokusgravuren_Feet[19].acADCValue = "2828";
                Fokusgravuren_Feet[20].acADCValue = "2895";
                Fokusgravuren_Feet[21].acADCValue = "2955";
                Fokusgravuren_Feet[22].acADCValue = "3058";
                Fokusgravuren_Feet[23].acADCValue = "3143";
                Fokusgravuren_Feet[24].acADCValue = "3215";
                Fokusgravuren_Feet[25].acADCValue = "3276";
                Fokusgravuren_Feet[26].acADCValue = "3328";
                Fokusgravuren_Feet[27].acADCValue = "3414";
                Fokusgravuren_Feet[28].acADCValue = "3510";
                Fokusgravuren_Feet[29].acADCValue = "3617";
                Fokusgravuren_Feet[30].acADCValue = "3688";
                Fokusgravuren_Feet[31].acADCValue = "3776";
                Fokusgravuren_Feet[32].acADCValue = "3863";
                Fokusgravuren_Feet[33].acADCValue = "3932";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For NPNP the index 0 average of NN and PP is (218 + 196) / 2 = 207 exactly, the
            // value held here.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0207";
                Fokusgravuren_Feet[1].acADCValue = "0530";
                Fokusgravuren_Feet[2].acADCValue = "0842";
                Fokusgravuren_Feet[3].acADCValue = "1074";
                Fokusgravuren_Feet[4].acADCValue = "1274";
                Fokusgravuren_Feet[5].acADCValue = "1449";
                Fokusgravuren_Feet[6].acADCValue = "1603";
                Fokusgravuren_Feet[7].acADCValue = "1739";
                Fokusgravuren_Feet[8].acADCValue = "1861";
                Fokusgravuren_Feet[9].acADCValue = "1971";
                Fokusgravuren_Feet[10].acADCValue = "2070";
                Fokusgravuren_Feet[11].acADCValue = "2160";
                Fokusgravuren_Feet[12].acADCValue = "2242";
                Fokusgravuren_Feet[13].acADCValue = "2317";
                Fokusgravuren_Feet[14].acADCValue = "2386";
                Fokusgravuren_Feet[15].acADCValue = "2450";
                Fokusgravuren_Feet[16].acADCValue = "2564";
                Fokusgravuren_Feet[17].acADCValue = "2662";
                Fokusgravuren_Feet[18].acADCValue = "2748";
                Fokusgravuren_Feet[19].acADCValue = "2824";
                Fokusgravuren_Feet[20].acADCValue = "2892";
                Fokusgravuren_Feet[21].acADCValue = "2952";
                Fokusgravuren_Feet[22].acADCValue = "3055";
                Fokusgravuren_Feet[23].acADCValue = "3141";
                Fokusgravuren_Feet[24].acADCValue = "3212";
                Fokusgravuren_Feet[25].acADCValue = "3273";
                Fokusgravuren_Feet[26].acADCValue = "3326";
                Fokusgravuren_Feet[27].acADCValue = "3412";
                Fokusgravuren_Feet[28].acADCValue = "3508";
                Fokusgravuren_Feet[29].acADCValue = "3616";
                Fokusgravuren_Feet[30].acADCValue = "3687";
                Fokusgravuren_Feet[31].acADCValue = "3775";
                Fokusgravuren_Feet[32].acADCValue = "3862";
                Fokusgravuren_Feet[33].acADCValue = "3932";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // PP index 1 is 520, which is 125 below GG's 645, twelve steps of 10 or 11.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0196";
                Fokusgravuren_Feet[1].acADCValue = "0520";
                Fokusgravuren_Feet[2].acADCValue = "0832";
                Fokusgravuren_Feet[3].acADCValue = "1065";
                Fokusgravuren_Feet[4].acADCValue = "1266";
                Fokusgravuren_Feet[5].acADCValue = "1441";
                Fokusgravuren_Feet[6].acADCValue = "1595";
                Fokusgravuren_Feet[7].acADCValue = "1732";
                Fokusgravuren_Feet[8].acADCValue = "1855";
                Fokusgravuren_Feet[9].acADCValue = "1965";
                Fokusgravuren_Feet[10].acADCValue = "2064";
                Fokusgravuren_Feet[11].acADCValue = "2154";
                Fokusgravuren_Feet[12].acADCValue = "2237";
                Fokusgravuren_Feet[13].acADCValue = "2312";
                Fokusgravuren_Feet[14].acADCValue = "2381";
                Fokusgravuren_Feet[15].acADCValue = "2445";
                Fokusgravuren_Feet[16].acADCValue = "2559";
                Fokusgravuren_Feet[17].acADCValue = "2658";
                Fokusgravuren_Feet[18].acADCValue = "2744";
                Fokusgravuren_Feet[19].acADCValue = "2821";
                Fokusgravuren_Feet[20].acADCValue = "2888";
                Fokusgravuren_Feet[21].acADCValue = "2949";
                Fokusgravuren_Feet[22].acADCValue = "3052";
                Fokusgravuren_Feet[23].acADCValue = "3138";
                Fokusgravuren_Feet[24].acADCValue = "3210";
                Fokusgravuren_Feet[25].acADCValue = "3271";
                Fokusgravuren_Feet[26].acADCValue = "3324";
                Fokusgravuren_Feet[27].acADCValue = "3410";
                Fokusgravuren_Feet[28].acADCValue = "3506";
                Fokusgravuren_Feet[29].acADCValue = "3614";
                Fokusgravuren_Feet[30].acADCValue = "3686";
                Fokusgravuren_Feet[31].acADCValue = "3774";
                Fokusgravuren_Feet[32].acADCValue = "3862";
                Fokusgravuren_Feet[33].acADCValue = "3931";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For PRPR the index 0 average of PP and RR is (196 + 173) / 2 = 184.5, held as 184.
            // The half is dropped, matching PRPR's acDrehwinkel index 0 (280315.5 held as 280315).
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0184";
                Fokusgravuren_Feet[1].acADCValue = "0509";
                Fokusgravuren_Feet[2].acADCValue = "0823";
                Fokusgravuren_Feet[3].acADCValue = "1056";
                Fokusgravuren_Feet[4].acADCValue = "1258";
                Fokusgravuren_Feet[5].acADCValue = "1433";
                Fokusgravuren_Feet[6].acADCValue = "1588";
                Fokusgravuren_Feet[7].acADCValue = "1726";
                Fokusgravuren_Feet[8].acADCValue = "1848";
                Fokusgravuren_Feet[9].acADCValue = "1958";
                Fokusgravuren_Feet[10].acADCValue = "2058";
                Fokusgravuren_Feet[11].acADCValue = "2149";
                Fokusgravuren_Feet[12].acADCValue = "2231";
                Fokusgravuren_Feet[13].acADCValue = "2307";
                Fokusgravuren_Feet[14].acADCValue = "2376";
                Fokusgravuren_Feet[15].acADCValue = "2440";
                Fokusgravuren_Feet[16].acADCValue = "2555";
                Fokusgravuren_Feet[17].acADCValue = "2654";
                Fokusgravuren_Feet[18].acADCValue = "2741";
                Fokusgravuren_Feet[19].acADCValue = "2817";
                Fokusgravuren_Feet[20].acADCValue = "2885";
                Fokusgravuren_Feet[21].acADCValue = "2946";
                Fokusgravuren_Feet[22].acADCValue = "3050";
                Fokusgravuren_Feet[23].acADCValue = "3135";
                Fokusgravuren_Feet[24].acADCValue = "3207";
                Fokusgravuren_Feet[25].acADCValue = "3269";
                Fokusgravuren_Feet[26].acADCValue = "3322";
                Fokusgravuren_Feet[27].acADCValue = "3408";
                Fokusgravuren_Feet[28].acADCValue = "3505";
                Fokusgravuren_Feet[29].acADCValue = "3613";
                Fokusgravuren_Feet[30].acADCValue = "3685";
                Fokusgravuren_Feet[31].acADCValue = "3773";
                Fokusgravuren_Feet[32].acADCValue = "3861";
                Fokusgravuren_Feet[33].acADCValue = "3931";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // RR index 0 is 173, which is 160 below GG's 333, fourteen steps of 11 or 12.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0173";
                Fokusgravuren_Feet[1].acADCValue = "0499";
                Fokusgravuren_Feet[2].acADCValue = "0813";
                Fokusgravuren_Feet[3].acADCValue = "1047";
                Fokusgravuren_Feet[4].acADCValue = "1249";
                Fokusgravuren_Feet[5].acADCValue = "1426";
                Fokusgravuren_Feet[6].acADCValue = "1581";
                Fokusgravuren_Feet[7].acADCValue = "1719";
                Fokusgravuren_Feet[8].acADCValue = "1842";
                Fokusgravuren_Feet[9].acADCValue = "1952";
                Fokusgravuren_Feet[10].acADCValue = "2052";
                Fokusgravuren_Feet[11].acADCValue = "2143";
                Fokusgravuren_Feet[12].acADCValue = "2226";
                Fokusgravuren_Feet[13].acADCValue = "2302";
                Fokusgravuren_Feet[14].acADCValue = "2371";
                Fokusgravuren_Feet[15].acADCValue = "2436";
                Fokusgravuren_Feet[16].acADCValue = "2550";
                Fokusgravuren_Feet[17].acADCValue = "2650";
                Fokusgravuren_Feet[18].acADCValue = "2737";
                Fokusgravuren_Feet[19].acADCValue = "2813";
                Fokusgravuren_Feet[20].acADCValue = "2881";
                Fokusgravuren_Feet[21].acADCValue = "2942";
                Fokusgravuren_Feet[22].acADCValue = "3047";
                Fokusgravuren_Feet[23].acADCValue = "3133";
                Fokusgravuren_Feet[24].acADCValue = "3205";
                Fokusgravuren_Feet[25].acADCValue = "3267";
                Fokusgravuren_Feet[26].acADCValue = "3320";
                Fokusgravuren_Feet[27].acADCValue = "3406";
                Fokusgravuren_Feet[28].acADCValue = "3503";
                Fokusgravuren_Feet[29].acADCValue = "3612";
                Fokusgravuren_Feet[30].acADCValue = "3684";
                Fokusgravuren_Feet[31].acADCValue = "3773";
                Fokusgravuren_Feet[32].acADCValue = "3861";
                Fokusgravuren_Feet[33].acADCValue = "3931";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For RSRS the index 0 average of RR and SS is (173 + 150) / 2 = 161.5, held as 161.
            // The half is dropped again, matching RSRS's acDrehwinkel index 0 (281982.5 held as
            // 281982).
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0161";
                Fokusgravuren_Feet[1].acADCValue = "0488";
                Fokusgravuren_Feet[2].acADCValue = "0804";
                Fokusgravuren_Feet[3].acADCValue = "1038";
                Fokusgravuren_Feet[4].acADCValue = "1241";
                Fokusgravuren_Feet[5].acADCValue = "1418";
                Fokusgravuren_Feet[6].acADCValue = "1574";
                Fokusgravuren_Feet[7].acADCValue = "1712";
                Fokusgravuren_Feet[8].acADCValue = "1835";
                Fokusgravuren_Feet[9].acADCValue = "1946";
                Fokusgravuren_Feet[10].acADCValue = "2046";
                Fokusgravuren_Feet[11].acADCValue = "2137";
                Fokusgravuren_Feet[12].acADCValue = "2220";
                Fokusgravuren_Feet[13].acADCValue = "2297";
                Fokusgravuren_Feet[14].acADCValue = "2366";
                Fokusgravuren_Feet[15].acADCValue = "2431";
                Fokusgravuren_Feet[16].acADCValue = "2546";
                Fokusgravuren_Feet[17].acADCValue = "2646";
                Fokusgravuren_Feet[18].acADCValue = "2733";
                Fokusgravuren_Feet[19].acADCValue = "2810";
                Fokusgravuren_Feet[20].acADCValue = "2878";
                Fokusgravuren_Feet[21].acADCValue = "2939";
                Fokusgravuren_Feet[22].acADCValue = "3044";
                Fokusgravuren_Feet[23].acADCValue = "3130";
                Fokusgravuren_Feet[24].acADCValue = "3203";
                Fokusgravuren_Feet[25].acADCValue = "3264";
                Fokusgravuren_Feet[26].acADCValue = "3318";
                Fokusgravuren_Feet[27].acADCValue = "3405";
                Fokusgravuren_Feet[28].acADCValue = "3502";
                Fokusgravuren_Feet[29].acADCValue = "3611";
                Fokusgravuren_Feet[30].acADCValue = "3683";
                Fokusgravuren_Feet[31].acADCValue = "3772";
                Fokusgravuren_Feet[32].acADCValue = "3860";
                Fokusgravuren_Feet[33].acADCValue = "3931";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // SS index 33 is 3930, so its last step to 4035 at index 34 is 105, against 100 for GG
            // (3935 to 4035).
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0150";
                Fokusgravuren_Feet[1].acADCValue = "0478";
                Fokusgravuren_Feet[2].acADCValue = "0794";
                Fokusgravuren_Feet[3].acADCValue = "1029";
                Fokusgravuren_Feet[4].acADCValue = "1233";
                Fokusgravuren_Feet[5].acADCValue = "1410";
                Fokusgravuren_Feet[6].acADCValue = "1566";
                Fokusgravuren_Feet[7].acADCValue = "1705";
                Fokusgravuren_Feet[8].acADCValue = "1829";
                Fokusgravuren_Feet[9].acADCValue = "1940";
                Fokusgravuren_Feet[10].acADCValue = "2041";
                Fokusgravuren_Feet[11].acADCValue = "2132";
                Fokusgravuren_Feet[12].acADCValue = "2215";
                Fokusgravuren_Feet[13].acADCValue = "2291";
                Fokusgravuren_Feet[14].acADCValue = "2362";
                Fokusgravuren_Feet[15].acADCValue = "2426";
                Fokusgravuren_Feet[16].acADCValue = "2542";
                Fokusgravuren_Feet[17].acADCValue = "2642";
                Fokusgravuren_Feet[18].acADCValue = "2729";
                Fokusgravuren_Feet[19].acADCValue = "2806";
                Fokusgravuren_Feet[20].acADCValue = "2875";
                Fokusgravuren_Feet[21].acADCValue = "2936";
                Fokusgravuren_Feet[22].acADCValue = "3041";
                Fokusgravuren_Feet[23].acADCValue = "3127";
                Fokusgravuren_Feet[24].acADCValue = "3200";
                Fokusgravuren_Feet[25].acADCValue = "3262";
                Fokusgravuren_Feet[26].acADCValue = "3315";
                Fokusgravuren_Feet[27].acADCValue = "3403";
                Fokusgravuren_Feet[28].acADCValue = "3500";
                Fokusgravuren_Feet[29].acADCValue = "3609";
                Fokusgravuren_Feet[30].acADCValue = "3681";
                Fokusgravuren_Feet[31].acADCValue = "3771";
                Fokusgravuren_Feet[32].acADCValue = "3860";
                Fokusgravuren_Feet[33].acADCValue = "3930";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For STST the index 0 average of SS and TT is (150 + 127) / 2 = 138.5, held as 138.
            // The half is dropped, as it is for STST's acDrehwinkel index 0 (283649.5 held as
            // 283649).
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0138";
                Fokusgravuren_Feet[1].acADCValue = "0467";
                Fokusgravuren_Feet[2].acADCValue = "0784";
                Fokusgravuren_Feet[3].acADCValue = "1021";
                Fokusgravuren_Feet[4].acADCValue = "1225";
                Fokusgravuren_Feet[5].acADCValue = "1402";
                Fokusgravuren_Feet[6].acADCValue = "1559";
                Fokusgravuren_Feet[7].acADCValue = "1698";
                Fokusgravuren_Feet[8].acADCValue = "1822";
                Fokusgravuren_Feet[9].acADCValue = "1934";
                Fokusgravuren_Feet[10].acADCValue = "2035";
                Fokusgravuren_Feet[11].acADCValue = "2126";
                Fokusgravuren_Feet[12].acADCValue = "2210";
                Fokusgravuren_Feet[13].acADCValue = "2286";
                Fokusgravuren_Feet[14].acADCValue = "2357";
                Fokusgravuren_Feet[15].acADCValue = "2421";
                Fokusgravuren_Feet[16].acADCValue = "2537";
                Fokusgravuren_Feet[17].acADCValue = "2638";
                Fokusgravuren_Feet[18].acADCValue = "2725";
                Fokusgravuren_Feet[19].acADCValue = "2802";
                Fokusgravuren_Feet[20].acADCValue = "2871";
                Fokusgravuren_Feet[21].acADCValue = "2933";
                Fokusgravuren_Feet[22].acADCValue = "3038";
                Fokusgravuren_Feet[23].acADCValue = "3125";
                Fokusgravuren_Feet[24].acADCValue = "3198";
                Fokusgravuren_Feet[25].acADCValue = "3260";
                Fokusgravuren_Feet[26].acADCValue = "3313";
                Fokusgravuren_Feet[27].acADCValue = "3401";
                Fokusgravuren_Feet[28].acADCValue = "3498";
                Fokusgravuren_Feet[29].acADCValue = "3608";
                Fokusgravuren_Feet[30].acADCValue = "3680";
                Fokusgravuren_Feet[31].acADCValue = "3770";
                Fokusgravuren_Feet[32].acADCValue = "3859";
                Fokusgravuren_Feet[33].acADCValue = "3930";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // TT index 21 is 2929, the same literal as GG index 20. Equal values appear at
            // different indices for different codes, so a value alone does not identify its row or
            // its code.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0127";
                Fokusgravuren_Feet[1].acADCValue = "0457";
                Fokusgravuren_Feet[2].acADCValue = "0775";
                Fokusgravuren_Feet[3].acADCValue = "1012";
                Fokusgravuren_Feet[4].acADCValue = "1216";
                Fokusgravuren_Feet[5].acADCValue = "1395";
                Fokusgravuren_Feet[6].acADCValue = "1552";
                Fokusgravuren_Feet[7].acADCValue = "1691";
                Fokusgravuren_Feet[8].acADCValue = "1816";
                Fokusgravuren_Feet[9].acADCValue = "1928";
                Fokusgravuren_Feet[10].acADCValue = "2029";
                Fokusgravuren_Feet[11].acADCValue = "2121";
                Fokusgravuren_Feet[12].acADCValue = "2204";
                Fokusgravuren_Feet[13].acADCValue = "2281";
                Fokusgravuren_Feet[14].acADCValue = "2352";
                Fokusgravuren_Feet[15].acADCValue = "2417";
                Fokusgravuren_Feet[16].acADCValue = "2533";
                Fokusgravuren_Feet[17].acADCValue = "2633";
                Fokusgravuren_Feet[18].acADCValue = "2721";
                Fokusgravuren_Feet[19].acADCValue = "2799";
                Fokusgravuren_Feet[20].acADCValue = "2868";
                Fokusgravuren_Feet[21].acADCValue = "2929";
                Fokusgravuren_Feet[22].acADCValue = "3035";
                Fokusgravuren_Feet[23].acADCValue = "3122";
                Fokusgravuren_Feet[24].acADCValue = "3195";
                Fokusgravuren_Feet[25].acADCValue = "3257";
                Fokusgravuren_Feet[26].acADCValue = "3311";
                Fokusgravuren_Feet[27].acADCValue = "3399";
                Fokusgravuren_Feet[28].acADCValue = "3497";
                Fokusgravuren_Feet[29].acADCValue = "3607";
                Fokusgravuren_Feet[30].acADCValue = "3679";
                Fokusgravuren_Feet[31].acADCValue = "3769";
                Fokusgravuren_Feet[32].acADCValue = "3859";
                Fokusgravuren_Feet[33].acADCValue = "3930";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // For TUTU the index 0 average of TT and UU is (127 + 104) / 2 = 115.5, held as 115.
            // The half is dropped, matching TUTU's acDrehwinkel index 0 (285316.5 held as 285316).
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0115";
                Fokusgravuren_Feet[1].acADCValue = "0446";
                Fokusgravuren_Feet[2].acADCValue = "0765";
                Fokusgravuren_Feet[3].acADCValue = "1003";
                Fokusgravuren_Feet[4].acADCValue = "1208";
                Fokusgravuren_Feet[5].acADCValue = "1387";
                Fokusgravuren_Feet[6].acADCValue = "1545";
                Fokusgravuren_Feet[7].acADCValue = "1684";
                Fokusgravuren_Feet[8].acADCValue = "1809";
                Fokusgravuren_Feet[9].acADCValue = "1921";
                Fokusgravuren_Feet[10].acADCValue = "2023";
                Fokusgravuren_Feet[11].acADCValue = "2115";
                Fokusgravuren_Feet[12].acADCValue = "2199";
                Fokusgravuren_Feet[13].acADCValue = "2276";
                Fokusgravuren_Feet[14].acADCValue = "2347";
                Fokusgravuren_Feet[15].acADCValue = "2412";
                Fokusgravuren_Feet[16].acADCValue = "2528";
                Fokusgravuren_Feet[17].acADCValue = "2629";
                Fokusgravuren_Feet[18].acADCValue = "2717";
                Fokusgravuren_Feet[19].acADCValue = "2795";
                Fokusgravuren_Feet[20].acADCValue = "2864";
                Fokusgravuren_Feet[21].acADCValue = "2926";
                Fokusgravuren_Feet[22].acADCValue = "3032";
                Fokusgravuren_Feet[23].acADCValue = "3119";
                Fokusgravuren_Feet[24].acADCValue = "3193";
                Fokusgravuren_Feet[25].acADCValue = "3255";
                Fokusgravuren_Feet[26].acADCValue = "3309";
                Fokusgravuren_Feet[27].acADCValue = "3397";
                Fokusgravuren_Feet[28].acADCValue = "3495";
                Fokusgravuren_Feet[29].acADCValue = "3606";
                Fokusgravuren_Feet[30].acADCValue = "3678";
                Fokusgravuren_Feet[31].acADCValue = "3769";
                Fokusgravuren_Feet[32].acADCValue = "3858";
                Fokusgravuren_Feet[33].acADCValue = "3929";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }
            // UU has the smallest index 0 value of the group, 104. Its index 3 is 0994, the only
            // index 3 value in the group below 1000, which is why this literal carries a leading
            // zero to keep four characters.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0104";
                Fokusgravuren_Feet[1].acADCValue = "0436";
                Fokusgravuren_Feet[2].acADCValue = "0756";
                Fokusgravuren_Feet[3].acADCValue = "0994";
                Fokusgravuren_Feet[4].acADCValue = "1200";
                Fokusgravuren_Feet[5].acADCValue = "1379";
                Fokusgravuren_Feet[6].acADCValue = "1537";
                Fokusgravuren_Feet[7].acADCValue = "1677";
                Fokusgravuren_Feet[8].acADCValue = "1803";
                Fokusgravuren_Feet[9].acADCValue = "1915";
                Fokusgravuren_Feet[10].acADCValue = "2017";
                Fokusgravuren_Feet[11].acADCValue = "2109";
                Fokusgravuren_Feet[12].acADCValue = "2194";
                Fokusgravuren_Feet[13].acADCValue = "2271";
                Fokusgravuren_Feet[14].acADCValue = "2342";
                Fokusgravuren_Feet[15].acADCValue = "2407";
                Fokusgravuren_Feet[16].acADCValue = "2524";
                Fokusgravuren_Feet[17].acADCValue = "2625";
                Fokusgravuren_Feet[18].acADCValue = "2714";
                Fokusgravuren_Feet[19].acADCValue = "2792";
                Fokusgravuren_Feet[20].acADCValue = "2861";
                Fokusgravuren_Feet[21].acADCValue = "2923";
                Fokusgravuren_Feet[22].acADCValue = "3029";
                Fokusgravuren_Feet[23].acADCValue = "3117";
                Fokusgravuren_Feet[24].acADCValue = "3190";
                Fokusgravuren_Feet[25].acADCValue = "3253";
                Fokusgravuren_Feet[26].acADCValue = "3307";
                Fokusgravuren_Feet[27].acADCValue = "3395";
                Fokusgravuren_Feet[28].acADCValue = "3494";
                Fokusgravuren_Feet[29].acADCValue = "3604";
                Fokusgravuren_Feet[30].acADCValue = "3677";
                Fokusgravuren_Feet[31].acADCValue = "3768";
                Fokusgravuren_Feet[32].acADCValue = "3858";
                Fokusgravuren_Feet[33].acADCValue = "3929";
                Fokusgravuren_Feet[34].acADCValue = "4035";
            }

            // Returns only the first group's outcome; the acADCValue group has no influence on it.
            // Since both groups list the same 21 codes, true means all three columns at indices 0
            // to 34 now hold the values for sFocusRingTyp. False means only acFokusgravur has been
            // refreshed.
            return functionReturnValue;
        }
    }

}
