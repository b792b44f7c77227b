/*
 * Loads a fixed 40-row lookup table into the shared field Fokusgravuren_Meter for one
 * four-character ring-type code. Every row gets the same acFokusgravur string whatever the code,
 * while acDrehwinkel and acADCValue come from one of 21 per-code tables. The method writes in two
 * passes over the same 21 codes, first the acDrehwinkel column and then the acADCValue column, and
 * its bool result reports only whether the first pass matched. Callers must check that result
 * before reading the two per-code columns, because on a miss those columns keep whatever an
 * earlier call or other code left in them.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    partial class Fokusskala
   {
      /// <summary>
      /// Fills rows 0 to 39 of Fokusgravuren_Meter and returns true only when sFocusRingTyp equals
      /// one of the 21 literals G to U, each padded with trailing spaces to four characters. The
      /// array must already exist with at least 40 entries, and rows past index 39 are never
      /// touched. Nothing is cleared or reset first, so any field the matching blocks do not write
      /// keeps its earlier content. Example: "K   " writes acFokusgravur, then the K angle block,
      /// then the K ADC block, and returns true; "K" writes only acFokusgravur and returns false.
      /// </summary>
      public bool Fokusgravurdaten_Aatma_40_Meter(string sFocusRingTyp)
      {
         // Starts false and is set only inside the acDrehwinkel blocks; the acADCValue blocks
         // further down never touch it. The return value therefore reports a match in the first
         // pass only. That equals a match in the second pass only while both passes list the same
         // 21 codes.
         bool bRetWert = false;

         // The acFokusgravur column is written before sFocusRingTyp is looked at. It is therefore
         // filled for an unknown code too, and also when sFocusRingTyp is null; in that case the
         // first Equals call below throws NullReferenceException after all 40 of these writes have
         // happened. Every entry is a six-character, zero-padded digit string, and the method
         // never pads or formats anything, so any value changed here must be typed at full width.
         Fokusgravuren_Meter[0].acFokusgravur = "000430";
         // The columns line up strictly by index: row i of acFokusgravur belongs with row i of
         // acDrehwinkel and acADCValue for the selected code. The end-of-line comments in every
         // ADC block repeat these strings, so index 1 there is marked 000440 to match this line.
         Fokusgravuren_Meter[1].acFokusgravur = "000440";
         Fokusgravuren_Meter[2].acFokusgravur = "000450";
         Fokusgravuren_Meter[3].acFokusgravur = "000460";
         // From index 0 to index 7 the numeric value of these strings climbs in steps of 10, from
         // 000430 to 000500.
         Fokusgravuren_Meter[4].acFokusgravur = "000470";
         Fokusgravuren_Meter[5].acFokusgravur = "000480";
         Fokusgravuren_Meter[6].acFokusgravur = "000490";
         Fokusgravuren_Meter[7].acFokusgravur = "000500";
         // From index 7 the step doubles to 20 and runs up to 000720 at index 18. In the G angle
         // table the gap from index 7 to index 8 is 218461 - 207030 = 11431, against 224667 -
         // 218461 = 6206 from index 6 to index 7. The larger gap lines up with this wider step in
         // this column.
         Fokusgravuren_Meter[8].acFokusgravur = "000520";
         Fokusgravuren_Meter[9].acFokusgravur = "000540";
         Fokusgravuren_Meter[10].acFokusgravur = "000560";
         Fokusgravuren_Meter[11].acFokusgravur = "000580";
         Fokusgravuren_Meter[12].acFokusgravur = "000600";
         Fokusgravuren_Meter[13].acFokusgravur = "000620";
         Fokusgravuren_Meter[14].acFokusgravur = "000640";
         Fokusgravuren_Meter[15].acFokusgravur = "000660";
         Fokusgravuren_Meter[16].acFokusgravur = "000680";
         Fokusgravuren_Meter[17].acFokusgravur = "000700";
         Fokusgravuren_Meter[18].acFokusgravur = "000720";
         // Index 19 breaks the 20-step pattern with a jump of 30, from 000720 to 000750. After it
         // the step becomes 50, up to 001000 at index 24.
         Fokusgravuren_Meter[19].acFokusgravur = "000750";
         Fokusgravuren_Meter[20].acFokusgravur = "000800";
         Fokusgravuren_Meter[21].acFokusgravur = "000850";
         Fokusgravuren_Meter[22].acFokusgravur = "000900";
         Fokusgravuren_Meter[23].acFokusgravur = "000950";
         Fokusgravuren_Meter[24].acFokusgravur = "001000";
         // Steps of 100 run from 001000 at index 24 to 001600 at index 30, followed by steps of
         // 200 up to 002000 at index 32.
         Fokusgravuren_Meter[25].acFokusgravur = "001100";
         Fokusgravuren_Meter[26].acFokusgravur = "001200";
         Fokusgravuren_Meter[27].acFokusgravur = "001300";
         Fokusgravuren_Meter[28].acFokusgravur = "001400";
         Fokusgravuren_Meter[29].acFokusgravur = "001500";
         Fokusgravuren_Meter[30].acFokusgravur = "001600";
         Fokusgravuren_Meter[31].acFokusgravur = "001800";
         Fokusgravuren_Meter[32].acFokusgravur = "002000";
         // Past index 32 the gaps widen quickly: 500, 500, 1000, 1000, 3000 and 7000, reaching
         // 015000 at index 38. Rows are placed by fixed index. Inserting a value anywhere in this
         // column therefore means shifting every later row here and in all 42 per-code blocks, and
         // the array must also have room for the extra row.
         Fokusgravuren_Meter[33].acFokusgravur = "002500";
         Fokusgravuren_Meter[34].acFokusgravur = "003000";
         Fokusgravuren_Meter[35].acFokusgravur = "004000";
         Fokusgravuren_Meter[36].acFokusgravur = "005000";
         Fokusgravuren_Meter[37].acFokusgravur = "008000";
         Fokusgravuren_Meter[38].acFokusgravur = "015000";
         // The last row is 999999 rather than a continuation of the sequence. Its acDrehwinkel is
         // 000000 in every angle block and its acADCValue is 4035 in every ADC block, so this row
         // is the same for all 21 codes.
         Fokusgravuren_Meter[39].acFokusgravur = "999999";


         // Each code test uses string.Equals, which compares ordinally and case-sensitively, so
         // sFocusRingTyp must match the literal exactly, trailing spaces included. "G   " matches,
         // while "G", "g   " or "G    " skip this block. The tests are separate if statements
         // rather than an else-if chain, so all 21 comparisons run on every call. With distinct
         // literals at most one block fires; a duplicated literal would let the later block
         // overwrite the earlier one.
         if (sFocusRingTyp.Equals("G   "))
         {
            // In the G table the angle strings fall as the index rises. Index 0 holds 270904 and
            // index 1 holds 261910, a gap of 8994; the next gap, down to 253499 at index 2, is
            // smaller at 8411. Because every value is a six-digit, zero-padded string, comparing
            // two of these strings as text gives the same order as comparing the numbers.
            Fokusgravuren_Meter[0].acDrehwinkel = "270904";
            Fokusgravuren_Meter[1].acDrehwinkel = "261910";
            Fokusgravuren_Meter[2].acDrehwinkel = "253499";
            Fokusgravuren_Meter[3].acDrehwinkel = "245614";
            Fokusgravuren_Meter[4].acDrehwinkel = "238208";
            Fokusgravuren_Meter[5].acDrehwinkel = "231238";
            Fokusgravuren_Meter[6].acDrehwinkel = "224667";
            Fokusgravuren_Meter[7].acDrehwinkel = "218461";
            Fokusgravuren_Meter[8].acDrehwinkel = "207030";
            Fokusgravuren_Meter[9].acDrehwinkel = "196743";
            Fokusgravuren_Meter[10].acDrehwinkel = "187433";
            Fokusgravuren_Meter[11].acDrehwinkel = "178970";
            Fokusgravuren_Meter[12].acDrehwinkel = "171243";
            Fokusgravuren_Meter[13].acDrehwinkel = "164158";
            Fokusgravuren_Meter[14].acDrehwinkel = "157639";
            Fokusgravuren_Meter[15].acDrehwinkel = "151584";
            Fokusgravuren_Meter[16].acDrehwinkel = "146047";
            Fokusgravuren_Meter[17].acDrehwinkel = "140871";
            Fokusgravuren_Meter[18].acDrehwinkel = "136051";
            Fokusgravuren_Meter[19].acDrehwinkel = "129413";
            // At index 20 the G value is 119688, and across the 21 angle blocks this row rises to
            // 127091 for U. The quotient 127091 / 119688 is about 1.0619, the same factor found at
            // index 0 (287661 / 270904) and at index 38 (6179 / 5819). Each code's angle column is
            // therefore roughly the G column scaled by a factor that grows by about 0.0031 per
            // code.
            Fokusgravuren_Meter[20].acDrehwinkel = "119688";
            Fokusgravuren_Meter[21].acDrehwinkel = "111329";
            Fokusgravuren_Meter[22].acDrehwinkel = "104068";
            // Values below 100000 keep a leading zero, as 097700 does here, so every angle string
            // in the method is exactly six characters. A value typed as 97700 would still compile
            // but would be one character shorter than its neighbours.
            Fokusgravuren_Meter[23].acDrehwinkel = "097700";
            Fokusgravuren_Meter[24].acDrehwinkel = "092071";
            Fokusgravuren_Meter[25].acDrehwinkel = "082570";
            Fokusgravuren_Meter[26].acDrehwinkel = "074853";
            Fokusgravuren_Meter[27].acDrehwinkel = "068464";
            Fokusgravuren_Meter[28].acDrehwinkel = "063085";
            Fokusgravuren_Meter[29].acDrehwinkel = "058496";
            Fokusgravuren_Meter[30].acDrehwinkel = "054533";
            // Where acFokusgravur steps by 200, from 001600 to 001800 and on to 002000, the G
            // angle falls first by 54533 - 48039 = 6494 and then by 48039 - 42939 = 5100.
            Fokusgravuren_Meter[31].acDrehwinkel = "048039";
            Fokusgravuren_Meter[32].acDrehwinkel = "042939";
            Fokusgravuren_Meter[33].acDrehwinkel = "033965";
            Fokusgravuren_Meter[34].acDrehwinkel = "028122";
            Fokusgravuren_Meter[35].acDrehwinkel = "020974";
            Fokusgravuren_Meter[36].acDrehwinkel = "016762";
            Fokusgravuren_Meter[37].acDrehwinkel = "010557";
            Fokusgravuren_Meter[38].acDrehwinkel = "005819";
            // Index 39 is 000000 in this block and in every other angle block. The two gaps before
            // it are 10557 - 5819 = 4738 and 5819 - 0 = 5819, so the G angle column is not evenly
            // spaced near its end.
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";


            // Only the angle blocks set the result. A code therefore counts as known once its
            // angle table has been written, whether or not the second pass holds an ADC table for
            // it.
            bRetWert = true;
         }


         // GH sits one step above G. Index 0 is 271742, which is 838 more than G's 270904, and
         // index 1 is 262720, which is 810 more than 261910. Each later code adds a nearly
         // constant amount per row in the same way, which gives a quick check when one value is
         // edited by hand.
         if (sFocusRingTyp.Equals("GH  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "271742";
            Fokusgravuren_Meter[1].acDrehwinkel = "262720";
            Fokusgravuren_Meter[2].acDrehwinkel = "254283";
            Fokusgravuren_Meter[3].acDrehwinkel = "246373";
            Fokusgravuren_Meter[4].acDrehwinkel = "238944";
            Fokusgravuren_Meter[5].acDrehwinkel = "231953";
            Fokusgravuren_Meter[6].acDrehwinkel = "225362";
            Fokusgravuren_Meter[7].acDrehwinkel = "219137";
            Fokusgravuren_Meter[8].acDrehwinkel = "207671";
            Fokusgravuren_Meter[9].acDrehwinkel = "197351";
            Fokusgravuren_Meter[10].acDrehwinkel = "188013";
            Fokusgravuren_Meter[11].acDrehwinkel = "179524";
            Fokusgravuren_Meter[12].acDrehwinkel = "171772";
            Fokusgravuren_Meter[13].acDrehwinkel = "164666";
            Fokusgravuren_Meter[14].acDrehwinkel = "158127";
            Fokusgravuren_Meter[15].acDrehwinkel = "152053";
            Fokusgravuren_Meter[16].acDrehwinkel = "146499";
            Fokusgravuren_Meter[17].acDrehwinkel = "141307";
            Fokusgravuren_Meter[18].acDrehwinkel = "136472";
            Fokusgravuren_Meter[19].acDrehwinkel = "129814";
            Fokusgravuren_Meter[20].acDrehwinkel = "120058";
            Fokusgravuren_Meter[21].acDrehwinkel = "111674";
            Fokusgravuren_Meter[22].acDrehwinkel = "104389";
            Fokusgravuren_Meter[23].acDrehwinkel = "098003";
            Fokusgravuren_Meter[24].acDrehwinkel = "092356";
            Fokusgravuren_Meter[25].acDrehwinkel = "082825";
            Fokusgravuren_Meter[26].acDrehwinkel = "075084";
            Fokusgravuren_Meter[27].acDrehwinkel = "068676";
            Fokusgravuren_Meter[28].acDrehwinkel = "063280";
            Fokusgravuren_Meter[29].acDrehwinkel = "058676";
            Fokusgravuren_Meter[30].acDrehwinkel = "054702";
            Fokusgravuren_Meter[31].acDrehwinkel = "048188";
            Fokusgravuren_Meter[32].acDrehwinkel = "043072";
            Fokusgravuren_Meter[33].acDrehwinkel = "034070";
            Fokusgravuren_Meter[34].acDrehwinkel = "028209";
            Fokusgravuren_Meter[35].acDrehwinkel = "021038";
            Fokusgravuren_Meter[36].acDrehwinkel = "016814";
            Fokusgravuren_Meter[37].acDrehwinkel = "010590";
            // At index 38 consecutive codes differ by exactly 18. G has 005819, GH 005837, H
            // 005855, and so on up to U with 006179, which is 20 × 18 = 360 above G.
            Fokusgravuren_Meter[38].acDrehwinkel = "005837";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // H is the third code. Index 0 is 272580, again 838 above GH, so at that index H sits 2 ×
         // 838 = 1676 above G's 270904.
         if (sFocusRingTyp.Equals("H   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "272580";
            Fokusgravuren_Meter[1].acDrehwinkel = "263530";
            Fokusgravuren_Meter[2].acDrehwinkel = "255067";
            Fokusgravuren_Meter[3].acDrehwinkel = "247133";
            Fokusgravuren_Meter[4].acDrehwinkel = "239681";
            Fokusgravuren_Meter[5].acDrehwinkel = "232668";
            Fokusgravuren_Meter[6].acDrehwinkel = "226056";
            Fokusgravuren_Meter[7].acDrehwinkel = "219813";
            Fokusgravuren_Meter[8].acDrehwinkel = "208311";
            Fokusgravuren_Meter[9].acDrehwinkel = "197960";
            Fokusgravuren_Meter[10].acDrehwinkel = "188593";
            Fokusgravuren_Meter[11].acDrehwinkel = "180078";
            Fokusgravuren_Meter[12].acDrehwinkel = "172302";
            Fokusgravuren_Meter[13].acDrehwinkel = "165173";
            Fokusgravuren_Meter[14].acDrehwinkel = "158614";
            Fokusgravuren_Meter[15].acDrehwinkel = "152522";
            Fokusgravuren_Meter[16].acDrehwinkel = "146951";
            Fokusgravuren_Meter[17].acDrehwinkel = "141743";
            Fokusgravuren_Meter[18].acDrehwinkel = "136893";
            Fokusgravuren_Meter[19].acDrehwinkel = "130214";
            Fokusgravuren_Meter[20].acDrehwinkel = "120428";
            Fokusgravuren_Meter[21].acDrehwinkel = "112018";
            Fokusgravuren_Meter[22].acDrehwinkel = "104711";
            Fokusgravuren_Meter[23].acDrehwinkel = "098305";
            Fokusgravuren_Meter[24].acDrehwinkel = "092641";
            Fokusgravuren_Meter[25].acDrehwinkel = "083081";
            Fokusgravuren_Meter[26].acDrehwinkel = "075316";
            Fokusgravuren_Meter[27].acDrehwinkel = "068887";
            Fokusgravuren_Meter[28].acDrehwinkel = "063475";
            Fokusgravuren_Meter[29].acDrehwinkel = "058857";
            Fokusgravuren_Meter[30].acDrehwinkel = "054871";
            Fokusgravuren_Meter[31].acDrehwinkel = "048336";
            Fokusgravuren_Meter[32].acDrehwinkel = "043205";
            Fokusgravuren_Meter[33].acDrehwinkel = "034175";
            Fokusgravuren_Meter[34].acDrehwinkel = "028296";
            Fokusgravuren_Meter[35].acDrehwinkel = "021103";
            Fokusgravuren_Meter[36].acDrehwinkel = "016866";
            Fokusgravuren_Meter[37].acDrehwinkel = "010622";
            Fokusgravuren_Meter[38].acDrehwinkel = "005855";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // HJ continues with 273418 at index 0, which is H plus 838. At index 37 it holds 010655,
         // 33 above H's 010622. Along that row the code-to-code steps vary between 32 and 33: HJ
         // to J is 33, and J to JK is 32.
         if (sFocusRingTyp.Equals("HJ  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "273418";
            Fokusgravuren_Meter[1].acDrehwinkel = "264340";
            Fokusgravuren_Meter[2].acDrehwinkel = "255851";
            Fokusgravuren_Meter[3].acDrehwinkel = "247893";
            Fokusgravuren_Meter[4].acDrehwinkel = "240418";
            Fokusgravuren_Meter[5].acDrehwinkel = "233383";
            Fokusgravuren_Meter[6].acDrehwinkel = "226751";
            Fokusgravuren_Meter[7].acDrehwinkel = "220488";
            Fokusgravuren_Meter[8].acDrehwinkel = "208951";
            Fokusgravuren_Meter[9].acDrehwinkel = "198568";
            Fokusgravuren_Meter[10].acDrehwinkel = "189172";
            Fokusgravuren_Meter[11].acDrehwinkel = "180631";
            Fokusgravuren_Meter[12].acDrehwinkel = "172832";
            Fokusgravuren_Meter[13].acDrehwinkel = "165681";
            Fokusgravuren_Meter[14].acDrehwinkel = "159102";
            Fokusgravuren_Meter[15].acDrehwinkel = "152991";
            Fokusgravuren_Meter[16].acDrehwinkel = "147402";
            Fokusgravuren_Meter[17].acDrehwinkel = "142179";
            Fokusgravuren_Meter[18].acDrehwinkel = "137314";
            Fokusgravuren_Meter[19].acDrehwinkel = "130614";
            Fokusgravuren_Meter[20].acDrehwinkel = "120799";
            Fokusgravuren_Meter[21].acDrehwinkel = "112362";
            Fokusgravuren_Meter[22].acDrehwinkel = "105033";
            Fokusgravuren_Meter[23].acDrehwinkel = "098607";
            Fokusgravuren_Meter[24].acDrehwinkel = "092926";
            Fokusgravuren_Meter[25].acDrehwinkel = "083336";
            Fokusgravuren_Meter[26].acDrehwinkel = "075548";
            Fokusgravuren_Meter[27].acDrehwinkel = "069099";
            Fokusgravuren_Meter[28].acDrehwinkel = "063670";
            Fokusgravuren_Meter[29].acDrehwinkel = "059038";
            Fokusgravuren_Meter[30].acDrehwinkel = "055039";
            Fokusgravuren_Meter[31].acDrehwinkel = "048485";
            Fokusgravuren_Meter[32].acDrehwinkel = "043338";
            Fokusgravuren_Meter[33].acDrehwinkel = "034280";
            Fokusgravuren_Meter[34].acDrehwinkel = "028383";
            Fokusgravuren_Meter[35].acDrehwinkel = "021168";
            Fokusgravuren_Meter[36].acDrehwinkel = "016918";
            Fokusgravuren_Meter[37].acDrehwinkel = "010655";
            Fokusgravuren_Meter[38].acDrehwinkel = "005873";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }

 
         // J's index 0 value 274255 is only 837 above HJ. It is one of three 837 steps at that
         // row, the others being N to NP and S to ST. The remaining 17 steps are 838 each, so U
         // ends 17 × 838 + 3 × 837 = 16757 above G.
         if (sFocusRingTyp.Equals("J   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "274255";
            Fokusgravuren_Meter[1].acDrehwinkel = "265150";
            Fokusgravuren_Meter[2].acDrehwinkel = "256635";
            Fokusgravuren_Meter[3].acDrehwinkel = "248652";
            Fokusgravuren_Meter[4].acDrehwinkel = "241154";
            Fokusgravuren_Meter[5].acDrehwinkel = "234098";
            Fokusgravuren_Meter[6].acDrehwinkel = "227446";
            Fokusgravuren_Meter[7].acDrehwinkel = "221164";
            Fokusgravuren_Meter[8].acDrehwinkel = "209591";
            Fokusgravuren_Meter[9].acDrehwinkel = "199177";
            Fokusgravuren_Meter[10].acDrehwinkel = "189752";
            Fokusgravuren_Meter[11].acDrehwinkel = "181185";
            Fokusgravuren_Meter[12].acDrehwinkel = "173361";
            Fokusgravuren_Meter[13].acDrehwinkel = "166189";
            Fokusgravuren_Meter[14].acDrehwinkel = "159589";
            Fokusgravuren_Meter[15].acDrehwinkel = "153460";
            Fokusgravuren_Meter[16].acDrehwinkel = "147854";
            Fokusgravuren_Meter[17].acDrehwinkel = "142614";
            Fokusgravuren_Meter[18].acDrehwinkel = "137735";
            Fokusgravuren_Meter[19].acDrehwinkel = "131014";
            Fokusgravuren_Meter[20].acDrehwinkel = "121169";
            Fokusgravuren_Meter[21].acDrehwinkel = "112707";
            Fokusgravuren_Meter[22].acDrehwinkel = "105355";
            Fokusgravuren_Meter[23].acDrehwinkel = "098909";
            Fokusgravuren_Meter[24].acDrehwinkel = "093211";
            Fokusgravuren_Meter[25].acDrehwinkel = "083591";
            Fokusgravuren_Meter[26].acDrehwinkel = "075779";
            Fokusgravuren_Meter[27].acDrehwinkel = "069311";
            Fokusgravuren_Meter[28].acDrehwinkel = "063866";
            Fokusgravuren_Meter[29].acDrehwinkel = "059219";
            Fokusgravuren_Meter[30].acDrehwinkel = "055208";
            Fokusgravuren_Meter[31].acDrehwinkel = "048634";
            Fokusgravuren_Meter[32].acDrehwinkel = "043470";
            Fokusgravuren_Meter[33].acDrehwinkel = "034385";
            Fokusgravuren_Meter[34].acDrehwinkel = "028470";
            Fokusgravuren_Meter[35].acDrehwinkel = "021233";
            Fokusgravuren_Meter[36].acDrehwinkel = "016969";
            Fokusgravuren_Meter[37].acDrehwinkel = "010688";
            Fokusgravuren_Meter[38].acDrehwinkel = "005891";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // JK starts at 275093, 838 above J. At index 36 it holds 017021, 52 above J's 016969. The
         // steps along that row are 51 or 52, for example 52 from G's 016762 to GH's 016814.
         if (sFocusRingTyp.Equals("JK  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "275093";
            Fokusgravuren_Meter[1].acDrehwinkel = "265960";
            Fokusgravuren_Meter[2].acDrehwinkel = "257419";
            Fokusgravuren_Meter[3].acDrehwinkel = "249412";
            Fokusgravuren_Meter[4].acDrehwinkel = "241891";
            Fokusgravuren_Meter[5].acDrehwinkel = "234814";
            Fokusgravuren_Meter[6].acDrehwinkel = "228141";
            Fokusgravuren_Meter[7].acDrehwinkel = "221840";
            Fokusgravuren_Meter[8].acDrehwinkel = "210232";
            Fokusgravuren_Meter[9].acDrehwinkel = "199785";
            Fokusgravuren_Meter[10].acDrehwinkel = "190332";
            Fokusgravuren_Meter[11].acDrehwinkel = "181738";
            Fokusgravuren_Meter[12].acDrehwinkel = "173891";
            Fokusgravuren_Meter[13].acDrehwinkel = "166696";
            Fokusgravuren_Meter[14].acDrehwinkel = "160077";
            Fokusgravuren_Meter[15].acDrehwinkel = "153929";
            Fokusgravuren_Meter[16].acDrehwinkel = "148306";
            Fokusgravuren_Meter[17].acDrehwinkel = "143050";
            Fokusgravuren_Meter[18].acDrehwinkel = "138155";
            Fokusgravuren_Meter[19].acDrehwinkel = "131415";
            Fokusgravuren_Meter[20].acDrehwinkel = "121539";
            Fokusgravuren_Meter[21].acDrehwinkel = "113051";
            Fokusgravuren_Meter[22].acDrehwinkel = "105677";
            Fokusgravuren_Meter[23].acDrehwinkel = "099211";
            Fokusgravuren_Meter[24].acDrehwinkel = "093495";
            Fokusgravuren_Meter[25].acDrehwinkel = "083847";
            Fokusgravuren_Meter[26].acDrehwinkel = "076011";
            Fokusgravuren_Meter[27].acDrehwinkel = "069523";
            Fokusgravuren_Meter[28].acDrehwinkel = "064061";
            Fokusgravuren_Meter[29].acDrehwinkel = "059400";
            Fokusgravuren_Meter[30].acDrehwinkel = "055377";
            Fokusgravuren_Meter[31].acDrehwinkel = "048782";
            Fokusgravuren_Meter[32].acDrehwinkel = "043603";
            Fokusgravuren_Meter[33].acDrehwinkel = "034490";
            Fokusgravuren_Meter[34].acDrehwinkel = "028557";
            Fokusgravuren_Meter[35].acDrehwinkel = "021298";
            Fokusgravuren_Meter[36].acDrehwinkel = "017021";
            Fokusgravuren_Meter[37].acDrehwinkel = "010720";
            Fokusgravuren_Meter[38].acDrehwinkel = "005909";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // K is the seventh code. At index 20 the codes step by 370 or 371, and K's 121909 is six
         // steps above G's 119688, a difference of 2221.
         if (sFocusRingTyp.Equals("K   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "275931";
            Fokusgravuren_Meter[1].acDrehwinkel = "266770";
            Fokusgravuren_Meter[2].acDrehwinkel = "258203";
            Fokusgravuren_Meter[3].acDrehwinkel = "250171";
            Fokusgravuren_Meter[4].acDrehwinkel = "242628";
            Fokusgravuren_Meter[5].acDrehwinkel = "235529";
            Fokusgravuren_Meter[6].acDrehwinkel = "228836";
            Fokusgravuren_Meter[7].acDrehwinkel = "222515";
            Fokusgravuren_Meter[8].acDrehwinkel = "210872";
            Fokusgravuren_Meter[9].acDrehwinkel = "200393";
            Fokusgravuren_Meter[10].acDrehwinkel = "190911";
            Fokusgravuren_Meter[11].acDrehwinkel = "182292";
            Fokusgravuren_Meter[12].acDrehwinkel = "174420";
            Fokusgravuren_Meter[13].acDrehwinkel = "167204";
            Fokusgravuren_Meter[14].acDrehwinkel = "160564";
            Fokusgravuren_Meter[15].acDrehwinkel = "154397";
            Fokusgravuren_Meter[16].acDrehwinkel = "148757";
            Fokusgravuren_Meter[17].acDrehwinkel = "143486";
            Fokusgravuren_Meter[18].acDrehwinkel = "138576";
            Fokusgravuren_Meter[19].acDrehwinkel = "131815";
            Fokusgravuren_Meter[20].acDrehwinkel = "121909";
            Fokusgravuren_Meter[21].acDrehwinkel = "113395";
            Fokusgravuren_Meter[22].acDrehwinkel = "105999";
            Fokusgravuren_Meter[23].acDrehwinkel = "099513";
            Fokusgravuren_Meter[24].acDrehwinkel = "093780";
            Fokusgravuren_Meter[25].acDrehwinkel = "084102";
            Fokusgravuren_Meter[26].acDrehwinkel = "076242";
            Fokusgravuren_Meter[27].acDrehwinkel = "069734";
            Fokusgravuren_Meter[28].acDrehwinkel = "064256";
            Fokusgravuren_Meter[29].acDrehwinkel = "059581";
            Fokusgravuren_Meter[30].acDrehwinkel = "055545";
            Fokusgravuren_Meter[31].acDrehwinkel = "048931";
            Fokusgravuren_Meter[32].acDrehwinkel = "043736";
            Fokusgravuren_Meter[33].acDrehwinkel = "034595";
            Fokusgravuren_Meter[34].acDrehwinkel = "028644";
            Fokusgravuren_Meter[35].acDrehwinkel = "021363";
            Fokusgravuren_Meter[36].acDrehwinkel = "017073";
            Fokusgravuren_Meter[37].acDrehwinkel = "010753";
            Fokusgravuren_Meter[38].acDrehwinkel = "005927";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // KL starts at 276769. At index 24 it holds 094065, 285 above K's 093780. The steps along
         // that row are 284 or 285, for example 284 from J's 093211 to JK's 093495.
         if (sFocusRingTyp.Equals("KL  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "276769";
            Fokusgravuren_Meter[1].acDrehwinkel = "267580";
            Fokusgravuren_Meter[2].acDrehwinkel = "258987";
            Fokusgravuren_Meter[3].acDrehwinkel = "250931";
            Fokusgravuren_Meter[4].acDrehwinkel = "243365";
            Fokusgravuren_Meter[5].acDrehwinkel = "236244";
            Fokusgravuren_Meter[6].acDrehwinkel = "229531";
            Fokusgravuren_Meter[7].acDrehwinkel = "223191";
            Fokusgravuren_Meter[8].acDrehwinkel = "211512";
            Fokusgravuren_Meter[9].acDrehwinkel = "201002";
            Fokusgravuren_Meter[10].acDrehwinkel = "191491";
            Fokusgravuren_Meter[11].acDrehwinkel = "182845";
            Fokusgravuren_Meter[12].acDrehwinkel = "174950";
            Fokusgravuren_Meter[13].acDrehwinkel = "167712";
            Fokusgravuren_Meter[14].acDrehwinkel = "161052";
            Fokusgravuren_Meter[15].acDrehwinkel = "154866";
            Fokusgravuren_Meter[16].acDrehwinkel = "149209";
            Fokusgravuren_Meter[17].acDrehwinkel = "143921";
            Fokusgravuren_Meter[18].acDrehwinkel = "138997";
            Fokusgravuren_Meter[19].acDrehwinkel = "132215";
            Fokusgravuren_Meter[20].acDrehwinkel = "122279";
            Fokusgravuren_Meter[21].acDrehwinkel = "113739";
            Fokusgravuren_Meter[22].acDrehwinkel = "106321";
            Fokusgravuren_Meter[23].acDrehwinkel = "099816";
            Fokusgravuren_Meter[24].acDrehwinkel = "094065";
            Fokusgravuren_Meter[25].acDrehwinkel = "084357";
            Fokusgravuren_Meter[26].acDrehwinkel = "076474";
            Fokusgravuren_Meter[27].acDrehwinkel = "069946";
            Fokusgravuren_Meter[28].acDrehwinkel = "064451";
            Fokusgravuren_Meter[29].acDrehwinkel = "059762";
            Fokusgravuren_Meter[30].acDrehwinkel = "055714";
            Fokusgravuren_Meter[31].acDrehwinkel = "049079";
            Fokusgravuren_Meter[32].acDrehwinkel = "043869";
            Fokusgravuren_Meter[33].acDrehwinkel = "034700";
            Fokusgravuren_Meter[34].acDrehwinkel = "028731";
            Fokusgravuren_Meter[35].acDrehwinkel = "021428";
            Fokusgravuren_Meter[36].acDrehwinkel = "017125";
            Fokusgravuren_Meter[37].acDrehwinkel = "010786";
            Fokusgravuren_Meter[38].acDrehwinkel = "005945";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // L starts at 277607, 838 above KL. It is the ninth of the 21 codes, so its index 0 value
         // is 6700 above G's: 7 steps of 838 plus one of 837.
         if (sFocusRingTyp.Equals("L   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "277607";
            Fokusgravuren_Meter[1].acDrehwinkel = "268390";
            Fokusgravuren_Meter[2].acDrehwinkel = "259771";
            Fokusgravuren_Meter[3].acDrehwinkel = "251691";
            Fokusgravuren_Meter[4].acDrehwinkel = "244101";
            Fokusgravuren_Meter[5].acDrehwinkel = "236959";
            Fokusgravuren_Meter[6].acDrehwinkel = "230225";
            Fokusgravuren_Meter[7].acDrehwinkel = "223866";
            Fokusgravuren_Meter[8].acDrehwinkel = "212153";
            Fokusgravuren_Meter[9].acDrehwinkel = "201610";
            Fokusgravuren_Meter[10].acDrehwinkel = "192071";
            Fokusgravuren_Meter[11].acDrehwinkel = "183399";
            Fokusgravuren_Meter[12].acDrehwinkel = "175480";
            Fokusgravuren_Meter[13].acDrehwinkel = "168220";
            Fokusgravuren_Meter[14].acDrehwinkel = "161539";
            Fokusgravuren_Meter[15].acDrehwinkel = "155335";
            Fokusgravuren_Meter[16].acDrehwinkel = "149661";
            Fokusgravuren_Meter[17].acDrehwinkel = "144357";
            Fokusgravuren_Meter[18].acDrehwinkel = "139418";
            Fokusgravuren_Meter[19].acDrehwinkel = "132615";
            Fokusgravuren_Meter[20].acDrehwinkel = "122649";
            Fokusgravuren_Meter[21].acDrehwinkel = "114084";
            Fokusgravuren_Meter[22].acDrehwinkel = "106642";
            // At index 23 this row crosses from 099816 in KL to 100118 here. Both strings are six
            // characters only because the smaller one carries a leading zero, which keeps the
            // angle column at a constant width across codes.
            Fokusgravuren_Meter[23].acDrehwinkel = "100118";
            Fokusgravuren_Meter[24].acDrehwinkel = "094350";
            Fokusgravuren_Meter[25].acDrehwinkel = "084613";
            Fokusgravuren_Meter[26].acDrehwinkel = "076705";
            Fokusgravuren_Meter[27].acDrehwinkel = "070158";
            Fokusgravuren_Meter[28].acDrehwinkel = "064646";
            Fokusgravuren_Meter[29].acDrehwinkel = "059943";
            Fokusgravuren_Meter[30].acDrehwinkel = "055883";
            Fokusgravuren_Meter[31].acDrehwinkel = "049228";
            Fokusgravuren_Meter[32].acDrehwinkel = "044002";
            Fokusgravuren_Meter[33].acDrehwinkel = "034805";
            Fokusgravuren_Meter[34].acDrehwinkel = "028818";
            Fokusgravuren_Meter[35].acDrehwinkel = "021492";
            Fokusgravuren_Meter[36].acDrehwinkel = "017177";
            Fokusgravuren_Meter[37].acDrehwinkel = "010818";
            Fokusgravuren_Meter[38].acDrehwinkel = "005963";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // LN starts at 278445. At index 19 it holds 133016, 401 above L's 132615. The steps along
         // that row are 400 or 401, for example 400 from GH's 129814 to H's 130214.
         if (sFocusRingTyp.Equals("LN  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "278445";
            Fokusgravuren_Meter[1].acDrehwinkel = "269200";
            Fokusgravuren_Meter[2].acDrehwinkel = "260555";
            Fokusgravuren_Meter[3].acDrehwinkel = "252450";
            Fokusgravuren_Meter[4].acDrehwinkel = "244838";
            Fokusgravuren_Meter[5].acDrehwinkel = "237674";
            Fokusgravuren_Meter[6].acDrehwinkel = "230920";
            Fokusgravuren_Meter[7].acDrehwinkel = "224542";
            Fokusgravuren_Meter[8].acDrehwinkel = "212793";
            Fokusgravuren_Meter[9].acDrehwinkel = "202219";
            Fokusgravuren_Meter[10].acDrehwinkel = "192651";
            Fokusgravuren_Meter[11].acDrehwinkel = "183952";
            Fokusgravuren_Meter[12].acDrehwinkel = "176009";
            Fokusgravuren_Meter[13].acDrehwinkel = "168727";
            Fokusgravuren_Meter[14].acDrehwinkel = "162027";
            Fokusgravuren_Meter[15].acDrehwinkel = "155804";
            Fokusgravuren_Meter[16].acDrehwinkel = "150112";
            Fokusgravuren_Meter[17].acDrehwinkel = "144793";
            Fokusgravuren_Meter[18].acDrehwinkel = "139838";
            Fokusgravuren_Meter[19].acDrehwinkel = "133016";
            Fokusgravuren_Meter[20].acDrehwinkel = "123020";
            Fokusgravuren_Meter[21].acDrehwinkel = "114428";
            Fokusgravuren_Meter[22].acDrehwinkel = "106964";
            Fokusgravuren_Meter[23].acDrehwinkel = "100420";
            Fokusgravuren_Meter[24].acDrehwinkel = "094634";
            Fokusgravuren_Meter[25].acDrehwinkel = "084868";
            Fokusgravuren_Meter[26].acDrehwinkel = "076937";
            Fokusgravuren_Meter[27].acDrehwinkel = "070370";
            Fokusgravuren_Meter[28].acDrehwinkel = "064841";
            Fokusgravuren_Meter[29].acDrehwinkel = "060124";
            Fokusgravuren_Meter[30].acDrehwinkel = "056051";
            Fokusgravuren_Meter[31].acDrehwinkel = "049376";
            Fokusgravuren_Meter[32].acDrehwinkel = "044134";
            Fokusgravuren_Meter[33].acDrehwinkel = "034910";
            Fokusgravuren_Meter[34].acDrehwinkel = "028905";
            Fokusgravuren_Meter[35].acDrehwinkel = "021557";
            Fokusgravuren_Meter[36].acDrehwinkel = "017229";
            Fokusgravuren_Meter[37].acDrehwinkel = "010851";
            Fokusgravuren_Meter[38].acDrehwinkel = "005981";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // N is the eleventh code, the middle of the 21. Its index 0 value 279283 is 8379 above G,
         // made of nine steps of 838 and one of 837. That is about 3.09 percent of 270904, half
         // the roughly 6.19 percent that U reaches.
         if (sFocusRingTyp.Equals("N   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "279283";
            Fokusgravuren_Meter[1].acDrehwinkel = "270010";
            Fokusgravuren_Meter[2].acDrehwinkel = "261339";
            Fokusgravuren_Meter[3].acDrehwinkel = "253210";
            Fokusgravuren_Meter[4].acDrehwinkel = "245575";
            Fokusgravuren_Meter[5].acDrehwinkel = "238389";
            Fokusgravuren_Meter[6].acDrehwinkel = "231615";
            Fokusgravuren_Meter[7].acDrehwinkel = "225218";
            Fokusgravuren_Meter[8].acDrehwinkel = "213433";
            Fokusgravuren_Meter[9].acDrehwinkel = "202827";
            Fokusgravuren_Meter[10].acDrehwinkel = "193230";
            Fokusgravuren_Meter[11].acDrehwinkel = "184506";
            Fokusgravuren_Meter[12].acDrehwinkel = "176539";
            Fokusgravuren_Meter[13].acDrehwinkel = "169235";
            Fokusgravuren_Meter[14].acDrehwinkel = "162514";
            Fokusgravuren_Meter[15].acDrehwinkel = "156273";
            Fokusgravuren_Meter[16].acDrehwinkel = "150564";
            Fokusgravuren_Meter[17].acDrehwinkel = "145228";
            Fokusgravuren_Meter[18].acDrehwinkel = "140259";
            Fokusgravuren_Meter[19].acDrehwinkel = "133416";
            Fokusgravuren_Meter[20].acDrehwinkel = "123390";
            Fokusgravuren_Meter[21].acDrehwinkel = "114772";
            Fokusgravuren_Meter[22].acDrehwinkel = "107286";
            Fokusgravuren_Meter[23].acDrehwinkel = "100722";
            Fokusgravuren_Meter[24].acDrehwinkel = "094919";
            Fokusgravuren_Meter[25].acDrehwinkel = "085123";
            Fokusgravuren_Meter[26].acDrehwinkel = "077168";
            Fokusgravuren_Meter[27].acDrehwinkel = "070581";
            Fokusgravuren_Meter[28].acDrehwinkel = "065036";
            Fokusgravuren_Meter[29].acDrehwinkel = "060305";
            Fokusgravuren_Meter[30].acDrehwinkel = "056220";
            Fokusgravuren_Meter[31].acDrehwinkel = "049525";
            Fokusgravuren_Meter[32].acDrehwinkel = "044267";
            Fokusgravuren_Meter[33].acDrehwinkel = "035015";
            Fokusgravuren_Meter[34].acDrehwinkel = "028992";
            Fokusgravuren_Meter[35].acDrehwinkel = "021622";
            // At index 36 N holds 017280, 51 above LN's 017229. This row keeps adding 51 or 52 per
            // code up to U's 017799.
            Fokusgravuren_Meter[36].acDrehwinkel = "017280";
            Fokusgravuren_Meter[37].acDrehwinkel = "010884";
            Fokusgravuren_Meter[38].acDrehwinkel = "005999";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // NP starts at 280120, one of the three rows where the step at index 0 is 837 rather than
         // 838. At index 23 it holds 101024, 302 above N's 100722.
         if (sFocusRingTyp.Equals("NP  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "280120";
            Fokusgravuren_Meter[1].acDrehwinkel = "270820";
            Fokusgravuren_Meter[2].acDrehwinkel = "262123";
            Fokusgravuren_Meter[3].acDrehwinkel = "253970";
            Fokusgravuren_Meter[4].acDrehwinkel = "246312";
            Fokusgravuren_Meter[5].acDrehwinkel = "239105";
            Fokusgravuren_Meter[6].acDrehwinkel = "232310";
            Fokusgravuren_Meter[7].acDrehwinkel = "225893";
            Fokusgravuren_Meter[8].acDrehwinkel = "214074";
            Fokusgravuren_Meter[9].acDrehwinkel = "203436";
            Fokusgravuren_Meter[10].acDrehwinkel = "193810";
            Fokusgravuren_Meter[11].acDrehwinkel = "185059";
            Fokusgravuren_Meter[12].acDrehwinkel = "177069";
            Fokusgravuren_Meter[13].acDrehwinkel = "169743";
            Fokusgravuren_Meter[14].acDrehwinkel = "163002";
            Fokusgravuren_Meter[15].acDrehwinkel = "156741";
            Fokusgravuren_Meter[16].acDrehwinkel = "151016";
            Fokusgravuren_Meter[17].acDrehwinkel = "145664";
            Fokusgravuren_Meter[18].acDrehwinkel = "140680";
            Fokusgravuren_Meter[19].acDrehwinkel = "133816";
            Fokusgravuren_Meter[20].acDrehwinkel = "123760";
            Fokusgravuren_Meter[21].acDrehwinkel = "115117";
            Fokusgravuren_Meter[22].acDrehwinkel = "107608";
            Fokusgravuren_Meter[23].acDrehwinkel = "101024";
            Fokusgravuren_Meter[24].acDrehwinkel = "095204";
            Fokusgravuren_Meter[25].acDrehwinkel = "085379";
            Fokusgravuren_Meter[26].acDrehwinkel = "077400";
            Fokusgravuren_Meter[27].acDrehwinkel = "070793";
            Fokusgravuren_Meter[28].acDrehwinkel = "065231";
            Fokusgravuren_Meter[29].acDrehwinkel = "060486";
            Fokusgravuren_Meter[30].acDrehwinkel = "056389";
            Fokusgravuren_Meter[31].acDrehwinkel = "049674";
            Fokusgravuren_Meter[32].acDrehwinkel = "044400";
            Fokusgravuren_Meter[33].acDrehwinkel = "035120";
            Fokusgravuren_Meter[34].acDrehwinkel = "029079";
            Fokusgravuren_Meter[35].acDrehwinkel = "021687";
            Fokusgravuren_Meter[36].acDrehwinkel = "017332";
            Fokusgravuren_Meter[37].acDrehwinkel = "010916";
            Fokusgravuren_Meter[38].acDrehwinkel = "006017";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // P starts at 280958. At index 29 it holds 060667, 181 above NP's 060486. The steps along
         // that row are 180 or 181, for example 180 from G's 058496 to GH's 058676.
         if (sFocusRingTyp.Equals("P   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "280958";
            Fokusgravuren_Meter[1].acDrehwinkel = "271630";
            Fokusgravuren_Meter[2].acDrehwinkel = "262907";
            Fokusgravuren_Meter[3].acDrehwinkel = "254729";
            Fokusgravuren_Meter[4].acDrehwinkel = "247048";
            Fokusgravuren_Meter[5].acDrehwinkel = "239820";
            Fokusgravuren_Meter[6].acDrehwinkel = "233005";
            Fokusgravuren_Meter[7].acDrehwinkel = "226569";
            Fokusgravuren_Meter[8].acDrehwinkel = "214714";
            Fokusgravuren_Meter[9].acDrehwinkel = "204044";
            Fokusgravuren_Meter[10].acDrehwinkel = "194390";
            Fokusgravuren_Meter[11].acDrehwinkel = "185613";
            Fokusgravuren_Meter[12].acDrehwinkel = "177598";
            Fokusgravuren_Meter[13].acDrehwinkel = "170250";
            Fokusgravuren_Meter[14].acDrehwinkel = "163490";
            Fokusgravuren_Meter[15].acDrehwinkel = "157210";
            Fokusgravuren_Meter[16].acDrehwinkel = "151467";
            Fokusgravuren_Meter[17].acDrehwinkel = "146100";
            Fokusgravuren_Meter[18].acDrehwinkel = "141101";
            Fokusgravuren_Meter[19].acDrehwinkel = "134216";
            Fokusgravuren_Meter[20].acDrehwinkel = "124130";
            Fokusgravuren_Meter[21].acDrehwinkel = "115461";
            Fokusgravuren_Meter[22].acDrehwinkel = "107930";
            Fokusgravuren_Meter[23].acDrehwinkel = "101326";
            Fokusgravuren_Meter[24].acDrehwinkel = "095489";
            Fokusgravuren_Meter[25].acDrehwinkel = "085634";
            Fokusgravuren_Meter[26].acDrehwinkel = "077631";
            Fokusgravuren_Meter[27].acDrehwinkel = "071005";
            Fokusgravuren_Meter[28].acDrehwinkel = "065426";
            Fokusgravuren_Meter[29].acDrehwinkel = "060667";
            Fokusgravuren_Meter[30].acDrehwinkel = "056557";
            Fokusgravuren_Meter[31].acDrehwinkel = "049822";
            Fokusgravuren_Meter[32].acDrehwinkel = "044533";
            Fokusgravuren_Meter[33].acDrehwinkel = "035225";
            Fokusgravuren_Meter[34].acDrehwinkel = "029166";
            Fokusgravuren_Meter[35].acDrehwinkel = "021752";
            Fokusgravuren_Meter[36].acDrehwinkel = "017384";
            Fokusgravuren_Meter[37].acDrehwinkel = "010949";
            Fokusgravuren_Meter[38].acDrehwinkel = "006035";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // PR starts at 281796. At index 33 every code is exactly 105 above the previous one: G
         // 033965, GH 034070, and so on, with PR at 035330 and U at 033965 + 20 × 105 = 036065.
         if (sFocusRingTyp.Equals("PR  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "281796";
            Fokusgravuren_Meter[1].acDrehwinkel = "272440";
            Fokusgravuren_Meter[2].acDrehwinkel = "263691";
            Fokusgravuren_Meter[3].acDrehwinkel = "255489";
            Fokusgravuren_Meter[4].acDrehwinkel = "247785";
            Fokusgravuren_Meter[5].acDrehwinkel = "240535";
            Fokusgravuren_Meter[6].acDrehwinkel = "233700";
            Fokusgravuren_Meter[7].acDrehwinkel = "227245";
            Fokusgravuren_Meter[8].acDrehwinkel = "215354";
            Fokusgravuren_Meter[9].acDrehwinkel = "204653";
            Fokusgravuren_Meter[10].acDrehwinkel = "194969";
            Fokusgravuren_Meter[11].acDrehwinkel = "186166";
            Fokusgravuren_Meter[12].acDrehwinkel = "178128";
            Fokusgravuren_Meter[13].acDrehwinkel = "170758";
            Fokusgravuren_Meter[14].acDrehwinkel = "163977";
            Fokusgravuren_Meter[15].acDrehwinkel = "157679";
            Fokusgravuren_Meter[16].acDrehwinkel = "151919";
            Fokusgravuren_Meter[17].acDrehwinkel = "146535";
            Fokusgravuren_Meter[18].acDrehwinkel = "141522";
            Fokusgravuren_Meter[19].acDrehwinkel = "134617";
            Fokusgravuren_Meter[20].acDrehwinkel = "124500";
            Fokusgravuren_Meter[21].acDrehwinkel = "115805";
            Fokusgravuren_Meter[22].acDrehwinkel = "108252";
            Fokusgravuren_Meter[23].acDrehwinkel = "101629";
            Fokusgravuren_Meter[24].acDrehwinkel = "095773";
            Fokusgravuren_Meter[25].acDrehwinkel = "085890";
            Fokusgravuren_Meter[26].acDrehwinkel = "077863";
            Fokusgravuren_Meter[27].acDrehwinkel = "071216";
            Fokusgravuren_Meter[28].acDrehwinkel = "065622";
            Fokusgravuren_Meter[29].acDrehwinkel = "060847";
            Fokusgravuren_Meter[30].acDrehwinkel = "056726";
            Fokusgravuren_Meter[31].acDrehwinkel = "049971";
            Fokusgravuren_Meter[32].acDrehwinkel = "044666";
            Fokusgravuren_Meter[33].acDrehwinkel = "035330";
            Fokusgravuren_Meter[34].acDrehwinkel = "029253";
            Fokusgravuren_Meter[35].acDrehwinkel = "021817";
            Fokusgravuren_Meter[36].acDrehwinkel = "017436";
            Fokusgravuren_Meter[37].acDrehwinkel = "010982";
            Fokusgravuren_Meter[38].acDrehwinkel = "006053";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // R starts at 282634. At index 35 it holds 021882, 65 above PR's 021817. The steps along
         // that row are 64 or 65, for example 64 from G's 020974 to GH's 021038.
         if (sFocusRingTyp.Equals("R   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "282634";
            Fokusgravuren_Meter[1].acDrehwinkel = "273251";
            Fokusgravuren_Meter[2].acDrehwinkel = "264475";
            Fokusgravuren_Meter[3].acDrehwinkel = "256248";
            Fokusgravuren_Meter[4].acDrehwinkel = "248522";
            Fokusgravuren_Meter[5].acDrehwinkel = "241250";
            Fokusgravuren_Meter[6].acDrehwinkel = "234394";
            Fokusgravuren_Meter[7].acDrehwinkel = "227920";
            Fokusgravuren_Meter[8].acDrehwinkel = "215994";
            Fokusgravuren_Meter[9].acDrehwinkel = "205261";
            Fokusgravuren_Meter[10].acDrehwinkel = "195549";
            Fokusgravuren_Meter[11].acDrehwinkel = "186720";
            Fokusgravuren_Meter[12].acDrehwinkel = "178657";
            Fokusgravuren_Meter[13].acDrehwinkel = "171266";
            Fokusgravuren_Meter[14].acDrehwinkel = "164465";
            Fokusgravuren_Meter[15].acDrehwinkel = "158148";
            Fokusgravuren_Meter[16].acDrehwinkel = "152371";
            Fokusgravuren_Meter[17].acDrehwinkel = "146971";
            Fokusgravuren_Meter[18].acDrehwinkel = "141942";
            Fokusgravuren_Meter[19].acDrehwinkel = "135017";
            Fokusgravuren_Meter[20].acDrehwinkel = "124870";
            Fokusgravuren_Meter[21].acDrehwinkel = "116150";
            Fokusgravuren_Meter[22].acDrehwinkel = "108574";
            Fokusgravuren_Meter[23].acDrehwinkel = "101931";
            Fokusgravuren_Meter[24].acDrehwinkel = "096058";
            Fokusgravuren_Meter[25].acDrehwinkel = "086145";
            Fokusgravuren_Meter[26].acDrehwinkel = "078094";
            Fokusgravuren_Meter[27].acDrehwinkel = "071428";
            Fokusgravuren_Meter[28].acDrehwinkel = "065817";
            Fokusgravuren_Meter[29].acDrehwinkel = "061028";
            Fokusgravuren_Meter[30].acDrehwinkel = "056895";
            Fokusgravuren_Meter[31].acDrehwinkel = "050119";
            Fokusgravuren_Meter[32].acDrehwinkel = "044798";
            Fokusgravuren_Meter[33].acDrehwinkel = "035435";
            Fokusgravuren_Meter[34].acDrehwinkel = "029340";
            Fokusgravuren_Meter[35].acDrehwinkel = "021882";
            Fokusgravuren_Meter[36].acDrehwinkel = "017488";
            Fokusgravuren_Meter[37].acDrehwinkel = "011014";
            Fokusgravuren_Meter[38].acDrehwinkel = "006071";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // RS starts at 283472. At index 30 it holds 057063, 168 above R's 056895. The steps along
         // that row are 168 or 169, for example 169 from G's 054533 to GH's 054702.
         if (sFocusRingTyp.Equals("RS  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "283472";
            Fokusgravuren_Meter[1].acDrehwinkel = "274061";
            Fokusgravuren_Meter[2].acDrehwinkel = "265259";
            Fokusgravuren_Meter[3].acDrehwinkel = "257008";
            Fokusgravuren_Meter[4].acDrehwinkel = "249258";
            Fokusgravuren_Meter[5].acDrehwinkel = "241965";
            Fokusgravuren_Meter[6].acDrehwinkel = "235089";
            Fokusgravuren_Meter[7].acDrehwinkel = "228596";
            Fokusgravuren_Meter[8].acDrehwinkel = "216635";
            Fokusgravuren_Meter[9].acDrehwinkel = "205870";
            Fokusgravuren_Meter[10].acDrehwinkel = "196129";
            Fokusgravuren_Meter[11].acDrehwinkel = "187273";
            Fokusgravuren_Meter[12].acDrehwinkel = "179187";
            Fokusgravuren_Meter[13].acDrehwinkel = "171773";
            Fokusgravuren_Meter[14].acDrehwinkel = "164952";
            Fokusgravuren_Meter[15].acDrehwinkel = "158617";
            Fokusgravuren_Meter[16].acDrehwinkel = "152823";
            Fokusgravuren_Meter[17].acDrehwinkel = "147407";
            Fokusgravuren_Meter[18].acDrehwinkel = "142363";
            Fokusgravuren_Meter[19].acDrehwinkel = "135417";
            Fokusgravuren_Meter[20].acDrehwinkel = "125241";
            Fokusgravuren_Meter[21].acDrehwinkel = "116494";
            Fokusgravuren_Meter[22].acDrehwinkel = "108895";
            Fokusgravuren_Meter[23].acDrehwinkel = "102233";
            Fokusgravuren_Meter[24].acDrehwinkel = "096343";
            Fokusgravuren_Meter[25].acDrehwinkel = "086400";
            Fokusgravuren_Meter[26].acDrehwinkel = "078326";
            Fokusgravuren_Meter[27].acDrehwinkel = "071640";
            Fokusgravuren_Meter[28].acDrehwinkel = "066012";
            Fokusgravuren_Meter[29].acDrehwinkel = "061209";
            Fokusgravuren_Meter[30].acDrehwinkel = "057063";
            Fokusgravuren_Meter[31].acDrehwinkel = "050268";
            Fokusgravuren_Meter[32].acDrehwinkel = "044931";
            Fokusgravuren_Meter[33].acDrehwinkel = "035540";
            Fokusgravuren_Meter[34].acDrehwinkel = "029427";
            Fokusgravuren_Meter[35].acDrehwinkel = "021947";
            Fokusgravuren_Meter[36].acDrehwinkel = "017540";
            Fokusgravuren_Meter[37].acDrehwinkel = "011047";
            Fokusgravuren_Meter[38].acDrehwinkel = "006089";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // S starts at 284310, 838 above RS. At index 4 it holds 249995, 737 above RS's 249258.
         // The steps along that row are 736 or 737, for example 736 from G's 238208 to GH's
         // 238944.
         if (sFocusRingTyp.Equals("S   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "284310";
            Fokusgravuren_Meter[1].acDrehwinkel = "274871";
            Fokusgravuren_Meter[2].acDrehwinkel = "266043";
            Fokusgravuren_Meter[3].acDrehwinkel = "257768";
            Fokusgravuren_Meter[4].acDrehwinkel = "249995";
            Fokusgravuren_Meter[5].acDrehwinkel = "242680";
            Fokusgravuren_Meter[6].acDrehwinkel = "235784";
            Fokusgravuren_Meter[7].acDrehwinkel = "229272";
            Fokusgravuren_Meter[8].acDrehwinkel = "217275";
            Fokusgravuren_Meter[9].acDrehwinkel = "206478";
            Fokusgravuren_Meter[10].acDrehwinkel = "196708";
            Fokusgravuren_Meter[11].acDrehwinkel = "187827";
            Fokusgravuren_Meter[12].acDrehwinkel = "179717";
            Fokusgravuren_Meter[13].acDrehwinkel = "172281";
            Fokusgravuren_Meter[14].acDrehwinkel = "165440";
            Fokusgravuren_Meter[15].acDrehwinkel = "159086";
            Fokusgravuren_Meter[16].acDrehwinkel = "153274";
            Fokusgravuren_Meter[17].acDrehwinkel = "147842";
            Fokusgravuren_Meter[18].acDrehwinkel = "142784";
            Fokusgravuren_Meter[19].acDrehwinkel = "135817";
            Fokusgravuren_Meter[20].acDrehwinkel = "125611";
            Fokusgravuren_Meter[21].acDrehwinkel = "116838";
            Fokusgravuren_Meter[22].acDrehwinkel = "109217";
            Fokusgravuren_Meter[23].acDrehwinkel = "102535";
            Fokusgravuren_Meter[24].acDrehwinkel = "096628";
            Fokusgravuren_Meter[25].acDrehwinkel = "086656";
            Fokusgravuren_Meter[26].acDrehwinkel = "078557";
            Fokusgravuren_Meter[27].acDrehwinkel = "071852";
            Fokusgravuren_Meter[28].acDrehwinkel = "066207";
            Fokusgravuren_Meter[29].acDrehwinkel = "061390";
            Fokusgravuren_Meter[30].acDrehwinkel = "057232";
            Fokusgravuren_Meter[31].acDrehwinkel = "050416";
            Fokusgravuren_Meter[32].acDrehwinkel = "045064";
            Fokusgravuren_Meter[33].acDrehwinkel = "035645";
            Fokusgravuren_Meter[34].acDrehwinkel = "029514";
            Fokusgravuren_Meter[35].acDrehwinkel = "022011";
            Fokusgravuren_Meter[36].acDrehwinkel = "017592";
            Fokusgravuren_Meter[37].acDrehwinkel = "011080";
            Fokusgravuren_Meter[38].acDrehwinkel = "006107";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // ST starts at 285147, only 837 above S. It is the last of the three 837 steps at index
         // 0; T, TU and U each add 838 again.
         if (sFocusRingTyp.Equals("ST  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "285147";
            Fokusgravuren_Meter[1].acDrehwinkel = "275681";
            Fokusgravuren_Meter[2].acDrehwinkel = "266827";
            Fokusgravuren_Meter[3].acDrehwinkel = "258527";
            Fokusgravuren_Meter[4].acDrehwinkel = "250732";
            Fokusgravuren_Meter[5].acDrehwinkel = "243396";
            Fokusgravuren_Meter[6].acDrehwinkel = "236479";
            Fokusgravuren_Meter[7].acDrehwinkel = "229947";
            Fokusgravuren_Meter[8].acDrehwinkel = "217915";
            Fokusgravuren_Meter[9].acDrehwinkel = "207087";
            Fokusgravuren_Meter[10].acDrehwinkel = "197288";
            Fokusgravuren_Meter[11].acDrehwinkel = "188380";
            Fokusgravuren_Meter[12].acDrehwinkel = "180246";
            Fokusgravuren_Meter[13].acDrehwinkel = "172789";
            Fokusgravuren_Meter[14].acDrehwinkel = "165927";
            Fokusgravuren_Meter[15].acDrehwinkel = "159554";
            Fokusgravuren_Meter[16].acDrehwinkel = "153726";
            Fokusgravuren_Meter[17].acDrehwinkel = "148278";
            Fokusgravuren_Meter[18].acDrehwinkel = "143205";
            Fokusgravuren_Meter[19].acDrehwinkel = "136218";
            Fokusgravuren_Meter[20].acDrehwinkel = "125981";
            Fokusgravuren_Meter[21].acDrehwinkel = "117183";
            Fokusgravuren_Meter[22].acDrehwinkel = "109539";
            Fokusgravuren_Meter[23].acDrehwinkel = "102837";
            Fokusgravuren_Meter[24].acDrehwinkel = "096912";
            Fokusgravuren_Meter[25].acDrehwinkel = "086911";
            Fokusgravuren_Meter[26].acDrehwinkel = "078789";
            Fokusgravuren_Meter[27].acDrehwinkel = "072063";
            Fokusgravuren_Meter[28].acDrehwinkel = "066402";
            Fokusgravuren_Meter[29].acDrehwinkel = "061571";
            Fokusgravuren_Meter[30].acDrehwinkel = "057401";
            Fokusgravuren_Meter[31].acDrehwinkel = "050565";
            Fokusgravuren_Meter[32].acDrehwinkel = "045197";
            Fokusgravuren_Meter[33].acDrehwinkel = "035750";
            Fokusgravuren_Meter[34].acDrehwinkel = "029601";
            Fokusgravuren_Meter[35].acDrehwinkel = "022076";
            Fokusgravuren_Meter[36].acDrehwinkel = "017643";
            Fokusgravuren_Meter[37].acDrehwinkel = "011112";
            Fokusgravuren_Meter[38].acDrehwinkel = "006125";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // T starts at 285985. At index 38 it holds 006143, 18 above ST's 006125, in line with the
         // fixed step of 18 on that row.
         if (sFocusRingTyp.Equals("T   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "285985";
            Fokusgravuren_Meter[1].acDrehwinkel = "276491";
            Fokusgravuren_Meter[2].acDrehwinkel = "267611";
            Fokusgravuren_Meter[3].acDrehwinkel = "259287";
            Fokusgravuren_Meter[4].acDrehwinkel = "251469";
            Fokusgravuren_Meter[5].acDrehwinkel = "244111";
            Fokusgravuren_Meter[6].acDrehwinkel = "237174";
            Fokusgravuren_Meter[7].acDrehwinkel = "230623";
            Fokusgravuren_Meter[8].acDrehwinkel = "218556";
            Fokusgravuren_Meter[9].acDrehwinkel = "207695";
            Fokusgravuren_Meter[10].acDrehwinkel = "197868";
            Fokusgravuren_Meter[11].acDrehwinkel = "188934";
            Fokusgravuren_Meter[12].acDrehwinkel = "180776";
            Fokusgravuren_Meter[13].acDrehwinkel = "173297";
            Fokusgravuren_Meter[14].acDrehwinkel = "166415";
            Fokusgravuren_Meter[15].acDrehwinkel = "160023";
            Fokusgravuren_Meter[16].acDrehwinkel = "154178";
            Fokusgravuren_Meter[17].acDrehwinkel = "148714";
            Fokusgravuren_Meter[18].acDrehwinkel = "143625";
            Fokusgravuren_Meter[19].acDrehwinkel = "136618";
            Fokusgravuren_Meter[20].acDrehwinkel = "126351";
            Fokusgravuren_Meter[21].acDrehwinkel = "117527";
            Fokusgravuren_Meter[22].acDrehwinkel = "109861";
            Fokusgravuren_Meter[23].acDrehwinkel = "103139";
            Fokusgravuren_Meter[24].acDrehwinkel = "097197";
            Fokusgravuren_Meter[25].acDrehwinkel = "087166";
            Fokusgravuren_Meter[26].acDrehwinkel = "079020";
            Fokusgravuren_Meter[27].acDrehwinkel = "072275";
            Fokusgravuren_Meter[28].acDrehwinkel = "066597";
            Fokusgravuren_Meter[29].acDrehwinkel = "061752";
            Fokusgravuren_Meter[30].acDrehwinkel = "057569";
            Fokusgravuren_Meter[31].acDrehwinkel = "050714";
            Fokusgravuren_Meter[32].acDrehwinkel = "045330";
            Fokusgravuren_Meter[33].acDrehwinkel = "035855";
            Fokusgravuren_Meter[34].acDrehwinkel = "029688";
            Fokusgravuren_Meter[35].acDrehwinkel = "022141";
            Fokusgravuren_Meter[36].acDrehwinkel = "017695";
            Fokusgravuren_Meter[37].acDrehwinkel = "011145";
            Fokusgravuren_Meter[38].acDrehwinkel = "006143";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // TU starts at 286823. At index 28 it holds 066792, 195 above T's 066597. The steps along
         // that row are 195 or 196, for example 196 from HJ's 063670 to J's 063866.
         if (sFocusRingTyp.Equals("TU  "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "286823";
            Fokusgravuren_Meter[1].acDrehwinkel = "277301";
            Fokusgravuren_Meter[2].acDrehwinkel = "268395";
            Fokusgravuren_Meter[3].acDrehwinkel = "260047";
            Fokusgravuren_Meter[4].acDrehwinkel = "252205";
            Fokusgravuren_Meter[5].acDrehwinkel = "244826";
            Fokusgravuren_Meter[6].acDrehwinkel = "237869";
            Fokusgravuren_Meter[7].acDrehwinkel = "231299";
            Fokusgravuren_Meter[8].acDrehwinkel = "219196";
            Fokusgravuren_Meter[9].acDrehwinkel = "208304";
            Fokusgravuren_Meter[10].acDrehwinkel = "198447";
            Fokusgravuren_Meter[11].acDrehwinkel = "189487";
            Fokusgravuren_Meter[12].acDrehwinkel = "181305";
            Fokusgravuren_Meter[13].acDrehwinkel = "173804";
            Fokusgravuren_Meter[14].acDrehwinkel = "166902";
            Fokusgravuren_Meter[15].acDrehwinkel = "160492";
            Fokusgravuren_Meter[16].acDrehwinkel = "154629";
            Fokusgravuren_Meter[17].acDrehwinkel = "149150";
            Fokusgravuren_Meter[18].acDrehwinkel = "144046";
            Fokusgravuren_Meter[19].acDrehwinkel = "137018";
            Fokusgravuren_Meter[20].acDrehwinkel = "126721";
            Fokusgravuren_Meter[21].acDrehwinkel = "117871";
            Fokusgravuren_Meter[22].acDrehwinkel = "110183";
            Fokusgravuren_Meter[23].acDrehwinkel = "103442";
            Fokusgravuren_Meter[24].acDrehwinkel = "097482";
            Fokusgravuren_Meter[25].acDrehwinkel = "087422";
            Fokusgravuren_Meter[26].acDrehwinkel = "079252";
            Fokusgravuren_Meter[27].acDrehwinkel = "072487";
            Fokusgravuren_Meter[28].acDrehwinkel = "066792";
            Fokusgravuren_Meter[29].acDrehwinkel = "061933";
            Fokusgravuren_Meter[30].acDrehwinkel = "057738";
            Fokusgravuren_Meter[31].acDrehwinkel = "050862";
            Fokusgravuren_Meter[32].acDrehwinkel = "045462";
            Fokusgravuren_Meter[33].acDrehwinkel = "035960";
            Fokusgravuren_Meter[34].acDrehwinkel = "029775";
            Fokusgravuren_Meter[35].acDrehwinkel = "022206";
            Fokusgravuren_Meter[36].acDrehwinkel = "017747";
            Fokusgravuren_Meter[37].acDrehwinkel = "011177";
            Fokusgravuren_Meter[38].acDrehwinkel = "006161";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            bRetWert = true;
         }


         // U is the last code and has the largest index 0 value, 287661, which is 16757 or about
         // 6.19 percent above G. Its row 39 is still 000000, like every other code's.
         if (sFocusRingTyp.Equals("U   "))
         {
            Fokusgravuren_Meter[0].acDrehwinkel = "287661";
            Fokusgravuren_Meter[1].acDrehwinkel = "278111";
            Fokusgravuren_Meter[2].acDrehwinkel = "269179";
            Fokusgravuren_Meter[3].acDrehwinkel = "260806";
            Fokusgravuren_Meter[4].acDrehwinkel = "252942";
            Fokusgravuren_Meter[5].acDrehwinkel = "245541";
            Fokusgravuren_Meter[6].acDrehwinkel = "238564";
            Fokusgravuren_Meter[7].acDrehwinkel = "231974";
            Fokusgravuren_Meter[8].acDrehwinkel = "219836";
            Fokusgravuren_Meter[9].acDrehwinkel = "208912";
            Fokusgravuren_Meter[10].acDrehwinkel = "199027";
            Fokusgravuren_Meter[11].acDrehwinkel = "190041";
            Fokusgravuren_Meter[12].acDrehwinkel = "181835";
            Fokusgravuren_Meter[13].acDrehwinkel = "174312";
            Fokusgravuren_Meter[14].acDrehwinkel = "167390";
            Fokusgravuren_Meter[15].acDrehwinkel = "160961";
            Fokusgravuren_Meter[16].acDrehwinkel = "155081";
            Fokusgravuren_Meter[17].acDrehwinkel = "149585";
            Fokusgravuren_Meter[18].acDrehwinkel = "144467";
            Fokusgravuren_Meter[19].acDrehwinkel = "137418";
            Fokusgravuren_Meter[20].acDrehwinkel = "127091";
            Fokusgravuren_Meter[21].acDrehwinkel = "118216";
            Fokusgravuren_Meter[22].acDrehwinkel = "110505";
            Fokusgravuren_Meter[23].acDrehwinkel = "103744";
            Fokusgravuren_Meter[24].acDrehwinkel = "097767";
            Fokusgravuren_Meter[25].acDrehwinkel = "087677";
            Fokusgravuren_Meter[26].acDrehwinkel = "079483";
            Fokusgravuren_Meter[27].acDrehwinkel = "072699";
            Fokusgravuren_Meter[28].acDrehwinkel = "066987";
            Fokusgravuren_Meter[29].acDrehwinkel = "062114";
            Fokusgravuren_Meter[30].acDrehwinkel = "057907";
            Fokusgravuren_Meter[31].acDrehwinkel = "051011";
            Fokusgravuren_Meter[32].acDrehwinkel = "045595";
            Fokusgravuren_Meter[33].acDrehwinkel = "036065";
            Fokusgravuren_Meter[34].acDrehwinkel = "029862";
            Fokusgravuren_Meter[35].acDrehwinkel = "022271";
            Fokusgravuren_Meter[36].acDrehwinkel = "017799";
            Fokusgravuren_Meter[37].acDrehwinkel = "011210";
            Fokusgravuren_Meter[38].acDrehwinkel = "006179";
            Fokusgravuren_Meter[39].acDrehwinkel = "000000";

            // This is the last place bRetWert can change. If none of the 21 literals matched, it
            // is still false here, and the ADC pass below does not alter it. The method then
            // returns false after writing only the acFokusgravur column.
            bRetWert = true;
         }



         // Second pass: the same 21 literals are tested again, in the same order, to fill
         // acADCValue. The two passes are independent, so a code present in only one pass would
         // receive only one of the two columns; as written, every one of the 21 codes appears in
         // both. These blocks do not set bRetWert, so the returned value cannot show whether this
         // pass matched.
         if (sFocusRingTyp.Equals("G   "))
         {
            // Each ADC string is four zero-padded digits, and the end-of-line comment repeats the
            // acFokusgravur string at the same index. In the G table these values rise with the
            // index while the angle values fall. Index 0 pairs 0313 with angle 270904, and index
            // 39 pairs 4035 with angle 000000.
            Fokusgravuren_Meter[0].acADCValue = "0313"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0437"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0553"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0661"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0763"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0858"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0949"; //000490
            // In the G table the value rises by 85 from index 6 to index 7 (0949 to 1034), then by
            // 157 from index 7 to index 8 (1034 to 1191). The larger jump comes where
            // acFokusgravur switches from steps of 10 to steps of 20. The first step in the table,
            // from index 0 to index 1, is 124.
            Fokusgravuren_Meter[7].acADCValue = "1034"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1191"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1332"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1460"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1576"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1683"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1780"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1869"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1953"; //000660
            Fokusgravuren_Meter[16].acADCValue = "2029"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2100"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2166"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2257"; //000750
            // Index 20 of the G table is 2391. Across the 21 ADC blocks this row falls by 5 or 6
            // per code, for example 5 from G to GH (2386) and 6 from HJ (2376) to J (2370), ending
            // at 2289 for U, 102 below G.
            Fokusgravuren_Meter[20].acADCValue = "2391"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2506"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2605"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2693"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2770"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2901"; //001100
            Fokusgravuren_Meter[26].acADCValue = "3007"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3094"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3168"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3231"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3286"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3375"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3445"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3568"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3649"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3747"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3805"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3890"; //008000
            // The last rows change little between codes. Index 38 runs from 3955 for G down to
            // 3950 for U, and index 39 is 4035 for every code. In the G table the last two steps
            // are therefore 3955 - 3890 = 65 and 4035 - 3955 = 80.
            Fokusgravuren_Meter[38].acADCValue = "3955"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // GH's index 0 value 0302 is 11 below G's 0313, and index 1's 0426 is 11 below 0437.
         // Moving from G toward U the low rows fall by 11 or 12 per code, while the high rows
         // barely move: index 37 is 3890 for both G and GH.
         if (sFocusRingTyp.Equals("GH  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0302"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0426"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0542"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0650"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0752"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0849"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0939"; //000490
            Fokusgravuren_Meter[7].acADCValue = "1025"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1182"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1324"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1452"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1569"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1675"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1773"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1863"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1946"; //000660
            Fokusgravuren_Meter[16].acADCValue = "2022"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2094"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2160"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2252"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2386"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2501"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2601"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2689"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2766"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2897"; //001100
            Fokusgravuren_Meter[26].acADCValue = "3004"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3092"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3166"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3229"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3284"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3373"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3443"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3567"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3647"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3746"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3804"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3890"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3955"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // H starts at 0290, 12 below GH. At index 26 it holds 3000, only 4 below GH's 3004,
         // showing how much smaller the code-to-code differences are in the upper rows.
         if (sFocusRingTyp.Equals("H   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0290"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0415"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0531"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0640"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0742"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0839"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0930"; //000490
            Fokusgravuren_Meter[7].acADCValue = "1015"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1173"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1316"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1444"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1561"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1668"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1766"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1856"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1940"; //000660
            Fokusgravuren_Meter[16].acADCValue = "2016"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2088"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2154"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2246"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2381"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2496"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2597"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2685"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2762"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2894"; //001100
            Fokusgravuren_Meter[26].acADCValue = "3000"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3089"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3163"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3226"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3281"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3371"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3441"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3566"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3646"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3745"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3803"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3889"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3955"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // HJ starts at 0279, 11 below H. At index 38 it holds 3954, the first code in the
         // sequence where that row drops below the 3955 shared by G, GH and H.
         if (sFocusRingTyp.Equals("HJ  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0279"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0404"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0520"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0630"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0732"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0829"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0920"; //000490
            Fokusgravuren_Meter[7].acADCValue = "1006"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1165"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1307"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1436"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1554"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1661"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1759"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1849"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1933"; //000660
            Fokusgravuren_Meter[16].acADCValue = "2010"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2082"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2149"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2241"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2376"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2491"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2592"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2680"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2758"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2890"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2997"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3086"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3160"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3224"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3279"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3369"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3440"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3564"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3645"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3744"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3803"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3889"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3954"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // J starts at 0267, 12 below HJ. At index 7 it holds 0997, the first code where that row
         // falls below 1000 (HJ has 1006). The leading zero keeps the string at four characters.
         if (sFocusRingTyp.Equals("J   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0267"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0392"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0509"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0619"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0722"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0819"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0910"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0997"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1156"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1299"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1428"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1546"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1653"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1752"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1843"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1927"; //000660
            Fokusgravuren_Meter[16].acADCValue = "2004"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2076"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2143"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2235"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2370"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2487"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2588"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2676"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2755"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2887"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2994"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3083"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3158"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3221"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3277"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3367"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3438"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3563"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3644"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3743"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3802"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3888"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3954"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // JK starts at 0256, 11 below J. At index 16 it holds 1998, the first code where that row
         // falls below 2000 (J has 2004).
         if (sFocusRingTyp.Equals("JK  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0256"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0381"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0499"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0609"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0712"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0809"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0901"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0987"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1147"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1290"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1420"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1538"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1646"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1745"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1836"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1920"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1998"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2070"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2137"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2230"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2365"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2482"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2583"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2672"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2751"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2883"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2991"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3080"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3155"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3219"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3274"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3365"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3436"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3561"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3643"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3742"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3801"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3888"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3954"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // K starts at 0244, 12 below JK. At index 35 it holds 3742, the same as JK. Along the
         // upper rows neighbouring codes can therefore share a value, so an ADC row does not fall
         // strictly from one code to the next.
         if (sFocusRingTyp.Equals("K   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0244"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0370"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0488"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0598"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0702"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0799"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0891"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0978"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1138"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1282"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1412"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1531"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1639"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1738"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1829"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1914"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1991"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2064"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2131"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2224"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2360"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2477"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2579"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2668"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2747"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2880"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2988"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3077"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3152"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3216"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3272"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3363"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3434"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3560"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3641"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3742"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3800"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3887"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3954"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // KL starts at 0233, 11 below K. At index 36 it holds 3800, the same as K, another upper
         // row where two neighbouring codes are equal.
         if (sFocusRingTyp.Equals("KL  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0233"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0359"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0477"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0588"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0692"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0790"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0882"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0969"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1129"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1274"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1404"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1523"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1632"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1731"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1823"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1908"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1985"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2058"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2126"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2219"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2355"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2472"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2574"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2664"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2743"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2876"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2984"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3074"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3150"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3214"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3270"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3361"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3432"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3558"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3640"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3741"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3800"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3887"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3953"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // L starts at 0221, 12 below KL. At index 26 it holds 2981, 3 below KL's 2984, while
         // index 0 differs by 12. The gap between neighbouring codes shrinks toward the upper
         // rows.
         if (sFocusRingTyp.Equals("L   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0221"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0348"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0466"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0577"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0682"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0780"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0872"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0960"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1121"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1265"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1396"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1516"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1624"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1724"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1816"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1901"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1979"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2052"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2120"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2213"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2350"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2468"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2570"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2660"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2739"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2873"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2981"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3071"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3147"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3212"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3267"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3359"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3431"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3557"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3639"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3740"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3799"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3886"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3953"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // LN starts at 0210, 11 below L. At index 37 it holds 3886, the same as L, so L and LN
         // differ in their lower rows but share this one.
         if (sFocusRingTyp.Equals("LN  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0210"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0337"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0456"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0567"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0672"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0770"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0863"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0950"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1112"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1257"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1388"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1508"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1617"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1717"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1809"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1895"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1973"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2046"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2114"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2208"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2345"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2463"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2566"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2655"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2735"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2869"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2978"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3068"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3144"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3209"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3265"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3357"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3429"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3555"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3638"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3739"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3798"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3886"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3953"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // N is the middle code. Its index 0 value 0198 is 313 - 198 = 115 below G after ten steps
         // of 11 or 12, half of the 230 that U reaches.
         if (sFocusRingTyp.Equals("N   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0198"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0326"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0445"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0557"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0661"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0760"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0853"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0941"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1103"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1249"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1380"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1500"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1610"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1710"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1802"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1888"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1967"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2040"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2108"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2202"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2340"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2458"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2561"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2651"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2731"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2866"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2975"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3065"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3142"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3207"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3263"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3355"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3427"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3554"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3637"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3738"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3798"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3885"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3953"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // NP starts at 0187, 11 below N. At index 17 it holds 2034, 6 below N's 2040.
         if (sFocusRingTyp.Equals("NP  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0187"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0315"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0434"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0546"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0651"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0750"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0844"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0932"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1094"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1240"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1373"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1493"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1602"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1703"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1796"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1882"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1960"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2034"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2102"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2197"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2335"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2454"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2557"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2647"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2727"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2862"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2972"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3062"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3139"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3204"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3260"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3353"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3425"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3553"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3636"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3737"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3797"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3885"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3952"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // P starts at 0175, 12 below NP. At index 37 it holds 3885, the same as both N and NP, so
         // three neighbouring codes share that row.
         if (sFocusRingTyp.Equals("P   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0175"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0303"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0423"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0536"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0641"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0740"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0834"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0922"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1085"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1232"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1365"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1485"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1595"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1696"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1789"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1875"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1954"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2028"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2097"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2191"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2330"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2449"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2552"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2643"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2723"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2859"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2969"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3060"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3136"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3202"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3258"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3351"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3423"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3551"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3634"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3736"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3796"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3885"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3952"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // PR starts at 0164, 11 below P. At index 12 it holds 1588, 7 below P's 1595. The steps
         // along that row are 7 or 8, for example 8 from G's 1683 to GH's 1675.
         if (sFocusRingTyp.Equals("PR  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0164"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0292"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0413"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0525"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0631"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0731"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0825"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0913"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1077"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1224"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1357"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1478"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1588"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1689"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1782"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1869"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1948"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2022"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2091"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2186"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2325"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2444"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2548"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2639"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2719"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2855"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2965"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3057"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3134"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3199"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3256"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3349"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3421"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3550"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3633"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3735"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3795"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3884"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3952"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // R starts at 0152, 12 below PR. At index 36 it holds 3795, the same as PR.
         if (sFocusRingTyp.Equals("R   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0152"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0281"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0402"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0515"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0621"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0721"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0815"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0904"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1068"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1215"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1349"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1470"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1581"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1682"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1776"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1862"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1942"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2016"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2085"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2180"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2320"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2439"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2543"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2635"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2715"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2852"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2962"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3054"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3131"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3197"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3253"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3346"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3420"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3548"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3632"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3734"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3795"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3884"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3952"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // RS starts at 0141, 11 below R. At index 35 it holds 3734, the same as R.
         if (sFocusRingTyp.Equals("RS  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0141"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0270"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0391"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0504"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0611"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0711"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0805"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0895"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1059"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1207"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1341"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1462"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1573"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1675"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1769"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1856"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1936"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2010"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2079"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2175"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2314"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2435"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2539"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2631"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2711"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2848"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2959"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3051"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3128"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3194"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3251"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3344"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3418"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3547"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3631"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3734"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3794"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3883"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3951"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // S starts at 0129, 12 below RS. At index 38 it holds 3951, the same as RS, and that row
         // changes only from 3955 to 3950 across all 21 codes.
         if (sFocusRingTyp.Equals("S   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0129"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0259"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0380"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0494"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0601"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0701"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0796"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0885"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1050"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1198"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1333"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1455"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1566"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1668"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1762"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1850"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1929"; //000680
            Fokusgravuren_Meter[17].acADCValue = "2004"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2073"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2169"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2309"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2430"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2535"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2626"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2708"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2845"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2956"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3048"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3125"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3192"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3249"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3342"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3416"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3545"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3630"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3733"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3793"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3883"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3951"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // ST starts at 0118, 11 below S. At index 17 it holds 1998, the first code where that row
         // falls below 2000 (S has 2004).
         if (sFocusRingTyp.Equals("ST  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0118"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0248"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0369"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0483"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0591"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0691"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0786"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0876"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1041"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1190"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1325"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1447"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1559"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1661"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1756"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1843"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1923"; //000680
            Fokusgravuren_Meter[17].acADCValue = "1998"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2068"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2164"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2304"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2425"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2530"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2622"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2704"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2841"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2953"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3045"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3123"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3189"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3246"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3340"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3414"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3544"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3628"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3732"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3793"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3882"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3951"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // T starts at 0106, 12 below ST. At index 8 it holds 1033, 8 below ST's 1041.
         if (sFocusRingTyp.Equals("T   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0106"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0237"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0359"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0473"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0580"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0681"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0777"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0867"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1033"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1182"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1317"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1439"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1552"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1654"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1749"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1837"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1917"; //000680
            Fokusgravuren_Meter[17].acADCValue = "1992"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2062"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2158"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2299"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2420"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2526"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2618"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2700"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2838"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2949"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3042"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3120"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3187"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3244"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3338"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3412"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3542"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3627"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3731"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3792"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3882"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3951"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // TU starts at 0095, the first code where index 0 drops below 100. The value is still
         // written with a leading zero as four characters.
         if (sFocusRingTyp.Equals("TU  "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0095"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0226"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0348"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0463"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0570"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0672"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0767"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0858"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1024"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1173"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1309"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1432"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1544"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1647"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1742"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1830"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1911"; //000680
            Fokusgravuren_Meter[17].acADCValue = "1986"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2056"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2153"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2294"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2416"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2521"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2614"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2696"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2834"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2946"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3039"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3117"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3184"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3242"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3336"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3410"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3541"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3626"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3730"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3791"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3881"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3950"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }


         // U is the last code and has the lowest index 0 value, 0083, which is 230 below G. Its
         // index 39 is still 4035, like every other code's.
         if (sFocusRingTyp.Equals("U   "))
         {
            Fokusgravuren_Meter[0].acADCValue = "0083"; //000430
            Fokusgravuren_Meter[1].acADCValue = "0214"; //000440
            Fokusgravuren_Meter[2].acADCValue = "0337"; //000450
            Fokusgravuren_Meter[3].acADCValue = "0452"; //000460
            Fokusgravuren_Meter[4].acADCValue = "0560"; //000470
            Fokusgravuren_Meter[5].acADCValue = "0662"; //000480
            Fokusgravuren_Meter[6].acADCValue = "0758"; //000490
            Fokusgravuren_Meter[7].acADCValue = "0848"; //000500
            Fokusgravuren_Meter[8].acADCValue = "1015"; //000520
            Fokusgravuren_Meter[9].acADCValue = "1165"; //000540
            Fokusgravuren_Meter[10].acADCValue = "1301"; //000560
            Fokusgravuren_Meter[11].acADCValue = "1424"; //000580
            Fokusgravuren_Meter[12].acADCValue = "1537"; //000600
            Fokusgravuren_Meter[13].acADCValue = "1640"; //000620
            Fokusgravuren_Meter[14].acADCValue = "1735"; //000640
            Fokusgravuren_Meter[15].acADCValue = "1824"; //000660
            Fokusgravuren_Meter[16].acADCValue = "1905"; //000680
            Fokusgravuren_Meter[17].acADCValue = "1980"; //000700
            Fokusgravuren_Meter[18].acADCValue = "2050"; //000720
            Fokusgravuren_Meter[19].acADCValue = "2147"; //000750
            Fokusgravuren_Meter[20].acADCValue = "2289"; //000800
            Fokusgravuren_Meter[21].acADCValue = "2411"; //000850
            Fokusgravuren_Meter[22].acADCValue = "2517"; //000900
            Fokusgravuren_Meter[23].acADCValue = "2610"; //000950
            Fokusgravuren_Meter[24].acADCValue = "2692"; //001000
            Fokusgravuren_Meter[25].acADCValue = "2831"; //001100
            Fokusgravuren_Meter[26].acADCValue = "2943"; //001200
            Fokusgravuren_Meter[27].acADCValue = "3036"; //001300
            Fokusgravuren_Meter[28].acADCValue = "3115"; //001400
            Fokusgravuren_Meter[29].acADCValue = "3182"; //001500
            Fokusgravuren_Meter[30].acADCValue = "3239"; //001600
            Fokusgravuren_Meter[31].acADCValue = "3334"; //001800
            Fokusgravuren_Meter[32].acADCValue = "3409"; //002000
            Fokusgravuren_Meter[33].acADCValue = "3540"; //002500
            Fokusgravuren_Meter[34].acADCValue = "3625"; //003000
            Fokusgravuren_Meter[35].acADCValue = "3729"; //004000
            Fokusgravuren_Meter[36].acADCValue = "3790"; //005000
            Fokusgravuren_Meter[37].acADCValue = "3881"; //008000
            Fokusgravuren_Meter[38].acADCValue = "3950"; //015000
            Fokusgravuren_Meter[39].acADCValue = "4035"; //999999
         }

         // True means the code matched an angle block, and with the current tables also an ADC
         // block. False means only acFokusgravur was rewritten, and the other two columns still
         // hold data from before this call.
         return bRetWert;
      }
   }
}
