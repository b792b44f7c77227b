/*
 * Fills the class's shared Fokusgravuren_Meter table with 31 rows of fixed strings: one
 * acFokusgravur value per row, then one acDrehwinkel and one acADCValue per row, chosen by a
 * four-character ring-type code. The acFokusgravur column is written first and does not depend on
 * the code. The acDrehwinkel pass and the acADCValue pass each test the code against the same 21
 * literals, using separate if statements. Only a match in the acDrehwinkel pass sets the result to
 * true. So false means the code matched nothing, and both code-dependent columns keep whatever
 * they held before the call.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
         // Achtung: dieser Ring dreht sich andersherum rum wie sonst! Niedrigster ist Unendlich!
        public bool Fokusgravurdaten_CP3_XD_85_Meter(string sFocusRingTyp)
        {
            // Holds the method's result. Only the 21 acDrehwinkel blocks assign it, and each sets
            // it to true. The acFokusgravur writes and the acADCValue blocks never touch it, so
            // the value returned at the end reports only whether the code matched one of the angle
            // blocks.
            bool tbolAllesOK;

            // Starting at false makes an unmatched code return false. None of the later ifs resets
            // it, so a match keeps it true. The 21 literals all differ, so at most one angle block
            // can match a given string.
            tbolAllesOK = false;

            // Gravurdaten Meter setzen
            Fokusgravuren_Meter[0].acFokusgravur = "001000";
            // These writes happen before the code is examined, so every call sets the same 31
            // strings in this column. That includes a call with an unknown code, and a call with a
            // null code, which only throws later at the first Equals. Indices 0 to 10 climb in
            // steps of 100, from "001000" at index 0 to "002000" at index 10.
            Fokusgravuren_Meter[1].acFokusgravur = "001100";
            Fokusgravuren_Meter[2].acFokusgravur = "001200";
            Fokusgravuren_Meter[3].acFokusgravur = "001300";
            Fokusgravuren_Meter[4].acFokusgravur = "001400";
            Fokusgravuren_Meter[5].acFokusgravur = "001500";
            Fokusgravuren_Meter[6].acFokusgravur = "001600";
            Fokusgravuren_Meter[7].acFokusgravur = "001700";
            Fokusgravuren_Meter[8].acFokusgravur = "001800";
            Fokusgravuren_Meter[9].acFokusgravur = "001900";
            // Index 10 ends the run of steps of 100. The typed blocks below address rows by these
            // same indices, so this row pairs with index 10 there; for G that is acDrehwinkel
            // "119700" and acADCValue "2391".
            Fokusgravuren_Meter[10].acFokusgravur = "002000";
            // From index 11 to index 18 the step doubles to 200, running "002200" up to "003600".
            // Every string in this column is six digits wide with leading zeros, the same width as
            // the acDrehwinkel strings.
            Fokusgravuren_Meter[11].acFokusgravur = "002200";
            Fokusgravuren_Meter[12].acFokusgravur = "002400";
            Fokusgravuren_Meter[13].acFokusgravur = "002600";
            Fokusgravuren_Meter[14].acFokusgravur = "002800";
            Fokusgravuren_Meter[15].acFokusgravur = "003000";
            Fokusgravuren_Meter[16].acFokusgravur = "003200";
            Fokusgravuren_Meter[17].acFokusgravur = "003400";
            Fokusgravuren_Meter[18].acFokusgravur = "003600";
            // The steps widen again: +400 to "004000" here, then +500 up to "006000" at index 23,
            // +1000 to "008000" at index 25 and +2000 to "010000" at index 26. In the G block the
            // angle drops 6665 for the 400 step from index 18 to 19, but only 5708 for the 2000
            // step from index 25 to 26.
            Fokusgravuren_Meter[19].acFokusgravur = "004000";
            Fokusgravuren_Meter[20].acFokusgravur = "004500";
            Fokusgravuren_Meter[21].acFokusgravur = "005000";
            Fokusgravuren_Meter[22].acFokusgravur = "005500";
            Fokusgravuren_Meter[23].acFokusgravur = "006000";
            Fokusgravuren_Meter[24].acFokusgravur = "007000";
            Fokusgravuren_Meter[25].acFokusgravur = "008000";
            Fokusgravuren_Meter[26].acFokusgravur = "010000";
            // The last finite steps are the largest: +5000 to "015000", +5000 to "020000" at index
            // 28 and +30000 to "050000" at index 29. All 42 typed blocks below address rows by
            // these fixed indices. Inserting a row would therefore shift every later row and need
            // a matching line in every block.
            Fokusgravuren_Meter[27].acFokusgravur = "015000";
            Fokusgravuren_Meter[28].acFokusgravur = "020000";
            Fokusgravuren_Meter[29].acFokusgravur = "050000";
            // Index 30 is the highest index written, so the table needs at least 31 entries for
            // the method to get past this line. "999999" is the largest string in this column.
            // Every typed block below pairs this row with acDrehwinkel "000000" and acADCValue
            // "4035", which are the lowest angle and the highest ADC value in each block.
            Fokusgravuren_Meter[30].acFokusgravur = "999999";



            // First of 21 angle blocks. String.Equals(string) compares ordinally, so case and
            // trailing spaces count: "G   " matches, but "G" or "g   " does not. A null code
            // throws NullReferenceException here, after the acFokusgravur column has been written.
            // The tests are separate ifs rather than else-if, so the code is compared with all 21
            // literals even after a match. Because the literals differ, only one block runs; a
            // duplicated literal would let two blocks run, and the later one would win.
            if (sFocusRingTyp.Equals("G   "))
            {
                // drehwinkel Meter Basic G
                Fokusgravuren_Meter[0].acDrehwinkel = "266447";
                // The G block starts at "266447" for index 0 and ends at "000000" for index 30.
                // The first gap, 266447 − 238011 = 28436, is far wider than the 6893 between
                // indices 9 and 10, so the angle does not fall linearly with the index.
                Fokusgravuren_Meter[1].acDrehwinkel = "238011";
                Fokusgravuren_Meter[2].acDrehwinkel = "212354";
                Fokusgravuren_Meter[3].acDrehwinkel = "193575";
                Fokusgravuren_Meter[4].acDrehwinkel = "177864";
                Fokusgravuren_Meter[5].acDrehwinkel = "164523";
                Fokusgravuren_Meter[6].acDrehwinkel = "153050";
                Fokusgravuren_Meter[7].acDrehwinkel = "143079";
                Fokusgravuren_Meter[8].acDrehwinkel = "134331";
                Fokusgravuren_Meter[9].acDrehwinkel = "126593";
                // The two columns can be checked against each other here. Across the G block,
                // acADCValue spans 4035 − 375 = 3660 while acDrehwinkel spans 266447. Scaling this
                // row's 119700 by 3660 / 266447 gives about 1644, and 4035 − 1644 = 2391, the G
                // value stored for index 10 below. Index 1 (predicted about 766, stored 765)
                // agrees to about one count as well.
                Fokusgravuren_Meter[10].acDrehwinkel = "119700";
                // The angle drops 11751 from index 10 to 11, nearly twice the 6893 drop from index
                // 9 to 10. This coincides with the acFokusgravur step doubling from 100 to 200 at
                // this row.
                Fokusgravuren_Meter[11].acDrehwinkel = "107949";
                Fokusgravuren_Meter[12].acDrehwinkel = "098303";
                Fokusgravuren_Meter[13].acDrehwinkel = "090241";
                Fokusgravuren_Meter[14].acDrehwinkel = "083403";
                Fokusgravuren_Meter[15].acDrehwinkel = "077529";
                Fokusgravuren_Meter[16].acDrehwinkel = "072429";
                Fokusgravuren_Meter[17].acDrehwinkel = "067959";
                Fokusgravuren_Meter[18].acDrehwinkel = "064008";
                // Rows 18 and 19 here, "064008" and "057343", are 6665 apart for a 400 step in the
                // acFokusgravur column, while rows 10 and 11 are 11751 apart for a 200 step. The
                // spacing of one row pair therefore says little about the spacing of another.
                Fokusgravuren_Meter[19].acDrehwinkel = "057343";
                Fokusgravuren_Meter[20].acDrehwinkel = "050739";
                Fokusgravuren_Meter[21].acDrehwinkel = "045500";
                Fokusgravuren_Meter[22].acDrehwinkel = "041241";
                Fokusgravuren_Meter[23].acDrehwinkel = "037712";
                Fokusgravuren_Meter[24].acDrehwinkel = "032201";
                Fokusgravuren_Meter[25].acDrehwinkel = "028096";
                Fokusgravuren_Meter[26].acDrehwinkel = "022388";
                Fokusgravuren_Meter[27].acDrehwinkel = "014847";
                Fokusgravuren_Meter[28].acDrehwinkel = "011106";
                // Index 29 holds the smallest nonzero angle, "004422" for G. Across the codes this
                // row grows by 13 or 14 per step, reaching "004695" for U. That is about 0.3
                // percent per step, the same relative growth index 0 shows (824 on 266447).
                Fokusgravuren_Meter[29].acDrehwinkel = "004422";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                // The block sets the result only after all 31 G angle rows are written. The G ADC
                // block further down runs on its own and does not change the result.
                tbolAllesOK = true;
            }
            // Two-letter codes such as "GH  " carry two trailing spaces to stay four characters
            // long. Every GH angle is slightly above the G angle at the same index: index 0 is
            // 267271, which is 824 more than G, and index 29 is 4436, which is 14 more.
            if (sFocusRingTyp.Equals("GH  "))
            {
                 // drehwinkel Meter Basic GH
                Fokusgravuren_Meter[0].acDrehwinkel = "267271";
                // Index 1 rises by 736 from G (238011) to GH (238747). The increment is 824 at
                // index 0, 736 at index 1, 370 at index 10 and 14 at index 29, each about 0.3
                // percent of the G value of that row.
                Fokusgravuren_Meter[1].acDrehwinkel = "238747";
                Fokusgravuren_Meter[2].acDrehwinkel = "213011";
                Fokusgravuren_Meter[3].acDrehwinkel = "194174";
                Fokusgravuren_Meter[4].acDrehwinkel = "178414";
                Fokusgravuren_Meter[5].acDrehwinkel = "165032";
                Fokusgravuren_Meter[6].acDrehwinkel = "153524";
                Fokusgravuren_Meter[7].acDrehwinkel = "143521";
                Fokusgravuren_Meter[8].acDrehwinkel = "134746";
                Fokusgravuren_Meter[9].acDrehwinkel = "126985";
                // 120070 here against 119700 for G gives +370, a ratio of about 1.003.
                // Neighbouring codes show the same ratio at the other rows checked above.
                Fokusgravuren_Meter[10].acDrehwinkel = "120070";
                Fokusgravuren_Meter[11].acDrehwinkel = "108283";
                Fokusgravuren_Meter[12].acDrehwinkel = "098607";
                Fokusgravuren_Meter[13].acDrehwinkel = "090520";
                Fokusgravuren_Meter[14].acDrehwinkel = "083661";
                Fokusgravuren_Meter[15].acDrehwinkel = "077769";
                Fokusgravuren_Meter[16].acDrehwinkel = "072653";
                Fokusgravuren_Meter[17].acDrehwinkel = "068169";
                Fokusgravuren_Meter[18].acDrehwinkel = "064206";
                Fokusgravuren_Meter[19].acDrehwinkel = "057520";
                Fokusgravuren_Meter[20].acDrehwinkel = "050896";
                Fokusgravuren_Meter[21].acDrehwinkel = "045641";
                Fokusgravuren_Meter[22].acDrehwinkel = "041369";
                Fokusgravuren_Meter[23].acDrehwinkel = "037829";
                Fokusgravuren_Meter[24].acDrehwinkel = "032301";
                Fokusgravuren_Meter[25].acDrehwinkel = "028183";
                Fokusgravuren_Meter[26].acDrehwinkel = "022457";
                Fokusgravuren_Meter[27].acDrehwinkel = "014893";
                Fokusgravuren_Meter[28].acDrehwinkel = "011141";
                Fokusgravuren_Meter[29].acDrehwinkel = "004436";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
               tbolAllesOK = true;
            }
            // H is one step after GH and two after G. Its index 0 is 268095, which is 824 above GH
            // and 1648 above G. The code order G, GH, H, HJ, J and onward thus forms one ladder of
            // 20 steps, with a nearly constant increment at each row.
            if (sFocusRingTyp.Equals("H   "))
            {
                // drehwinkel Meter Basic H
                Fokusgravuren_Meter[0].acDrehwinkel = "268095";
                Fokusgravuren_Meter[1].acDrehwinkel = "239483";
                Fokusgravuren_Meter[2].acDrehwinkel = "213667";
                Fokusgravuren_Meter[3].acDrehwinkel = "194772";
                Fokusgravuren_Meter[4].acDrehwinkel = "178965";
                Fokusgravuren_Meter[5].acDrehwinkel = "165540";
                Fokusgravuren_Meter[6].acDrehwinkel = "153997";
                Fokusgravuren_Meter[7].acDrehwinkel = "143964";
                Fokusgravuren_Meter[8].acDrehwinkel = "135161";
                Fokusgravuren_Meter[9].acDrehwinkel = "127376";
                Fokusgravuren_Meter[10].acDrehwinkel = "120441";
                Fokusgravuren_Meter[11].acDrehwinkel = "108617";
                // At index 12 the step between neighbouring codes is exactly 304 in all 21 blocks.
                // Starting from G's 098303, 098303 + 20 × 304 gives 104383, the value stored for
                // U.
                Fokusgravuren_Meter[12].acDrehwinkel = "098911";
                Fokusgravuren_Meter[13].acDrehwinkel = "090799";
                Fokusgravuren_Meter[14].acDrehwinkel = "083919";
                Fokusgravuren_Meter[15].acDrehwinkel = "078009";
                Fokusgravuren_Meter[16].acDrehwinkel = "072877";
                Fokusgravuren_Meter[17].acDrehwinkel = "068379";
                Fokusgravuren_Meter[18].acDrehwinkel = "064404";
                Fokusgravuren_Meter[19].acDrehwinkel = "057698";
                Fokusgravuren_Meter[20].acDrehwinkel = "051053";
                Fokusgravuren_Meter[21].acDrehwinkel = "045781";
                Fokusgravuren_Meter[22].acDrehwinkel = "041497";
                Fokusgravuren_Meter[23].acDrehwinkel = "037946";
                Fokusgravuren_Meter[24].acDrehwinkel = "032401";
                Fokusgravuren_Meter[25].acDrehwinkel = "028270";
                Fokusgravuren_Meter[26].acDrehwinkel = "022526";
                Fokusgravuren_Meter[27].acDrehwinkel = "014939";
                Fokusgravuren_Meter[28].acDrehwinkel = "011175";
                Fokusgravuren_Meter[29].acDrehwinkel = "004449";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // The single letters used are G, H, J, K, L, N, P, R, S, T and U, and each two-letter
            // code sits between its two letters. A code such as "I   " or "M   " therefore matches
            // no block and returns false. HJ's index 0 is 268919 and its index 29 is 4463.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // drehwinkel Meter Basic HJ
                Fokusgravuren_Meter[0].acDrehwinkel = "268919";
                Fokusgravuren_Meter[1].acDrehwinkel = "240219";
                Fokusgravuren_Meter[2].acDrehwinkel = "214324";
                Fokusgravuren_Meter[3].acDrehwinkel = "195371";
                Fokusgravuren_Meter[4].acDrehwinkel = "179515";
                Fokusgravuren_Meter[5].acDrehwinkel = "166049";
                Fokusgravuren_Meter[6].acDrehwinkel = "154470";
                Fokusgravuren_Meter[7].acDrehwinkel = "144406";
                Fokusgravuren_Meter[8].acDrehwinkel = "135577";
                Fokusgravuren_Meter[9].acDrehwinkel = "127768";
                Fokusgravuren_Meter[10].acDrehwinkel = "120811";
                Fokusgravuren_Meter[11].acDrehwinkel = "108951";
                Fokusgravuren_Meter[12].acDrehwinkel = "099215";
                Fokusgravuren_Meter[13].acDrehwinkel = "091078";
                Fokusgravuren_Meter[14].acDrehwinkel = "084177";
                Fokusgravuren_Meter[15].acDrehwinkel = "078249";
                Fokusgravuren_Meter[16].acDrehwinkel = "073101";
                Fokusgravuren_Meter[17].acDrehwinkel = "068589";
                Fokusgravuren_Meter[18].acDrehwinkel = "064602";
                Fokusgravuren_Meter[19].acDrehwinkel = "057875";
                Fokusgravuren_Meter[20].acDrehwinkel = "051210";
                Fokusgravuren_Meter[21].acDrehwinkel = "045922";
                Fokusgravuren_Meter[22].acDrehwinkel = "041624";
                Fokusgravuren_Meter[23].acDrehwinkel = "038062";
                Fokusgravuren_Meter[24].acDrehwinkel = "032500";
                Fokusgravuren_Meter[25].acDrehwinkel = "028357";
                Fokusgravuren_Meter[26].acDrehwinkel = "022595";
                Fokusgravuren_Meter[27].acDrehwinkel = "014985";
                Fokusgravuren_Meter[28].acDrehwinkel = "011209";
                Fokusgravuren_Meter[29].acDrehwinkel = "004463";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // J is four steps above G: 266447 + 4 × 824 = 269743, exactly the stored index 0
            // value.
            if (sFocusRingTyp.Equals("J   "))
            {
                // drehwinkel Meter Basic J
                Fokusgravuren_Meter[0].acDrehwinkel = "269743";
                Fokusgravuren_Meter[1].acDrehwinkel = "240955";
                Fokusgravuren_Meter[2].acDrehwinkel = "214981";
                Fokusgravuren_Meter[3].acDrehwinkel = "195970";
                Fokusgravuren_Meter[4].acDrehwinkel = "180065";
                Fokusgravuren_Meter[5].acDrehwinkel = "166558";
                Fokusgravuren_Meter[6].acDrehwinkel = "154944";
                Fokusgravuren_Meter[7].acDrehwinkel = "144849";
                Fokusgravuren_Meter[8].acDrehwinkel = "135992";
                Fokusgravuren_Meter[9].acDrehwinkel = "128159";
                Fokusgravuren_Meter[10].acDrehwinkel = "121181";
                Fokusgravuren_Meter[11].acDrehwinkel = "109285";
                Fokusgravuren_Meter[12].acDrehwinkel = "099519";
                Fokusgravuren_Meter[13].acDrehwinkel = "091357";
                Fokusgravuren_Meter[14].acDrehwinkel = "084435";
                Fokusgravuren_Meter[15].acDrehwinkel = "078488";
                Fokusgravuren_Meter[16].acDrehwinkel = "073325";
                Fokusgravuren_Meter[17].acDrehwinkel = "068799";
                Fokusgravuren_Meter[18].acDrehwinkel = "064800";
                Fokusgravuren_Meter[19].acDrehwinkel = "058052";
                Fokusgravuren_Meter[20].acDrehwinkel = "051367";
                Fokusgravuren_Meter[21].acDrehwinkel = "046063";
                Fokusgravuren_Meter[22].acDrehwinkel = "041752";
                Fokusgravuren_Meter[23].acDrehwinkel = "038179";
                Fokusgravuren_Meter[24].acDrehwinkel = "032600";
                Fokusgravuren_Meter[25].acDrehwinkel = "028443";
                Fokusgravuren_Meter[26].acDrehwinkel = "022665";
                Fokusgravuren_Meter[27].acDrehwinkel = "015031";
                Fokusgravuren_Meter[28].acDrehwinkel = "011244";
                Fokusgravuren_Meter[29].acDrehwinkel = "004477";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // JK's index 0 is 270567 = 269743 + 824. The next step, to K's 271392, is 825 rather
            // than 824, so the ladder steps are rounded values rather than one exact constant.
            if (sFocusRingTyp.Equals("JK  "))
            {
                // drehwinkel Meter Basic JK
                Fokusgravuren_Meter[0].acDrehwinkel = "270567";
                Fokusgravuren_Meter[1].acDrehwinkel = "241691";
                Fokusgravuren_Meter[2].acDrehwinkel = "215638";
                Fokusgravuren_Meter[3].acDrehwinkel = "196568";
                Fokusgravuren_Meter[4].acDrehwinkel = "180615";
                Fokusgravuren_Meter[5].acDrehwinkel = "167067";
                Fokusgravuren_Meter[6].acDrehwinkel = "155417";
                Fokusgravuren_Meter[7].acDrehwinkel = "145291";
                Fokusgravuren_Meter[8].acDrehwinkel = "136408";
                Fokusgravuren_Meter[9].acDrehwinkel = "128551";
                Fokusgravuren_Meter[10].acDrehwinkel = "121551";
                Fokusgravuren_Meter[11].acDrehwinkel = "109619";
                Fokusgravuren_Meter[12].acDrehwinkel = "099823";
                Fokusgravuren_Meter[13].acDrehwinkel = "091636";
                Fokusgravuren_Meter[14].acDrehwinkel = "084693";
                Fokusgravuren_Meter[15].acDrehwinkel = "078728";
                Fokusgravuren_Meter[16].acDrehwinkel = "073549";
                Fokusgravuren_Meter[17].acDrehwinkel = "069010";
                Fokusgravuren_Meter[18].acDrehwinkel = "064998";
                Fokusgravuren_Meter[19].acDrehwinkel = "058230";
                Fokusgravuren_Meter[20].acDrehwinkel = "051524";
                Fokusgravuren_Meter[21].acDrehwinkel = "046204";
                Fokusgravuren_Meter[22].acDrehwinkel = "041879";
                Fokusgravuren_Meter[23].acDrehwinkel = "038296";
                Fokusgravuren_Meter[24].acDrehwinkel = "032699";
                Fokusgravuren_Meter[25].acDrehwinkel = "028530";
                Fokusgravuren_Meter[26].acDrehwinkel = "022734";
                Fokusgravuren_Meter[27].acDrehwinkel = "015077";
                Fokusgravuren_Meter[28].acDrehwinkel = "011278";
                Fokusgravuren_Meter[29].acDrehwinkel = "004490";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // K's index 0 is 271392. K's index 12, "100127", is the first value at that row in the
            // code order to reach six significant digits. Smaller values such as "091915" keep a
            // leading zero, so every angle string is six characters.
            if (sFocusRingTyp.Equals("K   "))
            {
                // drehwinkel Meter Basic K
                Fokusgravuren_Meter[0].acDrehwinkel = "271392";
                Fokusgravuren_Meter[1].acDrehwinkel = "242427";
                Fokusgravuren_Meter[2].acDrehwinkel = "216294";
                Fokusgravuren_Meter[3].acDrehwinkel = "197167";
                Fokusgravuren_Meter[4].acDrehwinkel = "181165";
                Fokusgravuren_Meter[5].acDrehwinkel = "167576";
                Fokusgravuren_Meter[6].acDrehwinkel = "155891";
                Fokusgravuren_Meter[7].acDrehwinkel = "145734";
                Fokusgravuren_Meter[8].acDrehwinkel = "136823";
                Fokusgravuren_Meter[9].acDrehwinkel = "128942";
                Fokusgravuren_Meter[10].acDrehwinkel = "121921";
                Fokusgravuren_Meter[11].acDrehwinkel = "109952";
                Fokusgravuren_Meter[12].acDrehwinkel = "100127";
                Fokusgravuren_Meter[13].acDrehwinkel = "091915";
                Fokusgravuren_Meter[14].acDrehwinkel = "084951";
                Fokusgravuren_Meter[15].acDrehwinkel = "078968";
                Fokusgravuren_Meter[16].acDrehwinkel = "073773";
                Fokusgravuren_Meter[17].acDrehwinkel = "069220";
                Fokusgravuren_Meter[18].acDrehwinkel = "065196";
                Fokusgravuren_Meter[19].acDrehwinkel = "058407";
                Fokusgravuren_Meter[20].acDrehwinkel = "051681";
                Fokusgravuren_Meter[21].acDrehwinkel = "046344";
                Fokusgravuren_Meter[22].acDrehwinkel = "042007";
                Fokusgravuren_Meter[23].acDrehwinkel = "038412";
                Fokusgravuren_Meter[24].acDrehwinkel = "032799";
                Fokusgravuren_Meter[25].acDrehwinkel = "028617";
                Fokusgravuren_Meter[26].acDrehwinkel = "022803";
                Fokusgravuren_Meter[27].acDrehwinkel = "015122";
                Fokusgravuren_Meter[28].acDrehwinkel = "011312";
                Fokusgravuren_Meter[29].acDrehwinkel = "004504";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // KL's index 0 is 272216, 824 above K. Its index 29 is 004518, 14 above K's 004504.
            if (sFocusRingTyp.Equals("KL  "))
            {
                  // drehwinkel Meter Basic KL
                Fokusgravuren_Meter[0].acDrehwinkel = "272216";
                Fokusgravuren_Meter[1].acDrehwinkel = "243163";
                Fokusgravuren_Meter[2].acDrehwinkel = "216951";
                Fokusgravuren_Meter[3].acDrehwinkel = "197766";
                Fokusgravuren_Meter[4].acDrehwinkel = "181715";
                Fokusgravuren_Meter[5].acDrehwinkel = "168085";
                Fokusgravuren_Meter[6].acDrehwinkel = "156364";
                Fokusgravuren_Meter[7].acDrehwinkel = "146176";
                Fokusgravuren_Meter[8].acDrehwinkel = "137239";
                Fokusgravuren_Meter[9].acDrehwinkel = "129334";
                Fokusgravuren_Meter[10].acDrehwinkel = "122292";
                Fokusgravuren_Meter[11].acDrehwinkel = "110286";
                Fokusgravuren_Meter[12].acDrehwinkel = "100431";
                Fokusgravuren_Meter[13].acDrehwinkel = "092194";
                Fokusgravuren_Meter[14].acDrehwinkel = "085209";
                Fokusgravuren_Meter[15].acDrehwinkel = "079208";
                Fokusgravuren_Meter[16].acDrehwinkel = "073997";
                Fokusgravuren_Meter[17].acDrehwinkel = "069430";
                Fokusgravuren_Meter[18].acDrehwinkel = "065394";
                Fokusgravuren_Meter[19].acDrehwinkel = "058584";
                Fokusgravuren_Meter[20].acDrehwinkel = "051838";
                Fokusgravuren_Meter[21].acDrehwinkel = "046485";
                Fokusgravuren_Meter[22].acDrehwinkel = "042134";
                Fokusgravuren_Meter[23].acDrehwinkel = "038529";
                Fokusgravuren_Meter[24].acDrehwinkel = "032899";
                Fokusgravuren_Meter[25].acDrehwinkel = "028704";
                Fokusgravuren_Meter[26].acDrehwinkel = "022872";
                Fokusgravuren_Meter[27].acDrehwinkel = "015168";
                Fokusgravuren_Meter[28].acDrehwinkel = "011347";
                Fokusgravuren_Meter[29].acDrehwinkel = "004518";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // L is eight steps above G: 266447 + 8 × 824 = 273039, one less than the stored 273040
            // because the JK-to-K step is 825.
            if (sFocusRingTyp.Equals("L   "))
            {
                   // drehwinkel Meter Basic L
                Fokusgravuren_Meter[0].acDrehwinkel = "273040";
                Fokusgravuren_Meter[1].acDrehwinkel = "243899";
                Fokusgravuren_Meter[2].acDrehwinkel = "217608";
                Fokusgravuren_Meter[3].acDrehwinkel = "198364";
                Fokusgravuren_Meter[4].acDrehwinkel = "182265";
                Fokusgravuren_Meter[5].acDrehwinkel = "168593";
                Fokusgravuren_Meter[6].acDrehwinkel = "156837";
                Fokusgravuren_Meter[7].acDrehwinkel = "146619";
                Fokusgravuren_Meter[8].acDrehwinkel = "137654";
                Fokusgravuren_Meter[9].acDrehwinkel = "129725";
                Fokusgravuren_Meter[10].acDrehwinkel = "122662";
                Fokusgravuren_Meter[11].acDrehwinkel = "110620";
                Fokusgravuren_Meter[12].acDrehwinkel = "100735";
                Fokusgravuren_Meter[13].acDrehwinkel = "092473";
                Fokusgravuren_Meter[14].acDrehwinkel = "085467";
                Fokusgravuren_Meter[15].acDrehwinkel = "079448";
                Fokusgravuren_Meter[16].acDrehwinkel = "074221";
                Fokusgravuren_Meter[17].acDrehwinkel = "069640";
                Fokusgravuren_Meter[18].acDrehwinkel = "065592";
                Fokusgravuren_Meter[19].acDrehwinkel = "058762";
                Fokusgravuren_Meter[20].acDrehwinkel = "051995";
                Fokusgravuren_Meter[21].acDrehwinkel = "046626";
                Fokusgravuren_Meter[22].acDrehwinkel = "042262";
                Fokusgravuren_Meter[23].acDrehwinkel = "038645";
                Fokusgravuren_Meter[24].acDrehwinkel = "032998";
                Fokusgravuren_Meter[25].acDrehwinkel = "028791";
                Fokusgravuren_Meter[26].acDrehwinkel = "022942";
                Fokusgravuren_Meter[27].acDrehwinkel = "015214";
                Fokusgravuren_Meter[28].acDrehwinkel = "011381";
                Fokusgravuren_Meter[29].acDrehwinkel = "004531";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // LN's index 0 is 273864. At index 1 the step from L is 737 (243899 to 244636), where
            // the earlier steps at that row were 736. Each row's ladder is rounded on its own.
            if (sFocusRingTyp.Equals("LN  "))
            {
                 // drehwinkel Meter Basic LN
                Fokusgravuren_Meter[0].acDrehwinkel = "273864";
                Fokusgravuren_Meter[1].acDrehwinkel = "244636";
                Fokusgravuren_Meter[2].acDrehwinkel = "218265";
                Fokusgravuren_Meter[3].acDrehwinkel = "198963";
                Fokusgravuren_Meter[4].acDrehwinkel = "182815";
                Fokusgravuren_Meter[5].acDrehwinkel = "169102";
                Fokusgravuren_Meter[6].acDrehwinkel = "157311";
                Fokusgravuren_Meter[7].acDrehwinkel = "147061";
                Fokusgravuren_Meter[8].acDrehwinkel = "138070";
                Fokusgravuren_Meter[9].acDrehwinkel = "130117";
                Fokusgravuren_Meter[10].acDrehwinkel = "123032";
                Fokusgravuren_Meter[11].acDrehwinkel = "110954";
                Fokusgravuren_Meter[12].acDrehwinkel = "101039";
                Fokusgravuren_Meter[13].acDrehwinkel = "092752";
                Fokusgravuren_Meter[14].acDrehwinkel = "085725";
                Fokusgravuren_Meter[15].acDrehwinkel = "079687";
                Fokusgravuren_Meter[16].acDrehwinkel = "074445";
                Fokusgravuren_Meter[17].acDrehwinkel = "069850";
                Fokusgravuren_Meter[18].acDrehwinkel = "065790";
                Fokusgravuren_Meter[19].acDrehwinkel = "058939";
                Fokusgravuren_Meter[20].acDrehwinkel = "052152";
                Fokusgravuren_Meter[21].acDrehwinkel = "046766";
                Fokusgravuren_Meter[22].acDrehwinkel = "042389";
                Fokusgravuren_Meter[23].acDrehwinkel = "038762";
                Fokusgravuren_Meter[24].acDrehwinkel = "033098";
                Fokusgravuren_Meter[25].acDrehwinkel = "028878";
                Fokusgravuren_Meter[26].acDrehwinkel = "023011";
                Fokusgravuren_Meter[27].acDrehwinkel = "015260";
                Fokusgravuren_Meter[28].acDrehwinkel = "011415";
                Fokusgravuren_Meter[29].acDrehwinkel = "004545";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // N is the middle of the 21 codes, ten steps from G and ten from U. Its index 0 value,
            // 274688, lies 8241 above G's 266447 and 8240 below U's 282928.
            if (sFocusRingTyp.Equals("N   "))
            {
                // drehwinkel Meter Basic N
                Fokusgravuren_Meter[0].acDrehwinkel = "274688";
                Fokusgravuren_Meter[1].acDrehwinkel = "245372";
                Fokusgravuren_Meter[2].acDrehwinkel = "218921";
                Fokusgravuren_Meter[3].acDrehwinkel = "199562";
                Fokusgravuren_Meter[4].acDrehwinkel = "183365";
                Fokusgravuren_Meter[5].acDrehwinkel = "169611";
                Fokusgravuren_Meter[6].acDrehwinkel = "157784";
                Fokusgravuren_Meter[7].acDrehwinkel = "147504";
                Fokusgravuren_Meter[8].acDrehwinkel = "138485";
                Fokusgravuren_Meter[9].acDrehwinkel = "130508";
                Fokusgravuren_Meter[10].acDrehwinkel = "123402";
                Fokusgravuren_Meter[11].acDrehwinkel = "111288";
                Fokusgravuren_Meter[12].acDrehwinkel = "101343";
                Fokusgravuren_Meter[13].acDrehwinkel = "093032";
                Fokusgravuren_Meter[14].acDrehwinkel = "085983";
                Fokusgravuren_Meter[15].acDrehwinkel = "079927";
                Fokusgravuren_Meter[16].acDrehwinkel = "074669";
                Fokusgravuren_Meter[17].acDrehwinkel = "070060";
                Fokusgravuren_Meter[18].acDrehwinkel = "065988";
                Fokusgravuren_Meter[19].acDrehwinkel = "059116";
                Fokusgravuren_Meter[20].acDrehwinkel = "052308";
                Fokusgravuren_Meter[21].acDrehwinkel = "046907";
                Fokusgravuren_Meter[22].acDrehwinkel = "042517";
                Fokusgravuren_Meter[23].acDrehwinkel = "038879";
                Fokusgravuren_Meter[24].acDrehwinkel = "033197";
                Fokusgravuren_Meter[25].acDrehwinkel = "028965";
                Fokusgravuren_Meter[26].acDrehwinkel = "023080";
                Fokusgravuren_Meter[27].acDrehwinkel = "015306";
                Fokusgravuren_Meter[28].acDrehwinkel = "011450";
                Fokusgravuren_Meter[29].acDrehwinkel = "004559";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // NP's index 0 is 275512. The ADC block chosen by the same "NP  " literal starts at
            // "0250". Because both passes use identical literal lists, a code that fills this
            // column also fills the ADC column.
            if (sFocusRingTyp.Equals("NP  "))
            {
              // drehwinkel Meter Basic NP
                Fokusgravuren_Meter[0].acDrehwinkel = "275512";
                Fokusgravuren_Meter[1].acDrehwinkel = "246108";
                Fokusgravuren_Meter[2].acDrehwinkel = "219578";
                Fokusgravuren_Meter[3].acDrehwinkel = "200160";
                Fokusgravuren_Meter[4].acDrehwinkel = "183915";
                Fokusgravuren_Meter[5].acDrehwinkel = "170120";
                Fokusgravuren_Meter[6].acDrehwinkel = "158257";
                Fokusgravuren_Meter[7].acDrehwinkel = "147946";
                Fokusgravuren_Meter[8].acDrehwinkel = "138901";
                Fokusgravuren_Meter[9].acDrehwinkel = "130900";
                Fokusgravuren_Meter[10].acDrehwinkel = "123773";
                Fokusgravuren_Meter[11].acDrehwinkel = "111622";
                Fokusgravuren_Meter[12].acDrehwinkel = "101647";
                Fokusgravuren_Meter[13].acDrehwinkel = "093311";
                Fokusgravuren_Meter[14].acDrehwinkel = "086241";
                Fokusgravuren_Meter[15].acDrehwinkel = "080167";
                Fokusgravuren_Meter[16].acDrehwinkel = "074893";
                Fokusgravuren_Meter[17].acDrehwinkel = "070271";
                Fokusgravuren_Meter[18].acDrehwinkel = "066186";
                Fokusgravuren_Meter[19].acDrehwinkel = "059294";
                Fokusgravuren_Meter[20].acDrehwinkel = "052465";
                Fokusgravuren_Meter[21].acDrehwinkel = "047048";
                Fokusgravuren_Meter[22].acDrehwinkel = "042644";
                Fokusgravuren_Meter[23].acDrehwinkel = "038995";
                Fokusgravuren_Meter[24].acDrehwinkel = "033297";
                Fokusgravuren_Meter[25].acDrehwinkel = "029052";
                Fokusgravuren_Meter[26].acDrehwinkel = "023149";
                Fokusgravuren_Meter[27].acDrehwinkel = "015352";
                Fokusgravuren_Meter[28].acDrehwinkel = "011484";
                Fokusgravuren_Meter[29].acDrehwinkel = "004572";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // P's index 0 is 276336 and its index 29 is 4586. At index 13, P's 093590 is 279 above
            // NP's 093311.
            if (sFocusRingTyp.Equals("P   "))
            {
                 // drehwinkel Meter Basic P
                Fokusgravuren_Meter[0].acDrehwinkel = "276336";
                Fokusgravuren_Meter[1].acDrehwinkel = "246844";
                Fokusgravuren_Meter[2].acDrehwinkel = "220235";
                Fokusgravuren_Meter[3].acDrehwinkel = "200759";
                Fokusgravuren_Meter[4].acDrehwinkel = "184465";
                Fokusgravuren_Meter[5].acDrehwinkel = "170629";
                Fokusgravuren_Meter[6].acDrehwinkel = "158731";
                Fokusgravuren_Meter[7].acDrehwinkel = "148389";
                Fokusgravuren_Meter[8].acDrehwinkel = "139316";
                Fokusgravuren_Meter[9].acDrehwinkel = "131291";
                Fokusgravuren_Meter[10].acDrehwinkel = "124143";
                Fokusgravuren_Meter[11].acDrehwinkel = "111956";
                Fokusgravuren_Meter[12].acDrehwinkel = "101951";
                Fokusgravuren_Meter[13].acDrehwinkel = "093590";
                Fokusgravuren_Meter[14].acDrehwinkel = "086499";
                Fokusgravuren_Meter[15].acDrehwinkel = "080407";
                Fokusgravuren_Meter[16].acDrehwinkel = "075117";
                Fokusgravuren_Meter[17].acDrehwinkel = "070481";
                Fokusgravuren_Meter[18].acDrehwinkel = "066384";
                Fokusgravuren_Meter[19].acDrehwinkel = "059471";
                Fokusgravuren_Meter[20].acDrehwinkel = "052622";
                Fokusgravuren_Meter[21].acDrehwinkel = "047189";
                Fokusgravuren_Meter[22].acDrehwinkel = "042772";
                Fokusgravuren_Meter[23].acDrehwinkel = "039112";
                Fokusgravuren_Meter[24].acDrehwinkel = "033397";
                Fokusgravuren_Meter[25].acDrehwinkel = "029139";
                Fokusgravuren_Meter[26].acDrehwinkel = "023219";
                Fokusgravuren_Meter[27].acDrehwinkel = "015398";
                Fokusgravuren_Meter[28].acDrehwinkel = "011518";
                Fokusgravuren_Meter[29].acDrehwinkel = "004586";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // PR's index 0 is 277160, its index 10 is 124513 and its index 29 is 004600. These are
            // 824, 370 and 14 above P's 276336, 124143 and 004586.
            if (sFocusRingTyp.Equals("PR  "))
            {
                 // drehwinkel Meter Basic PR
                Fokusgravuren_Meter[0].acDrehwinkel = "277160";
                Fokusgravuren_Meter[1].acDrehwinkel = "247580";
                Fokusgravuren_Meter[2].acDrehwinkel = "220892";
                Fokusgravuren_Meter[3].acDrehwinkel = "201358";
                Fokusgravuren_Meter[4].acDrehwinkel = "185016";
                Fokusgravuren_Meter[5].acDrehwinkel = "171138";
                Fokusgravuren_Meter[6].acDrehwinkel = "159204";
                Fokusgravuren_Meter[7].acDrehwinkel = "148831";
                Fokusgravuren_Meter[8].acDrehwinkel = "139731";
                Fokusgravuren_Meter[9].acDrehwinkel = "131683";
                Fokusgravuren_Meter[10].acDrehwinkel = "124513";
                Fokusgravuren_Meter[11].acDrehwinkel = "112290";
                Fokusgravuren_Meter[12].acDrehwinkel = "102255";
                Fokusgravuren_Meter[13].acDrehwinkel = "093869";
                Fokusgravuren_Meter[14].acDrehwinkel = "086757";
                Fokusgravuren_Meter[15].acDrehwinkel = "080646";
                Fokusgravuren_Meter[16].acDrehwinkel = "075341";
                Fokusgravuren_Meter[17].acDrehwinkel = "070691";
                Fokusgravuren_Meter[18].acDrehwinkel = "066582";
                Fokusgravuren_Meter[19].acDrehwinkel = "059648";
                Fokusgravuren_Meter[20].acDrehwinkel = "052779";
                Fokusgravuren_Meter[21].acDrehwinkel = "047329";
                Fokusgravuren_Meter[22].acDrehwinkel = "042900";
                Fokusgravuren_Meter[23].acDrehwinkel = "039229";
                Fokusgravuren_Meter[24].acDrehwinkel = "033496";
                Fokusgravuren_Meter[25].acDrehwinkel = "029225";
                Fokusgravuren_Meter[26].acDrehwinkel = "023288";
                Fokusgravuren_Meter[27].acDrehwinkel = "015444";
                Fokusgravuren_Meter[28].acDrehwinkel = "011553";
                Fokusgravuren_Meter[29].acDrehwinkel = "004600";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // R is six steps below U: 282928 − 6 × 824 = 277984, exactly the stored index 0 value.
            if (sFocusRingTyp.Equals("R   "))
            {
                // drehwinkel Meter Basic R
                Fokusgravuren_Meter[0].acDrehwinkel = "277984";
                Fokusgravuren_Meter[1].acDrehwinkel = "248316";
                Fokusgravuren_Meter[2].acDrehwinkel = "221548";
                Fokusgravuren_Meter[3].acDrehwinkel = "201956";
                Fokusgravuren_Meter[4].acDrehwinkel = "185566";
                Fokusgravuren_Meter[5].acDrehwinkel = "171646";
                Fokusgravuren_Meter[6].acDrehwinkel = "159677";
                Fokusgravuren_Meter[7].acDrehwinkel = "149274";
                Fokusgravuren_Meter[8].acDrehwinkel = "140147";
                Fokusgravuren_Meter[9].acDrehwinkel = "132075";
                Fokusgravuren_Meter[10].acDrehwinkel = "124883";
                Fokusgravuren_Meter[11].acDrehwinkel = "112623";
                Fokusgravuren_Meter[12].acDrehwinkel = "102559";
                Fokusgravuren_Meter[13].acDrehwinkel = "094148";
                Fokusgravuren_Meter[14].acDrehwinkel = "087014";
                Fokusgravuren_Meter[15].acDrehwinkel = "080886";
                Fokusgravuren_Meter[16].acDrehwinkel = "075565";
                Fokusgravuren_Meter[17].acDrehwinkel = "070901";
                Fokusgravuren_Meter[18].acDrehwinkel = "066780";
                Fokusgravuren_Meter[19].acDrehwinkel = "059826";
                Fokusgravuren_Meter[20].acDrehwinkel = "052936";
                Fokusgravuren_Meter[21].acDrehwinkel = "047470";
                Fokusgravuren_Meter[22].acDrehwinkel = "043027";
                Fokusgravuren_Meter[23].acDrehwinkel = "039345";
                Fokusgravuren_Meter[24].acDrehwinkel = "033596";
                Fokusgravuren_Meter[25].acDrehwinkel = "029312";
                Fokusgravuren_Meter[26].acDrehwinkel = "023357";
                Fokusgravuren_Meter[27].acDrehwinkel = "015490";
                Fokusgravuren_Meter[28].acDrehwinkel = "011587";
                Fokusgravuren_Meter[29].acDrehwinkel = "004613";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // RS's index 0 is 278808. Its index 19, 060003, is the first value at that row in the
            // code order to pass 60000; R has 059826.
            if (sFocusRingTyp.Equals("RS  "))
            {
                 // drehwinkel Meter Basic RS
                Fokusgravuren_Meter[0].acDrehwinkel = "278808";
                Fokusgravuren_Meter[1].acDrehwinkel = "249052";
                Fokusgravuren_Meter[2].acDrehwinkel = "222205";
                Fokusgravuren_Meter[3].acDrehwinkel = "202555";
                Fokusgravuren_Meter[4].acDrehwinkel = "186116";
                Fokusgravuren_Meter[5].acDrehwinkel = "172155";
                Fokusgravuren_Meter[6].acDrehwinkel = "160151";
                Fokusgravuren_Meter[7].acDrehwinkel = "149716";
                Fokusgravuren_Meter[8].acDrehwinkel = "140562";
                Fokusgravuren_Meter[9].acDrehwinkel = "132466";
                Fokusgravuren_Meter[10].acDrehwinkel = "125253";
                Fokusgravuren_Meter[11].acDrehwinkel = "112957";
                Fokusgravuren_Meter[12].acDrehwinkel = "102863";
                Fokusgravuren_Meter[13].acDrehwinkel = "094427";
                Fokusgravuren_Meter[14].acDrehwinkel = "087272";
                Fokusgravuren_Meter[15].acDrehwinkel = "081126";
                Fokusgravuren_Meter[16].acDrehwinkel = "075789";
                Fokusgravuren_Meter[17].acDrehwinkel = "071111";
                Fokusgravuren_Meter[18].acDrehwinkel = "066978";
                Fokusgravuren_Meter[19].acDrehwinkel = "060003";
                Fokusgravuren_Meter[20].acDrehwinkel = "053093";
                Fokusgravuren_Meter[21].acDrehwinkel = "047611";
                Fokusgravuren_Meter[22].acDrehwinkel = "043155";
                Fokusgravuren_Meter[23].acDrehwinkel = "039462";
                Fokusgravuren_Meter[24].acDrehwinkel = "033695";
                Fokusgravuren_Meter[25].acDrehwinkel = "029399";
                Fokusgravuren_Meter[26].acDrehwinkel = "023426";
                Fokusgravuren_Meter[27].acDrehwinkel = "015536";
                Fokusgravuren_Meter[28].acDrehwinkel = "011621";
                Fokusgravuren_Meter[29].acDrehwinkel = "004627";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // S's index 0 is 279632 and its index 29 is 004641. Only strings written exactly like
            // these 21 literals fill the table. A trimmed "S" would leave the angle and ADC
            // columns as they were and return false.
            if (sFocusRingTyp.Equals("S   "))
            {
                // drehwinkel Meter Basic S
                Fokusgravuren_Meter[0].acDrehwinkel = "279632";
                Fokusgravuren_Meter[1].acDrehwinkel = "249788";
                Fokusgravuren_Meter[2].acDrehwinkel = "222862";
                Fokusgravuren_Meter[3].acDrehwinkel = "203154";
                Fokusgravuren_Meter[4].acDrehwinkel = "186666";
                Fokusgravuren_Meter[5].acDrehwinkel = "172664";
                Fokusgravuren_Meter[6].acDrehwinkel = "160624";
                Fokusgravuren_Meter[7].acDrehwinkel = "150159";
                Fokusgravuren_Meter[8].acDrehwinkel = "140978";
                Fokusgravuren_Meter[9].acDrehwinkel = "132858";
                Fokusgravuren_Meter[10].acDrehwinkel = "125624";
                Fokusgravuren_Meter[11].acDrehwinkel = "113291";
                Fokusgravuren_Meter[12].acDrehwinkel = "103167";
                Fokusgravuren_Meter[13].acDrehwinkel = "094706";
                Fokusgravuren_Meter[14].acDrehwinkel = "087530";
                Fokusgravuren_Meter[15].acDrehwinkel = "081366";
                Fokusgravuren_Meter[16].acDrehwinkel = "076013";
                Fokusgravuren_Meter[17].acDrehwinkel = "071322";
                Fokusgravuren_Meter[18].acDrehwinkel = "067176";
                Fokusgravuren_Meter[19].acDrehwinkel = "060180";
                Fokusgravuren_Meter[20].acDrehwinkel = "053250";
                Fokusgravuren_Meter[21].acDrehwinkel = "047751";
                Fokusgravuren_Meter[22].acDrehwinkel = "043282";
                Fokusgravuren_Meter[23].acDrehwinkel = "039579";
                Fokusgravuren_Meter[24].acDrehwinkel = "033795";
                Fokusgravuren_Meter[25].acDrehwinkel = "029486";
                Fokusgravuren_Meter[26].acDrehwinkel = "023496";
                Fokusgravuren_Meter[27].acDrehwinkel = "015582";
                Fokusgravuren_Meter[28].acDrehwinkel = "011656";
                Fokusgravuren_Meter[29].acDrehwinkel = "004641";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // ST's index 0 is 280456. At index 1 the step from S is 737 (249788 to 250525). This
            // is the second 737 at that row, after L to LN; every other neighbouring pair there
            // differs by 736.
            if (sFocusRingTyp.Equals("ST  "))
            {
                 // drehwinkel Meter Basic ST
                Fokusgravuren_Meter[0].acDrehwinkel = "280456";
                Fokusgravuren_Meter[1].acDrehwinkel = "250525";
                Fokusgravuren_Meter[2].acDrehwinkel = "223519";
                Fokusgravuren_Meter[3].acDrehwinkel = "203753";
                Fokusgravuren_Meter[4].acDrehwinkel = "187216";
                Fokusgravuren_Meter[5].acDrehwinkel = "173173";
                Fokusgravuren_Meter[6].acDrehwinkel = "161097";
                Fokusgravuren_Meter[7].acDrehwinkel = "150601";
                Fokusgravuren_Meter[8].acDrehwinkel = "141393";
                Fokusgravuren_Meter[9].acDrehwinkel = "133249";
                Fokusgravuren_Meter[10].acDrehwinkel = "125994";
                Fokusgravuren_Meter[11].acDrehwinkel = "113625";
                Fokusgravuren_Meter[12].acDrehwinkel = "103471";
                Fokusgravuren_Meter[13].acDrehwinkel = "094985";
                Fokusgravuren_Meter[14].acDrehwinkel = "087788";
                Fokusgravuren_Meter[15].acDrehwinkel = "081606";
                Fokusgravuren_Meter[16].acDrehwinkel = "076237";
                Fokusgravuren_Meter[17].acDrehwinkel = "071532";
                Fokusgravuren_Meter[18].acDrehwinkel = "067374";
                Fokusgravuren_Meter[19].acDrehwinkel = "060358";
                Fokusgravuren_Meter[20].acDrehwinkel = "053407";
                Fokusgravuren_Meter[21].acDrehwinkel = "047892";
                Fokusgravuren_Meter[22].acDrehwinkel = "043410";
                Fokusgravuren_Meter[23].acDrehwinkel = "039695";
                Fokusgravuren_Meter[24].acDrehwinkel = "033895";
                Fokusgravuren_Meter[25].acDrehwinkel = "029573";
                Fokusgravuren_Meter[26].acDrehwinkel = "023565";
                Fokusgravuren_Meter[27].acDrehwinkel = "015628";
                Fokusgravuren_Meter[28].acDrehwinkel = "011690";
                Fokusgravuren_Meter[29].acDrehwinkel = "004654";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // T's index 0 is 281280 and its index 29 is 004668. Index 30 stays "000000" here as in
            // every block, so only indices 0 to 29 change with the code.
            if (sFocusRingTyp.Equals("T   "))
            {
                 // drehwinkel Meter Basic T
                Fokusgravuren_Meter[0].acDrehwinkel = "281280";
                Fokusgravuren_Meter[1].acDrehwinkel = "251261";
                Fokusgravuren_Meter[2].acDrehwinkel = "224176";
                Fokusgravuren_Meter[3].acDrehwinkel = "204351";
                Fokusgravuren_Meter[4].acDrehwinkel = "187766";
                Fokusgravuren_Meter[5].acDrehwinkel = "173682";
                Fokusgravuren_Meter[6].acDrehwinkel = "161571";
                Fokusgravuren_Meter[7].acDrehwinkel = "151044";
                Fokusgravuren_Meter[8].acDrehwinkel = "141809";
                Fokusgravuren_Meter[9].acDrehwinkel = "133641";
                Fokusgravuren_Meter[10].acDrehwinkel = "126364";
                Fokusgravuren_Meter[11].acDrehwinkel = "113959";
                Fokusgravuren_Meter[12].acDrehwinkel = "103775";
                Fokusgravuren_Meter[13].acDrehwinkel = "095264";
                Fokusgravuren_Meter[14].acDrehwinkel = "088046";
                Fokusgravuren_Meter[15].acDrehwinkel = "081845";
                Fokusgravuren_Meter[16].acDrehwinkel = "076461";
                Fokusgravuren_Meter[17].acDrehwinkel = "071742";
                Fokusgravuren_Meter[18].acDrehwinkel = "067572";
                Fokusgravuren_Meter[19].acDrehwinkel = "060535";
                Fokusgravuren_Meter[20].acDrehwinkel = "053564";
                Fokusgravuren_Meter[21].acDrehwinkel = "048033";
                Fokusgravuren_Meter[22].acDrehwinkel = "043537";
                Fokusgravuren_Meter[23].acDrehwinkel = "039812";
                Fokusgravuren_Meter[24].acDrehwinkel = "033994";
                Fokusgravuren_Meter[25].acDrehwinkel = "029660";
                Fokusgravuren_Meter[26].acDrehwinkel = "023634";
                Fokusgravuren_Meter[27].acDrehwinkel = "015673";
                Fokusgravuren_Meter[28].acDrehwinkel = "011725";
                Fokusgravuren_Meter[29].acDrehwinkel = "004668";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // TU's index 0 is 282104, one step below U's 282928. At index 23, TU's 039928 and U's
            // 040045 fall on either side of 40000.
            if (sFocusRingTyp.Equals("TU  "))
            {
                // drehwinkel Meter Basic TU
                Fokusgravuren_Meter[0].acDrehwinkel = "282104";
                Fokusgravuren_Meter[1].acDrehwinkel = "251997";
                Fokusgravuren_Meter[2].acDrehwinkel = "224832";
                Fokusgravuren_Meter[3].acDrehwinkel = "204950";
                Fokusgravuren_Meter[4].acDrehwinkel = "188316";
                Fokusgravuren_Meter[5].acDrehwinkel = "174191";
                Fokusgravuren_Meter[6].acDrehwinkel = "162044";
                Fokusgravuren_Meter[7].acDrehwinkel = "151486";
                Fokusgravuren_Meter[8].acDrehwinkel = "142224";
                Fokusgravuren_Meter[9].acDrehwinkel = "134032";
                Fokusgravuren_Meter[10].acDrehwinkel = "126734";
                Fokusgravuren_Meter[11].acDrehwinkel = "114293";
                Fokusgravuren_Meter[12].acDrehwinkel = "104079";
                Fokusgravuren_Meter[13].acDrehwinkel = "095543";
                Fokusgravuren_Meter[14].acDrehwinkel = "088304";
                Fokusgravuren_Meter[15].acDrehwinkel = "082085";
                Fokusgravuren_Meter[16].acDrehwinkel = "076685";
                Fokusgravuren_Meter[17].acDrehwinkel = "071952";
                Fokusgravuren_Meter[18].acDrehwinkel = "067770";
                Fokusgravuren_Meter[19].acDrehwinkel = "060713";
                Fokusgravuren_Meter[20].acDrehwinkel = "053721";
                Fokusgravuren_Meter[21].acDrehwinkel = "048174";
                Fokusgravuren_Meter[22].acDrehwinkel = "043665";
                Fokusgravuren_Meter[23].acDrehwinkel = "039928";
                Fokusgravuren_Meter[24].acDrehwinkel = "034094";
                Fokusgravuren_Meter[25].acDrehwinkel = "029747";
                Fokusgravuren_Meter[26].acDrehwinkel = "023703";
                Fokusgravuren_Meter[27].acDrehwinkel = "015719";
                Fokusgravuren_Meter[28].acDrehwinkel = "011759";
                Fokusgravuren_Meter[29].acDrehwinkel = "004682";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                tbolAllesOK = true;
            }
            // U is the last code and has the largest angles. Its index 0, 282928, is 16481 above
            // G's 266447, which is 20 steps of about 824. A code not among the 21 literals leaves
            // this pass without a match.
            if (sFocusRingTyp.Equals("U   "))
            {
                // drehwinkel Meter Basic U
                Fokusgravuren_Meter[0].acDrehwinkel = "282928";
                Fokusgravuren_Meter[1].acDrehwinkel = "252733";
                Fokusgravuren_Meter[2].acDrehwinkel = "225489";
                Fokusgravuren_Meter[3].acDrehwinkel = "205549";
                Fokusgravuren_Meter[4].acDrehwinkel = "188866";
                Fokusgravuren_Meter[5].acDrehwinkel = "174699";
                Fokusgravuren_Meter[6].acDrehwinkel = "162517";
                Fokusgravuren_Meter[7].acDrehwinkel = "151929";
                Fokusgravuren_Meter[8].acDrehwinkel = "142640";
                Fokusgravuren_Meter[9].acDrehwinkel = "134424";
                Fokusgravuren_Meter[10].acDrehwinkel = "127104";
                Fokusgravuren_Meter[11].acDrehwinkel = "114627";
                Fokusgravuren_Meter[12].acDrehwinkel = "104383";
                Fokusgravuren_Meter[13].acDrehwinkel = "095822";
                Fokusgravuren_Meter[14].acDrehwinkel = "088562";
                Fokusgravuren_Meter[15].acDrehwinkel = "082325";
                Fokusgravuren_Meter[16].acDrehwinkel = "076909";
                Fokusgravuren_Meter[17].acDrehwinkel = "072162";
                Fokusgravuren_Meter[18].acDrehwinkel = "067968";
                Fokusgravuren_Meter[19].acDrehwinkel = "060890";
                Fokusgravuren_Meter[20].acDrehwinkel = "053878";
                Fokusgravuren_Meter[21].acDrehwinkel = "048314";
                Fokusgravuren_Meter[22].acDrehwinkel = "043792";
                Fokusgravuren_Meter[23].acDrehwinkel = "040045";
                Fokusgravuren_Meter[24].acDrehwinkel = "034193";
                Fokusgravuren_Meter[25].acDrehwinkel = "029834";
                Fokusgravuren_Meter[26].acDrehwinkel = "023773";
                Fokusgravuren_Meter[27].acDrehwinkel = "015765";
                Fokusgravuren_Meter[28].acDrehwinkel = "011793";
                Fokusgravuren_Meter[29].acDrehwinkel = "004695";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                // This is the last assignment of the result. From here on the method only writes
                // acADCValue, so the return value is already fixed.
                tbolAllesOK = true;
            }

            // Second pass: the same 21 literals, tested in the same order, now choose the
            // acADCValue column. These blocks leave the result alone. Because the literal lists
            // are identical, a code that set true above also fills this column, and an unknown
            // code leaves both columns untouched. The values are four-digit strings with leading
            // zeros that rise with the index, the opposite of the falling angles.
            if (sFocusRingTyp.Equals("G   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0375";
                // For G the first gap, 0375 to 0765, is 390 counts, while the angle gap for the
                // same rows is 28436. 28436 × 3660 / 266447 gives about 391, in line with the fit
                // described at the G angle block.
                Fokusgravuren_Meter[1].acADCValue = "0765";
                Fokusgravuren_Meter[2].acADCValue = "1118";
                Fokusgravuren_Meter[3].acADCValue = "1376";
                Fokusgravuren_Meter[4].acADCValue = "1592";
                Fokusgravuren_Meter[5].acADCValue = "1775";
                Fokusgravuren_Meter[6].acADCValue = "1932";
                Fokusgravuren_Meter[7].acADCValue = "2069";
                Fokusgravuren_Meter[8].acADCValue = "2190";
                Fokusgravuren_Meter[9].acADCValue = "2296";
                // This 2391 is what that fit predicts from angle 119700. Going by the stored
                // pairs, an ADC value moves by about 0.01374 counts per angle unit of the same row
                // and code.
                Fokusgravuren_Meter[10].acADCValue = "2391";
                Fokusgravuren_Meter[11].acADCValue = "2552";
                Fokusgravuren_Meter[12].acADCValue = "2685";
                Fokusgravuren_Meter[13].acADCValue = "2795";
                Fokusgravuren_Meter[14].acADCValue = "2889";
                Fokusgravuren_Meter[15].acADCValue = "2970";
                Fokusgravuren_Meter[16].acADCValue = "3040";
                Fokusgravuren_Meter[17].acADCValue = "3101";
                Fokusgravuren_Meter[18].acADCValue = "3156";
                Fokusgravuren_Meter[19].acADCValue = "3247";
                Fokusgravuren_Meter[20].acADCValue = "3338";
                Fokusgravuren_Meter[21].acADCValue = "3410";
                Fokusgravuren_Meter[22].acADCValue = "3468";
                Fokusgravuren_Meter[23].acADCValue = "3517";
                Fokusgravuren_Meter[24].acADCValue = "3593";
                Fokusgravuren_Meter[25].acADCValue = "3649";
                Fokusgravuren_Meter[26].acADCValue = "3727";
                Fokusgravuren_Meter[27].acADCValue = "3831";
                Fokusgravuren_Meter[28].acADCValue = "3882";
                Fokusgravuren_Meter[29].acADCValue = "3974";
                // Index 30 is "4035" here and in all 21 ADC blocks, so only indices 0 to 29 shift
                // with the code.
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // GH starts at 0363, 12 below G. Its index 29 stays at 3974, as for G. Near the end of
            // the column the codes hardly differ, which fits the small angles stored at those
            // rows.
            if (sFocusRingTyp.Equals("GH  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0363";
                Fokusgravuren_Meter[1].acADCValue = "0755";
                Fokusgravuren_Meter[2].acADCValue = "1109";
                Fokusgravuren_Meter[3].acADCValue = "1368";
                Fokusgravuren_Meter[4].acADCValue = "1584";
                Fokusgravuren_Meter[5].acADCValue = "1768";
                Fokusgravuren_Meter[6].acADCValue = "1926";
                Fokusgravuren_Meter[7].acADCValue = "2063";
                Fokusgravuren_Meter[8].acADCValue = "2184";
                Fokusgravuren_Meter[9].acADCValue = "2291";
                Fokusgravuren_Meter[10].acADCValue = "2386";
                Fokusgravuren_Meter[11].acADCValue = "2547";
                Fokusgravuren_Meter[12].acADCValue = "2680";
                Fokusgravuren_Meter[13].acADCValue = "2791";
                Fokusgravuren_Meter[14].acADCValue = "2886";
                Fokusgravuren_Meter[15].acADCValue = "2967";
                Fokusgravuren_Meter[16].acADCValue = "3037";
                Fokusgravuren_Meter[17].acADCValue = "3099";
                Fokusgravuren_Meter[18].acADCValue = "3153";
                Fokusgravuren_Meter[19].acADCValue = "3245";
                Fokusgravuren_Meter[20].acADCValue = "3336";
                Fokusgravuren_Meter[21].acADCValue = "3408";
                Fokusgravuren_Meter[22].acADCValue = "3467";
                Fokusgravuren_Meter[23].acADCValue = "3515";
                Fokusgravuren_Meter[24].acADCValue = "3591";
                Fokusgravuren_Meter[25].acADCValue = "3648";
                Fokusgravuren_Meter[26].acADCValue = "3726";
                Fokusgravuren_Meter[27].acADCValue = "3830";
                Fokusgravuren_Meter[28].acADCValue = "3882";
                Fokusgravuren_Meter[29].acADCValue = "3974";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // H's index 0 is 0352. At index 0 the ADC value falls from 0375 for G to 0148 for U,
            // which is 227 counts over 20 steps, or about 11.35 per step, taken as 11 or 12.
            if (sFocusRingTyp.Equals("H   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0352";
                Fokusgravuren_Meter[1].acADCValue = "0745";
                Fokusgravuren_Meter[2].acADCValue = "1100";
                Fokusgravuren_Meter[3].acADCValue = "1359";
                Fokusgravuren_Meter[4].acADCValue = "1576";
                Fokusgravuren_Meter[5].acADCValue = "1761";
                Fokusgravuren_Meter[6].acADCValue = "1919";
                Fokusgravuren_Meter[7].acADCValue = "2057";
                Fokusgravuren_Meter[8].acADCValue = "2178";
                Fokusgravuren_Meter[9].acADCValue = "2285";
                Fokusgravuren_Meter[10].acADCValue = "2380";
                Fokusgravuren_Meter[11].acADCValue = "2543";
                Fokusgravuren_Meter[12].acADCValue = "2676";
                Fokusgravuren_Meter[13].acADCValue = "2788";
                Fokusgravuren_Meter[14].acADCValue = "2882";
                Fokusgravuren_Meter[15].acADCValue = "2963";
                Fokusgravuren_Meter[16].acADCValue = "3034";
                Fokusgravuren_Meter[17].acADCValue = "3096";
                Fokusgravuren_Meter[18].acADCValue = "3150";
                Fokusgravuren_Meter[19].acADCValue = "3242";
                Fokusgravuren_Meter[20].acADCValue = "3334";
                Fokusgravuren_Meter[21].acADCValue = "3406";
                Fokusgravuren_Meter[22].acADCValue = "3465";
                Fokusgravuren_Meter[23].acADCValue = "3514";
                Fokusgravuren_Meter[24].acADCValue = "3590";
                Fokusgravuren_Meter[25].acADCValue = "3647";
                Fokusgravuren_Meter[26].acADCValue = "3726";
                Fokusgravuren_Meter[27].acADCValue = "3830";
                Fokusgravuren_Meter[28].acADCValue = "3881";
                Fokusgravuren_Meter[29].acADCValue = "3974";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // HJ's index 0 is 0341 and its index 10 is 2375. At index 10 the drop per code step is
            // 5 or 6, from 2391 for G down to 2289 for U, or 102 over 20 steps.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0341";
                Fokusgravuren_Meter[1].acADCValue = "0735";
                Fokusgravuren_Meter[2].acADCValue = "1091";
                Fokusgravuren_Meter[3].acADCValue = "1351";
                Fokusgravuren_Meter[4].acADCValue = "1569";
                Fokusgravuren_Meter[5].acADCValue = "1754";
                Fokusgravuren_Meter[6].acADCValue = "1913";
                Fokusgravuren_Meter[7].acADCValue = "2051";
                Fokusgravuren_Meter[8].acADCValue = "2172";
                Fokusgravuren_Meter[9].acADCValue = "2280";
                Fokusgravuren_Meter[10].acADCValue = "2375";
                Fokusgravuren_Meter[11].acADCValue = "2538";
                Fokusgravuren_Meter[12].acADCValue = "2672";
                Fokusgravuren_Meter[13].acADCValue = "2784";
                Fokusgravuren_Meter[14].acADCValue = "2879";
                Fokusgravuren_Meter[15].acADCValue = "2960";
                Fokusgravuren_Meter[16].acADCValue = "3031";
                Fokusgravuren_Meter[17].acADCValue = "3093";
                Fokusgravuren_Meter[18].acADCValue = "3148";
                Fokusgravuren_Meter[19].acADCValue = "3240";
                Fokusgravuren_Meter[20].acADCValue = "3331";
                Fokusgravuren_Meter[21].acADCValue = "3404";
                Fokusgravuren_Meter[22].acADCValue = "3463";
                Fokusgravuren_Meter[23].acADCValue = "3512";
                Fokusgravuren_Meter[24].acADCValue = "3589";
                Fokusgravuren_Meter[25].acADCValue = "3645";
                Fokusgravuren_Meter[26].acADCValue = "3725";
                Fokusgravuren_Meter[27].acADCValue = "3829";
                Fokusgravuren_Meter[28].acADCValue = "3881";
                Fokusgravuren_Meter[29].acADCValue = "3974";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // J's index 0 is 0329. Index 29 drops here to 3973, from 3974 for the first four
            // codes, and later falls one count at a time to 3971.
            if (sFocusRingTyp.Equals("J   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0329";
                Fokusgravuren_Meter[1].acADCValue = "0725";
                Fokusgravuren_Meter[2].acADCValue = "1082";
                Fokusgravuren_Meter[3].acADCValue = "1343";
                Fokusgravuren_Meter[4].acADCValue = "1561";
                Fokusgravuren_Meter[5].acADCValue = "1747";
                Fokusgravuren_Meter[6].acADCValue = "1906";
                Fokusgravuren_Meter[7].acADCValue = "2045";
                Fokusgravuren_Meter[8].acADCValue = "2167";
                Fokusgravuren_Meter[9].acADCValue = "2274";
                Fokusgravuren_Meter[10].acADCValue = "2370";
                Fokusgravuren_Meter[11].acADCValue = "2534";
                Fokusgravuren_Meter[12].acADCValue = "2668";
                Fokusgravuren_Meter[13].acADCValue = "2780";
                Fokusgravuren_Meter[14].acADCValue = "2875";
                Fokusgravuren_Meter[15].acADCValue = "2957";
                Fokusgravuren_Meter[16].acADCValue = "3028";
                Fokusgravuren_Meter[17].acADCValue = "3090";
                Fokusgravuren_Meter[18].acADCValue = "3145";
                Fokusgravuren_Meter[19].acADCValue = "3238";
                Fokusgravuren_Meter[20].acADCValue = "3329";
                Fokusgravuren_Meter[21].acADCValue = "3402";
                Fokusgravuren_Meter[22].acADCValue = "3461";
                Fokusgravuren_Meter[23].acADCValue = "3511";
                Fokusgravuren_Meter[24].acADCValue = "3587";
                Fokusgravuren_Meter[25].acADCValue = "3644";
                Fokusgravuren_Meter[26].acADCValue = "3724";
                Fokusgravuren_Meter[27].acADCValue = "3829";
                Fokusgravuren_Meter[28].acADCValue = "3881";
                Fokusgravuren_Meter[29].acADCValue = "3973";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // JK's index 0 is 0318. Checking the fit for this block: the span 4035 − 318 = 3717
            // against angle 270567 gives, for index 10 (angle 121551), 4035 − 121551 × 3717 /
            // 270567 ≈ 2365, the stored value.
            if (sFocusRingTyp.Equals("JK  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0318";
                Fokusgravuren_Meter[1].acADCValue = "0715";
                Fokusgravuren_Meter[2].acADCValue = "1073";
                Fokusgravuren_Meter[3].acADCValue = "1335";
                Fokusgravuren_Meter[4].acADCValue = "1554";
                Fokusgravuren_Meter[5].acADCValue = "1740";
                Fokusgravuren_Meter[6].acADCValue = "1900";
                Fokusgravuren_Meter[7].acADCValue = "2039";
                Fokusgravuren_Meter[8].acADCValue = "2161";
                Fokusgravuren_Meter[9].acADCValue = "2269";
                Fokusgravuren_Meter[10].acADCValue = "2365";
                Fokusgravuren_Meter[11].acADCValue = "2529";
                Fokusgravuren_Meter[12].acADCValue = "2664";
                Fokusgravuren_Meter[13].acADCValue = "2776";
                Fokusgravuren_Meter[14].acADCValue = "2872";
                Fokusgravuren_Meter[15].acADCValue = "2953";
                Fokusgravuren_Meter[16].acADCValue = "3025";
                Fokusgravuren_Meter[17].acADCValue = "3087";
                Fokusgravuren_Meter[18].acADCValue = "3142";
                Fokusgravuren_Meter[19].acADCValue = "3235";
                Fokusgravuren_Meter[20].acADCValue = "3327";
                Fokusgravuren_Meter[21].acADCValue = "3400";
                Fokusgravuren_Meter[22].acADCValue = "3460";
                Fokusgravuren_Meter[23].acADCValue = "3509";
                Fokusgravuren_Meter[24].acADCValue = "3586";
                Fokusgravuren_Meter[25].acADCValue = "3643";
                Fokusgravuren_Meter[26].acADCValue = "3723";
                Fokusgravuren_Meter[27].acADCValue = "3828";
                Fokusgravuren_Meter[28].acADCValue = "3880";
                Fokusgravuren_Meter[29].acADCValue = "3973";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // K's index 0 is 0307, its index 10 is 2360 and its index 28 is 3880. Index 28 loses
            // one count about every second code, from 3882 for G to 3873 for U.
            if (sFocusRingTyp.Equals("K   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0307";
                Fokusgravuren_Meter[1].acADCValue = "0705";
                Fokusgravuren_Meter[2].acADCValue = "1064";
                Fokusgravuren_Meter[3].acADCValue = "1326";
                Fokusgravuren_Meter[4].acADCValue = "1546";
                Fokusgravuren_Meter[5].acADCValue = "1733";
                Fokusgravuren_Meter[6].acADCValue = "1893";
                Fokusgravuren_Meter[7].acADCValue = "2033";
                Fokusgravuren_Meter[8].acADCValue = "2155";
                Fokusgravuren_Meter[9].acADCValue = "2264";
                Fokusgravuren_Meter[10].acADCValue = "2360";
                Fokusgravuren_Meter[11].acADCValue = "2525";
                Fokusgravuren_Meter[12].acADCValue = "2659";
                Fokusgravuren_Meter[13].acADCValue = "2772";
                Fokusgravuren_Meter[14].acADCValue = "2868";
                Fokusgravuren_Meter[15].acADCValue = "2950";
                Fokusgravuren_Meter[16].acADCValue = "3022";
                Fokusgravuren_Meter[17].acADCValue = "3084";
                Fokusgravuren_Meter[18].acADCValue = "3139";
                Fokusgravuren_Meter[19].acADCValue = "3233";
                Fokusgravuren_Meter[20].acADCValue = "3325";
                Fokusgravuren_Meter[21].acADCValue = "3398";
                Fokusgravuren_Meter[22].acADCValue = "3458";
                Fokusgravuren_Meter[23].acADCValue = "3507";
                Fokusgravuren_Meter[24].acADCValue = "3584";
                Fokusgravuren_Meter[25].acADCValue = "3642";
                Fokusgravuren_Meter[26].acADCValue = "3722";
                Fokusgravuren_Meter[27].acADCValue = "3827";
                Fokusgravuren_Meter[28].acADCValue = "3880";
                Fokusgravuren_Meter[29].acADCValue = "3973";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // KL's index 0 is 0295, 12 below K. Values below 1000 keep a leading zero, as in 0695
            // at index 1, so every ADC string is four characters.
            if (sFocusRingTyp.Equals("KL  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0295";
                Fokusgravuren_Meter[1].acADCValue = "0695";
                Fokusgravuren_Meter[2].acADCValue = "1055";
                Fokusgravuren_Meter[3].acADCValue = "1318";
                Fokusgravuren_Meter[4].acADCValue = "1539";
                Fokusgravuren_Meter[5].acADCValue = "1726";
                Fokusgravuren_Meter[6].acADCValue = "1887";
                Fokusgravuren_Meter[7].acADCValue = "2027";
                Fokusgravuren_Meter[8].acADCValue = "2150";
                Fokusgravuren_Meter[9].acADCValue = "2258";
                Fokusgravuren_Meter[10].acADCValue = "2355";
                Fokusgravuren_Meter[11].acADCValue = "2520";
                Fokusgravuren_Meter[12].acADCValue = "2655";
                Fokusgravuren_Meter[13].acADCValue = "2768";
                Fokusgravuren_Meter[14].acADCValue = "2864";
                Fokusgravuren_Meter[15].acADCValue = "2947";
                Fokusgravuren_Meter[16].acADCValue = "3018";
                Fokusgravuren_Meter[17].acADCValue = "3081";
                Fokusgravuren_Meter[18].acADCValue = "3137";
                Fokusgravuren_Meter[19].acADCValue = "3230";
                Fokusgravuren_Meter[20].acADCValue = "3323";
                Fokusgravuren_Meter[21].acADCValue = "3396";
                Fokusgravuren_Meter[22].acADCValue = "3456";
                Fokusgravuren_Meter[23].acADCValue = "3506";
                Fokusgravuren_Meter[24].acADCValue = "3583";
                Fokusgravuren_Meter[25].acADCValue = "3641";
                Fokusgravuren_Meter[26].acADCValue = "3721";
                Fokusgravuren_Meter[27].acADCValue = "3827";
                Fokusgravuren_Meter[28].acADCValue = "3879";
                Fokusgravuren_Meter[29].acADCValue = "3973";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // L's index 0 is 0284 and its index 1 is 0684. From KL to L, index 1 drops by 11 (0695
            // to 0684), whereas every step at that row from G to KL was 10.
            if (sFocusRingTyp.Equals("L   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0284";
                Fokusgravuren_Meter[1].acADCValue = "0684";
                Fokusgravuren_Meter[2].acADCValue = "1046";
                Fokusgravuren_Meter[3].acADCValue = "1310";
                Fokusgravuren_Meter[4].acADCValue = "1531";
                Fokusgravuren_Meter[5].acADCValue = "1719";
                Fokusgravuren_Meter[6].acADCValue = "1880";
                Fokusgravuren_Meter[7].acADCValue = "2021";
                Fokusgravuren_Meter[8].acADCValue = "2144";
                Fokusgravuren_Meter[9].acADCValue = "2253";
                Fokusgravuren_Meter[10].acADCValue = "2350";
                Fokusgravuren_Meter[11].acADCValue = "2515";
                Fokusgravuren_Meter[12].acADCValue = "2651";
                Fokusgravuren_Meter[13].acADCValue = "2765";
                Fokusgravuren_Meter[14].acADCValue = "2861";
                Fokusgravuren_Meter[15].acADCValue = "2944";
                Fokusgravuren_Meter[16].acADCValue = "3015";
                Fokusgravuren_Meter[17].acADCValue = "3078";
                Fokusgravuren_Meter[18].acADCValue = "3134";
                Fokusgravuren_Meter[19].acADCValue = "3228";
                Fokusgravuren_Meter[20].acADCValue = "3321";
                Fokusgravuren_Meter[21].acADCValue = "3394";
                Fokusgravuren_Meter[22].acADCValue = "3454";
                Fokusgravuren_Meter[23].acADCValue = "3504";
                Fokusgravuren_Meter[24].acADCValue = "3582";
                Fokusgravuren_Meter[25].acADCValue = "3639";
                Fokusgravuren_Meter[26].acADCValue = "3720";
                Fokusgravuren_Meter[27].acADCValue = "3826";
                Fokusgravuren_Meter[28].acADCValue = "3879";
                Fokusgravuren_Meter[29].acADCValue = "3973";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // LN's index 0 is 0273 and its index 2 is 1037. From G to LN, index 2 falls by 9 per
            // step: 1118 − 9 × 9 = 1037.
            if (sFocusRingTyp.Equals("LN  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0273";
                Fokusgravuren_Meter[1].acADCValue = "0674";
                Fokusgravuren_Meter[2].acADCValue = "1037";
                Fokusgravuren_Meter[3].acADCValue = "1302";
                Fokusgravuren_Meter[4].acADCValue = "1524";
                Fokusgravuren_Meter[5].acADCValue = "1712";
                Fokusgravuren_Meter[6].acADCValue = "1874";
                Fokusgravuren_Meter[7].acADCValue = "2015";
                Fokusgravuren_Meter[8].acADCValue = "2138";
                Fokusgravuren_Meter[9].acADCValue = "2248";
                Fokusgravuren_Meter[10].acADCValue = "2345";
                Fokusgravuren_Meter[11].acADCValue = "2511";
                Fokusgravuren_Meter[12].acADCValue = "2647";
                Fokusgravuren_Meter[13].acADCValue = "2761";
                Fokusgravuren_Meter[14].acADCValue = "2857";
                Fokusgravuren_Meter[15].acADCValue = "2940";
                Fokusgravuren_Meter[16].acADCValue = "3012";
                Fokusgravuren_Meter[17].acADCValue = "3075";
                Fokusgravuren_Meter[18].acADCValue = "3131";
                Fokusgravuren_Meter[19].acADCValue = "3225";
                Fokusgravuren_Meter[20].acADCValue = "3319";
                Fokusgravuren_Meter[21].acADCValue = "3393";
                Fokusgravuren_Meter[22].acADCValue = "3453";
                Fokusgravuren_Meter[23].acADCValue = "3503";
                Fokusgravuren_Meter[24].acADCValue = "3580";
                Fokusgravuren_Meter[25].acADCValue = "3638";
                Fokusgravuren_Meter[26].acADCValue = "3719";
                Fokusgravuren_Meter[27].acADCValue = "3825";
                Fokusgravuren_Meter[28].acADCValue = "3878";
                Fokusgravuren_Meter[29].acADCValue = "3973";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // N is the middle code. Its index 0, 0261, lies 114 below G's 0375 and 113 above U's
            // 0148.
            if (sFocusRingTyp.Equals("N   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0261";
                Fokusgravuren_Meter[1].acADCValue = "0664";
                Fokusgravuren_Meter[2].acADCValue = "1028";
                Fokusgravuren_Meter[3].acADCValue = "1293";
                Fokusgravuren_Meter[4].acADCValue = "1516";
                Fokusgravuren_Meter[5].acADCValue = "1705";
                Fokusgravuren_Meter[6].acADCValue = "1867";
                Fokusgravuren_Meter[7].acADCValue = "2009";
                Fokusgravuren_Meter[8].acADCValue = "2133";
                Fokusgravuren_Meter[9].acADCValue = "2242";
                Fokusgravuren_Meter[10].acADCValue = "2340";
                Fokusgravuren_Meter[11].acADCValue = "2506";
                Fokusgravuren_Meter[12].acADCValue = "2643";
                Fokusgravuren_Meter[13].acADCValue = "2757";
                Fokusgravuren_Meter[14].acADCValue = "2854";
                Fokusgravuren_Meter[15].acADCValue = "2937";
                Fokusgravuren_Meter[16].acADCValue = "3009";
                Fokusgravuren_Meter[17].acADCValue = "3073";
                Fokusgravuren_Meter[18].acADCValue = "3128";
                Fokusgravuren_Meter[19].acADCValue = "3223";
                Fokusgravuren_Meter[20].acADCValue = "3316";
                Fokusgravuren_Meter[21].acADCValue = "3391";
                Fokusgravuren_Meter[22].acADCValue = "3451";
                Fokusgravuren_Meter[23].acADCValue = "3501";
                Fokusgravuren_Meter[24].acADCValue = "3579";
                Fokusgravuren_Meter[25].acADCValue = "3637";
                Fokusgravuren_Meter[26].acADCValue = "3718";
                Fokusgravuren_Meter[27].acADCValue = "3825";
                Fokusgravuren_Meter[28].acADCValue = "3878";
                Fokusgravuren_Meter[29].acADCValue = "3972";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // NP's index 0 is 0250. Index 2 is 1019 here and 1009 for P, the first 10-count step
            // at that row after 9-count steps from G onward.
            if (sFocusRingTyp.Equals("NP  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0250";
                Fokusgravuren_Meter[1].acADCValue = "0654";
                Fokusgravuren_Meter[2].acADCValue = "1019";
                Fokusgravuren_Meter[3].acADCValue = "1285";
                Fokusgravuren_Meter[4].acADCValue = "1508";
                Fokusgravuren_Meter[5].acADCValue = "1698";
                Fokusgravuren_Meter[6].acADCValue = "1861";
                Fokusgravuren_Meter[7].acADCValue = "2003";
                Fokusgravuren_Meter[8].acADCValue = "2127";
                Fokusgravuren_Meter[9].acADCValue = "2237";
                Fokusgravuren_Meter[10].acADCValue = "2335";
                Fokusgravuren_Meter[11].acADCValue = "2502";
                Fokusgravuren_Meter[12].acADCValue = "2639";
                Fokusgravuren_Meter[13].acADCValue = "2753";
                Fokusgravuren_Meter[14].acADCValue = "2850";
                Fokusgravuren_Meter[15].acADCValue = "2934";
                Fokusgravuren_Meter[16].acADCValue = "3006";
                Fokusgravuren_Meter[17].acADCValue = "3070";
                Fokusgravuren_Meter[18].acADCValue = "3126";
                Fokusgravuren_Meter[19].acADCValue = "3220";
                Fokusgravuren_Meter[20].acADCValue = "3314";
                Fokusgravuren_Meter[21].acADCValue = "3389";
                Fokusgravuren_Meter[22].acADCValue = "3449";
                Fokusgravuren_Meter[23].acADCValue = "3499";
                Fokusgravuren_Meter[24].acADCValue = "3578";
                Fokusgravuren_Meter[25].acADCValue = "3636";
                Fokusgravuren_Meter[26].acADCValue = "3717";
                Fokusgravuren_Meter[27].acADCValue = "3824";
                Fokusgravuren_Meter[28].acADCValue = "3877";
                Fokusgravuren_Meter[29].acADCValue = "3972";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // P's index 0 is 0239 and its index 7 is 1996. P is the first block in the code order
            // where index 7 falls below 2000; NP has 2003.
            if (sFocusRingTyp.Equals("P   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0239";
                Fokusgravuren_Meter[1].acADCValue = "0644";
                Fokusgravuren_Meter[2].acADCValue = "1009";
                Fokusgravuren_Meter[3].acADCValue = "1277";
                Fokusgravuren_Meter[4].acADCValue = "1501";
                Fokusgravuren_Meter[5].acADCValue = "1691";
                Fokusgravuren_Meter[6].acADCValue = "1854";
                Fokusgravuren_Meter[7].acADCValue = "1996";
                Fokusgravuren_Meter[8].acADCValue = "2121";
                Fokusgravuren_Meter[9].acADCValue = "2231";
                Fokusgravuren_Meter[10].acADCValue = "2330";
                Fokusgravuren_Meter[11].acADCValue = "2497";
                Fokusgravuren_Meter[12].acADCValue = "2634";
                Fokusgravuren_Meter[13].acADCValue = "2749";
                Fokusgravuren_Meter[14].acADCValue = "2847";
                Fokusgravuren_Meter[15].acADCValue = "2930";
                Fokusgravuren_Meter[16].acADCValue = "3003";
                Fokusgravuren_Meter[17].acADCValue = "3067";
                Fokusgravuren_Meter[18].acADCValue = "3123";
                Fokusgravuren_Meter[19].acADCValue = "3218";
                Fokusgravuren_Meter[20].acADCValue = "3312";
                Fokusgravuren_Meter[21].acADCValue = "3387";
                Fokusgravuren_Meter[22].acADCValue = "3447";
                Fokusgravuren_Meter[23].acADCValue = "3498";
                Fokusgravuren_Meter[24].acADCValue = "3576";
                Fokusgravuren_Meter[25].acADCValue = "3635";
                Fokusgravuren_Meter[26].acADCValue = "3716";
                Fokusgravuren_Meter[27].acADCValue = "3823";
                Fokusgravuren_Meter[28].acADCValue = "3877";
                Fokusgravuren_Meter[29].acADCValue = "3972";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // PR's index 0 is 0227 and its index 2 is 1000. With span 4035 − 227 = 3808, index 2's
            // angle 220892 against index 0's 277160 gives 4035 − 220892 × 3808 / 277160 ≈ 1000.
            if (sFocusRingTyp.Equals("PR  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0227";
                Fokusgravuren_Meter[1].acADCValue = "0634";
                Fokusgravuren_Meter[2].acADCValue = "1000";
                Fokusgravuren_Meter[3].acADCValue = "1269";
                Fokusgravuren_Meter[4].acADCValue = "1493";
                Fokusgravuren_Meter[5].acADCValue = "1684";
                Fokusgravuren_Meter[6].acADCValue = "1848";
                Fokusgravuren_Meter[7].acADCValue = "1990";
                Fokusgravuren_Meter[8].acADCValue = "2115";
                Fokusgravuren_Meter[9].acADCValue = "2226";
                Fokusgravuren_Meter[10].acADCValue = "2324";
                Fokusgravuren_Meter[11].acADCValue = "2492";
                Fokusgravuren_Meter[12].acADCValue = "2630";
                Fokusgravuren_Meter[13].acADCValue = "2745";
                Fokusgravuren_Meter[14].acADCValue = "2843";
                Fokusgravuren_Meter[15].acADCValue = "2927";
                Fokusgravuren_Meter[16].acADCValue = "3000";
                Fokusgravuren_Meter[17].acADCValue = "3064";
                Fokusgravuren_Meter[18].acADCValue = "3120";
                Fokusgravuren_Meter[19].acADCValue = "3216";
                Fokusgravuren_Meter[20].acADCValue = "3310";
                Fokusgravuren_Meter[21].acADCValue = "3385";
                Fokusgravuren_Meter[22].acADCValue = "3446";
                Fokusgravuren_Meter[23].acADCValue = "3496";
                Fokusgravuren_Meter[24].acADCValue = "3575";
                Fokusgravuren_Meter[25].acADCValue = "3634";
                Fokusgravuren_Meter[26].acADCValue = "3715";
                Fokusgravuren_Meter[27].acADCValue = "3823";
                Fokusgravuren_Meter[28].acADCValue = "3876";
                Fokusgravuren_Meter[29].acADCValue = "3972";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // R's index 0 is 0216. Index 2, 0991, is the first value at that row below 1000, so
            // from here on index 2 also carries a leading zero.
            if (sFocusRingTyp.Equals("R   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0216";
                Fokusgravuren_Meter[1].acADCValue = "0624";
                Fokusgravuren_Meter[2].acADCValue = "0991";
                Fokusgravuren_Meter[3].acADCValue = "1261";
                Fokusgravuren_Meter[4].acADCValue = "1486";
                Fokusgravuren_Meter[5].acADCValue = "1677";
                Fokusgravuren_Meter[6].acADCValue = "1841";
                Fokusgravuren_Meter[7].acADCValue = "1984";
                Fokusgravuren_Meter[8].acADCValue = "2110";
                Fokusgravuren_Meter[9].acADCValue = "2221";
                Fokusgravuren_Meter[10].acADCValue = "2319";
                Fokusgravuren_Meter[11].acADCValue = "2488";
                Fokusgravuren_Meter[12].acADCValue = "2626";
                Fokusgravuren_Meter[13].acADCValue = "2742";
                Fokusgravuren_Meter[14].acADCValue = "2840";
                Fokusgravuren_Meter[15].acADCValue = "2924";
                Fokusgravuren_Meter[16].acADCValue = "2997";
                Fokusgravuren_Meter[17].acADCValue = "3061";
                Fokusgravuren_Meter[18].acADCValue = "3118";
                Fokusgravuren_Meter[19].acADCValue = "3213";
                Fokusgravuren_Meter[20].acADCValue = "3308";
                Fokusgravuren_Meter[21].acADCValue = "3383";
                Fokusgravuren_Meter[22].acADCValue = "3444";
                Fokusgravuren_Meter[23].acADCValue = "3494";
                Fokusgravuren_Meter[24].acADCValue = "3573";
                Fokusgravuren_Meter[25].acADCValue = "3632";
                Fokusgravuren_Meter[26].acADCValue = "3714";
                Fokusgravuren_Meter[27].acADCValue = "3822";
                Fokusgravuren_Meter[28].acADCValue = "3876";
                Fokusgravuren_Meter[29].acADCValue = "3972";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // RS's index 0 is 0205 and its index 29 is 3971. From RS through U, index 29 stays at
            // 3971.
            if (sFocusRingTyp.Equals("RS  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0205";
                Fokusgravuren_Meter[1].acADCValue = "0614";
                Fokusgravuren_Meter[2].acADCValue = "0982";
                Fokusgravuren_Meter[3].acADCValue = "1252";
                Fokusgravuren_Meter[4].acADCValue = "1478";
                Fokusgravuren_Meter[5].acADCValue = "1670";
                Fokusgravuren_Meter[6].acADCValue = "1835";
                Fokusgravuren_Meter[7].acADCValue = "1978";
                Fokusgravuren_Meter[8].acADCValue = "2104";
                Fokusgravuren_Meter[9].acADCValue = "2215";
                Fokusgravuren_Meter[10].acADCValue = "2314";
                Fokusgravuren_Meter[11].acADCValue = "2483";
                Fokusgravuren_Meter[12].acADCValue = "2622";
                Fokusgravuren_Meter[13].acADCValue = "2738";
                Fokusgravuren_Meter[14].acADCValue = "2836";
                Fokusgravuren_Meter[15].acADCValue = "2921";
                Fokusgravuren_Meter[16].acADCValue = "2994";
                Fokusgravuren_Meter[17].acADCValue = "3058";
                Fokusgravuren_Meter[18].acADCValue = "3115";
                Fokusgravuren_Meter[19].acADCValue = "3211";
                Fokusgravuren_Meter[20].acADCValue = "3306";
                Fokusgravuren_Meter[21].acADCValue = "3381";
                Fokusgravuren_Meter[22].acADCValue = "3442";
                Fokusgravuren_Meter[23].acADCValue = "3493";
                Fokusgravuren_Meter[24].acADCValue = "3572";
                Fokusgravuren_Meter[25].acADCValue = "3631";
                Fokusgravuren_Meter[26].acADCValue = "3713";
                Fokusgravuren_Meter[27].acADCValue = "3822";
                Fokusgravuren_Meter[28].acADCValue = "3875";
                Fokusgravuren_Meter[29].acADCValue = "3971";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // S's index 0 is 0194, giving a span of 3841 up to 4035 against an angle span of
            // 279632. The ratio, about 0.013736, is nearly equal to G's 3660 / 266447.
            if (sFocusRingTyp.Equals("S   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0194";
                Fokusgravuren_Meter[1].acADCValue = "0604";
                Fokusgravuren_Meter[2].acADCValue = "0973";
                Fokusgravuren_Meter[3].acADCValue = "1244";
                Fokusgravuren_Meter[4].acADCValue = "1471";
                Fokusgravuren_Meter[5].acADCValue = "1663";
                Fokusgravuren_Meter[6].acADCValue = "1828";
                Fokusgravuren_Meter[7].acADCValue = "1972";
                Fokusgravuren_Meter[8].acADCValue = "2098";
                Fokusgravuren_Meter[9].acADCValue = "2210";
                Fokusgravuren_Meter[10].acADCValue = "2309";
                Fokusgravuren_Meter[11].acADCValue = "2479";
                Fokusgravuren_Meter[12].acADCValue = "2618";
                Fokusgravuren_Meter[13].acADCValue = "2734";
                Fokusgravuren_Meter[14].acADCValue = "2833";
                Fokusgravuren_Meter[15].acADCValue = "2917";
                Fokusgravuren_Meter[16].acADCValue = "2991";
                Fokusgravuren_Meter[17].acADCValue = "3055";
                Fokusgravuren_Meter[18].acADCValue = "3112";
                Fokusgravuren_Meter[19].acADCValue = "3208";
                Fokusgravuren_Meter[20].acADCValue = "3303";
                Fokusgravuren_Meter[21].acADCValue = "3379";
                Fokusgravuren_Meter[22].acADCValue = "3440";
                Fokusgravuren_Meter[23].acADCValue = "3491";
                Fokusgravuren_Meter[24].acADCValue = "3571";
                Fokusgravuren_Meter[25].acADCValue = "3630";
                Fokusgravuren_Meter[26].acADCValue = "3712";
                Fokusgravuren_Meter[27].acADCValue = "3821";
                Fokusgravuren_Meter[28].acADCValue = "3875";
                Fokusgravuren_Meter[29].acADCValue = "3971";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // ST's index 0 is 0182, 12 below S. Index 1, 0593, is 11 below S's 0604, the second
            // 11-count step at that row after KL to L.
            if (sFocusRingTyp.Equals("ST  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0182";
                Fokusgravuren_Meter[1].acADCValue = "0593";
                Fokusgravuren_Meter[2].acADCValue = "0964";
                Fokusgravuren_Meter[3].acADCValue = "1236";
                Fokusgravuren_Meter[4].acADCValue = "1463";
                Fokusgravuren_Meter[5].acADCValue = "1656";
                Fokusgravuren_Meter[6].acADCValue = "1822";
                Fokusgravuren_Meter[7].acADCValue = "1966";
                Fokusgravuren_Meter[8].acADCValue = "2093";
                Fokusgravuren_Meter[9].acADCValue = "2204";
                Fokusgravuren_Meter[10].acADCValue = "2304";
                Fokusgravuren_Meter[11].acADCValue = "2474";
                Fokusgravuren_Meter[12].acADCValue = "2614";
                Fokusgravuren_Meter[13].acADCValue = "2730";
                Fokusgravuren_Meter[14].acADCValue = "2829";
                Fokusgravuren_Meter[15].acADCValue = "2914";
                Fokusgravuren_Meter[16].acADCValue = "2988";
                Fokusgravuren_Meter[17].acADCValue = "3052";
                Fokusgravuren_Meter[18].acADCValue = "3109";
                Fokusgravuren_Meter[19].acADCValue = "3206";
                Fokusgravuren_Meter[20].acADCValue = "3301";
                Fokusgravuren_Meter[21].acADCValue = "3377";
                Fokusgravuren_Meter[22].acADCValue = "3439";
                Fokusgravuren_Meter[23].acADCValue = "3490";
                Fokusgravuren_Meter[24].acADCValue = "3569";
                Fokusgravuren_Meter[25].acADCValue = "3629";
                Fokusgravuren_Meter[26].acADCValue = "3711";
                Fokusgravuren_Meter[27].acADCValue = "3820";
                Fokusgravuren_Meter[28].acADCValue = "3874";
                Fokusgravuren_Meter[29].acADCValue = "3971";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // T's index 0 is 0171 and its index 10 is 2299. TU and U continue at index 0 with 0160
            // and 0148.
            if (sFocusRingTyp.Equals("T   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0171";
                Fokusgravuren_Meter[1].acADCValue = "0583";
                Fokusgravuren_Meter[2].acADCValue = "0955";
                Fokusgravuren_Meter[3].acADCValue = "1228";
                Fokusgravuren_Meter[4].acADCValue = "1456";
                Fokusgravuren_Meter[5].acADCValue = "1649";
                Fokusgravuren_Meter[6].acADCValue = "1815";
                Fokusgravuren_Meter[7].acADCValue = "1960";
                Fokusgravuren_Meter[8].acADCValue = "2087";
                Fokusgravuren_Meter[9].acADCValue = "2199";
                Fokusgravuren_Meter[10].acADCValue = "2299";
                Fokusgravuren_Meter[11].acADCValue = "2469";
                Fokusgravuren_Meter[12].acADCValue = "2609";
                Fokusgravuren_Meter[13].acADCValue = "2726";
                Fokusgravuren_Meter[14].acADCValue = "2825";
                Fokusgravuren_Meter[15].acADCValue = "2911";
                Fokusgravuren_Meter[16].acADCValue = "2985";
                Fokusgravuren_Meter[17].acADCValue = "3049";
                Fokusgravuren_Meter[18].acADCValue = "3107";
                Fokusgravuren_Meter[19].acADCValue = "3203";
                Fokusgravuren_Meter[20].acADCValue = "3299";
                Fokusgravuren_Meter[21].acADCValue = "3375";
                Fokusgravuren_Meter[22].acADCValue = "3437";
                Fokusgravuren_Meter[23].acADCValue = "3488";
                Fokusgravuren_Meter[24].acADCValue = "3568";
                Fokusgravuren_Meter[25].acADCValue = "3628";
                Fokusgravuren_Meter[26].acADCValue = "3710";
                Fokusgravuren_Meter[27].acADCValue = "3820";
                Fokusgravuren_Meter[28].acADCValue = "3874";
                Fokusgravuren_Meter[29].acADCValue = "3971";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // TU's index 0 is 0160, its index 29 is 3971 and its index 30 is 4035.
            if (sFocusRingTyp.Equals("TU  "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0160";
                Fokusgravuren_Meter[1].acADCValue = "0573";
                Fokusgravuren_Meter[2].acADCValue = "0946";
                Fokusgravuren_Meter[3].acADCValue = "1219";
                Fokusgravuren_Meter[4].acADCValue = "1448";
                Fokusgravuren_Meter[5].acADCValue = "1642";
                Fokusgravuren_Meter[6].acADCValue = "1809";
                Fokusgravuren_Meter[7].acADCValue = "1954";
                Fokusgravuren_Meter[8].acADCValue = "2081";
                Fokusgravuren_Meter[9].acADCValue = "2194";
                Fokusgravuren_Meter[10].acADCValue = "2294";
                Fokusgravuren_Meter[11].acADCValue = "2465";
                Fokusgravuren_Meter[12].acADCValue = "2605";
                Fokusgravuren_Meter[13].acADCValue = "2722";
                Fokusgravuren_Meter[14].acADCValue = "2822";
                Fokusgravuren_Meter[15].acADCValue = "2907";
                Fokusgravuren_Meter[16].acADCValue = "2982";
                Fokusgravuren_Meter[17].acADCValue = "3047";
                Fokusgravuren_Meter[18].acADCValue = "3104";
                Fokusgravuren_Meter[19].acADCValue = "3201";
                Fokusgravuren_Meter[20].acADCValue = "3297";
                Fokusgravuren_Meter[21].acADCValue = "3373";
                Fokusgravuren_Meter[22].acADCValue = "3435";
                Fokusgravuren_Meter[23].acADCValue = "3486";
                Fokusgravuren_Meter[24].acADCValue = "3567";
                Fokusgravuren_Meter[25].acADCValue = "3626";
                Fokusgravuren_Meter[26].acADCValue = "3709";
                Fokusgravuren_Meter[27].acADCValue = "3819";
                Fokusgravuren_Meter[28].acADCValue = "3873";
                Fokusgravuren_Meter[29].acADCValue = "3971";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // U, the last block, has the lowest index 0 value, 0148, and so the widest span up to
            // 4035, 3887 counts. This matches its largest index 0 angle, 282928.
            if (sFocusRingTyp.Equals("U   "))
            {
                // ADCScalePos
                Fokusgravuren_Meter[0].acADCValue = "0148";
                Fokusgravuren_Meter[1].acADCValue = "0563";
                Fokusgravuren_Meter[2].acADCValue = "0937";
                Fokusgravuren_Meter[3].acADCValue = "1211";
                Fokusgravuren_Meter[4].acADCValue = "1440";
                Fokusgravuren_Meter[5].acADCValue = "1635";
                Fokusgravuren_Meter[6].acADCValue = "1802";
                Fokusgravuren_Meter[7].acADCValue = "1948";
                Fokusgravuren_Meter[8].acADCValue = "2075";
                Fokusgravuren_Meter[9].acADCValue = "2188";
                Fokusgravuren_Meter[10].acADCValue = "2289";
                Fokusgravuren_Meter[11].acADCValue = "2460";
                Fokusgravuren_Meter[12].acADCValue = "2601";
                Fokusgravuren_Meter[13].acADCValue = "2719";
                Fokusgravuren_Meter[14].acADCValue = "2818";
                Fokusgravuren_Meter[15].acADCValue = "2904";
                Fokusgravuren_Meter[16].acADCValue = "2978";
                Fokusgravuren_Meter[17].acADCValue = "3044";
                Fokusgravuren_Meter[18].acADCValue = "3101";
                Fokusgravuren_Meter[19].acADCValue = "3199";
                Fokusgravuren_Meter[20].acADCValue = "3295";
                Fokusgravuren_Meter[21].acADCValue = "3371";
                Fokusgravuren_Meter[22].acADCValue = "3433";
                Fokusgravuren_Meter[23].acADCValue = "3485";
                Fokusgravuren_Meter[24].acADCValue = "3565";
                Fokusgravuren_Meter[25].acADCValue = "3625";
                Fokusgravuren_Meter[26].acADCValue = "3708";
                Fokusgravuren_Meter[27].acADCValue = "3818";
                Fokusgravuren_Meter[28].acADCValue = "3873";
                Fokusgravuren_Meter[29].acADCValue = "3971";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }

            // Returns true only when the code matched one of the 21 angle blocks; since the ADC
            // list is identical, all three columns then hold that code's rows. On false the
            // acFokusgravur column has still been overwritten, while the angle and ADC columns
            // keep their earlier contents. The result is therefore the only sign that those two
            // columns were not refreshed.
            return tbolAllesOK;
        }
    }
}
