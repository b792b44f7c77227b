/*
 * Fills a 36-row table in Fokusgravuren_Meter with fixed string data for one ring type, which is
 * passed in as a four-character, space-padded code. The acFokusgravur column is written first and
 * is the same on every call. Then an acDrehwinkel column and, in a second pass, an acADCValue
 * column are copied from whichever of 21 hard-coded per-type blocks carries exactly that code.
 * Each pass writes rows 0 to 35 by the same index, so the three columns stay aligned row by row.
 * The bool result reports whether the code was known; on an unknown code only the acFokusgravur
 * column changes.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala 
    {
        /// <summary>
        /// Returns true only when the code equals one of the 21 codes below exactly, using an
        /// ordinal, case-sensitive comparison that counts trailing spaces. So "G   " matches, but
        /// "G", "G  " and "g   " do not. The method has no other output: every result goes into the
        /// Fokusgravuren_Meter entries. That collection must already hold at least 36 entries,
        /// because indices 0 to 35 are written directly. A null code throws NullReferenceException
        /// at the first Equals call, after the acFokusgravur column has already been overwritten.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_85_Meter (String sFocusRingTyp)
        {
            // Starts false and is set true only inside the acDrehwinkel blocks; the acADCValue
            // pass never touches it. Both passes are guarded by the same 21 codes, so true also
            // means the acADCValue column was written. False means neither column was written, and
            // both still hold whatever an earlier call or initialisation left there.
            bool bSuccess = false;

            // Anzahl der Fokusgravurentabellen
            Fokusgravuren_Meter[0].acFokusgravur = "000840";
            // Rows go up in numeric value from index 0: "000840", "000860", "000880" and so on, a
            // step of 20 at this end. Every entry is six characters, zero-padded on the left. An
            // ordinal string comparison of two entries therefore gives the same order as comparing
            // their numbers, and a new value must keep that width to keep the order.
            Fokusgravuren_Meter[1].acFokusgravur = "000860";
            // Still the 20-step run: 860 + 20 = 880. The run holds nine rows, indices 0 to 8,
            // running from 840 to 1000.
            Fokusgravuren_Meter[2].acFokusgravur = "000880";
            Fokusgravuren_Meter[3].acFokusgravur = "000900";
            Fokusgravuren_Meter[4].acFokusgravur = "000920";
            // Index 5 is 840 + 5 × 20 = 940. Values in this run can be checked with 840 + 20 ×
            // index, and that formula holds only up to index 8.
            Fokusgravuren_Meter[5].acFokusgravur = "000940";
            Fokusgravuren_Meter[6].acFokusgravur = "000960";
            Fokusgravuren_Meter[7].acFokusgravur = "000980";
            // Index 8 holds "001000", the last row of the 20-step run (840 + 8 × 20 = 1000). In
            // every per-type block below, the acDrehwinkel change from this row to the next is the
            // largest between any two neighbouring rows. That change lines up with the spacing
            // here widening from 20 to 100.
            Fokusgravuren_Meter[8].acFokusgravur = "001000";
            // From here the step is 100: "001000" at index 8 rises to "002000" at index 18, ten
            // rows later.
            Fokusgravuren_Meter[9].acFokusgravur = "001100";
            Fokusgravuren_Meter[10].acFokusgravur = "001200";
            Fokusgravuren_Meter[11].acFokusgravur = "001300";
            Fokusgravuren_Meter[12].acFokusgravur = "001400";
            Fokusgravuren_Meter[13].acFokusgravur = "001500";
            // Index 14 is 1000 + 6 × 100 = 1600, still inside the 100-step run that ends at index
            // 18.
            Fokusgravuren_Meter[14].acFokusgravur = "001600";
            Fokusgravuren_Meter[15].acFokusgravur = "001700";
            Fokusgravuren_Meter[16].acFokusgravur = "001800";
            Fokusgravuren_Meter[17].acFokusgravur = "001900";
            // Index 18 holds "002000", the end of the 100-step run. In every per-type block, the
            // acDrehwinkel value at this row is the last one of six significant digits; row 19
            // starts with a zero.
            Fokusgravuren_Meter[18].acFokusgravur = "002000";
            // The step widens to 200: "002000" at index 18 rises to "003000" at index 23, five
            // rows on.
            Fokusgravuren_Meter[19].acFokusgravur = "002200";
            Fokusgravuren_Meter[20].acFokusgravur = "002400";
            Fokusgravuren_Meter[21].acFokusgravur = "002600";
            Fokusgravuren_Meter[22].acFokusgravur = "002800";
            // Index 23 holds "003000", the end of the 200-step run and the start of a 500-step
            // run.
            Fokusgravuren_Meter[23].acFokusgravur = "003000";
            // With a step of 500, "003000" at index 23 reaches "005000" at index 27 in four rows.
            Fokusgravuren_Meter[24].acFokusgravur = "003500";
            Fokusgravuren_Meter[25].acFokusgravur = "004000";
            Fokusgravuren_Meter[26].acFokusgravur = "004500";
            Fokusgravuren_Meter[27].acFokusgravur = "005000";
            // Index 28 holds "006000". From "005000" at index 27 the step is 1000, reaching
            // "008000" at index 30.
            Fokusgravuren_Meter[28].acFokusgravur = "006000";
            Fokusgravuren_Meter[29].acFokusgravur = "007000";
            Fokusgravuren_Meter[30].acFokusgravur = "008000";
            // After "008000" the steps become uneven: +2000 to "010000" here, +5000 to index 32,
            // +5000 to index 33 and +30000 to index 34. There is no single formula for these rows,
            // so they can only be checked against the list itself.
            Fokusgravuren_Meter[31].acFokusgravur = "010000";
            Fokusgravuren_Meter[32].acFokusgravur = "015000";
            Fokusgravuren_Meter[33].acFokusgravur = "020000";
            // Index 34 holds "050000", the largest ordinary value. The per-type acDrehwinkel
            // values at this row are all four significant digits, from "003791" to "004026".
            Fokusgravuren_Meter[34].acFokusgravur = "050000";
            // Index 35 holds "999999", the largest value six digits allow, so it stays last in
            // both numeric and ordinal order. In every per-type block, this row gets acDrehwinkel
            // "000000" and acADCValue "4035". Adding a row would need matching lines in all 42
            // blocks below and at least 37 entries in Fokusgravuren_Meter.
            Fokusgravuren_Meter[35].acFokusgravur = "999999";

            //##########################################################
            if (sFocusRingTyp.Equals("G   "))
            {
                // The acDrehwinkel column for "G   " is made of six-character zero-padded strings
                // that fall as the index rises, from "266657" at row 0 to "000000" at row 35. That
                // is the opposite direction to acFokusgravur. Each of the 21 blocks writes all 36
                // rows, so a matching call leaves no value from a previously loaded type behind.
                Fokusgravuren_Meter[0].acDrehwinkel = "266657";
                // Row 1 is 266657 − 7405 = 259252. At this end the drops between neighbouring rows
                // shrink slowly, from 7405 to 7001 (259252 − 252251) to 6629, while acFokusgravur
                // keeps a fixed step of 20.
                Fokusgravuren_Meter[1].acDrehwinkel = "259252";
                Fokusgravuren_Meter[2].acDrehwinkel = "252251";
                Fokusgravuren_Meter[3].acDrehwinkel = "245622";
                Fokusgravuren_Meter[4].acDrehwinkel = "239336";
                Fokusgravuren_Meter[5].acDrehwinkel = "233366";
                Fokusgravuren_Meter[6].acDrehwinkel = "227689";
                Fokusgravuren_Meter[7].acDrehwinkel = "222284";
                // Row 8, "217131", pairs with acFokusgravur "001000" and acADCValue "1052" for
                // this type. Rows are matched only by index, so inserting or removing a line in
                // one column shifts the pairing for all later rows.
                Fokusgravuren_Meter[8].acDrehwinkel = "217131";
                // The value drops 22531 from row 8 (217131 − 194600). This is the largest drop
                // between neighbouring rows in this column. The row 0 to 1 drop is 7405 and the
                // row 9 to 10 drop is 18272.
                Fokusgravuren_Meter[9].acDrehwinkel = "194600";
                // Row 10 is 176328. The drops keep shrinking inside the 100-step part of
                // acFokusgravur: 18272, then 15121 (176328 − 161207), then 12723.
                Fokusgravuren_Meter[10].acDrehwinkel = "176328";
                Fokusgravuren_Meter[11].acDrehwinkel = "161207";
                Fokusgravuren_Meter[12].acDrehwinkel = "148484";
                Fokusgravuren_Meter[13].acDrehwinkel = "137629";
                Fokusgravuren_Meter[14].acDrehwinkel = "128258";
                Fokusgravuren_Meter[15].acDrehwinkel = "120084";
                Fokusgravuren_Meter[16].acDrehwinkel = "112893";
                Fokusgravuren_Meter[17].acDrehwinkel = "106516";
                // Row 18, "100822", is the last value in this column with six significant digits.
                Fokusgravuren_Meter[18].acDrehwinkel = "100822";
                // Row 19, "091086", is the first value below 100000. The leading zero keeps the
                // string at six characters, like every other entry.
                Fokusgravuren_Meter[19].acDrehwinkel = "091086";
                Fokusgravuren_Meter[20].acDrehwinkel = "083068";
                Fokusgravuren_Meter[21].acDrehwinkel = "076349";
                Fokusgravuren_Meter[22].acDrehwinkel = "070636";
                Fokusgravuren_Meter[23].acDrehwinkel = "065720";
                // Row 24 is 055981, a drop of 9739 from row 23. It is larger than the drops just
                // before it, in line with acFokusgravur's step widening from 200 to 500.
                Fokusgravuren_Meter[24].acDrehwinkel = "055981";
                Fokusgravuren_Meter[25].acDrehwinkel = "048757";
                Fokusgravuren_Meter[26].acDrehwinkel = "043185";
                Fokusgravuren_Meter[27].acDrehwinkel = "038757";
                Fokusgravuren_Meter[28].acDrehwinkel = "032161";
                Fokusgravuren_Meter[29].acDrehwinkel = "027485";
                Fokusgravuren_Meter[30].acDrehwinkel = "023995";
                // Row 31 is 019137. The remaining drops follow the uneven acFokusgravur steps:
                // 6431 to row 32, 3196 to row 33 and 5719 to row 34.
                Fokusgravuren_Meter[31].acDrehwinkel = "019137";
                Fokusgravuren_Meter[32].acDrehwinkel = "012706";
                Fokusgravuren_Meter[33].acDrehwinkel = "009510";
                // Row 34, "003791", is the smallest non-zero value of this type. Compared with the
                // later types, the row-34 values grow by about 11 to 12 per type, up to "004026"
                // for "U   ".
                Fokusgravuren_Meter[34].acDrehwinkel = "003791";
                // Row 35 is "000000" in all 21 blocks. With acFokusgravur "999999" and acADCValue
                // "4035", it forms the same last row for every type.
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                // Only a matching acDrehwinkel block sets the flag. There is no return here, so
                // execution runs on through the remaining 20 checks, which cannot match because
                // every code differs. It then reaches the acADCValue pass, which is what fills the
                // third column. Returning early here would leave acADCValue unchanged.
                bSuccess = true;   
            }
            //##########################################################
            if (sFocusRingTyp.Equals("GH  "))
            {
                // The block for "GH  " (two trailing spaces) lies between G and H in every row.
                // Row 0 is 267482, which is 825 above G's 266657 and 824 below H's 268306. In the
                // shown data, this column is close to G's column scaled by one factor: 267482 /
                // 266657 ≈ 1.0031, and row 9 gives 195202 / 194600 ≈ 1.0031.
                Fokusgravuren_Meter[0].acDrehwinkel = "267482";
                Fokusgravuren_Meter[1].acDrehwinkel = "260054";
                Fokusgravuren_Meter[2].acDrehwinkel = "253032";
                Fokusgravuren_Meter[3].acDrehwinkel = "246382";
                Fokusgravuren_Meter[4].acDrehwinkel = "240076";
                Fokusgravuren_Meter[5].acDrehwinkel = "234088";
                Fokusgravuren_Meter[6].acDrehwinkel = "228393";
                Fokusgravuren_Meter[7].acDrehwinkel = "222971";
                Fokusgravuren_Meter[8].acDrehwinkel = "217803";
                // Row 9 is 195202, 602 above G's 194600. The type-to-type gap at each row scales
                // with the row's value: about 825 at row 0, 602 at row 9, 312 at row 18 and 12 at
                // row 34.
                Fokusgravuren_Meter[9].acDrehwinkel = "195202";
                Fokusgravuren_Meter[10].acDrehwinkel = "176874";
                Fokusgravuren_Meter[11].acDrehwinkel = "161706";
                Fokusgravuren_Meter[12].acDrehwinkel = "148944";
                Fokusgravuren_Meter[13].acDrehwinkel = "138055";
                Fokusgravuren_Meter[14].acDrehwinkel = "128654";
                Fokusgravuren_Meter[15].acDrehwinkel = "120456";
                Fokusgravuren_Meter[16].acDrehwinkel = "113242";
                Fokusgravuren_Meter[17].acDrehwinkel = "106845";
                Fokusgravuren_Meter[18].acDrehwinkel = "101134";
                Fokusgravuren_Meter[19].acDrehwinkel = "091368";
                Fokusgravuren_Meter[20].acDrehwinkel = "083325";
                Fokusgravuren_Meter[21].acDrehwinkel = "076585";
                Fokusgravuren_Meter[22].acDrehwinkel = "070855";
                Fokusgravuren_Meter[23].acDrehwinkel = "065923";
                Fokusgravuren_Meter[24].acDrehwinkel = "056154";
                Fokusgravuren_Meter[25].acDrehwinkel = "048908";
                Fokusgravuren_Meter[26].acDrehwinkel = "043319";
                Fokusgravuren_Meter[27].acDrehwinkel = "038877";
                Fokusgravuren_Meter[28].acDrehwinkel = "032261";
                Fokusgravuren_Meter[29].acDrehwinkel = "027570";
                Fokusgravuren_Meter[30].acDrehwinkel = "024070";
                Fokusgravuren_Meter[31].acDrehwinkel = "019196";
                Fokusgravuren_Meter[32].acDrehwinkel = "012745";
                Fokusgravuren_Meter[33].acDrehwinkel = "009540";
                Fokusgravuren_Meter[34].acDrehwinkel = "003803";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                // Sets the flag for "GH  ". As in every block, the flag is written only here, and
                // the matching acADCValue block comes later in the second pass.
                bSuccess = true;   
            }//##########################################################
            // Checked on every call, even after an earlier block matched, because the checks are
            // plain ifs rather than an else chain. Every call therefore performs all 42 string
            // comparisons.
            if (sFocusRingTyp.Equals("H   "))
            {
                // "H   " row 0 is 268306, which is GH's 267482 + 824. The step from one type to
                // the next alternates between 824 and 825 in this row, because each value is given
                // whole.
                Fokusgravuren_Meter[0].acDrehwinkel = "268306";
                Fokusgravuren_Meter[1].acDrehwinkel = "260855";
                Fokusgravuren_Meter[2].acDrehwinkel = "253812";
                Fokusgravuren_Meter[3].acDrehwinkel = "247142";
                Fokusgravuren_Meter[4].acDrehwinkel = "240816";
                Fokusgravuren_Meter[5].acDrehwinkel = "234809";
                Fokusgravuren_Meter[6].acDrehwinkel = "229097";
                Fokusgravuren_Meter[7].acDrehwinkel = "223659";
                Fokusgravuren_Meter[8].acDrehwinkel = "218474";
                // Row 9 is 195804, 602 above GH's 195202, matching the per-row gap seen between G
                // and GH.
                Fokusgravuren_Meter[9].acDrehwinkel = "195804";
                Fokusgravuren_Meter[10].acDrehwinkel = "177419";
                Fokusgravuren_Meter[11].acDrehwinkel = "162204";
                Fokusgravuren_Meter[12].acDrehwinkel = "149403";
                Fokusgravuren_Meter[13].acDrehwinkel = "138480";
                Fokusgravuren_Meter[14].acDrehwinkel = "129051";
                Fokusgravuren_Meter[15].acDrehwinkel = "120827";
                Fokusgravuren_Meter[16].acDrehwinkel = "113591";
                Fokusgravuren_Meter[17].acDrehwinkel = "107174";
                Fokusgravuren_Meter[18].acDrehwinkel = "101445";
                Fokusgravuren_Meter[19].acDrehwinkel = "091650";
                Fokusgravuren_Meter[20].acDrehwinkel = "083582";
                Fokusgravuren_Meter[21].acDrehwinkel = "076821";
                Fokusgravuren_Meter[22].acDrehwinkel = "071073";
                Fokusgravuren_Meter[23].acDrehwinkel = "066127";
                Fokusgravuren_Meter[24].acDrehwinkel = "056327";
                Fokusgravuren_Meter[25].acDrehwinkel = "049059";
                Fokusgravuren_Meter[26].acDrehwinkel = "043453";
                Fokusgravuren_Meter[27].acDrehwinkel = "038996";
                Fokusgravuren_Meter[28].acDrehwinkel = "032360";
                Fokusgravuren_Meter[29].acDrehwinkel = "027655";
                Fokusgravuren_Meter[30].acDrehwinkel = "024144";
                Fokusgravuren_Meter[31].acDrehwinkel = "019255";
                Fokusgravuren_Meter[32].acDrehwinkel = "012785";
                Fokusgravuren_Meter[33].acDrehwinkel = "009569";
                Fokusgravuren_Meter[34].acDrehwinkel = "003814";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The code "HJ  " joins the neighbouring letters H and J, and its tables sit between
            // theirs in every row. The single-letter codes follow the sequence G H J K L N P R S T
            // U.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // Row 0 is 269131, 825 above H. Row 18 (101757) is 312 above H's 101445, so the
                // per-row gap scales the same way it does between G and GH.
                Fokusgravuren_Meter[0].acDrehwinkel = "269131";
                Fokusgravuren_Meter[1].acDrehwinkel = "261657";
                Fokusgravuren_Meter[2].acDrehwinkel = "254592";
                Fokusgravuren_Meter[3].acDrehwinkel = "247901";
                Fokusgravuren_Meter[4].acDrehwinkel = "241556";
                Fokusgravuren_Meter[5].acDrehwinkel = "235531";
                Fokusgravuren_Meter[6].acDrehwinkel = "229802";
                Fokusgravuren_Meter[7].acDrehwinkel = "224346";
                Fokusgravuren_Meter[8].acDrehwinkel = "219146";
                Fokusgravuren_Meter[9].acDrehwinkel = "196406";
                Fokusgravuren_Meter[10].acDrehwinkel = "177964";
                Fokusgravuren_Meter[11].acDrehwinkel = "162703";
                Fokusgravuren_Meter[12].acDrehwinkel = "149862";
                Fokusgravuren_Meter[13].acDrehwinkel = "138906";
                Fokusgravuren_Meter[14].acDrehwinkel = "129448";
                Fokusgravuren_Meter[15].acDrehwinkel = "121198";
                Fokusgravuren_Meter[16].acDrehwinkel = "113940";
                Fokusgravuren_Meter[17].acDrehwinkel = "107504";
                Fokusgravuren_Meter[18].acDrehwinkel = "101757";
                Fokusgravuren_Meter[19].acDrehwinkel = "091932";
                Fokusgravuren_Meter[20].acDrehwinkel = "083839";
                Fokusgravuren_Meter[21].acDrehwinkel = "077057";
                Fokusgravuren_Meter[22].acDrehwinkel = "071292";
                Fokusgravuren_Meter[23].acDrehwinkel = "066330";
                Fokusgravuren_Meter[24].acDrehwinkel = "056500";
                Fokusgravuren_Meter[25].acDrehwinkel = "049210";
                Fokusgravuren_Meter[26].acDrehwinkel = "043586";
                Fokusgravuren_Meter[27].acDrehwinkel = "039116";
                Fokusgravuren_Meter[28].acDrehwinkel = "032460";
                Fokusgravuren_Meter[29].acDrehwinkel = "027740";
                Fokusgravuren_Meter[30].acDrehwinkel = "024218";
                Fokusgravuren_Meter[31].acDrehwinkel = "019314";
                Fokusgravuren_Meter[32].acDrehwinkel = "012824";
                Fokusgravuren_Meter[33].acDrehwinkel = "009599";
                Fokusgravuren_Meter[34].acDrehwinkel = "003826";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "J   " block, the fifth of 21. Its row 0 of 269956 is 825 above HJ's 269131.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "269956";
                Fokusgravuren_Meter[1].acDrehwinkel = "262459";
                Fokusgravuren_Meter[2].acDrehwinkel = "255372";
                Fokusgravuren_Meter[3].acDrehwinkel = "248661";
                Fokusgravuren_Meter[4].acDrehwinkel = "242296";
                Fokusgravuren_Meter[5].acDrehwinkel = "236253";
                Fokusgravuren_Meter[6].acDrehwinkel = "230506";
                Fokusgravuren_Meter[7].acDrehwinkel = "225033";
                Fokusgravuren_Meter[8].acDrehwinkel = "219818";
                // Row 9 is 197008, which is HJ's 196406 + 602, the same row-9 step as between G
                // and GH.
                Fokusgravuren_Meter[9].acDrehwinkel = "197008";
                Fokusgravuren_Meter[10].acDrehwinkel = "178510";
                Fokusgravuren_Meter[11].acDrehwinkel = "163201";
                Fokusgravuren_Meter[12].acDrehwinkel = "150321";
                Fokusgravuren_Meter[13].acDrehwinkel = "139332";
                Fokusgravuren_Meter[14].acDrehwinkel = "129844";
                Fokusgravuren_Meter[15].acDrehwinkel = "121570";
                Fokusgravuren_Meter[16].acDrehwinkel = "114289";
                Fokusgravuren_Meter[17].acDrehwinkel = "107833";
                Fokusgravuren_Meter[18].acDrehwinkel = "102069";
                Fokusgravuren_Meter[19].acDrehwinkel = "092213";
                Fokusgravuren_Meter[20].acDrehwinkel = "084096";
                Fokusgravuren_Meter[21].acDrehwinkel = "077294";
                Fokusgravuren_Meter[22].acDrehwinkel = "071510";
                Fokusgravuren_Meter[23].acDrehwinkel = "066533";
                Fokusgravuren_Meter[24].acDrehwinkel = "056673";
                Fokusgravuren_Meter[25].acDrehwinkel = "049361";
                Fokusgravuren_Meter[26].acDrehwinkel = "043720";
                Fokusgravuren_Meter[27].acDrehwinkel = "039236";
                Fokusgravuren_Meter[28].acDrehwinkel = "032559";
                Fokusgravuren_Meter[29].acDrehwinkel = "027825";
                Fokusgravuren_Meter[30].acDrehwinkel = "024292";
                Fokusgravuren_Meter[31].acDrehwinkel = "019373";
                Fokusgravuren_Meter[32].acDrehwinkel = "012863";
                Fokusgravuren_Meter[33].acDrehwinkel = "009628";
                Fokusgravuren_Meter[34].acDrehwinkel = "003838";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "JK  " block. Row 0 is 270780 = 269956 + 824, one of the 824 steps in the
            // alternating 824/825 pattern.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "270780";
                Fokusgravuren_Meter[1].acDrehwinkel = "263261";
                Fokusgravuren_Meter[2].acDrehwinkel = "256152";
                Fokusgravuren_Meter[3].acDrehwinkel = "249421";
                Fokusgravuren_Meter[4].acDrehwinkel = "243037";
                Fokusgravuren_Meter[5].acDrehwinkel = "236975";
                Fokusgravuren_Meter[6].acDrehwinkel = "231210";
                Fokusgravuren_Meter[7].acDrehwinkel = "225721";
                Fokusgravuren_Meter[8].acDrehwinkel = "220489";
                // Row 9 is 197609, 601 above J's 197008, so the row-9 step is not always exactly
                // 602 either.
                Fokusgravuren_Meter[9].acDrehwinkel = "197609";
                Fokusgravuren_Meter[10].acDrehwinkel = "179055";
                Fokusgravuren_Meter[11].acDrehwinkel = "163700";
                Fokusgravuren_Meter[12].acDrehwinkel = "150781";
                Fokusgravuren_Meter[13].acDrehwinkel = "139757";
                Fokusgravuren_Meter[14].acDrehwinkel = "130241";
                Fokusgravuren_Meter[15].acDrehwinkel = "121941";
                Fokusgravuren_Meter[16].acDrehwinkel = "114639";
                Fokusgravuren_Meter[17].acDrehwinkel = "108163";
                Fokusgravuren_Meter[18].acDrehwinkel = "102381";
                Fokusgravuren_Meter[19].acDrehwinkel = "092495";
                Fokusgravuren_Meter[20].acDrehwinkel = "084353";
                Fokusgravuren_Meter[21].acDrehwinkel = "077530";
                Fokusgravuren_Meter[22].acDrehwinkel = "071729";
                Fokusgravuren_Meter[23].acDrehwinkel = "066736";
                Fokusgravuren_Meter[24].acDrehwinkel = "056847";
                Fokusgravuren_Meter[25].acDrehwinkel = "049511";
                Fokusgravuren_Meter[26].acDrehwinkel = "043853";
                Fokusgravuren_Meter[27].acDrehwinkel = "039356";
                Fokusgravuren_Meter[28].acDrehwinkel = "032659";
                Fokusgravuren_Meter[29].acDrehwinkel = "027910";
                Fokusgravuren_Meter[30].acDrehwinkel = "024366";
                Fokusgravuren_Meter[31].acDrehwinkel = "019433";
                Fokusgravuren_Meter[32].acDrehwinkel = "012903";
                Fokusgravuren_Meter[33].acDrehwinkel = "009657";
                Fokusgravuren_Meter[34].acDrehwinkel = "003850";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "K   " block. Compared with G, row 0 gives 271605 / 266657 ≈ 1.0186 and row 34
            // gives 3861 / 3791 ≈ 1.0185. In the shown data, the whole column is nearly G's column
            // times one factor.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "271605";
                Fokusgravuren_Meter[1].acDrehwinkel = "264063";
                Fokusgravuren_Meter[2].acDrehwinkel = "256932";
                Fokusgravuren_Meter[3].acDrehwinkel = "250180";
                Fokusgravuren_Meter[4].acDrehwinkel = "243777";
                Fokusgravuren_Meter[5].acDrehwinkel = "237696";
                Fokusgravuren_Meter[6].acDrehwinkel = "231914";
                Fokusgravuren_Meter[7].acDrehwinkel = "226408";
                // Row 8 is 221161. This type's acADCValue for row 8, "0997", is the first row-8
                // entry below 1000 when going through the types in order.
                Fokusgravuren_Meter[8].acDrehwinkel = "221161";
                Fokusgravuren_Meter[9].acDrehwinkel = "198211";
                Fokusgravuren_Meter[10].acDrehwinkel = "179601";
                Fokusgravuren_Meter[11].acDrehwinkel = "164198";
                Fokusgravuren_Meter[12].acDrehwinkel = "151240";
                Fokusgravuren_Meter[13].acDrehwinkel = "140183";
                Fokusgravuren_Meter[14].acDrehwinkel = "130638";
                Fokusgravuren_Meter[15].acDrehwinkel = "122313";
                Fokusgravuren_Meter[16].acDrehwinkel = "114988";
                Fokusgravuren_Meter[17].acDrehwinkel = "108492";
                Fokusgravuren_Meter[18].acDrehwinkel = "102693";
                Fokusgravuren_Meter[19].acDrehwinkel = "092777";
                Fokusgravuren_Meter[20].acDrehwinkel = "084610";
                Fokusgravuren_Meter[21].acDrehwinkel = "077766";
                Fokusgravuren_Meter[22].acDrehwinkel = "071947";
                Fokusgravuren_Meter[23].acDrehwinkel = "066940";
                Fokusgravuren_Meter[24].acDrehwinkel = "057020";
                Fokusgravuren_Meter[25].acDrehwinkel = "049662";
                Fokusgravuren_Meter[26].acDrehwinkel = "043987";
                Fokusgravuren_Meter[27].acDrehwinkel = "039476";
                Fokusgravuren_Meter[28].acDrehwinkel = "032758";
                Fokusgravuren_Meter[29].acDrehwinkel = "027995";
                Fokusgravuren_Meter[30].acDrehwinkel = "024441";
                Fokusgravuren_Meter[31].acDrehwinkel = "019492";
                Fokusgravuren_Meter[32].acDrehwinkel = "012942";
                Fokusgravuren_Meter[33].acDrehwinkel = "009687";
                Fokusgravuren_Meter[34].acDrehwinkel = "003861";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "KL  " block. Row 18 is 103004, 311 above K's 102693, so the row-18 step varies
            // between 311 and 312.
            if (sFocusRingTyp.Equals("KL  "))
            {
                // Row 0 is 272430, 825 above K's 271605.
                Fokusgravuren_Meter[0].acDrehwinkel = "272430";
                Fokusgravuren_Meter[1].acDrehwinkel = "264865";
                Fokusgravuren_Meter[2].acDrehwinkel = "257712";
                Fokusgravuren_Meter[3].acDrehwinkel = "250940";
                Fokusgravuren_Meter[4].acDrehwinkel = "244517";
                Fokusgravuren_Meter[5].acDrehwinkel = "238418";
                Fokusgravuren_Meter[6].acDrehwinkel = "232618";
                Fokusgravuren_Meter[7].acDrehwinkel = "227096";
                Fokusgravuren_Meter[8].acDrehwinkel = "221832";
                Fokusgravuren_Meter[9].acDrehwinkel = "198813";
                Fokusgravuren_Meter[10].acDrehwinkel = "180146";
                Fokusgravuren_Meter[11].acDrehwinkel = "164697";
                Fokusgravuren_Meter[12].acDrehwinkel = "151699";
                Fokusgravuren_Meter[13].acDrehwinkel = "140609";
                Fokusgravuren_Meter[14].acDrehwinkel = "131034";
                Fokusgravuren_Meter[15].acDrehwinkel = "122684";
                Fokusgravuren_Meter[16].acDrehwinkel = "115337";
                Fokusgravuren_Meter[17].acDrehwinkel = "108822";
                Fokusgravuren_Meter[18].acDrehwinkel = "103004";
                Fokusgravuren_Meter[19].acDrehwinkel = "093058";
                Fokusgravuren_Meter[20].acDrehwinkel = "084866";
                Fokusgravuren_Meter[21].acDrehwinkel = "078002";
                Fokusgravuren_Meter[22].acDrehwinkel = "072166";
                Fokusgravuren_Meter[23].acDrehwinkel = "067143";
                Fokusgravuren_Meter[24].acDrehwinkel = "057193";
                Fokusgravuren_Meter[25].acDrehwinkel = "049813";
                Fokusgravuren_Meter[26].acDrehwinkel = "044120";
                Fokusgravuren_Meter[27].acDrehwinkel = "039596";
                Fokusgravuren_Meter[28].acDrehwinkel = "032858";
                Fokusgravuren_Meter[29].acDrehwinkel = "028080";
                Fokusgravuren_Meter[30].acDrehwinkel = "024515";
                Fokusgravuren_Meter[31].acDrehwinkel = "019551";
                Fokusgravuren_Meter[32].acDrehwinkel = "012981";
                Fokusgravuren_Meter[33].acDrehwinkel = "009716";
                Fokusgravuren_Meter[34].acDrehwinkel = "003873";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "L   " block. Row 0 is 273255, which is 6598 above G's 266657 after eight type
            // steps, an average of 824.75 per step.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "273255";
                Fokusgravuren_Meter[1].acDrehwinkel = "265666";
                Fokusgravuren_Meter[2].acDrehwinkel = "258493";
                Fokusgravuren_Meter[3].acDrehwinkel = "251700";
                Fokusgravuren_Meter[4].acDrehwinkel = "245257";
                Fokusgravuren_Meter[5].acDrehwinkel = "239140";
                Fokusgravuren_Meter[6].acDrehwinkel = "233322";
                Fokusgravuren_Meter[7].acDrehwinkel = "227783";
                Fokusgravuren_Meter[8].acDrehwinkel = "222504";
                // Row 9 is 199415, still below 200000. From LN on, row 9 carries six significant
                // digits starting with 2.
                Fokusgravuren_Meter[9].acDrehwinkel = "199415";
                Fokusgravuren_Meter[10].acDrehwinkel = "180691";
                Fokusgravuren_Meter[11].acDrehwinkel = "165196";
                Fokusgravuren_Meter[12].acDrehwinkel = "152158";
                Fokusgravuren_Meter[13].acDrehwinkel = "141034";
                Fokusgravuren_Meter[14].acDrehwinkel = "131431";
                Fokusgravuren_Meter[15].acDrehwinkel = "123055";
                Fokusgravuren_Meter[16].acDrehwinkel = "115686";
                Fokusgravuren_Meter[17].acDrehwinkel = "109151";
                Fokusgravuren_Meter[18].acDrehwinkel = "103316";
                Fokusgravuren_Meter[19].acDrehwinkel = "093340";
                Fokusgravuren_Meter[20].acDrehwinkel = "085123";
                Fokusgravuren_Meter[21].acDrehwinkel = "078238";
                Fokusgravuren_Meter[22].acDrehwinkel = "072384";
                Fokusgravuren_Meter[23].acDrehwinkel = "067346";
                Fokusgravuren_Meter[24].acDrehwinkel = "057366";
                Fokusgravuren_Meter[25].acDrehwinkel = "049964";
                Fokusgravuren_Meter[26].acDrehwinkel = "044254";
                Fokusgravuren_Meter[27].acDrehwinkel = "039716";
                Fokusgravuren_Meter[28].acDrehwinkel = "032957";
                Fokusgravuren_Meter[29].acDrehwinkel = "028165";
                Fokusgravuren_Meter[30].acDrehwinkel = "024589";
                Fokusgravuren_Meter[31].acDrehwinkel = "019610";
                Fokusgravuren_Meter[32].acDrehwinkel = "013020";
                Fokusgravuren_Meter[33].acDrehwinkel = "009746";
                Fokusgravuren_Meter[34].acDrehwinkel = "003885";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }
            //##########################################################
            if (sFocusRingTyp.Equals("LN  "))
            {
                // The "LN  " block, with two trailing spaces like every two-letter code. Row 9 is
                // 200017, the first row-9 value at or above 200000 when going through the types in
                // order.
                Fokusgravuren_Meter[0].acDrehwinkel = "274079";
                // Row 1 is 266468, 802 above L's 265666. The type-to-type step at row 1 is a
                // little smaller than the 824/825 at row 0, as the per-row scaling predicts.
                Fokusgravuren_Meter[1].acDrehwinkel = "266468";
                Fokusgravuren_Meter[2].acDrehwinkel = "259273";
                Fokusgravuren_Meter[3].acDrehwinkel = "252459";
                Fokusgravuren_Meter[4].acDrehwinkel = "245998";
                Fokusgravuren_Meter[5].acDrehwinkel = "239862";
                Fokusgravuren_Meter[6].acDrehwinkel = "234027";
                Fokusgravuren_Meter[7].acDrehwinkel = "228471";
                Fokusgravuren_Meter[8].acDrehwinkel = "223175";
                Fokusgravuren_Meter[9].acDrehwinkel = "200017";
                Fokusgravuren_Meter[10].acDrehwinkel = "181237";
                Fokusgravuren_Meter[11].acDrehwinkel = "165694";
                Fokusgravuren_Meter[12].acDrehwinkel = "152617";
                Fokusgravuren_Meter[13].acDrehwinkel = "141460";
                Fokusgravuren_Meter[14].acDrehwinkel = "131828";
                Fokusgravuren_Meter[15].acDrehwinkel = "123427";
                Fokusgravuren_Meter[16].acDrehwinkel = "116035";
                Fokusgravuren_Meter[17].acDrehwinkel = "109480";
                Fokusgravuren_Meter[18].acDrehwinkel = "103628";
                Fokusgravuren_Meter[19].acDrehwinkel = "093622";
                Fokusgravuren_Meter[20].acDrehwinkel = "085380";
                Fokusgravuren_Meter[21].acDrehwinkel = "078474";
                Fokusgravuren_Meter[22].acDrehwinkel = "072603";
                Fokusgravuren_Meter[23].acDrehwinkel = "067549";
                Fokusgravuren_Meter[24].acDrehwinkel = "057539";
                Fokusgravuren_Meter[25].acDrehwinkel = "050115";
                Fokusgravuren_Meter[26].acDrehwinkel = "044387";
                Fokusgravuren_Meter[27].acDrehwinkel = "039835";
                Fokusgravuren_Meter[28].acDrehwinkel = "033057";
                Fokusgravuren_Meter[29].acDrehwinkel = "028250";
                Fokusgravuren_Meter[30].acDrehwinkel = "024663";
                Fokusgravuren_Meter[31].acDrehwinkel = "019669";
                Fokusgravuren_Meter[32].acDrehwinkel = "013060";
                Fokusgravuren_Meter[33].acDrehwinkel = "009775";
                Fokusgravuren_Meter[34].acDrehwinkel = "003897";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "N   " block. Its assignment lines end in trailing spaces, which C# ignores. Row
            // 0 is 274904, 825 above LN's 274079.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "274904"; 
                Fokusgravuren_Meter[1].acDrehwinkel = "267270"; 
                Fokusgravuren_Meter[2].acDrehwinkel = "260053"; 
                Fokusgravuren_Meter[3].acDrehwinkel = "253219"; 
                Fokusgravuren_Meter[4].acDrehwinkel = "246738"; 
                Fokusgravuren_Meter[5].acDrehwinkel = "240583"; 
                Fokusgravuren_Meter[6].acDrehwinkel = "234731"; 
                Fokusgravuren_Meter[7].acDrehwinkel = "229158"; 
                Fokusgravuren_Meter[8].acDrehwinkel = "223847"; 
                Fokusgravuren_Meter[9].acDrehwinkel = "200619"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "181782";
                Fokusgravuren_Meter[11].acDrehwinkel = "166193";
                Fokusgravuren_Meter[12].acDrehwinkel = "153077";
                Fokusgravuren_Meter[13].acDrehwinkel = "141886";
                Fokusgravuren_Meter[14].acDrehwinkel = "132224";
                Fokusgravuren_Meter[15].acDrehwinkel = "123798";
                Fokusgravuren_Meter[16].acDrehwinkel = "116384";
                Fokusgravuren_Meter[17].acDrehwinkel = "109810";
                Fokusgravuren_Meter[18].acDrehwinkel = "103940";
                Fokusgravuren_Meter[19].acDrehwinkel = "093903";
                Fokusgravuren_Meter[20].acDrehwinkel = "085637";
                Fokusgravuren_Meter[21].acDrehwinkel = "078710";
                Fokusgravuren_Meter[22].acDrehwinkel = "072821";
                Fokusgravuren_Meter[23].acDrehwinkel = "067753";
                Fokusgravuren_Meter[24].acDrehwinkel = "057712";
                Fokusgravuren_Meter[25].acDrehwinkel = "050265";
                Fokusgravuren_Meter[26].acDrehwinkel = "044521";
                Fokusgravuren_Meter[27].acDrehwinkel = "039955";
                Fokusgravuren_Meter[28].acDrehwinkel = "033156";
                Fokusgravuren_Meter[29].acDrehwinkel = "028335";
                Fokusgravuren_Meter[30].acDrehwinkel = "024737";
                Fokusgravuren_Meter[31].acDrehwinkel = "019729";
                Fokusgravuren_Meter[32].acDrehwinkel = "013099";
                Fokusgravuren_Meter[33].acDrehwinkel = "009804";
                // Row 34 is 003908, 11 above LN's 003897. Row-34 values grow by 11 or 12 per type.
                Fokusgravuren_Meter[34].acDrehwinkel = "003908";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "NP  " block. Row 19 is 094185, still led by a zero, and row 33 is 009834. Like
            // every type, this one has zero-padded values from row 19 on.
            if (sFocusRingTyp.Equals("NP  "))
            {
                // Row 0 is 275729, 825 above N.
                Fokusgravuren_Meter[0].acDrehwinkel = "275729";
                Fokusgravuren_Meter[1].acDrehwinkel = "268072";
                Fokusgravuren_Meter[2].acDrehwinkel = "260833";
                Fokusgravuren_Meter[3].acDrehwinkel = "253979";
                Fokusgravuren_Meter[4].acDrehwinkel = "247478";
                Fokusgravuren_Meter[5].acDrehwinkel = "241305";
                Fokusgravuren_Meter[6].acDrehwinkel = "235435";
                Fokusgravuren_Meter[7].acDrehwinkel = "229846";
                Fokusgravuren_Meter[8].acDrehwinkel = "224518";
                Fokusgravuren_Meter[9].acDrehwinkel = "201221";
                Fokusgravuren_Meter[10].acDrehwinkel = "182327";
                Fokusgravuren_Meter[11].acDrehwinkel = "166691";
                Fokusgravuren_Meter[12].acDrehwinkel = "153536";
                Fokusgravuren_Meter[13].acDrehwinkel = "142311";
                Fokusgravuren_Meter[14].acDrehwinkel = "132621";
                Fokusgravuren_Meter[15].acDrehwinkel = "124170";
                Fokusgravuren_Meter[16].acDrehwinkel = "116734";
                Fokusgravuren_Meter[17].acDrehwinkel = "110139";
                Fokusgravuren_Meter[18].acDrehwinkel = "104252";
                Fokusgravuren_Meter[19].acDrehwinkel = "094185";
                Fokusgravuren_Meter[20].acDrehwinkel = "085894";
                Fokusgravuren_Meter[21].acDrehwinkel = "078946";
                Fokusgravuren_Meter[22].acDrehwinkel = "073039";
                Fokusgravuren_Meter[23].acDrehwinkel = "067956";
                Fokusgravuren_Meter[24].acDrehwinkel = "057885";
                Fokusgravuren_Meter[25].acDrehwinkel = "050416";
                Fokusgravuren_Meter[26].acDrehwinkel = "044655";
                Fokusgravuren_Meter[27].acDrehwinkel = "040075";
                Fokusgravuren_Meter[28].acDrehwinkel = "033256";
                Fokusgravuren_Meter[29].acDrehwinkel = "028420";
                Fokusgravuren_Meter[30].acDrehwinkel = "024812";
                Fokusgravuren_Meter[31].acDrehwinkel = "019788";
                Fokusgravuren_Meter[32].acDrehwinkel = "013138";
                Fokusgravuren_Meter[33].acDrehwinkel = "009834";
                Fokusgravuren_Meter[34].acDrehwinkel = "003920";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "P   " block. Row 0 is 276553, which is NP's 275729 + 824.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "276553";
                Fokusgravuren_Meter[1].acDrehwinkel = "268874";
                Fokusgravuren_Meter[2].acDrehwinkel = "261613";
                Fokusgravuren_Meter[3].acDrehwinkel = "254738";
                Fokusgravuren_Meter[4].acDrehwinkel = "248218";
                Fokusgravuren_Meter[5].acDrehwinkel = "242027";
                Fokusgravuren_Meter[6].acDrehwinkel = "236139";
                Fokusgravuren_Meter[7].acDrehwinkel = "230533";
                Fokusgravuren_Meter[8].acDrehwinkel = "225190";
                // Row 9 is 201822, 601 above NP's 201221.
                Fokusgravuren_Meter[9].acDrehwinkel = "201822";
                Fokusgravuren_Meter[10].acDrehwinkel = "182873";
                Fokusgravuren_Meter[11].acDrehwinkel = "167190";
                Fokusgravuren_Meter[12].acDrehwinkel = "153995";
                Fokusgravuren_Meter[13].acDrehwinkel = "142737";
                Fokusgravuren_Meter[14].acDrehwinkel = "133018";
                Fokusgravuren_Meter[15].acDrehwinkel = "124541";
                Fokusgravuren_Meter[16].acDrehwinkel = "117083";
                Fokusgravuren_Meter[17].acDrehwinkel = "110469";
                Fokusgravuren_Meter[18].acDrehwinkel = "104564";
                Fokusgravuren_Meter[19].acDrehwinkel = "094467";
                Fokusgravuren_Meter[20].acDrehwinkel = "086151";
                Fokusgravuren_Meter[21].acDrehwinkel = "079183";
                Fokusgravuren_Meter[22].acDrehwinkel = "073258";
                Fokusgravuren_Meter[23].acDrehwinkel = "068159";
                Fokusgravuren_Meter[24].acDrehwinkel = "058058";
                Fokusgravuren_Meter[25].acDrehwinkel = "050567";
                Fokusgravuren_Meter[26].acDrehwinkel = "044788";
                Fokusgravuren_Meter[27].acDrehwinkel = "040195";
                Fokusgravuren_Meter[28].acDrehwinkel = "033355";
                Fokusgravuren_Meter[29].acDrehwinkel = "028505";
                Fokusgravuren_Meter[30].acDrehwinkel = "024886";
                Fokusgravuren_Meter[31].acDrehwinkel = "019847";
                Fokusgravuren_Meter[32].acDrehwinkel = "013178";
                Fokusgravuren_Meter[33].acDrehwinkel = "009863";
                Fokusgravuren_Meter[34].acDrehwinkel = "003932";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "PR  " block. Its assignment lines are written without spaces around the equals
            // sign, which makes no difference to the compiled code.
            if (sFocusRingTyp.Equals("PR  "))
            {
                // Row 0 is 277378, 825 above P's 276553.
                Fokusgravuren_Meter[0].acDrehwinkel ="277378";
                Fokusgravuren_Meter[1].acDrehwinkel ="269675";
                Fokusgravuren_Meter[2].acDrehwinkel ="262393";
                Fokusgravuren_Meter[3].acDrehwinkel ="255498";
                Fokusgravuren_Meter[4].acDrehwinkel ="248958";
                Fokusgravuren_Meter[5].acDrehwinkel ="242749";
                Fokusgravuren_Meter[6].acDrehwinkel ="236843";
                Fokusgravuren_Meter[7].acDrehwinkel ="231221";
                Fokusgravuren_Meter[8].acDrehwinkel ="225861";
                Fokusgravuren_Meter[9].acDrehwinkel ="202424";
                Fokusgravuren_Meter[10].acDrehwinkel="183418";
                Fokusgravuren_Meter[11].acDrehwinkel="167688";
                Fokusgravuren_Meter[12].acDrehwinkel="154454";
                Fokusgravuren_Meter[13].acDrehwinkel="143162";
                Fokusgravuren_Meter[14].acDrehwinkel="133414";
                Fokusgravuren_Meter[15].acDrehwinkel="124912";
                Fokusgravuren_Meter[16].acDrehwinkel="117432";
                Fokusgravuren_Meter[17].acDrehwinkel="110798";
                Fokusgravuren_Meter[18].acDrehwinkel="104875";
                Fokusgravuren_Meter[19].acDrehwinkel="094749";
                Fokusgravuren_Meter[20].acDrehwinkel="086408";
                Fokusgravuren_Meter[21].acDrehwinkel="079419";
                Fokusgravuren_Meter[22].acDrehwinkel="073476";
                Fokusgravuren_Meter[23].acDrehwinkel="068362";
                Fokusgravuren_Meter[24].acDrehwinkel="058232";
                Fokusgravuren_Meter[25].acDrehwinkel="050718";
                Fokusgravuren_Meter[26].acDrehwinkel="044922";
                Fokusgravuren_Meter[27].acDrehwinkel="040315";
                Fokusgravuren_Meter[28].acDrehwinkel="033455";
                Fokusgravuren_Meter[29].acDrehwinkel="028590";
                Fokusgravuren_Meter[30].acDrehwinkel="024960";
                Fokusgravuren_Meter[31].acDrehwinkel="019906";
                Fokusgravuren_Meter[32].acDrehwinkel="013217";
                Fokusgravuren_Meter[33].acDrehwinkel="009893";
                Fokusgravuren_Meter[34].acDrehwinkel="003943";
                Fokusgravuren_Meter[35].acDrehwinkel="000000";
                bSuccess = true;   
            }//##########################################################
            // The "R   " block. Row 0 is 278203, and row 18 is 105187, 312 above PR's 104875.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "278203";
                Fokusgravuren_Meter[1].acDrehwinkel = "270477";
                Fokusgravuren_Meter[2].acDrehwinkel = "263174";
                Fokusgravuren_Meter[3].acDrehwinkel = "256258";
                Fokusgravuren_Meter[4].acDrehwinkel = "249699";
                Fokusgravuren_Meter[5].acDrehwinkel = "243470";
                Fokusgravuren_Meter[6].acDrehwinkel = "237548";
                Fokusgravuren_Meter[7].acDrehwinkel = "231908";
                Fokusgravuren_Meter[8].acDrehwinkel = "226533";
                Fokusgravuren_Meter[9].acDrehwinkel = "203026";
                Fokusgravuren_Meter[10].acDrehwinkel = "183963";
                Fokusgravuren_Meter[11].acDrehwinkel = "168187";
                Fokusgravuren_Meter[12].acDrehwinkel = "154914";
                Fokusgravuren_Meter[13].acDrehwinkel = "143588";
                Fokusgravuren_Meter[14].acDrehwinkel = "133811";
                // Row 15 is 125284. The per-type gap at this row is about 371 to 372 (125284 −
                // 124912 = 372).
                Fokusgravuren_Meter[15].acDrehwinkel = "125284";
                Fokusgravuren_Meter[16].acDrehwinkel = "117781";
                Fokusgravuren_Meter[17].acDrehwinkel = "111128";
                Fokusgravuren_Meter[18].acDrehwinkel = "105187";
                Fokusgravuren_Meter[19].acDrehwinkel = "095030";
                Fokusgravuren_Meter[20].acDrehwinkel = "086665";
                Fokusgravuren_Meter[21].acDrehwinkel = "079655";
                Fokusgravuren_Meter[22].acDrehwinkel = "073695";
                Fokusgravuren_Meter[23].acDrehwinkel = "068566";
                Fokusgravuren_Meter[24].acDrehwinkel = "058405";
                Fokusgravuren_Meter[25].acDrehwinkel = "050868";
                Fokusgravuren_Meter[26].acDrehwinkel = "045055";
                Fokusgravuren_Meter[27].acDrehwinkel = "040435";
                Fokusgravuren_Meter[28].acDrehwinkel = "033554";
                Fokusgravuren_Meter[29].acDrehwinkel = "028675";
                Fokusgravuren_Meter[30].acDrehwinkel = "025034";
                Fokusgravuren_Meter[31].acDrehwinkel = "019965";
                Fokusgravuren_Meter[32].acDrehwinkel = "013256";
                Fokusgravuren_Meter[33].acDrehwinkel = "009922";
                Fokusgravuren_Meter[34].acDrehwinkel = "003955";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "RS  " block. Row 31 is 020024, the first row-31 value of 20000 or more when
            // going through the types in order; R's row 31 is 019965.
            if (sFocusRingTyp.Equals("RS  "))
            {
                // Row 0 is 279028, 825 above R's 278203.
                Fokusgravuren_Meter[0].acDrehwinkel = "279028";
                Fokusgravuren_Meter[1].acDrehwinkel = "271279";
                Fokusgravuren_Meter[2].acDrehwinkel = "263954";
                Fokusgravuren_Meter[3].acDrehwinkel = "257017";
                Fokusgravuren_Meter[4].acDrehwinkel = "250439";
                Fokusgravuren_Meter[5].acDrehwinkel = "244192";
                Fokusgravuren_Meter[6].acDrehwinkel = "238252";
                Fokusgravuren_Meter[7].acDrehwinkel = "232596";
                Fokusgravuren_Meter[8].acDrehwinkel = "227204";
                Fokusgravuren_Meter[9].acDrehwinkel = "203628";
                Fokusgravuren_Meter[10].acDrehwinkel = "184509";
                Fokusgravuren_Meter[11].acDrehwinkel = "168686";
                Fokusgravuren_Meter[12].acDrehwinkel = "155373";
                Fokusgravuren_Meter[13].acDrehwinkel = "144014";
                Fokusgravuren_Meter[14].acDrehwinkel = "134208";
                Fokusgravuren_Meter[15].acDrehwinkel = "125655";
                Fokusgravuren_Meter[16].acDrehwinkel = "118130";
                Fokusgravuren_Meter[17].acDrehwinkel = "111457";
                Fokusgravuren_Meter[18].acDrehwinkel = "105499";
                Fokusgravuren_Meter[19].acDrehwinkel = "095312";
                Fokusgravuren_Meter[20].acDrehwinkel = "086922";
                Fokusgravuren_Meter[21].acDrehwinkel = "079891";
                Fokusgravuren_Meter[22].acDrehwinkel = "073913";
                Fokusgravuren_Meter[23].acDrehwinkel = "068769";
                Fokusgravuren_Meter[24].acDrehwinkel = "058578";
                Fokusgravuren_Meter[25].acDrehwinkel = "051019";
                Fokusgravuren_Meter[26].acDrehwinkel = "045189";
                Fokusgravuren_Meter[27].acDrehwinkel = "040555";
                Fokusgravuren_Meter[28].acDrehwinkel = "033653";
                Fokusgravuren_Meter[29].acDrehwinkel = "028760";
                Fokusgravuren_Meter[30].acDrehwinkel = "025109";
                Fokusgravuren_Meter[31].acDrehwinkel = "020024";
                Fokusgravuren_Meter[32].acDrehwinkel = "013296";
                Fokusgravuren_Meter[33].acDrehwinkel = "009952";
                Fokusgravuren_Meter[34].acDrehwinkel = "003967";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }
            //##########################################################
            if (sFocusRingTyp.Equals("S   "))
            {
                // The "S   " block. Row 0 is 279852, which is RS's 279028 + 824.
                Fokusgravuren_Meter[0].acDrehwinkel = "279852";
                Fokusgravuren_Meter[1].acDrehwinkel = "272081";
                Fokusgravuren_Meter[2].acDrehwinkel = "264734";
                Fokusgravuren_Meter[3].acDrehwinkel = "257777";
                Fokusgravuren_Meter[4].acDrehwinkel = "251179";
                Fokusgravuren_Meter[5].acDrehwinkel = "244914";
                Fokusgravuren_Meter[6].acDrehwinkel = "238956";
                Fokusgravuren_Meter[7].acDrehwinkel = "233283";
                Fokusgravuren_Meter[8].acDrehwinkel = "227876";
                Fokusgravuren_Meter[9].acDrehwinkel = "204230";
                Fokusgravuren_Meter[10].acDrehwinkel = "185054";
                Fokusgravuren_Meter[11].acDrehwinkel = "169184";
                Fokusgravuren_Meter[12].acDrehwinkel = "155832";
                Fokusgravuren_Meter[13].acDrehwinkel = "144439";
                Fokusgravuren_Meter[14].acDrehwinkel = "134604";
                Fokusgravuren_Meter[15].acDrehwinkel = "126027";
                Fokusgravuren_Meter[16].acDrehwinkel = "118479";
                Fokusgravuren_Meter[17].acDrehwinkel = "111786";
                // Row 18 is 105811, 312 above RS's 105499.
                Fokusgravuren_Meter[18].acDrehwinkel = "105811";
                Fokusgravuren_Meter[19].acDrehwinkel = "095594";
                Fokusgravuren_Meter[20].acDrehwinkel = "087179";
                Fokusgravuren_Meter[21].acDrehwinkel = "080127";
                Fokusgravuren_Meter[22].acDrehwinkel = "074132";
                Fokusgravuren_Meter[23].acDrehwinkel = "068972";
                Fokusgravuren_Meter[24].acDrehwinkel = "058751";
                Fokusgravuren_Meter[25].acDrehwinkel = "051170";
                Fokusgravuren_Meter[26].acDrehwinkel = "045322";
                Fokusgravuren_Meter[27].acDrehwinkel = "040675";
                Fokusgravuren_Meter[28].acDrehwinkel = "033753";
                Fokusgravuren_Meter[29].acDrehwinkel = "028845";
                Fokusgravuren_Meter[30].acDrehwinkel = "025183";
                Fokusgravuren_Meter[31].acDrehwinkel = "020084";
                Fokusgravuren_Meter[32].acDrehwinkel = "013335";
                Fokusgravuren_Meter[33].acDrehwinkel = "009981";
                Fokusgravuren_Meter[34].acDrehwinkel = "003979";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "ST  " block. Row 0 is 280677, 825 above S.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "280677";
                Fokusgravuren_Meter[1].acDrehwinkel = "272883";
                Fokusgravuren_Meter[2].acDrehwinkel = "265514";
                Fokusgravuren_Meter[3].acDrehwinkel = "258537";
                Fokusgravuren_Meter[4].acDrehwinkel = "251919";
                Fokusgravuren_Meter[5].acDrehwinkel = "245636";
                Fokusgravuren_Meter[6].acDrehwinkel = "239660";
                Fokusgravuren_Meter[7].acDrehwinkel = "233971";
                Fokusgravuren_Meter[8].acDrehwinkel = "228548";
                Fokusgravuren_Meter[9].acDrehwinkel = "204832";
                Fokusgravuren_Meter[10].acDrehwinkel = "185599";
                Fokusgravuren_Meter[11].acDrehwinkel = "169683";
                Fokusgravuren_Meter[12].acDrehwinkel = "156291";
                Fokusgravuren_Meter[13].acDrehwinkel = "144865";
                Fokusgravuren_Meter[14].acDrehwinkel = "135001";
                Fokusgravuren_Meter[15].acDrehwinkel = "126398";
                Fokusgravuren_Meter[16].acDrehwinkel = "118828";
                Fokusgravuren_Meter[17].acDrehwinkel = "112116";
                Fokusgravuren_Meter[18].acDrehwinkel = "106123";
                Fokusgravuren_Meter[19].acDrehwinkel = "095875";
                Fokusgravuren_Meter[20].acDrehwinkel = "087436";
                Fokusgravuren_Meter[21].acDrehwinkel = "080363";
                Fokusgravuren_Meter[22].acDrehwinkel = "074350";
                Fokusgravuren_Meter[23].acDrehwinkel = "069175";
                Fokusgravuren_Meter[24].acDrehwinkel = "058924";
                Fokusgravuren_Meter[25].acDrehwinkel = "051321";
                Fokusgravuren_Meter[26].acDrehwinkel = "045456";
                Fokusgravuren_Meter[27].acDrehwinkel = "040794";
                Fokusgravuren_Meter[28].acDrehwinkel = "033852";
                Fokusgravuren_Meter[29].acDrehwinkel = "028930";
                Fokusgravuren_Meter[30].acDrehwinkel = "025257";
                Fokusgravuren_Meter[31].acDrehwinkel = "020143";
                Fokusgravuren_Meter[32].acDrehwinkel = "013374";
                // Row 33 is 010010, the first row-33 value of 10000 or more; S's row 33 is 009981.
                // The leading zero still keeps the width at six characters.
                Fokusgravuren_Meter[33].acDrehwinkel = "010010";
                Fokusgravuren_Meter[34].acDrehwinkel = "003990";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################

            // The "T   " block. Row 0 is 281502, 825 above ST.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "281502";
                Fokusgravuren_Meter[1].acDrehwinkel = "273684";
                Fokusgravuren_Meter[2].acDrehwinkel = "266294";
                Fokusgravuren_Meter[3].acDrehwinkel = "259296";
                Fokusgravuren_Meter[4].acDrehwinkel = "252659";
                Fokusgravuren_Meter[5].acDrehwinkel = "246357";
                Fokusgravuren_Meter[6].acDrehwinkel = "240364";
                Fokusgravuren_Meter[7].acDrehwinkel = "234658";
                Fokusgravuren_Meter[8].acDrehwinkel = "229219";
                Fokusgravuren_Meter[9].acDrehwinkel = "205434";
                Fokusgravuren_Meter[10].acDrehwinkel = "186145";
                Fokusgravuren_Meter[11].acDrehwinkel = "170181";
                Fokusgravuren_Meter[12].acDrehwinkel = "156751";
                Fokusgravuren_Meter[13].acDrehwinkel = "145291";
                Fokusgravuren_Meter[14].acDrehwinkel = "135398";
                Fokusgravuren_Meter[15].acDrehwinkel = "126769";
                Fokusgravuren_Meter[16].acDrehwinkel = "119178";
                Fokusgravuren_Meter[17].acDrehwinkel = "112445";
                Fokusgravuren_Meter[18].acDrehwinkel = "106434";
                Fokusgravuren_Meter[19].acDrehwinkel = "096157";
                Fokusgravuren_Meter[20].acDrehwinkel = "087692";
                Fokusgravuren_Meter[21].acDrehwinkel = "080599";
                Fokusgravuren_Meter[22].acDrehwinkel = "074569";
                Fokusgravuren_Meter[23].acDrehwinkel = "069379";
                Fokusgravuren_Meter[24].acDrehwinkel = "059097";
                Fokusgravuren_Meter[25].acDrehwinkel = "051472";
                Fokusgravuren_Meter[26].acDrehwinkel = "045590";
                Fokusgravuren_Meter[27].acDrehwinkel = "040914";
                Fokusgravuren_Meter[28].acDrehwinkel = "033952";
                Fokusgravuren_Meter[29].acDrehwinkel = "029015";
                Fokusgravuren_Meter[30].acDrehwinkel = "025331";
                Fokusgravuren_Meter[31].acDrehwinkel = "020202";
                Fokusgravuren_Meter[32].acDrehwinkel = "013413";
                Fokusgravuren_Meter[33].acDrehwinkel = "010040";
                // Row 34 is 004002, the first row-34 value above 4000 when going through the types
                // in order; ST's row 34 is 003990.
                Fokusgravuren_Meter[34].acDrehwinkel = "004002";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }//##########################################################
            // The "TU  " block, the last two-letter code. Row 0 is 282326, which is T's 281502 +
            // 824.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "282326";
                Fokusgravuren_Meter[1].acDrehwinkel = "274486";
                Fokusgravuren_Meter[2].acDrehwinkel = "267074";
                Fokusgravuren_Meter[3].acDrehwinkel = "260056";
                Fokusgravuren_Meter[4].acDrehwinkel = "253400";
                Fokusgravuren_Meter[5].acDrehwinkel = "247079";
                Fokusgravuren_Meter[6].acDrehwinkel = "241069";
                Fokusgravuren_Meter[7].acDrehwinkel = "235346";
                Fokusgravuren_Meter[8].acDrehwinkel = "229891";
                // Row 9 is 206035, 601 above T's 205434.
                Fokusgravuren_Meter[9].acDrehwinkel = "206035";
                Fokusgravuren_Meter[10].acDrehwinkel = "186690";
                Fokusgravuren_Meter[11].acDrehwinkel = "170680";
                Fokusgravuren_Meter[12].acDrehwinkel = "157210";
                Fokusgravuren_Meter[13].acDrehwinkel = "145716";
                Fokusgravuren_Meter[14].acDrehwinkel = "135795";
                Fokusgravuren_Meter[15].acDrehwinkel = "127141";
                Fokusgravuren_Meter[16].acDrehwinkel = "119527";
                Fokusgravuren_Meter[17].acDrehwinkel = "112775";
                Fokusgravuren_Meter[18].acDrehwinkel = "106746";
                Fokusgravuren_Meter[19].acDrehwinkel = "096439";
                Fokusgravuren_Meter[20].acDrehwinkel = "087949";
                Fokusgravuren_Meter[21].acDrehwinkel = "080835";
                Fokusgravuren_Meter[22].acDrehwinkel = "074787";
                Fokusgravuren_Meter[23].acDrehwinkel = "069582";
                Fokusgravuren_Meter[24].acDrehwinkel = "059270";
                Fokusgravuren_Meter[25].acDrehwinkel = "051622";
                Fokusgravuren_Meter[26].acDrehwinkel = "045723";
                Fokusgravuren_Meter[27].acDrehwinkel = "041034";
                Fokusgravuren_Meter[28].acDrehwinkel = "034051";
                Fokusgravuren_Meter[29].acDrehwinkel = "029100";
                Fokusgravuren_Meter[30].acDrehwinkel = "025405";
                Fokusgravuren_Meter[31].acDrehwinkel = "020261";
                Fokusgravuren_Meter[32].acDrehwinkel = "013453";
                Fokusgravuren_Meter[33].acDrehwinkel = "010069";
                Fokusgravuren_Meter[34].acDrehwinkel = "004014";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                bSuccess = true;   
            }
            //##########################################################
            if (sFocusRingTyp.Equals("U   "))
            {
                // The "U   " block is the last acDrehwinkel check and holds the largest row-0
                // value, 283151. Compared with G, row 0 gives 283151 / 266657 ≈ 1.0619 and row 34
                // gives 4026 / 3791 ≈ 1.0620. If no block matched by this point, bSuccess is still
                // false and no acDrehwinkel value was written.
                Fokusgravuren_Meter[0].acDrehwinkel = "283151";
                Fokusgravuren_Meter[1].acDrehwinkel = "275288";
                Fokusgravuren_Meter[2].acDrehwinkel = "267855";
                Fokusgravuren_Meter[3].acDrehwinkel = "260816";
                Fokusgravuren_Meter[4].acDrehwinkel = "254140";
                Fokusgravuren_Meter[5].acDrehwinkel = "247801";
                Fokusgravuren_Meter[6].acDrehwinkel = "241773";
                Fokusgravuren_Meter[7].acDrehwinkel = "236033";
                Fokusgravuren_Meter[8].acDrehwinkel = "230562";
                Fokusgravuren_Meter[9].acDrehwinkel = "206637";
                Fokusgravuren_Meter[10].acDrehwinkel = "187235";
                Fokusgravuren_Meter[11].acDrehwinkel = "171179";
                Fokusgravuren_Meter[12].acDrehwinkel = "157669";
                Fokusgravuren_Meter[13].acDrehwinkel = "146142";
                Fokusgravuren_Meter[14].acDrehwinkel = "136191";
                Fokusgravuren_Meter[15].acDrehwinkel = "127512";
                Fokusgravuren_Meter[16].acDrehwinkel = "119876";
                Fokusgravuren_Meter[17].acDrehwinkel = "113104";
                Fokusgravuren_Meter[18].acDrehwinkel = "107058";
                Fokusgravuren_Meter[19].acDrehwinkel = "096721";
                Fokusgravuren_Meter[20].acDrehwinkel = "088206";
                Fokusgravuren_Meter[21].acDrehwinkel = "081072";
                Fokusgravuren_Meter[22].acDrehwinkel = "075006";
                Fokusgravuren_Meter[23].acDrehwinkel = "069785";
                Fokusgravuren_Meter[24].acDrehwinkel = "059444";
                Fokusgravuren_Meter[25].acDrehwinkel = "051773";
                Fokusgravuren_Meter[26].acDrehwinkel = "045857";
                Fokusgravuren_Meter[27].acDrehwinkel = "041154";
                Fokusgravuren_Meter[28].acDrehwinkel = "034151";
                Fokusgravuren_Meter[29].acDrehwinkel = "029185";
                Fokusgravuren_Meter[30].acDrehwinkel = "025480";
                Fokusgravuren_Meter[31].acDrehwinkel = "020320";
                Fokusgravuren_Meter[32].acDrehwinkel = "013492";
                Fokusgravuren_Meter[33].acDrehwinkel = "010099";
                Fokusgravuren_Meter[34].acDrehwinkel = "004026";
                Fokusgravuren_Meter[35].acDrehwinkel = "000000";
                // Sets the flag for "U   ". The acADCValue checks that follow always run, whether
                // or not a block matched, and repeat the same 21 codes in the same order.
                bSuccess = true;   
            }

            //**********************************

            if (sFocusRingTyp.Equals("G   "))
            {
                // The second pass, again one block per code. It writes four-character zero-padded
                // strings that rise with the index, from "0372" at row 0 to "4035" at row 35. In
                // the shown data, each entry is within one count of 4035 − 0.013737 × the
                // acDrehwinkel entry of the same row and type. For example, row 0 gives 4035 −
                // 0.013737 × 266657 ≈ 372. These blocks do not touch bSuccess.
                Fokusgravuren_Meter[0].acADCValue = "0372";
                // Row 1 is 0473, 101 above row 0, while acDrehwinkel falls 7405 over the same rows
                // (7405 × 0.013737 ≈ 101.7).
                Fokusgravuren_Meter[1].acADCValue = "0473";
                Fokusgravuren_Meter[2].acADCValue = "0570";
                Fokusgravuren_Meter[3].acADCValue = "0661";
                Fokusgravuren_Meter[4].acADCValue = "0747";
                Fokusgravuren_Meter[5].acADCValue = "0829";
                Fokusgravuren_Meter[6].acADCValue = "0907";
                Fokusgravuren_Meter[7].acADCValue = "0981";
                // Row 8, "1052", pairs with acDrehwinkel "217131" and acFokusgravur "001000".
                Fokusgravuren_Meter[8].acADCValue = "1052";
                // Row 9 is 1362, a rise of 310 from row 8, the largest step in this column.
                // acDrehwinkel falls 22531 over the same rows, and 310 / 22531 ≈ 0.01376.
                Fokusgravuren_Meter[9].acADCValue = "1362";
                Fokusgravuren_Meter[10].acADCValue = "1613";
                Fokusgravuren_Meter[11].acADCValue = "1820";
                Fokusgravuren_Meter[12].acADCValue = "1995";
                Fokusgravuren_Meter[13].acADCValue = "2144";
                Fokusgravuren_Meter[14].acADCValue = "2273";
                Fokusgravuren_Meter[15].acADCValue = "2385";
                Fokusgravuren_Meter[16].acADCValue = "2484";
                Fokusgravuren_Meter[17].acADCValue = "2572";
                // Row 18 is 2650. From row 19 on, this column keeps four significant digits while
                // acDrehwinkel drops to five.
                Fokusgravuren_Meter[18].acADCValue = "2650";
                Fokusgravuren_Meter[19].acADCValue = "2784";
                Fokusgravuren_Meter[20].acADCValue = "2894";
                Fokusgravuren_Meter[21].acADCValue = "2986";
                Fokusgravuren_Meter[22].acADCValue = "3065";
                Fokusgravuren_Meter[23].acADCValue = "3132";
                Fokusgravuren_Meter[24].acADCValue = "3266";
                Fokusgravuren_Meter[25].acADCValue = "3365";
                Fokusgravuren_Meter[26].acADCValue = "3442";
                Fokusgravuren_Meter[27].acADCValue = "3503";
                Fokusgravuren_Meter[28].acADCValue = "3593";
                Fokusgravuren_Meter[29].acADCValue = "3657";
                // Row 30 is 3705, and 4035 − 0.013737 × 23995 ≈ 3705.4, so the pairing with
                // acDrehwinkel still holds near the top of the range.
                Fokusgravuren_Meter[30].acADCValue = "3705";
                Fokusgravuren_Meter[31].acADCValue = "3772";
                Fokusgravuren_Meter[32].acADCValue = "3860";
                Fokusgravuren_Meter[33].acADCValue = "3904";
                // Row 34 is 3983. Across all types, row 34 only ranges from 3983 down to 3980,
                // because the row-34 acDrehwinkel values differ by at most 235.
                Fokusgravuren_Meter[34].acADCValue = "3983";
                // Row 35 is "4035" in all 21 blocks. It pairs with acDrehwinkel "000000", so it is
                // the value this column takes when acDrehwinkel is zero.
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("GH  "))
            {
                // The "GH  " block. Row 0 is 0360, 12 below G's 0372, matching GH's higher
                // acDrehwinkel of 267482: 4035 − 0.013737 × 267482 ≈ 360.6.
                Fokusgravuren_Meter[0].acADCValue = "0360";
                Fokusgravuren_Meter[1].acADCValue = "0462";
                Fokusgravuren_Meter[2].acADCValue = "0559";
                Fokusgravuren_Meter[3].acADCValue = "0650";
                Fokusgravuren_Meter[4].acADCValue = "0737";
                Fokusgravuren_Meter[5].acADCValue = "0819";
                Fokusgravuren_Meter[6].acADCValue = "0897";
                Fokusgravuren_Meter[7].acADCValue = "0972";
                Fokusgravuren_Meter[8].acADCValue = "1043";
                // Row 9 is 1353, 9 below G's 1362, as acDrehwinkel rose 602 (602 × 0.013737 ≈
                // 8.3).
                Fokusgravuren_Meter[9].acADCValue = "1353";
                Fokusgravuren_Meter[10].acADCValue = "1605";
                Fokusgravuren_Meter[11].acADCValue = "1814";
                Fokusgravuren_Meter[12].acADCValue = "1989";
                Fokusgravuren_Meter[13].acADCValue = "2138";
                Fokusgravuren_Meter[14].acADCValue = "2268";
                Fokusgravuren_Meter[15].acADCValue = "2380";
                Fokusgravuren_Meter[16].acADCValue = "2479";
                Fokusgravuren_Meter[17].acADCValue = "2567";
                Fokusgravuren_Meter[18].acADCValue = "2646";
                Fokusgravuren_Meter[19].acADCValue = "2780";
                Fokusgravuren_Meter[20].acADCValue = "2890";
                Fokusgravuren_Meter[21].acADCValue = "2983";
                Fokusgravuren_Meter[22].acADCValue = "3062";
                Fokusgravuren_Meter[23].acADCValue = "3129";
                Fokusgravuren_Meter[24].acADCValue = "3264";
                Fokusgravuren_Meter[25].acADCValue = "3363";
                Fokusgravuren_Meter[26].acADCValue = "3440";
                Fokusgravuren_Meter[27].acADCValue = "3501";
                Fokusgravuren_Meter[28].acADCValue = "3592";
                Fokusgravuren_Meter[29].acADCValue = "3656";
                Fokusgravuren_Meter[30].acADCValue = "3704";
                Fokusgravuren_Meter[31].acADCValue = "3771";
                Fokusgravuren_Meter[32].acADCValue = "3860";
                Fokusgravuren_Meter[33].acADCValue = "3904";
                Fokusgravuren_Meter[34].acADCValue = "3983";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("H   "))
            {
                // The "H   " block; its first two lines end in trailing spaces, which C# ignores.
                // Row 0 is 0349, 11 below GH. Row 18 gives 4035 − 0.013737 × 101445 ≈ 2641.4, and
                // the listed value is 2641.
                Fokusgravuren_Meter[0].acADCValue = "0349";              
                Fokusgravuren_Meter[1].acADCValue = "0451";               
                Fokusgravuren_Meter[2].acADCValue = "0548";
                Fokusgravuren_Meter[3].acADCValue = "0640";
                Fokusgravuren_Meter[4].acADCValue = "0727";
                Fokusgravuren_Meter[5].acADCValue = "0809";
                Fokusgravuren_Meter[6].acADCValue = "0888";
                Fokusgravuren_Meter[7].acADCValue = "0962";
                Fokusgravuren_Meter[8].acADCValue = "1034";
                Fokusgravuren_Meter[9].acADCValue = "1345";
                Fokusgravuren_Meter[10].acADCValue = "1598";
                Fokusgravuren_Meter[11].acADCValue = "1807";
                Fokusgravuren_Meter[12].acADCValue = "1983";
                Fokusgravuren_Meter[13].acADCValue = "2133";
                Fokusgravuren_Meter[14].acADCValue = "2262";
                Fokusgravuren_Meter[15].acADCValue = "2375";
                Fokusgravuren_Meter[16].acADCValue = "2475";
                Fokusgravuren_Meter[17].acADCValue = "2563";
                Fokusgravuren_Meter[18].acADCValue = "2641";
                Fokusgravuren_Meter[19].acADCValue = "2776";
                Fokusgravuren_Meter[20].acADCValue = "2887";
                Fokusgravuren_Meter[21].acADCValue = "2980";
                Fokusgravuren_Meter[22].acADCValue = "3059";
                Fokusgravuren_Meter[23].acADCValue = "3127";
                Fokusgravuren_Meter[24].acADCValue = "3261";
                Fokusgravuren_Meter[25].acADCValue = "3361";
                Fokusgravuren_Meter[26].acADCValue = "3438";
                Fokusgravuren_Meter[27].acADCValue = "3499";
                Fokusgravuren_Meter[28].acADCValue = "3590";
                Fokusgravuren_Meter[29].acADCValue = "3655";
                Fokusgravuren_Meter[30].acADCValue = "3703";
                Fokusgravuren_Meter[31].acADCValue = "3770";
                Fokusgravuren_Meter[32].acADCValue = "3859";
                Fokusgravuren_Meter[33].acADCValue = "3904";
                // Row 34 is still 3983, the same as G and GH. The small row-34 acDrehwinkel gaps
                // (3791 to 3814) do not yet move this value by a whole count.
                Fokusgravuren_Meter[34].acADCValue = "3983";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // The "HJ  " block. Row 0 is 0338, 11 below H's 0349. Row 34 becomes 3982 here for
                // the first time, and row 33 is 3903.
                Fokusgravuren_Meter[0].acADCValue = "0338";
                Fokusgravuren_Meter[1].acADCValue = "0440";
                Fokusgravuren_Meter[2].acADCValue = "0538";
                Fokusgravuren_Meter[3].acADCValue = "0629";
                Fokusgravuren_Meter[4].acADCValue = "0717";
                Fokusgravuren_Meter[5].acADCValue = "0799";
                Fokusgravuren_Meter[6].acADCValue = "0878";
                Fokusgravuren_Meter[7].acADCValue = "0953";
                Fokusgravuren_Meter[8].acADCValue = "1024";
                Fokusgravuren_Meter[9].acADCValue = "1337";
                Fokusgravuren_Meter[10].acADCValue = "1590";
                Fokusgravuren_Meter[11].acADCValue = "1800";
                Fokusgravuren_Meter[12].acADCValue = "1976";
                Fokusgravuren_Meter[13].acADCValue = "2127";
                Fokusgravuren_Meter[14].acADCValue = "2257";
                Fokusgravuren_Meter[15].acADCValue = "2370";
                Fokusgravuren_Meter[16].acADCValue = "2470";
                Fokusgravuren_Meter[17].acADCValue = "2558";
                Fokusgravuren_Meter[18].acADCValue = "2637";
                // Row 19 is 2772, 4 below H's 2776. At this row the per-type acDrehwinkel step of
                // about 282 corresponds to about 3.9 counts.
                Fokusgravuren_Meter[19].acADCValue = "2772";
                Fokusgravuren_Meter[20].acADCValue = "2883";
                Fokusgravuren_Meter[21].acADCValue = "2976";
                Fokusgravuren_Meter[22].acADCValue = "3056";
                Fokusgravuren_Meter[23].acADCValue = "3124";
                Fokusgravuren_Meter[24].acADCValue = "3259";
                Fokusgravuren_Meter[25].acADCValue = "3359";
                Fokusgravuren_Meter[26].acADCValue = "3436";
                Fokusgravuren_Meter[27].acADCValue = "3498";
                Fokusgravuren_Meter[28].acADCValue = "3589";
                Fokusgravuren_Meter[29].acADCValue = "3654";
                Fokusgravuren_Meter[30].acADCValue = "3702";
                Fokusgravuren_Meter[31].acADCValue = "3770";
                Fokusgravuren_Meter[32].acADCValue = "3859";
                Fokusgravuren_Meter[33].acADCValue = "3903";
                Fokusgravuren_Meter[34].acADCValue = "3982";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("J   "))
            {
                // The "J   " block. Row 0 is 0326 and row 18 is 2633, both below HJ's values (0338
                // and 2637). A larger acDrehwinkel always pairs with a smaller acADCValue in the
                // shown rows.
                Fokusgravuren_Meter[0].acADCValue = "0326";
                Fokusgravuren_Meter[1].acADCValue = "0429";
                Fokusgravuren_Meter[2].acADCValue = "0527";
                Fokusgravuren_Meter[3].acADCValue = "0619";
                Fokusgravuren_Meter[4].acADCValue = "0706";
                Fokusgravuren_Meter[5].acADCValue = "0789";
                Fokusgravuren_Meter[6].acADCValue = "0868";
                Fokusgravuren_Meter[7].acADCValue = "0944";
                Fokusgravuren_Meter[8].acADCValue = "1015";
                // Row 9 is 1329, 8 below HJ's 1337.
                Fokusgravuren_Meter[9].acADCValue = "1329";
                Fokusgravuren_Meter[10].acADCValue = "1583";
                Fokusgravuren_Meter[11].acADCValue = "1793";
                Fokusgravuren_Meter[12].acADCValue = "1970";
                Fokusgravuren_Meter[13].acADCValue = "2121";
                Fokusgravuren_Meter[14].acADCValue = "2251";
                Fokusgravuren_Meter[15].acADCValue = "2365";
                Fokusgravuren_Meter[16].acADCValue = "2465";
                Fokusgravuren_Meter[17].acADCValue = "2554";
                Fokusgravuren_Meter[18].acADCValue = "2633";
                Fokusgravuren_Meter[19].acADCValue = "2768";
                Fokusgravuren_Meter[20].acADCValue = "2880";
                Fokusgravuren_Meter[21].acADCValue = "2973";
                Fokusgravuren_Meter[22].acADCValue = "3053";
                Fokusgravuren_Meter[23].acADCValue = "3121";
                Fokusgravuren_Meter[24].acADCValue = "3256";
                Fokusgravuren_Meter[25].acADCValue = "3357";
                Fokusgravuren_Meter[26].acADCValue = "3434";
                Fokusgravuren_Meter[27].acADCValue = "3496";
                Fokusgravuren_Meter[28].acADCValue = "3588";
                Fokusgravuren_Meter[29].acADCValue = "3653";
                Fokusgravuren_Meter[30].acADCValue = "3701";
                Fokusgravuren_Meter[31].acADCValue = "3769";
                Fokusgravuren_Meter[32].acADCValue = "3858";
                Fokusgravuren_Meter[33].acADCValue = "3903";
                Fokusgravuren_Meter[34].acADCValue = "3982";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("JK  "))
            {
                // The "JK  " block. Row 0 is 0315 and row 9 is 1320. Some lines in this block end
                // in trailing spaces, which make no difference.
                Fokusgravuren_Meter[0].acADCValue = "0315";
                Fokusgravuren_Meter[1].acADCValue = "0418";
                Fokusgravuren_Meter[2].acADCValue = "0516";
                Fokusgravuren_Meter[3].acADCValue = "0609";
                Fokusgravuren_Meter[4].acADCValue = "0696";
                Fokusgravuren_Meter[5].acADCValue = "0780"; 
                Fokusgravuren_Meter[6].acADCValue = "0859";
                Fokusgravuren_Meter[7].acADCValue = "0934";
                // Row 8 is 1006, the last row-8 value of 1000 or more; the next type, K, drops to
                // 0997.
                Fokusgravuren_Meter[8].acADCValue = "1006";
                Fokusgravuren_Meter[9].acADCValue = "1320";
                Fokusgravuren_Meter[10].acADCValue = "1575";
                Fokusgravuren_Meter[11].acADCValue = "1786";
                Fokusgravuren_Meter[12].acADCValue = "1964";
                Fokusgravuren_Meter[13].acADCValue = "2115";
                Fokusgravuren_Meter[14].acADCValue = "2246";
                Fokusgravuren_Meter[15].acADCValue = "2360";
                Fokusgravuren_Meter[16].acADCValue = "2460"; 
                Fokusgravuren_Meter[17].acADCValue = "2549";
                Fokusgravuren_Meter[18].acADCValue = "2629";
                Fokusgravuren_Meter[19].acADCValue = "2764";
                Fokusgravuren_Meter[20].acADCValue = "2876";
                Fokusgravuren_Meter[21].acADCValue = "2970";
                Fokusgravuren_Meter[22].acADCValue = "3050";
                Fokusgravuren_Meter[23].acADCValue = "3118";
                Fokusgravuren_Meter[24].acADCValue = "3254";
                Fokusgravuren_Meter[25].acADCValue = "3355";
                Fokusgravuren_Meter[26].acADCValue = "3433";
                Fokusgravuren_Meter[27].acADCValue = "3494";
                Fokusgravuren_Meter[28].acADCValue = "3586";
                Fokusgravuren_Meter[29].acADCValue = "3652";
                Fokusgravuren_Meter[30].acADCValue = "3700";
                Fokusgravuren_Meter[31].acADCValue = "3768"; 
                Fokusgravuren_Meter[32].acADCValue = "3858";
                Fokusgravuren_Meter[33].acADCValue = "3902";
                Fokusgravuren_Meter[34].acADCValue = "3982";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("K   "))
            {
                // The "K   " block. Row 8 is "0997", the first row-8 value below 1000. The leading
                // zero keeps it at four characters, like every entry in this column, so any value
                // added here must be padded the same way.
                Fokusgravuren_Meter[0].acADCValue = "0304";          
                Fokusgravuren_Meter[1].acADCValue = "0407";          
                Fokusgravuren_Meter[2].acADCValue = "0505";          
                Fokusgravuren_Meter[3].acADCValue = "0598";          
                Fokusgravuren_Meter[4].acADCValue = "0686";          
                Fokusgravuren_Meter[5].acADCValue = "0770";         
                Fokusgravuren_Meter[6].acADCValue = "0849";          
                Fokusgravuren_Meter[7].acADCValue = "0925";          
                Fokusgravuren_Meter[8].acADCValue = "0997";          
                // Row 9 is 1312, a rise of 315 from row 8 (0997), close to the 310 seen for G at
                // the same place.
                Fokusgravuren_Meter[9].acADCValue = "1312";          
                Fokusgravuren_Meter[10].acADCValue = "1568";         
                Fokusgravuren_Meter[11].acADCValue = "1779";         
                Fokusgravuren_Meter[12].acADCValue = "1957";         
                Fokusgravuren_Meter[13].acADCValue = "2109";         
                Fokusgravuren_Meter[14].acADCValue = "2240";         
                Fokusgravuren_Meter[15].acADCValue = "2355";         
                Fokusgravuren_Meter[16].acADCValue = "2455";         
                Fokusgravuren_Meter[17].acADCValue = "2545";         
                Fokusgravuren_Meter[18].acADCValue = "2624";         
                Fokusgravuren_Meter[19].acADCValue = "2760";        
                Fokusgravuren_Meter[20].acADCValue = "2873";         
                Fokusgravuren_Meter[21].acADCValue = "2967";         
                Fokusgravuren_Meter[22].acADCValue = "3047";         
                Fokusgravuren_Meter[23].acADCValue = "3115";         
                Fokusgravuren_Meter[24].acADCValue = "3252";         
                Fokusgravuren_Meter[25].acADCValue = "3353";         
                Fokusgravuren_Meter[26].acADCValue = "3431";         
                Fokusgravuren_Meter[27].acADCValue = "3493";         
                Fokusgravuren_Meter[28].acADCValue = "3585";         
                Fokusgravuren_Meter[29].acADCValue = "3650";         
                Fokusgravuren_Meter[30].acADCValue = "3699";         
                Fokusgravuren_Meter[31].acADCValue = "3767";         
                Fokusgravuren_Meter[32].acADCValue = "3857";         
                Fokusgravuren_Meter[33].acADCValue = "3902";         
                Fokusgravuren_Meter[34].acADCValue = "3982";         
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("KL  "))
            {
                // The "KL  " block. Row 0 is 0292, 12 below K's 0304, and row 9 is 1304.
                Fokusgravuren_Meter[0].acADCValue = "0292";
                Fokusgravuren_Meter[1].acADCValue = "0396";
                Fokusgravuren_Meter[2].acADCValue = "0495";
                Fokusgravuren_Meter[3].acADCValue = "0588";
                Fokusgravuren_Meter[4].acADCValue = "0676";
                Fokusgravuren_Meter[5].acADCValue = "0760";
                Fokusgravuren_Meter[6].acADCValue = "0839";
                Fokusgravuren_Meter[7].acADCValue = "0915";
                Fokusgravuren_Meter[8].acADCValue = "0988";
                Fokusgravuren_Meter[9].acADCValue = "1304";
                Fokusgravuren_Meter[10].acADCValue = "1560";
                Fokusgravuren_Meter[11].acADCValue = "1772";
                Fokusgravuren_Meter[12].acADCValue = "1951";
                Fokusgravuren_Meter[13].acADCValue = "2103";
                Fokusgravuren_Meter[14].acADCValue = "2235";
                Fokusgravuren_Meter[15].acADCValue = "2350";
                Fokusgravuren_Meter[16].acADCValue = "2451";
                Fokusgravuren_Meter[17].acADCValue = "2540";
                Fokusgravuren_Meter[18].acADCValue = "2620";
                Fokusgravuren_Meter[19].acADCValue = "2757";
                Fokusgravuren_Meter[20].acADCValue = "2869";
                Fokusgravuren_Meter[21].acADCValue = "2963";
                Fokusgravuren_Meter[22].acADCValue = "3044";
                Fokusgravuren_Meter[23].acADCValue = "3113";
                Fokusgravuren_Meter[24].acADCValue = "3249";
                Fokusgravuren_Meter[25].acADCValue = "3351";
                Fokusgravuren_Meter[26].acADCValue = "3429";
                Fokusgravuren_Meter[27].acADCValue = "3491";
                Fokusgravuren_Meter[28].acADCValue = "3584";
                Fokusgravuren_Meter[29].acADCValue = "3649";
                Fokusgravuren_Meter[30].acADCValue = "3698";
                // Row 31 is 3766, eight below G's 3772 at the same row. Small per-type differences
                // at high rows round to one count or less.
                Fokusgravuren_Meter[31].acADCValue = "3766";
                Fokusgravuren_Meter[32].acADCValue = "3857";
                Fokusgravuren_Meter[33].acADCValue = "3902";
                Fokusgravuren_Meter[34].acADCValue = "3982";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("L   "))
            {
                // The "L   " block. Row 0 is 0281 and row 8 is 0978. Row 31 is 3766, the same as
                // KL. Equal values in different types are normal at high rows, and nothing here
                // requires entries to differ between types.
                Fokusgravuren_Meter[0].acADCValue = "0281";
                Fokusgravuren_Meter[1].acADCValue = "0385";
                Fokusgravuren_Meter[2].acADCValue = "0484";
                Fokusgravuren_Meter[3].acADCValue = "0577";
                Fokusgravuren_Meter[4].acADCValue = "0666";
                Fokusgravuren_Meter[5].acADCValue = "0750";
                Fokusgravuren_Meter[6].acADCValue = "0830";
                Fokusgravuren_Meter[7].acADCValue = "0906";
                Fokusgravuren_Meter[8].acADCValue = "0978";
                // Row 9 is 1296, 8 below KL's 1304.
                Fokusgravuren_Meter[9].acADCValue = "1296";
                Fokusgravuren_Meter[10].acADCValue = "1553";
                Fokusgravuren_Meter[11].acADCValue = "1766";
                Fokusgravuren_Meter[12].acADCValue = "1945";
                Fokusgravuren_Meter[13].acADCValue = "2098";
                Fokusgravuren_Meter[14].acADCValue = "2229";
                Fokusgravuren_Meter[15].acADCValue = "2345";
                Fokusgravuren_Meter[16].acADCValue = "2446";
                Fokusgravuren_Meter[17].acADCValue = "2536";
                Fokusgravuren_Meter[18].acADCValue = "2616";
                Fokusgravuren_Meter[19].acADCValue = "2753";
                Fokusgravuren_Meter[20].acADCValue = "2866";
                Fokusgravuren_Meter[21].acADCValue = "2960";
                Fokusgravuren_Meter[22].acADCValue = "3041";
                Fokusgravuren_Meter[23].acADCValue = "3110";
                Fokusgravuren_Meter[24].acADCValue = "3247";
                Fokusgravuren_Meter[25].acADCValue = "3349";
                Fokusgravuren_Meter[26].acADCValue = "3427";
                Fokusgravuren_Meter[27].acADCValue = "3489";
                Fokusgravuren_Meter[28].acADCValue = "3582";
                Fokusgravuren_Meter[29].acADCValue = "3648";
                Fokusgravuren_Meter[30].acADCValue = "3697";
                Fokusgravuren_Meter[31].acADCValue = "3766";
                Fokusgravuren_Meter[32].acADCValue = "3856";
                Fokusgravuren_Meter[33].acADCValue = "3901";
                Fokusgravuren_Meter[34].acADCValue = "3982";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("LN  "))
            {
                // The "LN  " block. Row 0 is 0270, and row 34 becomes 3981 here for the first
                // time, one below L's 3982.
                Fokusgravuren_Meter[0].acADCValue = "0270";
                Fokusgravuren_Meter[1].acADCValue = "0374";
                Fokusgravuren_Meter[2].acADCValue = "0473";
                Fokusgravuren_Meter[3].acADCValue = "0567";
                Fokusgravuren_Meter[4].acADCValue = "0656";
                Fokusgravuren_Meter[5].acADCValue = "0740";
                Fokusgravuren_Meter[6].acADCValue = "0820";
                Fokusgravuren_Meter[7].acADCValue = "0896";
                Fokusgravuren_Meter[8].acADCValue = "0969";
                // Row 9 is 1287, which is 9 below L's 1296, matching the 602 rise in acDrehwinkel
                // at this row.
                Fokusgravuren_Meter[9].acADCValue = "1287";
                Fokusgravuren_Meter[10].acADCValue = "1545";
                Fokusgravuren_Meter[11].acADCValue = "1759";
                Fokusgravuren_Meter[12].acADCValue = "1938";
                Fokusgravuren_Meter[13].acADCValue = "2092";
                Fokusgravuren_Meter[14].acADCValue = "2224";
                Fokusgravuren_Meter[15].acADCValue = "2339";
                Fokusgravuren_Meter[16].acADCValue = "2441";
                Fokusgravuren_Meter[17].acADCValue = "2531";
                Fokusgravuren_Meter[18].acADCValue = "2611";
                Fokusgravuren_Meter[19].acADCValue = "2749";
                Fokusgravuren_Meter[20].acADCValue = "2862";
                Fokusgravuren_Meter[21].acADCValue = "2957";
                Fokusgravuren_Meter[22].acADCValue = "3038";
                Fokusgravuren_Meter[23].acADCValue = "3107";
                Fokusgravuren_Meter[24].acADCValue = "3245";
                Fokusgravuren_Meter[25].acADCValue = "3347";
                Fokusgravuren_Meter[26].acADCValue = "3425";
                Fokusgravuren_Meter[27].acADCValue = "3488";
                Fokusgravuren_Meter[28].acADCValue = "3581";
                Fokusgravuren_Meter[29].acADCValue = "3647";
                Fokusgravuren_Meter[30].acADCValue = "3696";
                Fokusgravuren_Meter[31].acADCValue = "3765";
                Fokusgravuren_Meter[32].acADCValue = "3856";
                Fokusgravuren_Meter[33].acADCValue = "3901";
                Fokusgravuren_Meter[34].acADCValue = "3981";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("N   "))
            {
                // The "N   " block. Row 0 is 0258 and row 18 is 2607. Both are within one count of
                // 4035 − 0.013737 × acDrehwinkel: 274904 gives ≈ 258.6 and 103940 gives ≈ 2607.2.
                Fokusgravuren_Meter[0].acADCValue = "0258";
                Fokusgravuren_Meter[1].acADCValue = "0363";
                Fokusgravuren_Meter[2].acADCValue = "0462";
                Fokusgravuren_Meter[3].acADCValue = "0556";
                Fokusgravuren_Meter[4].acADCValue = "0645";
                Fokusgravuren_Meter[5].acADCValue = "0730";
                Fokusgravuren_Meter[6].acADCValue = "0810";
                Fokusgravuren_Meter[7].acADCValue = "0887";
                // Row 8 is 0960, 9 below LN's 0969.
                Fokusgravuren_Meter[8].acADCValue = "0960"; 
                Fokusgravuren_Meter[9].acADCValue = "1279";
                Fokusgravuren_Meter[10].acADCValue = "1538";
                Fokusgravuren_Meter[11].acADCValue = "1752";
                Fokusgravuren_Meter[12].acADCValue = "1932";
                Fokusgravuren_Meter[13].acADCValue = "2086";
                Fokusgravuren_Meter[14].acADCValue = "2219";
                Fokusgravuren_Meter[15].acADCValue = "2334";
                Fokusgravuren_Meter[16].acADCValue = "2436";
                Fokusgravuren_Meter[17].acADCValue = "2526";
                Fokusgravuren_Meter[18].acADCValue = "2607";
                Fokusgravuren_Meter[19].acADCValue = "2745";
                Fokusgravuren_Meter[20].acADCValue = "2859";
                Fokusgravuren_Meter[21].acADCValue = "2954";
                Fokusgravuren_Meter[22].acADCValue = "3035";
                Fokusgravuren_Meter[23].acADCValue = "3104";
                Fokusgravuren_Meter[24].acADCValue = "3242";
                Fokusgravuren_Meter[25].acADCValue = "3344";
                Fokusgravuren_Meter[26].acADCValue = "3423";
                Fokusgravuren_Meter[27].acADCValue = "3486";
                Fokusgravuren_Meter[28].acADCValue = "3580";
                Fokusgravuren_Meter[29].acADCValue = "3646";
                Fokusgravuren_Meter[30].acADCValue = "3695";
                Fokusgravuren_Meter[31].acADCValue = "3764";
                Fokusgravuren_Meter[32].acADCValue = "3855";
                Fokusgravuren_Meter[33].acADCValue = "3900";
                Fokusgravuren_Meter[34].acADCValue = "3981";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("NP  "))
            {
                // The "NP  " block. Row 0 is 0247, and row 32 is 3855, the same as N's row 32.
                // Several lines in this block end in trailing spaces, which C# ignores.
                Fokusgravuren_Meter[0].acADCValue = "0247";
                Fokusgravuren_Meter[1].acADCValue = "0352";
                Fokusgravuren_Meter[2].acADCValue = "0452";
                Fokusgravuren_Meter[3].acADCValue = "0546";
                Fokusgravuren_Meter[4].acADCValue = "0635";
                Fokusgravuren_Meter[5].acADCValue = "0720";
                Fokusgravuren_Meter[6].acADCValue = "0801";
                Fokusgravuren_Meter[7].acADCValue = "0877";
                Fokusgravuren_Meter[8].acADCValue = "0951";
                // Row 9 is 1271, 8 below N's 1279.
                Fokusgravuren_Meter[9].acADCValue = "1271";
                Fokusgravuren_Meter[10].acADCValue = "1530"; 
                Fokusgravuren_Meter[11].acADCValue = "1745"; 
                Fokusgravuren_Meter[12].acADCValue = "1926"; 
                Fokusgravuren_Meter[13].acADCValue = "2080"; 
                Fokusgravuren_Meter[14].acADCValue = "2213"; 
                Fokusgravuren_Meter[15].acADCValue = "2329"; 
                Fokusgravuren_Meter[16].acADCValue = "2431";
                Fokusgravuren_Meter[17].acADCValue = "2522";
                Fokusgravuren_Meter[18].acADCValue = "2603";
                Fokusgravuren_Meter[19].acADCValue = "2741";
                Fokusgravuren_Meter[20].acADCValue = "2855";
                Fokusgravuren_Meter[21].acADCValue = "2950";
                Fokusgravuren_Meter[22].acADCValue = "3032";
                Fokusgravuren_Meter[23].acADCValue = "3101";
                Fokusgravuren_Meter[24].acADCValue = "3240";
                Fokusgravuren_Meter[25].acADCValue = "3342";
                Fokusgravuren_Meter[26].acADCValue = "3422";
                Fokusgravuren_Meter[27].acADCValue = "3484";
                Fokusgravuren_Meter[28].acADCValue = "3578";
                Fokusgravuren_Meter[29].acADCValue = "3645";
                Fokusgravuren_Meter[30].acADCValue = "3694";
                Fokusgravuren_Meter[31].acADCValue = "3763";
                Fokusgravuren_Meter[32].acADCValue = "3855";
                Fokusgravuren_Meter[33].acADCValue = "3900";
                Fokusgravuren_Meter[34].acADCValue = "3981";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("P   "))
            {
                // The "P   " block. Row 0 is 0236 and row 9 is 1262, paired with acDrehwinkel
                // 276553 and 201822 for this type.
                Fokusgravuren_Meter[0].acADCValue = "0236";
                Fokusgravuren_Meter[1].acADCValue = "0341";
                Fokusgravuren_Meter[2].acADCValue = "0441";
                Fokusgravuren_Meter[3].acADCValue = "0536";
                Fokusgravuren_Meter[4].acADCValue = "0625";
                Fokusgravuren_Meter[5].acADCValue = "0710";
                Fokusgravuren_Meter[6].acADCValue = "0791";
                Fokusgravuren_Meter[7].acADCValue = "0868";
                Fokusgravuren_Meter[8].acADCValue = "0941";
                Fokusgravuren_Meter[9].acADCValue = "1262";
                Fokusgravuren_Meter[10].acADCValue = "1523";
                Fokusgravuren_Meter[11].acADCValue = "1738";
                Fokusgravuren_Meter[12].acADCValue = "1919";
                Fokusgravuren_Meter[13].acADCValue = "2074";
                Fokusgravuren_Meter[14].acADCValue = "2208";
                Fokusgravuren_Meter[15].acADCValue = "2324";
                Fokusgravuren_Meter[16].acADCValue = "2427";
                Fokusgravuren_Meter[17].acADCValue = "2517";
                Fokusgravuren_Meter[18].acADCValue = "2599";
                // Row 19 is 2737, 4 below NP's 2741.
                Fokusgravuren_Meter[19].acADCValue = "2737";
                Fokusgravuren_Meter[20].acADCValue = "2851";
                Fokusgravuren_Meter[21].acADCValue = "2947";
                Fokusgravuren_Meter[22].acADCValue = "3029";
                Fokusgravuren_Meter[23].acADCValue = "3099";
                Fokusgravuren_Meter[24].acADCValue = "3237";
                Fokusgravuren_Meter[25].acADCValue = "3340";
                Fokusgravuren_Meter[26].acADCValue = "3420";
                Fokusgravuren_Meter[27].acADCValue = "3483";
                Fokusgravuren_Meter[28].acADCValue = "3577";
                Fokusgravuren_Meter[29].acADCValue = "3643";
                Fokusgravuren_Meter[30].acADCValue = "3693";
                Fokusgravuren_Meter[31].acADCValue = "3762";
                Fokusgravuren_Meter[32].acADCValue = "3854";
                Fokusgravuren_Meter[33].acADCValue = "3900";
                Fokusgravuren_Meter[34].acADCValue = "3981";
                Fokusgravuren_Meter[35].acADCValue = "4035"; 
            }
            //##########################################################
            if (sFocusRingTyp.Equals("PR  "))
            {
                // The "PR  " block. Its first lines end in long runs of trailing spaces, which C#
                // ignores. Row 0 is 0224, and row 31 is 3762, the same as P's row 31.
                Fokusgravuren_Meter[0].acADCValue = "0224";                                                                                
                Fokusgravuren_Meter[1].acADCValue = "0330";                                                                                
                Fokusgravuren_Meter[2].acADCValue = "0430";                                                                                
                Fokusgravuren_Meter[3].acADCValue = "0525";                                                                                
                Fokusgravuren_Meter[4].acADCValue = "0615";                                                                                
                Fokusgravuren_Meter[5].acADCValue = "0700";                                                                                
                Fokusgravuren_Meter[6].acADCValue = "0781";                                                                                
                Fokusgravuren_Meter[7].acADCValue = "0859";                                                                                
                Fokusgravuren_Meter[8].acADCValue = "0932";                                                                                
                // Row 9 is 1254, 8 below P's 1262.
                Fokusgravuren_Meter[9].acADCValue = "1254";                                                                                
                Fokusgravuren_Meter[10].acADCValue = "1515";                                                                                
                Fokusgravuren_Meter[11].acADCValue = "1731";                                                                                
                Fokusgravuren_Meter[12].acADCValue = "1913";                                                                                
                Fokusgravuren_Meter[13].acADCValue = "2068";                                                                                
                Fokusgravuren_Meter[14].acADCValue = "2202";                                                                                
                Fokusgravuren_Meter[15].acADCValue = "2319";                                                                                
                Fokusgravuren_Meter[16].acADCValue = "2422"; 
                Fokusgravuren_Meter[17].acADCValue = "2513";
                Fokusgravuren_Meter[18].acADCValue = "2594";
                Fokusgravuren_Meter[19].acADCValue = "2733";
                Fokusgravuren_Meter[20].acADCValue = "2848";
                Fokusgravuren_Meter[21].acADCValue = "2944";
                Fokusgravuren_Meter[22].acADCValue = "3026";
                Fokusgravuren_Meter[23].acADCValue = "3096";
                Fokusgravuren_Meter[24].acADCValue = "3235";
                Fokusgravuren_Meter[25].acADCValue = "3338";
                Fokusgravuren_Meter[26].acADCValue = "3418";
                Fokusgravuren_Meter[27].acADCValue = "3481";
                Fokusgravuren_Meter[28].acADCValue = "3575";
                Fokusgravuren_Meter[29].acADCValue = "3642";
                Fokusgravuren_Meter[30].acADCValue = "3692";
                Fokusgravuren_Meter[31].acADCValue = "3762";
                Fokusgravuren_Meter[32].acADCValue = "3853";
                Fokusgravuren_Meter[33].acADCValue = "3899";
                Fokusgravuren_Meter[34].acADCValue = "3981";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("R   "))
            {
                // The "R   " block. Row 0 is 0213, 11 below PR's 0224.
                Fokusgravuren_Meter[0].acADCValue = "0213";
                Fokusgravuren_Meter[1].acADCValue = "0319";
                Fokusgravuren_Meter[2].acADCValue = "0420";
                Fokusgravuren_Meter[3].acADCValue = "0515";
                Fokusgravuren_Meter[4].acADCValue = "0605";
                Fokusgravuren_Meter[5].acADCValue = "0690";
                Fokusgravuren_Meter[6].acADCValue = "0772";
                Fokusgravuren_Meter[7].acADCValue = "0849";
                Fokusgravuren_Meter[8].acADCValue = "0923";
                Fokusgravuren_Meter[9].acADCValue = "1246";
                Fokusgravuren_Meter[10].acADCValue = "1508";
                Fokusgravuren_Meter[11].acADCValue = "1725";
                Fokusgravuren_Meter[12].acADCValue = "1907";
                Fokusgravuren_Meter[13].acADCValue = "2062";
                Fokusgravuren_Meter[14].acADCValue = "2197";
                Fokusgravuren_Meter[15].acADCValue = "2314";
                Fokusgravuren_Meter[16].acADCValue = "2417";
                Fokusgravuren_Meter[17].acADCValue = "2508";
                // Row 18 is 2590, 4 below PR's 2594, paired with acDrehwinkel 105187.
                Fokusgravuren_Meter[18].acADCValue = "2590";
                Fokusgravuren_Meter[19].acADCValue = "2730";
                Fokusgravuren_Meter[20].acADCValue = "2844";
                Fokusgravuren_Meter[21].acADCValue = "2941";
                Fokusgravuren_Meter[22].acADCValue = "3023";
                Fokusgravuren_Meter[23].acADCValue = "3093";
                Fokusgravuren_Meter[24].acADCValue = "3233";
                Fokusgravuren_Meter[25].acADCValue = "3336";
                Fokusgravuren_Meter[26].acADCValue = "3416";
                Fokusgravuren_Meter[27].acADCValue = "3480";
                Fokusgravuren_Meter[28].acADCValue = "3574";
                Fokusgravuren_Meter[29].acADCValue = "3641";
                Fokusgravuren_Meter[30].acADCValue = "3691";
                Fokusgravuren_Meter[31].acADCValue = "3761";
                Fokusgravuren_Meter[32].acADCValue = "3853";
                Fokusgravuren_Meter[33].acADCValue = "3899";
                Fokusgravuren_Meter[34].acADCValue = "3981";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("RS  "))
            {
                // The "RS  " block. Row 0 is 0202, 11 below R. Row 34 is still 3981.
                Fokusgravuren_Meter[0].acADCValue = "0202";
                Fokusgravuren_Meter[1].acADCValue = "0308";
                Fokusgravuren_Meter[2].acADCValue = "0409";
                Fokusgravuren_Meter[3].acADCValue = "0504";
                Fokusgravuren_Meter[4].acADCValue = "0595";
                Fokusgravuren_Meter[5].acADCValue = "0680";
                Fokusgravuren_Meter[6].acADCValue = "0762";
                Fokusgravuren_Meter[7].acADCValue = "0840";
                Fokusgravuren_Meter[8].acADCValue = "0914";
                // Row 9 is 1238, 8 below R's 1246.
                Fokusgravuren_Meter[9].acADCValue = "1238";
                Fokusgravuren_Meter[10].acADCValue = "1500";
                Fokusgravuren_Meter[11].acADCValue = "1718";
                Fokusgravuren_Meter[12].acADCValue = "1901";
                Fokusgravuren_Meter[13].acADCValue = "2057";
                Fokusgravuren_Meter[14].acADCValue = "2191";
                Fokusgravuren_Meter[15].acADCValue = "2309";
                Fokusgravuren_Meter[16].acADCValue = "2412";
                Fokusgravuren_Meter[17].acADCValue = "2504";
                Fokusgravuren_Meter[18].acADCValue = "2586";
                Fokusgravuren_Meter[19].acADCValue = "2726";
                Fokusgravuren_Meter[20].acADCValue = "2841";
                Fokusgravuren_Meter[21].acADCValue = "2937";
                Fokusgravuren_Meter[22].acADCValue = "3020";
                Fokusgravuren_Meter[23].acADCValue = "3090";
                Fokusgravuren_Meter[24].acADCValue = "3230";
                Fokusgravuren_Meter[25].acADCValue = "3334";
                Fokusgravuren_Meter[26].acADCValue = "3414";
                Fokusgravuren_Meter[27].acADCValue = "3478";
                Fokusgravuren_Meter[28].acADCValue = "3573";
                Fokusgravuren_Meter[29].acADCValue = "3640";
                Fokusgravuren_Meter[30].acADCValue = "3690";
                Fokusgravuren_Meter[31].acADCValue = "3760";
                Fokusgravuren_Meter[32].acADCValue = "3852";
                Fokusgravuren_Meter[33].acADCValue = "3898";
                Fokusgravuren_Meter[34].acADCValue = "3981";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("S   "))
            {
                // The "S   " block. Row 0 is 0191, and row 34 becomes 3980 here for the first
                // time, the lowest row-34 value of any type.
                Fokusgravuren_Meter[0].acADCValue = "0191";
                Fokusgravuren_Meter[1].acADCValue = "0297";
                Fokusgravuren_Meter[2].acADCValue = "0398";
                Fokusgravuren_Meter[3].acADCValue = "0494";
                Fokusgravuren_Meter[4].acADCValue = "0584";
                Fokusgravuren_Meter[5].acADCValue = "0670";
                Fokusgravuren_Meter[6].acADCValue = "0752";
                Fokusgravuren_Meter[7].acADCValue = "0830";
                Fokusgravuren_Meter[8].acADCValue = "0905";
                // Row 9 is 1229, 9 below RS's 1238.
                Fokusgravuren_Meter[9].acADCValue = "1229";
                Fokusgravuren_Meter[10].acADCValue = "1493";
                Fokusgravuren_Meter[11].acADCValue = "1711";
                Fokusgravuren_Meter[12].acADCValue = "1894";
                Fokusgravuren_Meter[13].acADCValue = "2051";
                Fokusgravuren_Meter[14].acADCValue = "2186";
                Fokusgravuren_Meter[15].acADCValue = "2304";
                Fokusgravuren_Meter[16].acADCValue = "2407";
                Fokusgravuren_Meter[17].acADCValue = "2499";
                Fokusgravuren_Meter[18].acADCValue = "2581";
                Fokusgravuren_Meter[19].acADCValue = "2722";
                Fokusgravuren_Meter[20].acADCValue = "2837";
                Fokusgravuren_Meter[21].acADCValue = "2934";
                Fokusgravuren_Meter[22].acADCValue = "3017";
                Fokusgravuren_Meter[23].acADCValue = "3087";
                Fokusgravuren_Meter[24].acADCValue = "3228";
                Fokusgravuren_Meter[25].acADCValue = "3332";
                Fokusgravuren_Meter[26].acADCValue = "3412";
                Fokusgravuren_Meter[27].acADCValue = "3476";
                Fokusgravuren_Meter[28].acADCValue = "3571";
                Fokusgravuren_Meter[29].acADCValue = "3639";
                Fokusgravuren_Meter[30].acADCValue = "3689";
                Fokusgravuren_Meter[31].acADCValue = "3759";
                Fokusgravuren_Meter[32].acADCValue = "3852";
                Fokusgravuren_Meter[33].acADCValue = "3898";
                Fokusgravuren_Meter[34].acADCValue = "3980";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("ST  "))
            {
                // The "ST  " block. Row 0 is 0179, 12 below S's 0191.
                Fokusgravuren_Meter[0].acADCValue = "0179";
                Fokusgravuren_Meter[1].acADCValue = "0286";
                Fokusgravuren_Meter[2].acADCValue = "0387";
                Fokusgravuren_Meter[3].acADCValue = "0483";
                Fokusgravuren_Meter[4].acADCValue = "0574";
                Fokusgravuren_Meter[5].acADCValue = "0661";
                Fokusgravuren_Meter[6].acADCValue = "0743";
                Fokusgravuren_Meter[7].acADCValue = "0821";
                Fokusgravuren_Meter[8].acADCValue = "0895";
                // Row 9 is 1221, 8 below S's 1229.
                Fokusgravuren_Meter[9].acADCValue = "1221";
                Fokusgravuren_Meter[10].acADCValue = "1485";
                Fokusgravuren_Meter[11].acADCValue = "1704";
                Fokusgravuren_Meter[12].acADCValue = "1888";
                Fokusgravuren_Meter[13].acADCValue = "2045";
                Fokusgravuren_Meter[14].acADCValue = "2180";
                Fokusgravuren_Meter[15].acADCValue = "2299";
                Fokusgravuren_Meter[16].acADCValue = "2403";
                Fokusgravuren_Meter[17].acADCValue = "2495";
                Fokusgravuren_Meter[18].acADCValue = "2577";
                Fokusgravuren_Meter[19].acADCValue = "2718";
                Fokusgravuren_Meter[20].acADCValue = "2834";
                Fokusgravuren_Meter[21].acADCValue = "2931";
                Fokusgravuren_Meter[22].acADCValue = "3014";
                Fokusgravuren_Meter[23].acADCValue = "3085";
                Fokusgravuren_Meter[24].acADCValue = "3226";
                Fokusgravuren_Meter[25].acADCValue = "3330";
                Fokusgravuren_Meter[26].acADCValue = "3411";
                Fokusgravuren_Meter[27].acADCValue = "3475";
                Fokusgravuren_Meter[28].acADCValue = "3570";
                Fokusgravuren_Meter[29].acADCValue = "3638";
                Fokusgravuren_Meter[30].acADCValue = "3688";
                Fokusgravuren_Meter[31].acADCValue = "3758";
                Fokusgravuren_Meter[32].acADCValue = "3851";
                Fokusgravuren_Meter[33].acADCValue = "3897";
                Fokusgravuren_Meter[34].acADCValue = "3980";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("T   "))
            {
                // The "T   " block. Row 0 is 0168, and 4035 − 0.013737 × 281502 ≈ 168.0, so this
                // row matches the acDrehwinkel pairing almost exactly.
                Fokusgravuren_Meter[0].acADCValue = "0168";
                Fokusgravuren_Meter[1].acADCValue = "0275";
                Fokusgravuren_Meter[2].acADCValue = "0377";
                Fokusgravuren_Meter[3].acADCValue = "0473";
                Fokusgravuren_Meter[4].acADCValue = "0564";
                Fokusgravuren_Meter[5].acADCValue = "0651";
                Fokusgravuren_Meter[6].acADCValue = "0733";
                Fokusgravuren_Meter[7].acADCValue = "0811";
                Fokusgravuren_Meter[8].acADCValue = "0886";
                // Row 9 is 1213, 8 below ST's 1221.
                Fokusgravuren_Meter[9].acADCValue = "1213";
                Fokusgravuren_Meter[10].acADCValue = "1478";
                Fokusgravuren_Meter[11].acADCValue = "1697";
                Fokusgravuren_Meter[12].acADCValue = "1882";
                Fokusgravuren_Meter[13].acADCValue = "2039";
                Fokusgravuren_Meter[14].acADCValue = "2175";
                Fokusgravuren_Meter[15].acADCValue = "2293";
                Fokusgravuren_Meter[16].acADCValue = "2398";
                Fokusgravuren_Meter[17].acADCValue = "2490";
                Fokusgravuren_Meter[18].acADCValue = "2573";
                Fokusgravuren_Meter[19].acADCValue = "2714";
                Fokusgravuren_Meter[20].acADCValue = "2830";
                Fokusgravuren_Meter[21].acADCValue = "2928";
                Fokusgravuren_Meter[22].acADCValue = "3011";
                Fokusgravuren_Meter[23].acADCValue = "3082";
                Fokusgravuren_Meter[24].acADCValue = "3223";
                Fokusgravuren_Meter[25].acADCValue = "3328";
                Fokusgravuren_Meter[26].acADCValue = "3409";
                Fokusgravuren_Meter[27].acADCValue = "3473";
                Fokusgravuren_Meter[28].acADCValue = "3569";
                Fokusgravuren_Meter[29].acADCValue = "3636";
                Fokusgravuren_Meter[30].acADCValue = "3687";
                Fokusgravuren_Meter[31].acADCValue = "3757";
                Fokusgravuren_Meter[32].acADCValue = "3851";
                Fokusgravuren_Meter[33].acADCValue = "3897";
                Fokusgravuren_Meter[34].acADCValue = "3980";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("TU  "))
            {
                // The "TU  " block. Row 0 is 0157, and row 31 is 3757, the same as T's row 31.
                Fokusgravuren_Meter[0].acADCValue = "0157";
                Fokusgravuren_Meter[1].acADCValue = "0264";
                Fokusgravuren_Meter[2].acADCValue = "0366";
                Fokusgravuren_Meter[3].acADCValue = "0462";
                Fokusgravuren_Meter[4].acADCValue = "0554";
                Fokusgravuren_Meter[5].acADCValue = "0641";
                Fokusgravuren_Meter[6].acADCValue = "0723";
                Fokusgravuren_Meter[7].acADCValue = "0802";
                Fokusgravuren_Meter[8].acADCValue = "0877";
                // Row 9 is 1205, 8 below T's 1213.
                Fokusgravuren_Meter[9].acADCValue = "1205";
                Fokusgravuren_Meter[10].acADCValue = "1470";
                Fokusgravuren_Meter[11].acADCValue = "1690";
                Fokusgravuren_Meter[12].acADCValue = "1875";
                Fokusgravuren_Meter[13].acADCValue = "2033";
                Fokusgravuren_Meter[14].acADCValue = "2170";
                Fokusgravuren_Meter[15].acADCValue = "2288";
                Fokusgravuren_Meter[16].acADCValue = "2393";
                Fokusgravuren_Meter[17].acADCValue = "2486";
                Fokusgravuren_Meter[18].acADCValue = "2569";
                Fokusgravuren_Meter[19].acADCValue = "2710";
                Fokusgravuren_Meter[20].acADCValue = "2827";
                Fokusgravuren_Meter[21].acADCValue = "2925";
                Fokusgravuren_Meter[22].acADCValue = "3008";
                Fokusgravuren_Meter[23].acADCValue = "3079";
                Fokusgravuren_Meter[24].acADCValue = "3221";
                Fokusgravuren_Meter[25].acADCValue = "3326";
                Fokusgravuren_Meter[26].acADCValue = "3407";
                Fokusgravuren_Meter[27].acADCValue = "3471";
                Fokusgravuren_Meter[28].acADCValue = "3567";
                Fokusgravuren_Meter[29].acADCValue = "3635";
                Fokusgravuren_Meter[30].acADCValue = "3686";
                Fokusgravuren_Meter[31].acADCValue = "3757";
                Fokusgravuren_Meter[32].acADCValue = "3850";
                Fokusgravuren_Meter[33].acADCValue = "3897";
                Fokusgravuren_Meter[34].acADCValue = "3980";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            //##########################################################
            if (sFocusRingTyp.Equals("U   "))
            {
                // The "U   " block is the last check, with the smallest row-0 value, 0145. Across
                // the 21 types, row 0 spans 372 − 145 = 227 counts while row 35 stays at 4035. Row
                // 9 gives 4035 − 0.013737 × 206637 ≈ 1196.4, and the listed value is 1196.
                Fokusgravuren_Meter[0].acADCValue = "0145";
                Fokusgravuren_Meter[1].acADCValue = "0253";
                Fokusgravuren_Meter[2].acADCValue = "0355";
                Fokusgravuren_Meter[3].acADCValue = "0452";
                Fokusgravuren_Meter[4].acADCValue = "0544";
                Fokusgravuren_Meter[5].acADCValue = "0631";
                Fokusgravuren_Meter[6].acADCValue = "0714";
                Fokusgravuren_Meter[7].acADCValue = "0792";
                Fokusgravuren_Meter[8].acADCValue = "0868";
                // Row 9 is 1196, 9 below TU's 1205, and the smallest row-9 value of any type.
                Fokusgravuren_Meter[9].acADCValue = "1196";
                Fokusgravuren_Meter[10].acADCValue = "1463";
                Fokusgravuren_Meter[11].acADCValue = "1683";
                Fokusgravuren_Meter[12].acADCValue = "1869";
                Fokusgravuren_Meter[13].acADCValue = "2027";
                Fokusgravuren_Meter[14].acADCValue = "2164";
                Fokusgravuren_Meter[15].acADCValue = "2283";
                Fokusgravuren_Meter[16].acADCValue = "2388";
                Fokusgravuren_Meter[17].acADCValue = "2481";
                Fokusgravuren_Meter[18].acADCValue = "2564";
                Fokusgravuren_Meter[19].acADCValue = "2706";
                Fokusgravuren_Meter[20].acADCValue = "2823";
                Fokusgravuren_Meter[21].acADCValue = "2921";
                Fokusgravuren_Meter[22].acADCValue = "3005";
                Fokusgravuren_Meter[23].acADCValue = "3076";
                Fokusgravuren_Meter[24].acADCValue = "3218";
                Fokusgravuren_Meter[25].acADCValue = "3324";
                Fokusgravuren_Meter[26].acADCValue = "3405";
                Fokusgravuren_Meter[27].acADCValue = "3470";
                Fokusgravuren_Meter[28].acADCValue = "3566";
                Fokusgravuren_Meter[29].acADCValue = "3634";
                Fokusgravuren_Meter[30].acADCValue = "3685";
                Fokusgravuren_Meter[31].acADCValue = "3756";
                Fokusgravuren_Meter[32].acADCValue = "3850";
                Fokusgravuren_Meter[33].acADCValue = "3896";
                Fokusgravuren_Meter[34].acADCValue = "3980";
                Fokusgravuren_Meter[35].acADCValue = "4035";
            }
            // Returns the flag set in the acDrehwinkel pass: true when one of the 21 codes
            // matched, in which case all three columns now describe that type. False means only
            // acFokusgravur was refreshed, and the other two columns still hold their previous
            // contents, which the caller should not read as belonging to the code just passed.
            return bSuccess;
        }
    }
}
