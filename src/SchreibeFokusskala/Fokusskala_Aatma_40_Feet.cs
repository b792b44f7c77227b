/*
 * Fills one table of focus-scale entries with fixed strings for a four-character ring type code,
 * by writing three columns of Fokusgravuren_Feet. The engraving column (acFokusgravur) gets the
 * same 28 values on every call, before any check. The angle column (acDrehwinkel) and the ADC
 * column (acADCValue) are then chosen by two separate passes of string comparisons over the same
 * 21 codes, angles first, ADC values second. Only the angle pass sets the Boolean result, which
 * tells the caller whether the code was known. On an unknown code the method returns false, and
 * the angle and ADC entries keep whatever they held before the call.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        #region Fokusgravurdaten

        /// <summary>
        /// Fokusgravurdaten laden
        /// </summary>
        public Boolean Fokusgravurdaten_Aatma_40_Feet(string sFocusRingTyp)
        {
            // This is written before the ring type is checked, so all 28 engraving strings are
            // replaced even when the call returns false or throws on a null type code. Each string
            // is six characters, zero padded, and the list rises from index 0 to index 27. Because
            // the width is the same throughout, an ordinal string comparison orders these entries
            // the same way as their numbers do; for example "000170" sorts before "000180".
            // Fokusgravuren_Feet needs at least 28 entries, since index 27 is always written.
            this.Fokusgravuren_Feet[0].acFokusgravur = "000170";
            // Indices 0 to 7 climb in steps of 10, from "000170" to "000240". The spacing changes
            // after index 7.
            this.Fokusgravuren_Feet[1].acFokusgravur = "000180";
            this.Fokusgravuren_Feet[2].acFokusgravur = "000190";
            this.Fokusgravuren_Feet[3].acFokusgravur = "000200";
            this.Fokusgravuren_Feet[4].acFokusgravur = "000210";
            this.Fokusgravuren_Feet[5].acFokusgravur = "000220";
            this.Fokusgravuren_Feet[6].acFokusgravur = "000230";
            this.Fokusgravuren_Feet[7].acFokusgravur = "000240";
            // From here the spacing widens to 30: "000240" at index 7 to "000270" at index 8,
            // continuing to "000480" at index 15. The angle tables follow this jump. In the GG
            // table the angle falls by 9523 from index 6 to index 7 (177290 to 167767) but by
            // 23260 from index 7 to index 8 (167767 to 144507).
            this.Fokusgravuren_Feet[8].acFokusgravur = "000270";
            this.Fokusgravuren_Feet[9].acFokusgravur = "000300";
            this.Fokusgravuren_Feet[10].acFokusgravur = "000330";
            this.Fokusgravuren_Feet[11].acFokusgravur = "000360";
            this.Fokusgravuren_Feet[12].acFokusgravur = "000390";
            this.Fokusgravuren_Feet[13].acFokusgravur = "000420";
            this.Fokusgravuren_Feet[14].acFokusgravur = "000450";
            this.Fokusgravuren_Feet[15].acFokusgravur = "000480";
            // The spacing widens again to 60: "000480" at index 15 to "000540" at index 16, up to
            // "000720" at index 19.
            this.Fokusgravuren_Feet[16].acFokusgravur = "000540";
            this.Fokusgravuren_Feet[17].acFokusgravur = "000600";
            this.Fokusgravuren_Feet[18].acFokusgravur = "000660";
            this.Fokusgravuren_Feet[19].acFokusgravur = "000720";
            // Steps of 120 follow: "000720", "000840" and "000960" at indices 19 to 21. Then come
            // steps of 240 to "001200" and "001440" at indices 22 and 23.
            this.Fokusgravuren_Feet[20].acFokusgravur = "000840";
            this.Fokusgravuren_Feet[21].acFokusgravur = "000960";
            this.Fokusgravuren_Feet[22].acFokusgravur = "001200";
            this.Fokusgravuren_Feet[23].acFokusgravur = "001440";
            // The last steps before the final entry spread far apart. "001440" to "001800" is 360,
            // "001800" to "003000" is 1200, and "003000" to "006000" is 3000. These three steps
            // span 4560, far more than the 1270 covered between index 0 and index 23.
            this.Fokusgravuren_Feet[24].acFokusgravur = "001800";
            this.Fokusgravuren_Feet[25].acFokusgravur = "003000";
            this.Fokusgravuren_Feet[26].acFokusgravur = "006000";
            // Index 27 holds six nines, the largest value the six-character format allows. In all
            // 21 ring tables below, its angle is "000000" and its ADC value is "4035", so this
            // entry reads the same whatever type is chosen.
            this.Fokusgravuren_Feet[27].acFokusgravur = "999999";

            // This flag stays false unless one of the angle blocks below matches; the ADC blocks
            // never touch it. For an unknown or differently padded code the caller therefore sees
            // false. The engraving column has still been rewritten, while the angle and ADC
            // columns keep whatever they held before this call.
            Boolean bOK = false;

            // String.Equals with one string argument compares ordinally and case sensitively. So
            // "gg  ", or "GG" without the two trailing spaces, matches nothing: two-letter codes
            // must be padded to four characters. A null sFocusRingTyp throws
            // NullReferenceException here, after the engraving writes. The tests are separate ifs
            // rather than else-if, so every later comparison still runs after a match. Because the
            // 21 codes are distinct, at most one block in each pass writes.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // In the GG table the angle falls from 269240 at index 0 to 5735 at index 26 and
                // to 0 at index 27, running opposite to the engraving column, which rises. First
                // over next-to-last is about 46.95 (269240 / 5735). The UU table gives about the
                // same ratio (285894 / 6089), so the rows behave like scaled copies of one curve.
                this.Fokusgravuren_Feet[0].acDrehwinkel = "269240";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "247771";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "229493";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "213739";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "200022";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "187966";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "177290";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "167767";
                // Index 8 is where the engraving spacing grows from 10 to 30. That is why the drop
                // here, from 167767 to 144507, is more than twice the drop just before it.
                this.Fokusgravuren_Feet[8].acDrehwinkel = "144507";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "126937";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "113194";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "102150";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "093080";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "085498";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "079063";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "073535";
                // At index 16 the engraving spacing becomes 60. The angle falls 9012 here (73535
                // to 64523), against 5528 between index 14 and index 15 (79063 to 73535).
                this.Fokusgravuren_Feet[16].acDrehwinkel = "064523";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "057493";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "051853";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "047230";
                // The engraving spacing of 120 starts at index 20, and the angle falls 7129 here
                // (47230 to 40101).
                this.Fokusgravuren_Feet[20].acDrehwinkel = "040101";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "034863";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "027667";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "022965";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018333";
                // Index 25 pairs with engraving "003000". The angle drops 7264 from index 24
                // (18333 to 11069), close to the 7129 drop at index 20, even though the engraving
                // step here is ten times larger (1200 against 120).
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011069";
                // From index 26 to index 27 the angle falls the remaining 5735 to zero, the end
                // point that all 21 angle tables share.
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005735";
                // Zero is written as six zeros, so every angle string keeps the six-character
                // width that the engraving strings also use.
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                // This is set inside each matching angle block and never reset. The later ADC pass
                // does not change it, so the return value depends only on the angle pass.
                bOK = true;
            }

            // GHGH sits between GG and HH. Its index-0 angle 270072 is the midpoint of 269240 and
            // 270905 (270072.5) rounded down. Its index-26 angle 5752 is the midpoint of 5735 and
            // 5770 (5752.5), also rounded down. From GG to GHGH the index-0 angle rises by 832,
            // the first of twenty steps of 832 or 833 between neighbouring codes in this pass.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "270072";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "248537";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "230202";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "214400";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "200641";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "188548";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "177838";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "168286";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "144954";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "127330";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "113544";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "102466";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "093368";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "085762";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "079307";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "073762";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "064723";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "057671";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "052014";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "047377";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "040225";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "034971";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "027753";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023036";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018389";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011103";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005752";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                // This is the same flag as in the GG block. The blocks never set it back to false,
                // so it records that some block matched, not which one.
                bOK = true;
            }

            // HH is above GG by 1665 at index 0 (270905 − 269240) and by 35 at index 26 (5770 −
            // 5735). Both gaps are about 0.6 % of the GG values, which fits the rows being scaled
            // copies of each other.
            if (sFocusRingTyp.Equals("HH  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "270905";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "249304";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "230912";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "215061";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "201259";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "189129";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "178387";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "168805";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "145401";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "127722";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "113894";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "102782";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "093655";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "086026";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "079552";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "073989";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "064922";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "057849";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "052174";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "047523";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "040349";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "035079";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "027839";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023107";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018446";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011137";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005770";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // HJHJ halves the gap between HH and JJ. At index 14 the neighbours are 79552 and
            // 80041; their midpoint, 79796.5, matches the stored 79796. At index 0, (270905 +
            // 272570) / 2 = 271737.5 matches 271738. The rounding direction varies, but each entry
            // stays within half a unit of the midpoint.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "271738";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "250070";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "231622";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "215722";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "201878";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "189710";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "178935";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "169323";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "145848";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "128115";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "114244";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "103097";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "093943";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "086291";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "079796";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "074217";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "065122";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "058026";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "052335";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "047669";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "040473";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "035187";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "027924";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023178";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018503";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011171";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005788";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // JJ's index-0 angle, 272570, is four codes above GG: 272570 − 269240 = 3330. Its
            // index-15 entry, 74444, follows the same pattern. GG has 73535 there, and the steps
            // through GHGH, HH and HJHJ are 227, 227 and 228, with a last step of 227, adding up
            // to 909.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "272570";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "250836";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "232332";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "216383";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "202496";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "190292";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "179483";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "169842";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "146295";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "128507";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "114594";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "103413";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "094231";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "086555";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "080041";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "074444";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "065321";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "058204";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "052495";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "047815";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "040597";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "035294";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028010";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023249";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018559";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011205";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005806";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // JKJK's index-0 angle, 273403, is exactly the midpoint of JJ (272570) and KK
            // (274236), because their sum, 546806, is even.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "273403";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "251603";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "233042";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "217045";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "203115";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "190873";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "180032";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "170361";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "146742";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "128900";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "114944";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "103729";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "094519";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "086820";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "080285";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "074672";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "065521";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "058382";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "052655";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "047961";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "040721";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "035402";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028095";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023320";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018616";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011240";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005823";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // KK is six codes from GG: 274236 − 269240 = 4996 at index 0, about 832.7 per code.
            // That is the same average the full span from GG to UU gives (16654 / 20).
            if (sFocusRingTyp.Equals("KK  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "274236";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "252369";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "233751";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "217706";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "203734";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "191454";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "180580";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "170880";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "147189";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "129292";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "115294";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "104045";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "094807";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "087084";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "080530";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "074899";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "065721";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "058560";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "052816";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "048107";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "040845";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "035510";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028181";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023391";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018673";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011274";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005841";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // KLKL's index-0 angle, 275069, is the midpoint of KK (274236) and LL (275901),
            // 275068.5, rounded up. At index 26 it stores 5859, between KK's 5841 and LL's 5877.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "275069";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "253135";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "234461";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "218367";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "204352";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "192036";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "181128";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "171399";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "147636";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "129685";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "115645";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "104361";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "095095";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "087349";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "080774";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "075127";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "065920";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "058738";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "052976";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "048253";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "040969";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "035618";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028266";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023462";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018729";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011308";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005859";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // From GG to LL the index-20 angle grows by exactly 124 per code. LL is eight codes
            // past GG's 40101, and 40101 + 8 × 124 = 41093, the value stored below.
            if (sFocusRingTyp.Equals("LL  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "275901";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "253902";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "235171";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "219028";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "204971";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "192617";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "181677";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "171918";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "148083";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "130078";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "115995";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "104677";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "095383";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "087613";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "081019";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "075354";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "066120";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "058915";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "053136";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "048399";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "041093";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "035726";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028352";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023533";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018786";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011342";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005877";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // LNLN's index-0 angle, 276734, is exactly halfway between LL (275901) and NN
            // (277567), whose sum, 553468, is even.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "276734";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "254668";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "235881";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "219689";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "205590";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "193198";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "182225";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "172437";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "148530";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "130470";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "116345";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "104993";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "095671";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "087877";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "081263";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "075581";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "066319";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "059093";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "053297";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "048545";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "041217";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "035834";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028438";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023604";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018843";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011377";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005894";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // NN is ten codes from GG. At index 8 the step is 447 per code at every code up to NN
            // (144507, 144954 and 145401 for GG, GHGH and HH). So 144507 + 10 × 447 = 148977, the
            // value stored for NN.
            if (sFocusRingTyp.Equals("NN  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "277567";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "255434";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "236590";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "220350";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "206208";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "193780";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "182773";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "172955";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "148977";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "130863";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "116695";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "105309";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "095958";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "088142";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "081508";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "075809";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "066519";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "059271";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "053457";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "048691";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "041341";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "035941";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028523";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023675";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018900";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011411";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005912";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // NPNP's index-0 angle, 278399, is the midpoint of NN (277567) and PP (279232),
            // 278399.5, rounded down. At index 1 it stores 256200, the midpoint of 255434 and
            // 256967 (256200.5), also rounded down.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "278399";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "256200";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "237300";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "221011";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "206827";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "194361";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "183322";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "173474";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "149424";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "131255";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "117045";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "105625";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "096246";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "088406";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "081752";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "076036";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "066718";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "059449";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "053618";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "048837";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "041465";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "036049";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028609";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023746";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "018956";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011445";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005930";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // PP is twelve codes from GG. At index 24 it stores 19013 against GG's 18333, a rise
            // of 680, about 56.7 per code. The single steps vary between 56 and 57 (18333, 18389
            // and 18446 for GG, GHGH and HH).
            if (sFocusRingTyp.Equals("PP  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "279232";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "256967";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "238010";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "221672";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "207445";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "194942";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "183870";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "173993";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "149871";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "131648";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "117395";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "105941";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "096534";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "088671";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "081997";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "076264";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "066918";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "059627";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "053778";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "048983";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "041589";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "036157";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028694";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023817";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "019013";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011479";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005948";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // PRPR's index-0 angle, 280065, is the midpoint of PP (279232) and RR (280897),
            // 280064.5, rounded up. Its index-27 entry is zero, as in the other angle tables.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "280065";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "257733";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "238720";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "222333";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "208064";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "195524";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "184418";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "174512";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "150317";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "132041";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "117745";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "106257";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "096822";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "088935";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "082241";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "076491";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "067117";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "059804";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "053938";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "049129";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "041713";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "036265";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028780";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023888";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "019070";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011514";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005965";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // RR is fourteen codes from GG: 280897 − 269240 = 11657 at index 0, about 832.6 per
            // code.
            if (sFocusRingTyp.Equals("RR  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "280897";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "258499";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "239429";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "222994";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "208683";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "196105";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "184967";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "175031";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "150764";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "132433";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "118095";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "106573";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "097110";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "089200";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "082486";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "076719";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "067317";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "059982";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "054099";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "049275";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "041838";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "036373";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028865";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "023959";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "019126";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011548";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "005983";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // RSRS's index-0 angle, 281730, is exactly the midpoint of RR (280897) and SS
            // (282563). Its index-26 entry, 6001, is the first in code order above 6000 (RR has
            // 5983). Leading zeros still pad it to six characters.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "281730";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "259266";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "240139";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "223655";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "209301";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "196686";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "185515";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "175550";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "151211";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "132826";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "118445";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "106889";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "097398";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "089464";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "082730";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "076946";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "067517";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "060160";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "054259";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "049422";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "041962";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "036481";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "028951";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "024030";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "019183";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011582";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "006001";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // At index 12 the step from GG to GHGH is 288 (93080 to 93368). Yet SS, sixteen codes
            // on, stores 97686 rather than 93080 + 16 × 288 = 97688. The rows are therefore not a
            // strict arithmetic series, and an entry cannot be rebuilt just by adding a fixed
            // step.
            if (sFocusRingTyp.Equals("SS  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "282563";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "260032";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "240849";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "224316";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "209920";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "197268";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "186063";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "176069";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "151658";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "133218";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "118795";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "107205";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "097686";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "089728";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "082975";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "077173";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "067716";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "060338";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "054419";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "049568";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "042086";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "036588";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "029037";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "024101";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "019240";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011616";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "006019";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // STST's index-0 angle, 283396, is the midpoint of SS (282563) and TT (284228),
            // 283395.5, rounded up. At index 20 it stores 42210, exactly halfway between SS's
            // 42086 and TT's 42334.
            if (sFocusRingTyp.Equals("STST"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "283396";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "260798";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "241559";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "224977";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "210539";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "197849";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "186611";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "176587";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "152105";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "133611";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "119145";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "107520";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "097974";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "089993";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "083220";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "077401";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "067916";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "060516";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "054580";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "049714";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "042210";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "036696";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "029122";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "024172";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "019296";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011650";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "006036";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // TT is eighteen codes from GG. At index 23 it stores 24243 against GG's 22965, a rise
            // of 1278, about 71 per code.
            if (sFocusRingTyp.Equals("TT  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "284228";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "261565";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "242269";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "225638";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "211157";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "198430";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "187160";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "177106";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "152552";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "134004";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "119495";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "107836";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "098261";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "090257";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "083464";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "077628";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "068115";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "060694";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "054740";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "049860";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "042334";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "036804";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "029208";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "024243";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "019353";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011685";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "006054";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }

            // TUTU's index-0 angle, 285061, is exactly halfway between TT (284228) and UU
            // (285894), whose sum, 570122, is even. Its index-1 value, 262331, is likewise the
            // exact midpoint of 261565 and 263097.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "285061";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "262331";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "242978";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "226299";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "211776";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "199012";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "187708";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "177625";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "152999";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "134396";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "119846";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "108152";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "098549";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "090522";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "083709";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "077856";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "068315";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "060871";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "054901";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "050006";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "042458";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "036912";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "029293";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "024314";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "019410";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011719";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "006072";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }


            // UU is the last and largest code. Its index-0 angle, 285894, is 16654 above GG's.
            // Dividing matching entries gives about 1.0619, for example 285894 / 269240 at index 0
            // and 153446 / 144507 at index 8. A code outside the 21 listed ones falls through this
            // pass and the next without writing anything.
            if (sFocusRingTyp.Equals("UU  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "285894";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "263097";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "243688";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "226960";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "212394";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "199593";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "188256";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "178144";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "153446";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "134789";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "120196";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "108468";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "098837";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "090786";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "083953";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "078083";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "068514";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "061049";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "055061";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "050152";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "042582";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "037020";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "029379";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "024385";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "019467";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "011753";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "006089";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
                bOK = true;
            }


            // The ADC pass repeats the code comparisons instead of writing both columns in one
            // block, so both passes must list the same set of codes. A code present only in the
            // angle pass would return true with ADC values left from before this call. In the GG
            // table the ADC values rise from 336 to 4035 while the angles fall, and the two are
            // close to linear: 4035 − 144507 × 0.01374 ≈ 2049.5, against the stored 2050 at index
            // 8.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // ADC strings are four characters, zero padded, unlike the six-character engraving
                // and angle strings. Values below 1000, such as "0336", keep a leading zero so the
                // width stays fixed.
                this.Fokusgravuren_Feet[0].acADCValue = "0336";
                this.Fokusgravuren_Feet[1].acADCValue = "0631";
                this.Fokusgravuren_Feet[2].acADCValue = "0882";
                this.Fokusgravuren_Feet[3].acADCValue = "1099";
                this.Fokusgravuren_Feet[4].acADCValue = "1287";
                this.Fokusgravuren_Feet[5].acADCValue = "1453";
                this.Fokusgravuren_Feet[6].acADCValue = "1599";
                this.Fokusgravuren_Feet[7].acADCValue = "1730";
                // Index 8 jumps by 320 (1730 to 2050), in step with the large angle drop at the
                // same index: 23260 × 0.01374 ≈ 319.6.
                this.Fokusgravuren_Feet[8].acADCValue = "2050";
                this.Fokusgravuren_Feet[9].acADCValue = "2291";
                this.Fokusgravuren_Feet[10].acADCValue = "2480";
                this.Fokusgravuren_Feet[11].acADCValue = "2632";
                this.Fokusgravuren_Feet[12].acADCValue = "2756";
                this.Fokusgravuren_Feet[13].acADCValue = "2860";
                this.Fokusgravuren_Feet[14].acADCValue = "2949";
                this.Fokusgravuren_Feet[15].acADCValue = "3025";
                this.Fokusgravuren_Feet[16].acADCValue = "3149";
                this.Fokusgravuren_Feet[17].acADCValue = "3245";
                this.Fokusgravuren_Feet[18].acADCValue = "3323";
                this.Fokusgravuren_Feet[19].acADCValue = "3386";
                this.Fokusgravuren_Feet[20].acADCValue = "3484";
                this.Fokusgravuren_Feet[21].acADCValue = "3556";
                this.Fokusgravuren_Feet[22].acADCValue = "3655";
                this.Fokusgravuren_Feet[23].acADCValue = "3720";
                this.Fokusgravuren_Feet[24].acADCValue = "3783";
                this.Fokusgravuren_Feet[25].acADCValue = "3883";
                // From index 26 to index 27 the value rises by 79 (3956 to 4035), matching the
                // final angle drop of 5735: 5735 × 0.01374 ≈ 78.8.
                this.Fokusgravuren_Feet[26].acADCValue = "3956";
                // Index 27 is "4035" in all 21 ADC tables, paired with the angle of zero there.
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // GHGH lies between GG and HH here too: (336 + 313) / 2 = 324.5, stored as 325.
            // Between neighbouring codes the index-0 ADC value falls by 11 or 12.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0325";
                this.Fokusgravuren_Feet[1].acADCValue = "0621";
                this.Fokusgravuren_Feet[2].acADCValue = "0873";
                this.Fokusgravuren_Feet[3].acADCValue = "1090";
                this.Fokusgravuren_Feet[4].acADCValue = "1279";
                this.Fokusgravuren_Feet[5].acADCValue = "1445";
                this.Fokusgravuren_Feet[6].acADCValue = "1592";
                this.Fokusgravuren_Feet[7].acADCValue = "1723";
                this.Fokusgravuren_Feet[8].acADCValue = "2044";
                this.Fokusgravuren_Feet[9].acADCValue = "2286";
                this.Fokusgravuren_Feet[10].acADCValue = "2475";
                this.Fokusgravuren_Feet[11].acADCValue = "2627";
                this.Fokusgravuren_Feet[12].acADCValue = "2752";
                this.Fokusgravuren_Feet[13].acADCValue = "2857";
                this.Fokusgravuren_Feet[14].acADCValue = "2946";
                this.Fokusgravuren_Feet[15].acADCValue = "3022";
                this.Fokusgravuren_Feet[16].acADCValue = "3146";
                this.Fokusgravuren_Feet[17].acADCValue = "3243";
                this.Fokusgravuren_Feet[18].acADCValue = "3320";
                this.Fokusgravuren_Feet[19].acADCValue = "3384";
                this.Fokusgravuren_Feet[20].acADCValue = "3482";
                this.Fokusgravuren_Feet[21].acADCValue = "3555";
                this.Fokusgravuren_Feet[22].acADCValue = "3654";
                this.Fokusgravuren_Feet[23].acADCValue = "3719";
                this.Fokusgravuren_Feet[24].acADCValue = "3782";
                this.Fokusgravuren_Feet[25].acADCValue = "3882";
                this.Fokusgravuren_Feet[26].acADCValue = "3956";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // HH's index-0 value fits the same near-linear relation with its own angle: 4035 −
            // 270905 × 0.01374 ≈ 312.8, stored as 313.
            if (sFocusRingTyp.Equals("HH  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0313";
                this.Fokusgravuren_Feet[1].acADCValue = "0610";
                this.Fokusgravuren_Feet[2].acADCValue = "0863";
                this.Fokusgravuren_Feet[3].acADCValue = "1081";
                this.Fokusgravuren_Feet[4].acADCValue = "1270";
                this.Fokusgravuren_Feet[5].acADCValue = "1437";
                this.Fokusgravuren_Feet[6].acADCValue = "1584";
                this.Fokusgravuren_Feet[7].acADCValue = "1716";
                this.Fokusgravuren_Feet[8].acADCValue = "2038";
                this.Fokusgravuren_Feet[9].acADCValue = "2280";
                this.Fokusgravuren_Feet[10].acADCValue = "2470";
                this.Fokusgravuren_Feet[11].acADCValue = "2623";
                this.Fokusgravuren_Feet[12].acADCValue = "2748";
                this.Fokusgravuren_Feet[13].acADCValue = "2853";
                this.Fokusgravuren_Feet[14].acADCValue = "2942";
                this.Fokusgravuren_Feet[15].acADCValue = "3019";
                this.Fokusgravuren_Feet[16].acADCValue = "3143";
                this.Fokusgravuren_Feet[17].acADCValue = "3240";
                this.Fokusgravuren_Feet[18].acADCValue = "3318";
                this.Fokusgravuren_Feet[19].acADCValue = "3382";
                this.Fokusgravuren_Feet[20].acADCValue = "3481";
                this.Fokusgravuren_Feet[21].acADCValue = "3553";
                this.Fokusgravuren_Feet[22].acADCValue = "3653";
                this.Fokusgravuren_Feet[23].acADCValue = "3718";
                this.Fokusgravuren_Feet[24].acADCValue = "3782";
                this.Fokusgravuren_Feet[25].acADCValue = "3882";
                this.Fokusgravuren_Feet[26].acADCValue = "3956";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // HJHJ's index-1 value, 600, is the midpoint of HH's 610 and JJ's 589 (599.5), rounded
            // up. Index 26 drops to 3955 here, one below the 3956 of the first three codes.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0302";
                this.Fokusgravuren_Feet[1].acADCValue = "0600";
                this.Fokusgravuren_Feet[2].acADCValue = "0853";
                this.Fokusgravuren_Feet[3].acADCValue = "1071";
                this.Fokusgravuren_Feet[4].acADCValue = "1262";
                this.Fokusgravuren_Feet[5].acADCValue = "1429";
                this.Fokusgravuren_Feet[6].acADCValue = "1577";
                this.Fokusgravuren_Feet[7].acADCValue = "1709";
                this.Fokusgravuren_Feet[8].acADCValue = "2031";
                this.Fokusgravuren_Feet[9].acADCValue = "2275";
                this.Fokusgravuren_Feet[10].acADCValue = "2466";
                this.Fokusgravuren_Feet[11].acADCValue = "2619";
                this.Fokusgravuren_Feet[12].acADCValue = "2744";
                this.Fokusgravuren_Feet[13].acADCValue = "2850";
                this.Fokusgravuren_Feet[14].acADCValue = "2939";
                this.Fokusgravuren_Feet[15].acADCValue = "3015";
                this.Fokusgravuren_Feet[16].acADCValue = "3140";
                this.Fokusgravuren_Feet[17].acADCValue = "3238";
                this.Fokusgravuren_Feet[18].acADCValue = "3316";
                this.Fokusgravuren_Feet[19].acADCValue = "3380";
                this.Fokusgravuren_Feet[20].acADCValue = "3479";
                this.Fokusgravuren_Feet[21].acADCValue = "3552";
                this.Fokusgravuren_Feet[22].acADCValue = "3651";
                this.Fokusgravuren_Feet[23].acADCValue = "3717";
                this.Fokusgravuren_Feet[24].acADCValue = "3781";
                this.Fokusgravuren_Feet[25].acADCValue = "3882";
                this.Fokusgravuren_Feet[26].acADCValue = "3955";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // JJ's index-0 value, 291, is 45 below GG's 336 after four codes, in steps of 11, 12,
            // 11 and 11. At the far end the column has narrowed: index 26 is 3955, one below GG's
            // 3956.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0291";
                this.Fokusgravuren_Feet[1].acADCValue = "0589";
                this.Fokusgravuren_Feet[2].acADCValue = "0843";
                this.Fokusgravuren_Feet[3].acADCValue = "1062";
                this.Fokusgravuren_Feet[4].acADCValue = "1253";
                this.Fokusgravuren_Feet[5].acADCValue = "1421";
                this.Fokusgravuren_Feet[6].acADCValue = "1569";
                this.Fokusgravuren_Feet[7].acADCValue = "1702";
                this.Fokusgravuren_Feet[8].acADCValue = "2025";
                this.Fokusgravuren_Feet[9].acADCValue = "2270";
                this.Fokusgravuren_Feet[10].acADCValue = "2461";
                this.Fokusgravuren_Feet[11].acADCValue = "2614";
                this.Fokusgravuren_Feet[12].acADCValue = "2740";
                this.Fokusgravuren_Feet[13].acADCValue = "2846";
                this.Fokusgravuren_Feet[14].acADCValue = "2935";
                this.Fokusgravuren_Feet[15].acADCValue = "3012";
                this.Fokusgravuren_Feet[16].acADCValue = "3138";
                this.Fokusgravuren_Feet[17].acADCValue = "3235";
                this.Fokusgravuren_Feet[18].acADCValue = "3314";
                this.Fokusgravuren_Feet[19].acADCValue = "3378";
                this.Fokusgravuren_Feet[20].acADCValue = "3477";
                this.Fokusgravuren_Feet[21].acADCValue = "3550";
                this.Fokusgravuren_Feet[22].acADCValue = "3650";
                this.Fokusgravuren_Feet[23].acADCValue = "3716";
                this.Fokusgravuren_Feet[24].acADCValue = "3780";
                this.Fokusgravuren_Feet[25].acADCValue = "3881";
                this.Fokusgravuren_Feet[26].acADCValue = "3955";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // JKJK's index-0 value, 279, is the midpoint of JJ (291) and KK (268), 279.5, rounded
            // down.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0279";
                this.Fokusgravuren_Feet[1].acADCValue = "0579";
                this.Fokusgravuren_Feet[2].acADCValue = "0834";
                this.Fokusgravuren_Feet[3].acADCValue = "1053";
                this.Fokusgravuren_Feet[4].acADCValue = "1245";
                this.Fokusgravuren_Feet[5].acADCValue = "1413";
                this.Fokusgravuren_Feet[6].acADCValue = "1562";
                this.Fokusgravuren_Feet[7].acADCValue = "1695";
                this.Fokusgravuren_Feet[8].acADCValue = "2019";
                this.Fokusgravuren_Feet[9].acADCValue = "2264";
                this.Fokusgravuren_Feet[10].acADCValue = "2456";
                this.Fokusgravuren_Feet[11].acADCValue = "2610";
                this.Fokusgravuren_Feet[12].acADCValue = "2737";
                this.Fokusgravuren_Feet[13].acADCValue = "2842";
                this.Fokusgravuren_Feet[14].acADCValue = "2932";
                this.Fokusgravuren_Feet[15].acADCValue = "3009";
                this.Fokusgravuren_Feet[16].acADCValue = "3135";
                this.Fokusgravuren_Feet[17].acADCValue = "3233";
                this.Fokusgravuren_Feet[18].acADCValue = "3312";
                this.Fokusgravuren_Feet[19].acADCValue = "3376";
                this.Fokusgravuren_Feet[20].acADCValue = "3476";
                this.Fokusgravuren_Feet[21].acADCValue = "3549";
                this.Fokusgravuren_Feet[22].acADCValue = "3649";
                this.Fokusgravuren_Feet[23].acADCValue = "3715";
                this.Fokusgravuren_Feet[24].acADCValue = "3779";
                this.Fokusgravuren_Feet[25].acADCValue = "3881";
                this.Fokusgravuren_Feet[26].acADCValue = "3955";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // KK's index-12 value, 2733, is 23 below GG's 2756 after six codes, about 3.8 per
            // code. That is much less than the 68 that index 0 loses over the same codes (336 −
            // 268), so the ADC tables move closer together as the index rises.
            if (sFocusRingTyp.Equals("KK  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0268";
                this.Fokusgravuren_Feet[1].acADCValue = "0568";
                this.Fokusgravuren_Feet[2].acADCValue = "0824";
                this.Fokusgravuren_Feet[3].acADCValue = "1044";
                this.Fokusgravuren_Feet[4].acADCValue = "1236";
                this.Fokusgravuren_Feet[5].acADCValue = "1405";
                this.Fokusgravuren_Feet[6].acADCValue = "1554";
                this.Fokusgravuren_Feet[7].acADCValue = "1688";
                this.Fokusgravuren_Feet[8].acADCValue = "2013";
                this.Fokusgravuren_Feet[9].acADCValue = "2259";
                this.Fokusgravuren_Feet[10].acADCValue = "2451";
                this.Fokusgravuren_Feet[11].acADCValue = "2606";
                this.Fokusgravuren_Feet[12].acADCValue = "2733";
                this.Fokusgravuren_Feet[13].acADCValue = "2839";
                this.Fokusgravuren_Feet[14].acADCValue = "2929";
                this.Fokusgravuren_Feet[15].acADCValue = "3006";
                this.Fokusgravuren_Feet[16].acADCValue = "3132";
                this.Fokusgravuren_Feet[17].acADCValue = "3231";
                this.Fokusgravuren_Feet[18].acADCValue = "3309";
                this.Fokusgravuren_Feet[19].acADCValue = "3374";
                this.Fokusgravuren_Feet[20].acADCValue = "3474";
                this.Fokusgravuren_Feet[21].acADCValue = "3547";
                this.Fokusgravuren_Feet[22].acADCValue = "3648";
                this.Fokusgravuren_Feet[23].acADCValue = "3714";
                this.Fokusgravuren_Feet[24].acADCValue = "3778";
                this.Fokusgravuren_Feet[25].acADCValue = "3880";
                this.Fokusgravuren_Feet[26].acADCValue = "3955";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // KLKL's index-0 value, 256, is the midpoint of 268 and 245 (256.5), rounded down. Its
            // index-24 value, 3778, equals KK's, so neighbouring tables can hold identical entries
            // at some indices.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0256";
                this.Fokusgravuren_Feet[1].acADCValue = "0558";
                this.Fokusgravuren_Feet[2].acADCValue = "0814";
                this.Fokusgravuren_Feet[3].acADCValue = "1035";
                this.Fokusgravuren_Feet[4].acADCValue = "1228";
                this.Fokusgravuren_Feet[5].acADCValue = "1397";
                this.Fokusgravuren_Feet[6].acADCValue = "1547";
                this.Fokusgravuren_Feet[7].acADCValue = "1680";
                this.Fokusgravuren_Feet[8].acADCValue = "2007";
                this.Fokusgravuren_Feet[9].acADCValue = "2253";
                this.Fokusgravuren_Feet[10].acADCValue = "2446";
                this.Fokusgravuren_Feet[11].acADCValue = "2601";
                this.Fokusgravuren_Feet[12].acADCValue = "2729";
                this.Fokusgravuren_Feet[13].acADCValue = "2835";
                this.Fokusgravuren_Feet[14].acADCValue = "2925";
                this.Fokusgravuren_Feet[15].acADCValue = "3003";
                this.Fokusgravuren_Feet[16].acADCValue = "3129";
                this.Fokusgravuren_Feet[17].acADCValue = "3228";
                this.Fokusgravuren_Feet[18].acADCValue = "3307";
                this.Fokusgravuren_Feet[19].acADCValue = "3372";
                this.Fokusgravuren_Feet[20].acADCValue = "3472";
                this.Fokusgravuren_Feet[21].acADCValue = "3546";
                this.Fokusgravuren_Feet[22].acADCValue = "3647";
                this.Fokusgravuren_Feet[23].acADCValue = "3713";
                this.Fokusgravuren_Feet[24].acADCValue = "3778";
                this.Fokusgravuren_Feet[25].acADCValue = "3880";
                this.Fokusgravuren_Feet[26].acADCValue = "3955";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // LL's index-4 value, 1219, is 68 below GG's 1287 after eight codes, 8.5 per code.
            if (sFocusRingTyp.Equals("LL  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0245";
                this.Fokusgravuren_Feet[1].acADCValue = "0547";
                this.Fokusgravuren_Feet[2].acADCValue = "0804";
                this.Fokusgravuren_Feet[3].acADCValue = "1026";
                this.Fokusgravuren_Feet[4].acADCValue = "1219";
                this.Fokusgravuren_Feet[5].acADCValue = "1389";
                this.Fokusgravuren_Feet[6].acADCValue = "1539";
                this.Fokusgravuren_Feet[7].acADCValue = "1673";
                this.Fokusgravuren_Feet[8].acADCValue = "2001";
                this.Fokusgravuren_Feet[9].acADCValue = "2248";
                this.Fokusgravuren_Feet[10].acADCValue = "2442";
                this.Fokusgravuren_Feet[11].acADCValue = "2597";
                this.Fokusgravuren_Feet[12].acADCValue = "2725";
                this.Fokusgravuren_Feet[13].acADCValue = "2831";
                this.Fokusgravuren_Feet[14].acADCValue = "2922";
                this.Fokusgravuren_Feet[15].acADCValue = "3000";
                this.Fokusgravuren_Feet[16].acADCValue = "3127";
                this.Fokusgravuren_Feet[17].acADCValue = "3226";
                this.Fokusgravuren_Feet[18].acADCValue = "3305";
                this.Fokusgravuren_Feet[19].acADCValue = "3370";
                this.Fokusgravuren_Feet[20].acADCValue = "3470";
                this.Fokusgravuren_Feet[21].acADCValue = "3544";
                this.Fokusgravuren_Feet[22].acADCValue = "3646";
                this.Fokusgravuren_Feet[23].acADCValue = "3712";
                this.Fokusgravuren_Feet[24].acADCValue = "3777";
                this.Fokusgravuren_Feet[25].acADCValue = "3879";
                this.Fokusgravuren_Feet[26].acADCValue = "3954";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // LNLN's index-0 value, 233, is the midpoint of 245 and 222 (233.5), rounded down.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0233";
                this.Fokusgravuren_Feet[1].acADCValue = "0536";
                this.Fokusgravuren_Feet[2].acADCValue = "0795";
                this.Fokusgravuren_Feet[3].acADCValue = "1017";
                this.Fokusgravuren_Feet[4].acADCValue = "1211";
                this.Fokusgravuren_Feet[5].acADCValue = "1381";
                this.Fokusgravuren_Feet[6].acADCValue = "1532";
                this.Fokusgravuren_Feet[7].acADCValue = "1666";
                this.Fokusgravuren_Feet[8].acADCValue = "1995";
                this.Fokusgravuren_Feet[9].acADCValue = "2243";
                this.Fokusgravuren_Feet[10].acADCValue = "2437";
                this.Fokusgravuren_Feet[11].acADCValue = "2593";
                this.Fokusgravuren_Feet[12].acADCValue = "2721";
                this.Fokusgravuren_Feet[13].acADCValue = "2828";
                this.Fokusgravuren_Feet[14].acADCValue = "2919";
                this.Fokusgravuren_Feet[15].acADCValue = "2997";
                this.Fokusgravuren_Feet[16].acADCValue = "3124";
                this.Fokusgravuren_Feet[17].acADCValue = "3223";
                this.Fokusgravuren_Feet[18].acADCValue = "3303";
                this.Fokusgravuren_Feet[19].acADCValue = "3368";
                this.Fokusgravuren_Feet[20].acADCValue = "3469";
                this.Fokusgravuren_Feet[21].acADCValue = "3543";
                this.Fokusgravuren_Feet[22].acADCValue = "3644";
                this.Fokusgravuren_Feet[23].acADCValue = "3711";
                this.Fokusgravuren_Feet[24].acADCValue = "3776";
                this.Fokusgravuren_Feet[25].acADCValue = "3879";
                this.Fokusgravuren_Feet[26].acADCValue = "3954";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // NN is the last code in this order whose index-3 value is at least 1000 ("1008"). In
            // NPNP it becomes "0999", and only the zero padding keeps that at four characters.
            if (sFocusRingTyp.Equals("NN  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0222";
                this.Fokusgravuren_Feet[1].acADCValue = "0526";
                this.Fokusgravuren_Feet[2].acADCValue = "0785";
                this.Fokusgravuren_Feet[3].acADCValue = "1008";
                this.Fokusgravuren_Feet[4].acADCValue = "1202";
                this.Fokusgravuren_Feet[5].acADCValue = "1373";
                this.Fokusgravuren_Feet[6].acADCValue = "1524";
                this.Fokusgravuren_Feet[7].acADCValue = "1659";
                this.Fokusgravuren_Feet[8].acADCValue = "1988";
                this.Fokusgravuren_Feet[9].acADCValue = "2237";
                this.Fokusgravuren_Feet[10].acADCValue = "2432";
                this.Fokusgravuren_Feet[11].acADCValue = "2588";
                this.Fokusgravuren_Feet[12].acADCValue = "2717";
                this.Fokusgravuren_Feet[13].acADCValue = "2824";
                this.Fokusgravuren_Feet[14].acADCValue = "2915";
                this.Fokusgravuren_Feet[15].acADCValue = "2994";
                this.Fokusgravuren_Feet[16].acADCValue = "3121";
                this.Fokusgravuren_Feet[17].acADCValue = "3221";
                this.Fokusgravuren_Feet[18].acADCValue = "3301";
                this.Fokusgravuren_Feet[19].acADCValue = "3366";
                this.Fokusgravuren_Feet[20].acADCValue = "3467";
                this.Fokusgravuren_Feet[21].acADCValue = "3541";
                this.Fokusgravuren_Feet[22].acADCValue = "3643";
                this.Fokusgravuren_Feet[23].acADCValue = "3710";
                this.Fokusgravuren_Feet[24].acADCValue = "3775";
                this.Fokusgravuren_Feet[25].acADCValue = "3878";
                this.Fokusgravuren_Feet[26].acADCValue = "3954";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // NPNP's index-3 value, 999, is exactly the midpoint of NN's 1008 and PP's 990.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0210";
                this.Fokusgravuren_Feet[1].acADCValue = "0515";
                this.Fokusgravuren_Feet[2].acADCValue = "0775";
                this.Fokusgravuren_Feet[3].acADCValue = "0999";
                this.Fokusgravuren_Feet[4].acADCValue = "1194";
                this.Fokusgravuren_Feet[5].acADCValue = "1365";
                this.Fokusgravuren_Feet[6].acADCValue = "1517";
                this.Fokusgravuren_Feet[7].acADCValue = "1652";
                this.Fokusgravuren_Feet[8].acADCValue = "1982";
                this.Fokusgravuren_Feet[9].acADCValue = "2232";
                this.Fokusgravuren_Feet[10].acADCValue = "2427";
                this.Fokusgravuren_Feet[11].acADCValue = "2584";
                this.Fokusgravuren_Feet[12].acADCValue = "2713";
                this.Fokusgravuren_Feet[13].acADCValue = "2821";
                this.Fokusgravuren_Feet[14].acADCValue = "2912";
                this.Fokusgravuren_Feet[15].acADCValue = "2990";
                this.Fokusgravuren_Feet[16].acADCValue = "3118";
                this.Fokusgravuren_Feet[17].acADCValue = "3218";
                this.Fokusgravuren_Feet[18].acADCValue = "3298";
                this.Fokusgravuren_Feet[19].acADCValue = "3364";
                this.Fokusgravuren_Feet[20].acADCValue = "3465";
                this.Fokusgravuren_Feet[21].acADCValue = "3540";
                this.Fokusgravuren_Feet[22].acADCValue = "3642";
                this.Fokusgravuren_Feet[23].acADCValue = "3709";
                this.Fokusgravuren_Feet[24].acADCValue = "3775";
                this.Fokusgravuren_Feet[25].acADCValue = "3878";
                this.Fokusgravuren_Feet[26].acADCValue = "3954";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // PP's index-0 value fits the angle relation to within about one count: 4035 − 279232
            // × 0.01374 ≈ 198.3, stored as 199.
            if (sFocusRingTyp.Equals("PP  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0199";
                this.Fokusgravuren_Feet[1].acADCValue = "0505";
                this.Fokusgravuren_Feet[2].acADCValue = "0765";
                this.Fokusgravuren_Feet[3].acADCValue = "0990";
                this.Fokusgravuren_Feet[4].acADCValue = "1185";
                this.Fokusgravuren_Feet[5].acADCValue = "1357";
                this.Fokusgravuren_Feet[6].acADCValue = "1509";
                this.Fokusgravuren_Feet[7].acADCValue = "1645";
                this.Fokusgravuren_Feet[8].acADCValue = "1976";
                this.Fokusgravuren_Feet[9].acADCValue = "2226";
                this.Fokusgravuren_Feet[10].acADCValue = "2422";
                this.Fokusgravuren_Feet[11].acADCValue = "2580";
                this.Fokusgravuren_Feet[12].acADCValue = "2709";
                this.Fokusgravuren_Feet[13].acADCValue = "2817";
                this.Fokusgravuren_Feet[14].acADCValue = "2909";
                this.Fokusgravuren_Feet[15].acADCValue = "2987";
                this.Fokusgravuren_Feet[16].acADCValue = "3116";
                this.Fokusgravuren_Feet[17].acADCValue = "3216";
                this.Fokusgravuren_Feet[18].acADCValue = "3296";
                this.Fokusgravuren_Feet[19].acADCValue = "3362";
                this.Fokusgravuren_Feet[20].acADCValue = "3464";
                this.Fokusgravuren_Feet[21].acADCValue = "3538";
                this.Fokusgravuren_Feet[22].acADCValue = "3641";
                this.Fokusgravuren_Feet[23].acADCValue = "3708";
                this.Fokusgravuren_Feet[24].acADCValue = "3774";
                this.Fokusgravuren_Feet[25].acADCValue = "3877";
                this.Fokusgravuren_Feet[26].acADCValue = "3953";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // PRPR's index-0 value, 188, is the midpoint of 199 and 176 (187.5), rounded up.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0188";
                this.Fokusgravuren_Feet[1].acADCValue = "0494";
                this.Fokusgravuren_Feet[2].acADCValue = "0756";
                this.Fokusgravuren_Feet[3].acADCValue = "0981";
                this.Fokusgravuren_Feet[4].acADCValue = "1177";
                this.Fokusgravuren_Feet[5].acADCValue = "1349";
                this.Fokusgravuren_Feet[6].acADCValue = "1502";
                this.Fokusgravuren_Feet[7].acADCValue = "1638";
                this.Fokusgravuren_Feet[8].acADCValue = "1970";
                this.Fokusgravuren_Feet[9].acADCValue = "2221";
                this.Fokusgravuren_Feet[10].acADCValue = "2417";
                this.Fokusgravuren_Feet[11].acADCValue = "2575";
                this.Fokusgravuren_Feet[12].acADCValue = "2705";
                this.Fokusgravuren_Feet[13].acADCValue = "2813";
                this.Fokusgravuren_Feet[14].acADCValue = "2905";
                this.Fokusgravuren_Feet[15].acADCValue = "2984";
                this.Fokusgravuren_Feet[16].acADCValue = "3113";
                this.Fokusgravuren_Feet[17].acADCValue = "3213";
                this.Fokusgravuren_Feet[18].acADCValue = "3294";
                this.Fokusgravuren_Feet[19].acADCValue = "3360";
                this.Fokusgravuren_Feet[20].acADCValue = "3462";
                this.Fokusgravuren_Feet[21].acADCValue = "3537";
                this.Fokusgravuren_Feet[22].acADCValue = "3640";
                this.Fokusgravuren_Feet[23].acADCValue = "3707";
                this.Fokusgravuren_Feet[24].acADCValue = "3773";
                this.Fokusgravuren_Feet[25].acADCValue = "3877";
                this.Fokusgravuren_Feet[26].acADCValue = "3953";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // RR's index-8 value, 1964, is 86 below GG's 2050 after fourteen codes, about 6.1 per
            // code.
            if (sFocusRingTyp.Equals("RR  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0176";
                this.Fokusgravuren_Feet[1].acADCValue = "0484";
                this.Fokusgravuren_Feet[2].acADCValue = "0746";
                this.Fokusgravuren_Feet[3].acADCValue = "0972";
                this.Fokusgravuren_Feet[4].acADCValue = "1168";
                this.Fokusgravuren_Feet[5].acADCValue = "1341";
                this.Fokusgravuren_Feet[6].acADCValue = "1494";
                this.Fokusgravuren_Feet[7].acADCValue = "1630";
                this.Fokusgravuren_Feet[8].acADCValue = "1964";
                this.Fokusgravuren_Feet[9].acADCValue = "2216";
                this.Fokusgravuren_Feet[10].acADCValue = "2413";
                this.Fokusgravuren_Feet[11].acADCValue = "2571";
                this.Fokusgravuren_Feet[12].acADCValue = "2701";
                this.Fokusgravuren_Feet[13].acADCValue = "2810";
                this.Fokusgravuren_Feet[14].acADCValue = "2902";
                this.Fokusgravuren_Feet[15].acADCValue = "2981";
                this.Fokusgravuren_Feet[16].acADCValue = "3110";
                this.Fokusgravuren_Feet[17].acADCValue = "3211";
                this.Fokusgravuren_Feet[18].acADCValue = "3292";
                this.Fokusgravuren_Feet[19].acADCValue = "3358";
                this.Fokusgravuren_Feet[20].acADCValue = "3460";
                this.Fokusgravuren_Feet[21].acADCValue = "3535";
                this.Fokusgravuren_Feet[22].acADCValue = "3638";
                this.Fokusgravuren_Feet[23].acADCValue = "3706";
                this.Fokusgravuren_Feet[24].acADCValue = "3772";
                this.Fokusgravuren_Feet[25].acADCValue = "3876";
                this.Fokusgravuren_Feet[26].acADCValue = "3953";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // RSRS's index-0 value, 165, is the midpoint of 176 and 153 (164.5), rounded up. The
            // index-0 values keep falling by 11 or 12 per code.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0165";
                this.Fokusgravuren_Feet[1].acADCValue = "0473";
                this.Fokusgravuren_Feet[2].acADCValue = "0736";
                this.Fokusgravuren_Feet[3].acADCValue = "0963";
                this.Fokusgravuren_Feet[4].acADCValue = "1160";
                this.Fokusgravuren_Feet[5].acADCValue = "1333";
                this.Fokusgravuren_Feet[6].acADCValue = "1486";
                this.Fokusgravuren_Feet[7].acADCValue = "1623";
                this.Fokusgravuren_Feet[8].acADCValue = "1958";
                this.Fokusgravuren_Feet[9].acADCValue = "2210";
                this.Fokusgravuren_Feet[10].acADCValue = "2408";
                this.Fokusgravuren_Feet[11].acADCValue = "2567";
                this.Fokusgravuren_Feet[12].acADCValue = "2697";
                this.Fokusgravuren_Feet[13].acADCValue = "2806";
                this.Fokusgravuren_Feet[14].acADCValue = "2898";
                this.Fokusgravuren_Feet[15].acADCValue = "2978";
                this.Fokusgravuren_Feet[16].acADCValue = "3107";
                this.Fokusgravuren_Feet[17].acADCValue = "3209";
                this.Fokusgravuren_Feet[18].acADCValue = "3290";
                this.Fokusgravuren_Feet[19].acADCValue = "3356";
                this.Fokusgravuren_Feet[20].acADCValue = "3459";
                this.Fokusgravuren_Feet[21].acADCValue = "3534";
                this.Fokusgravuren_Feet[22].acADCValue = "3637";
                this.Fokusgravuren_Feet[23].acADCValue = "3705";
                this.Fokusgravuren_Feet[24].acADCValue = "3771";
                this.Fokusgravuren_Feet[25].acADCValue = "3876";
                this.Fokusgravuren_Feet[26].acADCValue = "3953";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // SS's index-26 value, 3952, is four below GG's 3956, and index 27 is 4035 in both.
            // The last entries differ between types far less than the first: 336 − 153 = 183 at
            // index 0.
            if (sFocusRingTyp.Equals("SS  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0153";
                this.Fokusgravuren_Feet[1].acADCValue = "0463";
                this.Fokusgravuren_Feet[2].acADCValue = "0726";
                this.Fokusgravuren_Feet[3].acADCValue = "0953";
                this.Fokusgravuren_Feet[4].acADCValue = "1151";
                this.Fokusgravuren_Feet[5].acADCValue = "1325";
                this.Fokusgravuren_Feet[6].acADCValue = "1479";
                this.Fokusgravuren_Feet[7].acADCValue = "1616";
                this.Fokusgravuren_Feet[8].acADCValue = "1952";
                this.Fokusgravuren_Feet[9].acADCValue = "2205";
                this.Fokusgravuren_Feet[10].acADCValue = "2403";
                this.Fokusgravuren_Feet[11].acADCValue = "2562";
                this.Fokusgravuren_Feet[12].acADCValue = "2693";
                this.Fokusgravuren_Feet[13].acADCValue = "2802";
                this.Fokusgravuren_Feet[14].acADCValue = "2895";
                this.Fokusgravuren_Feet[15].acADCValue = "2975";
                this.Fokusgravuren_Feet[16].acADCValue = "3105";
                this.Fokusgravuren_Feet[17].acADCValue = "3206";
                this.Fokusgravuren_Feet[18].acADCValue = "3287";
                this.Fokusgravuren_Feet[19].acADCValue = "3354";
                this.Fokusgravuren_Feet[20].acADCValue = "3457";
                this.Fokusgravuren_Feet[21].acADCValue = "3532";
                this.Fokusgravuren_Feet[22].acADCValue = "3636";
                this.Fokusgravuren_Feet[23].acADCValue = "3704";
                this.Fokusgravuren_Feet[24].acADCValue = "3771";
                this.Fokusgravuren_Feet[25].acADCValue = "3875";
                this.Fokusgravuren_Feet[26].acADCValue = "3952";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // STST's index-0 value, 142, is the midpoint of 153 and 130 (141.5), rounded up.
            if (sFocusRingTyp.Equals("STST"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0142";
                this.Fokusgravuren_Feet[1].acADCValue = "0452";
                this.Fokusgravuren_Feet[2].acADCValue = "0717";
                this.Fokusgravuren_Feet[3].acADCValue = "0944";
                this.Fokusgravuren_Feet[4].acADCValue = "1143";
                this.Fokusgravuren_Feet[5].acADCValue = "1317";
                this.Fokusgravuren_Feet[6].acADCValue = "1471";
                this.Fokusgravuren_Feet[7].acADCValue = "1609";
                this.Fokusgravuren_Feet[8].acADCValue = "1945";
                this.Fokusgravuren_Feet[9].acADCValue = "2200";
                this.Fokusgravuren_Feet[10].acADCValue = "2398";
                this.Fokusgravuren_Feet[11].acADCValue = "2558";
                this.Fokusgravuren_Feet[12].acADCValue = "2689";
                this.Fokusgravuren_Feet[13].acADCValue = "2799";
                this.Fokusgravuren_Feet[14].acADCValue = "2892";
                this.Fokusgravuren_Feet[15].acADCValue = "2972";
                this.Fokusgravuren_Feet[16].acADCValue = "3102";
                this.Fokusgravuren_Feet[17].acADCValue = "3204";
                this.Fokusgravuren_Feet[18].acADCValue = "3285";
                this.Fokusgravuren_Feet[19].acADCValue = "3352";
                this.Fokusgravuren_Feet[20].acADCValue = "3455";
                this.Fokusgravuren_Feet[21].acADCValue = "3531";
                this.Fokusgravuren_Feet[22].acADCValue = "3635";
                this.Fokusgravuren_Feet[23].acADCValue = "3703";
                this.Fokusgravuren_Feet[24].acADCValue = "3770";
                this.Fokusgravuren_Feet[25].acADCValue = "3875";
                this.Fokusgravuren_Feet[26].acADCValue = "3952";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // TT checks the near-linear relation again: 4035 − 284228 × 0.01374 ≈ 129.7, stored as
            // 130.
            if (sFocusRingTyp.Equals("TT  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0130";
                this.Fokusgravuren_Feet[1].acADCValue = "0442";
                this.Fokusgravuren_Feet[2].acADCValue = "0707";
                this.Fokusgravuren_Feet[3].acADCValue = "0935";
                this.Fokusgravuren_Feet[4].acADCValue = "1134";
                this.Fokusgravuren_Feet[5].acADCValue = "1309";
                this.Fokusgravuren_Feet[6].acADCValue = "1464";
                this.Fokusgravuren_Feet[7].acADCValue = "1602";
                this.Fokusgravuren_Feet[8].acADCValue = "1939";
                this.Fokusgravuren_Feet[9].acADCValue = "2194";
                this.Fokusgravuren_Feet[10].acADCValue = "2393";
                this.Fokusgravuren_Feet[11].acADCValue = "2554";
                this.Fokusgravuren_Feet[12].acADCValue = "2685";
                this.Fokusgravuren_Feet[13].acADCValue = "2795";
                this.Fokusgravuren_Feet[14].acADCValue = "2888";
                this.Fokusgravuren_Feet[15].acADCValue = "2969";
                this.Fokusgravuren_Feet[16].acADCValue = "3099";
                this.Fokusgravuren_Feet[17].acADCValue = "3201";
                this.Fokusgravuren_Feet[18].acADCValue = "3283";
                this.Fokusgravuren_Feet[19].acADCValue = "3350";
                this.Fokusgravuren_Feet[20].acADCValue = "3453";
                this.Fokusgravuren_Feet[21].acADCValue = "3529";
                this.Fokusgravuren_Feet[22].acADCValue = "3634";
                this.Fokusgravuren_Feet[23].acADCValue = "3702";
                this.Fokusgravuren_Feet[24].acADCValue = "3769";
                this.Fokusgravuren_Feet[25].acADCValue = "3874";
                this.Fokusgravuren_Feet[26].acADCValue = "3952";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // TUTU's index-0 value, 119, is the midpoint of 130 and 107 (118.5), rounded up.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0119";
                this.Fokusgravuren_Feet[1].acADCValue = "0431";
                this.Fokusgravuren_Feet[2].acADCValue = "0697";
                this.Fokusgravuren_Feet[3].acADCValue = "0926";
                this.Fokusgravuren_Feet[4].acADCValue = "1126";
                this.Fokusgravuren_Feet[5].acADCValue = "1301";
                this.Fokusgravuren_Feet[6].acADCValue = "1456";
                this.Fokusgravuren_Feet[7].acADCValue = "1595";
                this.Fokusgravuren_Feet[8].acADCValue = "1933";
                this.Fokusgravuren_Feet[9].acADCValue = "2189";
                this.Fokusgravuren_Feet[10].acADCValue = "2389";
                this.Fokusgravuren_Feet[11].acADCValue = "2549";
                this.Fokusgravuren_Feet[12].acADCValue = "2681";
                this.Fokusgravuren_Feet[13].acADCValue = "2791";
                this.Fokusgravuren_Feet[14].acADCValue = "2885";
                this.Fokusgravuren_Feet[15].acADCValue = "2965";
                this.Fokusgravuren_Feet[16].acADCValue = "3097";
                this.Fokusgravuren_Feet[17].acADCValue = "3199";
                this.Fokusgravuren_Feet[18].acADCValue = "3281";
                this.Fokusgravuren_Feet[19].acADCValue = "3348";
                this.Fokusgravuren_Feet[20].acADCValue = "3452";
                this.Fokusgravuren_Feet[21].acADCValue = "3528";
                this.Fokusgravuren_Feet[22].acADCValue = "3633";
                this.Fokusgravuren_Feet[23].acADCValue = "3701";
                this.Fokusgravuren_Feet[24].acADCValue = "3768";
                this.Fokusgravuren_Feet[25].acADCValue = "3874";
                this.Fokusgravuren_Feet[26].acADCValue = "3952";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // UU holds the smallest index-0 value, 107, which is 229 below GG's 336 over twenty
            // codes. Across the 21 ADC tables, index 26 ranges only from 3951 (UU) to 3956 (GG).
            if (sFocusRingTyp.Equals("UU  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0107";
                this.Fokusgravuren_Feet[1].acADCValue = "0421";
                this.Fokusgravuren_Feet[2].acADCValue = "0687";
                this.Fokusgravuren_Feet[3].acADCValue = "0917";
                this.Fokusgravuren_Feet[4].acADCValue = "1117";
                this.Fokusgravuren_Feet[5].acADCValue = "1293";
                this.Fokusgravuren_Feet[6].acADCValue = "1449";
                this.Fokusgravuren_Feet[7].acADCValue = "1588";
                this.Fokusgravuren_Feet[8].acADCValue = "1927";
                this.Fokusgravuren_Feet[9].acADCValue = "2183";
                this.Fokusgravuren_Feet[10].acADCValue = "2384";
                this.Fokusgravuren_Feet[11].acADCValue = "2545";
                this.Fokusgravuren_Feet[12].acADCValue = "2677";
                this.Fokusgravuren_Feet[13].acADCValue = "2788";
                this.Fokusgravuren_Feet[14].acADCValue = "2882";
                this.Fokusgravuren_Feet[15].acADCValue = "2962";
                this.Fokusgravuren_Feet[16].acADCValue = "3094";
                this.Fokusgravuren_Feet[17].acADCValue = "3196";
                this.Fokusgravuren_Feet[18].acADCValue = "3279";
                this.Fokusgravuren_Feet[19].acADCValue = "3346";
                this.Fokusgravuren_Feet[20].acADCValue = "3450";
                this.Fokusgravuren_Feet[21].acADCValue = "3526";
                this.Fokusgravuren_Feet[22].acADCValue = "3631";
                this.Fokusgravuren_Feet[23].acADCValue = "3700";
                this.Fokusgravuren_Feet[24].acADCValue = "3768";
                this.Fokusgravuren_Feet[25].acADCValue = "3874";
                this.Fokusgravuren_Feet[26].acADCValue = "3951";
                this.Fokusgravuren_Feet[27].acADCValue = "4035";
            }

            // This is true only when sFocusRingTyp matched one of the 21 codes, in which case both
            // the angle and the ADC columns were written. False means the engraving strings are
            // new while the angle and ADC values are unchanged. A null code, or a table with fewer
            // than 28 entries, ends in an exception instead of a false result.
            return bOK;
        }

        #endregion Fokusgravurdaten
    }
}
