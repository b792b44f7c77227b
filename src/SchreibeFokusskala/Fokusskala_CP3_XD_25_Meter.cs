/*
 * Fills the 41 entries (indices 0 to 40) of the class-wide Fokusgravuren_Meter table with three
 * zero-padded digit strings per entry. The acFokusgravur column is the same on every call and is
 * written first, unconditionally. Then 21 independent tests on the four-character key
 * sFocusRingTyp pick one acDrehwinkel column and set the found flag, and a second run of the same
 * 21 tests picks the matching acADCValue column. The flag is returned, and the results exist only
 * in the shared table, so callers read it after the call; an unknown key leaves both key-dependent
 * columns as they were.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// The method's effect is the change to Fokusgravuren_Meter; the bool only reports whether
        /// sFocusRingTyp matched one of the 21 keys. Keys are compared with string.Equals, which is
        /// ordinal and case-sensitive, and every key is exactly four characters padded with
        /// trailing spaces. So "G   " matches, but "G", "g   " or a trimmed value match nothing. A
        /// null argument gets past the acFokusgravur writes and then throws NullReferenceException
        /// at the first Equals call. The table needs at least 41 entries, since index 40 is
        /// written, and indexing past its end throws.
        /// </summary>
        public bool Fokusgravurdaten_CP3_XD_25_Meter(String sFocusRingTyp)
        {
            // Starts false and is raised only inside the acDrehwinkel blocks; the acADCValue
            // blocks further down never touch it. Both sections test the same 21 keys. A key that
            // raises the flag therefore also gets its acADCValue column, and a key that leaves it
            // false gets neither column written.
            bool bFocusRingTypGefunden = false;

            // The acFokusgravur column does not depend on sFocusRingTyp. It is written before any
            // key test and is overwritten on every call, even when the key is unknown and the
            // method returns false. Each value is a six-character, zero-padded digit string, and
            // the values grow strictly with the index. Row i here pairs with row i of the
            // acDrehwinkel and acADCValue columns below, so inserting or removing a row means
            // shifting all three columns in all 21 key blocks of both sections.
            Fokusgravuren_Meter[0].acFokusgravur = "000260";
            // Rows 0 to 14 step by 10: "000260", "000270", and so on up to "000400" at index 14.
            // That gives 15 rows, and each one has a partner at the same index in all 42 key
            // blocks below.
            Fokusgravuren_Meter[1].acFokusgravur = "000270";
            Fokusgravuren_Meter[2].acFokusgravur = "000280";
            Fokusgravuren_Meter[3].acFokusgravur = "000290";
            Fokusgravuren_Meter[4].acFokusgravur = "000300";
            Fokusgravuren_Meter[5].acFokusgravur = "000310";
            Fokusgravuren_Meter[6].acFokusgravur = "000320";
            Fokusgravuren_Meter[7].acFokusgravur = "000330";
            Fokusgravuren_Meter[8].acFokusgravur = "000340";
            Fokusgravuren_Meter[9].acFokusgravur = "000350";
            Fokusgravuren_Meter[10].acFokusgravur = "000360";
            Fokusgravuren_Meter[11].acFokusgravur = "000370";
            Fokusgravuren_Meter[12].acFokusgravur = "000380";
            Fokusgravuren_Meter[13].acFokusgravur = "000390";
            Fokusgravuren_Meter[14].acFokusgravur = "000400";
            // From here the step between neighbouring rows widens from 10 to 20: "000400" at index
            // 14, "000420" at index 15, up to "000600" at index 24. No code computes an index from
            // a value, so this uneven spacing is carried only by the literals, and every key block
            // must keep its rows in the same positions.
            Fokusgravuren_Meter[15].acFokusgravur = "000420";
            Fokusgravuren_Meter[16].acFokusgravur = "000440";
            Fokusgravuren_Meter[17].acFokusgravur = "000460";
            Fokusgravuren_Meter[18].acFokusgravur = "000480";
            Fokusgravuren_Meter[19].acFokusgravur = "000500";
            Fokusgravuren_Meter[20].acFokusgravur = "000520";
            Fokusgravuren_Meter[21].acFokusgravur = "000540";
            Fokusgravuren_Meter[22].acFokusgravur = "000560";
            Fokusgravuren_Meter[23].acFokusgravur = "000580";
            Fokusgravuren_Meter[24].acFokusgravur = "000600";
            // Step of 50 from "000600" at index 24 to "000900" at index 30. Then the step is 100
            // from "000900" to "001200" at index 33.
            Fokusgravuren_Meter[25].acFokusgravur = "000650";
            Fokusgravuren_Meter[26].acFokusgravur = "000700";
            Fokusgravuren_Meter[27].acFokusgravur = "000750";
            Fokusgravuren_Meter[28].acFokusgravur = "000800";
            Fokusgravuren_Meter[29].acFokusgravur = "000850";
            Fokusgravuren_Meter[30].acFokusgravur = "000900";
            Fokusgravuren_Meter[31].acFokusgravur = "001000";
            Fokusgravuren_Meter[32].acFokusgravur = "001100";
            Fokusgravuren_Meter[33].acFokusgravur = "001200";
            // Beyond index 33 the steps grow fast. They are 200 ("001200" to "001400" to
            // "001600"), then 400 to "002000", then 1000 to "003000" and "004000", and finally
            // 8000 to "012000" at index 39.
            Fokusgravuren_Meter[34].acFokusgravur = "001400";
            Fokusgravuren_Meter[35].acFokusgravur = "001600";
            Fokusgravuren_Meter[36].acFokusgravur = "002000";
            Fokusgravuren_Meter[37].acFokusgravur = "003000";
            Fokusgravuren_Meter[38].acFokusgravur = "004000";
            Fokusgravuren_Meter[39].acFokusgravur = "012000";
            // Index 40 is the last row written and holds "999999", the largest six-digit string.
            // In every key block below, the same row gets acDrehwinkel "000000" and acADCValue
            // "4035", so this row is the shared end point of all three columns.
            Fokusgravuren_Meter[40].acFokusgravur = "999999";

            // -------------------------------------------

            if (sFocusRingTyp.Equals("G   "))
            {
                // Key "G   " (one letter, three spaces). Its acDrehwinkel values fall strictly
                // from "268458" at index 0 to "000000" at index 40, the opposite direction to
                // acFokusgravur. The gap between neighbours shrinks along the block: 268458 -
                // 252831 = 15627 between rows 0 and 1, but only 11254 - 3692 = 7562 between rows
                // 38 and 39, even though acFokusgravur jumps from "004000" to "012000" there.
                Fokusgravuren_Meter[0].acDrehwinkel = "268458";
                Fokusgravuren_Meter[1].acDrehwinkel = "252831";
                Fokusgravuren_Meter[2].acDrehwinkel = "238939";
                Fokusgravuren_Meter[3].acDrehwinkel = "226509";
                Fokusgravuren_Meter[4].acDrehwinkel = "215317";
                Fokusgravuren_Meter[5].acDrehwinkel = "205187";
                Fokusgravuren_Meter[6].acDrehwinkel = "195974";
                Fokusgravuren_Meter[7].acDrehwinkel = "187558";
                Fokusgravuren_Meter[8].acDrehwinkel = "179838";
                Fokusgravuren_Meter[9].acDrehwinkel = "172732";
                Fokusgravuren_Meter[10].acDrehwinkel = "166169";
                Fokusgravuren_Meter[11].acDrehwinkel = "160088";
                Fokusgravuren_Meter[12].acDrehwinkel = "154440";
                Fokusgravuren_Meter[13].acDrehwinkel = "149177";
                Fokusgravuren_Meter[14].acDrehwinkel = "144262";
                // Index 15 is the first row of the step-20 part of acFokusgravur ("000420"). For
                // "G   ", acDrehwinkel drops here from 144262 to 135347, a gap of 8915. The
                // step-10 row pair just before it, 149177 to 144262, has a gap of only 4915.
                Fokusgravuren_Meter[15].acDrehwinkel = "135347";
                Fokusgravuren_Meter[16].acDrehwinkel = "127473";
                Fokusgravuren_Meter[17].acDrehwinkel = "120467";
                Fokusgravuren_Meter[18].acDrehwinkel = "114192";
                Fokusgravuren_Meter[19].acDrehwinkel = "108540";
                Fokusgravuren_Meter[20].acDrehwinkel = "103423";
                // The leading zero keeps every value six characters wide: 98767 is written
                // "098767", just as "000260" is written in the acFokusgravur column. New values
                // should follow the same width.
                Fokusgravuren_Meter[21].acDrehwinkel = "098767";
                Fokusgravuren_Meter[22].acDrehwinkel = "094513";
                Fokusgravuren_Meter[23].acDrehwinkel = "090610";
                Fokusgravuren_Meter[24].acDrehwinkel = "087018";
                Fokusgravuren_Meter[25].acDrehwinkel = "079172";
                Fokusgravuren_Meter[26].acDrehwinkel = "072625";
                Fokusgravuren_Meter[27].acDrehwinkel = "067079";
                Fokusgravuren_Meter[28].acDrehwinkel = "062321";
                Fokusgravuren_Meter[29].acDrehwinkel = "058193";
                Fokusgravuren_Meter[30].acDrehwinkel = "054578";
                Fokusgravuren_Meter[31].acDrehwinkel = "048548";
                Fokusgravuren_Meter[32].acDrehwinkel = "043718";
                Fokusgravuren_Meter[33].acDrehwinkel = "039762";
                Fokusgravuren_Meter[34].acDrehwinkel = "033669";
                Fokusgravuren_Meter[35].acDrehwinkel = "029196";
                Fokusgravuren_Meter[36].acDrehwinkel = "023067";
                Fokusgravuren_Meter[37].acDrehwinkel = "015127";
                Fokusgravuren_Meter[38].acDrehwinkel = "011254";
                Fokusgravuren_Meter[39].acDrehwinkel = "003692";
                // Row 40 is "000000" in this block and in the other 20 acDrehwinkel blocks. Every
                // key shares this end point, and only rows 0 to 39 tell the keys apart.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Sets the flag without returning. Control falls through to the remaining 20
                // acDrehwinkel tests, which all fail because the keys are distinct, and then to
                // the acADCValue section, which must still run for this key. Returning here would
                // leave acADCValue unwritten for a key reported as found.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("GH  "))
            {
                // Key "GH  " (two letters, two spaces). Every acDrehwinkel row here is a little
                // larger than the same row for "G   ": 269288 - 268458 = 830 at index 0, and 3703
                // - 3692 = 11 at index 39. In the order written, index 0 rises by 830 or 831 from
                // each key to the next, so the blocks are ordered by growing acDrehwinkel.
                Fokusgravuren_Meter[0].acDrehwinkel = "269288";
                Fokusgravuren_Meter[1].acDrehwinkel = "253612";
                Fokusgravuren_Meter[2].acDrehwinkel = "239678";
                Fokusgravuren_Meter[3].acDrehwinkel = "227209";
                Fokusgravuren_Meter[4].acDrehwinkel = "215983";
                Fokusgravuren_Meter[5].acDrehwinkel = "205822";
                Fokusgravuren_Meter[6].acDrehwinkel = "196580";
                Fokusgravuren_Meter[7].acDrehwinkel = "188138";
                Fokusgravuren_Meter[8].acDrehwinkel = "180394";
                Fokusgravuren_Meter[9].acDrehwinkel = "173266";
                Fokusgravuren_Meter[10].acDrehwinkel = "166683";
                Fokusgravuren_Meter[11].acDrehwinkel = "160583";
                Fokusgravuren_Meter[12].acDrehwinkel = "154917";
                Fokusgravuren_Meter[13].acDrehwinkel = "149638";
                // For "GH  " the "000400" row (index 14) holds 144708, which is 446 above the "G
                // " value 144262. The increase per key is roughly in proportion to the row's
                // value: 830 on about 268000 and 446 on about 144000 are both about 0.31%.
                Fokusgravuren_Meter[14].acDrehwinkel = "144708";
                Fokusgravuren_Meter[15].acDrehwinkel = "135766";
                Fokusgravuren_Meter[16].acDrehwinkel = "127867";
                Fokusgravuren_Meter[17].acDrehwinkel = "120839";
                Fokusgravuren_Meter[18].acDrehwinkel = "114545";
                Fokusgravuren_Meter[19].acDrehwinkel = "108876";
                Fokusgravuren_Meter[20].acDrehwinkel = "103743";
                Fokusgravuren_Meter[21].acDrehwinkel = "099072";
                Fokusgravuren_Meter[22].acDrehwinkel = "094805";
                Fokusgravuren_Meter[23].acDrehwinkel = "090891";
                Fokusgravuren_Meter[24].acDrehwinkel = "087287";
                Fokusgravuren_Meter[25].acDrehwinkel = "079417";
                Fokusgravuren_Meter[26].acDrehwinkel = "072850";
                Fokusgravuren_Meter[27].acDrehwinkel = "067286";
                Fokusgravuren_Meter[28].acDrehwinkel = "062513";
                Fokusgravuren_Meter[29].acDrehwinkel = "058373";
                Fokusgravuren_Meter[30].acDrehwinkel = "054747";
                Fokusgravuren_Meter[31].acDrehwinkel = "048698";
                Fokusgravuren_Meter[32].acDrehwinkel = "043853";
                Fokusgravuren_Meter[33].acDrehwinkel = "039885";
                Fokusgravuren_Meter[34].acDrehwinkel = "033773";
                Fokusgravuren_Meter[35].acDrehwinkel = "029287";
                Fokusgravuren_Meter[36].acDrehwinkel = "023139";
                Fokusgravuren_Meter[37].acDrehwinkel = "015174";
                Fokusgravuren_Meter[38].acDrehwinkel = "011289";
                Fokusgravuren_Meter[39].acDrehwinkel = "003703";
                // Same "000000" end row as every other block. Only rows 0 to 39 differ from key to
                // key.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "GH  ". The tests are plain ifs, not else-ifs, so all 21 comparisons in
                // this section run whichever key matched. The flag only goes from false to true,
                // and with distinct keys at most one block raises it.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("H   "))
            {
                // Key "H   ". Index 0 is 270118 (830 above "GH  "), index 24 (the "000600" row) is
                // 087556, and index 39 is 003715. As in the other blocks, every row is below the
                // row before it, so the column stays in the opposite order to acFokusgravur.
                Fokusgravuren_Meter[0].acDrehwinkel = "270118";
                Fokusgravuren_Meter[1].acDrehwinkel = "254394";
                Fokusgravuren_Meter[2].acDrehwinkel = "240417";
                Fokusgravuren_Meter[3].acDrehwinkel = "227910";
                Fokusgravuren_Meter[4].acDrehwinkel = "216649";
                Fokusgravuren_Meter[5].acDrehwinkel = "206457";
                Fokusgravuren_Meter[6].acDrehwinkel = "197186";
                Fokusgravuren_Meter[7].acDrehwinkel = "188718";
                Fokusgravuren_Meter[8].acDrehwinkel = "180950";
                Fokusgravuren_Meter[9].acDrehwinkel = "173800";
                Fokusgravuren_Meter[10].acDrehwinkel = "167197";
                Fokusgravuren_Meter[11].acDrehwinkel = "161078";
                Fokusgravuren_Meter[12].acDrehwinkel = "155395";
                Fokusgravuren_Meter[13].acDrehwinkel = "150100";
                Fokusgravuren_Meter[14].acDrehwinkel = "145155";
                Fokusgravuren_Meter[15].acDrehwinkel = "136185";
                Fokusgravuren_Meter[16].acDrehwinkel = "128261";
                Fokusgravuren_Meter[17].acDrehwinkel = "121212";
                Fokusgravuren_Meter[18].acDrehwinkel = "114899";
                Fokusgravuren_Meter[19].acDrehwinkel = "109212";
                Fokusgravuren_Meter[20].acDrehwinkel = "104062";
                // Index 21 for "H   " is "099378". This row crosses 100000 only a few keys later,
                // so in the lower blocks it carries a leading zero.
                Fokusgravuren_Meter[21].acDrehwinkel = "099378";
                Fokusgravuren_Meter[22].acDrehwinkel = "095098";
                Fokusgravuren_Meter[23].acDrehwinkel = "091171";
                Fokusgravuren_Meter[24].acDrehwinkel = "087556";
                Fokusgravuren_Meter[25].acDrehwinkel = "079662";
                Fokusgravuren_Meter[26].acDrehwinkel = "073074";
                Fokusgravuren_Meter[27].acDrehwinkel = "067494";
                Fokusgravuren_Meter[28].acDrehwinkel = "062706";
                Fokusgravuren_Meter[29].acDrehwinkel = "058553";
                Fokusgravuren_Meter[30].acDrehwinkel = "054916";
                Fokusgravuren_Meter[31].acDrehwinkel = "048848";
                Fokusgravuren_Meter[32].acDrehwinkel = "043988";
                Fokusgravuren_Meter[33].acDrehwinkel = "040008";
                Fokusgravuren_Meter[34].acDrehwinkel = "033878";
                Fokusgravuren_Meter[35].acDrehwinkel = "029377";
                Fokusgravuren_Meter[36].acDrehwinkel = "023210";
                Fokusgravuren_Meter[37].acDrehwinkel = "015221";
                Fokusgravuren_Meter[38].acDrehwinkel = "011324";
                Fokusgravuren_Meter[39].acDrehwinkel = "003715";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Reaching this assignment means sFocusRingTyp was exactly "H   ", with a capital
                // letter and three trailing spaces, and the method will return true.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("HJ  "))
            {
                // Key "HJ  ". Index 0 rises by 831 over "H   " (270949 - 270118). The steps at
                // index 0 are mostly 830, with a 831 now and then. The 20 steps from "G   " to "U
                // " add up to 285063 - 268458 = 16605, an average of 830.25 per key.
                Fokusgravuren_Meter[0].acDrehwinkel = "270949";
                Fokusgravuren_Meter[1].acDrehwinkel = "255176";
                Fokusgravuren_Meter[2].acDrehwinkel = "241156";
                Fokusgravuren_Meter[3].acDrehwinkel = "228610";
                Fokusgravuren_Meter[4].acDrehwinkel = "217315";
                Fokusgravuren_Meter[5].acDrehwinkel = "207091";
                Fokusgravuren_Meter[6].acDrehwinkel = "197793";
                Fokusgravuren_Meter[7].acDrehwinkel = "189298";
                Fokusgravuren_Meter[8].acDrehwinkel = "181507";
                Fokusgravuren_Meter[9].acDrehwinkel = "174334";
                Fokusgravuren_Meter[10].acDrehwinkel = "167711";
                Fokusgravuren_Meter[11].acDrehwinkel = "161574";
                Fokusgravuren_Meter[12].acDrehwinkel = "155872";
                Fokusgravuren_Meter[13].acDrehwinkel = "150561";
                // The "000400" row for "HJ  " is 145601. At index 14 the values climb by 446 or
                // 447 per key, from 144262 for "G   " to 153186 for "U   ". That is 8924 over 20
                // steps, about 0.31% of the row value per key, the same share as at index 0.
                Fokusgravuren_Meter[14].acDrehwinkel = "145601";
                Fokusgravuren_Meter[15].acDrehwinkel = "136603";
                Fokusgravuren_Meter[16].acDrehwinkel = "128656";
                Fokusgravuren_Meter[17].acDrehwinkel = "121585";
                Fokusgravuren_Meter[18].acDrehwinkel = "115252";
                Fokusgravuren_Meter[19].acDrehwinkel = "109547";
                Fokusgravuren_Meter[20].acDrehwinkel = "104382";
                Fokusgravuren_Meter[21].acDrehwinkel = "099683";
                Fokusgravuren_Meter[22].acDrehwinkel = "095390";
                Fokusgravuren_Meter[23].acDrehwinkel = "091451";
                Fokusgravuren_Meter[24].acDrehwinkel = "087825";
                Fokusgravuren_Meter[25].acDrehwinkel = "079907";
                Fokusgravuren_Meter[26].acDrehwinkel = "073299";
                Fokusgravuren_Meter[27].acDrehwinkel = "067701";
                Fokusgravuren_Meter[28].acDrehwinkel = "062899";
                Fokusgravuren_Meter[29].acDrehwinkel = "058733";
                Fokusgravuren_Meter[30].acDrehwinkel = "055084";
                Fokusgravuren_Meter[31].acDrehwinkel = "048998";
                Fokusgravuren_Meter[32].acDrehwinkel = "044124";
                Fokusgravuren_Meter[33].acDrehwinkel = "040131";
                Fokusgravuren_Meter[34].acDrehwinkel = "033982";
                Fokusgravuren_Meter[35].acDrehwinkel = "029467";
                Fokusgravuren_Meter[36].acDrehwinkel = "023281";
                Fokusgravuren_Meter[37].acDrehwinkel = "015268";
                Fokusgravuren_Meter[38].acDrehwinkel = "011358";
                Fokusgravuren_Meter[39].acDrehwinkel = "003726";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "HJ  ". Nothing here stops the later comparisons, so they run; setting
                // true again later could not change the result.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("J   "))
            {
                // Key "J   ". Row 0 holds 271779 and row 39 holds 003737. Compared with "G   ",
                // both are about 1.2% larger (271779 / 268458 ≈ 1.0124 and 3737 / 3692 ≈ 1.0122).
                // So the block behaves like the "G   " block scaled by a nearly constant factor.
                Fokusgravuren_Meter[0].acDrehwinkel = "271779";
                Fokusgravuren_Meter[1].acDrehwinkel = "255958";
                Fokusgravuren_Meter[2].acDrehwinkel = "241895";
                Fokusgravuren_Meter[3].acDrehwinkel = "229311";
                Fokusgravuren_Meter[4].acDrehwinkel = "217980";
                Fokusgravuren_Meter[5].acDrehwinkel = "207726";
                Fokusgravuren_Meter[6].acDrehwinkel = "198399";
                Fokusgravuren_Meter[7].acDrehwinkel = "189878";
                Fokusgravuren_Meter[8].acDrehwinkel = "182063";
                Fokusgravuren_Meter[9].acDrehwinkel = "174869";
                Fokusgravuren_Meter[10].acDrehwinkel = "168224";
                Fokusgravuren_Meter[11].acDrehwinkel = "162069";
                Fokusgravuren_Meter[12].acDrehwinkel = "156350";
                Fokusgravuren_Meter[13].acDrehwinkel = "151022";
                Fokusgravuren_Meter[14].acDrehwinkel = "146047";
                // Rows 15 to 24 match the step-20 part of acFokusgravur. For "J   " they run from
                // 137022 down to 088095, and each gap is smaller than the one before. The gap is
                // 137022 - 129050 = 7972 at the start of the range and 091731 - 088095 = 3636 at
                // its end.
                Fokusgravuren_Meter[15].acDrehwinkel = "137022";
                Fokusgravuren_Meter[16].acDrehwinkel = "129050";
                Fokusgravuren_Meter[17].acDrehwinkel = "121957";
                Fokusgravuren_Meter[18].acDrehwinkel = "115605";
                Fokusgravuren_Meter[19].acDrehwinkel = "109883";
                Fokusgravuren_Meter[20].acDrehwinkel = "104702";
                Fokusgravuren_Meter[21].acDrehwinkel = "099989";
                Fokusgravuren_Meter[22].acDrehwinkel = "095682";
                Fokusgravuren_Meter[23].acDrehwinkel = "091731";
                Fokusgravuren_Meter[24].acDrehwinkel = "088095";
                Fokusgravuren_Meter[25].acDrehwinkel = "080151";
                Fokusgravuren_Meter[26].acDrehwinkel = "073524";
                Fokusgravuren_Meter[27].acDrehwinkel = "067909";
                Fokusgravuren_Meter[28].acDrehwinkel = "063092";
                Fokusgravuren_Meter[29].acDrehwinkel = "058913";
                Fokusgravuren_Meter[30].acDrehwinkel = "055253";
                Fokusgravuren_Meter[31].acDrehwinkel = "049148";
                Fokusgravuren_Meter[32].acDrehwinkel = "044259";
                Fokusgravuren_Meter[33].acDrehwinkel = "040254";
                Fokusgravuren_Meter[34].acDrehwinkel = "034086";
                Fokusgravuren_Meter[35].acDrehwinkel = "029558";
                Fokusgravuren_Meter[36].acDrehwinkel = "023353";
                Fokusgravuren_Meter[37].acDrehwinkel = "015315";
                Fokusgravuren_Meter[38].acDrehwinkel = "011393";
                Fokusgravuren_Meter[39].acDrehwinkel = "003737";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "J   ". The acADCValue for this key is still to come in the second
                // section, so the work for this key is not finished here.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("JK  "))
            {
                // Key "JK  ". Index 0 is 272609, index 30 (the "000900" row) is 055422, and index
                // 39 is 003749. Index 21 is 100294, the first key in the written order whose row
                // 21 no longer needs a leading zero; for "J   " the same row was "099989".
                Fokusgravuren_Meter[0].acDrehwinkel = "272609";
                Fokusgravuren_Meter[1].acDrehwinkel = "256740";
                Fokusgravuren_Meter[2].acDrehwinkel = "242634";
                Fokusgravuren_Meter[3].acDrehwinkel = "230011";
                Fokusgravuren_Meter[4].acDrehwinkel = "218646";
                Fokusgravuren_Meter[5].acDrehwinkel = "208360";
                Fokusgravuren_Meter[6].acDrehwinkel = "199005";
                Fokusgravuren_Meter[7].acDrehwinkel = "190458";
                Fokusgravuren_Meter[8].acDrehwinkel = "182619";
                Fokusgravuren_Meter[9].acDrehwinkel = "175403";
                Fokusgravuren_Meter[10].acDrehwinkel = "168738";
                Fokusgravuren_Meter[11].acDrehwinkel = "162564";
                Fokusgravuren_Meter[12].acDrehwinkel = "156828";
                Fokusgravuren_Meter[13].acDrehwinkel = "151484";
                Fokusgravuren_Meter[14].acDrehwinkel = "146493";
                Fokusgravuren_Meter[15].acDrehwinkel = "137440";
                Fokusgravuren_Meter[16].acDrehwinkel = "129444";
                Fokusgravuren_Meter[17].acDrehwinkel = "122330";
                Fokusgravuren_Meter[18].acDrehwinkel = "115958";
                Fokusgravuren_Meter[19].acDrehwinkel = "110219";
                Fokusgravuren_Meter[20].acDrehwinkel = "105022";
                Fokusgravuren_Meter[21].acDrehwinkel = "100294";
                Fokusgravuren_Meter[22].acDrehwinkel = "095974";
                Fokusgravuren_Meter[23].acDrehwinkel = "092011";
                Fokusgravuren_Meter[24].acDrehwinkel = "088364";
                Fokusgravuren_Meter[25].acDrehwinkel = "080396";
                Fokusgravuren_Meter[26].acDrehwinkel = "073748";
                Fokusgravuren_Meter[27].acDrehwinkel = "068116";
                Fokusgravuren_Meter[28].acDrehwinkel = "063284";
                Fokusgravuren_Meter[29].acDrehwinkel = "059093";
                // Index 30 values move by about 169 per key: 054578 for "G   ", 055422 here, and
                // 057954 for "U   ". That gives 3376 over 20 steps, again about 0.31% of the row
                // value.
                Fokusgravuren_Meter[30].acDrehwinkel = "055422";
                Fokusgravuren_Meter[31].acDrehwinkel = "049299";
                Fokusgravuren_Meter[32].acDrehwinkel = "044394";
                Fokusgravuren_Meter[33].acDrehwinkel = "040377";
                Fokusgravuren_Meter[34].acDrehwinkel = "034190";
                Fokusgravuren_Meter[35].acDrehwinkel = "029648";
                Fokusgravuren_Meter[36].acDrehwinkel = "023424";
                Fokusgravuren_Meter[37].acDrehwinkel = "015361";
                Fokusgravuren_Meter[38].acDrehwinkel = "011428";
                Fokusgravuren_Meter[39].acDrehwinkel = "003749";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "JK  ". The comparison it follows needs both letters and the two
                // trailing spaces, so "JK" alone does not reach it.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("K   "))
            {
                // Key "K   ". Index 0 is 273440, an 831 step over "JK  ". Index 36 (the "002000"
                // row) is 023495, between 023424 for "JK  " and 023567 for "KL  ". The rows near
                // the end differ by only about 70 from key to key.
                Fokusgravuren_Meter[0].acDrehwinkel = "273440";
                Fokusgravuren_Meter[1].acDrehwinkel = "257522";
                Fokusgravuren_Meter[2].acDrehwinkel = "243373";
                Fokusgravuren_Meter[3].acDrehwinkel = "230712";
                Fokusgravuren_Meter[4].acDrehwinkel = "219312";
                Fokusgravuren_Meter[5].acDrehwinkel = "208995";
                Fokusgravuren_Meter[6].acDrehwinkel = "199611";
                Fokusgravuren_Meter[7].acDrehwinkel = "191038";
                Fokusgravuren_Meter[8].acDrehwinkel = "183175";
                Fokusgravuren_Meter[9].acDrehwinkel = "175937";
                Fokusgravuren_Meter[10].acDrehwinkel = "169252";
                Fokusgravuren_Meter[11].acDrehwinkel = "163059";
                Fokusgravuren_Meter[12].acDrehwinkel = "157305";
                Fokusgravuren_Meter[13].acDrehwinkel = "151945";
                Fokusgravuren_Meter[14].acDrehwinkel = "146939";
                Fokusgravuren_Meter[15].acDrehwinkel = "137859";
                Fokusgravuren_Meter[16].acDrehwinkel = "129838";
                Fokusgravuren_Meter[17].acDrehwinkel = "122702";
                Fokusgravuren_Meter[18].acDrehwinkel = "116311";
                Fokusgravuren_Meter[19].acDrehwinkel = "110555";
                Fokusgravuren_Meter[20].acDrehwinkel = "105342";
                Fokusgravuren_Meter[21].acDrehwinkel = "100599";
                Fokusgravuren_Meter[22].acDrehwinkel = "096267";
                Fokusgravuren_Meter[23].acDrehwinkel = "092292";
                Fokusgravuren_Meter[24].acDrehwinkel = "088633";
                Fokusgravuren_Meter[25].acDrehwinkel = "080641";
                Fokusgravuren_Meter[26].acDrehwinkel = "073973";
                Fokusgravuren_Meter[27].acDrehwinkel = "068323";
                Fokusgravuren_Meter[28].acDrehwinkel = "063477";
                Fokusgravuren_Meter[29].acDrehwinkel = "059273";
                Fokusgravuren_Meter[30].acDrehwinkel = "055591";
                Fokusgravuren_Meter[31].acDrehwinkel = "049449";
                Fokusgravuren_Meter[32].acDrehwinkel = "044529";
                Fokusgravuren_Meter[33].acDrehwinkel = "040500";
                Fokusgravuren_Meter[34].acDrehwinkel = "034294";
                Fokusgravuren_Meter[35].acDrehwinkel = "029738";
                Fokusgravuren_Meter[36].acDrehwinkel = "023495";
                Fokusgravuren_Meter[37].acDrehwinkel = "015408";
                Fokusgravuren_Meter[38].acDrehwinkel = "011463";
                Fokusgravuren_Meter[39].acDrehwinkel = "003760";
                // Row 40 stays "000000" here as well. However far row 0 moves from key to key, the
                // column ends at the same value.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "K   ". After this point, the later single-letter and two-letter keys
                // are still compared but cannot match.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("KL  "))
            {
                // Key "KL  ". Index 0 is 274270 and index 24 (the "000600" row) is 088902. At
                // index 24 the step per key is about 269 or 270: 087018 for "G   " to 092401 for
                // "U   " is 5383 over 20 steps.
                Fokusgravuren_Meter[0].acDrehwinkel = "274270";
                Fokusgravuren_Meter[1].acDrehwinkel = "258304";
                Fokusgravuren_Meter[2].acDrehwinkel = "244112";
                Fokusgravuren_Meter[3].acDrehwinkel = "231412";
                Fokusgravuren_Meter[4].acDrehwinkel = "219978";
                Fokusgravuren_Meter[5].acDrehwinkel = "209630";
                Fokusgravuren_Meter[6].acDrehwinkel = "200217";
                Fokusgravuren_Meter[7].acDrehwinkel = "191618";
                Fokusgravuren_Meter[8].acDrehwinkel = "183731";
                Fokusgravuren_Meter[9].acDrehwinkel = "176471";
                Fokusgravuren_Meter[10].acDrehwinkel = "169766";
                Fokusgravuren_Meter[11].acDrehwinkel = "163554";
                Fokusgravuren_Meter[12].acDrehwinkel = "157783";
                Fokusgravuren_Meter[13].acDrehwinkel = "152407";
                Fokusgravuren_Meter[14].acDrehwinkel = "147385";
                Fokusgravuren_Meter[15].acDrehwinkel = "138278";
                Fokusgravuren_Meter[16].acDrehwinkel = "130233";
                Fokusgravuren_Meter[17].acDrehwinkel = "123075";
                Fokusgravuren_Meter[18].acDrehwinkel = "116664";
                Fokusgravuren_Meter[19].acDrehwinkel = "110890";
                Fokusgravuren_Meter[20].acDrehwinkel = "105662";
                Fokusgravuren_Meter[21].acDrehwinkel = "100905";
                Fokusgravuren_Meter[22].acDrehwinkel = "096559";
                Fokusgravuren_Meter[23].acDrehwinkel = "092572";
                Fokusgravuren_Meter[24].acDrehwinkel = "088902";
                Fokusgravuren_Meter[25].acDrehwinkel = "080886";
                Fokusgravuren_Meter[26].acDrehwinkel = "074197";
                Fokusgravuren_Meter[27].acDrehwinkel = "068531";
                Fokusgravuren_Meter[28].acDrehwinkel = "063670";
                Fokusgravuren_Meter[29].acDrehwinkel = "059453";
                Fokusgravuren_Meter[30].acDrehwinkel = "055760";
                Fokusgravuren_Meter[31].acDrehwinkel = "049599";
                Fokusgravuren_Meter[32].acDrehwinkel = "044664";
                Fokusgravuren_Meter[33].acDrehwinkel = "040623";
                Fokusgravuren_Meter[34].acDrehwinkel = "034398";
                Fokusgravuren_Meter[35].acDrehwinkel = "029828";
                Fokusgravuren_Meter[36].acDrehwinkel = "023567";
                Fokusgravuren_Meter[37].acDrehwinkel = "015455";
                Fokusgravuren_Meter[38].acDrehwinkel = "011498";
                Fokusgravuren_Meter[39].acDrehwinkel = "003772";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "KL  ". The return value depends only on whether some acDrehwinkel
                // block matched, not on which one.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("L   "))
            {
                // Key "L   ". Index 0 is 275100, 830 above "KL  ", and index 31 (the "001000" row)
                // is 049749. Index 39 is 003783. The nine keys after this one keep raising every
                // row a little further.
                Fokusgravuren_Meter[0].acDrehwinkel = "275100";
                Fokusgravuren_Meter[1].acDrehwinkel = "259086";
                Fokusgravuren_Meter[2].acDrehwinkel = "244851";
                Fokusgravuren_Meter[3].acDrehwinkel = "232113";
                Fokusgravuren_Meter[4].acDrehwinkel = "220644";
                Fokusgravuren_Meter[5].acDrehwinkel = "210264";
                Fokusgravuren_Meter[6].acDrehwinkel = "200823";
                Fokusgravuren_Meter[7].acDrehwinkel = "192199";
                Fokusgravuren_Meter[8].acDrehwinkel = "184288";
                Fokusgravuren_Meter[9].acDrehwinkel = "177006";
                Fokusgravuren_Meter[10].acDrehwinkel = "170280";
                Fokusgravuren_Meter[11].acDrehwinkel = "164049";
                Fokusgravuren_Meter[12].acDrehwinkel = "158261";
                Fokusgravuren_Meter[13].acDrehwinkel = "152868";
                Fokusgravuren_Meter[14].acDrehwinkel = "147832";
                Fokusgravuren_Meter[15].acDrehwinkel = "138696";
                Fokusgravuren_Meter[16].acDrehwinkel = "130627";
                Fokusgravuren_Meter[17].acDrehwinkel = "123448";
                Fokusgravuren_Meter[18].acDrehwinkel = "117018";
                Fokusgravuren_Meter[19].acDrehwinkel = "111226";
                Fokusgravuren_Meter[20].acDrehwinkel = "105982";
                Fokusgravuren_Meter[21].acDrehwinkel = "101210";
                Fokusgravuren_Meter[22].acDrehwinkel = "096851";
                Fokusgravuren_Meter[23].acDrehwinkel = "092852";
                Fokusgravuren_Meter[24].acDrehwinkel = "089171";
                Fokusgravuren_Meter[25].acDrehwinkel = "081131";
                Fokusgravuren_Meter[26].acDrehwinkel = "074422";
                Fokusgravuren_Meter[27].acDrehwinkel = "068738";
                Fokusgravuren_Meter[28].acDrehwinkel = "063863";
                Fokusgravuren_Meter[29].acDrehwinkel = "059633";
                Fokusgravuren_Meter[30].acDrehwinkel = "055928";
                // Row 31 is the first row where acFokusgravur reaches "001000". For "L   " the
                // acDrehwinkel gap to row 30 is 055928 - 049749 = 6179.
                Fokusgravuren_Meter[31].acDrehwinkel = "049749";
                Fokusgravuren_Meter[32].acDrehwinkel = "044800";
                Fokusgravuren_Meter[33].acDrehwinkel = "040746";
                Fokusgravuren_Meter[34].acDrehwinkel = "034502";
                Fokusgravuren_Meter[35].acDrehwinkel = "029919";
                Fokusgravuren_Meter[36].acDrehwinkel = "023638";
                Fokusgravuren_Meter[37].acDrehwinkel = "015502";
                Fokusgravuren_Meter[38].acDrehwinkel = "011532";
                Fokusgravuren_Meter[39].acDrehwinkel = "003783";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "L   ". As with every key, the acADCValue section below repeats the
                // same string comparison to pick this key's second column.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("LN  "))
            {
                // Key "LN  ". Index 0 is 275930 and index 39 is 003795. Index 35 (the "001600"
                // row) is 030009, the first key in the written order where that row reaches 30000;
                // for "L   " it was "029919".
                Fokusgravuren_Meter[0].acDrehwinkel = "275930";
                Fokusgravuren_Meter[1].acDrehwinkel = "259868";
                Fokusgravuren_Meter[2].acDrehwinkel = "245590";
                Fokusgravuren_Meter[3].acDrehwinkel = "232813";
                Fokusgravuren_Meter[4].acDrehwinkel = "221310";
                Fokusgravuren_Meter[5].acDrehwinkel = "210899";
                Fokusgravuren_Meter[6].acDrehwinkel = "201429";
                Fokusgravuren_Meter[7].acDrehwinkel = "192779";
                Fokusgravuren_Meter[8].acDrehwinkel = "184844";
                Fokusgravuren_Meter[9].acDrehwinkel = "177540";
                Fokusgravuren_Meter[10].acDrehwinkel = "170794";
                Fokusgravuren_Meter[11].acDrehwinkel = "164544";
                Fokusgravuren_Meter[12].acDrehwinkel = "158738";
                Fokusgravuren_Meter[13].acDrehwinkel = "153329";
                Fokusgravuren_Meter[14].acDrehwinkel = "148278";
                Fokusgravuren_Meter[15].acDrehwinkel = "139115";
                Fokusgravuren_Meter[16].acDrehwinkel = "131021";
                Fokusgravuren_Meter[17].acDrehwinkel = "123820";
                Fokusgravuren_Meter[18].acDrehwinkel = "117371";
                Fokusgravuren_Meter[19].acDrehwinkel = "111562";
                Fokusgravuren_Meter[20].acDrehwinkel = "106301";
                Fokusgravuren_Meter[21].acDrehwinkel = "101516";
                Fokusgravuren_Meter[22].acDrehwinkel = "097144";
                Fokusgravuren_Meter[23].acDrehwinkel = "093132";
                Fokusgravuren_Meter[24].acDrehwinkel = "089440";
                Fokusgravuren_Meter[25].acDrehwinkel = "081376";
                Fokusgravuren_Meter[26].acDrehwinkel = "074647";
                Fokusgravuren_Meter[27].acDrehwinkel = "068946";
                Fokusgravuren_Meter[28].acDrehwinkel = "064055";
                Fokusgravuren_Meter[29].acDrehwinkel = "059813";
                Fokusgravuren_Meter[30].acDrehwinkel = "056097";
                Fokusgravuren_Meter[31].acDrehwinkel = "049899";
                Fokusgravuren_Meter[32].acDrehwinkel = "044935";
                Fokusgravuren_Meter[33].acDrehwinkel = "040869";
                Fokusgravuren_Meter[34].acDrehwinkel = "034607";
                Fokusgravuren_Meter[35].acDrehwinkel = "030009";
                Fokusgravuren_Meter[36].acDrehwinkel = "023709";
                Fokusgravuren_Meter[37].acDrehwinkel = "015549";
                Fokusgravuren_Meter[38].acDrehwinkel = "011567";
                Fokusgravuren_Meter[39].acDrehwinkel = "003795";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "LN  ". A two-letter key sits between its two single-letter neighbours
                // in every row: "L   " 275100, "LN  " 275930, "N   " 276761 at index 0.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("N   "))
            {
                // Key "N   ". Index 0 is 276761, an 831 step over "LN  ". Index 21 is 101821 and
                // index 39 is 003806. Relative to "G   ", row 0 is about 3.1% larger (276761 /
                // 268458 ≈ 1.031).
                Fokusgravuren_Meter[0].acDrehwinkel = "276761";
                Fokusgravuren_Meter[1].acDrehwinkel = "260650";
                Fokusgravuren_Meter[2].acDrehwinkel = "246329";
                Fokusgravuren_Meter[3].acDrehwinkel = "233514";
                Fokusgravuren_Meter[4].acDrehwinkel = "221976";
                Fokusgravuren_Meter[5].acDrehwinkel = "211533";
                Fokusgravuren_Meter[6].acDrehwinkel = "202035";
                Fokusgravuren_Meter[7].acDrehwinkel = "193359";
                Fokusgravuren_Meter[8].acDrehwinkel = "185400";
                Fokusgravuren_Meter[9].acDrehwinkel = "178074";
                Fokusgravuren_Meter[10].acDrehwinkel = "171308";
                Fokusgravuren_Meter[11].acDrehwinkel = "165039";
                Fokusgravuren_Meter[12].acDrehwinkel = "159216";
                Fokusgravuren_Meter[13].acDrehwinkel = "153791";
                Fokusgravuren_Meter[14].acDrehwinkel = "148724";
                Fokusgravuren_Meter[15].acDrehwinkel = "139533";
                Fokusgravuren_Meter[16].acDrehwinkel = "131415";
                Fokusgravuren_Meter[17].acDrehwinkel = "124193";
                Fokusgravuren_Meter[18].acDrehwinkel = "117724";
                Fokusgravuren_Meter[19].acDrehwinkel = "111897";
                Fokusgravuren_Meter[20].acDrehwinkel = "106621";
                Fokusgravuren_Meter[21].acDrehwinkel = "101821";
                Fokusgravuren_Meter[22].acDrehwinkel = "097436";
                Fokusgravuren_Meter[23].acDrehwinkel = "093413";
                Fokusgravuren_Meter[24].acDrehwinkel = "089709";
                Fokusgravuren_Meter[25].acDrehwinkel = "081621";
                Fokusgravuren_Meter[26].acDrehwinkel = "074871";
                Fokusgravuren_Meter[27].acDrehwinkel = "069153";
                Fokusgravuren_Meter[28].acDrehwinkel = "064248";
                Fokusgravuren_Meter[29].acDrehwinkel = "059993";
                Fokusgravuren_Meter[30].acDrehwinkel = "056266";
                Fokusgravuren_Meter[31].acDrehwinkel = "050049";
                Fokusgravuren_Meter[32].acDrehwinkel = "045070";
                Fokusgravuren_Meter[33].acDrehwinkel = "040992";
                Fokusgravuren_Meter[34].acDrehwinkel = "034711";
                Fokusgravuren_Meter[35].acDrehwinkel = "030099";
                Fokusgravuren_Meter[36].acDrehwinkel = "023781";
                Fokusgravuren_Meter[37].acDrehwinkel = "015595";
                Fokusgravuren_Meter[38].acDrehwinkel = "011602";
                Fokusgravuren_Meter[39].acDrehwinkel = "003806";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "N   ". A key that matched none of the acDrehwinkel tests leaves the
                // flag false all the way to the return.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("NP  "))
            {
                // Key "NP  ". Index 0 is 277591. Index 29 (the "000850" row) is 060173, the first
                // key in the written order where that row reaches 60000; for "N   " it was
                // "059993".
                Fokusgravuren_Meter[0].acDrehwinkel = "277591";
                Fokusgravuren_Meter[1].acDrehwinkel = "261432";
                Fokusgravuren_Meter[2].acDrehwinkel = "247068";
                Fokusgravuren_Meter[3].acDrehwinkel = "234215";
                Fokusgravuren_Meter[4].acDrehwinkel = "222642";
                Fokusgravuren_Meter[5].acDrehwinkel = "212168";
                Fokusgravuren_Meter[6].acDrehwinkel = "202641";
                Fokusgravuren_Meter[7].acDrehwinkel = "193939";
                Fokusgravuren_Meter[8].acDrehwinkel = "185956";
                Fokusgravuren_Meter[9].acDrehwinkel = "178608";
                Fokusgravuren_Meter[10].acDrehwinkel = "171822";
                Fokusgravuren_Meter[11].acDrehwinkel = "165534";
                Fokusgravuren_Meter[12].acDrehwinkel = "159694";
                Fokusgravuren_Meter[13].acDrehwinkel = "154252";
                Fokusgravuren_Meter[14].acDrehwinkel = "149170";
                Fokusgravuren_Meter[15].acDrehwinkel = "139952";
                Fokusgravuren_Meter[16].acDrehwinkel = "131810";
                Fokusgravuren_Meter[17].acDrehwinkel = "124565";
                Fokusgravuren_Meter[18].acDrehwinkel = "118077";
                Fokusgravuren_Meter[19].acDrehwinkel = "112233";
                Fokusgravuren_Meter[20].acDrehwinkel = "106941";
                Fokusgravuren_Meter[21].acDrehwinkel = "102127";
                Fokusgravuren_Meter[22].acDrehwinkel = "097728";
                Fokusgravuren_Meter[23].acDrehwinkel = "093693";
                Fokusgravuren_Meter[24].acDrehwinkel = "089978";
                Fokusgravuren_Meter[25].acDrehwinkel = "081866";
                Fokusgravuren_Meter[26].acDrehwinkel = "075096";
                Fokusgravuren_Meter[27].acDrehwinkel = "069361";
                Fokusgravuren_Meter[28].acDrehwinkel = "064441";
                Fokusgravuren_Meter[29].acDrehwinkel = "060173";
                Fokusgravuren_Meter[30].acDrehwinkel = "056435";
                Fokusgravuren_Meter[31].acDrehwinkel = "050199";
                Fokusgravuren_Meter[32].acDrehwinkel = "045205";
                Fokusgravuren_Meter[33].acDrehwinkel = "041115";
                Fokusgravuren_Meter[34].acDrehwinkel = "034815";
                Fokusgravuren_Meter[35].acDrehwinkel = "030190";
                Fokusgravuren_Meter[36].acDrehwinkel = "023852";
                Fokusgravuren_Meter[37].acDrehwinkel = "015642";
                Fokusgravuren_Meter[38].acDrehwinkel = "011637";
                Fokusgravuren_Meter[39].acDrehwinkel = "003817";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "NP  ". The string compared must keep both letters followed by two
                // spaces, four characters in all.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("P   "))
            {
                // Key "P   ". Index 0 is 278421 and index 14 (the "000400" row) is 149616. Row 39
                // is 003829. From "G   " to here, row 0 has risen by 278421 - 268458 = 9963 over
                // 12 keys.
                Fokusgravuren_Meter[0].acDrehwinkel = "278421";
                Fokusgravuren_Meter[1].acDrehwinkel = "262214";
                Fokusgravuren_Meter[2].acDrehwinkel = "247807";
                Fokusgravuren_Meter[3].acDrehwinkel = "234915";
                Fokusgravuren_Meter[4].acDrehwinkel = "223308";
                Fokusgravuren_Meter[5].acDrehwinkel = "212803";
                Fokusgravuren_Meter[6].acDrehwinkel = "203248";
                Fokusgravuren_Meter[7].acDrehwinkel = "194519";
                Fokusgravuren_Meter[8].acDrehwinkel = "186512";
                Fokusgravuren_Meter[9].acDrehwinkel = "179142";
                Fokusgravuren_Meter[10].acDrehwinkel = "172336";
                Fokusgravuren_Meter[11].acDrehwinkel = "166030";
                Fokusgravuren_Meter[12].acDrehwinkel = "160171";
                Fokusgravuren_Meter[13].acDrehwinkel = "154713";
                Fokusgravuren_Meter[14].acDrehwinkel = "149616";
                Fokusgravuren_Meter[15].acDrehwinkel = "140371";
                Fokusgravuren_Meter[16].acDrehwinkel = "132204";
                Fokusgravuren_Meter[17].acDrehwinkel = "124938";
                Fokusgravuren_Meter[18].acDrehwinkel = "118430";
                Fokusgravuren_Meter[19].acDrehwinkel = "112569";
                Fokusgravuren_Meter[20].acDrehwinkel = "107261";
                Fokusgravuren_Meter[21].acDrehwinkel = "102432";
                Fokusgravuren_Meter[22].acDrehwinkel = "098021";
                Fokusgravuren_Meter[23].acDrehwinkel = "093973";
                Fokusgravuren_Meter[24].acDrehwinkel = "090248";
                Fokusgravuren_Meter[25].acDrehwinkel = "082110";
                Fokusgravuren_Meter[26].acDrehwinkel = "075321";
                Fokusgravuren_Meter[27].acDrehwinkel = "069568";
                Fokusgravuren_Meter[28].acDrehwinkel = "064633";
                Fokusgravuren_Meter[29].acDrehwinkel = "060353";
                Fokusgravuren_Meter[30].acDrehwinkel = "056604";
                Fokusgravuren_Meter[31].acDrehwinkel = "050350";
                Fokusgravuren_Meter[32].acDrehwinkel = "045340";
                Fokusgravuren_Meter[33].acDrehwinkel = "041238";
                Fokusgravuren_Meter[34].acDrehwinkel = "034919";
                Fokusgravuren_Meter[35].acDrehwinkel = "030280";
                Fokusgravuren_Meter[36].acDrehwinkel = "023923";
                Fokusgravuren_Meter[37].acDrehwinkel = "015689";
                Fokusgravuren_Meter[38].acDrehwinkel = "011672";
                Fokusgravuren_Meter[39].acDrehwinkel = "003829";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "P   ". The later tests in this section still run, because each test is
                // a separate if.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("PR  "))
            {
                // Key "PR  ". Index 0 is 279252, an 831 step over "P   ". Index 14 is 150063, the
                // first key in the written order where the "000400" row reaches 150000. Index 39
                // is 003840.
                Fokusgravuren_Meter[0].acDrehwinkel = "279252";
                Fokusgravuren_Meter[1].acDrehwinkel = "262996";
                Fokusgravuren_Meter[2].acDrehwinkel = "248546";
                Fokusgravuren_Meter[3].acDrehwinkel = "235616";
                Fokusgravuren_Meter[4].acDrehwinkel = "223974";
                Fokusgravuren_Meter[5].acDrehwinkel = "213437";
                Fokusgravuren_Meter[6].acDrehwinkel = "203854";
                Fokusgravuren_Meter[7].acDrehwinkel = "195099";
                Fokusgravuren_Meter[8].acDrehwinkel = "187069";
                Fokusgravuren_Meter[9].acDrehwinkel = "179677";
                Fokusgravuren_Meter[10].acDrehwinkel = "172850";
                Fokusgravuren_Meter[11].acDrehwinkel = "166525";
                Fokusgravuren_Meter[12].acDrehwinkel = "160649";
                Fokusgravuren_Meter[13].acDrehwinkel = "155175";
                Fokusgravuren_Meter[14].acDrehwinkel = "150063";
                Fokusgravuren_Meter[15].acDrehwinkel = "140789";
                Fokusgravuren_Meter[16].acDrehwinkel = "132598";
                Fokusgravuren_Meter[17].acDrehwinkel = "125310";
                Fokusgravuren_Meter[18].acDrehwinkel = "118784";
                Fokusgravuren_Meter[19].acDrehwinkel = "112904";
                Fokusgravuren_Meter[20].acDrehwinkel = "107581";
                Fokusgravuren_Meter[21].acDrehwinkel = "102738";
                Fokusgravuren_Meter[22].acDrehwinkel = "098313";
                Fokusgravuren_Meter[23].acDrehwinkel = "094253";
                Fokusgravuren_Meter[24].acDrehwinkel = "090517";
                Fokusgravuren_Meter[25].acDrehwinkel = "082355";
                Fokusgravuren_Meter[26].acDrehwinkel = "075545";
                Fokusgravuren_Meter[27].acDrehwinkel = "069776";
                Fokusgravuren_Meter[28].acDrehwinkel = "064826";
                Fokusgravuren_Meter[29].acDrehwinkel = "060533";
                Fokusgravuren_Meter[30].acDrehwinkel = "056772";
                Fokusgravuren_Meter[31].acDrehwinkel = "050500";
                Fokusgravuren_Meter[32].acDrehwinkel = "045476";
                Fokusgravuren_Meter[33].acDrehwinkel = "041361";
                Fokusgravuren_Meter[34].acDrehwinkel = "035023";
                Fokusgravuren_Meter[35].acDrehwinkel = "030370";
                Fokusgravuren_Meter[36].acDrehwinkel = "023995";
                Fokusgravuren_Meter[37].acDrehwinkel = "015736";
                Fokusgravuren_Meter[38].acDrehwinkel = "011706";
                Fokusgravuren_Meter[39].acDrehwinkel = "003840";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "PR  ". The acADCValue column for this key is written by the matching
                // block in the second section.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("R   "))
            {
                // Key "R   ". Index 0 is 280082, index 12 is 161127, and index 38 (the "004000"
                // row) is 011741. At index 38 the values rise by about 35 per key: 011254 for "G
                // " to 011950 for "U   ".
                Fokusgravuren_Meter[0].acDrehwinkel = "280082";
                Fokusgravuren_Meter[1].acDrehwinkel = "263778";
                Fokusgravuren_Meter[2].acDrehwinkel = "249285";
                Fokusgravuren_Meter[3].acDrehwinkel = "236316";
                Fokusgravuren_Meter[4].acDrehwinkel = "224640";
                Fokusgravuren_Meter[5].acDrehwinkel = "214072";
                Fokusgravuren_Meter[6].acDrehwinkel = "204460";
                Fokusgravuren_Meter[7].acDrehwinkel = "195679";
                Fokusgravuren_Meter[8].acDrehwinkel = "187625";
                Fokusgravuren_Meter[9].acDrehwinkel = "180211";
                Fokusgravuren_Meter[10].acDrehwinkel = "173364";
                Fokusgravuren_Meter[11].acDrehwinkel = "167020";
                Fokusgravuren_Meter[12].acDrehwinkel = "161127";
                Fokusgravuren_Meter[13].acDrehwinkel = "155636";
                Fokusgravuren_Meter[14].acDrehwinkel = "150509";
                Fokusgravuren_Meter[15].acDrehwinkel = "141208";
                Fokusgravuren_Meter[16].acDrehwinkel = "132992";
                Fokusgravuren_Meter[17].acDrehwinkel = "125683";
                Fokusgravuren_Meter[18].acDrehwinkel = "119137";
                Fokusgravuren_Meter[19].acDrehwinkel = "113240";
                Fokusgravuren_Meter[20].acDrehwinkel = "107901";
                Fokusgravuren_Meter[21].acDrehwinkel = "103043";
                Fokusgravuren_Meter[22].acDrehwinkel = "098605";
                Fokusgravuren_Meter[23].acDrehwinkel = "094534";
                Fokusgravuren_Meter[24].acDrehwinkel = "090786";
                Fokusgravuren_Meter[25].acDrehwinkel = "082600";
                Fokusgravuren_Meter[26].acDrehwinkel = "075770";
                Fokusgravuren_Meter[27].acDrehwinkel = "069983";
                Fokusgravuren_Meter[28].acDrehwinkel = "065019";
                Fokusgravuren_Meter[29].acDrehwinkel = "060713";
                Fokusgravuren_Meter[30].acDrehwinkel = "056941";
                Fokusgravuren_Meter[31].acDrehwinkel = "050650";
                Fokusgravuren_Meter[32].acDrehwinkel = "045611";
                Fokusgravuren_Meter[33].acDrehwinkel = "041484";
                Fokusgravuren_Meter[34].acDrehwinkel = "035127";
                Fokusgravuren_Meter[35].acDrehwinkel = "030461";
                Fokusgravuren_Meter[36].acDrehwinkel = "024066";
                Fokusgravuren_Meter[37].acDrehwinkel = "015782";
                Fokusgravuren_Meter[38].acDrehwinkel = "011741";
                Fokusgravuren_Meter[39].acDrehwinkel = "003852";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "R   ". An unknown key that falls past every block still gets the fresh
                // acFokusgravur column written at the top.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("RS  "))
            {
                // Key "RS  ". Index 0 is 280912 and index 11 (the "000370" row) is 167515. Index
                // 39 is 003863. Like every block, it holds exactly 41 assignments, indices 0 to
                // 40, in order.
                Fokusgravuren_Meter[0].acDrehwinkel = "280912";
                Fokusgravuren_Meter[1].acDrehwinkel = "264560";
                Fokusgravuren_Meter[2].acDrehwinkel = "250024";
                Fokusgravuren_Meter[3].acDrehwinkel = "237017";
                Fokusgravuren_Meter[4].acDrehwinkel = "225306";
                Fokusgravuren_Meter[5].acDrehwinkel = "214706";
                Fokusgravuren_Meter[6].acDrehwinkel = "205066";
                Fokusgravuren_Meter[7].acDrehwinkel = "196259";
                Fokusgravuren_Meter[8].acDrehwinkel = "188181";
                Fokusgravuren_Meter[9].acDrehwinkel = "180745";
                Fokusgravuren_Meter[10].acDrehwinkel = "173878";
                Fokusgravuren_Meter[11].acDrehwinkel = "167515";
                Fokusgravuren_Meter[12].acDrehwinkel = "161604";
                Fokusgravuren_Meter[13].acDrehwinkel = "156098";
                Fokusgravuren_Meter[14].acDrehwinkel = "150955";
                Fokusgravuren_Meter[15].acDrehwinkel = "141626";
                Fokusgravuren_Meter[16].acDrehwinkel = "133387";
                Fokusgravuren_Meter[17].acDrehwinkel = "126056";
                Fokusgravuren_Meter[18].acDrehwinkel = "119490";
                Fokusgravuren_Meter[19].acDrehwinkel = "113576";
                Fokusgravuren_Meter[20].acDrehwinkel = "108221";
                Fokusgravuren_Meter[21].acDrehwinkel = "103349";
                Fokusgravuren_Meter[22].acDrehwinkel = "098898";
                Fokusgravuren_Meter[23].acDrehwinkel = "094814";
                Fokusgravuren_Meter[24].acDrehwinkel = "091055";
                Fokusgravuren_Meter[25].acDrehwinkel = "082845";
                Fokusgravuren_Meter[26].acDrehwinkel = "075994";
                Fokusgravuren_Meter[27].acDrehwinkel = "070191";
                Fokusgravuren_Meter[28].acDrehwinkel = "065212";
                Fokusgravuren_Meter[29].acDrehwinkel = "060893";
                Fokusgravuren_Meter[30].acDrehwinkel = "057110";
                Fokusgravuren_Meter[31].acDrehwinkel = "050800";
                Fokusgravuren_Meter[32].acDrehwinkel = "045746";
                Fokusgravuren_Meter[33].acDrehwinkel = "041607";
                Fokusgravuren_Meter[34].acDrehwinkel = "035231";
                Fokusgravuren_Meter[35].acDrehwinkel = "030551";
                Fokusgravuren_Meter[36].acDrehwinkel = "024137";
                Fokusgravuren_Meter[37].acDrehwinkel = "015829";
                Fokusgravuren_Meter[38].acDrehwinkel = "011776";
                Fokusgravuren_Meter[39].acDrehwinkel = "003863";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "RS  ". Since the keys are distinct, at most one of these flag
                // assignments runs per call.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("S   "))
            {
                // Key "S   ". Index 0 is 281742, 830 above "RS  ". Index 33 (the "001200" row) is
                // 041730 and index 39 is 003875. The row-0 value is about 4.9% above "G   "
                // (281742 / 268458 ≈ 1.049).
                Fokusgravuren_Meter[0].acDrehwinkel = "281742";
                Fokusgravuren_Meter[1].acDrehwinkel = "265342";
                Fokusgravuren_Meter[2].acDrehwinkel = "250763";
                Fokusgravuren_Meter[3].acDrehwinkel = "237717";
                Fokusgravuren_Meter[4].acDrehwinkel = "225972";
                Fokusgravuren_Meter[5].acDrehwinkel = "215341";
                Fokusgravuren_Meter[6].acDrehwinkel = "205672";
                Fokusgravuren_Meter[7].acDrehwinkel = "196839";
                Fokusgravuren_Meter[8].acDrehwinkel = "188737";
                Fokusgravuren_Meter[9].acDrehwinkel = "181279";
                Fokusgravuren_Meter[10].acDrehwinkel = "174392";
                Fokusgravuren_Meter[11].acDrehwinkel = "168010";
                Fokusgravuren_Meter[12].acDrehwinkel = "162082";
                Fokusgravuren_Meter[13].acDrehwinkel = "156559";
                Fokusgravuren_Meter[14].acDrehwinkel = "151401";
                Fokusgravuren_Meter[15].acDrehwinkel = "142045";
                Fokusgravuren_Meter[16].acDrehwinkel = "133781";
                Fokusgravuren_Meter[17].acDrehwinkel = "126428";
                Fokusgravuren_Meter[18].acDrehwinkel = "119843";
                Fokusgravuren_Meter[19].acDrehwinkel = "113911";
                Fokusgravuren_Meter[20].acDrehwinkel = "108541";
                Fokusgravuren_Meter[21].acDrehwinkel = "103654";
                Fokusgravuren_Meter[22].acDrehwinkel = "099190";
                Fokusgravuren_Meter[23].acDrehwinkel = "095094";
                Fokusgravuren_Meter[24].acDrehwinkel = "091324";
                Fokusgravuren_Meter[25].acDrehwinkel = "083090";
                Fokusgravuren_Meter[26].acDrehwinkel = "076219";
                Fokusgravuren_Meter[27].acDrehwinkel = "070398";
                Fokusgravuren_Meter[28].acDrehwinkel = "065404";
                Fokusgravuren_Meter[29].acDrehwinkel = "061073";
                Fokusgravuren_Meter[30].acDrehwinkel = "057279";
                Fokusgravuren_Meter[31].acDrehwinkel = "050950";
                Fokusgravuren_Meter[32].acDrehwinkel = "045881";
                Fokusgravuren_Meter[33].acDrehwinkel = "041730";
                Fokusgravuren_Meter[34].acDrehwinkel = "035335";
                Fokusgravuren_Meter[35].acDrehwinkel = "030641";
                Fokusgravuren_Meter[36].acDrehwinkel = "024209";
                Fokusgravuren_Meter[37].acDrehwinkel = "015876";
                Fokusgravuren_Meter[38].acDrehwinkel = "011811";
                Fokusgravuren_Meter[39].acDrehwinkel = "003875";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "S   ". Four keys remain in this section; their tests run and fail for
                // this input.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("ST  "))
            {
                // Key "ST  ". Index 0 is 282573, an 831 step over "S   ". Index 26 (the "000700"
                // row) is 076444 and index 39 is 003886.
                Fokusgravuren_Meter[0].acDrehwinkel = "282573";
                Fokusgravuren_Meter[1].acDrehwinkel = "266124";
                Fokusgravuren_Meter[2].acDrehwinkel = "251502";
                Fokusgravuren_Meter[3].acDrehwinkel = "238418";
                Fokusgravuren_Meter[4].acDrehwinkel = "226637";
                Fokusgravuren_Meter[5].acDrehwinkel = "215976";
                Fokusgravuren_Meter[6].acDrehwinkel = "206278";
                Fokusgravuren_Meter[7].acDrehwinkel = "197419";
                Fokusgravuren_Meter[8].acDrehwinkel = "189293";
                Fokusgravuren_Meter[9].acDrehwinkel = "181814";
                Fokusgravuren_Meter[10].acDrehwinkel = "174905";
                Fokusgravuren_Meter[11].acDrehwinkel = "168505";
                Fokusgravuren_Meter[12].acDrehwinkel = "162560";
                Fokusgravuren_Meter[13].acDrehwinkel = "157020";
                Fokusgravuren_Meter[14].acDrehwinkel = "151847";
                Fokusgravuren_Meter[15].acDrehwinkel = "142464";
                Fokusgravuren_Meter[16].acDrehwinkel = "134175";
                Fokusgravuren_Meter[17].acDrehwinkel = "126801";
                Fokusgravuren_Meter[18].acDrehwinkel = "120196";
                Fokusgravuren_Meter[19].acDrehwinkel = "114247";
                Fokusgravuren_Meter[20].acDrehwinkel = "108860";
                Fokusgravuren_Meter[21].acDrehwinkel = "103960";
                Fokusgravuren_Meter[22].acDrehwinkel = "099482";
                Fokusgravuren_Meter[23].acDrehwinkel = "095374";
                Fokusgravuren_Meter[24].acDrehwinkel = "091593";
                Fokusgravuren_Meter[25].acDrehwinkel = "083335";
                Fokusgravuren_Meter[26].acDrehwinkel = "076444";
                Fokusgravuren_Meter[27].acDrehwinkel = "070606";
                Fokusgravuren_Meter[28].acDrehwinkel = "065597";
                Fokusgravuren_Meter[29].acDrehwinkel = "061253";
                Fokusgravuren_Meter[30].acDrehwinkel = "057448";
                Fokusgravuren_Meter[31].acDrehwinkel = "051100";
                Fokusgravuren_Meter[32].acDrehwinkel = "046016";
                Fokusgravuren_Meter[33].acDrehwinkel = "041853";
                Fokusgravuren_Meter[34].acDrehwinkel = "035440";
                Fokusgravuren_Meter[35].acDrehwinkel = "030731";
                Fokusgravuren_Meter[36].acDrehwinkel = "024280";
                Fokusgravuren_Meter[37].acDrehwinkel = "015923";
                Fokusgravuren_Meter[38].acDrehwinkel = "011846";
                Fokusgravuren_Meter[39].acDrehwinkel = "003886";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "ST  ". As for every key, its acADCValue block in the second section
                // has the same four-character test.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("T   "))
            {
                // Key "T   ". Index 0 is 283403 and index 11 is 169000. Index 22 is 099774, still
                // below 100000 and so written with a leading zero; the next key is the first where
                // that row crosses it.
                Fokusgravuren_Meter[0].acDrehwinkel = "283403";
                Fokusgravuren_Meter[1].acDrehwinkel = "266906";
                Fokusgravuren_Meter[2].acDrehwinkel = "252241";
                Fokusgravuren_Meter[3].acDrehwinkel = "239118";
                Fokusgravuren_Meter[4].acDrehwinkel = "227303";
                Fokusgravuren_Meter[5].acDrehwinkel = "216610";
                Fokusgravuren_Meter[6].acDrehwinkel = "206884";
                Fokusgravuren_Meter[7].acDrehwinkel = "197999";
                Fokusgravuren_Meter[8].acDrehwinkel = "189850";
                Fokusgravuren_Meter[9].acDrehwinkel = "182348";
                Fokusgravuren_Meter[10].acDrehwinkel = "175419";
                Fokusgravuren_Meter[11].acDrehwinkel = "169000";
                Fokusgravuren_Meter[12].acDrehwinkel = "163037";
                Fokusgravuren_Meter[13].acDrehwinkel = "157482";
                Fokusgravuren_Meter[14].acDrehwinkel = "152293";
                Fokusgravuren_Meter[15].acDrehwinkel = "142882";
                Fokusgravuren_Meter[16].acDrehwinkel = "134569";
                Fokusgravuren_Meter[17].acDrehwinkel = "127173";
                Fokusgravuren_Meter[18].acDrehwinkel = "120549";
                Fokusgravuren_Meter[19].acDrehwinkel = "114583";
                Fokusgravuren_Meter[20].acDrehwinkel = "109180";
                Fokusgravuren_Meter[21].acDrehwinkel = "104265";
                Fokusgravuren_Meter[22].acDrehwinkel = "099774";
                Fokusgravuren_Meter[23].acDrehwinkel = "095655";
                Fokusgravuren_Meter[24].acDrehwinkel = "091862";
                Fokusgravuren_Meter[25].acDrehwinkel = "083580";
                Fokusgravuren_Meter[26].acDrehwinkel = "076668";
                Fokusgravuren_Meter[27].acDrehwinkel = "070813";
                Fokusgravuren_Meter[28].acDrehwinkel = "065790";
                Fokusgravuren_Meter[29].acDrehwinkel = "061432";
                Fokusgravuren_Meter[30].acDrehwinkel = "057616";
                Fokusgravuren_Meter[31].acDrehwinkel = "051251";
                Fokusgravuren_Meter[32].acDrehwinkel = "046152";
                Fokusgravuren_Meter[33].acDrehwinkel = "041976";
                Fokusgravuren_Meter[34].acDrehwinkel = "035544";
                Fokusgravuren_Meter[35].acDrehwinkel = "030822";
                Fokusgravuren_Meter[36].acDrehwinkel = "024351";
                Fokusgravuren_Meter[37].acDrehwinkel = "015970";
                Fokusgravuren_Meter[38].acDrehwinkel = "011880";
                Fokusgravuren_Meter[39].acDrehwinkel = "003897";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "T   ". The result is unaffected by the remaining two tests in this
                // section.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("TU  "))
            {
                // Key "TU  ". Index 0 is 284233 and index 39 is 003909. Index 22 (the "000560"
                // row) is 100067, the first key in the written order where that row reaches
                // 100000.
                Fokusgravuren_Meter[0].acDrehwinkel = "284233";
                Fokusgravuren_Meter[1].acDrehwinkel = "267688";
                Fokusgravuren_Meter[2].acDrehwinkel = "252980";
                Fokusgravuren_Meter[3].acDrehwinkel = "239819";
                Fokusgravuren_Meter[4].acDrehwinkel = "227969";
                Fokusgravuren_Meter[5].acDrehwinkel = "217245";
                Fokusgravuren_Meter[6].acDrehwinkel = "207490";
                Fokusgravuren_Meter[7].acDrehwinkel = "198579";
                Fokusgravuren_Meter[8].acDrehwinkel = "190406";
                Fokusgravuren_Meter[9].acDrehwinkel = "182882";
                Fokusgravuren_Meter[10].acDrehwinkel = "175933";
                Fokusgravuren_Meter[11].acDrehwinkel = "169495";
                Fokusgravuren_Meter[12].acDrehwinkel = "163515";
                Fokusgravuren_Meter[13].acDrehwinkel = "157943";
                Fokusgravuren_Meter[14].acDrehwinkel = "152740";
                Fokusgravuren_Meter[15].acDrehwinkel = "143301";
                Fokusgravuren_Meter[16].acDrehwinkel = "134964";
                Fokusgravuren_Meter[17].acDrehwinkel = "127546";
                Fokusgravuren_Meter[18].acDrehwinkel = "120903";
                Fokusgravuren_Meter[19].acDrehwinkel = "114919";
                Fokusgravuren_Meter[20].acDrehwinkel = "109500";
                Fokusgravuren_Meter[21].acDrehwinkel = "104571";
                Fokusgravuren_Meter[22].acDrehwinkel = "100067";
                Fokusgravuren_Meter[23].acDrehwinkel = "095935";
                Fokusgravuren_Meter[24].acDrehwinkel = "092131";
                Fokusgravuren_Meter[25].acDrehwinkel = "083824";
                Fokusgravuren_Meter[26].acDrehwinkel = "076893";
                Fokusgravuren_Meter[27].acDrehwinkel = "071020";
                Fokusgravuren_Meter[28].acDrehwinkel = "065983";
                Fokusgravuren_Meter[29].acDrehwinkel = "061612";
                Fokusgravuren_Meter[30].acDrehwinkel = "057785";
                Fokusgravuren_Meter[31].acDrehwinkel = "051401";
                Fokusgravuren_Meter[32].acDrehwinkel = "046287";
                Fokusgravuren_Meter[33].acDrehwinkel = "042099";
                Fokusgravuren_Meter[34].acDrehwinkel = "035648";
                Fokusgravuren_Meter[35].acDrehwinkel = "030912";
                Fokusgravuren_Meter[36].acDrehwinkel = "024423";
                Fokusgravuren_Meter[37].acDrehwinkel = "016016";
                Fokusgravuren_Meter[38].acDrehwinkel = "011915";
                Fokusgravuren_Meter[39].acDrehwinkel = "003909";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Flag for "TU  ". Only "U   " is still tested in this section after this block.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("U   "))
            {
                // Key "U   ", the last and largest acDrehwinkel block. Index 0 is 285063 and index
                // 39 is 003920. Both are about 6.2% above "G   " (285063 / 268458 ≈ 1.0619, 3920 /
                // 3692 ≈ 1.0618), so the whole family spans a near-constant ratio from first key
                // to last.
                Fokusgravuren_Meter[0].acDrehwinkel = "285063";
                Fokusgravuren_Meter[1].acDrehwinkel = "268470";
                Fokusgravuren_Meter[2].acDrehwinkel = "253719";
                Fokusgravuren_Meter[3].acDrehwinkel = "240519";
                Fokusgravuren_Meter[4].acDrehwinkel = "228635";
                Fokusgravuren_Meter[5].acDrehwinkel = "217879";
                Fokusgravuren_Meter[6].acDrehwinkel = "208096";
                Fokusgravuren_Meter[7].acDrehwinkel = "199159";
                Fokusgravuren_Meter[8].acDrehwinkel = "190962";
                Fokusgravuren_Meter[9].acDrehwinkel = "183416";
                Fokusgravuren_Meter[10].acDrehwinkel = "176447";
                Fokusgravuren_Meter[11].acDrehwinkel = "169991";
                Fokusgravuren_Meter[12].acDrehwinkel = "163992";
                Fokusgravuren_Meter[13].acDrehwinkel = "158404";
                Fokusgravuren_Meter[14].acDrehwinkel = "153186";
                Fokusgravuren_Meter[15].acDrehwinkel = "143719";
                Fokusgravuren_Meter[16].acDrehwinkel = "135358";
                Fokusgravuren_Meter[17].acDrehwinkel = "127918";
                Fokusgravuren_Meter[18].acDrehwinkel = "121256";
                Fokusgravuren_Meter[19].acDrehwinkel = "115254";
                Fokusgravuren_Meter[20].acDrehwinkel = "109820";
                Fokusgravuren_Meter[21].acDrehwinkel = "104876";
                Fokusgravuren_Meter[22].acDrehwinkel = "100359";
                Fokusgravuren_Meter[23].acDrehwinkel = "096215";
                Fokusgravuren_Meter[24].acDrehwinkel = "092401";
                Fokusgravuren_Meter[25].acDrehwinkel = "084069";
                Fokusgravuren_Meter[26].acDrehwinkel = "077117";
                Fokusgravuren_Meter[27].acDrehwinkel = "071228";
                Fokusgravuren_Meter[28].acDrehwinkel = "066175";
                Fokusgravuren_Meter[29].acDrehwinkel = "061792";
                Fokusgravuren_Meter[30].acDrehwinkel = "057954";
                Fokusgravuren_Meter[31].acDrehwinkel = "051551";
                Fokusgravuren_Meter[32].acDrehwinkel = "046422";
                Fokusgravuren_Meter[33].acDrehwinkel = "042222";
                Fokusgravuren_Meter[34].acDrehwinkel = "035752";
                Fokusgravuren_Meter[35].acDrehwinkel = "031002";
                Fokusgravuren_Meter[36].acDrehwinkel = "024494";
                Fokusgravuren_Meter[37].acDrehwinkel = "016063";
                Fokusgravuren_Meter[38].acDrehwinkel = "011950";
                Fokusgravuren_Meter[39].acDrehwinkel = "003920";
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";

                // Last place where the flag can be raised. A key that matched none of the 21
                // blocks leaves acDrehwinkel as it was, which is the previous key's values if an
                // earlier call filled the table, and the method will return false.
                bFocusRingTypGefunden = true;
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("G   "))
            {
                // Second section. The same 21 keys are tested again in the same order, now writing
                // the four-character, zero-padded acADCValue column, and the flag is not touched.
                // For "G   " the values rise from "0347" at index 0 to "4035" at index 40, the
                // opposite direction to acDrehwinkel. They fit 4035 minus about 0.013737 times the
                // row's acDrehwinkel: 4035 - 0.013737 × 268458 ≈ 347, and at index 14, 4035 -
                // 0.013737 × 144262 ≈ 2053.
                Fokusgravuren_Meter[0].acADCValue = "0347";
                Fokusgravuren_Meter[1].acADCValue = "0562";
                Fokusgravuren_Meter[2].acADCValue = "0753";
                Fokusgravuren_Meter[3].acADCValue = "0923";
                Fokusgravuren_Meter[4].acADCValue = "1077";
                Fokusgravuren_Meter[5].acADCValue = "1216";
                // Index 6 checks the same fit: acDrehwinkel 195974 gives 4035 - 0.013737 × 195974
                // ≈ 1342.9, and the written value is 1343.
                Fokusgravuren_Meter[6].acADCValue = "1343";
                Fokusgravuren_Meter[7].acADCValue = "1458";
                Fokusgravuren_Meter[8].acADCValue = "1564";
                Fokusgravuren_Meter[9].acADCValue = "1662";
                Fokusgravuren_Meter[10].acADCValue = "1752";
                Fokusgravuren_Meter[11].acADCValue = "1836";
                Fokusgravuren_Meter[12].acADCValue = "1913";
                Fokusgravuren_Meter[13].acADCValue = "1986";
                Fokusgravuren_Meter[14].acADCValue = "2053";
                Fokusgravuren_Meter[15].acADCValue = "2176";
                Fokusgravuren_Meter[16].acADCValue = "2284";
                Fokusgravuren_Meter[17].acADCValue = "2380";
                Fokusgravuren_Meter[18].acADCValue = "2466";
                Fokusgravuren_Meter[19].acADCValue = "2544";
                Fokusgravuren_Meter[20].acADCValue = "2614";
                Fokusgravuren_Meter[21].acADCValue = "2678";
                Fokusgravuren_Meter[22].acADCValue = "2737";
                Fokusgravuren_Meter[23].acADCValue = "2790";
                Fokusgravuren_Meter[24].acADCValue = "2840";
                Fokusgravuren_Meter[25].acADCValue = "2947";
                Fokusgravuren_Meter[26].acADCValue = "3037";
                Fokusgravuren_Meter[27].acADCValue = "3113";
                Fokusgravuren_Meter[28].acADCValue = "3179";
                Fokusgravuren_Meter[29].acADCValue = "3236";
                Fokusgravuren_Meter[30].acADCValue = "3285";
                Fokusgravuren_Meter[31].acADCValue = "3368";
                Fokusgravuren_Meter[32].acADCValue = "3434";
                Fokusgravuren_Meter[33].acADCValue = "3489";
                Fokusgravuren_Meter[34].acADCValue = "3572";
                Fokusgravuren_Meter[35].acADCValue = "3634";
                Fokusgravuren_Meter[36].acADCValue = "3718";
                Fokusgravuren_Meter[37].acADCValue = "3827";
                Fokusgravuren_Meter[38].acADCValue = "3880";
                // Row 39 is "3984" here. Because acDrehwinkel is small at this row (3692), the
                // value sits close to the end value and hardly moves between keys: it only falls
                // from 3984 to 3981 by "U   ".
                Fokusgravuren_Meter[39].acADCValue = "3984";
                // Row 40 is "4035" in every acADCValue block, the counterpart of acDrehwinkel
                // "000000". All keys share this end point, just as they do in the acDrehwinkel
                // column.
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("GH  "))
            {
                // For "GH  ", row 0 is 336, 11 below "G   ". The acDrehwinkel rose by 830 there,
                // and 830 × 0.013737 ≈ 11.4 accounts for the drop. Row 39 stays 3984 for both
                // keys, because an acDrehwinkel gap of 11 changes the product by only about 0.15.
                Fokusgravuren_Meter[0].acADCValue = "0336";
                Fokusgravuren_Meter[1].acADCValue = "0551";
                Fokusgravuren_Meter[2].acADCValue = "0742";
                Fokusgravuren_Meter[3].acADCValue = "0914";
                Fokusgravuren_Meter[4].acADCValue = "1068";
                Fokusgravuren_Meter[5].acADCValue = "1207";
                Fokusgravuren_Meter[6].acADCValue = "1334";
                Fokusgravuren_Meter[7].acADCValue = "1450";
                Fokusgravuren_Meter[8].acADCValue = "1557";
                Fokusgravuren_Meter[9].acADCValue = "1655";
                Fokusgravuren_Meter[10].acADCValue = "1745";
                Fokusgravuren_Meter[11].acADCValue = "1829";
                Fokusgravuren_Meter[12].acADCValue = "1907";
                Fokusgravuren_Meter[13].acADCValue = "1979";
                Fokusgravuren_Meter[14].acADCValue = "2047";
                Fokusgravuren_Meter[15].acADCValue = "2170";
                Fokusgravuren_Meter[16].acADCValue = "2278";
                Fokusgravuren_Meter[17].acADCValue = "2375";
                Fokusgravuren_Meter[18].acADCValue = "2461";
                Fokusgravuren_Meter[19].acADCValue = "2539";
                Fokusgravuren_Meter[20].acADCValue = "2610";
                Fokusgravuren_Meter[21].acADCValue = "2674";
                Fokusgravuren_Meter[22].acADCValue = "2733";
                Fokusgravuren_Meter[23].acADCValue = "2786";
                Fokusgravuren_Meter[24].acADCValue = "2836";
                Fokusgravuren_Meter[25].acADCValue = "2944";
                Fokusgravuren_Meter[26].acADCValue = "3034";
                Fokusgravuren_Meter[27].acADCValue = "3111";
                Fokusgravuren_Meter[28].acADCValue = "3176";
                Fokusgravuren_Meter[29].acADCValue = "3233";
                Fokusgravuren_Meter[30].acADCValue = "3283";
                // Index 31 for "GH  ": acDrehwinkel 048698 gives 4035 - 0.013737 × 48698 ≈ 3366.0,
                // matching "3366".
                Fokusgravuren_Meter[31].acADCValue = "3366";
                Fokusgravuren_Meter[32].acADCValue = "3433";
                Fokusgravuren_Meter[33].acADCValue = "3487";
                Fokusgravuren_Meter[34].acADCValue = "3571";
                Fokusgravuren_Meter[35].acADCValue = "3633";
                Fokusgravuren_Meter[36].acADCValue = "3717";
                Fokusgravuren_Meter[37].acADCValue = "3827";
                Fokusgravuren_Meter[38].acADCValue = "3880";
                Fokusgravuren_Meter[39].acADCValue = "3984";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("H   "))
            {
                // For "H   ", row 0 is 324; from acDrehwinkel 270118, 4035 - 0.013737 × 270118 ≈
                // 324.4. The drop per key at row 0 is 11 or 12, following the 830 or 831 rise in
                // acDrehwinkel.
                Fokusgravuren_Meter[0].acADCValue = "0324";
                Fokusgravuren_Meter[1].acADCValue = "0540";
                Fokusgravuren_Meter[2].acADCValue = "0732";
                Fokusgravuren_Meter[3].acADCValue = "0904";
                Fokusgravuren_Meter[4].acADCValue = "1059";
                Fokusgravuren_Meter[5].acADCValue = "1199";
                Fokusgravuren_Meter[6].acADCValue = "1326";
                Fokusgravuren_Meter[7].acADCValue = "1442";
                Fokusgravuren_Meter[8].acADCValue = "1549";
                Fokusgravuren_Meter[9].acADCValue = "1647";
                Fokusgravuren_Meter[10].acADCValue = "1738";
                Fokusgravuren_Meter[11].acADCValue = "1822";
                Fokusgravuren_Meter[12].acADCValue = "1900";
                Fokusgravuren_Meter[13].acADCValue = "1973";
                Fokusgravuren_Meter[14].acADCValue = "2041";
                Fokusgravuren_Meter[15].acADCValue = "2164";
                Fokusgravuren_Meter[16].acADCValue = "2273";
                Fokusgravuren_Meter[17].acADCValue = "2370";
                Fokusgravuren_Meter[18].acADCValue = "2457";
                Fokusgravuren_Meter[19].acADCValue = "2535";
                Fokusgravuren_Meter[20].acADCValue = "2605";
                Fokusgravuren_Meter[21].acADCValue = "2670";
                Fokusgravuren_Meter[22].acADCValue = "2729";
                Fokusgravuren_Meter[23].acADCValue = "2783";
                Fokusgravuren_Meter[24].acADCValue = "2832";
                Fokusgravuren_Meter[25].acADCValue = "2941";
                // Index 26 for "H   ": acDrehwinkel 073074 gives 4035 - 1003.8 ≈ 3031.2, and the
                // written value is 3031.
                Fokusgravuren_Meter[26].acADCValue = "3031";
                Fokusgravuren_Meter[27].acADCValue = "3108";
                Fokusgravuren_Meter[28].acADCValue = "3174";
                Fokusgravuren_Meter[29].acADCValue = "3231";
                Fokusgravuren_Meter[30].acADCValue = "3281";
                Fokusgravuren_Meter[31].acADCValue = "3364";
                Fokusgravuren_Meter[32].acADCValue = "3431";
                Fokusgravuren_Meter[33].acADCValue = "3485";
                Fokusgravuren_Meter[34].acADCValue = "3570";
                Fokusgravuren_Meter[35].acADCValue = "3631";
                Fokusgravuren_Meter[36].acADCValue = "3716";
                Fokusgravuren_Meter[37].acADCValue = "3826";
                Fokusgravuren_Meter[38].acADCValue = "3879";
                Fokusgravuren_Meter[39].acADCValue = "3984";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("HJ  "))
            {
                // For "HJ  ", row 0 is 313 and the "000400" row (index 14) is 2035. The latter
                // comes from acDrehwinkel 145601: 4035 - 0.013737 × 145601 ≈ 2034.9.
                Fokusgravuren_Meter[0].acADCValue = "0313";
                Fokusgravuren_Meter[1].acADCValue = "0529";
                Fokusgravuren_Meter[2].acADCValue = "0722";
                Fokusgravuren_Meter[3].acADCValue = "0894";
                Fokusgravuren_Meter[4].acADCValue = "1050";
                Fokusgravuren_Meter[5].acADCValue = "1190";
                Fokusgravuren_Meter[6].acADCValue = "1318";
                Fokusgravuren_Meter[7].acADCValue = "1434";
                Fokusgravuren_Meter[8].acADCValue = "1542";
                Fokusgravuren_Meter[9].acADCValue = "1640";
                Fokusgravuren_Meter[10].acADCValue = "1731";
                Fokusgravuren_Meter[11].acADCValue = "1815";
                Fokusgravuren_Meter[12].acADCValue = "1894";
                Fokusgravuren_Meter[13].acADCValue = "1967";
                Fokusgravuren_Meter[14].acADCValue = "2035";
                Fokusgravuren_Meter[15].acADCValue = "2158";
                Fokusgravuren_Meter[16].acADCValue = "2268";
                Fokusgravuren_Meter[17].acADCValue = "2365";
                Fokusgravuren_Meter[18].acADCValue = "2452";
                Fokusgravuren_Meter[19].acADCValue = "2530";
                Fokusgravuren_Meter[20].acADCValue = "2601";
                Fokusgravuren_Meter[21].acADCValue = "2666";
                Fokusgravuren_Meter[22].acADCValue = "2725";
                Fokusgravuren_Meter[23].acADCValue = "2779";
                Fokusgravuren_Meter[24].acADCValue = "2828";
                Fokusgravuren_Meter[25].acADCValue = "2937";
                Fokusgravuren_Meter[26].acADCValue = "3028";
                Fokusgravuren_Meter[27].acADCValue = "3105";
                Fokusgravuren_Meter[28].acADCValue = "3171";
                Fokusgravuren_Meter[29].acADCValue = "3228";
                Fokusgravuren_Meter[30].acADCValue = "3278";
                Fokusgravuren_Meter[31].acADCValue = "3362";
                Fokusgravuren_Meter[32].acADCValue = "3429";
                Fokusgravuren_Meter[33].acADCValue = "3484";
                Fokusgravuren_Meter[34].acADCValue = "3568";
                Fokusgravuren_Meter[35].acADCValue = "3630";
                Fokusgravuren_Meter[36].acADCValue = "3715";
                Fokusgravuren_Meter[37].acADCValue = "3825";
                Fokusgravuren_Meter[38].acADCValue = "3879";
                Fokusgravuren_Meter[39].acADCValue = "3984";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("J   "))
            {
                // For "J   ", row 0 is 301. Index 3 shows the fit once more: acDrehwinkel 229311
                // gives 4035 - 3150.0 ≈ 885, and the written value is "0885", padded to four
                // characters.
                Fokusgravuren_Meter[0].acADCValue = "0301";
                Fokusgravuren_Meter[1].acADCValue = "0519";
                Fokusgravuren_Meter[2].acADCValue = "0712";
                Fokusgravuren_Meter[3].acADCValue = "0885";
                Fokusgravuren_Meter[4].acADCValue = "1040";
                Fokusgravuren_Meter[5].acADCValue = "1181";
                Fokusgravuren_Meter[6].acADCValue = "1309";
                Fokusgravuren_Meter[7].acADCValue = "1427";
                Fokusgravuren_Meter[8].acADCValue = "1534";
                Fokusgravuren_Meter[9].acADCValue = "1633";
                Fokusgravuren_Meter[10].acADCValue = "1724";
                Fokusgravuren_Meter[11].acADCValue = "1809";
                Fokusgravuren_Meter[12].acADCValue = "1887";
                Fokusgravuren_Meter[13].acADCValue = "1960";
                Fokusgravuren_Meter[14].acADCValue = "2029";
                Fokusgravuren_Meter[15].acADCValue = "2153";
                Fokusgravuren_Meter[16].acADCValue = "2262";
                Fokusgravuren_Meter[17].acADCValue = "2360";
                Fokusgravuren_Meter[18].acADCValue = "2447";
                Fokusgravuren_Meter[19].acADCValue = "2525";
                Fokusgravuren_Meter[20].acADCValue = "2597";
                Fokusgravuren_Meter[21].acADCValue = "2661";
                Fokusgravuren_Meter[22].acADCValue = "2721";
                Fokusgravuren_Meter[23].acADCValue = "2775";
                Fokusgravuren_Meter[24].acADCValue = "2825";
                Fokusgravuren_Meter[25].acADCValue = "2934";
                Fokusgravuren_Meter[26].acADCValue = "3025";
                Fokusgravuren_Meter[27].acADCValue = "3102";
                Fokusgravuren_Meter[28].acADCValue = "3168";
                Fokusgravuren_Meter[29].acADCValue = "3226";
                Fokusgravuren_Meter[30].acADCValue = "3276";
                Fokusgravuren_Meter[31].acADCValue = "3360";
                Fokusgravuren_Meter[32].acADCValue = "3427";
                Fokusgravuren_Meter[33].acADCValue = "3482";
                Fokusgravuren_Meter[34].acADCValue = "3567";
                Fokusgravuren_Meter[35].acADCValue = "3629";
                Fokusgravuren_Meter[36].acADCValue = "3714";
                Fokusgravuren_Meter[37].acADCValue = "3825";
                Fokusgravuren_Meter[38].acADCValue = "3878";
                Fokusgravuren_Meter[39].acADCValue = "3984";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("JK  "))
            {
                // For "JK  ", row 0 is 290, and index 25 (the "000650" row) is 2931 from
                // acDrehwinkel 080396 (4035 - 1104.4 ≈ 2930.6). Row 39 is 3983, the first key in
                // the written order below 3984: 3749 × 0.013737 ≈ 51.5.
                Fokusgravuren_Meter[0].acADCValue = "0290";
                Fokusgravuren_Meter[1].acADCValue = "0508";
                Fokusgravuren_Meter[2].acADCValue = "0702";
                Fokusgravuren_Meter[3].acADCValue = "0875";
                Fokusgravuren_Meter[4].acADCValue = "1031";
                Fokusgravuren_Meter[5].acADCValue = "1173";
                Fokusgravuren_Meter[6].acADCValue = "1301";
                Fokusgravuren_Meter[7].acADCValue = "1419";
                Fokusgravuren_Meter[8].acADCValue = "1526";
                Fokusgravuren_Meter[9].acADCValue = "1625";
                Fokusgravuren_Meter[10].acADCValue = "1717";
                Fokusgravuren_Meter[11].acADCValue = "1802";
                Fokusgravuren_Meter[12].acADCValue = "1881";
                Fokusgravuren_Meter[13].acADCValue = "1954";
                Fokusgravuren_Meter[14].acADCValue = "2023";
                Fokusgravuren_Meter[15].acADCValue = "2147";
                Fokusgravuren_Meter[16].acADCValue = "2257";
                Fokusgravuren_Meter[17].acADCValue = "2354";
                Fokusgravuren_Meter[18].acADCValue = "2442";
                Fokusgravuren_Meter[19].acADCValue = "2521";
                Fokusgravuren_Meter[20].acADCValue = "2592";
                Fokusgravuren_Meter[21].acADCValue = "2657";
                Fokusgravuren_Meter[22].acADCValue = "2717";
                Fokusgravuren_Meter[23].acADCValue = "2771";
                Fokusgravuren_Meter[24].acADCValue = "2821";
                Fokusgravuren_Meter[25].acADCValue = "2931";
                Fokusgravuren_Meter[26].acADCValue = "3022";
                Fokusgravuren_Meter[27].acADCValue = "3099";
                Fokusgravuren_Meter[28].acADCValue = "3166";
                Fokusgravuren_Meter[29].acADCValue = "3223";
                Fokusgravuren_Meter[30].acADCValue = "3274";
                Fokusgravuren_Meter[31].acADCValue = "3358";
                Fokusgravuren_Meter[32].acADCValue = "3425";
                Fokusgravuren_Meter[33].acADCValue = "3480";
                Fokusgravuren_Meter[34].acADCValue = "3565";
                Fokusgravuren_Meter[35].acADCValue = "3628";
                Fokusgravuren_Meter[36].acADCValue = "3713";
                Fokusgravuren_Meter[37].acADCValue = "3824";
                Fokusgravuren_Meter[38].acADCValue = "3878";
                Fokusgravuren_Meter[39].acADCValue = "3983";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("K   "))
            {
                // For "K   ", row 0 is 279, 11 below "JK  ", and index 16 is 2251 from
                // acDrehwinkel 129838 (4035 - 1783.6 ≈ 2251.4).
                Fokusgravuren_Meter[0].acADCValue = "0279";
                Fokusgravuren_Meter[1].acADCValue = "0497";
                Fokusgravuren_Meter[2].acADCValue = "0692";
                Fokusgravuren_Meter[3].acADCValue = "0866";
                Fokusgravuren_Meter[4].acADCValue = "1022";
                Fokusgravuren_Meter[5].acADCValue = "1164";
                Fokusgravuren_Meter[6].acADCValue = "1293";
                Fokusgravuren_Meter[7].acADCValue = "1411";
                Fokusgravuren_Meter[8].acADCValue = "1519";
                Fokusgravuren_Meter[9].acADCValue = "1618";
                Fokusgravuren_Meter[10].acADCValue = "1710";
                Fokusgravuren_Meter[11].acADCValue = "1795";
                Fokusgravuren_Meter[12].acADCValue = "1874";
                Fokusgravuren_Meter[13].acADCValue = "1948";
                Fokusgravuren_Meter[14].acADCValue = "2016";
                Fokusgravuren_Meter[15].acADCValue = "2141";
                Fokusgravuren_Meter[16].acADCValue = "2251";
                Fokusgravuren_Meter[17].acADCValue = "2349";
                Fokusgravuren_Meter[18].acADCValue = "2437";
                Fokusgravuren_Meter[19].acADCValue = "2516";
                Fokusgravuren_Meter[20].acADCValue = "2588";
                Fokusgravuren_Meter[21].acADCValue = "2653";
                Fokusgravuren_Meter[22].acADCValue = "2713";
                Fokusgravuren_Meter[23].acADCValue = "2767";
                Fokusgravuren_Meter[24].acADCValue = "2817";
                Fokusgravuren_Meter[25].acADCValue = "2927";
                Fokusgravuren_Meter[26].acADCValue = "3019";
                Fokusgravuren_Meter[27].acADCValue = "3096";
                Fokusgravuren_Meter[28].acADCValue = "3163";
                Fokusgravuren_Meter[29].acADCValue = "3221";
                Fokusgravuren_Meter[30].acADCValue = "3271";
                Fokusgravuren_Meter[31].acADCValue = "3356";
                Fokusgravuren_Meter[32].acADCValue = "3423";
                Fokusgravuren_Meter[33].acADCValue = "3479";
                Fokusgravuren_Meter[34].acADCValue = "3564";
                Fokusgravuren_Meter[35].acADCValue = "3626";
                Fokusgravuren_Meter[36].acADCValue = "3712";
                Fokusgravuren_Meter[37].acADCValue = "3823";
                Fokusgravuren_Meter[38].acADCValue = "3878";
                Fokusgravuren_Meter[39].acADCValue = "3983";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("KL  "))
            {
                // For "KL  ", row 0 is 267. Index 30 (the "000900" row) is 3269 from acDrehwinkel
                // 055760, since 4035 - 0.013737 × 55760 ≈ 3269.0.
                Fokusgravuren_Meter[0].acADCValue = "0267";
                Fokusgravuren_Meter[1].acADCValue = "0487";
                Fokusgravuren_Meter[2].acADCValue = "0681";
                Fokusgravuren_Meter[3].acADCValue = "0856";
                Fokusgravuren_Meter[4].acADCValue = "1013";
                Fokusgravuren_Meter[5].acADCValue = "1155";
                Fokusgravuren_Meter[6].acADCValue = "1284";
                Fokusgravuren_Meter[7].acADCValue = "1403";
                Fokusgravuren_Meter[8].acADCValue = "1511";
                Fokusgravuren_Meter[9].acADCValue = "1611";
                Fokusgravuren_Meter[10].acADCValue = "1703";
                Fokusgravuren_Meter[11].acADCValue = "1788";
                Fokusgravuren_Meter[12].acADCValue = "1867";
                Fokusgravuren_Meter[13].acADCValue = "1941";
                Fokusgravuren_Meter[14].acADCValue = "2010";
                Fokusgravuren_Meter[15].acADCValue = "2135";
                Fokusgravuren_Meter[16].acADCValue = "2246";
                Fokusgravuren_Meter[17].acADCValue = "2344";
                Fokusgravuren_Meter[18].acADCValue = "2432";
                Fokusgravuren_Meter[19].acADCValue = "2512";
                Fokusgravuren_Meter[20].acADCValue = "2583";
                Fokusgravuren_Meter[21].acADCValue = "2649";
                Fokusgravuren_Meter[22].acADCValue = "2709";
                Fokusgravuren_Meter[23].acADCValue = "2763";
                Fokusgravuren_Meter[24].acADCValue = "2814";
                Fokusgravuren_Meter[25].acADCValue = "2924";
                Fokusgravuren_Meter[26].acADCValue = "3016";
                Fokusgravuren_Meter[27].acADCValue = "3094";
                Fokusgravuren_Meter[28].acADCValue = "3160";
                Fokusgravuren_Meter[29].acADCValue = "3218";
                Fokusgravuren_Meter[30].acADCValue = "3269";
                Fokusgravuren_Meter[31].acADCValue = "3354";
                Fokusgravuren_Meter[32].acADCValue = "3421";
                Fokusgravuren_Meter[33].acADCValue = "3477";
                Fokusgravuren_Meter[34].acADCValue = "3562";
                Fokusgravuren_Meter[35].acADCValue = "3625";
                Fokusgravuren_Meter[36].acADCValue = "3711";
                Fokusgravuren_Meter[37].acADCValue = "3823";
                Fokusgravuren_Meter[38].acADCValue = "3877";
                Fokusgravuren_Meter[39].acADCValue = "3983";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("L   "))
            {
                // For "L   ", row 0 is 256. Index 33 is 3475 from acDrehwinkel 040746 (4035 -
                // 559.7 ≈ 3475.3). Index 4 is 1004 here and drops below 1000 at the next key.
                Fokusgravuren_Meter[0].acADCValue = "0256";
                Fokusgravuren_Meter[1].acADCValue = "0476";
                Fokusgravuren_Meter[2].acADCValue = "0671";
                Fokusgravuren_Meter[3].acADCValue = "0846";
                Fokusgravuren_Meter[4].acADCValue = "1004";
                Fokusgravuren_Meter[5].acADCValue = "1146";
                Fokusgravuren_Meter[6].acADCValue = "1276";
                Fokusgravuren_Meter[7].acADCValue = "1395";
                Fokusgravuren_Meter[8].acADCValue = "1503";
                Fokusgravuren_Meter[9].acADCValue = "1603";
                Fokusgravuren_Meter[10].acADCValue = "1696";
                Fokusgravuren_Meter[11].acADCValue = "1781";
                Fokusgravuren_Meter[12].acADCValue = "1861";
                Fokusgravuren_Meter[13].acADCValue = "1935";
                Fokusgravuren_Meter[14].acADCValue = "2004";
                Fokusgravuren_Meter[15].acADCValue = "2130";
                Fokusgravuren_Meter[16].acADCValue = "2240";
                Fokusgravuren_Meter[17].acADCValue = "2339";
                Fokusgravuren_Meter[18].acADCValue = "2427";
                Fokusgravuren_Meter[19].acADCValue = "2507";
                Fokusgravuren_Meter[20].acADCValue = "2579";
                Fokusgravuren_Meter[21].acADCValue = "2645";
                Fokusgravuren_Meter[22].acADCValue = "2704";
                Fokusgravuren_Meter[23].acADCValue = "2759";
                Fokusgravuren_Meter[24].acADCValue = "2810";
                Fokusgravuren_Meter[25].acADCValue = "2920";
                Fokusgravuren_Meter[26].acADCValue = "3013";
                Fokusgravuren_Meter[27].acADCValue = "3091";
                Fokusgravuren_Meter[28].acADCValue = "3158";
                Fokusgravuren_Meter[29].acADCValue = "3216";
                Fokusgravuren_Meter[30].acADCValue = "3267";
                Fokusgravuren_Meter[31].acADCValue = "3352";
                Fokusgravuren_Meter[32].acADCValue = "3420";
                Fokusgravuren_Meter[33].acADCValue = "3475";
                Fokusgravuren_Meter[34].acADCValue = "3561";
                Fokusgravuren_Meter[35].acADCValue = "3624";
                Fokusgravuren_Meter[36].acADCValue = "3710";
                Fokusgravuren_Meter[37].acADCValue = "3822";
                Fokusgravuren_Meter[38].acADCValue = "3877";
                Fokusgravuren_Meter[39].acADCValue = "3983";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0244";
                Fokusgravuren_Meter[1].acADCValue = "0465";
                Fokusgravuren_Meter[2].acADCValue = "0661";
                Fokusgravuren_Meter[3].acADCValue = "0837";
                // For "LN  ", row 0 is 244 and index 4 is "0995", the first key in the written
                // order where that row needs a leading zero. Index 14 is 1998, also the first
                // below 2000. Index 10 is 1689 from acDrehwinkel 170794 (4035 - 2346.2 ≈ 1688.8).
                Fokusgravuren_Meter[4].acADCValue = "0995";
                Fokusgravuren_Meter[5].acADCValue = "1138";
                Fokusgravuren_Meter[6].acADCValue = "1268";
                Fokusgravuren_Meter[7].acADCValue = "1387";
                Fokusgravuren_Meter[8].acADCValue = "1496";
                Fokusgravuren_Meter[9].acADCValue = "1596";
                Fokusgravuren_Meter[10].acADCValue = "1689";
                Fokusgravuren_Meter[11].acADCValue = "1775";
                Fokusgravuren_Meter[12].acADCValue = "1854";
                Fokusgravuren_Meter[13].acADCValue = "1929";
                Fokusgravuren_Meter[14].acADCValue = "1998";
                Fokusgravuren_Meter[15].acADCValue = "2124";
                Fokusgravuren_Meter[16].acADCValue = "2235";
                Fokusgravuren_Meter[17].acADCValue = "2334";
                Fokusgravuren_Meter[18].acADCValue = "2423";
                Fokusgravuren_Meter[19].acADCValue = "2502";
                Fokusgravuren_Meter[20].acADCValue = "2575";
                Fokusgravuren_Meter[21].acADCValue = "2640";
                Fokusgravuren_Meter[22].acADCValue = "2700";
                Fokusgravuren_Meter[23].acADCValue = "2756";
                Fokusgravuren_Meter[24].acADCValue = "2806";
                Fokusgravuren_Meter[25].acADCValue = "2917";
                Fokusgravuren_Meter[26].acADCValue = "3010";
                Fokusgravuren_Meter[27].acADCValue = "3088";
                Fokusgravuren_Meter[28].acADCValue = "3155";
                Fokusgravuren_Meter[29].acADCValue = "3213";
                Fokusgravuren_Meter[30].acADCValue = "3264";
                Fokusgravuren_Meter[31].acADCValue = "3350";
                Fokusgravuren_Meter[32].acADCValue = "3418";
                Fokusgravuren_Meter[33].acADCValue = "3474";
                Fokusgravuren_Meter[34].acADCValue = "3560";
                Fokusgravuren_Meter[35].acADCValue = "3623";
                Fokusgravuren_Meter[36].acADCValue = "3709";
                Fokusgravuren_Meter[37].acADCValue = "3821";
                Fokusgravuren_Meter[38].acADCValue = "3876";
                Fokusgravuren_Meter[39].acADCValue = "3983";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("N   "))
            {
                // For "N   ", row 0 is 233. Index 23 is 2752 from acDrehwinkel 093413, since 4035
                // - 0.013737 × 93413 ≈ 2751.8.
                Fokusgravuren_Meter[0].acADCValue = "0233";
                Fokusgravuren_Meter[1].acADCValue = "0454";
                Fokusgravuren_Meter[2].acADCValue = "0651";
                Fokusgravuren_Meter[3].acADCValue = "0827";
                Fokusgravuren_Meter[4].acADCValue = "0986";
                Fokusgravuren_Meter[5].acADCValue = "1129";
                Fokusgravuren_Meter[6].acADCValue = "1260";
                Fokusgravuren_Meter[7].acADCValue = "1379";
                Fokusgravuren_Meter[8].acADCValue = "1488";
                Fokusgravuren_Meter[9].acADCValue = "1589";
                Fokusgravuren_Meter[10].acADCValue = "1682";
                Fokusgravuren_Meter[11].acADCValue = "1768";
                Fokusgravuren_Meter[12].acADCValue = "1848";
                Fokusgravuren_Meter[13].acADCValue = "1922";
                Fokusgravuren_Meter[14].acADCValue = "1992";
                Fokusgravuren_Meter[15].acADCValue = "2118";
                Fokusgravuren_Meter[16].acADCValue = "2230";
                Fokusgravuren_Meter[17].acADCValue = "2329";
                Fokusgravuren_Meter[18].acADCValue = "2418";
                Fokusgravuren_Meter[19].acADCValue = "2498";
                Fokusgravuren_Meter[20].acADCValue = "2570";
                Fokusgravuren_Meter[21].acADCValue = "2636";
                Fokusgravuren_Meter[22].acADCValue = "2696";
                Fokusgravuren_Meter[23].acADCValue = "2752";
                Fokusgravuren_Meter[24].acADCValue = "2803";
                Fokusgravuren_Meter[25].acADCValue = "2914";
                Fokusgravuren_Meter[26].acADCValue = "3006";
                Fokusgravuren_Meter[27].acADCValue = "3085";
                Fokusgravuren_Meter[28].acADCValue = "3152";
                Fokusgravuren_Meter[29].acADCValue = "3211";
                Fokusgravuren_Meter[30].acADCValue = "3262";
                Fokusgravuren_Meter[31].acADCValue = "3347";
                Fokusgravuren_Meter[32].acADCValue = "3416";
                Fokusgravuren_Meter[33].acADCValue = "3472";
                Fokusgravuren_Meter[34].acADCValue = "3558";
                Fokusgravuren_Meter[35].acADCValue = "3622";
                Fokusgravuren_Meter[36].acADCValue = "3708";
                Fokusgravuren_Meter[37].acADCValue = "3821";
                Fokusgravuren_Meter[38].acADCValue = "3876";
                Fokusgravuren_Meter[39].acADCValue = "3983";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("NP  "))
            {
                // For "NP  ", row 0 is 222. Index 5 is 1120 from acDrehwinkel 212168 (4035 -
                // 2914.6 ≈ 1120.4).
                Fokusgravuren_Meter[0].acADCValue = "0222";
                Fokusgravuren_Meter[1].acADCValue = "0444";
                Fokusgravuren_Meter[2].acADCValue = "0641";
                Fokusgravuren_Meter[3].acADCValue = "0817";
                Fokusgravuren_Meter[4].acADCValue = "0976";
                Fokusgravuren_Meter[5].acADCValue = "1120";
                Fokusgravuren_Meter[6].acADCValue = "1251";
                Fokusgravuren_Meter[7].acADCValue = "1371";
                Fokusgravuren_Meter[8].acADCValue = "1480";
                Fokusgravuren_Meter[9].acADCValue = "1581";
                Fokusgravuren_Meter[10].acADCValue = "1675";
                Fokusgravuren_Meter[11].acADCValue = "1761";
                Fokusgravuren_Meter[12].acADCValue = "1841";
                Fokusgravuren_Meter[13].acADCValue = "1916";
                Fokusgravuren_Meter[14].acADCValue = "1986";
                Fokusgravuren_Meter[15].acADCValue = "2112";
                Fokusgravuren_Meter[16].acADCValue = "2224";
                Fokusgravuren_Meter[17].acADCValue = "2324";
                Fokusgravuren_Meter[18].acADCValue = "2413";
                Fokusgravuren_Meter[19].acADCValue = "2493";
                Fokusgravuren_Meter[20].acADCValue = "2566";
                Fokusgravuren_Meter[21].acADCValue = "2632";
                Fokusgravuren_Meter[22].acADCValue = "2692";
                Fokusgravuren_Meter[23].acADCValue = "2748";
                Fokusgravuren_Meter[24].acADCValue = "2799";
                Fokusgravuren_Meter[25].acADCValue = "2910";
                Fokusgravuren_Meter[26].acADCValue = "3003";
                Fokusgravuren_Meter[27].acADCValue = "3082";
                Fokusgravuren_Meter[28].acADCValue = "3150";
                Fokusgravuren_Meter[29].acADCValue = "3208";
                Fokusgravuren_Meter[30].acADCValue = "3260";
                Fokusgravuren_Meter[31].acADCValue = "3345";
                Fokusgravuren_Meter[32].acADCValue = "3414";
                Fokusgravuren_Meter[33].acADCValue = "3470";
                Fokusgravuren_Meter[34].acADCValue = "3557";
                Fokusgravuren_Meter[35].acADCValue = "3620";
                Fokusgravuren_Meter[36].acADCValue = "3707";
                Fokusgravuren_Meter[37].acADCValue = "3820";
                Fokusgravuren_Meter[38].acADCValue = "3875";
                Fokusgravuren_Meter[39].acADCValue = "3983";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("P   "))
            {
                // For "P   ", row 0 is 210 and row 39 is 3982, the first key in the written order
                // at that value. Index 29 is 3206 from acDrehwinkel 060353 (4035 - 829.1 ≈
                // 3205.9).
                Fokusgravuren_Meter[0].acADCValue = "0210";
                Fokusgravuren_Meter[1].acADCValue = "0433";
                Fokusgravuren_Meter[2].acADCValue = "0631";
                Fokusgravuren_Meter[3].acADCValue = "0808";
                Fokusgravuren_Meter[4].acADCValue = "0967";
                Fokusgravuren_Meter[5].acADCValue = "1112";
                Fokusgravuren_Meter[6].acADCValue = "1243";
                Fokusgravuren_Meter[7].acADCValue = "1363";
                Fokusgravuren_Meter[8].acADCValue = "1473";
                Fokusgravuren_Meter[9].acADCValue = "1574";
                Fokusgravuren_Meter[10].acADCValue = "1668";
                Fokusgravuren_Meter[11].acADCValue = "1754";
                Fokusgravuren_Meter[12].acADCValue = "1835";
                Fokusgravuren_Meter[13].acADCValue = "1910";
                Fokusgravuren_Meter[14].acADCValue = "1980";
                Fokusgravuren_Meter[15].acADCValue = "2107";
                Fokusgravuren_Meter[16].acADCValue = "2219";
                Fokusgravuren_Meter[17].acADCValue = "2319";
                Fokusgravuren_Meter[18].acADCValue = "2408";
                Fokusgravuren_Meter[19].acADCValue = "2489";
                Fokusgravuren_Meter[20].acADCValue = "2561";
                Fokusgravuren_Meter[21].acADCValue = "2628";
                Fokusgravuren_Meter[22].acADCValue = "2688";
                Fokusgravuren_Meter[23].acADCValue = "2744";
                Fokusgravuren_Meter[24].acADCValue = "2795";
                Fokusgravuren_Meter[25].acADCValue = "2907";
                Fokusgravuren_Meter[26].acADCValue = "3000";
                Fokusgravuren_Meter[27].acADCValue = "3079";
                Fokusgravuren_Meter[28].acADCValue = "3147";
                Fokusgravuren_Meter[29].acADCValue = "3206";
                Fokusgravuren_Meter[30].acADCValue = "3257";
                Fokusgravuren_Meter[31].acADCValue = "3343";
                Fokusgravuren_Meter[32].acADCValue = "3412";
                Fokusgravuren_Meter[33].acADCValue = "3468";
                Fokusgravuren_Meter[34].acADCValue = "3555";
                Fokusgravuren_Meter[35].acADCValue = "3619";
                Fokusgravuren_Meter[36].acADCValue = "3706";
                Fokusgravuren_Meter[37].acADCValue = "3819";
                Fokusgravuren_Meter[38].acADCValue = "3875";
                Fokusgravuren_Meter[39].acADCValue = "3982";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("PR  "))
            {
                // For "PR  ", row 0 is 199. Index 26 is 2997, the first key in the written order
                // where the "000700" row falls below 3000. Index 22 is 2684 from acDrehwinkel
                // 098313 (4035 - 1350.5 ≈ 2684.5).
                Fokusgravuren_Meter[0].acADCValue = "0199";
                Fokusgravuren_Meter[1].acADCValue = "0422";
                Fokusgravuren_Meter[2].acADCValue = "0621";
                Fokusgravuren_Meter[3].acADCValue = "0798";
                Fokusgravuren_Meter[4].acADCValue = "0958";
                Fokusgravuren_Meter[5].acADCValue = "1103";
                Fokusgravuren_Meter[6].acADCValue = "1235";
                Fokusgravuren_Meter[7].acADCValue = "1355";
                Fokusgravuren_Meter[8].acADCValue = "1465";
                Fokusgravuren_Meter[9].acADCValue = "1567";
                Fokusgravuren_Meter[10].acADCValue = "1660";
                Fokusgravuren_Meter[11].acADCValue = "1747";
                Fokusgravuren_Meter[12].acADCValue = "1828";
                Fokusgravuren_Meter[13].acADCValue = "1903";
                Fokusgravuren_Meter[14].acADCValue = "1973";
                Fokusgravuren_Meter[15].acADCValue = "2101";
                Fokusgravuren_Meter[16].acADCValue = "2213";
                Fokusgravuren_Meter[17].acADCValue = "2314";
                Fokusgravuren_Meter[18].acADCValue = "2403";
                Fokusgravuren_Meter[19].acADCValue = "2484";
                Fokusgravuren_Meter[20].acADCValue = "2557";
                Fokusgravuren_Meter[21].acADCValue = "2624";
                Fokusgravuren_Meter[22].acADCValue = "2684";
                Fokusgravuren_Meter[23].acADCValue = "2740";
                Fokusgravuren_Meter[24].acADCValue = "2792";
                Fokusgravuren_Meter[25].acADCValue = "2904";
                Fokusgravuren_Meter[26].acADCValue = "2997";
                Fokusgravuren_Meter[27].acADCValue = "3076";
                Fokusgravuren_Meter[28].acADCValue = "3144";
                Fokusgravuren_Meter[29].acADCValue = "3203";
                Fokusgravuren_Meter[30].acADCValue = "3255";
                Fokusgravuren_Meter[31].acADCValue = "3341";
                Fokusgravuren_Meter[32].acADCValue = "3410";
                Fokusgravuren_Meter[33].acADCValue = "3467";
                Fokusgravuren_Meter[34].acADCValue = "3554";
                Fokusgravuren_Meter[35].acADCValue = "3618";
                Fokusgravuren_Meter[36].acADCValue = "3705";
                Fokusgravuren_Meter[37].acADCValue = "3819";
                Fokusgravuren_Meter[38].acADCValue = "3874";
                Fokusgravuren_Meter[39].acADCValue = "3982";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("R   "))
            {
                // For "R   ", row 0 is 187. Index 12 is 1822 from acDrehwinkel 161127 (4035 -
                // 2213.4 ≈ 1821.6).
                Fokusgravuren_Meter[0].acADCValue = "0187";
                Fokusgravuren_Meter[1].acADCValue = "0411";
                Fokusgravuren_Meter[2].acADCValue = "0610";
                Fokusgravuren_Meter[3].acADCValue = "0789";
                Fokusgravuren_Meter[4].acADCValue = "0949";
                Fokusgravuren_Meter[5].acADCValue = "1094";
                Fokusgravuren_Meter[6].acADCValue = "1226";
                Fokusgravuren_Meter[7].acADCValue = "1347";
                Fokusgravuren_Meter[8].acADCValue = "1457";
                Fokusgravuren_Meter[9].acADCValue = "1559";
                Fokusgravuren_Meter[10].acADCValue = "1653";
                Fokusgravuren_Meter[11].acADCValue = "1741";
                Fokusgravuren_Meter[12].acADCValue = "1822";
                Fokusgravuren_Meter[13].acADCValue = "1897";
                Fokusgravuren_Meter[14].acADCValue = "1967";
                Fokusgravuren_Meter[15].acADCValue = "2095";
                Fokusgravuren_Meter[16].acADCValue = "2208";
                Fokusgravuren_Meter[17].acADCValue = "2308";
                Fokusgravuren_Meter[18].acADCValue = "2398";
                Fokusgravuren_Meter[19].acADCValue = "2479";
                Fokusgravuren_Meter[20].acADCValue = "2553";
                Fokusgravuren_Meter[21].acADCValue = "2619";
                Fokusgravuren_Meter[22].acADCValue = "2680";
                Fokusgravuren_Meter[23].acADCValue = "2736";
                Fokusgravuren_Meter[24].acADCValue = "2788";
                Fokusgravuren_Meter[25].acADCValue = "2900";
                Fokusgravuren_Meter[26].acADCValue = "2994";
                Fokusgravuren_Meter[27].acADCValue = "3074";
                Fokusgravuren_Meter[28].acADCValue = "3142";
                Fokusgravuren_Meter[29].acADCValue = "3201";
                Fokusgravuren_Meter[30].acADCValue = "3253";
                Fokusgravuren_Meter[31].acADCValue = "3339";
                Fokusgravuren_Meter[32].acADCValue = "3408";
                Fokusgravuren_Meter[33].acADCValue = "3465";
                Fokusgravuren_Meter[34].acADCValue = "3552";
                Fokusgravuren_Meter[35].acADCValue = "3617";
                Fokusgravuren_Meter[36].acADCValue = "3704";
                Fokusgravuren_Meter[37].acADCValue = "3818";
                Fokusgravuren_Meter[38].acADCValue = "3874";
                Fokusgravuren_Meter[39].acADCValue = "3982";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("RS  "))
            {
                // For "RS  ", row 0 is 176. Index 8 is 1450 from acDrehwinkel 188181, since 4035 -
                // 0.013737 × 188181 ≈ 1449.9.
                Fokusgravuren_Meter[0].acADCValue = "0176";
                Fokusgravuren_Meter[1].acADCValue = "0401";
                Fokusgravuren_Meter[2].acADCValue = "0600";
                Fokusgravuren_Meter[3].acADCValue = "0779";
                Fokusgravuren_Meter[4].acADCValue = "0940";
                Fokusgravuren_Meter[5].acADCValue = "1085";
                Fokusgravuren_Meter[6].acADCValue = "1218";
                Fokusgravuren_Meter[7].acADCValue = "1339";
                Fokusgravuren_Meter[8].acADCValue = "1450";
                Fokusgravuren_Meter[9].acADCValue = "1552";
                Fokusgravuren_Meter[10].acADCValue = "1646";
                Fokusgravuren_Meter[11].acADCValue = "1734";
                Fokusgravuren_Meter[12].acADCValue = "1815";
                Fokusgravuren_Meter[13].acADCValue = "1891";
                Fokusgravuren_Meter[14].acADCValue = "1961";
                Fokusgravuren_Meter[15].acADCValue = "2089";
                Fokusgravuren_Meter[16].acADCValue = "2203";
                Fokusgravuren_Meter[17].acADCValue = "2303";
                Fokusgravuren_Meter[18].acADCValue = "2393";
                Fokusgravuren_Meter[19].acADCValue = "2475";
                Fokusgravuren_Meter[20].acADCValue = "2548";
                Fokusgravuren_Meter[21].acADCValue = "2615";
                Fokusgravuren_Meter[22].acADCValue = "2676";
                Fokusgravuren_Meter[23].acADCValue = "2732";
                Fokusgravuren_Meter[24].acADCValue = "2784";
                Fokusgravuren_Meter[25].acADCValue = "2897";
                Fokusgravuren_Meter[26].acADCValue = "2991";
                Fokusgravuren_Meter[27].acADCValue = "3071";
                Fokusgravuren_Meter[28].acADCValue = "3139";
                Fokusgravuren_Meter[29].acADCValue = "3198";
                Fokusgravuren_Meter[30].acADCValue = "3250";
                Fokusgravuren_Meter[31].acADCValue = "3337";
                Fokusgravuren_Meter[32].acADCValue = "3407";
                Fokusgravuren_Meter[33].acADCValue = "3463";
                Fokusgravuren_Meter[34].acADCValue = "3551";
                Fokusgravuren_Meter[35].acADCValue = "3615";
                Fokusgravuren_Meter[36].acADCValue = "3703";
                Fokusgravuren_Meter[37].acADCValue = "3818";
                Fokusgravuren_Meter[38].acADCValue = "3873";
                Fokusgravuren_Meter[39].acADCValue = "3982";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("S   "))
            {
                // For "S   ", row 0 is 165. Index 18 is 2389 from acDrehwinkel 119843 (4035 -
                // 1646.3 ≈ 2388.7).
                Fokusgravuren_Meter[0].acADCValue = "0165";
                Fokusgravuren_Meter[1].acADCValue = "0390";
                Fokusgravuren_Meter[2].acADCValue = "0590";
                Fokusgravuren_Meter[3].acADCValue = "0769";
                Fokusgravuren_Meter[4].acADCValue = "0931";
                Fokusgravuren_Meter[5].acADCValue = "1077";
                Fokusgravuren_Meter[6].acADCValue = "1210";
                Fokusgravuren_Meter[7].acADCValue = "1331";
                Fokusgravuren_Meter[8].acADCValue = "1442";
                Fokusgravuren_Meter[9].acADCValue = "1545";
                Fokusgravuren_Meter[10].acADCValue = "1639";
                Fokusgravuren_Meter[11].acADCValue = "1727";
                Fokusgravuren_Meter[12].acADCValue = "1808";
                Fokusgravuren_Meter[13].acADCValue = "1884";
                Fokusgravuren_Meter[14].acADCValue = "1955";
                Fokusgravuren_Meter[15].acADCValue = "2084";
                Fokusgravuren_Meter[16].acADCValue = "2197";
                Fokusgravuren_Meter[17].acADCValue = "2298";
                Fokusgravuren_Meter[18].acADCValue = "2389";
                Fokusgravuren_Meter[19].acADCValue = "2470";
                Fokusgravuren_Meter[20].acADCValue = "2544";
                Fokusgravuren_Meter[21].acADCValue = "2611";
                Fokusgravuren_Meter[22].acADCValue = "2672";
                Fokusgravuren_Meter[23].acADCValue = "2729";
                Fokusgravuren_Meter[24].acADCValue = "2780";
                Fokusgravuren_Meter[25].acADCValue = "2894";
                Fokusgravuren_Meter[26].acADCValue = "2988";
                Fokusgravuren_Meter[27].acADCValue = "3068";
                Fokusgravuren_Meter[28].acADCValue = "3137";
                Fokusgravuren_Meter[29].acADCValue = "3196";
                Fokusgravuren_Meter[30].acADCValue = "3248";
                Fokusgravuren_Meter[31].acADCValue = "3335";
                Fokusgravuren_Meter[32].acADCValue = "3405";
                Fokusgravuren_Meter[33].acADCValue = "3462";
                Fokusgravuren_Meter[34].acADCValue = "3550";
                Fokusgravuren_Meter[35].acADCValue = "3614";
                Fokusgravuren_Meter[36].acADCValue = "3702";
                Fokusgravuren_Meter[37].acADCValue = "3817";
                Fokusgravuren_Meter[38].acADCValue = "3873";
                Fokusgravuren_Meter[39].acADCValue = "3982";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("ST  "))
            {
                // For "ST  ", row 0 is 153, a drop of 12 from "S   " that matches the 831 rise in
                // acDrehwinkel. Index 35 is 3613 from acDrehwinkel 030731 (4035 - 422.2 ≈ 3612.8).
                Fokusgravuren_Meter[0].acADCValue = "0153";
                Fokusgravuren_Meter[1].acADCValue = "0379";
                Fokusgravuren_Meter[2].acADCValue = "0580";
                Fokusgravuren_Meter[3].acADCValue = "0760";
                Fokusgravuren_Meter[4].acADCValue = "0922";
                Fokusgravuren_Meter[5].acADCValue = "1068";
                Fokusgravuren_Meter[6].acADCValue = "1201";
                Fokusgravuren_Meter[7].acADCValue = "1323";
                Fokusgravuren_Meter[8].acADCValue = "1435";
                Fokusgravuren_Meter[9].acADCValue = "1537";
                Fokusgravuren_Meter[10].acADCValue = "1632";
                Fokusgravuren_Meter[11].acADCValue = "1720";
                Fokusgravuren_Meter[12].acADCValue = "1802";
                Fokusgravuren_Meter[13].acADCValue = "1878";
                Fokusgravuren_Meter[14].acADCValue = "1949";
                Fokusgravuren_Meter[15].acADCValue = "2078";
                Fokusgravuren_Meter[16].acADCValue = "2192";
                Fokusgravuren_Meter[17].acADCValue = "2293";
                Fokusgravuren_Meter[18].acADCValue = "2384";
                Fokusgravuren_Meter[19].acADCValue = "2466";
                Fokusgravuren_Meter[20].acADCValue = "2540";
                Fokusgravuren_Meter[21].acADCValue = "2607";
                Fokusgravuren_Meter[22].acADCValue = "2668";
                Fokusgravuren_Meter[23].acADCValue = "2725";
                Fokusgravuren_Meter[24].acADCValue = "2777";
                Fokusgravuren_Meter[25].acADCValue = "2890";
                Fokusgravuren_Meter[26].acADCValue = "2985";
                Fokusgravuren_Meter[27].acADCValue = "3065";
                Fokusgravuren_Meter[28].acADCValue = "3134";
                Fokusgravuren_Meter[29].acADCValue = "3194";
                Fokusgravuren_Meter[30].acADCValue = "3246";
                Fokusgravuren_Meter[31].acADCValue = "3333";
                Fokusgravuren_Meter[32].acADCValue = "3403";
                Fokusgravuren_Meter[33].acADCValue = "3460";
                Fokusgravuren_Meter[34].acADCValue = "3548";
                Fokusgravuren_Meter[35].acADCValue = "3613";
                Fokusgravuren_Meter[36].acADCValue = "3701";
                Fokusgravuren_Meter[37].acADCValue = "3816";
                Fokusgravuren_Meter[38].acADCValue = "3872";
                Fokusgravuren_Meter[39].acADCValue = "3982";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("T   "))
            {
                // For "T   ", row 0 is 142 and row 39 is 3981. Index 9 is 1530 from acDrehwinkel
                // 182348 (4035 - 2504.9 ≈ 1530.1).
                Fokusgravuren_Meter[0].acADCValue = "0142";
                Fokusgravuren_Meter[1].acADCValue = "0368";
                Fokusgravuren_Meter[2].acADCValue = "0570";
                Fokusgravuren_Meter[3].acADCValue = "0750";
                Fokusgravuren_Meter[4].acADCValue = "0912";
                Fokusgravuren_Meter[5].acADCValue = "1059";
                Fokusgravuren_Meter[6].acADCValue = "1193";
                Fokusgravuren_Meter[7].acADCValue = "1315";
                Fokusgravuren_Meter[8].acADCValue = "1427";
                Fokusgravuren_Meter[9].acADCValue = "1530";
                Fokusgravuren_Meter[10].acADCValue = "1625";
                Fokusgravuren_Meter[11].acADCValue = "1713";
                Fokusgravuren_Meter[12].acADCValue = "1795";
                Fokusgravuren_Meter[13].acADCValue = "1872";
                Fokusgravuren_Meter[14].acADCValue = "1943";
                Fokusgravuren_Meter[15].acADCValue = "2072";
                Fokusgravuren_Meter[16].acADCValue = "2186";
                Fokusgravuren_Meter[17].acADCValue = "2288";
                Fokusgravuren_Meter[18].acADCValue = "2379";
                Fokusgravuren_Meter[19].acADCValue = "2461";
                Fokusgravuren_Meter[20].acADCValue = "2535";
                Fokusgravuren_Meter[21].acADCValue = "2603";
                Fokusgravuren_Meter[22].acADCValue = "2664";
                Fokusgravuren_Meter[23].acADCValue = "2721";
                Fokusgravuren_Meter[24].acADCValue = "2773";
                Fokusgravuren_Meter[25].acADCValue = "2887";
                Fokusgravuren_Meter[26].acADCValue = "2982";
                Fokusgravuren_Meter[27].acADCValue = "3062";
                Fokusgravuren_Meter[28].acADCValue = "3131";
                Fokusgravuren_Meter[29].acADCValue = "3191";
                Fokusgravuren_Meter[30].acADCValue = "3243";
                Fokusgravuren_Meter[31].acADCValue = "3331";
                Fokusgravuren_Meter[32].acADCValue = "3401";
                Fokusgravuren_Meter[33].acADCValue = "3458";
                Fokusgravuren_Meter[34].acADCValue = "3547";
                Fokusgravuren_Meter[35].acADCValue = "3612";
                Fokusgravuren_Meter[36].acADCValue = "3700";
                Fokusgravuren_Meter[37].acADCValue = "3816";
                Fokusgravuren_Meter[38].acADCValue = "3872";
                Fokusgravuren_Meter[39].acADCValue = "3981";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("TU  "))
            {
                // For "TU  ", row 0 is 130. Index 28 is 3129 from acDrehwinkel 065983 (4035 -
                // 906.4 ≈ 3128.6).
                Fokusgravuren_Meter[0].acADCValue = "0130";
                Fokusgravuren_Meter[1].acADCValue = "0358";
                Fokusgravuren_Meter[2].acADCValue = "0560";
                Fokusgravuren_Meter[3].acADCValue = "0740";
                Fokusgravuren_Meter[4].acADCValue = "0903";
                Fokusgravuren_Meter[5].acADCValue = "1051";
                Fokusgravuren_Meter[6].acADCValue = "1185";
                Fokusgravuren_Meter[7].acADCValue = "1307";
                Fokusgravuren_Meter[8].acADCValue = "1419";
                Fokusgravuren_Meter[9].acADCValue = "1523";
                Fokusgravuren_Meter[10].acADCValue = "1618";
                Fokusgravuren_Meter[11].acADCValue = "1707";
                Fokusgravuren_Meter[12].acADCValue = "1789";
                Fokusgravuren_Meter[13].acADCValue = "1865";
                Fokusgravuren_Meter[14].acADCValue = "1937";
                Fokusgravuren_Meter[15].acADCValue = "2066";
                Fokusgravuren_Meter[16].acADCValue = "2181";
                Fokusgravuren_Meter[17].acADCValue = "2283";
                Fokusgravuren_Meter[18].acADCValue = "2374";
                Fokusgravuren_Meter[19].acADCValue = "2456";
                Fokusgravuren_Meter[20].acADCValue = "2531";
                Fokusgravuren_Meter[21].acADCValue = "2598";
                Fokusgravuren_Meter[22].acADCValue = "2660";
                Fokusgravuren_Meter[23].acADCValue = "2717";
                Fokusgravuren_Meter[24].acADCValue = "2769";
                Fokusgravuren_Meter[25].acADCValue = "2883";
                Fokusgravuren_Meter[26].acADCValue = "2979";
                Fokusgravuren_Meter[27].acADCValue = "3059";
                Fokusgravuren_Meter[28].acADCValue = "3129";
                Fokusgravuren_Meter[29].acADCValue = "3189";
                Fokusgravuren_Meter[30].acADCValue = "3241";
                Fokusgravuren_Meter[31].acADCValue = "3329";
                Fokusgravuren_Meter[32].acADCValue = "3399";
                Fokusgravuren_Meter[33].acADCValue = "3457";
                Fokusgravuren_Meter[34].acADCValue = "3545";
                Fokusgravuren_Meter[35].acADCValue = "3610";
                Fokusgravuren_Meter[36].acADCValue = "3699";
                Fokusgravuren_Meter[37].acADCValue = "3815";
                Fokusgravuren_Meter[38].acADCValue = "3871";
                Fokusgravuren_Meter[39].acADCValue = "3981";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // -------------------------------------------

            if (sFocusRingTyp.Equals("U   "))
            {
                // For "U   ", the last key, row 0 is 119. Across the 21 keys, row 0 therefore
                // spans 347 down to 119, a drop of 228, while row 40 stays 4035. Index 36 is 3699
                // from acDrehwinkel 024494 (4035 - 336.5 ≈ 3698.5).
                Fokusgravuren_Meter[0].acADCValue = "0119";
                Fokusgravuren_Meter[1].acADCValue = "0347";
                Fokusgravuren_Meter[2].acADCValue = "0550";
                Fokusgravuren_Meter[3].acADCValue = "0731";
                Fokusgravuren_Meter[4].acADCValue = "0894";
                Fokusgravuren_Meter[5].acADCValue = "1042";
                Fokusgravuren_Meter[6].acADCValue = "1176";
                Fokusgravuren_Meter[7].acADCValue = "1299";
                Fokusgravuren_Meter[8].acADCValue = "1412";
                Fokusgravuren_Meter[9].acADCValue = "1515";
                Fokusgravuren_Meter[10].acADCValue = "1611";
                Fokusgravuren_Meter[11].acADCValue = "1700";
                Fokusgravuren_Meter[12].acADCValue = "1782";
                Fokusgravuren_Meter[13].acADCValue = "1859";
                Fokusgravuren_Meter[14].acADCValue = "1931";
                Fokusgravuren_Meter[15].acADCValue = "2061";
                Fokusgravuren_Meter[16].acADCValue = "2176";
                Fokusgravuren_Meter[17].acADCValue = "2278";
                Fokusgravuren_Meter[18].acADCValue = "2369";
                Fokusgravuren_Meter[19].acADCValue = "2452";
                Fokusgravuren_Meter[20].acADCValue = "2526";
                Fokusgravuren_Meter[21].acADCValue = "2594";
                Fokusgravuren_Meter[22].acADCValue = "2656";
                Fokusgravuren_Meter[23].acADCValue = "2713";
                Fokusgravuren_Meter[24].acADCValue = "2766";
                Fokusgravuren_Meter[25].acADCValue = "2880";
                Fokusgravuren_Meter[26].acADCValue = "2976";
                Fokusgravuren_Meter[27].acADCValue = "3056";
                Fokusgravuren_Meter[28].acADCValue = "3126";
                Fokusgravuren_Meter[29].acADCValue = "3186";
                Fokusgravuren_Meter[30].acADCValue = "3239";
                Fokusgravuren_Meter[31].acADCValue = "3327";
                Fokusgravuren_Meter[32].acADCValue = "3397";
                Fokusgravuren_Meter[33].acADCValue = "3455";
                Fokusgravuren_Meter[34].acADCValue = "3544";
                Fokusgravuren_Meter[35].acADCValue = "3609";
                Fokusgravuren_Meter[36].acADCValue = "3699";
                Fokusgravuren_Meter[37].acADCValue = "3814";
                Fokusgravuren_Meter[38].acADCValue = "3871";
                Fokusgravuren_Meter[39].acADCValue = "3981";
                Fokusgravuren_Meter[40].acADCValue = "4035";
            }

            // Returns only the flag set in the acDrehwinkel section. With a matched key, all three
            // columns now describe that key. With false, only acFokusgravur was refreshed, and the
            // other two columns still hold whatever the table held before the call.
            return bFocusRingTypGefunden;
        }
    }
}
