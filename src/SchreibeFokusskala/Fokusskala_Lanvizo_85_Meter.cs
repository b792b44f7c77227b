/*
 * Fills the 36 entries of the class's shared Fokusgravuren_Meter array with a metre focus scale
 * and reports whether the given focus ring type is known. Every call first writes the same
 * acFokusgravur distance strings into indices 0 to 35. One pass of if blocks then writes the
 * acDrehwinkel strings, and a second pass writes the acADCValue strings; both passes are keyed by
 * the same 21 four-character codes padded with spaces. The three strings at one index belong to
 * the same distance, and the array index is the only link between them. Only the acDrehwinkel pass
 * sets the returned flag; the real output is the changed array.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// -------------------------------------------------------------------------
        /// <summary>
        /// Fokusgravuren für Focusring Typen im Bereich einstellen
        /// </summary>
        /// <param name="sFocusRingTyp">Focusring-Typ, für den Drehwinkel und ADC-Werte gesetzt werden</param>
        /// <returns>true, wenn der Focusring-Typ bekannt ist</returns>
        /// -------------------------------------------------------------------------

        public bool Fokusgravurdaten_Lanvizo_85_Meter(string sFocusRingTyp)
        {
            // Stays false unless one of the 21 acDrehwinkel blocks below matches. The acADCValue
            // blocks never touch it, so the returned flag reflects the first pass only. Both
            // passes test the same 21 codes, so a match in one pass means a match in the other as
            // the code stands.
            bool result = false;

            // neue Focusscale für Lanvizo 85 auf Meter schreiben
            Fokusgravuren_Meter[0].acFokusgravur = "000840"; // 0,84
            // From index 0 to index 8 the strings step by 20 (0.02 of distance): 840, 860, 880 and
            // so on up to 1000. Only the array index ties this entry to acDrehwinkel and
            // acADCValue. Inserting a distance would shift every later index in all three columns
            // of all 21 types.
            Fokusgravuren_Meter[1].acFokusgravur = "000860"; // 0,86
            // sFocusRingTyp is not checked for null. Calling Equals on a null reference throws
            // NullReferenceException at the first type test, and by then all 36 acFokusgravur
            // writes have already happened.
            Fokusgravuren_Meter[2].acFokusgravur = "000880"; // 0,88
            Fokusgravuren_Meter[3].acFokusgravur = "000900"; // 0,90
            Fokusgravuren_Meter[4].acFokusgravur = "000920"; // 0,92
            Fokusgravuren_Meter[5].acFokusgravur = "000940"; // 0,94
            Fokusgravuren_Meter[6].acFokusgravur = "000960"; // 0,96
            Fokusgravuren_Meter[7].acFokusgravur = "000980"; // 0,98
            // Index 8 ("001000", 1.0) closes the 0.02 spacing. Indices 9 to 18 then step by 100 in
            // the string (0.1 of distance).
            Fokusgravuren_Meter[8].acFokusgravur = "001000"; // 1
            Fokusgravuren_Meter[9].acFokusgravur = "001100"; // 1,1
            Fokusgravuren_Meter[10].acFokusgravur = "001200"; // 1,2
            Fokusgravuren_Meter[11].acFokusgravur = "001300"; // 1,3
            Fokusgravuren_Meter[12].acFokusgravur = "001400"; // 1,4
            Fokusgravuren_Meter[13].acFokusgravur = "001500"; // 1,5
            Fokusgravuren_Meter[14].acFokusgravur = "001600"; // 1,6
            Fokusgravuren_Meter[15].acFokusgravur = "001700"; // 1,7
            Fokusgravuren_Meter[16].acFokusgravur = "001800"; // 1,8
            Fokusgravuren_Meter[17].acFokusgravur = "001900"; // 1,9
            // Index 18 (2.0) closes the 0.1 spacing. Indices 19 to 23 step by 200 (0.2) up to 3.0.
            Fokusgravuren_Meter[18].acFokusgravur = "002000"; // 2,0
            Fokusgravuren_Meter[19].acFokusgravur = "002200"; // 2,2
            Fokusgravuren_Meter[20].acFokusgravur = "002400"; // 2,4
            Fokusgravuren_Meter[21].acFokusgravur = "002600"; // 2,6
            Fokusgravuren_Meter[22].acFokusgravur = "002800"; // 2,8
            Fokusgravuren_Meter[23].acFokusgravur = "003000"; // 3,0
            // From 3.0 the spacing widens to 500 (0.5), so indices 24 to 27 cover 3.5 to 5.0.
            Fokusgravuren_Meter[24].acFokusgravur = "003500"; // 3,5
            Fokusgravuren_Meter[25].acFokusgravur = "004000"; // 4
            Fokusgravuren_Meter[26].acFokusgravur = "004500"; // 4,5
            Fokusgravuren_Meter[27].acFokusgravur = "005000"; // 5,0
            // Indices 28 to 30 step by 1000 (1.0): 6, 7 and 8.
            Fokusgravuren_Meter[28].acFokusgravur = "006000"; // 6,0
            Fokusgravuren_Meter[29].acFokusgravur = "007000"; // 7,0
            Fokusgravuren_Meter[30].acFokusgravur = "008000"; // 8,0
            // Past 8 the spacing is irregular: 10, 15, 20 and 50 at indices 31 to 34. All stay six
            // characters wide, and "050000" (50) is the largest finite value.
            Fokusgravuren_Meter[31].acFokusgravur = "010000"; // 10
            Fokusgravuren_Meter[32].acFokusgravur = "015000"; // 15
            Fokusgravuren_Meter[33].acFokusgravur = "020000"; // 20
            Fokusgravuren_Meter[34].acFokusgravur = "050000"; // 50
            // Index 35 holds "999999", which the trailing comment marks as infinity. It is the
            // only entry not read as distance times 1000. Below, every type gives it acDrehwinkel
            // "000000" and acADCValue "4035".
            Fokusgravuren_Meter[35].acFokusgravur = "999999"; // inf FAR

            // Meter-Drehwinkelwerte je Focusring-Typ
            if (sFocusRingTyp.Equals("G   "))
            {
                // For type "G   " the acDrehwinkel column falls steadily from 270463 at 0.84 to
                // 000000 at infinity. Every later type's column is close to this one scaled up by
                // about 0.309 % per type step. GH, for example, is 271299 at index 0 (836 more)
                // and 221201 at index 8 (682 more); both are about 1.00309 times G's value.
                Fokusgravuren_Meter[0].acDrehwinkel = "270463"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "262995"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "255935"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "249250"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "242911"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "236890"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "231166"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "225715"; // 0,98
                // Between 0.98 and 1.00 the angle drops 5196 (225715 to 220519) for 0.02 of
                // distance. From 1.00 to 1.1 it drops 22725 (220519 to 197794), where the distance
                // step widens to 0.1.
                Fokusgravuren_Meter[8].acDrehwinkel = "220519"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "197794"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "179360"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "164101"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "151259"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "140299"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "130834"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "122578"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "115311"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "108866"; // 1.9
                Fokusgravuren_Meter[18].acDrehwinkel = "103112"; // 2.0
                // Values under 100000 keep a leading zero ("093270"), so every acDrehwinkel string
                // in the table is six characters, like acFokusgravur. The acADCValue strings below
                // are four characters ("0319").
                Fokusgravuren_Meter[19].acDrehwinkel = "093270"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "085161"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "078365"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "072585"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "067611"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "057754"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "050440"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "044798"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "040311"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "033633"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "028895"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "025360"; // 8
                // From 8 to 10 the angle falls 4922 (025360 to 020438), and from 20 to 50 it falls
                // 5800 (010682 to 004882). The last finite value, 4882, is then the whole
                // remaining gap to infinity.
                Fokusgravuren_Meter[31].acDrehwinkel = "020438"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "013920"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010682"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "004882"; // 50
                // Every column in this pass ends at 000000, its smallest value, at index 35.
                // Scaling zero by any factor gives zero, so this entry is identical in all 21
                // blocks.
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                // Setting result here and in each of the other 20 acDrehwinkel blocks is what
                // turns a recognised code into a true return. The blocks are plain if statements,
                // not else if, so every later comparison still runs. None can match once one has,
                // because the 21 codes all differ.
                result = true;
            }
            // Each type test from here on has the same shape as the "G   " one.
            // String.Equals(string) compares ordinally and case-sensitively, so the argument must
            // match including its trailing spaces; "GH" or "gh  " matches nothing and leaves this
            // column untouched. For "GH  ", index 0 is 271299, 836 above G's 270463, and index 8
            // is 221201, 682 above G's 220519; both are about 1.0031 times G's value.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "271299"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "263808"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "256726"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "250021"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "243662"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "237623"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "231881"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "226413"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "221201"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "198406"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "179915"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "164609"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "151726"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "140732"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "131239"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "122957"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "115668"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "109203"; // 1.9
                // At 2.0 the gap to G narrows to 319 (103431 against 103112), and at 50 (index 34)
                // it narrows to 15 (4897 against 4882). The offset between types shrinks along
                // with the angle itself, which is what a fixed ratio of about 1.0031 gives rather
                // than a fixed added amount.
                Fokusgravuren_Meter[18].acDrehwinkel = "103431"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "093558"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "085425"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "078607"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "072810"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "067820"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "057932"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "050596"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "044937"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "040436"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "033737"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "028985"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "025439"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "020501"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "013964"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010715"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "004897"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "H   ", index 0 is 272136, 837 above GH and 1673 above G. The 836 and 837 steps
            // between neighbouring types at index 0 are rounded values of a step near 836.5. The
            // whole column sits at about 1.0062 times G's; at index 8, for example, 221883 /
            // 220519 ≈ 1.0062.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "272136"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "264622"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "257518"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "250792"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "244413"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "238356"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "232595"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "227111"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "221883"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "199017"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "180470"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "165116"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "152194"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "141166"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "131643"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "123336"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "116024"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "109540"; // 1.9
                // At 2.0 this type stores 103750, again 319 above GH's 103431. Gaps within the
                // column, such as the 9903 from 2.0 to 2.2 (103750 to 093847), are far larger than
                // the gaps between neighbouring types at the same index.
                Fokusgravuren_Meter[18].acDrehwinkel = "103750"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "093847"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "085688"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "078850"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "073034"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "068029"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "058111"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "050752"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "045076"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "040561"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "033841"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029074"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "025517"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "020564"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014007"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010748"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "004912"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "HJ  ", index 0 is 272972, 836 above H. Index 34 (50) is 004928, 16 above H's
            // 004912; at that index the per-type step varies between 15 and 16 through rounding.
            // HJ's column is about 1.0093 times G's: 272972 / 270463 ≈ 1.0093.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "272972"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "265435"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "258309"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "251563"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "245164"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "239088"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "233310"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "227809"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "222565"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "199629"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "181024"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "165624"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "152662"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "141600"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "132048"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "123715"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "116381"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "109876"; // 1.9
                // 104069 here is 957 above G's 103112, which is three type steps of 319. It is the
                // same count of steps as at index 0, where HJ is 2509 above G (three steps of
                // about 836).
                Fokusgravuren_Meter[18].acDrehwinkel = "104069"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "094135"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "085951"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "079092"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "073259"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "068238"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "058290"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "050908"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "045214"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "040685"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "033945"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029164"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "025596"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "020627"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014050"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010781"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "004928"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "J   ", index 0 is 273809 (837 above HJ) and index 8 is 223247 (682 above HJ's
            // 222565). J is four type steps after G, so its values are about 1.01237 times G's:
            // 270463 × 1.01237 ≈ 273809, the stored value.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "273809"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "266248"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "259101"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "252333"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "245916"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "239821"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "234025"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "228507"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "223247"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "200241"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "181579"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "166131"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "153130"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "142034"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "132453"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "124094"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "116738"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "110213"; // 1.9
                Fokusgravuren_Meter[18].acDrehwinkel = "104388"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "094424"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "086215"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "079334"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "073483"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "068447"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "058468"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "051064"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "045353"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "040810"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034049"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029253"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "025674"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "020690"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014093"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010814"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "004943"; // 50
                // Like every type, J ends at 000000 for infinity. Of the 36 indices, this is the
                // only one holding the same acDrehwinkel string in all 21 blocks.
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "JK  ", index 0 is 274645, 836 above J. Within the column, the first gap (0.84
            // to 0.86) is 7583 (274645 to 267062), and the gap from 0.98 to 1.00 is 5276 (229205
            // to 223929). Equal 0.02 distance steps thus give shrinking angle steps as the
            // distance grows.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "274645"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "267062"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "259893"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "253104"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "246667"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "240554"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "234740"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "229205"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "223929"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "200853"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "182134"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "166639"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "153598"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "142468"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "132857"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "124473"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "117094"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "110550"; // 1.9
                // At 2.0, JK stores 104707, 319 above J's 104388. JK is five type steps after G,
                // and 5 × 319 = 1595 matches 104707 − 103112 = 1595.
                Fokusgravuren_Meter[18].acDrehwinkel = "104707"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "094712"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "086478"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "079577"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "073708"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "068656"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "058647"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "051220"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "045491"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "040935"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034153"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029342"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "025752"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "020754"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014136"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010847"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "004958"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "K   ", index 0 is 275482 (837 above JK) and index 8 is 224611 (682 above JK's
            // 223929). Index 18 is 105025, only 318 above JK's 104707, one count under the usual
            // 319 through rounding. K is about 1.0186 times G: 224611 / 220519 ≈ 1.0186.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "275482"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "267875"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "260684"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "253875"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "247418"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "241286"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "235455"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "229903"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "224611"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "201464"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "182689"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "167146"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "154066"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "142902"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "133262"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "124852"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "117451"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "110886"; // 1.9
                Fokusgravuren_Meter[18].acDrehwinkel = "105025"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "095001"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "086742"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "079819"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "073932"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "068865"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "058825"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "051376"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "045630"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "041059"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034257"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029432"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "025831"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "020817"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014179"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010880"; // 20
                // At 50, K's value 004973 is 91 above G's 004882, six steps of about 15.2. The far
                // end of the column scales with the type by the same ratio as the near end.
                Fokusgravuren_Meter[34].acDrehwinkel = "004973"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "KL  ", index 0 is 276318, 836 above K and 5855 above G over seven steps.
            // Between indices 8 and 9 (1.00 to 1.1) KL drops 23217 (225293 to 202076). This is the
            // largest single gap in the column, where the distance step widens from 0.02 to 0.1.
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "276318"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "268689"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "261476"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "254646"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "248169"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "242019"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "236170"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "230601"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "225293"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "202076"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "183243"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "167654"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "154533"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "143336"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "133667"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "125231"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "117807"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "111223"; // 1.9
                Fokusgravuren_Meter[18].acDrehwinkel = "105344"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "095289"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "087005"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "080061"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "074157"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "069074"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "059004"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "051532"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "045768"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "041184"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034361"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029521"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "025909"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "020880"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014222"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010913"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "004988"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "L   ", index 0 is 277155 (837 above KL). Index 34 is 005003, 15 above KL's
            // 004988, and the first type whose value at 50 passes 5000. L is eight steps after G:
            // 220519 × 1.02474 ≈ 225975 at index 8, the stored value.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "277155"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "269502"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "262267"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "255417"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "248921"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "242751"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "236885"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "231300"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "225975"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "202688"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "183798"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "168161"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "155001"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "143770"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "134071"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "125610"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "118164"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "111560"; // 1.9
                // 105663 is 2551 above G's 103112, eight steps of about 319. At this index the
                // step between neighbouring types is 318 or 319 across all 21 blocks.
                Fokusgravuren_Meter[18].acDrehwinkel = "105663"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "095578"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "087268"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "080304"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "074381"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "069283"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "059183"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "051688"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "045907"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "041309"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034465"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029610"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "025988"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "020943"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014265"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010946"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005003"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "LN  ", index 0 is 277991, 836 above L, and index 8 is 226657, 682 above. LN is
            // nine steps after G, so at index 0 the factor is 277991 / 270463 ≈ 1.0278, nine times
            // the single-step 0.309 %.
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "277991"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "270315"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "263059"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "256188"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "249672"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "243484"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "237600"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "231998"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "226657"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "203300"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "184353"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "168669"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "155469"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "144204"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "134476"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "125989"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "118521"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "111897"; // 1.9
                Fokusgravuren_Meter[18].acDrehwinkel = "105982"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "095866"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "087532"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "080546"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "074606"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "069493"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "059361"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "051844"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "046045"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "041433"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034569"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029700"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026066"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021006"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014308"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "010979"; // 20
                // At 50, LN stores 005018, 15 above L. Over nine steps from G's 004882 the total
                // is 136, about 15.1 per step, which matches 4882 × 0.309 %.
                Fokusgravuren_Meter[34].acDrehwinkel = "005018"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "N   ", index 0 is 278828 (837 above LN) and index 8 is 227339. N is ten steps
            // after G, so the column is about 1.0309 times G's: 270463 × 1.0309 ≈ 278820 and
            // 220519 × 1.0309 ≈ 227333, each within ten counts of the stored values.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "278828"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "271129"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "263850"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "256959"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "250423"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "244217"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "238315"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "232696"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "227339"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "203911"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "184907"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "169177"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "155937"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "144638"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "134880"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "126369"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "118877"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "112233"; // 1.9
                // 106301 sits 3189 above G's 103112, and ten steps of 318.9 give the same 3189.
                Fokusgravuren_Meter[18].acDrehwinkel = "106301"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "096155"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "087795"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "080788"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "074830"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "069702"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "059540"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "052000"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "046184"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "041558"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034673"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029789"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026145"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021070"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014351"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011012"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005033"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "NP  ", index 0 is 279664, 836 above N. Within this column, the drop from 2.0 to
            // 3.0 (indices 18 to 23) is 36709 (106620 to 069911). The drop from 3.0 to 5.0
            // (indices 23 to 27) is 28228 (069911 to 041683), even though it covers twice the
            // distance.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "279664"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "271942"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "264642"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "257730"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "251175"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "244949"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "239030"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "233394"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "228021"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "204523"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "185462"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "169684"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "156405"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "145072"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "135285"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "126748"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "119234"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "112570"; // 1.9
                Fokusgravuren_Meter[18].acDrehwinkel = "106620"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "096443"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "088059"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "081031"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "075055"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "069911"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "059719"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "052156"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "046322"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "041683"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034777"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029878"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026223"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021133"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014394"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011045"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005048"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "P   ", index 0 is 280501 (837 above NP), index 8 is 228703 (682 above NP's
            // 228021), and index 34 is 005063 (15 above NP's 005048). P is twelve steps after G:
            // 280501 / 270463 ≈ 1.0371.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "280501"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "272755"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "265433"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "258500"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "251926"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "245682"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "239745"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "234092"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "228703"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "205135"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "186017"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "170192"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "156872"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "145506"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "135690"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "127127"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "119591"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "112907"; // 1.9
                // 106939 is 3827 above G's 103112, twelve steps of about 318.9.
                Fokusgravuren_Meter[18].acDrehwinkel = "106939"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "096732"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "088322"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "081273"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "075279"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "070120"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "059897"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "052312"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "046461"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "041807"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034881"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "029968"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026301"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021196"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014437"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011078"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005063"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "PR  ", index 0 is 281337, 836 above P. Index 34 is 005079, 16 above P's 005063,
            // one of the places where the rounded per-type step at 50 is 16 rather than 15.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "281337"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "273569"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "266225"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "259271"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "252677"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "246415"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "240460"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "234790"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "229385"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "205747"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "186572"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "170699"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "157340"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "145939"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "136094"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "127506"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "119947"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "113243"; // 1.9
                // At 2.0, PR stores 107258, 4146 above G's 103112 over thirteen steps (about 318.9
                // each). Its column is about 1.0402 times G's.
                Fokusgravuren_Meter[18].acDrehwinkel = "107258"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "097020"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "088585"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "081516"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "075504"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "070329"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "060076"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "052468"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "046600"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "041932"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "034985"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "030057"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026380"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021259"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014480"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011111"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005079"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "R   ", index 0 is 282173, 836 above PR, even though the previous step was also
            // 836. The steps at index 0 are therefore not a strict 836/837 alternation, only
            // rounded values of a step near 836.5. Index 8 is 230067, 682 above PR's 229385.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "282173"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "274382"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "267017"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "260042"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "253428"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "247147"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "241175"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "235488"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "230067"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "206358"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "187126"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "171207"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "157808"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "146373"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "136499"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "127885"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "120304"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "113580"; // 1.9
                // 107577 is 4465 above G at 2.0, fourteen steps of about 318.9. R's column is
                // about 1.0433 times G's (282173 / 270463 ≈ 1.0433).
                Fokusgravuren_Meter[18].acDrehwinkel = "107577"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "097309"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "088849"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "081758"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "075728"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "070538"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "060254"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "052624"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "046738"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "042057"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "035089"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "030147"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026458"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021322"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014523"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011144"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005094"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "RS  ", index 0 is 283010, 837 above R, and index 34 is 005109, 15 above R's
            // 005094. Within the column, the gap from 20 to 50 (indices 33 and 34) is 6068 (011177
            // to 005109). From 50 to infinity, the remaining 5109 takes the angle to 000000.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "283010"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "275196"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "267808"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "260813"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "254180"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "247880"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "241890"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "236186"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "230749"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "206970"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "187681"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "171714"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "158276"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "146807"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "136904"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "128264"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "120661"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "113917"; // 1.9
                // At 2.0, RS stores 107896, 4784 above G, fifteen steps of about 318.9.
                Fokusgravuren_Meter[18].acDrehwinkel = "107896"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "097597"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "089112"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "082000"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "075953"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "070747"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "060433"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "052780"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "046877"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "042181"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "035193"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "030236"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026537"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021386"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014566"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011177"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005109"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "S   ", index 0 is 283846, 836 above RS. Index 18 is 108214, only 318 above RS's
            // 107896. S is sixteen steps after G: 220519 × 1.04949 ≈ 231432, against the stored
            // 231431 at index 8.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "283846"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "276009"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "268600"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "261584"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "254931"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "248613"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "242605"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "236884"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "231431"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "207582"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "188236"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "172222"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "158744"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "147241"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "137308"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "128643"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "121017"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "114253"; // 1.9
                Fokusgravuren_Meter[18].acDrehwinkel = "108214"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "097885"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "089376"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "082243"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "076177"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "070956"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "060612"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "052936"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "047015"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "042306"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "035297"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "030325"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026615"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021449"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014609"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011210"; // 20
                // S stores 005124 at 50, 242 above G's 004882; that is sixteen steps of about
                // 15.1.
                Fokusgravuren_Meter[34].acDrehwinkel = "005124"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "ST  ", index 0 is 284683, 837 above S, and index 8 is 232113, 682 above. In
            // this column, 0.84 to 1.00 (indices 0 to 8) spans 52570, and 1.00 to infinity spans
            // the remaining 232113. The first 0.16 of distance thus uses about 18 % of the
            // column's range.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "284683"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "276822"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "269391"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "262355"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "255682"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "249345"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "243320"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "237582"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "232113"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "208193"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "188790"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "172729"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "159211"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "147675"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "137713"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "129022"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "121374"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "114590"; // 1.9
                // 108533 is 5421 above G's 103112 at 2.0, seventeen steps of about 318.9.
                Fokusgravuren_Meter[18].acDrehwinkel = "108533"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "098174"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "089639"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "082485"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "076402"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "071165"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "060790"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "053092"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "047154"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "042431"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "035401"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "030415"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026694"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021512"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014652"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011243"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005139"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "T   ", index 0 is 285519, 836 above ST. T is eighteen steps after G, and its
            // column is about 1.0557 times G's. At 2.0 the stored 108852 is 319 above ST's 108533.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "285519"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "277636"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "270183"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "263126"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "256433"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "250078"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "244035"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "238280"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "232795"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "208805"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "189345"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "173237"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "159679"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "148109"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "138118"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "129401"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "121730"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "114927"; // 1.9
                Fokusgravuren_Meter[18].acDrehwinkel = "108852"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "098462"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "089902"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "082727"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "076626"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "071375"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "060969"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "053248"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "047292"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "042556"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "035505"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "030504"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026772"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021575"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014695"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011276"; // 20
                // At 50, T stores 005154, 15 above ST's 005139 and 272 above G's 004882 (eighteen
                // steps of about 15.1).
                Fokusgravuren_Meter[34].acDrehwinkel = "005154"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // For "TU  ", index 0 is 286356, 837 above T, and index 8 is 233477, 682 above T's
            // 232795. TU is nineteen steps after G: 270463 × 1.05877 ≈ 286358, against the stored
            // 286356.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "286356"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "278449"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "270974"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "263897"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "257185"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "250811"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "244750"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "238979"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "233477"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "209417"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "189900"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "173744"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "160147"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "148543"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "138522"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "129781"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "122087"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "115264"; // 1.9
                // 109171 is 6059 above G at 2.0, nineteen steps of about 318.9.
                Fokusgravuren_Meter[18].acDrehwinkel = "109171"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "098751"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "090166"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "082970"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "076851"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "071584"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "061147"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "053404"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "047431"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "042680"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "035609"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "030593"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026850"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021639"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014739"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011309"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005169"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                result = true;
            }
            // "U   " is the last of the 21 codes. Index 0 is 287192, 836 above TU and 16729 above
            // G over twenty steps. The column is about 1.0619 times G's throughout: 234159 /
            // 220519 ≈ 1.0619 at index 8, and 005184 / 004882 ≈ 1.0619 at index 34.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "287192"; // 0,84
                Fokusgravuren_Meter[1].acDrehwinkel = "279263"; // 0,86
                Fokusgravuren_Meter[2].acDrehwinkel = "271766"; // 0,88
                Fokusgravuren_Meter[3].acDrehwinkel = "264667"; // 0,90
                Fokusgravuren_Meter[4].acDrehwinkel = "257936"; // 0,92
                Fokusgravuren_Meter[5].acDrehwinkel = "251543"; // 0,94
                Fokusgravuren_Meter[6].acDrehwinkel = "245465"; // 0,96
                Fokusgravuren_Meter[7].acDrehwinkel = "239677"; // 0,98
                Fokusgravuren_Meter[8].acDrehwinkel = "234159"; // 1,00
                Fokusgravuren_Meter[9].acDrehwinkel = "210029"; // 1.1
                Fokusgravuren_Meter[10].acDrehwinkel = "190455"; // 1.2
                Fokusgravuren_Meter[11].acDrehwinkel = "174252"; // 1.3
                Fokusgravuren_Meter[12].acDrehwinkel = "160615"; // 1.4
                Fokusgravuren_Meter[13].acDrehwinkel = "148977"; // 1.5
                Fokusgravuren_Meter[14].acDrehwinkel = "138927"; // 1.6
                Fokusgravuren_Meter[15].acDrehwinkel = "130160"; // 1.7
                Fokusgravuren_Meter[16].acDrehwinkel = "122444"; // 1.8
                Fokusgravuren_Meter[17].acDrehwinkel = "115600"; // 1.9
                // At 2.0, U stores 109490, 6378 above G over twenty steps of 318.9. The ADC pass
                // below pairs this entry with 2531.
                Fokusgravuren_Meter[18].acDrehwinkel = "109490"; // 2.0
                Fokusgravuren_Meter[19].acDrehwinkel = "099039"; // 2.2
                Fokusgravuren_Meter[20].acDrehwinkel = "090429"; // 2.4
                Fokusgravuren_Meter[21].acDrehwinkel = "083212"; // 2.6
                Fokusgravuren_Meter[22].acDrehwinkel = "077075"; // 2.8
                Fokusgravuren_Meter[23].acDrehwinkel = "071793"; // 3.0
                Fokusgravuren_Meter[24].acDrehwinkel = "061326"; // 3.5
                Fokusgravuren_Meter[25].acDrehwinkel = "053560"; // 4.0
                Fokusgravuren_Meter[26].acDrehwinkel = "047569"; // 4.5
                Fokusgravuren_Meter[27].acDrehwinkel = "042805"; // 5.0
                Fokusgravuren_Meter[28].acDrehwinkel = "035714"; // 6
                Fokusgravuren_Meter[29].acDrehwinkel = "030683"; // 7
                Fokusgravuren_Meter[30].acDrehwinkel = "026929"; // 8
                Fokusgravuren_Meter[31].acDrehwinkel = "021702"; // 10
                Fokusgravuren_Meter[32].acDrehwinkel = "014782"; // 15
                Fokusgravuren_Meter[33].acDrehwinkel = "011342"; // 20
                Fokusgravuren_Meter[34].acDrehwinkel = "005184"; // 50
                Fokusgravuren_Meter[35].acDrehwinkel = "000000"; // Inf
                // After this block, result is true exactly when one of the 21 codes matched. The
                // ADC pass below neither reads nor changes it.
                result = true;
            }

            // Meter-ADC-Werte je Focusring-Typ
            if (sFocusRingTyp.Equals("G   "))
            {
                // For "G   " the acADCValue column rises from 0319 at 0.84 to 4035 at infinity,
                // the opposite direction from acDrehwinkel. Throughout the table the two columns
                // keep a near-linear relation: acDrehwinkel ≈ (4035 − acADCValue) × 72.8. At index
                // 18, for example, 103112 / (4035 − 2618 = 1417) ≈ 72.77. Editing one column alone
                // at an index breaks this relation there.
                Fokusgravuren_Meter[0].acADCValue = "0319"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0422"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0519"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0611"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0698"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0781"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0859"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0934"; // 0,98
                // At 1.00, G's ADC value is 1006. The rise over the last 0.02 (934 to 1006) is 72,
                // against an angle drop of 5196 (225715 to 220519), a ratio of about 72.2, close
                // to the 72.8 slope once both columns' rounding is allowed for.
                Fokusgravuren_Meter[8].acADCValue = "1006"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1318"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1571"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1781"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1957"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2108"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2238"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2351"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2451"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2539"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2618"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2754"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2865"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2958"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3038"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3106"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3242"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3342"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3420"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3481"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3573"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3638"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3687"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3754"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3844"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3888"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3968"; // 50
                // Index 35 is 4035 in all 21 ADC blocks, and index 34 lies between 3964 and 3968.
                // The far end of this column barely moves between types, while index 0 moves from
                // 0319 for G down to 0090 for U.
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // Like the angle pass, this pass tests each code with a separate if and assigns all 36
            // entries of the matching block. These blocks do not set result. A code added only
            // here would still return false; a code added only to the first pass would return true
            // with acADCValue left as before. For "GH  ", index 0 is 0308, 11 below G, and 221201
            // / (4035 − 996) ≈ 72.79 at index 8.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0308"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0411"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0508"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0600"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0688"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0771"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0850"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0925"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0996"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1309"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1563"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1774"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1951"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2102"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2232"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2346"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2446"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2535"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2614"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2750"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2861"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2955"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3035"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3103"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3239"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3340"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3418"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3480"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3572"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3637"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3686"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3753"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3843"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3888"; // 20
                // GH matches G exactly at 20 (3888) and 50 (3968), while the two differ by 11 at
                // index 0. Near 4035 the per-type change drops below one count.
                Fokusgravuren_Meter[34].acADCValue = "3968"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "H   ", index 0 is 0297, 11 below GH, and at that index 272136 / (4035 − 297 =
            // 3738) ≈ 72.80. This is the same slope as for G and GH, so each ADC column follows
            // the angle column of its own type.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0297"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0400"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0497"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0590"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0677"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0761"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0840"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0915"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0987"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1301"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1556"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1767"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1944"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2096"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2227"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2341"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2441"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2530"; // 1.9
                // At 2.0 the ADC values run 2618, 2614 and 2610 for G, GH and H, a drop of 4 per
                // type step against 11 at index 0. The change per type shrinks as the value nears
                // 4035.
                Fokusgravuren_Meter[18].acADCValue = "2610"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2746"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2858"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2952"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3032"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3100"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3237"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3338"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3416"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3478"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3570"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3636"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3684"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3752"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3843"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3887"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3968"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "HJ  ", index 0 is 0285, 12 below H; across the 21 blocks the per-type drop at
            // index 0 is 11 or 12. At 1.5 (index 13), 141600 / (4035 − 2090 = 1945) ≈ 72.80.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0285"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0389"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0486"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0579"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0667"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0751"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0830"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0905"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0977"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1293"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1548"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1760"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1938"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2090"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2221"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2335"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2436"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2526"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2605"; // 2.0
                // From 2.0 to 2.2, HJ rises 137 (2605 to 2742) while its angle falls 9934 (104069
                // to 094135); 9934 / 137 ≈ 72.5.
                Fokusgravuren_Meter[19].acADCValue = "2742"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2854"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2948"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3029"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3098"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3234"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3336"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3414"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3476"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3569"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3634"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3683"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3752"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3842"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3887"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3967"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "J   ", index 0 is 0274, 11 below HJ. At 3.0 (index 23), 068447 / (4035 − 3095 =
            // 940) ≈ 72.82. Near 4035 the divisor is small, and a one-count change in the ADC
            // string moves this ratio by about 0.08, so the check is looser at the far end.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0274"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0377"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0476"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0569"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0657"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0740"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0820"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0896"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0968"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1284"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1541"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1753"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1931"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2084"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2215"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2330"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2431"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2521"; // 1.9
                // J's entry at 2.0, 2601, is 17 below G's 2618 after four steps, about 4 per step.
                Fokusgravuren_Meter[18].acADCValue = "2601"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2738"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2851"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2945"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3026"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3095"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3232"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3334"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3412"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3474"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3567"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3633"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3682"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3751"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3841"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3886"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3967"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "JK  ", index 0 is 0262, 12 below J. At 0.92 (index 4), 246667 / (4035 − 646 =
            // 3389) ≈ 72.78. Within the column, ADC rises 88 from 0.90 to 0.92 (558 to 646) while
            // the angle drops 6437 (253104 to 246667).
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0262"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0366"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0465"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0558"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0646"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0730"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0810"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0886"; // 0,98
                // At 1.00, JK stores 0959, 47 below G's 1006 after five steps. That is about 9.4
                // per step, less than the 11 or 12 per step at index 0.
                Fokusgravuren_Meter[8].acADCValue = "0959"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1276"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1533"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1746"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1925"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2078"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2210"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2325"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2426"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2516"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2597"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2734"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2847"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2942"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3022"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3092"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3229"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3331"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3410"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3473"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3566"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3632"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3681"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3750"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3841"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3886"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3967"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "K   ", index 0 is 0251, 11 below JK. At 1.2 (index 10), 182689 / (4035 − 1525 =
            // 2510) ≈ 72.78. Over the six steps from G's 0319, index 0 has fallen 68, about 11.3
            // per step.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0251"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0355"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0454"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0547"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0636"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0720"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0800"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0877"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0949"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1267"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1525"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1739"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1919"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2072"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2204"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2320"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2422"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2512"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2592"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2730"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2843"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2938"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3019"; // 2.8
                // At 3.0, K stores 3089, 17 below G's 3106 after six steps, under 3 per step.
                // 068865 / (4035 − 3089 = 946) ≈ 72.80.
                Fokusgravuren_Meter[23].acADCValue = "3089"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3227"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3329"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3408"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3471"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3564"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3631"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3680"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3749"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3840"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3886"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3967"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "KL  ", index 0 is 0239, 12 below K. At 2.4 (index 20), 087005 / (4035 − 2840 =
            // 1195) ≈ 72.81. KL's entry at 20 is 3885, one below K's 3886, so near the far end
            // neighbouring types hold equal or almost equal strings.
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0239"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0344"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0443"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0537"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0626"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0710"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0791"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0867"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0940"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1259"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1518"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1732"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1912"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2066"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2199"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2315"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2417"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2507"; // 1.9
                // KL's entry at 2.0, 2588, is 30 below G's 2618 after seven steps.
                Fokusgravuren_Meter[18].acADCValue = "2588"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2726"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2840"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2935"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3016"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3086"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3224"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3327"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3406"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3469"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3563"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3629"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3679"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3748"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3840"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3885"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3966"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "L   ", index 0 is 0228, 11 below KL. At 1.00 (index 8), 225975 / (4035 − 931 =
            // 3104) ≈ 72.80. At that index L is 75 below G's 1006 over eight steps, about 9.4 per
            // step.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0228"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0333"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0432"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0526"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0615"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0700"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0781"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0857"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0931"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1251"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1510"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1725"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1906"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2060"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2193"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2309"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2412"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2502"; // 1.9
                // From 1.9 to 2.0, L rises 81 (2502 to 2583) while its angle falls 5897 (111560 to
                // 105663); 5897 / 81 ≈ 72.8.
                Fokusgravuren_Meter[18].acADCValue = "2583"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2722"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2836"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2932"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3013"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3083"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3222"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3325"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3404"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3468"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3562"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3628"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3678"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3747"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3839"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3885"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3966"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "LN  ", index 0 is 0216, 12 below L. At 4.0 (index 25), 051844 / (4035 − 3323 =
            // 712) ≈ 72.81. Across all types, index 25 only spans 3342 (G) to 3299 (U).
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0216"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0322"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0421"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0516"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0605"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0690"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0771"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0848"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0921"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1242"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1502"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1718"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1899"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2054"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2188"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2304"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2407"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2498"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2579"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2718"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2833"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2928"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3010"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3080"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3220"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3323"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3402"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3466"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3560"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3627"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3677"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3746"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3838"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3884"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3966"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "N   ", index 0 is 0205, 11 below LN, and 278828 / (4035 − 205 = 3830) ≈ 72.80
            // at that index. N's index 31 (10) is 3746, the same string as LN's, so neighbouring
            // blocks can hold identical values at one index.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0205"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0310"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0410"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0505"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0595"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0680"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0761"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0838"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0912"; // 1,00
                // From 1.1 to 1.2, N rises 261 (1234 to 1495) while its angle falls 19004 (203911
                // to 184907); 19004 / 261 ≈ 72.8.
                Fokusgravuren_Meter[9].acADCValue = "1234"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1495"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1711"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1893"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2048"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2182"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2299"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2402"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2493"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2575"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2714"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2829"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2925"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3007"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3077"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3217"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3321"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3401"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3464"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3559"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3626"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3676"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3746"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3838"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3884"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3966"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "NP  ", index 0 is 0193, 12 below N. At 2.0 (index 18), 106620 / (4035 − 2570 =
            // 1465) ≈ 72.78. NP's first step (0.84 to 0.86) is 106 (193 to 299), against 103 for G
            // (319 to 422).
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0193"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0299"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0399"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0494"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0584"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0670"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0751"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0829"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0903"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1225"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1487"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1704"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1886"; // 1.4
                // From 1.5 to 1.6, NP rises 135 (2042 to 2177) while its angle falls 9787 (145072
                // to 135285), a ratio of about 72.5.
                Fokusgravuren_Meter[13].acADCValue = "2042"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2177"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2294"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2397"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2489"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2570"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2710"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2825"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2922"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3004"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3075"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3215"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3319"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3399"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3462"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3557"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3625"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3675"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3745"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3837"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3883"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3966"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "P   ", index 0 is 0182, 11 below NP. At 1.4 (index 12), 156872 / (4035 − 1880 =
            // 2155) ≈ 72.79. P's entry at 50 is 3965, the first block where index 34 goes below
            // 3966.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0182"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0288"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0389"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0484"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0574"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0660"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0741"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0819"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0893"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1217"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1480"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1697"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1880"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2036"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2171"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2289"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2392"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2484"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2566"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2706"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2822"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2919"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "3001"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3072"; // 3.0
                // From 3.5 to 4, P rises 104 (3212 to 3316) while its angle falls 7585 (059897 to
                // 052312), a ratio of about 72.9.
                Fokusgravuren_Meter[24].acADCValue = "3212"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3316"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3397"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3461"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3556"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3623"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3674"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3744"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3837"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3883"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3965"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "PR  ", index 0 is 0170, 12 below P. At 5.0 (index 27), 041932 / (4035 − 3459 =
            // 576) ≈ 72.80. From 0.84 to 1.00 this column rises 714 (170 to 884), against 687 for
            // G (319 to 1006).
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0170"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0277"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0378"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0473"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0564"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0650"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0732"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0810"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0884"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1209"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1472"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1690"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1874"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2030"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2165"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2283"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2387"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2479"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2562"; // 2.0
                // From 2.2 to 2.4, PR rises 116 (2702 to 2818) while its angle falls 8435 (097020
                // to 088585), about 72.7 per count.
                Fokusgravuren_Meter[19].acADCValue = "2702"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2818"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2915"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "2998"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3069"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3210"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3314"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3395"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3459"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3554"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3622"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3673"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3743"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3836"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3882"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3965"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "R   ", index 0 is 0159, 11 below PR. At 1.00 (index 8), 230067 / (4035 − 874 =
            // 3161) ≈ 72.78. R's entries at 1.1 and 1.2 are 1200 and 1464, a gap of 264 for 0.1 of
            // distance.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0159"; // 0,84
                // R's first step rises 107 (159 to 266) while its angle falls 7791 (282173 to
                // 274382), a ratio of about 72.8.
                Fokusgravuren_Meter[1].acADCValue = "0266"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0367"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0463"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0554"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0640"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0722"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0800"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0874"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1200"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1464"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1683"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1867"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2024"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2160"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2278"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2382"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2475"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2557"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2698"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2814"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2912"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "2995"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3066"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3207"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3312"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3393"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3457"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3553"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3621"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3672"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3742"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3835"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3882"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3965"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "RS  ", index 0 is 0147, 12 below R. At 1.7 (index 15), 128264 / (4035 − 2273 =
            // 1762) ≈ 72.79. RS's entry at 8 is 3670, two below R's 3672, where most neighbouring
            // blocks differ by one.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0147"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0254"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0356"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0452"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0543"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0630"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0712"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0790"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0865"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1192"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1457"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1676"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1861"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2018"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2154"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2273"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2377"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2470"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2553"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2694"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2811"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2909"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "2992"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3063"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3205"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3310"; // 4
                // From 4.5 to 5.0, RS rises 65 (3391 to 3456) while its angle falls 4696 (046877
                // to 042181), a ratio of about 72.2.
                Fokusgravuren_Meter[26].acADCValue = "3391"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3456"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3552"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3620"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3670"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3741"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3835"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3881"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3965"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "S   ", index 0 is 0136, 11 below RS, and 283846 / (4035 − 136 = 3899) ≈ 72.80
            // at that index. S's entry at 0.98 is 0781, the same string G holds at 0.94 and L at
            // 0.96, so an ADC string alone does not identify the distance without the type.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0136"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0243"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0345"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0441"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0533"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0620"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0702"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0781"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0856"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1183"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1449"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1669"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1854"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2012"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2149"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2268"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2373"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2465"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2548"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2690"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2807"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2905"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "2989"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3060"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3202"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3308"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3389"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3454"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3550"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3618"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3669"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3740"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3834"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3881"; // 20
                // From 50 to infinity, S rises 70 (3965 to 4035) while its angle falls the last
                // 5124, about 73.2 per count.
                Fokusgravuren_Meter[34].acADCValue = "3965"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "ST  ", index 0 is 0124, 12 below S. At 2.8 (index 22), 076402 / (4035 − 2985 =
            // 1050) ≈ 72.76. ST's entry at 50, 3964, is the lowest value index 34 reaches; T, TU
            // and U share it.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0124"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0232"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0334"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0431"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0523"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0610"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0692"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0771"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0846"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1175"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1441"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1662"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1848"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2006"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2143"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2263"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2368"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2461"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2544"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2686"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2804"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2902"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "2985"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3057"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3200"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3306"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3387"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3452"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3549"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3617"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3668"; // 8
                // From 10 to 15, ST rises 95 (3739 to 3834) while its angle falls 6860 (021512 to
                // 014652), a ratio of about 72.2.
                Fokusgravuren_Meter[31].acADCValue = "3739"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3834"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3881"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3964"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "T   ", index 0 is 0113, 11 below ST. At 2.0 (index 18), 108852 / (4035 − 2540 =
            // 1495) ≈ 72.81. T and ST both store 3739 at index 31 (10).
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0113"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0221"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0323"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0420"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0512"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0600"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0683"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0762"; // 0,98
                // At 1.00, T stores 0837, and 232795 / (4035 − 837 = 3198) ≈ 72.79, the same slope
                // as at its index 18.
                Fokusgravuren_Meter[8].acADCValue = "0837"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1167"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1434"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1655"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1841"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "2000"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2138"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2257"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2363"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2456"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2540"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2682"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2800"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2899"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "2982"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3054"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3197"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3303"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3385"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3450"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3547"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3616"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3667"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3739"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3833"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3880"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3964"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "TU  ", index 0 is 0101, 12 below T. At 1.2 (index 10), 189900 / (4035 − 1426 =
            // 2609) ≈ 72.79. TU's entry at 1.5 is 1994, the first block where that entry falls
            // below 2000.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0101"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0210"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0312"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0410"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0502"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0589"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0673"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0752"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0828"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1158"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1426"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1648"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1835"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "1994"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2132"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2252"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2358"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2452"; // 1.9
                Fokusgravuren_Meter[18].acADCValue = "2535"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2678"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2796"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2895"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "2979"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3052"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3195"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3301"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3383"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3449"; // 5.0
                // From 6 to 7, TU rises 69 (3546 to 3615) while its angle falls 5016 (035609 to
                // 030593), about 72.7 per count.
                Fokusgravuren_Meter[28].acADCValue = "3546"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3615"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3666"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3738"; // 10
                Fokusgravuren_Meter[32].acADCValue = "3833"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3880"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3964"; // 50
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // For "U   ", index 0 is 0090, 11 below TU and 229 below G over twenty steps; it is
            // the smallest acADCValue in the whole table. At that index, 287192 / (4035 − 90 =
            // 3945) ≈ 72.80.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0090"; // 0,84
                Fokusgravuren_Meter[1].acADCValue = "0199"; // 0,86
                Fokusgravuren_Meter[2].acADCValue = "0302"; // 0,88
                Fokusgravuren_Meter[3].acADCValue = "0399"; // 0,90
                Fokusgravuren_Meter[4].acADCValue = "0492"; // 0,92
                Fokusgravuren_Meter[5].acADCValue = "0579"; // 0,94
                Fokusgravuren_Meter[6].acADCValue = "0663"; // 0,96
                Fokusgravuren_Meter[7].acADCValue = "0742"; // 0,98
                Fokusgravuren_Meter[8].acADCValue = "0818"; // 1,00
                Fokusgravuren_Meter[9].acADCValue = "1150"; // 1.1
                Fokusgravuren_Meter[10].acADCValue = "1419"; // 1.2
                Fokusgravuren_Meter[11].acADCValue = "1641"; // 1.3
                Fokusgravuren_Meter[12].acADCValue = "1829"; // 1.4
                Fokusgravuren_Meter[13].acADCValue = "1988"; // 1.5
                Fokusgravuren_Meter[14].acADCValue = "2126"; // 1.6
                Fokusgravuren_Meter[15].acADCValue = "2247"; // 1.7
                Fokusgravuren_Meter[16].acADCValue = "2353"; // 1.8
                Fokusgravuren_Meter[17].acADCValue = "2447"; // 1.9
                // U's entry at 2.0 is 2531, and 109490 / (4035 − 2531 = 1504) ≈ 72.80, the same
                // slope as at its index 0.
                Fokusgravuren_Meter[18].acADCValue = "2531"; // 2.0
                Fokusgravuren_Meter[19].acADCValue = "2674"; // 2.2
                Fokusgravuren_Meter[20].acADCValue = "2793"; // 2.4
                Fokusgravuren_Meter[21].acADCValue = "2892"; // 2.6
                Fokusgravuren_Meter[22].acADCValue = "2976"; // 2.8
                Fokusgravuren_Meter[23].acADCValue = "3049"; // 3.0
                Fokusgravuren_Meter[24].acADCValue = "3193"; // 3.5
                Fokusgravuren_Meter[25].acADCValue = "3299"; // 4
                Fokusgravuren_Meter[26].acADCValue = "3382"; // 4.5
                Fokusgravuren_Meter[27].acADCValue = "3447"; // 5.0
                Fokusgravuren_Meter[28].acADCValue = "3544"; // 6
                Fokusgravuren_Meter[29].acADCValue = "3613"; // 7
                Fokusgravuren_Meter[30].acADCValue = "3665"; // 8
                Fokusgravuren_Meter[31].acADCValue = "3737"; // 10
                // From 15 to 20, U rises 47 (3832 to 3879) while its angle falls 3440 (014782 to
                // 011342), about 73.2 per count.
                Fokusgravuren_Meter[32].acADCValue = "3832"; // 15
                Fokusgravuren_Meter[33].acADCValue = "3879"; // 20
                Fokusgravuren_Meter[34].acADCValue = "3964"; // 50
                // As in every block, infinity maps to 4035, the largest ADC string stored, next to
                // acDrehwinkel 000000, so index 35 holds the same pair for every type.
                Fokusgravuren_Meter[35].acADCValue = "4035"; // Inf
            }
            // Returns true exactly when sFocusRingTyp equals one of the 21 codes. On false,
            // acDrehwinkel and acADCValue are left as they were before the call, but acFokusgravur
            // has already been rewritten. A caller that goes on after a false return sees the new
            // engraving strings next to earlier per-type values.
            return (result);
        }
    }
}
