/*
 * Fills the class's shared Fokusgravuren_Feet table with a 25-entry set of strings chosen by a
 * four-character ring code. The acFokusgravur strings are written first and are the same for every
 * code. One of 21 code-specific blocks then writes the acDrehwinkel strings, and a second pass
 * over the same 21 codes writes the acADCValue strings. The table is owned by the class rather
 * than by this method, so it must already hold at least 25 entries before the call, and callers
 * read all three fields from it afterwards. The Boolean result reports only whether the code
 * matched a block in the angle pass.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {

        /// <summary>
        /// Writes entries 0 to 24 of Fokusgravuren_Feet in place and returns whether sFocusRingTyp
        /// named a known ring code. The code is compared with string.Equals, which is ordinal and
        /// case-sensitive, so the trailing padding is part of the key: "GG  " matches, but "GG" or
        /// "gg  " does not. A null argument throws NullReferenceException at the first Equals call,
        /// after the 25 engraving strings have already been overwritten. If the table holds fewer
        /// than 25 entries, the first out-of-range index throws IndexOutOfRangeException partway
        /// through the writes.
        /// </summary>
        public Boolean Fokusgravurdaten_Supreme_Prime_29_Feet(string sFocusRingTyp)
        {
            // Starts false and is set to true only inside the acDrehwinkel blocks. The acADCValue
            // blocks further down never touch it, so the result depends on the first pass alone.
            Boolean bErfolgreich = false;
            // The engraving strings are assigned before the ring code is looked at. An unknown
            // code therefore still replaces them, while the angle and ADC fields keep whatever an
            // earlier call left there. Every value here is six zero-padded digits. Indices 0 to 11
            // climb in steps of 10, from "000130" to "000240".
            Fokusgravuren_Feet[0].acFokusgravur = "000130";
            Fokusgravuren_Feet[1].acFokusgravur = "000140";
            Fokusgravuren_Feet[2].acFokusgravur = "000150";
            Fokusgravuren_Feet[3].acFokusgravur = "000160";
            Fokusgravuren_Feet[4].acFokusgravur = "000170";
            Fokusgravuren_Feet[5].acFokusgravur = "000180";
            Fokusgravuren_Feet[6].acFokusgravur = "000190";
            Fokusgravuren_Feet[7].acFokusgravur = "000200";
            Fokusgravuren_Feet[8].acFokusgravur = "000210";
            Fokusgravuren_Feet[9].acFokusgravur = "000220";
            Fokusgravuren_Feet[10].acFokusgravur = "000230";
            Fokusgravuren_Feet[11].acFokusgravur = "000240";
            // From index 12 onward the gap between neighbours widens. It goes from 10 to 30 here
            // ("000240" to "000270"), and it stays at 30 through index 15 ("000360").
            Fokusgravuren_Feet[12].acFokusgravur = "000270";
            Fokusgravuren_Feet[13].acFokusgravur = "000300";
            Fokusgravuren_Feet[14].acFokusgravur = "000330";
            Fokusgravuren_Feet[15].acFokusgravur = "000360";
            // The gap grows again to 60 here ("000360" to "000420" to "000480"), then to 120 at
            // indices 18 and 19, to 240 at indices 20 and 21, to 600 at index 22 and to 1800 at
            // index 23. The list stays strictly ascending throughout.
            Fokusgravuren_Feet[16].acFokusgravur = "000420";
            Fokusgravuren_Feet[17].acFokusgravur = "000480";
            Fokusgravuren_Feet[18].acFokusgravur = "000600";
            Fokusgravuren_Feet[19].acFokusgravur = "000720";
            Fokusgravuren_Feet[20].acFokusgravur = "000960";
            Fokusgravuren_Feet[21].acFokusgravur = "001200";
            Fokusgravuren_Feet[22].acFokusgravur = "001800";
            Fokusgravuren_Feet[23].acFokusgravur = "003600";
            // "999999" is the largest six-digit value and closes the list. In every ring-code
            // block below, this last entry is paired with angle "000000" and ADC value "4035".
            Fokusgravuren_Feet[24].acFokusgravur = "999999";

            // The 21 angle blocks are separate if statements rather than an else-if chain, so each
            // one evaluates Equals even after a match. The codes are all distinct, so at most one
            // block writes per call. The codes take two forms: a doubled letter padded with two
            // spaces ("GG  ") or an alternating pair that fills all four characters ("GHGH"). In
            // the listed order, each alternating code sits between the two doubled codes that
            // share its letters.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Within every block the angle strings fall strictly from index 0 to index 24
                // while the engraving strings rise. For "GG  " the sequence runs from 267311 at
                // index 0 down to 000000 at index 24. Index 1 is already 31520 lower at 235791.
                Fokusgravuren_Feet[0].acDrehwinkel = "267311";
                Fokusgravuren_Feet[1].acDrehwinkel = "235791";
                Fokusgravuren_Feet[2].acDrehwinkel = "210943";
                Fokusgravuren_Feet[3].acDrehwinkel = "190847";
                Fokusgravuren_Feet[4].acDrehwinkel = "174256";
                Fokusgravuren_Feet[5].acDrehwinkel = "160325";
                Fokusgravuren_Feet[6].acDrehwinkel = "148460";
                Fokusgravuren_Feet[7].acDrehwinkel = "138232";
                Fokusgravuren_Feet[8].acDrehwinkel = "129326";
                Fokusgravuren_Feet[9].acDrehwinkel = "121499";
                Fokusgravuren_Feet[10].acDrehwinkel = "114567";
                Fokusgravuren_Feet[11].acDrehwinkel = "108384";
                // The values stay six characters wide with leading zeros once they drop below
                // 100000, here "093284". Any replacement value should keep that width so it
                // matches the other entries.
                Fokusgravuren_Feet[12].acDrehwinkel = "093284";
                Fokusgravuren_Feet[13].acDrehwinkel = "081880";
                Fokusgravuren_Feet[14].acDrehwinkel = "072962";
                Fokusgravuren_Feet[15].acDrehwinkel = "065797";
                Fokusgravuren_Feet[16].acDrehwinkel = "054997";
                Fokusgravuren_Feet[17].acDrehwinkel = "047244";
                Fokusgravuren_Feet[18].acDrehwinkel = "036854";
                Fokusgravuren_Feet[19].acDrehwinkel = "030211";
                Fokusgravuren_Feet[20].acDrehwinkel = "022205";
                Fokusgravuren_Feet[21].acDrehwinkel = "017554";
                Fokusgravuren_Feet[22].acDrehwinkel = "011521";
                // Index 23 is the last non-zero angle in every block. It ranges from 5672 for "GG
                // " up to 6022 for "UU  ".
                Fokusgravuren_Feet[23].acDrehwinkel = "005672";
                // Every block sets index 24 to "000000", so the entry paired with engraving
                // "999999" gets the same angle whatever the ring code is.
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                // This line is reached only when the code matched this block. The same assignment
                // appears at the end of each angle block, so adding a code in the angle pass means
                // adding this line inside its block as well.
                bErfolgreich = true;
            }

            // The angles for "GHGH" lie between those of "GG  " and "HH  " at every index. At
            // index 0, 268138 is 827 above GG's 267311 and 826 below HH's 268964. Moving from one
            // code to the next in list order raises index 0 by 826 or 827 each time.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268138";
                Fokusgravuren_Feet[1].acDrehwinkel = "236520";
                Fokusgravuren_Feet[2].acDrehwinkel = "211596";
                Fokusgravuren_Feet[3].acDrehwinkel = "191438";
                Fokusgravuren_Feet[4].acDrehwinkel = "174795";
                Fokusgravuren_Feet[5].acDrehwinkel = "160821";
                Fokusgravuren_Feet[6].acDrehwinkel = "148919";
                Fokusgravuren_Feet[7].acDrehwinkel = "138660";
                // Index 8 grows by exactly 400 per code down the list: 129326 for "GG  ", 129726
                // here, and so on up to 137326 for "UU  " after 20 steps. This makes the column a
                // quick check when re-entering any block.
                Fokusgravuren_Feet[8].acDrehwinkel = "129726";
                Fokusgravuren_Feet[9].acDrehwinkel = "121875";
                Fokusgravuren_Feet[10].acDrehwinkel = "114921";
                Fokusgravuren_Feet[11].acDrehwinkel = "108719";
                Fokusgravuren_Feet[12].acDrehwinkel = "093573";
                Fokusgravuren_Feet[13].acDrehwinkel = "082133";
                Fokusgravuren_Feet[14].acDrehwinkel = "073188";
                // Index 15 alternates steps of 203 and 204 between neighbouring codes. It goes
                // from 65797 for "GG  " to 66000 here, and 66204 follows for "HH  ".
                Fokusgravuren_Feet[15].acDrehwinkel = "066000";
                Fokusgravuren_Feet[16].acDrehwinkel = "055167";
                Fokusgravuren_Feet[17].acDrehwinkel = "047390";
                Fokusgravuren_Feet[18].acDrehwinkel = "036968";
                Fokusgravuren_Feet[19].acDrehwinkel = "030305";
                Fokusgravuren_Feet[20].acDrehwinkel = "022274";
                Fokusgravuren_Feet[21].acDrehwinkel = "017608";
                Fokusgravuren_Feet[22].acDrehwinkel = "011557";
                Fokusgravuren_Feet[23].acDrehwinkel = "005689";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // "HH  " is the second step from "GG  ": index 0 is 268964, which is 267311 + 827 +
            // 826 = 268964. Index 23 is 5707, 18 above GHGH's 5689. Steps at index 23 mostly
            // alternate between 17 and 18.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268964";
                Fokusgravuren_Feet[1].acDrehwinkel = "237249";
                Fokusgravuren_Feet[2].acDrehwinkel = "212248";
                Fokusgravuren_Feet[3].acDrehwinkel = "192028";
                Fokusgravuren_Feet[4].acDrehwinkel = "175334";
                Fokusgravuren_Feet[5].acDrehwinkel = "161316";
                Fokusgravuren_Feet[6].acDrehwinkel = "149378";
                Fokusgravuren_Feet[7].acDrehwinkel = "139087";
                Fokusgravuren_Feet[8].acDrehwinkel = "130126";
                Fokusgravuren_Feet[9].acDrehwinkel = "122251";
                Fokusgravuren_Feet[10].acDrehwinkel = "115276";
                Fokusgravuren_Feet[11].acDrehwinkel = "109054";
                // Index 12 is 093861, which is 288 above GHGH's 093573. The step at index 12
                // alternates 289 and 288 from one code to the next, starting with 289 from "GG  "
                // to "GHGH".
                Fokusgravuren_Feet[12].acDrehwinkel = "093861";
                Fokusgravuren_Feet[13].acDrehwinkel = "082386";
                Fokusgravuren_Feet[14].acDrehwinkel = "073413";
                Fokusgravuren_Feet[15].acDrehwinkel = "066204";
                Fokusgravuren_Feet[16].acDrehwinkel = "055337";
                Fokusgravuren_Feet[17].acDrehwinkel = "047536";
                Fokusgravuren_Feet[18].acDrehwinkel = "037082";
                Fokusgravuren_Feet[19].acDrehwinkel = "030398";
                Fokusgravuren_Feet[20].acDrehwinkel = "022343";
                Fokusgravuren_Feet[21].acDrehwinkel = "017662";
                Fokusgravuren_Feet[22].acDrehwinkel = "011592";
                Fokusgravuren_Feet[23].acDrehwinkel = "005707";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 rises by 827 to 269791. Index 15 is 66407, which is 203 above HH's 66204, so
            // it keeps the 203/204 alternation.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269791";
                Fokusgravuren_Feet[1].acDrehwinkel = "237978";
                Fokusgravuren_Feet[2].acDrehwinkel = "212900";
                Fokusgravuren_Feet[3].acDrehwinkel = "192618";
                Fokusgravuren_Feet[4].acDrehwinkel = "175873";
                Fokusgravuren_Feet[5].acDrehwinkel = "161812";
                Fokusgravuren_Feet[6].acDrehwinkel = "149837";
                Fokusgravuren_Feet[7].acDrehwinkel = "139515";
                Fokusgravuren_Feet[8].acDrehwinkel = "130526";
                Fokusgravuren_Feet[9].acDrehwinkel = "122627";
                Fokusgravuren_Feet[10].acDrehwinkel = "115630";
                Fokusgravuren_Feet[11].acDrehwinkel = "109389";
                Fokusgravuren_Feet[12].acDrehwinkel = "094150";
                Fokusgravuren_Feet[13].acDrehwinkel = "082639";
                Fokusgravuren_Feet[14].acDrehwinkel = "073639";
                Fokusgravuren_Feet[15].acDrehwinkel = "066407";
                Fokusgravuren_Feet[16].acDrehwinkel = "055507";
                Fokusgravuren_Feet[17].acDrehwinkel = "047682";
                Fokusgravuren_Feet[18].acDrehwinkel = "037196";
                Fokusgravuren_Feet[19].acDrehwinkel = "030491";
                Fokusgravuren_Feet[20].acDrehwinkel = "022411";
                Fokusgravuren_Feet[21].acDrehwinkel = "017717";
                Fokusgravuren_Feet[22].acDrehwinkel = "011628";
                Fokusgravuren_Feet[23].acDrehwinkel = "005724";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // "JJ  " is four steps from "GG  ". Index 0 is 270618, which is 267311 + 827 + 826 +
            // 827 + 827 = 270618, a total rise of 3307.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "270618";
                Fokusgravuren_Feet[1].acDrehwinkel = "238708";
                Fokusgravuren_Feet[2].acDrehwinkel = "213553";
                Fokusgravuren_Feet[3].acDrehwinkel = "193208";
                Fokusgravuren_Feet[4].acDrehwinkel = "176412";
                Fokusgravuren_Feet[5].acDrehwinkel = "162308";
                Fokusgravuren_Feet[6].acDrehwinkel = "150296";
                Fokusgravuren_Feet[7].acDrehwinkel = "139942";
                Fokusgravuren_Feet[8].acDrehwinkel = "130926";
                Fokusgravuren_Feet[9].acDrehwinkel = "123003";
                Fokusgravuren_Feet[10].acDrehwinkel = "115984";
                Fokusgravuren_Feet[11].acDrehwinkel = "109724";
                Fokusgravuren_Feet[12].acDrehwinkel = "094438";
                Fokusgravuren_Feet[13].acDrehwinkel = "082893";
                Fokusgravuren_Feet[14].acDrehwinkel = "073864";
                Fokusgravuren_Feet[15].acDrehwinkel = "066611";
                Fokusgravuren_Feet[16].acDrehwinkel = "055677";
                Fokusgravuren_Feet[17].acDrehwinkel = "047828";
                Fokusgravuren_Feet[18].acDrehwinkel = "037310";
                Fokusgravuren_Feet[19].acDrehwinkel = "030585";
                Fokusgravuren_Feet[20].acDrehwinkel = "022480";
                Fokusgravuren_Feet[21].acDrehwinkel = "017771";
                Fokusgravuren_Feet[22].acDrehwinkel = "011664";
                Fokusgravuren_Feet[23].acDrehwinkel = "005742";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 rises by 826 to 271444. Index 8 is 131326, which is exactly 129326 + 5 ×
            // 400, because "JKJK" is the fifth step after "GG  ".
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271444";
                Fokusgravuren_Feet[1].acDrehwinkel = "239437";
                Fokusgravuren_Feet[2].acDrehwinkel = "214205";
                Fokusgravuren_Feet[3].acDrehwinkel = "193799";
                Fokusgravuren_Feet[4].acDrehwinkel = "176951";
                Fokusgravuren_Feet[5].acDrehwinkel = "162804";
                Fokusgravuren_Feet[6].acDrehwinkel = "150755";
                Fokusgravuren_Feet[7].acDrehwinkel = "140370";
                Fokusgravuren_Feet[8].acDrehwinkel = "131326";
                Fokusgravuren_Feet[9].acDrehwinkel = "123378";
                Fokusgravuren_Feet[10].acDrehwinkel = "116339";
                Fokusgravuren_Feet[11].acDrehwinkel = "110060";
                Fokusgravuren_Feet[12].acDrehwinkel = "094727";
                Fokusgravuren_Feet[13].acDrehwinkel = "083146";
                Fokusgravuren_Feet[14].acDrehwinkel = "074090";
                Fokusgravuren_Feet[15].acDrehwinkel = "066814";
                Fokusgravuren_Feet[16].acDrehwinkel = "055847";
                Fokusgravuren_Feet[17].acDrehwinkel = "047974";
                Fokusgravuren_Feet[18].acDrehwinkel = "037424";
                Fokusgravuren_Feet[19].acDrehwinkel = "030678";
                Fokusgravuren_Feet[20].acDrehwinkel = "022549";
                Fokusgravuren_Feet[21].acDrehwinkel = "017825";
                Fokusgravuren_Feet[22].acDrehwinkel = "011699";
                Fokusgravuren_Feet[23].acDrehwinkel = "005759";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 is 272271, which is 827 above JKJK. Index 12 is 095015, which is 288 above
            // JKJK's 094727.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272271";
                Fokusgravuren_Feet[1].acDrehwinkel = "240166";
                Fokusgravuren_Feet[2].acDrehwinkel = "214858";
                Fokusgravuren_Feet[3].acDrehwinkel = "194389";
                Fokusgravuren_Feet[4].acDrehwinkel = "177490";
                Fokusgravuren_Feet[5].acDrehwinkel = "163300";
                Fokusgravuren_Feet[6].acDrehwinkel = "151215";
                Fokusgravuren_Feet[7].acDrehwinkel = "140798";
                Fokusgravuren_Feet[8].acDrehwinkel = "131726";
                Fokusgravuren_Feet[9].acDrehwinkel = "123754";
                Fokusgravuren_Feet[10].acDrehwinkel = "116693";
                Fokusgravuren_Feet[11].acDrehwinkel = "110395";
                Fokusgravuren_Feet[12].acDrehwinkel = "095015";
                Fokusgravuren_Feet[13].acDrehwinkel = "083399";
                Fokusgravuren_Feet[14].acDrehwinkel = "074316";
                Fokusgravuren_Feet[15].acDrehwinkel = "067018";
                Fokusgravuren_Feet[16].acDrehwinkel = "056017";
                Fokusgravuren_Feet[17].acDrehwinkel = "048120";
                Fokusgravuren_Feet[18].acDrehwinkel = "037538";
                Fokusgravuren_Feet[19].acDrehwinkel = "030772";
                Fokusgravuren_Feet[20].acDrehwinkel = "022617";
                Fokusgravuren_Feet[21].acDrehwinkel = "017880";
                Fokusgravuren_Feet[22].acDrehwinkel = "011735";
                Fokusgravuren_Feet[23].acDrehwinkel = "005777";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 is 273098, up 827. Index 23 is 5794, which is 17 above KK's 5777, continuing
            // the 17/18 alternation at that index.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273098";
                Fokusgravuren_Feet[1].acDrehwinkel = "240895";
                Fokusgravuren_Feet[2].acDrehwinkel = "215510";
                Fokusgravuren_Feet[3].acDrehwinkel = "194979";
                Fokusgravuren_Feet[4].acDrehwinkel = "178029";
                Fokusgravuren_Feet[5].acDrehwinkel = "163796";
                Fokusgravuren_Feet[6].acDrehwinkel = "151674";
                Fokusgravuren_Feet[7].acDrehwinkel = "141225";
                Fokusgravuren_Feet[8].acDrehwinkel = "132126";
                Fokusgravuren_Feet[9].acDrehwinkel = "124130";
                Fokusgravuren_Feet[10].acDrehwinkel = "117047";
                Fokusgravuren_Feet[11].acDrehwinkel = "110730";
                Fokusgravuren_Feet[12].acDrehwinkel = "095304";
                Fokusgravuren_Feet[13].acDrehwinkel = "083652";
                Fokusgravuren_Feet[14].acDrehwinkel = "074541";
                Fokusgravuren_Feet[15].acDrehwinkel = "067221";
                Fokusgravuren_Feet[16].acDrehwinkel = "056187";
                Fokusgravuren_Feet[17].acDrehwinkel = "048266";
                Fokusgravuren_Feet[18].acDrehwinkel = "037652";
                Fokusgravuren_Feet[19].acDrehwinkel = "030865";
                Fokusgravuren_Feet[20].acDrehwinkel = "022686";
                Fokusgravuren_Feet[21].acDrehwinkel = "017934";
                Fokusgravuren_Feet[22].acDrehwinkel = "011771";
                Fokusgravuren_Feet[23].acDrehwinkel = "005794";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // "LL  " is the eighth step from "GG  ". Index 0 is 273925, and 273925 − 267311 =
            // 6614, which averages 826.75 per step.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273925";
                Fokusgravuren_Feet[1].acDrehwinkel = "241625";
                Fokusgravuren_Feet[2].acDrehwinkel = "216162";
                Fokusgravuren_Feet[3].acDrehwinkel = "195569";
                Fokusgravuren_Feet[4].acDrehwinkel = "178568";
                Fokusgravuren_Feet[5].acDrehwinkel = "164291";
                Fokusgravuren_Feet[6].acDrehwinkel = "152133";
                Fokusgravuren_Feet[7].acDrehwinkel = "141653";
                Fokusgravuren_Feet[8].acDrehwinkel = "132526";
                Fokusgravuren_Feet[9].acDrehwinkel = "124506";
                Fokusgravuren_Feet[10].acDrehwinkel = "117402";
                Fokusgravuren_Feet[11].acDrehwinkel = "111065";
                Fokusgravuren_Feet[12].acDrehwinkel = "095592";
                Fokusgravuren_Feet[13].acDrehwinkel = "083906";
                Fokusgravuren_Feet[14].acDrehwinkel = "074767";
                Fokusgravuren_Feet[15].acDrehwinkel = "067425";
                Fokusgravuren_Feet[16].acDrehwinkel = "056357";
                Fokusgravuren_Feet[17].acDrehwinkel = "048413";
                Fokusgravuren_Feet[18].acDrehwinkel = "037766";
                Fokusgravuren_Feet[19].acDrehwinkel = "030959";
                Fokusgravuren_Feet[20].acDrehwinkel = "022755";
                Fokusgravuren_Feet[21].acDrehwinkel = "017988";
                Fokusgravuren_Feet[22].acDrehwinkel = "011806";
                Fokusgravuren_Feet[23].acDrehwinkel = "005812";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 rises by only 826 to 274751. Index 15 is 67628, which is 203 above LL's
            // 67425.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274751";
                Fokusgravuren_Feet[1].acDrehwinkel = "242354";
                Fokusgravuren_Feet[2].acDrehwinkel = "216815";
                Fokusgravuren_Feet[3].acDrehwinkel = "196160";
                Fokusgravuren_Feet[4].acDrehwinkel = "179107";
                Fokusgravuren_Feet[5].acDrehwinkel = "164787";
                Fokusgravuren_Feet[6].acDrehwinkel = "152592";
                Fokusgravuren_Feet[7].acDrehwinkel = "142080";
                Fokusgravuren_Feet[8].acDrehwinkel = "132926";
                Fokusgravuren_Feet[9].acDrehwinkel = "124881";
                Fokusgravuren_Feet[10].acDrehwinkel = "117756";
                Fokusgravuren_Feet[11].acDrehwinkel = "111400";
                Fokusgravuren_Feet[12].acDrehwinkel = "095881";
                Fokusgravuren_Feet[13].acDrehwinkel = "084159";
                Fokusgravuren_Feet[14].acDrehwinkel = "074993";
                Fokusgravuren_Feet[15].acDrehwinkel = "067628";
                Fokusgravuren_Feet[16].acDrehwinkel = "056527";
                Fokusgravuren_Feet[17].acDrehwinkel = "048559";
                Fokusgravuren_Feet[18].acDrehwinkel = "037880";
                Fokusgravuren_Feet[19].acDrehwinkel = "031052";
                Fokusgravuren_Feet[20].acDrehwinkel = "022823";
                Fokusgravuren_Feet[21].acDrehwinkel = "018042";
                Fokusgravuren_Feet[22].acDrehwinkel = "011842";
                Fokusgravuren_Feet[23].acDrehwinkel = "005829";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // "NN  " is the tenth step. Index 0 is 275578, a rise of 8267 from "GG  ". Index 8 is
            // 133326, which equals 129326 + 10 × 400.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "275578";
                Fokusgravuren_Feet[1].acDrehwinkel = "243083";
                Fokusgravuren_Feet[2].acDrehwinkel = "217467";
                Fokusgravuren_Feet[3].acDrehwinkel = "196750";
                Fokusgravuren_Feet[4].acDrehwinkel = "179646";
                Fokusgravuren_Feet[5].acDrehwinkel = "165283";
                Fokusgravuren_Feet[6].acDrehwinkel = "153051";
                Fokusgravuren_Feet[7].acDrehwinkel = "142508";
                Fokusgravuren_Feet[8].acDrehwinkel = "133326";
                Fokusgravuren_Feet[9].acDrehwinkel = "125257";
                Fokusgravuren_Feet[10].acDrehwinkel = "118110";
                Fokusgravuren_Feet[11].acDrehwinkel = "111736";
                Fokusgravuren_Feet[12].acDrehwinkel = "096169";
                Fokusgravuren_Feet[13].acDrehwinkel = "084412";
                Fokusgravuren_Feet[14].acDrehwinkel = "075218";
                Fokusgravuren_Feet[15].acDrehwinkel = "067832";
                Fokusgravuren_Feet[16].acDrehwinkel = "056698";
                Fokusgravuren_Feet[17].acDrehwinkel = "048705";
                Fokusgravuren_Feet[18].acDrehwinkel = "037994";
                Fokusgravuren_Feet[19].acDrehwinkel = "031146";
                Fokusgravuren_Feet[20].acDrehwinkel = "022892";
                Fokusgravuren_Feet[21].acDrehwinkel = "018097";
                Fokusgravuren_Feet[22].acDrehwinkel = "011878";
                Fokusgravuren_Feet[23].acDrehwinkel = "005847";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 is 276405, up 827. Index 12 is 096458, which is 289 above NN's 096169.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276405";
                Fokusgravuren_Feet[1].acDrehwinkel = "243812";
                Fokusgravuren_Feet[2].acDrehwinkel = "218120";
                Fokusgravuren_Feet[3].acDrehwinkel = "197340";
                Fokusgravuren_Feet[4].acDrehwinkel = "180184";
                Fokusgravuren_Feet[5].acDrehwinkel = "165779";
                Fokusgravuren_Feet[6].acDrehwinkel = "153510";
                Fokusgravuren_Feet[7].acDrehwinkel = "142935";
                Fokusgravuren_Feet[8].acDrehwinkel = "133726";
                Fokusgravuren_Feet[9].acDrehwinkel = "125633";
                Fokusgravuren_Feet[10].acDrehwinkel = "118465";
                Fokusgravuren_Feet[11].acDrehwinkel = "112071";
                Fokusgravuren_Feet[12].acDrehwinkel = "096458";
                Fokusgravuren_Feet[13].acDrehwinkel = "084665";
                Fokusgravuren_Feet[14].acDrehwinkel = "075444";
                Fokusgravuren_Feet[15].acDrehwinkel = "068035";
                Fokusgravuren_Feet[16].acDrehwinkel = "056868";
                Fokusgravuren_Feet[17].acDrehwinkel = "048851";
                Fokusgravuren_Feet[18].acDrehwinkel = "038108";
                Fokusgravuren_Feet[19].acDrehwinkel = "031239";
                Fokusgravuren_Feet[20].acDrehwinkel = "022961";
                Fokusgravuren_Feet[21].acDrehwinkel = "018151";
                Fokusgravuren_Feet[22].acDrehwinkel = "011913";
                Fokusgravuren_Feet[23].acDrehwinkel = "005864";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 is 277232, up 827. Index 23 is 5882, which is 18 above NPNP's 5864.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "277232";
                Fokusgravuren_Feet[1].acDrehwinkel = "244542";
                Fokusgravuren_Feet[2].acDrehwinkel = "218772";
                Fokusgravuren_Feet[3].acDrehwinkel = "197930";
                Fokusgravuren_Feet[4].acDrehwinkel = "180723";
                Fokusgravuren_Feet[5].acDrehwinkel = "166275";
                Fokusgravuren_Feet[6].acDrehwinkel = "153969";
                Fokusgravuren_Feet[7].acDrehwinkel = "143363";
                Fokusgravuren_Feet[8].acDrehwinkel = "134126";
                Fokusgravuren_Feet[9].acDrehwinkel = "126009";
                Fokusgravuren_Feet[10].acDrehwinkel = "118819";
                Fokusgravuren_Feet[11].acDrehwinkel = "112406";
                Fokusgravuren_Feet[12].acDrehwinkel = "096746";
                Fokusgravuren_Feet[13].acDrehwinkel = "084918";
                Fokusgravuren_Feet[14].acDrehwinkel = "075670";
                Fokusgravuren_Feet[15].acDrehwinkel = "068239";
                Fokusgravuren_Feet[16].acDrehwinkel = "057038";
                Fokusgravuren_Feet[17].acDrehwinkel = "048997";
                Fokusgravuren_Feet[18].acDrehwinkel = "038222";
                Fokusgravuren_Feet[19].acDrehwinkel = "031332";
                Fokusgravuren_Feet[20].acDrehwinkel = "023029";
                Fokusgravuren_Feet[21].acDrehwinkel = "018205";
                Fokusgravuren_Feet[22].acDrehwinkel = "011949";
                Fokusgravuren_Feet[23].acDrehwinkel = "005882";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 rises by 826 to 278058. Index 23 is 5900, another rise of 18 directly after
            // the 18 for "PP  ", so the 17/18 alternation at this index is not strict.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278058";
                Fokusgravuren_Feet[1].acDrehwinkel = "245271";
                Fokusgravuren_Feet[2].acDrehwinkel = "219424";
                Fokusgravuren_Feet[3].acDrehwinkel = "198521";
                Fokusgravuren_Feet[4].acDrehwinkel = "181262";
                Fokusgravuren_Feet[5].acDrehwinkel = "166771";
                Fokusgravuren_Feet[6].acDrehwinkel = "154429";
                Fokusgravuren_Feet[7].acDrehwinkel = "143790";
                Fokusgravuren_Feet[8].acDrehwinkel = "134526";
                Fokusgravuren_Feet[9].acDrehwinkel = "126385";
                Fokusgravuren_Feet[10].acDrehwinkel = "119173";
                Fokusgravuren_Feet[11].acDrehwinkel = "112741";
                Fokusgravuren_Feet[12].acDrehwinkel = "097035";
                Fokusgravuren_Feet[13].acDrehwinkel = "085172";
                Fokusgravuren_Feet[14].acDrehwinkel = "075895";
                Fokusgravuren_Feet[15].acDrehwinkel = "068442";
                Fokusgravuren_Feet[16].acDrehwinkel = "057208";
                Fokusgravuren_Feet[17].acDrehwinkel = "049143";
                Fokusgravuren_Feet[18].acDrehwinkel = "038336";
                Fokusgravuren_Feet[19].acDrehwinkel = "031426";
                Fokusgravuren_Feet[20].acDrehwinkel = "023098";
                Fokusgravuren_Feet[21].acDrehwinkel = "018260";
                Fokusgravuren_Feet[22].acDrehwinkel = "011984";
                Fokusgravuren_Feet[23].acDrehwinkel = "005900";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 is 278885, up 827. Index 8 is 134926, which is 129326 + 14 × 400, because
            // "RR  " is the fourteenth step.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278885";
                Fokusgravuren_Feet[1].acDrehwinkel = "246000";
                Fokusgravuren_Feet[2].acDrehwinkel = "220077";
                Fokusgravuren_Feet[3].acDrehwinkel = "199111";
                Fokusgravuren_Feet[4].acDrehwinkel = "181801";
                Fokusgravuren_Feet[5].acDrehwinkel = "167267";
                Fokusgravuren_Feet[6].acDrehwinkel = "154888";
                Fokusgravuren_Feet[7].acDrehwinkel = "144218";
                Fokusgravuren_Feet[8].acDrehwinkel = "134926";
                Fokusgravuren_Feet[9].acDrehwinkel = "126760";
                Fokusgravuren_Feet[10].acDrehwinkel = "119528";
                Fokusgravuren_Feet[11].acDrehwinkel = "113076";
                Fokusgravuren_Feet[12].acDrehwinkel = "097323";
                Fokusgravuren_Feet[13].acDrehwinkel = "085425";
                Fokusgravuren_Feet[14].acDrehwinkel = "076121";
                Fokusgravuren_Feet[15].acDrehwinkel = "068646";
                Fokusgravuren_Feet[16].acDrehwinkel = "057378";
                Fokusgravuren_Feet[17].acDrehwinkel = "049289";
                Fokusgravuren_Feet[18].acDrehwinkel = "038450";
                Fokusgravuren_Feet[19].acDrehwinkel = "031519";
                Fokusgravuren_Feet[20].acDrehwinkel = "023167";
                Fokusgravuren_Feet[21].acDrehwinkel = "018314";
                Fokusgravuren_Feet[22].acDrehwinkel = "012020";
                Fokusgravuren_Feet[23].acDrehwinkel = "005917";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 is 279712, up 827. Index 15 is 68849, which is 203 above RR's 68646.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "279712";
                Fokusgravuren_Feet[1].acDrehwinkel = "246729";
                Fokusgravuren_Feet[2].acDrehwinkel = "220729";
                Fokusgravuren_Feet[3].acDrehwinkel = "199701";
                Fokusgravuren_Feet[4].acDrehwinkel = "182340";
                Fokusgravuren_Feet[5].acDrehwinkel = "167762";
                Fokusgravuren_Feet[6].acDrehwinkel = "155347";
                Fokusgravuren_Feet[7].acDrehwinkel = "144645";
                Fokusgravuren_Feet[8].acDrehwinkel = "135326";
                Fokusgravuren_Feet[9].acDrehwinkel = "127136";
                Fokusgravuren_Feet[10].acDrehwinkel = "119882";
                Fokusgravuren_Feet[11].acDrehwinkel = "113412";
                Fokusgravuren_Feet[12].acDrehwinkel = "097612";
                Fokusgravuren_Feet[13].acDrehwinkel = "085678";
                Fokusgravuren_Feet[14].acDrehwinkel = "076347";
                Fokusgravuren_Feet[15].acDrehwinkel = "068849";
                Fokusgravuren_Feet[16].acDrehwinkel = "057548";
                Fokusgravuren_Feet[17].acDrehwinkel = "049435";
                Fokusgravuren_Feet[18].acDrehwinkel = "038564";
                Fokusgravuren_Feet[19].acDrehwinkel = "031613";
                Fokusgravuren_Feet[20].acDrehwinkel = "023235";
                Fokusgravuren_Feet[21].acDrehwinkel = "018368";
                Fokusgravuren_Feet[22].acDrehwinkel = "012056";
                Fokusgravuren_Feet[23].acDrehwinkel = "005935";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // "SS  " is the sixteenth step. Index 0 is 280539, and 280539 − 267311 = 13228.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "280539";
                Fokusgravuren_Feet[1].acDrehwinkel = "247459";
                Fokusgravuren_Feet[2].acDrehwinkel = "221382";
                Fokusgravuren_Feet[3].acDrehwinkel = "200291";
                Fokusgravuren_Feet[4].acDrehwinkel = "182879";
                Fokusgravuren_Feet[5].acDrehwinkel = "168258";
                Fokusgravuren_Feet[6].acDrehwinkel = "155806";
                Fokusgravuren_Feet[7].acDrehwinkel = "145073";
                Fokusgravuren_Feet[8].acDrehwinkel = "135726";
                Fokusgravuren_Feet[9].acDrehwinkel = "127512";
                Fokusgravuren_Feet[10].acDrehwinkel = "120236";
                Fokusgravuren_Feet[11].acDrehwinkel = "113747";
                Fokusgravuren_Feet[12].acDrehwinkel = "097900";
                Fokusgravuren_Feet[13].acDrehwinkel = "085931";
                Fokusgravuren_Feet[14].acDrehwinkel = "076572";
                Fokusgravuren_Feet[15].acDrehwinkel = "069053";
                Fokusgravuren_Feet[16].acDrehwinkel = "057718";
                Fokusgravuren_Feet[17].acDrehwinkel = "049581";
                Fokusgravuren_Feet[18].acDrehwinkel = "038678";
                Fokusgravuren_Feet[19].acDrehwinkel = "031706";
                Fokusgravuren_Feet[20].acDrehwinkel = "023304";
                Fokusgravuren_Feet[21].acDrehwinkel = "018423";
                Fokusgravuren_Feet[22].acDrehwinkel = "012091";
                Fokusgravuren_Feet[23].acDrehwinkel = "005952";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 rises by 826 to 281365. Index 12 is 098189, which is 289 above SS's 097900.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "281365";
                Fokusgravuren_Feet[1].acDrehwinkel = "248188";
                Fokusgravuren_Feet[2].acDrehwinkel = "222034";
                Fokusgravuren_Feet[3].acDrehwinkel = "200882";
                Fokusgravuren_Feet[4].acDrehwinkel = "183418";
                Fokusgravuren_Feet[5].acDrehwinkel = "168754";
                Fokusgravuren_Feet[6].acDrehwinkel = "156265";
                Fokusgravuren_Feet[7].acDrehwinkel = "145500";
                Fokusgravuren_Feet[8].acDrehwinkel = "136126";
                Fokusgravuren_Feet[9].acDrehwinkel = "127888";
                Fokusgravuren_Feet[10].acDrehwinkel = "120591";
                Fokusgravuren_Feet[11].acDrehwinkel = "114082";
                Fokusgravuren_Feet[12].acDrehwinkel = "098189";
                Fokusgravuren_Feet[13].acDrehwinkel = "086185";
                Fokusgravuren_Feet[14].acDrehwinkel = "076798";
                Fokusgravuren_Feet[15].acDrehwinkel = "069256";
                Fokusgravuren_Feet[16].acDrehwinkel = "057888";
                Fokusgravuren_Feet[17].acDrehwinkel = "049728";
                Fokusgravuren_Feet[18].acDrehwinkel = "038792";
                Fokusgravuren_Feet[19].acDrehwinkel = "031800";
                Fokusgravuren_Feet[20].acDrehwinkel = "023373";
                Fokusgravuren_Feet[21].acDrehwinkel = "018477";
                Fokusgravuren_Feet[22].acDrehwinkel = "012127";
                Fokusgravuren_Feet[23].acDrehwinkel = "005970";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 is 282192, up 827. Index 23 is 5987, which is 17 above STST's 5970.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "282192";
                Fokusgravuren_Feet[1].acDrehwinkel = "248917";
                Fokusgravuren_Feet[2].acDrehwinkel = "222686";
                Fokusgravuren_Feet[3].acDrehwinkel = "201472";
                Fokusgravuren_Feet[4].acDrehwinkel = "183957";
                Fokusgravuren_Feet[5].acDrehwinkel = "169250";
                Fokusgravuren_Feet[6].acDrehwinkel = "156724";
                Fokusgravuren_Feet[7].acDrehwinkel = "145928";
                Fokusgravuren_Feet[8].acDrehwinkel = "136526";
                Fokusgravuren_Feet[9].acDrehwinkel = "128263";
                Fokusgravuren_Feet[10].acDrehwinkel = "120945";
                Fokusgravuren_Feet[11].acDrehwinkel = "114417";
                Fokusgravuren_Feet[12].acDrehwinkel = "098477";
                Fokusgravuren_Feet[13].acDrehwinkel = "086438";
                Fokusgravuren_Feet[14].acDrehwinkel = "077024";
                Fokusgravuren_Feet[15].acDrehwinkel = "069460";
                Fokusgravuren_Feet[16].acDrehwinkel = "058058";
                Fokusgravuren_Feet[17].acDrehwinkel = "049874";
                Fokusgravuren_Feet[18].acDrehwinkel = "038906";
                Fokusgravuren_Feet[19].acDrehwinkel = "031893";
                Fokusgravuren_Feet[20].acDrehwinkel = "023441";
                Fokusgravuren_Feet[21].acDrehwinkel = "018531";
                Fokusgravuren_Feet[22].acDrehwinkel = "012163";
                Fokusgravuren_Feet[23].acDrehwinkel = "005987";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // Index 0 is 283019, up 827. Index 23 reaches 6005, the first value of that index
            // above 6000, and is written as "006005".
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "283019";
                Fokusgravuren_Feet[1].acDrehwinkel = "249646";
                Fokusgravuren_Feet[2].acDrehwinkel = "223339";
                Fokusgravuren_Feet[3].acDrehwinkel = "202062";
                Fokusgravuren_Feet[4].acDrehwinkel = "184496";
                Fokusgravuren_Feet[5].acDrehwinkel = "169746";
                Fokusgravuren_Feet[6].acDrehwinkel = "157184";
                Fokusgravuren_Feet[7].acDrehwinkel = "146355";
                Fokusgravuren_Feet[8].acDrehwinkel = "136926";
                Fokusgravuren_Feet[9].acDrehwinkel = "128639";
                Fokusgravuren_Feet[10].acDrehwinkel = "121299";
                Fokusgravuren_Feet[11].acDrehwinkel = "114752";
                Fokusgravuren_Feet[12].acDrehwinkel = "098766";
                Fokusgravuren_Feet[13].acDrehwinkel = "086691";
                Fokusgravuren_Feet[14].acDrehwinkel = "077249";
                Fokusgravuren_Feet[15].acDrehwinkel = "069663";
                Fokusgravuren_Feet[16].acDrehwinkel = "058228";
                Fokusgravuren_Feet[17].acDrehwinkel = "050020";
                Fokusgravuren_Feet[18].acDrehwinkel = "039020";
                Fokusgravuren_Feet[19].acDrehwinkel = "031986";
                Fokusgravuren_Feet[20].acDrehwinkel = "023510";
                Fokusgravuren_Feet[21].acDrehwinkel = "018585";
                Fokusgravuren_Feet[22].acDrehwinkel = "012198";
                Fokusgravuren_Feet[23].acDrehwinkel = "006005";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }

            // "UU  " is the last code and the twentieth step. Index 0 is 283845, which is 16534
            // above "GG  ", about 826.7 per step (six steps of 826 and fourteen of 827). Index 8
            // is 137326, which is 129326 + 20 × 400.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "283845";
                Fokusgravuren_Feet[1].acDrehwinkel = "250376";
                Fokusgravuren_Feet[2].acDrehwinkel = "223991";
                Fokusgravuren_Feet[3].acDrehwinkel = "202652";
                Fokusgravuren_Feet[4].acDrehwinkel = "185035";
                Fokusgravuren_Feet[5].acDrehwinkel = "170242";
                Fokusgravuren_Feet[6].acDrehwinkel = "157643";
                Fokusgravuren_Feet[7].acDrehwinkel = "146783";
                Fokusgravuren_Feet[8].acDrehwinkel = "137326";
                Fokusgravuren_Feet[9].acDrehwinkel = "129015";
                Fokusgravuren_Feet[10].acDrehwinkel = "121654";
                Fokusgravuren_Feet[11].acDrehwinkel = "115088";
                Fokusgravuren_Feet[12].acDrehwinkel = "099054";
                Fokusgravuren_Feet[13].acDrehwinkel = "086944";
                Fokusgravuren_Feet[14].acDrehwinkel = "077475";
                Fokusgravuren_Feet[15].acDrehwinkel = "069867";
                Fokusgravuren_Feet[16].acDrehwinkel = "058398";
                Fokusgravuren_Feet[17].acDrehwinkel = "050166";
                Fokusgravuren_Feet[18].acDrehwinkel = "039134";
                Fokusgravuren_Feet[19].acDrehwinkel = "032080";
                Fokusgravuren_Feet[20].acDrehwinkel = "023579";
                Fokusgravuren_Feet[21].acDrehwinkel = "018640";
                Fokusgravuren_Feet[22].acDrehwinkel = "012234";
                Fokusgravuren_Feet[23].acDrehwinkel = "006022";
                Fokusgravuren_Feet[24].acDrehwinkel = "000000";

                bErfolgreich = true;
            }








            // The second pass writes acADCValue for the same 21 codes in the same order. It does
            // not set bErfolgreich, so a code must appear in both passes for all three fields to
            // be written. Within every block these strings are four zero-padded digits and rise
            // from index 0 to index 24, the reverse direction of the angles. For a given code, the
            // ADC value climbs as the angle falls.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // For "GG  ", index 0 is 0363 and index 24 is 4035, a span of 3672. Index 12,
                // whose engraving is "000270" and angle "093284", gets 2754.
                Fokusgravuren_Feet[0].acADCValue = "0363";
                Fokusgravuren_Feet[1].acADCValue = "0796";
                Fokusgravuren_Feet[2].acADCValue = "1137";
                Fokusgravuren_Feet[3].acADCValue = "1413";
                Fokusgravuren_Feet[4].acADCValue = "1641";
                Fokusgravuren_Feet[5].acADCValue = "1833";
                Fokusgravuren_Feet[6].acADCValue = "1996";
                Fokusgravuren_Feet[7].acADCValue = "2136";
                Fokusgravuren_Feet[8].acADCValue = "2258";
                Fokusgravuren_Feet[9].acADCValue = "2366";
                Fokusgravuren_Feet[10].acADCValue = "2461";
                Fokusgravuren_Feet[11].acADCValue = "2546";
                Fokusgravuren_Feet[12].acADCValue = "2754";
                Fokusgravuren_Feet[13].acADCValue = "2910";
                Fokusgravuren_Feet[14].acADCValue = "3033";
                Fokusgravuren_Feet[15].acADCValue = "3131";
                Fokusgravuren_Feet[16].acADCValue = "3279";
                Fokusgravuren_Feet[17].acADCValue = "3386";
                Fokusgravuren_Feet[18].acADCValue = "3529";
                Fokusgravuren_Feet[19].acADCValue = "3620";
                Fokusgravuren_Feet[20].acADCValue = "3730";
                Fokusgravuren_Feet[21].acADCValue = "3794";
                Fokusgravuren_Feet[22].acADCValue = "3877";
                Fokusgravuren_Feet[23].acADCValue = "3957";
                // Every block ends with 4035 at index 24, mirroring the shared "000000" angle at
                // that index.
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 351, which is 12 below GG's 363. From one code to the next, index 0 falls
            // by 11 or 12. Index 12 is 2750, which is exactly 4 below GG's 2754, and that index
            // drops by 4 at every step.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0351";
                Fokusgravuren_Feet[1].acADCValue = "0786";
                Fokusgravuren_Feet[2].acADCValue = "1128";
                Fokusgravuren_Feet[3].acADCValue = "1405";
                Fokusgravuren_Feet[4].acADCValue = "1634";
                Fokusgravuren_Feet[5].acADCValue = "1826";
                Fokusgravuren_Feet[6].acADCValue = "1989";
                Fokusgravuren_Feet[7].acADCValue = "2130";
                Fokusgravuren_Feet[8].acADCValue = "2253";
                Fokusgravuren_Feet[9].acADCValue = "2361";
                Fokusgravuren_Feet[10].acADCValue = "2456";
                Fokusgravuren_Feet[11].acADCValue = "2541";
                Fokusgravuren_Feet[12].acADCValue = "2750";
                Fokusgravuren_Feet[13].acADCValue = "2907";
                Fokusgravuren_Feet[14].acADCValue = "3030";
                Fokusgravuren_Feet[15].acADCValue = "3128";
                Fokusgravuren_Feet[16].acADCValue = "3277";
                Fokusgravuren_Feet[17].acADCValue = "3384";
                Fokusgravuren_Feet[18].acADCValue = "3527";
                Fokusgravuren_Feet[19].acADCValue = "3619";
                Fokusgravuren_Feet[20].acADCValue = "3729";
                Fokusgravuren_Feet[21].acADCValue = "3793";
                Fokusgravuren_Feet[22].acADCValue = "3876";
                Fokusgravuren_Feet[23].acADCValue = "3957";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 340, down 11. Index 1 is 776, which is 10 below GHGH's 786. Index 1 falls
            // by 10 per step across most of the list.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0340";
                Fokusgravuren_Feet[1].acADCValue = "0776";
                Fokusgravuren_Feet[2].acADCValue = "1119";
                Fokusgravuren_Feet[3].acADCValue = "1397";
                Fokusgravuren_Feet[4].acADCValue = "1626";
                Fokusgravuren_Feet[5].acADCValue = "1819";
                Fokusgravuren_Feet[6].acADCValue = "1983";
                Fokusgravuren_Feet[7].acADCValue = "2124";
                Fokusgravuren_Feet[8].acADCValue = "2247";
                Fokusgravuren_Feet[9].acADCValue = "2356";
                Fokusgravuren_Feet[10].acADCValue = "2451";
                Fokusgravuren_Feet[11].acADCValue = "2537";
                Fokusgravuren_Feet[12].acADCValue = "2746";
                Fokusgravuren_Feet[13].acADCValue = "2903";
                Fokusgravuren_Feet[14].acADCValue = "3026";
                Fokusgravuren_Feet[15].acADCValue = "3126";
                Fokusgravuren_Feet[16].acADCValue = "3275";
                Fokusgravuren_Feet[17].acADCValue = "3382";
                Fokusgravuren_Feet[18].acADCValue = "3526";
                Fokusgravuren_Feet[19].acADCValue = "3617";
                Fokusgravuren_Feet[20].acADCValue = "3728";
                Fokusgravuren_Feet[21].acADCValue = "3792";
                Fokusgravuren_Feet[22].acADCValue = "3876";
                Fokusgravuren_Feet[23].acADCValue = "3957";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 329, down 11. Index 23 falls from 3957 to 3956 here. That index moves by
            // at most 1 per code and ranges only from 3952 to 3957.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0329";
                Fokusgravuren_Feet[1].acADCValue = "0766";
                Fokusgravuren_Feet[2].acADCValue = "1110";
                Fokusgravuren_Feet[3].acADCValue = "1389";
                Fokusgravuren_Feet[4].acADCValue = "1619";
                Fokusgravuren_Feet[5].acADCValue = "1812";
                Fokusgravuren_Feet[6].acADCValue = "1977";
                Fokusgravuren_Feet[7].acADCValue = "2118";
                Fokusgravuren_Feet[8].acADCValue = "2242";
                Fokusgravuren_Feet[9].acADCValue = "2350";
                Fokusgravuren_Feet[10].acADCValue = "2447";
                Fokusgravuren_Feet[11].acADCValue = "2532";
                Fokusgravuren_Feet[12].acADCValue = "2742";
                Fokusgravuren_Feet[13].acADCValue = "2900";
                Fokusgravuren_Feet[14].acADCValue = "3023";
                Fokusgravuren_Feet[15].acADCValue = "3123";
                Fokusgravuren_Feet[16].acADCValue = "3272";
                Fokusgravuren_Feet[17].acADCValue = "3380";
                Fokusgravuren_Feet[18].acADCValue = "3524";
                Fokusgravuren_Feet[19].acADCValue = "3616";
                Fokusgravuren_Feet[20].acADCValue = "3727";
                Fokusgravuren_Feet[21].acADCValue = "3792";
                Fokusgravuren_Feet[22].acADCValue = "3875";
                Fokusgravuren_Feet[23].acADCValue = "3956";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 317, down 12. Index 2 is 1101, which is 9 below HJHJ's 1110.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0317";
                Fokusgravuren_Feet[1].acADCValue = "0756";
                Fokusgravuren_Feet[2].acADCValue = "1101";
                Fokusgravuren_Feet[3].acADCValue = "1381";
                Fokusgravuren_Feet[4].acADCValue = "1612";
                Fokusgravuren_Feet[5].acADCValue = "1805";
                Fokusgravuren_Feet[6].acADCValue = "1970";
                Fokusgravuren_Feet[7].acADCValue = "2113";
                Fokusgravuren_Feet[8].acADCValue = "2236";
                Fokusgravuren_Feet[9].acADCValue = "2345";
                Fokusgravuren_Feet[10].acADCValue = "2442";
                Fokusgravuren_Feet[11].acADCValue = "2528";
                Fokusgravuren_Feet[12].acADCValue = "2738";
                Fokusgravuren_Feet[13].acADCValue = "2896";
                Fokusgravuren_Feet[14].acADCValue = "3020";
                Fokusgravuren_Feet[15].acADCValue = "3120";
                Fokusgravuren_Feet[16].acADCValue = "3270";
                Fokusgravuren_Feet[17].acADCValue = "3378";
                Fokusgravuren_Feet[18].acADCValue = "3522";
                Fokusgravuren_Feet[19].acADCValue = "3615";
                Fokusgravuren_Feet[20].acADCValue = "3726";
                Fokusgravuren_Feet[21].acADCValue = "3791";
                Fokusgravuren_Feet[22].acADCValue = "3875";
                Fokusgravuren_Feet[23].acADCValue = "3956";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 306, down 11. Index 12 is 2734, which is 2754 − 5 × 4, consistent with
            // "JKJK" being the fifth step.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0306";
                Fokusgravuren_Feet[1].acADCValue = "0746";
                Fokusgravuren_Feet[2].acADCValue = "1092";
                Fokusgravuren_Feet[3].acADCValue = "1373";
                Fokusgravuren_Feet[4].acADCValue = "1604";
                Fokusgravuren_Feet[5].acADCValue = "1798";
                Fokusgravuren_Feet[6].acADCValue = "1964";
                Fokusgravuren_Feet[7].acADCValue = "2107";
                Fokusgravuren_Feet[8].acADCValue = "2231";
                Fokusgravuren_Feet[9].acADCValue = "2340";
                Fokusgravuren_Feet[10].acADCValue = "2437";
                Fokusgravuren_Feet[11].acADCValue = "2523";
                Fokusgravuren_Feet[12].acADCValue = "2734";
                Fokusgravuren_Feet[13].acADCValue = "2893";
                Fokusgravuren_Feet[14].acADCValue = "3017";
                Fokusgravuren_Feet[15].acADCValue = "3117";
                Fokusgravuren_Feet[16].acADCValue = "3268";
                Fokusgravuren_Feet[17].acADCValue = "3376";
                Fokusgravuren_Feet[18].acADCValue = "3521";
                Fokusgravuren_Feet[19].acADCValue = "3614";
                Fokusgravuren_Feet[20].acADCValue = "3725";
                Fokusgravuren_Feet[21].acADCValue = "3790";
                Fokusgravuren_Feet[22].acADCValue = "3874";
                Fokusgravuren_Feet[23].acADCValue = "3956";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 295, down 11. Index 1 is 736, which is 10 below JKJK's 746.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0295";
                Fokusgravuren_Feet[1].acADCValue = "0736";
                Fokusgravuren_Feet[2].acADCValue = "1083";
                Fokusgravuren_Feet[3].acADCValue = "1365";
                Fokusgravuren_Feet[4].acADCValue = "1597";
                Fokusgravuren_Feet[5].acADCValue = "1792";
                Fokusgravuren_Feet[6].acADCValue = "1958";
                Fokusgravuren_Feet[7].acADCValue = "2101";
                Fokusgravuren_Feet[8].acADCValue = "2225";
                Fokusgravuren_Feet[9].acADCValue = "2335";
                Fokusgravuren_Feet[10].acADCValue = "2432";
                Fokusgravuren_Feet[11].acADCValue = "2518";
                Fokusgravuren_Feet[12].acADCValue = "2730";
                Fokusgravuren_Feet[13].acADCValue = "2889";
                Fokusgravuren_Feet[14].acADCValue = "3014";
                Fokusgravuren_Feet[15].acADCValue = "3114";
                Fokusgravuren_Feet[16].acADCValue = "3265";
                Fokusgravuren_Feet[17].acADCValue = "3374";
                Fokusgravuren_Feet[18].acADCValue = "3519";
                Fokusgravuren_Feet[19].acADCValue = "3612";
                Fokusgravuren_Feet[20].acADCValue = "3724";
                Fokusgravuren_Feet[21].acADCValue = "3789";
                Fokusgravuren_Feet[22].acADCValue = "3874";
                Fokusgravuren_Feet[23].acADCValue = "3956";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 283, down 12. Index 23 drops to 3955 here.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0283";
                Fokusgravuren_Feet[1].acADCValue = "0726";
                Fokusgravuren_Feet[2].acADCValue = "1074";
                Fokusgravuren_Feet[3].acADCValue = "1356";
                Fokusgravuren_Feet[4].acADCValue = "1589";
                Fokusgravuren_Feet[5].acADCValue = "1785";
                Fokusgravuren_Feet[6].acADCValue = "1951";
                Fokusgravuren_Feet[7].acADCValue = "2095";
                Fokusgravuren_Feet[8].acADCValue = "2220";
                Fokusgravuren_Feet[9].acADCValue = "2330";
                Fokusgravuren_Feet[10].acADCValue = "2427";
                Fokusgravuren_Feet[11].acADCValue = "2514";
                Fokusgravuren_Feet[12].acADCValue = "2726";
                Fokusgravuren_Feet[13].acADCValue = "2886";
                Fokusgravuren_Feet[14].acADCValue = "3011";
                Fokusgravuren_Feet[15].acADCValue = "3112";
                Fokusgravuren_Feet[16].acADCValue = "3263";
                Fokusgravuren_Feet[17].acADCValue = "3372";
                Fokusgravuren_Feet[18].acADCValue = "3518";
                Fokusgravuren_Feet[19].acADCValue = "3611";
                Fokusgravuren_Feet[20].acADCValue = "3723";
                Fokusgravuren_Feet[21].acADCValue = "3789";
                Fokusgravuren_Feet[22].acADCValue = "3873";
                Fokusgravuren_Feet[23].acADCValue = "3955";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 272, down 11. Index 12 is 2722, which is 2754 − 8 × 4 for the eighth
            // step.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0272";
                Fokusgravuren_Feet[1].acADCValue = "0716";
                Fokusgravuren_Feet[2].acADCValue = "1065";
                Fokusgravuren_Feet[3].acADCValue = "1348";
                Fokusgravuren_Feet[4].acADCValue = "1582";
                Fokusgravuren_Feet[5].acADCValue = "1778";
                Fokusgravuren_Feet[6].acADCValue = "1945";
                Fokusgravuren_Feet[7].acADCValue = "2089";
                Fokusgravuren_Feet[8].acADCValue = "2214";
                Fokusgravuren_Feet[9].acADCValue = "2325";
                Fokusgravuren_Feet[10].acADCValue = "2422";
                Fokusgravuren_Feet[11].acADCValue = "2509";
                Fokusgravuren_Feet[12].acADCValue = "2722";
                Fokusgravuren_Feet[13].acADCValue = "2882";
                Fokusgravuren_Feet[14].acADCValue = "3008";
                Fokusgravuren_Feet[15].acADCValue = "3109";
                Fokusgravuren_Feet[16].acADCValue = "3261";
                Fokusgravuren_Feet[17].acADCValue = "3370";
                Fokusgravuren_Feet[18].acADCValue = "3516";
                Fokusgravuren_Feet[19].acADCValue = "3610";
                Fokusgravuren_Feet[20].acADCValue = "3722";
                Fokusgravuren_Feet[21].acADCValue = "3788";
                Fokusgravuren_Feet[22].acADCValue = "3873";
                Fokusgravuren_Feet[23].acADCValue = "3955";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 261, down 11. Index 2 is 1056, which is 9 below LL's 1065.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0261";
                Fokusgravuren_Feet[1].acADCValue = "0706";
                Fokusgravuren_Feet[2].acADCValue = "1056";
                Fokusgravuren_Feet[3].acADCValue = "1340";
                Fokusgravuren_Feet[4].acADCValue = "1574";
                Fokusgravuren_Feet[5].acADCValue = "1771";
                Fokusgravuren_Feet[6].acADCValue = "1939";
                Fokusgravuren_Feet[7].acADCValue = "2083";
                Fokusgravuren_Feet[8].acADCValue = "2209";
                Fokusgravuren_Feet[9].acADCValue = "2319";
                Fokusgravuren_Feet[10].acADCValue = "2417";
                Fokusgravuren_Feet[11].acADCValue = "2505";
                Fokusgravuren_Feet[12].acADCValue = "2718";
                Fokusgravuren_Feet[13].acADCValue = "2879";
                Fokusgravuren_Feet[14].acADCValue = "3005";
                Fokusgravuren_Feet[15].acADCValue = "3106";
                Fokusgravuren_Feet[16].acADCValue = "3258";
                Fokusgravuren_Feet[17].acADCValue = "3368";
                Fokusgravuren_Feet[18].acADCValue = "3515";
                Fokusgravuren_Feet[19].acADCValue = "3608";
                Fokusgravuren_Feet[20].acADCValue = "3721";
                Fokusgravuren_Feet[21].acADCValue = "3787";
                Fokusgravuren_Feet[22].acADCValue = "3872";
                Fokusgravuren_Feet[23].acADCValue = "3955";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 249, down 12. Index 2 is 1048, only 8 below LNLN's 1056, whereas that
            // index usually falls by 9.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0249";
                Fokusgravuren_Feet[1].acADCValue = "0696";
                Fokusgravuren_Feet[2].acADCValue = "1048";
                Fokusgravuren_Feet[3].acADCValue = "1332";
                Fokusgravuren_Feet[4].acADCValue = "1567";
                Fokusgravuren_Feet[5].acADCValue = "1764";
                Fokusgravuren_Feet[6].acADCValue = "1932";
                Fokusgravuren_Feet[7].acADCValue = "2077";
                Fokusgravuren_Feet[8].acADCValue = "2203";
                Fokusgravuren_Feet[9].acADCValue = "2314";
                Fokusgravuren_Feet[10].acADCValue = "2412";
                Fokusgravuren_Feet[11].acADCValue = "2500";
                Fokusgravuren_Feet[12].acADCValue = "2714";
                Fokusgravuren_Feet[13].acADCValue = "2875";
                Fokusgravuren_Feet[14].acADCValue = "3002";
                Fokusgravuren_Feet[15].acADCValue = "3103";
                Fokusgravuren_Feet[16].acADCValue = "3256";
                Fokusgravuren_Feet[17].acADCValue = "3366";
                Fokusgravuren_Feet[18].acADCValue = "3513";
                Fokusgravuren_Feet[19].acADCValue = "3607";
                Fokusgravuren_Feet[20].acADCValue = "3721";
                Fokusgravuren_Feet[21].acADCValue = "3786";
                Fokusgravuren_Feet[22].acADCValue = "3872";
                Fokusgravuren_Feet[23].acADCValue = "3955";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 238, down 11. Index 23 drops to 3954 here.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0238";
                Fokusgravuren_Feet[1].acADCValue = "0686";
                Fokusgravuren_Feet[2].acADCValue = "1039";
                Fokusgravuren_Feet[3].acADCValue = "1324";
                Fokusgravuren_Feet[4].acADCValue = "1560";
                Fokusgravuren_Feet[5].acADCValue = "1758";
                Fokusgravuren_Feet[6].acADCValue = "1926";
                Fokusgravuren_Feet[7].acADCValue = "2071";
                Fokusgravuren_Feet[8].acADCValue = "2198";
                Fokusgravuren_Feet[9].acADCValue = "2309";
                Fokusgravuren_Feet[10].acADCValue = "2408";
                Fokusgravuren_Feet[11].acADCValue = "2495";
                Fokusgravuren_Feet[12].acADCValue = "2710";
                Fokusgravuren_Feet[13].acADCValue = "2872";
                Fokusgravuren_Feet[14].acADCValue = "2999";
                Fokusgravuren_Feet[15].acADCValue = "3100";
                Fokusgravuren_Feet[16].acADCValue = "3254";
                Fokusgravuren_Feet[17].acADCValue = "3364";
                Fokusgravuren_Feet[18].acADCValue = "3511";
                Fokusgravuren_Feet[19].acADCValue = "3606";
                Fokusgravuren_Feet[20].acADCValue = "3720";
                Fokusgravuren_Feet[21].acADCValue = "3786";
                Fokusgravuren_Feet[22].acADCValue = "3871";
                Fokusgravuren_Feet[23].acADCValue = "3954";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 226, down 12. Index 12 is 2706, which is 2754 − 12 × 4.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0226";
                Fokusgravuren_Feet[1].acADCValue = "0676";
                Fokusgravuren_Feet[2].acADCValue = "1030";
                Fokusgravuren_Feet[3].acADCValue = "1316";
                Fokusgravuren_Feet[4].acADCValue = "1552";
                Fokusgravuren_Feet[5].acADCValue = "1751";
                Fokusgravuren_Feet[6].acADCValue = "1920";
                Fokusgravuren_Feet[7].acADCValue = "2066";
                Fokusgravuren_Feet[8].acADCValue = "2192";
                Fokusgravuren_Feet[9].acADCValue = "2304";
                Fokusgravuren_Feet[10].acADCValue = "2403";
                Fokusgravuren_Feet[11].acADCValue = "2491";
                Fokusgravuren_Feet[12].acADCValue = "2706";
                Fokusgravuren_Feet[13].acADCValue = "2868";
                Fokusgravuren_Feet[14].acADCValue = "2995";
                Fokusgravuren_Feet[15].acADCValue = "3098";
                Fokusgravuren_Feet[16].acADCValue = "3251";
                Fokusgravuren_Feet[17].acADCValue = "3362";
                Fokusgravuren_Feet[18].acADCValue = "3510";
                Fokusgravuren_Feet[19].acADCValue = "3605";
                Fokusgravuren_Feet[20].acADCValue = "3719";
                Fokusgravuren_Feet[21].acADCValue = "3785";
                Fokusgravuren_Feet[22].acADCValue = "3871";
                Fokusgravuren_Feet[23].acADCValue = "3954";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 215, down 11. Index 1 is 666, which is 10 below PP's 676.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0215";
                Fokusgravuren_Feet[1].acADCValue = "0666";
                Fokusgravuren_Feet[2].acADCValue = "1021";
                Fokusgravuren_Feet[3].acADCValue = "1308";
                Fokusgravuren_Feet[4].acADCValue = "1545";
                Fokusgravuren_Feet[5].acADCValue = "1744";
                Fokusgravuren_Feet[6].acADCValue = "1914";
                Fokusgravuren_Feet[7].acADCValue = "2060";
                Fokusgravuren_Feet[8].acADCValue = "2187";
                Fokusgravuren_Feet[9].acADCValue = "2299";
                Fokusgravuren_Feet[10].acADCValue = "2398";
                Fokusgravuren_Feet[11].acADCValue = "2486";
                Fokusgravuren_Feet[12].acADCValue = "2702";
                Fokusgravuren_Feet[13].acADCValue = "2865";
                Fokusgravuren_Feet[14].acADCValue = "2992";
                Fokusgravuren_Feet[15].acADCValue = "3095";
                Fokusgravuren_Feet[16].acADCValue = "3249";
                Fokusgravuren_Feet[17].acADCValue = "3360";
                Fokusgravuren_Feet[18].acADCValue = "3508";
                Fokusgravuren_Feet[19].acADCValue = "3603";
                Fokusgravuren_Feet[20].acADCValue = "3718";
                Fokusgravuren_Feet[21].acADCValue = "3784";
                Fokusgravuren_Feet[22].acADCValue = "3870";
                Fokusgravuren_Feet[23].acADCValue = "3954";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 204, down 11. Index 12 is 2698, which is 2754 − 14 × 4.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0204";
                Fokusgravuren_Feet[1].acADCValue = "0656";
                Fokusgravuren_Feet[2].acADCValue = "1012";
                Fokusgravuren_Feet[3].acADCValue = "1300";
                Fokusgravuren_Feet[4].acADCValue = "1537";
                Fokusgravuren_Feet[5].acADCValue = "1737";
                Fokusgravuren_Feet[6].acADCValue = "1907";
                Fokusgravuren_Feet[7].acADCValue = "2054";
                Fokusgravuren_Feet[8].acADCValue = "2181";
                Fokusgravuren_Feet[9].acADCValue = "2294";
                Fokusgravuren_Feet[10].acADCValue = "2393";
                Fokusgravuren_Feet[11].acADCValue = "2482";
                Fokusgravuren_Feet[12].acADCValue = "2698";
                Fokusgravuren_Feet[13].acADCValue = "2861";
                Fokusgravuren_Feet[14].acADCValue = "2989";
                Fokusgravuren_Feet[15].acADCValue = "3092";
                Fokusgravuren_Feet[16].acADCValue = "3247";
                Fokusgravuren_Feet[17].acADCValue = "3358";
                Fokusgravuren_Feet[18].acADCValue = "3507";
                Fokusgravuren_Feet[19].acADCValue = "3602";
                Fokusgravuren_Feet[20].acADCValue = "3717";
                Fokusgravuren_Feet[21].acADCValue = "3783";
                Fokusgravuren_Feet[22].acADCValue = "3870";
                Fokusgravuren_Feet[23].acADCValue = "3954";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 192, down 12. Index 23 drops to 3953 and stays there through "TUTU".
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0192";
                Fokusgravuren_Feet[1].acADCValue = "0646";
                Fokusgravuren_Feet[2].acADCValue = "1003";
                Fokusgravuren_Feet[3].acADCValue = "1292";
                Fokusgravuren_Feet[4].acADCValue = "1530";
                Fokusgravuren_Feet[5].acADCValue = "1730";
                Fokusgravuren_Feet[6].acADCValue = "1901";
                Fokusgravuren_Feet[7].acADCValue = "2048";
                Fokusgravuren_Feet[8].acADCValue = "2176";
                Fokusgravuren_Feet[9].acADCValue = "2288";
                Fokusgravuren_Feet[10].acADCValue = "2388";
                Fokusgravuren_Feet[11].acADCValue = "2477";
                Fokusgravuren_Feet[12].acADCValue = "2694";
                Fokusgravuren_Feet[13].acADCValue = "2858";
                Fokusgravuren_Feet[14].acADCValue = "2986";
                Fokusgravuren_Feet[15].acADCValue = "3089";
                Fokusgravuren_Feet[16].acADCValue = "3244";
                Fokusgravuren_Feet[17].acADCValue = "3356";
                Fokusgravuren_Feet[18].acADCValue = "3505";
                Fokusgravuren_Feet[19].acADCValue = "3601";
                Fokusgravuren_Feet[20].acADCValue = "3716";
                Fokusgravuren_Feet[21].acADCValue = "3783";
                Fokusgravuren_Feet[22].acADCValue = "3869";
                Fokusgravuren_Feet[23].acADCValue = "3953";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 181, down 11. Index 2 is the first value of that index below 1000, so it
            // is written with a leading zero as "0994".
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0181";
                Fokusgravuren_Feet[1].acADCValue = "0636";
                Fokusgravuren_Feet[2].acADCValue = "0994";
                Fokusgravuren_Feet[3].acADCValue = "1283";
                Fokusgravuren_Feet[4].acADCValue = "1523";
                Fokusgravuren_Feet[5].acADCValue = "1724";
                Fokusgravuren_Feet[6].acADCValue = "1895";
                Fokusgravuren_Feet[7].acADCValue = "2042";
                Fokusgravuren_Feet[8].acADCValue = "2170";
                Fokusgravuren_Feet[9].acADCValue = "2283";
                Fokusgravuren_Feet[10].acADCValue = "2383";
                Fokusgravuren_Feet[11].acADCValue = "2472";
                Fokusgravuren_Feet[12].acADCValue = "2690";
                Fokusgravuren_Feet[13].acADCValue = "2855";
                Fokusgravuren_Feet[14].acADCValue = "2983";
                Fokusgravuren_Feet[15].acADCValue = "3086";
                Fokusgravuren_Feet[16].acADCValue = "3242";
                Fokusgravuren_Feet[17].acADCValue = "3354";
                Fokusgravuren_Feet[18].acADCValue = "3504";
                Fokusgravuren_Feet[19].acADCValue = "3599";
                Fokusgravuren_Feet[20].acADCValue = "3715";
                Fokusgravuren_Feet[21].acADCValue = "3782";
                Fokusgravuren_Feet[22].acADCValue = "3869";
                Fokusgravuren_Feet[23].acADCValue = "3953";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 170, down 11. Index 1 is 625, which is 11 below SS's 636, the one step of
            // 11 at that index where the rest are 10.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0170";
                Fokusgravuren_Feet[1].acADCValue = "0625";
                Fokusgravuren_Feet[2].acADCValue = "0985";
                Fokusgravuren_Feet[3].acADCValue = "1275";
                Fokusgravuren_Feet[4].acADCValue = "1515";
                Fokusgravuren_Feet[5].acADCValue = "1717";
                Fokusgravuren_Feet[6].acADCValue = "1888";
                Fokusgravuren_Feet[7].acADCValue = "2036";
                Fokusgravuren_Feet[8].acADCValue = "2165";
                Fokusgravuren_Feet[9].acADCValue = "2278";
                Fokusgravuren_Feet[10].acADCValue = "2378";
                Fokusgravuren_Feet[11].acADCValue = "2468";
                Fokusgravuren_Feet[12].acADCValue = "2686";
                Fokusgravuren_Feet[13].acADCValue = "2851";
                Fokusgravuren_Feet[14].acADCValue = "2980";
                Fokusgravuren_Feet[15].acADCValue = "3084";
                Fokusgravuren_Feet[16].acADCValue = "3240";
                Fokusgravuren_Feet[17].acADCValue = "3352";
                Fokusgravuren_Feet[18].acADCValue = "3502";
                Fokusgravuren_Feet[19].acADCValue = "3598";
                Fokusgravuren_Feet[20].acADCValue = "3714";
                Fokusgravuren_Feet[21].acADCValue = "3781";
                Fokusgravuren_Feet[22].acADCValue = "3868";
                Fokusgravuren_Feet[23].acADCValue = "3953";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 158, down 12. Index 12 is 2682, which is 2754 − 18 × 4.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0158";
                Fokusgravuren_Feet[1].acADCValue = "0615";
                Fokusgravuren_Feet[2].acADCValue = "0976";
                Fokusgravuren_Feet[3].acADCValue = "1267";
                Fokusgravuren_Feet[4].acADCValue = "1508";
                Fokusgravuren_Feet[5].acADCValue = "1710";
                Fokusgravuren_Feet[6].acADCValue = "1882";
                Fokusgravuren_Feet[7].acADCValue = "2030";
                Fokusgravuren_Feet[8].acADCValue = "2159";
                Fokusgravuren_Feet[9].acADCValue = "2273";
                Fokusgravuren_Feet[10].acADCValue = "2374";
                Fokusgravuren_Feet[11].acADCValue = "2463";
                Fokusgravuren_Feet[12].acADCValue = "2682";
                Fokusgravuren_Feet[13].acADCValue = "2848";
                Fokusgravuren_Feet[14].acADCValue = "2977";
                Fokusgravuren_Feet[15].acADCValue = "3081";
                Fokusgravuren_Feet[16].acADCValue = "3237";
                Fokusgravuren_Feet[17].acADCValue = "3350";
                Fokusgravuren_Feet[18].acADCValue = "3501";
                Fokusgravuren_Feet[19].acADCValue = "3597";
                Fokusgravuren_Feet[20].acADCValue = "3713";
                Fokusgravuren_Feet[21].acADCValue = "3780";
                Fokusgravuren_Feet[22].acADCValue = "3868";
                Fokusgravuren_Feet[23].acADCValue = "3953";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 147, down 11. Index 12 is 2678, which is 2754 − 19 × 4.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0147";
                Fokusgravuren_Feet[1].acADCValue = "0605";
                Fokusgravuren_Feet[2].acADCValue = "0967";
                Fokusgravuren_Feet[3].acADCValue = "1259";
                Fokusgravuren_Feet[4].acADCValue = "1500";
                Fokusgravuren_Feet[5].acADCValue = "1703";
                Fokusgravuren_Feet[6].acADCValue = "1876";
                Fokusgravuren_Feet[7].acADCValue = "2024";
                Fokusgravuren_Feet[8].acADCValue = "2154";
                Fokusgravuren_Feet[9].acADCValue = "2268";
                Fokusgravuren_Feet[10].acADCValue = "2369";
                Fokusgravuren_Feet[11].acADCValue = "2459";
                Fokusgravuren_Feet[12].acADCValue = "2678";
                Fokusgravuren_Feet[13].acADCValue = "2844";
                Fokusgravuren_Feet[14].acADCValue = "2974";
                Fokusgravuren_Feet[15].acADCValue = "3078";
                Fokusgravuren_Feet[16].acADCValue = "3235";
                Fokusgravuren_Feet[17].acADCValue = "3348";
                Fokusgravuren_Feet[18].acADCValue = "3499";
                Fokusgravuren_Feet[19].acADCValue = "3596";
                Fokusgravuren_Feet[20].acADCValue = "3712";
                Fokusgravuren_Feet[21].acADCValue = "3780";
                Fokusgravuren_Feet[22].acADCValue = "3867";
                Fokusgravuren_Feet[23].acADCValue = "3953";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Index 0 is 136, down 11. That makes the span to 4035 equal to 3899, against 3672 for
            // "GG  ". Index 23 is 3952, the only value of that index below 3953.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0136";
                Fokusgravuren_Feet[1].acADCValue = "0595";
                Fokusgravuren_Feet[2].acADCValue = "0958";
                Fokusgravuren_Feet[3].acADCValue = "1251";
                Fokusgravuren_Feet[4].acADCValue = "1493";
                Fokusgravuren_Feet[5].acADCValue = "1696";
                Fokusgravuren_Feet[6].acADCValue = "1869";
                Fokusgravuren_Feet[7].acADCValue = "2019";
                Fokusgravuren_Feet[8].acADCValue = "2148";
                Fokusgravuren_Feet[9].acADCValue = "2263";
                Fokusgravuren_Feet[10].acADCValue = "2364";
                Fokusgravuren_Feet[11].acADCValue = "2454";
                Fokusgravuren_Feet[12].acADCValue = "2674";
                Fokusgravuren_Feet[13].acADCValue = "2841";
                Fokusgravuren_Feet[14].acADCValue = "2971";
                Fokusgravuren_Feet[15].acADCValue = "3075";
                Fokusgravuren_Feet[16].acADCValue = "3233";
                Fokusgravuren_Feet[17].acADCValue = "3346";
                Fokusgravuren_Feet[18].acADCValue = "3497";
                Fokusgravuren_Feet[19].acADCValue = "3594";
                Fokusgravuren_Feet[20].acADCValue = "3711";
                Fokusgravuren_Feet[21].acADCValue = "3779";
                Fokusgravuren_Feet[22].acADCValue = "3867";
                Fokusgravuren_Feet[23].acADCValue = "3952";
                Fokusgravuren_Feet[24].acADCValue = "4035";
            }

            // Returns true only when one angle block ran. In that case the matching ADC block with
            // the same code has also run, so all three fields of all 25 entries hold values for
            // that code. On false, only the engraving strings are new, and the angle and ADC
            // strings left from an earlier call sit beside them.
            return bErfolgreich;
        }
    }
}
