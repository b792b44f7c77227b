/*
 * Writes a fixed 29-row scale into the shared Fokusgravuren_Feet table for one four-character ring
 * type code. Each row gets a six-digit acFokusgravur string, a six-digit acDrehwinkel string and a
 * four-digit acADCValue string, all stored as zero-padded text literals. The acFokusgravur column
 * is the same for every type and is written first, with no check. A first run of if-blocks then
 * picks the acDrehwinkel column for the matching code and records that the code is known. A second
 * run picks the acADCValue column for the same code, and the method returns whether the code
 * matched.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// sFocusRingTyp must match one of the 21 listed codes exactly, trailing spaces included.
        /// Doubled-letter codes carry two spaces of padding, as in "GG  ", while mixed codes such
        /// as "GHGH" fill all four characters. The comparison is string.Equals, which is ordinal
        /// and case-sensitive, so "gg  " or an unpadded "GG" matches nothing and the method returns
        /// false. Fokusgravuren_Feet must already hold elements at indices 0 to 28, or the first
        /// out-of-range index throws before the method finishes.
        /// </summary>
        public bool Fokusgravurdaten_Aatma_35_Feet(string sFocusRingTyp)
        {
            // Starts false and is set true only inside the acDrehwinkel blocks; the acADCValue
            // blocks never touch it. Both runs test the same 21 codes, so true means all three
            // columns now belong to the requested type. False means only the acFokusgravur column
            // was rewritten, while acDrehwinkel and acADCValue still hold whatever an earlier call
            // or initialisation left there.
            bool bFocusringtyp_bekannt = false;

            // Fokusgravur-Strings
            Fokusgravuren_Feet[00].acFokusgravur = "000130";
            Fokusgravuren_Feet[01].acFokusgravur = "000140";
            Fokusgravuren_Feet[02].acFokusgravur = "000150";
            Fokusgravuren_Feet[03].acFokusgravur = "000160";
            Fokusgravuren_Feet[04].acFokusgravur = "000170";
            Fokusgravuren_Feet[05].acFokusgravur = "000180";
            Fokusgravuren_Feet[06].acFokusgravur = "000190";
            // Rows 0 to 11 step by 10, from 000130 to 000240, so the same acFokusgravur string
            // sits at the same index for every ring type. A row is found by its index, never by
            // searching for its value.
            Fokusgravuren_Feet[07].acFokusgravur = "000200";
            Fokusgravuren_Feet[08].acFokusgravur = "000210";
            Fokusgravuren_Feet[09].acFokusgravur = "000220";
            Fokusgravuren_Feet[10].acFokusgravur = "000230";
            Fokusgravuren_Feet[11].acFokusgravur = "000240";
            // From index 12 the step becomes 30, so 000240 is followed by 000270, and rows 12 to
            // 19 run from 000270 to 000480. In GG the acDrehwinkel gap at this boundary grows from
            // 5932 (rows 10 to 11: 111165 minus 105233) to 14512 (rows 11 to 12: 105233 minus
            // 090721), where the step in this column triples.
            Fokusgravuren_Feet[12].acFokusgravur = "000270";
            Fokusgravuren_Feet[13].acFokusgravur = "000300";
            Fokusgravuren_Feet[14].acFokusgravur = "000330";
            Fokusgravuren_Feet[15].acFokusgravur = "000360";
            Fokusgravuren_Feet[16].acFokusgravur = "000390";
            Fokusgravuren_Feet[17].acFokusgravur = "000420";
            Fokusgravuren_Feet[18].acFokusgravur = "000450";
            Fokusgravuren_Feet[19].acFokusgravur = "000480";
            // From index 20 the spacing is irregular: 000540, 000600, 000720, 000960, 001200,
            // 001440, 002400, 004800. The last real rows are far apart while their acDrehwinkel
            // strings close in on zero; in GG, rows 24 to 27 hold 017358, 014391, 008589 and
            // 004350.
            Fokusgravuren_Feet[20].acFokusgravur = "000540";
            Fokusgravuren_Feet[21].acFokusgravur = "000600";
            Fokusgravuren_Feet[22].acFokusgravur = "000720";
            Fokusgravuren_Feet[23].acFokusgravur = "000960";
            Fokusgravuren_Feet[24].acFokusgravur = "001200";
            Fokusgravuren_Feet[25].acFokusgravur = "001440";
            Fokusgravuren_Feet[26].acFokusgravur = "002400";
            Fokusgravuren_Feet[27].acFokusgravur = "004800";
            // Row 28 is the end row. Its string 999999 is the largest in the column, and every
            // type below pairs it with acDrehwinkel 000000 and acADCValue 4035. It must stay at
            // index 28, because each block writes exactly indices 0 to 28 and nothing here stores
            // a row count.
            Fokusgravuren_Feet[28].acFokusgravur = "999999";

            // First run: choose the acDrehwinkel column. The blocks are separate ifs, not else-if,
            // so all 21 comparisons run on every call; the codes are distinct, so at most one
            // block matches. GG is the lowest column, with values dropping from 255929 at row 0 to
            // 000000 at row 28. Each later type in this run starts a little higher, so the blocks
            // appear in ascending order of their row 0 value.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Within one column the strings fall as the index rises, and the differences
                // between neighbouring rows shrink toward the far end. GG drops by 29613 from row
                // 0 to row 1 (255929 minus 226316), but only by 4350 from row 27 to row 28.
                Fokusgravuren_Feet[00].acDrehwinkel = "255929";
                Fokusgravuren_Feet[01].acDrehwinkel = "226316";
                Fokusgravuren_Feet[02].acDrehwinkel = "202883";
                Fokusgravuren_Feet[03].acDrehwinkel = "183870";
                Fokusgravuren_Feet[04].acDrehwinkel = "168130";
                Fokusgravuren_Feet[05].acDrehwinkel = "154882";
                Fokusgravuren_Feet[06].acDrehwinkel = "143577";
                Fokusgravuren_Feet[07].acDrehwinkel = "133815";
                Fokusgravuren_Feet[08].acDrehwinkel = "125301";
                Fokusgravuren_Feet[09].acDrehwinkel = "117809";
                Fokusgravuren_Feet[10].acDrehwinkel = "111165";
                Fokusgravuren_Feet[11].acDrehwinkel = "105233";
                // Row 12 is the first row after the acFokusgravur step widens to 30. From here on,
                // each GG row sits well below half of row 0: 090721 against 255929.
                Fokusgravuren_Feet[12].acDrehwinkel = "090721";
                Fokusgravuren_Feet[13].acDrehwinkel = "079737";
                Fokusgravuren_Feet[14].acDrehwinkel = "071132";
                Fokusgravuren_Feet[15].acDrehwinkel = "064210";
                Fokusgravuren_Feet[16].acDrehwinkel = "058519";
                Fokusgravuren_Feet[17].acDrehwinkel = "053759";
                Fokusgravuren_Feet[18].acDrehwinkel = "049715";
                Fokusgravuren_Feet[19].acDrehwinkel = "046242";
                Fokusgravuren_Feet[20].acDrehwinkel = "040575";
                Fokusgravuren_Feet[21].acDrehwinkel = "036151";
                // Row 22 pairs with acFokusgravur 000720, and from here to row 28 the GG values
                // fall below 030000. The differences between types at these rows are small: GG's
                // 029690 against GHGH's 029782 is only 92 apart.
                Fokusgravuren_Feet[22].acDrehwinkel = "029690";
                Fokusgravuren_Feet[23].acDrehwinkel = "021894";
                Fokusgravuren_Feet[24].acDrehwinkel = "017358";
                Fokusgravuren_Feet[25].acDrehwinkel = "014391";
                Fokusgravuren_Feet[26].acDrehwinkel = "008589";
                Fokusgravuren_Feet[27].acDrehwinkel = "004350";
                // All 21 acDrehwinkel columns end with 000000 at row 28. The end row is therefore
                // a common zero point for all types, while rows 0 to 27 differ from type to type.
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                // Only the acDrehwinkel blocks set this flag. A new ring type needs a block in
                // this first run, including this assignment, plus a matching block in the
                // acADCValue run. With only the second block, the table would be filled but the
                // method would still return false. With only the first, the acADCValue column
                // would keep old values while the method returned true.
                bFocusringtyp_bekannt = true;
            }
            // GHGH sits between GG and HH. Its row 0 value 256720 is 791 above GG's 255929, and HH
            // is another 792 higher. The mixed four-letter codes thus interleave the
            // doubled-letter codes in one rising sequence of columns, and this run and the
            // acADCValue run list them in the same order.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "256720";
                Fokusgravuren_Feet[01].acDrehwinkel = "227016";
                Fokusgravuren_Feet[02].acDrehwinkel = "203510";
                Fokusgravuren_Feet[03].acDrehwinkel = "184439";
                Fokusgravuren_Feet[04].acDrehwinkel = "168650";
                Fokusgravuren_Feet[05].acDrehwinkel = "155361";
                Fokusgravuren_Feet[06].acDrehwinkel = "144021";
                Fokusgravuren_Feet[07].acDrehwinkel = "134228";
                Fokusgravuren_Feet[08].acDrehwinkel = "125689";
                Fokusgravuren_Feet[09].acDrehwinkel = "118173";
                Fokusgravuren_Feet[10].acDrehwinkel = "111509";
                Fokusgravuren_Feet[11].acDrehwinkel = "105559";
                Fokusgravuren_Feet[12].acDrehwinkel = "091002";
                Fokusgravuren_Feet[13].acDrehwinkel = "079984";
                Fokusgravuren_Feet[14].acDrehwinkel = "071352";
                Fokusgravuren_Feet[15].acDrehwinkel = "064408";
                Fokusgravuren_Feet[16].acDrehwinkel = "058700";
                Fokusgravuren_Feet[17].acDrehwinkel = "053925";
                Fokusgravuren_Feet[18].acDrehwinkel = "049869";
                Fokusgravuren_Feet[19].acDrehwinkel = "046385";
                Fokusgravuren_Feet[20].acDrehwinkel = "040700";
                Fokusgravuren_Feet[21].acDrehwinkel = "036263";
                Fokusgravuren_Feet[22].acDrehwinkel = "029782";
                Fokusgravuren_Feet[23].acDrehwinkel = "021962";
                Fokusgravuren_Feet[24].acDrehwinkel = "017411";
                Fokusgravuren_Feet[25].acDrehwinkel = "014435";
                Fokusgravuren_Feet[26].acDrehwinkel = "008616";
                Fokusgravuren_Feet[27].acDrehwinkel = "004364";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // HH: row 0 is 257512. Moving down the list of types, row 0 grows by 791 or 792 per
            // type, so two steps add 1583 (GG 255929 to HH 257512). The pattern exists only in the
            // literals; no formula in the code produces it, so each column has to be entered in
            // full.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "257512";
                Fokusgravuren_Feet[01].acDrehwinkel = "227716";
                Fokusgravuren_Feet[02].acDrehwinkel = "204138";
                Fokusgravuren_Feet[03].acDrehwinkel = "185007";
                Fokusgravuren_Feet[04].acDrehwinkel = "169170";
                Fokusgravuren_Feet[05].acDrehwinkel = "155840";
                Fokusgravuren_Feet[06].acDrehwinkel = "144465";
                Fokusgravuren_Feet[07].acDrehwinkel = "134642";
                Fokusgravuren_Feet[08].acDrehwinkel = "126076";
                Fokusgravuren_Feet[09].acDrehwinkel = "118538";
                Fokusgravuren_Feet[10].acDrehwinkel = "111853";
                Fokusgravuren_Feet[11].acDrehwinkel = "105884";
                Fokusgravuren_Feet[12].acDrehwinkel = "091282";
                Fokusgravuren_Feet[13].acDrehwinkel = "080230";
                Fokusgravuren_Feet[14].acDrehwinkel = "071572";
                Fokusgravuren_Feet[15].acDrehwinkel = "064607";
                Fokusgravuren_Feet[16].acDrehwinkel = "058881";
                Fokusgravuren_Feet[17].acDrehwinkel = "054091";
                Fokusgravuren_Feet[18].acDrehwinkel = "050023";
                Fokusgravuren_Feet[19].acDrehwinkel = "046528";
                Fokusgravuren_Feet[20].acDrehwinkel = "040826";
                Fokusgravuren_Feet[21].acDrehwinkel = "036375";
                Fokusgravuren_Feet[22].acDrehwinkel = "029874";
                Fokusgravuren_Feet[23].acDrehwinkel = "022029";
                Fokusgravuren_Feet[24].acDrehwinkel = "017465";
                Fokusgravuren_Feet[25].acDrehwinkel = "014480";
                Fokusgravuren_Feet[26].acDrehwinkel = "008642";
                Fokusgravuren_Feet[27].acDrehwinkel = "004377";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // HJHJ: row 4 shows the most regular spacing between types, running 168130 (GG),
            // 168650, 169170, then 169690 here, each step exactly 520. Row 4 of every later column
            // continues this pattern up to 178530 for UU, which is 20 steps of 520 above GG.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "258303";
                Fokusgravuren_Feet[01].acDrehwinkel = "228416";
                Fokusgravuren_Feet[02].acDrehwinkel = "204765";
                Fokusgravuren_Feet[03].acDrehwinkel = "185576";
                Fokusgravuren_Feet[04].acDrehwinkel = "169690";
                Fokusgravuren_Feet[05].acDrehwinkel = "156319";
                Fokusgravuren_Feet[06].acDrehwinkel = "144909";
                Fokusgravuren_Feet[07].acDrehwinkel = "135056";
                Fokusgravuren_Feet[08].acDrehwinkel = "126464";
                Fokusgravuren_Feet[09].acDrehwinkel = "118902";
                Fokusgravuren_Feet[10].acDrehwinkel = "112197";
                Fokusgravuren_Feet[11].acDrehwinkel = "106210";
                Fokusgravuren_Feet[12].acDrehwinkel = "091563";
                Fokusgravuren_Feet[13].acDrehwinkel = "080477";
                Fokusgravuren_Feet[14].acDrehwinkel = "071792";
                Fokusgravuren_Feet[15].acDrehwinkel = "064805";
                Fokusgravuren_Feet[16].acDrehwinkel = "059062";
                Fokusgravuren_Feet[17].acDrehwinkel = "054257";
                Fokusgravuren_Feet[18].acDrehwinkel = "050177";
                Fokusgravuren_Feet[19].acDrehwinkel = "046671";
                Fokusgravuren_Feet[20].acDrehwinkel = "040951";
                Fokusgravuren_Feet[21].acDrehwinkel = "036487";
                Fokusgravuren_Feet[22].acDrehwinkel = "029966";
                Fokusgravuren_Feet[23].acDrehwinkel = "022097";
                Fokusgravuren_Feet[24].acDrehwinkel = "017519";
                Fokusgravuren_Feet[25].acDrehwinkel = "014524";
                Fokusgravuren_Feet[26].acDrehwinkel = "008669";
                Fokusgravuren_Feet[27].acDrehwinkel = "004391";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // JJ: row 1 steps by 700 per type from GG's 226316, giving 229116 here after four
            // steps (226316 plus 2800). The far rows change much less per type; row 27 goes
            // 004350, 004364, 004377, 004391 and then 004404 here, about 13 or 14 per step.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "259095";
                Fokusgravuren_Feet[01].acDrehwinkel = "229116";
                Fokusgravuren_Feet[02].acDrehwinkel = "205393";
                Fokusgravuren_Feet[03].acDrehwinkel = "186145";
                Fokusgravuren_Feet[04].acDrehwinkel = "170210";
                Fokusgravuren_Feet[05].acDrehwinkel = "156798";
                Fokusgravuren_Feet[06].acDrehwinkel = "145353";
                Fokusgravuren_Feet[07].acDrehwinkel = "135470";
                Fokusgravuren_Feet[08].acDrehwinkel = "126851";
                Fokusgravuren_Feet[09].acDrehwinkel = "119266";
                Fokusgravuren_Feet[10].acDrehwinkel = "112541";
                Fokusgravuren_Feet[11].acDrehwinkel = "106535";
                Fokusgravuren_Feet[12].acDrehwinkel = "091843";
                Fokusgravuren_Feet[13].acDrehwinkel = "080723";
                Fokusgravuren_Feet[14].acDrehwinkel = "072012";
                Fokusgravuren_Feet[15].acDrehwinkel = "065004";
                Fokusgravuren_Feet[16].acDrehwinkel = "059243";
                Fokusgravuren_Feet[17].acDrehwinkel = "054424";
                Fokusgravuren_Feet[18].acDrehwinkel = "050330";
                Fokusgravuren_Feet[19].acDrehwinkel = "046814";
                Fokusgravuren_Feet[20].acDrehwinkel = "041077";
                Fokusgravuren_Feet[21].acDrehwinkel = "036599";
                Fokusgravuren_Feet[22].acDrehwinkel = "030058";
                Fokusgravuren_Feet[23].acDrehwinkel = "022165";
                Fokusgravuren_Feet[24].acDrehwinkel = "017572";
                Fokusgravuren_Feet[25].acDrehwinkel = "014569";
                Fokusgravuren_Feet[26].acDrehwinkel = "008695";
                Fokusgravuren_Feet[27].acDrehwinkel = "004404";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // JKJK: row 1 is 229815, which is 699 above JJ's 229116 rather than 700. The per-type
            // steps at a given row are close to constant but not exact. Values for a new type
            // taken from its neighbours' differences would not match these literals to the last
            // digit.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "259886";
                Fokusgravuren_Feet[01].acDrehwinkel = "229815";
                Fokusgravuren_Feet[02].acDrehwinkel = "206020";
                Fokusgravuren_Feet[03].acDrehwinkel = "186713";
                Fokusgravuren_Feet[04].acDrehwinkel = "170730";
                Fokusgravuren_Feet[05].acDrehwinkel = "157277";
                Fokusgravuren_Feet[06].acDrehwinkel = "145797";
                Fokusgravuren_Feet[07].acDrehwinkel = "135884";
                Fokusgravuren_Feet[08].acDrehwinkel = "127239";
                Fokusgravuren_Feet[09].acDrehwinkel = "119631";
                Fokusgravuren_Feet[10].acDrehwinkel = "112884";
                Fokusgravuren_Feet[11].acDrehwinkel = "106861";
                Fokusgravuren_Feet[12].acDrehwinkel = "092124";
                Fokusgravuren_Feet[13].acDrehwinkel = "080970";
                Fokusgravuren_Feet[14].acDrehwinkel = "072232";
                Fokusgravuren_Feet[15].acDrehwinkel = "065202";
                Fokusgravuren_Feet[16].acDrehwinkel = "059424";
                Fokusgravuren_Feet[17].acDrehwinkel = "054590";
                Fokusgravuren_Feet[18].acDrehwinkel = "050484";
                Fokusgravuren_Feet[19].acDrehwinkel = "046957";
                Fokusgravuren_Feet[20].acDrehwinkel = "041202";
                Fokusgravuren_Feet[21].acDrehwinkel = "036710";
                Fokusgravuren_Feet[22].acDrehwinkel = "030149";
                Fokusgravuren_Feet[23].acDrehwinkel = "022233";
                Fokusgravuren_Feet[24].acDrehwinkel = "017626";
                Fokusgravuren_Feet[25].acDrehwinkel = "014613";
                Fokusgravuren_Feet[26].acDrehwinkel = "008722";
                Fokusgravuren_Feet[27].acDrehwinkel = "004418";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // KK: row 0 is 260678, 4749 above GG after six type steps, an average of 791.5 per
            // step. Row 28 stays 000000 here as in every column, so the whole spread of the column
            // equals its row 0 value, 260678.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "260678";
                Fokusgravuren_Feet[01].acDrehwinkel = "230515";
                Fokusgravuren_Feet[02].acDrehwinkel = "206648";
                Fokusgravuren_Feet[03].acDrehwinkel = "187282";
                Fokusgravuren_Feet[04].acDrehwinkel = "171250";
                Fokusgravuren_Feet[05].acDrehwinkel = "157756";
                Fokusgravuren_Feet[06].acDrehwinkel = "146241";
                Fokusgravuren_Feet[07].acDrehwinkel = "136298";
                Fokusgravuren_Feet[08].acDrehwinkel = "127626";
                Fokusgravuren_Feet[09].acDrehwinkel = "119995";
                Fokusgravuren_Feet[10].acDrehwinkel = "113228";
                Fokusgravuren_Feet[11].acDrehwinkel = "107186";
                Fokusgravuren_Feet[12].acDrehwinkel = "092404";
                Fokusgravuren_Feet[13].acDrehwinkel = "081217";
                Fokusgravuren_Feet[14].acDrehwinkel = "072452";
                Fokusgravuren_Feet[15].acDrehwinkel = "065401";
                Fokusgravuren_Feet[16].acDrehwinkel = "059605";
                Fokusgravuren_Feet[17].acDrehwinkel = "054756";
                Fokusgravuren_Feet[18].acDrehwinkel = "050638";
                Fokusgravuren_Feet[19].acDrehwinkel = "047100";
                Fokusgravuren_Feet[20].acDrehwinkel = "041328";
                Fokusgravuren_Feet[21].acDrehwinkel = "036822";
                Fokusgravuren_Feet[22].acDrehwinkel = "030241";
                Fokusgravuren_Feet[23].acDrehwinkel = "022300";
                Fokusgravuren_Feet[24].acDrehwinkel = "017680";
                Fokusgravuren_Feet[25].acDrehwinkel = "014658";
                Fokusgravuren_Feet[26].acDrehwinkel = "008749";
                Fokusgravuren_Feet[27].acDrehwinkel = "004431";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // KLKL: row 12 holds 092685 here. Across types, row 12 rises by about 280 per step: GG
            // 090721, GHGH 091002 (plus 281), HH 091282 (plus 280). That is roughly a third of the
            // per-type step seen at row 0.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "261469";
                Fokusgravuren_Feet[01].acDrehwinkel = "231215";
                Fokusgravuren_Feet[02].acDrehwinkel = "207275";
                Fokusgravuren_Feet[03].acDrehwinkel = "187851";
                Fokusgravuren_Feet[04].acDrehwinkel = "171770";
                Fokusgravuren_Feet[05].acDrehwinkel = "158235";
                Fokusgravuren_Feet[06].acDrehwinkel = "146686";
                Fokusgravuren_Feet[07].acDrehwinkel = "136712";
                Fokusgravuren_Feet[08].acDrehwinkel = "128014";
                Fokusgravuren_Feet[09].acDrehwinkel = "120359";
                Fokusgravuren_Feet[10].acDrehwinkel = "113572";
                Fokusgravuren_Feet[11].acDrehwinkel = "107512";
                Fokusgravuren_Feet[12].acDrehwinkel = "092685";
                Fokusgravuren_Feet[13].acDrehwinkel = "081463";
                Fokusgravuren_Feet[14].acDrehwinkel = "072672";
                Fokusgravuren_Feet[15].acDrehwinkel = "065600";
                Fokusgravuren_Feet[16].acDrehwinkel = "059786";
                Fokusgravuren_Feet[17].acDrehwinkel = "054922";
                Fokusgravuren_Feet[18].acDrehwinkel = "050792";
                Fokusgravuren_Feet[19].acDrehwinkel = "047243";
                Fokusgravuren_Feet[20].acDrehwinkel = "041453";
                Fokusgravuren_Feet[21].acDrehwinkel = "036934";
                Fokusgravuren_Feet[22].acDrehwinkel = "030333";
                Fokusgravuren_Feet[23].acDrehwinkel = "022368";
                Fokusgravuren_Feet[24].acDrehwinkel = "017733";
                Fokusgravuren_Feet[25].acDrehwinkel = "014702";
                Fokusgravuren_Feet[26].acDrehwinkel = "008775";
                Fokusgravuren_Feet[27].acDrehwinkel = "004444";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // LL: row 0 is 262261, 792 above KLKL's 261469. Comparisons between types must match
            // rows by index: LL row 20 (041579) and GG row 20 (040575) both belong to
            // acFokusgravur 000540, even though their values differ by about a thousand.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "262261";
                Fokusgravuren_Feet[01].acDrehwinkel = "231915";
                Fokusgravuren_Feet[02].acDrehwinkel = "207903";
                Fokusgravuren_Feet[03].acDrehwinkel = "188419";
                Fokusgravuren_Feet[04].acDrehwinkel = "172290";
                Fokusgravuren_Feet[05].acDrehwinkel = "158714";
                Fokusgravuren_Feet[06].acDrehwinkel = "147130";
                Fokusgravuren_Feet[07].acDrehwinkel = "137126";
                Fokusgravuren_Feet[08].acDrehwinkel = "128402";
                Fokusgravuren_Feet[09].acDrehwinkel = "120724";
                Fokusgravuren_Feet[10].acDrehwinkel = "113916";
                Fokusgravuren_Feet[11].acDrehwinkel = "107837";
                Fokusgravuren_Feet[12].acDrehwinkel = "092966";
                Fokusgravuren_Feet[13].acDrehwinkel = "081710";
                Fokusgravuren_Feet[14].acDrehwinkel = "072892";
                Fokusgravuren_Feet[15].acDrehwinkel = "065798";
                Fokusgravuren_Feet[16].acDrehwinkel = "059967";
                Fokusgravuren_Feet[17].acDrehwinkel = "055089";
                Fokusgravuren_Feet[18].acDrehwinkel = "050945";
                Fokusgravuren_Feet[19].acDrehwinkel = "047386";
                Fokusgravuren_Feet[20].acDrehwinkel = "041579";
                Fokusgravuren_Feet[21].acDrehwinkel = "037046";
                Fokusgravuren_Feet[22].acDrehwinkel = "030425";
                Fokusgravuren_Feet[23].acDrehwinkel = "022436";
                Fokusgravuren_Feet[24].acDrehwinkel = "017787";
                Fokusgravuren_Feet[25].acDrehwinkel = "014747";
                Fokusgravuren_Feet[26].acDrehwinkel = "008802";
                Fokusgravuren_Feet[27].acDrehwinkel = "004458";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // LNLN: the mixed codes follow the letter order of their doubled neighbours. LNLN lies
            // between LL and NN, just as NPNP lies between NN and PP. Its row 0 value 263052
            // likewise lies between LL's 262261 and NN's 263844.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "263052";
                Fokusgravuren_Feet[01].acDrehwinkel = "232615";
                Fokusgravuren_Feet[02].acDrehwinkel = "208530";
                Fokusgravuren_Feet[03].acDrehwinkel = "188988";
                Fokusgravuren_Feet[04].acDrehwinkel = "172810";
                Fokusgravuren_Feet[05].acDrehwinkel = "159193";
                Fokusgravuren_Feet[06].acDrehwinkel = "147574";
                Fokusgravuren_Feet[07].acDrehwinkel = "137539";
                Fokusgravuren_Feet[08].acDrehwinkel = "128789";
                Fokusgravuren_Feet[09].acDrehwinkel = "121088";
                Fokusgravuren_Feet[10].acDrehwinkel = "114260";
                Fokusgravuren_Feet[11].acDrehwinkel = "108163";
                Fokusgravuren_Feet[12].acDrehwinkel = "093246";
                Fokusgravuren_Feet[13].acDrehwinkel = "081957";
                Fokusgravuren_Feet[14].acDrehwinkel = "073112";
                Fokusgravuren_Feet[15].acDrehwinkel = "065997";
                Fokusgravuren_Feet[16].acDrehwinkel = "060148";
                Fokusgravuren_Feet[17].acDrehwinkel = "055255";
                Fokusgravuren_Feet[18].acDrehwinkel = "051099";
                Fokusgravuren_Feet[19].acDrehwinkel = "047529";
                Fokusgravuren_Feet[20].acDrehwinkel = "041704";
                Fokusgravuren_Feet[21].acDrehwinkel = "037158";
                Fokusgravuren_Feet[22].acDrehwinkel = "030517";
                Fokusgravuren_Feet[23].acDrehwinkel = "022503";
                Fokusgravuren_Feet[24].acDrehwinkel = "017841";
                Fokusgravuren_Feet[25].acDrehwinkel = "014791";
                Fokusgravuren_Feet[26].acDrehwinkel = "008828";
                Fokusgravuren_Feet[27].acDrehwinkel = "004471";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // NN: row 0 is 263844, 792 above LNLN. From row 22 onward, the difference to LNLN is
            // below 100 at every row: 92 at row 22 (030609 minus 030517), 68 at row 23, down to 14
            // at row 27 and 0 at row 28.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "263844";
                Fokusgravuren_Feet[01].acDrehwinkel = "233315";
                Fokusgravuren_Feet[02].acDrehwinkel = "209158";
                Fokusgravuren_Feet[03].acDrehwinkel = "189557";
                Fokusgravuren_Feet[04].acDrehwinkel = "173330";
                Fokusgravuren_Feet[05].acDrehwinkel = "159672";
                Fokusgravuren_Feet[06].acDrehwinkel = "148018";
                Fokusgravuren_Feet[07].acDrehwinkel = "137953";
                Fokusgravuren_Feet[08].acDrehwinkel = "129177";
                Fokusgravuren_Feet[09].acDrehwinkel = "121453";
                Fokusgravuren_Feet[10].acDrehwinkel = "114604";
                Fokusgravuren_Feet[11].acDrehwinkel = "108488";
                Fokusgravuren_Feet[12].acDrehwinkel = "093527";
                Fokusgravuren_Feet[13].acDrehwinkel = "082203";
                Fokusgravuren_Feet[14].acDrehwinkel = "073332";
                Fokusgravuren_Feet[15].acDrehwinkel = "066195";
                Fokusgravuren_Feet[16].acDrehwinkel = "060329";
                Fokusgravuren_Feet[17].acDrehwinkel = "055421";
                Fokusgravuren_Feet[18].acDrehwinkel = "051253";
                Fokusgravuren_Feet[19].acDrehwinkel = "047672";
                Fokusgravuren_Feet[20].acDrehwinkel = "041830";
                Fokusgravuren_Feet[21].acDrehwinkel = "037269";
                Fokusgravuren_Feet[22].acDrehwinkel = "030609";
                Fokusgravuren_Feet[23].acDrehwinkel = "022571";
                Fokusgravuren_Feet[24].acDrehwinkel = "017894";
                Fokusgravuren_Feet[25].acDrehwinkel = "014836";
                Fokusgravuren_Feet[26].acDrehwinkel = "008855";
                Fokusgravuren_Feet[27].acDrehwinkel = "004485";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // NPNP: row 0 is 264636, a second step of 792 in a row, since NN was also 792 above
            // LNLN. The 791 and 792 steps between types therefore do not strictly alternate, and
            // each block has to be copied as written.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "264636";
                Fokusgravuren_Feet[01].acDrehwinkel = "234015";
                Fokusgravuren_Feet[02].acDrehwinkel = "209785";
                Fokusgravuren_Feet[03].acDrehwinkel = "190125";
                Fokusgravuren_Feet[04].acDrehwinkel = "173850";
                Fokusgravuren_Feet[05].acDrehwinkel = "160151";
                Fokusgravuren_Feet[06].acDrehwinkel = "148462";
                Fokusgravuren_Feet[07].acDrehwinkel = "138367";
                Fokusgravuren_Feet[08].acDrehwinkel = "129564";
                Fokusgravuren_Feet[09].acDrehwinkel = "121817";
                Fokusgravuren_Feet[10].acDrehwinkel = "114947";
                Fokusgravuren_Feet[11].acDrehwinkel = "108814";
                Fokusgravuren_Feet[12].acDrehwinkel = "093807";
                Fokusgravuren_Feet[13].acDrehwinkel = "082450";
                Fokusgravuren_Feet[14].acDrehwinkel = "073552";
                Fokusgravuren_Feet[15].acDrehwinkel = "066394";
                Fokusgravuren_Feet[16].acDrehwinkel = "060510";
                Fokusgravuren_Feet[17].acDrehwinkel = "055587";
                Fokusgravuren_Feet[18].acDrehwinkel = "051407";
                Fokusgravuren_Feet[19].acDrehwinkel = "047815";
                Fokusgravuren_Feet[20].acDrehwinkel = "041955";
                Fokusgravuren_Feet[21].acDrehwinkel = "037381";
                Fokusgravuren_Feet[22].acDrehwinkel = "030700";
                Fokusgravuren_Feet[23].acDrehwinkel = "022639";
                Fokusgravuren_Feet[24].acDrehwinkel = "017948";
                Fokusgravuren_Feet[25].acDrehwinkel = "014880";
                Fokusgravuren_Feet[26].acDrehwinkel = "008881";
                Fokusgravuren_Feet[27].acDrehwinkel = "004498";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // PP: row 0 is 265427, 791 above NPNP. Row 24, where acFokusgravur is 001200, holds
            // 018002 here. GG's row 24 is 017358, a gap of 644 across 12 type steps, about 54
            // each.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "265427";
                Fokusgravuren_Feet[01].acDrehwinkel = "234715";
                Fokusgravuren_Feet[02].acDrehwinkel = "210412";
                Fokusgravuren_Feet[03].acDrehwinkel = "190694";
                Fokusgravuren_Feet[04].acDrehwinkel = "174370";
                Fokusgravuren_Feet[05].acDrehwinkel = "160630";
                Fokusgravuren_Feet[06].acDrehwinkel = "148906";
                Fokusgravuren_Feet[07].acDrehwinkel = "138781";
                Fokusgravuren_Feet[08].acDrehwinkel = "129952";
                Fokusgravuren_Feet[09].acDrehwinkel = "122181";
                Fokusgravuren_Feet[10].acDrehwinkel = "115291";
                Fokusgravuren_Feet[11].acDrehwinkel = "109139";
                Fokusgravuren_Feet[12].acDrehwinkel = "094088";
                Fokusgravuren_Feet[13].acDrehwinkel = "082696";
                Fokusgravuren_Feet[14].acDrehwinkel = "073772";
                Fokusgravuren_Feet[15].acDrehwinkel = "066593";
                Fokusgravuren_Feet[16].acDrehwinkel = "060691";
                Fokusgravuren_Feet[17].acDrehwinkel = "055754";
                Fokusgravuren_Feet[18].acDrehwinkel = "051560";
                Fokusgravuren_Feet[19].acDrehwinkel = "047958";
                Fokusgravuren_Feet[20].acDrehwinkel = "042081";
                Fokusgravuren_Feet[21].acDrehwinkel = "037493";
                Fokusgravuren_Feet[22].acDrehwinkel = "030792";
                Fokusgravuren_Feet[23].acDrehwinkel = "022707";
                Fokusgravuren_Feet[24].acDrehwinkel = "018002";
                Fokusgravuren_Feet[25].acDrehwinkel = "014925";
                Fokusgravuren_Feet[26].acDrehwinkel = "008908";
                Fokusgravuren_Feet[27].acDrehwinkel = "004512";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // PRPR: row 0 is 266219, 792 above PP. Row 9 holds 122546 here; across all 21 types,
            // row 9 runs from 117809 (GG) to 125096 (UU), a spread of 7287.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "266219";
                Fokusgravuren_Feet[01].acDrehwinkel = "235415";
                Fokusgravuren_Feet[02].acDrehwinkel = "211040";
                Fokusgravuren_Feet[03].acDrehwinkel = "191263";
                Fokusgravuren_Feet[04].acDrehwinkel = "174890";
                Fokusgravuren_Feet[05].acDrehwinkel = "161109";
                Fokusgravuren_Feet[06].acDrehwinkel = "149350";
                Fokusgravuren_Feet[07].acDrehwinkel = "139195";
                Fokusgravuren_Feet[08].acDrehwinkel = "130339";
                Fokusgravuren_Feet[09].acDrehwinkel = "122546";
                Fokusgravuren_Feet[10].acDrehwinkel = "115635";
                Fokusgravuren_Feet[11].acDrehwinkel = "109464";
                Fokusgravuren_Feet[12].acDrehwinkel = "094369";
                Fokusgravuren_Feet[13].acDrehwinkel = "082943";
                Fokusgravuren_Feet[14].acDrehwinkel = "073992";
                Fokusgravuren_Feet[15].acDrehwinkel = "066791";
                Fokusgravuren_Feet[16].acDrehwinkel = "060872";
                Fokusgravuren_Feet[17].acDrehwinkel = "055920";
                Fokusgravuren_Feet[18].acDrehwinkel = "051714";
                Fokusgravuren_Feet[19].acDrehwinkel = "048101";
                Fokusgravuren_Feet[20].acDrehwinkel = "042206";
                Fokusgravuren_Feet[21].acDrehwinkel = "037605";
                Fokusgravuren_Feet[22].acDrehwinkel = "030884";
                Fokusgravuren_Feet[23].acDrehwinkel = "022774";
                Fokusgravuren_Feet[24].acDrehwinkel = "018056";
                Fokusgravuren_Feet[25].acDrehwinkel = "014969";
                Fokusgravuren_Feet[26].acDrehwinkel = "008934";
                Fokusgravuren_Feet[27].acDrehwinkel = "004525";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // RR: row 0 is 267010, 791 above PRPR. Every literal in these blocks has six
            // characters, with leading zeros such as 015014 at row 25 and 008961 at row 26 here.
            // New values should keep that width to match the rest of the column.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "267010";
                Fokusgravuren_Feet[01].acDrehwinkel = "236115";
                Fokusgravuren_Feet[02].acDrehwinkel = "211667";
                Fokusgravuren_Feet[03].acDrehwinkel = "191831";
                Fokusgravuren_Feet[04].acDrehwinkel = "175410";
                Fokusgravuren_Feet[05].acDrehwinkel = "161588";
                Fokusgravuren_Feet[06].acDrehwinkel = "149794";
                Fokusgravuren_Feet[07].acDrehwinkel = "139609";
                Fokusgravuren_Feet[08].acDrehwinkel = "130727";
                Fokusgravuren_Feet[09].acDrehwinkel = "122910";
                Fokusgravuren_Feet[10].acDrehwinkel = "115979";
                Fokusgravuren_Feet[11].acDrehwinkel = "109790";
                Fokusgravuren_Feet[12].acDrehwinkel = "094649";
                Fokusgravuren_Feet[13].acDrehwinkel = "083190";
                Fokusgravuren_Feet[14].acDrehwinkel = "074212";
                Fokusgravuren_Feet[15].acDrehwinkel = "066990";
                Fokusgravuren_Feet[16].acDrehwinkel = "061053";
                Fokusgravuren_Feet[17].acDrehwinkel = "056086";
                Fokusgravuren_Feet[18].acDrehwinkel = "051868";
                Fokusgravuren_Feet[19].acDrehwinkel = "048244";
                Fokusgravuren_Feet[20].acDrehwinkel = "042332";
                Fokusgravuren_Feet[21].acDrehwinkel = "037717";
                Fokusgravuren_Feet[22].acDrehwinkel = "030976";
                Fokusgravuren_Feet[23].acDrehwinkel = "022842";
                Fokusgravuren_Feet[24].acDrehwinkel = "018109";
                Fokusgravuren_Feet[25].acDrehwinkel = "015014";
                Fokusgravuren_Feet[26].acDrehwinkel = "008961";
                Fokusgravuren_Feet[27].acDrehwinkel = "004539";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // RSRS: row 0 is 267802, 792 above RR. Row 15 holds 067188 here. Across types, row 15
            // climbs from GG's 064210 by 2978 over 15 steps, about 199 per step.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "267802";
                Fokusgravuren_Feet[01].acDrehwinkel = "236815";
                Fokusgravuren_Feet[02].acDrehwinkel = "212295";
                Fokusgravuren_Feet[03].acDrehwinkel = "192400";
                Fokusgravuren_Feet[04].acDrehwinkel = "175930";
                Fokusgravuren_Feet[05].acDrehwinkel = "162067";
                Fokusgravuren_Feet[06].acDrehwinkel = "150238";
                Fokusgravuren_Feet[07].acDrehwinkel = "140023";
                Fokusgravuren_Feet[08].acDrehwinkel = "131114";
                Fokusgravuren_Feet[09].acDrehwinkel = "123274";
                Fokusgravuren_Feet[10].acDrehwinkel = "116323";
                Fokusgravuren_Feet[11].acDrehwinkel = "110115";
                Fokusgravuren_Feet[12].acDrehwinkel = "094930";
                Fokusgravuren_Feet[13].acDrehwinkel = "083436";
                Fokusgravuren_Feet[14].acDrehwinkel = "074432";
                Fokusgravuren_Feet[15].acDrehwinkel = "067188";
                Fokusgravuren_Feet[16].acDrehwinkel = "061234";
                Fokusgravuren_Feet[17].acDrehwinkel = "056252";
                Fokusgravuren_Feet[18].acDrehwinkel = "052022";
                Fokusgravuren_Feet[19].acDrehwinkel = "048387";
                Fokusgravuren_Feet[20].acDrehwinkel = "042457";
                Fokusgravuren_Feet[21].acDrehwinkel = "037828";
                Fokusgravuren_Feet[22].acDrehwinkel = "031068";
                Fokusgravuren_Feet[23].acDrehwinkel = "022910";
                Fokusgravuren_Feet[24].acDrehwinkel = "018163";
                Fokusgravuren_Feet[25].acDrehwinkel = "015058";
                Fokusgravuren_Feet[26].acDrehwinkel = "008988";
                Fokusgravuren_Feet[27].acDrehwinkel = "004552";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // SS: row 0 is 268593, 791 above RSRS. Row 26 holds 009014 here, and the types after
            // it continue with 009041 (STST), 009067 (TT), 009094 (TUTU) and 009120 (UU), steps of
            // 26 or 27.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "268593";
                Fokusgravuren_Feet[01].acDrehwinkel = "237515";
                Fokusgravuren_Feet[02].acDrehwinkel = "212922";
                Fokusgravuren_Feet[03].acDrehwinkel = "192969";
                Fokusgravuren_Feet[04].acDrehwinkel = "176450";
                Fokusgravuren_Feet[05].acDrehwinkel = "162546";
                Fokusgravuren_Feet[06].acDrehwinkel = "150682";
                Fokusgravuren_Feet[07].acDrehwinkel = "140436";
                Fokusgravuren_Feet[08].acDrehwinkel = "131502";
                Fokusgravuren_Feet[09].acDrehwinkel = "123639";
                Fokusgravuren_Feet[10].acDrehwinkel = "116666";
                Fokusgravuren_Feet[11].acDrehwinkel = "110441";
                Fokusgravuren_Feet[12].acDrehwinkel = "095210";
                Fokusgravuren_Feet[13].acDrehwinkel = "083683";
                Fokusgravuren_Feet[14].acDrehwinkel = "074652";
                Fokusgravuren_Feet[15].acDrehwinkel = "067387";
                Fokusgravuren_Feet[16].acDrehwinkel = "061415";
                Fokusgravuren_Feet[17].acDrehwinkel = "056419";
                Fokusgravuren_Feet[18].acDrehwinkel = "052176";
                Fokusgravuren_Feet[19].acDrehwinkel = "048530";
                Fokusgravuren_Feet[20].acDrehwinkel = "042582";
                Fokusgravuren_Feet[21].acDrehwinkel = "037940";
                Fokusgravuren_Feet[22].acDrehwinkel = "031160";
                Fokusgravuren_Feet[23].acDrehwinkel = "022977";
                Fokusgravuren_Feet[24].acDrehwinkel = "018217";
                Fokusgravuren_Feet[25].acDrehwinkel = "015103";
                Fokusgravuren_Feet[26].acDrehwinkel = "009014";
                Fokusgravuren_Feet[27].acDrehwinkel = "004566";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // STST: row 0 is 269385, 792 above SS. The gap between row 8 (131889) and row 9
            // (124003) is 7886 here, against 7492 in GG (125301 minus 117809). The inner gaps
            // between rows also widen slightly from type to type, not just the row values.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "269385";
                Fokusgravuren_Feet[01].acDrehwinkel = "238215";
                Fokusgravuren_Feet[02].acDrehwinkel = "213550";
                Fokusgravuren_Feet[03].acDrehwinkel = "193537";
                Fokusgravuren_Feet[04].acDrehwinkel = "176970";
                Fokusgravuren_Feet[05].acDrehwinkel = "163025";
                Fokusgravuren_Feet[06].acDrehwinkel = "151126";
                Fokusgravuren_Feet[07].acDrehwinkel = "140850";
                Fokusgravuren_Feet[08].acDrehwinkel = "131889";
                Fokusgravuren_Feet[09].acDrehwinkel = "124003";
                Fokusgravuren_Feet[10].acDrehwinkel = "117010";
                Fokusgravuren_Feet[11].acDrehwinkel = "110766";
                Fokusgravuren_Feet[12].acDrehwinkel = "095491";
                Fokusgravuren_Feet[13].acDrehwinkel = "083929";
                Fokusgravuren_Feet[14].acDrehwinkel = "074872";
                Fokusgravuren_Feet[15].acDrehwinkel = "067586";
                Fokusgravuren_Feet[16].acDrehwinkel = "061596";
                Fokusgravuren_Feet[17].acDrehwinkel = "056585";
                Fokusgravuren_Feet[18].acDrehwinkel = "052329";
                Fokusgravuren_Feet[19].acDrehwinkel = "048673";
                Fokusgravuren_Feet[20].acDrehwinkel = "042708";
                Fokusgravuren_Feet[21].acDrehwinkel = "038052";
                Fokusgravuren_Feet[22].acDrehwinkel = "031251";
                Fokusgravuren_Feet[23].acDrehwinkel = "023045";
                Fokusgravuren_Feet[24].acDrehwinkel = "018270";
                Fokusgravuren_Feet[25].acDrehwinkel = "015147";
                Fokusgravuren_Feet[26].acDrehwinkel = "009041";
                Fokusgravuren_Feet[27].acDrehwinkel = "004579";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // TT: row 0 is 270176, 791 above STST. Row 12 (095771) and row 13 (084176) differ by
            // 11595 here; those two rows belong to acFokusgravur 000270 and 000300.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "270176";
                Fokusgravuren_Feet[01].acDrehwinkel = "238915";
                Fokusgravuren_Feet[02].acDrehwinkel = "214177";
                Fokusgravuren_Feet[03].acDrehwinkel = "194106";
                Fokusgravuren_Feet[04].acDrehwinkel = "177490";
                Fokusgravuren_Feet[05].acDrehwinkel = "163504";
                Fokusgravuren_Feet[06].acDrehwinkel = "151570";
                Fokusgravuren_Feet[07].acDrehwinkel = "141264";
                Fokusgravuren_Feet[08].acDrehwinkel = "132277";
                Fokusgravuren_Feet[09].acDrehwinkel = "124367";
                Fokusgravuren_Feet[10].acDrehwinkel = "117354";
                Fokusgravuren_Feet[11].acDrehwinkel = "111092";
                Fokusgravuren_Feet[12].acDrehwinkel = "095771";
                Fokusgravuren_Feet[13].acDrehwinkel = "084176";
                Fokusgravuren_Feet[14].acDrehwinkel = "075092";
                Fokusgravuren_Feet[15].acDrehwinkel = "067784";
                Fokusgravuren_Feet[16].acDrehwinkel = "061777";
                Fokusgravuren_Feet[17].acDrehwinkel = "056751";
                Fokusgravuren_Feet[18].acDrehwinkel = "052483";
                Fokusgravuren_Feet[19].acDrehwinkel = "048816";
                Fokusgravuren_Feet[20].acDrehwinkel = "042833";
                Fokusgravuren_Feet[21].acDrehwinkel = "038164";
                Fokusgravuren_Feet[22].acDrehwinkel = "031343";
                Fokusgravuren_Feet[23].acDrehwinkel = "023113";
                Fokusgravuren_Feet[24].acDrehwinkel = "018324";
                Fokusgravuren_Feet[25].acDrehwinkel = "015192";
                Fokusgravuren_Feet[26].acDrehwinkel = "009067";
                Fokusgravuren_Feet[27].acDrehwinkel = "004593";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // TUTU: row 0 is 270968, 792 above TT. This is the last mixed code, and it lies
            // between TT and UU in both this run and the acADCValue run.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "270968";
                Fokusgravuren_Feet[01].acDrehwinkel = "239615";
                Fokusgravuren_Feet[02].acDrehwinkel = "214805";
                Fokusgravuren_Feet[03].acDrehwinkel = "194675";
                Fokusgravuren_Feet[04].acDrehwinkel = "178010";
                Fokusgravuren_Feet[05].acDrehwinkel = "163983";
                Fokusgravuren_Feet[06].acDrehwinkel = "152014";
                Fokusgravuren_Feet[07].acDrehwinkel = "141678";
                Fokusgravuren_Feet[08].acDrehwinkel = "132664";
                Fokusgravuren_Feet[09].acDrehwinkel = "124732";
                Fokusgravuren_Feet[10].acDrehwinkel = "117698";
                Fokusgravuren_Feet[11].acDrehwinkel = "111417";
                Fokusgravuren_Feet[12].acDrehwinkel = "096052";
                Fokusgravuren_Feet[13].acDrehwinkel = "084423";
                Fokusgravuren_Feet[14].acDrehwinkel = "075312";
                Fokusgravuren_Feet[15].acDrehwinkel = "067983";
                Fokusgravuren_Feet[16].acDrehwinkel = "061958";
                Fokusgravuren_Feet[17].acDrehwinkel = "056918";
                Fokusgravuren_Feet[18].acDrehwinkel = "052637";
                Fokusgravuren_Feet[19].acDrehwinkel = "048959";
                Fokusgravuren_Feet[20].acDrehwinkel = "042959";
                Fokusgravuren_Feet[21].acDrehwinkel = "038276";
                Fokusgravuren_Feet[22].acDrehwinkel = "031435";
                Fokusgravuren_Feet[23].acDrehwinkel = "023181";
                Fokusgravuren_Feet[24].acDrehwinkel = "018378";
                Fokusgravuren_Feet[25].acDrehwinkel = "015236";
                Fokusgravuren_Feet[26].acDrehwinkel = "009094";
                Fokusgravuren_Feet[27].acDrehwinkel = "004606";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }
            // UU: the last and highest column. Its row 0 value 271759 is 15830 above GG's 255929,
            // twenty type steps averaging 791.5. Once this block has been tested, the flag already
            // holds the value the method will return.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[00].acDrehwinkel = "271759";
                Fokusgravuren_Feet[01].acDrehwinkel = "240315";
                Fokusgravuren_Feet[02].acDrehwinkel = "215432";
                Fokusgravuren_Feet[03].acDrehwinkel = "195243";
                Fokusgravuren_Feet[04].acDrehwinkel = "178530";
                Fokusgravuren_Feet[05].acDrehwinkel = "164462";
                Fokusgravuren_Feet[06].acDrehwinkel = "152458";
                Fokusgravuren_Feet[07].acDrehwinkel = "142092";
                Fokusgravuren_Feet[08].acDrehwinkel = "133052";
                Fokusgravuren_Feet[09].acDrehwinkel = "125096";
                Fokusgravuren_Feet[10].acDrehwinkel = "118042";
                Fokusgravuren_Feet[11].acDrehwinkel = "111743";
                Fokusgravuren_Feet[12].acDrehwinkel = "096333";
                Fokusgravuren_Feet[13].acDrehwinkel = "084669";
                Fokusgravuren_Feet[14].acDrehwinkel = "075532";
                Fokusgravuren_Feet[15].acDrehwinkel = "068181";
                Fokusgravuren_Feet[16].acDrehwinkel = "062139";
                Fokusgravuren_Feet[17].acDrehwinkel = "057084";
                Fokusgravuren_Feet[18].acDrehwinkel = "052791";
                Fokusgravuren_Feet[19].acDrehwinkel = "049102";
                Fokusgravuren_Feet[20].acDrehwinkel = "043084";
                Fokusgravuren_Feet[21].acDrehwinkel = "038387";
                Fokusgravuren_Feet[22].acDrehwinkel = "031527";
                Fokusgravuren_Feet[23].acDrehwinkel = "023248";
                Fokusgravuren_Feet[24].acDrehwinkel = "018431";
                Fokusgravuren_Feet[25].acDrehwinkel = "015281";
                Fokusgravuren_Feet[26].acDrehwinkel = "009120";
                Fokusgravuren_Feet[27].acDrehwinkel = "004619";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                bFocusringtyp_bekannt = true;
            }

            // Second run: choose the acADCValue column for the same code. These blocks do not set
            // the flag, so the return value comes only from the first run. The strings here have
            // four digits and rise with the index, the reverse of the acDrehwinkel column; for GG
            // they go from 0519 at row 0 to 4035 at row 28.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Each acADCValue sits close to 4035 minus 0.013737 times the acDrehwinkel string
                // of the same row and type, both read as numbers, and the same factor fits the
                // type blocks traced below. GG row 12: 090721 times 0.013737 is about 1246, and
                // 4035 minus 1246 gives 2789, the literal at index 12.
                Fokusgravuren_Feet[00].acADCValue = "0519";
                Fokusgravuren_Feet[01].acADCValue = "0926";
                Fokusgravuren_Feet[02].acADCValue = "1248";
                Fokusgravuren_Feet[03].acADCValue = "1509";
                Fokusgravuren_Feet[04].acADCValue = "1725";
                Fokusgravuren_Feet[05].acADCValue = "1907";
                Fokusgravuren_Feet[06].acADCValue = "2063";
                Fokusgravuren_Feet[07].acADCValue = "2197";
                Fokusgravuren_Feet[08].acADCValue = "2314";
                Fokusgravuren_Feet[09].acADCValue = "2417";
                Fokusgravuren_Feet[10].acADCValue = "2508";
                Fokusgravuren_Feet[11].acADCValue = "2589";
                Fokusgravuren_Feet[12].acADCValue = "2789";
                Fokusgravuren_Feet[13].acADCValue = "2940";
                Fokusgravuren_Feet[14].acADCValue = "3058";
                Fokusgravuren_Feet[15].acADCValue = "3153";
                Fokusgravuren_Feet[16].acADCValue = "3231";
                Fokusgravuren_Feet[17].acADCValue = "3296";
                Fokusgravuren_Feet[18].acADCValue = "3352";
                Fokusgravuren_Feet[19].acADCValue = "3400";
                Fokusgravuren_Feet[20].acADCValue = "3478";
                Fokusgravuren_Feet[21].acADCValue = "3538";
                Fokusgravuren_Feet[22].acADCValue = "3627";
                Fokusgravuren_Feet[23].acADCValue = "3734";
                Fokusgravuren_Feet[24].acADCValue = "3797";
                Fokusgravuren_Feet[25].acADCValue = "3837";
                Fokusgravuren_Feet[26].acADCValue = "3917";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                // Row 28 is 4035 in all 21 acADCValue columns, matching acDrehwinkel 000000 there:
                // with the factor above, 4035 minus 0 stays 4035.
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // GHGH: row 0 is 0508, 11 below GG's 0519. As acDrehwinkel row 0 grows by about 791.5
            // per type, acADCValue row 0 falls by 10 or 11, since 791.5 times 0.013737 is about
            // 10.9. Row 6: 144021 times 0.013737 is about 1978, giving about 2057 against the
            // literal 2056, so the factor fits within one unit.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0508";
                Fokusgravuren_Feet[01].acADCValue = "0916";
                Fokusgravuren_Feet[02].acADCValue = "1239";
                Fokusgravuren_Feet[03].acADCValue = "1501";
                Fokusgravuren_Feet[04].acADCValue = "1718";
                Fokusgravuren_Feet[05].acADCValue = "1901";
                Fokusgravuren_Feet[06].acADCValue = "2056";
                Fokusgravuren_Feet[07].acADCValue = "2191";
                Fokusgravuren_Feet[08].acADCValue = "2308";
                Fokusgravuren_Feet[09].acADCValue = "2412";
                Fokusgravuren_Feet[10].acADCValue = "2503";
                Fokusgravuren_Feet[11].acADCValue = "2585";
                Fokusgravuren_Feet[12].acADCValue = "2785";
                Fokusgravuren_Feet[13].acADCValue = "2936";
                Fokusgravuren_Feet[14].acADCValue = "3055";
                Fokusgravuren_Feet[15].acADCValue = "3150";
                Fokusgravuren_Feet[16].acADCValue = "3229";
                Fokusgravuren_Feet[17].acADCValue = "3294";
                Fokusgravuren_Feet[18].acADCValue = "3350";
                Fokusgravuren_Feet[19].acADCValue = "3398";
                Fokusgravuren_Feet[20].acADCValue = "3476";
                Fokusgravuren_Feet[21].acADCValue = "3537";
                Fokusgravuren_Feet[22].acADCValue = "3626";
                Fokusgravuren_Feet[23].acADCValue = "3733";
                Fokusgravuren_Feet[24].acADCValue = "3796";
                Fokusgravuren_Feet[25].acADCValue = "3837";
                Fokusgravuren_Feet[26].acADCValue = "3917";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // HH: row 0 falls another 11, to 0497. Row 9: 118538 times 0.013737 is about 1628, and
            // 4035 minus 1628 gives 2407, the literal at index 9.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0497";
                Fokusgravuren_Feet[01].acADCValue = "0907";
                Fokusgravuren_Feet[02].acADCValue = "1231";
                Fokusgravuren_Feet[03].acADCValue = "1493";
                Fokusgravuren_Feet[04].acADCValue = "1711";
                Fokusgravuren_Feet[05].acADCValue = "1894";
                Fokusgravuren_Feet[06].acADCValue = "2050";
                Fokusgravuren_Feet[07].acADCValue = "2185";
                Fokusgravuren_Feet[08].acADCValue = "2303";
                Fokusgravuren_Feet[09].acADCValue = "2407";
                Fokusgravuren_Feet[10].acADCValue = "2498";
                Fokusgravuren_Feet[11].acADCValue = "2580";
                Fokusgravuren_Feet[12].acADCValue = "2781";
                Fokusgravuren_Feet[13].acADCValue = "2933";
                Fokusgravuren_Feet[14].acADCValue = "3052";
                Fokusgravuren_Feet[15].acADCValue = "3147";
                Fokusgravuren_Feet[16].acADCValue = "3226";
                Fokusgravuren_Feet[17].acADCValue = "3292";
                Fokusgravuren_Feet[18].acADCValue = "3348";
                Fokusgravuren_Feet[19].acADCValue = "3396";
                Fokusgravuren_Feet[20].acADCValue = "3474";
                Fokusgravuren_Feet[21].acADCValue = "3535";
                Fokusgravuren_Feet[22].acADCValue = "3625";
                Fokusgravuren_Feet[23].acADCValue = "3732";
                Fokusgravuren_Feet[24].acADCValue = "3795";
                Fokusgravuren_Feet[25].acADCValue = "3836";
                Fokusgravuren_Feet[26].acADCValue = "3916";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // HJHJ: row 0 is 0487, only 10 below HH, which shows the 10 or 11 step between types.
            // Row 20: 040951 times 0.013737 is about 563, and 4035 minus 563 gives 3472, as
            // written.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0487";
                Fokusgravuren_Feet[01].acADCValue = "0897";
                Fokusgravuren_Feet[02].acADCValue = "1222";
                Fokusgravuren_Feet[03].acADCValue = "1486";
                Fokusgravuren_Feet[04].acADCValue = "1704";
                Fokusgravuren_Feet[05].acADCValue = "1888";
                Fokusgravuren_Feet[06].acADCValue = "2044";
                Fokusgravuren_Feet[07].acADCValue = "2180";
                Fokusgravuren_Feet[08].acADCValue = "2298";
                Fokusgravuren_Feet[09].acADCValue = "2402";
                Fokusgravuren_Feet[10].acADCValue = "2494";
                Fokusgravuren_Feet[11].acADCValue = "2576";
                Fokusgravuren_Feet[12].acADCValue = "2777";
                Fokusgravuren_Feet[13].acADCValue = "2929";
                Fokusgravuren_Feet[14].acADCValue = "3049";
                Fokusgravuren_Feet[15].acADCValue = "3145";
                Fokusgravuren_Feet[16].acADCValue = "3224";
                Fokusgravuren_Feet[17].acADCValue = "3290";
                Fokusgravuren_Feet[18].acADCValue = "3346";
                Fokusgravuren_Feet[19].acADCValue = "3394";
                Fokusgravuren_Feet[20].acADCValue = "3472";
                Fokusgravuren_Feet[21].acADCValue = "3534";
                Fokusgravuren_Feet[22].acADCValue = "3623";
                Fokusgravuren_Feet[23].acADCValue = "3731";
                Fokusgravuren_Feet[24].acADCValue = "3794";
                Fokusgravuren_Feet[25].acADCValue = "3835";
                Fokusgravuren_Feet[26].acADCValue = "3916";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // JJ: row 3: 186145 times 0.013737 is about 2557, and 4035 minus 2557 gives 1478, as
            // written. Row 27 here is 3974, one below HJHJ's 3975; near the end row the types
            // differ by only a unit or two.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0476";
                Fokusgravuren_Feet[01].acADCValue = "0887";
                Fokusgravuren_Feet[02].acADCValue = "1213";
                Fokusgravuren_Feet[03].acADCValue = "1478";
                Fokusgravuren_Feet[04].acADCValue = "1697";
                Fokusgravuren_Feet[05].acADCValue = "1881";
                Fokusgravuren_Feet[06].acADCValue = "2038";
                Fokusgravuren_Feet[07].acADCValue = "2174";
                Fokusgravuren_Feet[08].acADCValue = "2292";
                Fokusgravuren_Feet[09].acADCValue = "2397";
                Fokusgravuren_Feet[10].acADCValue = "2489";
                Fokusgravuren_Feet[11].acADCValue = "2571";
                Fokusgravuren_Feet[12].acADCValue = "2773";
                Fokusgravuren_Feet[13].acADCValue = "2926";
                Fokusgravuren_Feet[14].acADCValue = "3046";
                Fokusgravuren_Feet[15].acADCValue = "3142";
                Fokusgravuren_Feet[16].acADCValue = "3221";
                Fokusgravuren_Feet[17].acADCValue = "3287";
                Fokusgravuren_Feet[18].acADCValue = "3344";
                Fokusgravuren_Feet[19].acADCValue = "3392";
                Fokusgravuren_Feet[20].acADCValue = "3471";
                Fokusgravuren_Feet[21].acADCValue = "3532";
                Fokusgravuren_Feet[22].acADCValue = "3622";
                Fokusgravuren_Feet[23].acADCValue = "3731";
                Fokusgravuren_Feet[24].acADCValue = "3794";
                Fokusgravuren_Feet[25].acADCValue = "3835";
                Fokusgravuren_Feet[26].acADCValue = "3916";
                Fokusgravuren_Feet[27].acADCValue = "3974";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // JKJK: row 0 is 0465. Row 15: 065202 times 0.013737 is about 896, and 4035 minus 896
            // gives 3139, the literal at index 15.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0465";
                Fokusgravuren_Feet[01].acADCValue = "0878";
                Fokusgravuren_Feet[02].acADCValue = "1205";
                Fokusgravuren_Feet[03].acADCValue = "1470";
                Fokusgravuren_Feet[04].acADCValue = "1690";
                Fokusgravuren_Feet[05].acADCValue = "1874";
                Fokusgravuren_Feet[06].acADCValue = "2032";
                Fokusgravuren_Feet[07].acADCValue = "2168";
                Fokusgravuren_Feet[08].acADCValue = "2287";
                Fokusgravuren_Feet[09].acADCValue = "2392";
                Fokusgravuren_Feet[10].acADCValue = "2484";
                Fokusgravuren_Feet[11].acADCValue = "2567";
                Fokusgravuren_Feet[12].acADCValue = "2769";
                Fokusgravuren_Feet[13].acADCValue = "2923";
                Fokusgravuren_Feet[14].acADCValue = "3043";
                Fokusgravuren_Feet[15].acADCValue = "3139";
                Fokusgravuren_Feet[16].acADCValue = "3219";
                Fokusgravuren_Feet[17].acADCValue = "3285";
                Fokusgravuren_Feet[18].acADCValue = "3341";
                Fokusgravuren_Feet[19].acADCValue = "3390";
                Fokusgravuren_Feet[20].acADCValue = "3469";
                Fokusgravuren_Feet[21].acADCValue = "3531";
                Fokusgravuren_Feet[22].acADCValue = "3621";
                Fokusgravuren_Feet[23].acADCValue = "3730";
                Fokusgravuren_Feet[24].acADCValue = "3793";
                Fokusgravuren_Feet[25].acADCValue = "3834";
                Fokusgravuren_Feet[26].acADCValue = "3915";
                Fokusgravuren_Feet[27].acADCValue = "3974";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // KK: row 0 is 0454, 65 below GG after six type steps. Row 12: 092404 times 0.013737
            // is about 1269, and 4035 minus 1269 gives 2766, as written.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0454";
                Fokusgravuren_Feet[01].acADCValue = "0868";
                Fokusgravuren_Feet[02].acADCValue = "1196";
                Fokusgravuren_Feet[03].acADCValue = "1462";
                Fokusgravuren_Feet[04].acADCValue = "1682";
                Fokusgravuren_Feet[05].acADCValue = "1868";
                Fokusgravuren_Feet[06].acADCValue = "2026";
                Fokusgravuren_Feet[07].acADCValue = "2163";
                Fokusgravuren_Feet[08].acADCValue = "2282";
                Fokusgravuren_Feet[09].acADCValue = "2387";
                Fokusgravuren_Feet[10].acADCValue = "2480";
                Fokusgravuren_Feet[11].acADCValue = "2563";
                Fokusgravuren_Feet[12].acADCValue = "2766";
                Fokusgravuren_Feet[13].acADCValue = "2919";
                Fokusgravuren_Feet[14].acADCValue = "3040";
                Fokusgravuren_Feet[15].acADCValue = "3137";
                Fokusgravuren_Feet[16].acADCValue = "3216";
                Fokusgravuren_Feet[17].acADCValue = "3283";
                Fokusgravuren_Feet[18].acADCValue = "3339";
                Fokusgravuren_Feet[19].acADCValue = "3388";
                Fokusgravuren_Feet[20].acADCValue = "3467";
                Fokusgravuren_Feet[21].acADCValue = "3529";
                Fokusgravuren_Feet[22].acADCValue = "3620";
                Fokusgravuren_Feet[23].acADCValue = "3729";
                Fokusgravuren_Feet[24].acADCValue = "3792";
                Fokusgravuren_Feet[25].acADCValue = "3834";
                Fokusgravuren_Feet[26].acADCValue = "3915";
                Fokusgravuren_Feet[27].acADCValue = "3974";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // KLKL: row 0 is 0443. Row 23: 022368 times 0.013737 is about 307, and 4035 minus 307
            // gives 3728, the literal at index 23.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0443";
                Fokusgravuren_Feet[01].acADCValue = "0859";
                Fokusgravuren_Feet[02].acADCValue = "1188";
                Fokusgravuren_Feet[03].acADCValue = "1454";
                Fokusgravuren_Feet[04].acADCValue = "1675";
                Fokusgravuren_Feet[05].acADCValue = "1861";
                Fokusgravuren_Feet[06].acADCValue = "2020";
                Fokusgravuren_Feet[07].acADCValue = "2157";
                Fokusgravuren_Feet[08].acADCValue = "2276";
                Fokusgravuren_Feet[09].acADCValue = "2382";
                Fokusgravuren_Feet[10].acADCValue = "2475";
                Fokusgravuren_Feet[11].acADCValue = "2558";
                Fokusgravuren_Feet[12].acADCValue = "2762";
                Fokusgravuren_Feet[13].acADCValue = "2916";
                Fokusgravuren_Feet[14].acADCValue = "3037";
                Fokusgravuren_Feet[15].acADCValue = "3134";
                Fokusgravuren_Feet[16].acADCValue = "3214";
                Fokusgravuren_Feet[17].acADCValue = "3281";
                Fokusgravuren_Feet[18].acADCValue = "3337";
                Fokusgravuren_Feet[19].acADCValue = "3386";
                Fokusgravuren_Feet[20].acADCValue = "3466";
                Fokusgravuren_Feet[21].acADCValue = "3528";
                Fokusgravuren_Feet[22].acADCValue = "3618";
                Fokusgravuren_Feet[23].acADCValue = "3728";
                Fokusgravuren_Feet[24].acADCValue = "3791";
                Fokusgravuren_Feet[25].acADCValue = "3833";
                Fokusgravuren_Feet[26].acADCValue = "3914";
                Fokusgravuren_Feet[27].acADCValue = "3974";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // LL: row 0 is 0432. Row 7: 137126 times 0.013737 is about 1884, and 4035 minus 1884
            // gives 2151, as written.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0432";
                Fokusgravuren_Feet[01].acADCValue = "0849";
                Fokusgravuren_Feet[02].acADCValue = "1179";
                Fokusgravuren_Feet[03].acADCValue = "1447";
                Fokusgravuren_Feet[04].acADCValue = "1668";
                Fokusgravuren_Feet[05].acADCValue = "1855";
                Fokusgravuren_Feet[06].acADCValue = "2014";
                Fokusgravuren_Feet[07].acADCValue = "2151";
                Fokusgravuren_Feet[08].acADCValue = "2271";
                Fokusgravuren_Feet[09].acADCValue = "2377";
                Fokusgravuren_Feet[10].acADCValue = "2470";
                Fokusgravuren_Feet[11].acADCValue = "2554";
                Fokusgravuren_Feet[12].acADCValue = "2758";
                Fokusgravuren_Feet[13].acADCValue = "2912";
                Fokusgravuren_Feet[14].acADCValue = "3034";
                Fokusgravuren_Feet[15].acADCValue = "3131";
                Fokusgravuren_Feet[16].acADCValue = "3211";
                Fokusgravuren_Feet[17].acADCValue = "3278";
                Fokusgravuren_Feet[18].acADCValue = "3335";
                Fokusgravuren_Feet[19].acADCValue = "3384";
                Fokusgravuren_Feet[20].acADCValue = "3464";
                Fokusgravuren_Feet[21].acADCValue = "3526";
                Fokusgravuren_Feet[22].acADCValue = "3617";
                Fokusgravuren_Feet[23].acADCValue = "3727";
                Fokusgravuren_Feet[24].acADCValue = "3791";
                Fokusgravuren_Feet[25].acADCValue = "3832";
                Fokusgravuren_Feet[26].acADCValue = "3914";
                Fokusgravuren_Feet[27].acADCValue = "3974";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // LNLN: row 0 is 0421. Row 18: 051099 times 0.013737 is about 702, and 4035 minus 702
            // gives 3333, the literal at index 18.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0421";
                Fokusgravuren_Feet[01].acADCValue = "0839";
                Fokusgravuren_Feet[02].acADCValue = "1170";
                Fokusgravuren_Feet[03].acADCValue = "1439";
                Fokusgravuren_Feet[04].acADCValue = "1661";
                Fokusgravuren_Feet[05].acADCValue = "1848";
                Fokusgravuren_Feet[06].acADCValue = "2008";
                Fokusgravuren_Feet[07].acADCValue = "2146";
                Fokusgravuren_Feet[08].acADCValue = "2266";
                Fokusgravuren_Feet[09].acADCValue = "2372";
                Fokusgravuren_Feet[10].acADCValue = "2465";
                Fokusgravuren_Feet[11].acADCValue = "2549";
                Fokusgravuren_Feet[12].acADCValue = "2754";
                Fokusgravuren_Feet[13].acADCValue = "2909";
                Fokusgravuren_Feet[14].acADCValue = "3031";
                Fokusgravuren_Feet[15].acADCValue = "3128";
                Fokusgravuren_Feet[16].acADCValue = "3209";
                Fokusgravuren_Feet[17].acADCValue = "3276";
                Fokusgravuren_Feet[18].acADCValue = "3333";
                Fokusgravuren_Feet[19].acADCValue = "3382";
                Fokusgravuren_Feet[20].acADCValue = "3462";
                Fokusgravuren_Feet[21].acADCValue = "3525";
                Fokusgravuren_Feet[22].acADCValue = "3616";
                Fokusgravuren_Feet[23].acADCValue = "3726";
                Fokusgravuren_Feet[24].acADCValue = "3790";
                Fokusgravuren_Feet[25].acADCValue = "3832";
                Fokusgravuren_Feet[26].acADCValue = "3914";
                Fokusgravuren_Feet[27].acADCValue = "3974";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // NN: row 0 is 0410. Row 10: 114604 times 0.013737 is about 1574, and 4035 minus 1574
            // gives 2461, as written.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0410";
                Fokusgravuren_Feet[01].acADCValue = "0830";
                Fokusgravuren_Feet[02].acADCValue = "1162";
                Fokusgravuren_Feet[03].acADCValue = "1431";
                Fokusgravuren_Feet[04].acADCValue = "1654";
                Fokusgravuren_Feet[05].acADCValue = "1841";
                Fokusgravuren_Feet[06].acADCValue = "2002";
                Fokusgravuren_Feet[07].acADCValue = "2140";
                Fokusgravuren_Feet[08].acADCValue = "2260";
                Fokusgravuren_Feet[09].acADCValue = "2367";
                Fokusgravuren_Feet[10].acADCValue = "2461";
                Fokusgravuren_Feet[11].acADCValue = "2545";
                Fokusgravuren_Feet[12].acADCValue = "2750";
                Fokusgravuren_Feet[13].acADCValue = "2906";
                Fokusgravuren_Feet[14].acADCValue = "3028";
                Fokusgravuren_Feet[15].acADCValue = "3126";
                Fokusgravuren_Feet[16].acADCValue = "3206";
                Fokusgravuren_Feet[17].acADCValue = "3274";
                Fokusgravuren_Feet[18].acADCValue = "3331";
                Fokusgravuren_Feet[19].acADCValue = "3380";
                Fokusgravuren_Feet[20].acADCValue = "3460";
                Fokusgravuren_Feet[21].acADCValue = "3523";
                Fokusgravuren_Feet[22].acADCValue = "3615";
                Fokusgravuren_Feet[23].acADCValue = "3725";
                Fokusgravuren_Feet[24].acADCValue = "3789";
                Fokusgravuren_Feet[25].acADCValue = "3831";
                Fokusgravuren_Feet[26].acADCValue = "3913";
                Fokusgravuren_Feet[27].acADCValue = "3973";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // NPNP: row 0 is 0400, 10 below NN. Row 26: 008881 times 0.013737 is about 122, and
            // 4035 minus 122 gives 3913, the literal at index 26.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0400";
                Fokusgravuren_Feet[01].acADCValue = "0820";
                Fokusgravuren_Feet[02].acADCValue = "1153";
                Fokusgravuren_Feet[03].acADCValue = "1423";
                Fokusgravuren_Feet[04].acADCValue = "1647";
                Fokusgravuren_Feet[05].acADCValue = "1835";
                Fokusgravuren_Feet[06].acADCValue = "1995";
                Fokusgravuren_Feet[07].acADCValue = "2134";
                Fokusgravuren_Feet[08].acADCValue = "2255";
                Fokusgravuren_Feet[09].acADCValue = "2362";
                Fokusgravuren_Feet[10].acADCValue = "2456";
                Fokusgravuren_Feet[11].acADCValue = "2540";
                Fokusgravuren_Feet[12].acADCValue = "2746";
                Fokusgravuren_Feet[13].acADCValue = "2902";
                Fokusgravuren_Feet[14].acADCValue = "3025";
                Fokusgravuren_Feet[15].acADCValue = "3123";
                Fokusgravuren_Feet[16].acADCValue = "3204";
                Fokusgravuren_Feet[17].acADCValue = "3271";
                Fokusgravuren_Feet[18].acADCValue = "3329";
                Fokusgravuren_Feet[19].acADCValue = "3378";
                Fokusgravuren_Feet[20].acADCValue = "3459";
                Fokusgravuren_Feet[21].acADCValue = "3521";
                Fokusgravuren_Feet[22].acADCValue = "3613";
                Fokusgravuren_Feet[23].acADCValue = "3724";
                Fokusgravuren_Feet[24].acADCValue = "3788";
                Fokusgravuren_Feet[25].acADCValue = "3831";
                Fokusgravuren_Feet[26].acADCValue = "3913";
                Fokusgravuren_Feet[27].acADCValue = "3973";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // PP: row 0 is 0389. Row 5: 160630 times 0.013737 is about 2207, and 4035 minus 2207
            // gives 1828, as written.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0389";
                Fokusgravuren_Feet[01].acADCValue = "0811";
                Fokusgravuren_Feet[02].acADCValue = "1144";
                Fokusgravuren_Feet[03].acADCValue = "1415";
                Fokusgravuren_Feet[04].acADCValue = "1640";
                Fokusgravuren_Feet[05].acADCValue = "1828";
                Fokusgravuren_Feet[06].acADCValue = "1989";
                Fokusgravuren_Feet[07].acADCValue = "2128";
                Fokusgravuren_Feet[08].acADCValue = "2250";
                Fokusgravuren_Feet[09].acADCValue = "2357";
                Fokusgravuren_Feet[10].acADCValue = "2451";
                Fokusgravuren_Feet[11].acADCValue = "2536";
                Fokusgravuren_Feet[12].acADCValue = "2742";
                Fokusgravuren_Feet[13].acADCValue = "2899";
                Fokusgravuren_Feet[14].acADCValue = "3022";
                Fokusgravuren_Feet[15].acADCValue = "3120";
                Fokusgravuren_Feet[16].acADCValue = "3201";
                Fokusgravuren_Feet[17].acADCValue = "3269";
                Fokusgravuren_Feet[18].acADCValue = "3327";
                Fokusgravuren_Feet[19].acADCValue = "3376";
                Fokusgravuren_Feet[20].acADCValue = "3457";
                Fokusgravuren_Feet[21].acADCValue = "3520";
                Fokusgravuren_Feet[22].acADCValue = "3612";
                Fokusgravuren_Feet[23].acADCValue = "3723";
                Fokusgravuren_Feet[24].acADCValue = "3788";
                Fokusgravuren_Feet[25].acADCValue = "3830";
                Fokusgravuren_Feet[26].acADCValue = "3913";
                Fokusgravuren_Feet[27].acADCValue = "3973";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // PRPR: row 0 is 0378. Row 13: 082943 times 0.013737 is about 1139, and 4035 minus
            // 1139 gives 2896, the literal at index 13.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0378";
                Fokusgravuren_Feet[01].acADCValue = "0801";
                Fokusgravuren_Feet[02].acADCValue = "1136";
                Fokusgravuren_Feet[03].acADCValue = "1408";
                Fokusgravuren_Feet[04].acADCValue = "1632";
                Fokusgravuren_Feet[05].acADCValue = "1822";
                Fokusgravuren_Feet[06].acADCValue = "1983";
                Fokusgravuren_Feet[07].acADCValue = "2123";
                Fokusgravuren_Feet[08].acADCValue = "2244";
                Fokusgravuren_Feet[09].acADCValue = "2352";
                Fokusgravuren_Feet[10].acADCValue = "2446";
                Fokusgravuren_Feet[11].acADCValue = "2531";
                Fokusgravuren_Feet[12].acADCValue = "2739";
                Fokusgravuren_Feet[13].acADCValue = "2896";
                Fokusgravuren_Feet[14].acADCValue = "3019";
                Fokusgravuren_Feet[15].acADCValue = "3117";
                Fokusgravuren_Feet[16].acADCValue = "3199";
                Fokusgravuren_Feet[17].acADCValue = "3267";
                Fokusgravuren_Feet[18].acADCValue = "3325";
                Fokusgravuren_Feet[19].acADCValue = "3374";
                Fokusgravuren_Feet[20].acADCValue = "3455";
                Fokusgravuren_Feet[21].acADCValue = "3518";
                Fokusgravuren_Feet[22].acADCValue = "3611";
                Fokusgravuren_Feet[23].acADCValue = "3722";
                Fokusgravuren_Feet[24].acADCValue = "3787";
                Fokusgravuren_Feet[25].acADCValue = "3829";
                Fokusgravuren_Feet[26].acADCValue = "3912";
                Fokusgravuren_Feet[27].acADCValue = "3973";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // RR: row 0 is 0367. Row 2: 211667 times 0.013737 is about 2908, and 4035 minus 2908
            // gives 1127, as written.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0367";
                Fokusgravuren_Feet[01].acADCValue = "0791";
                Fokusgravuren_Feet[02].acADCValue = "1127";
                Fokusgravuren_Feet[03].acADCValue = "1400";
                Fokusgravuren_Feet[04].acADCValue = "1625";
                Fokusgravuren_Feet[05].acADCValue = "1815";
                Fokusgravuren_Feet[06].acADCValue = "1977";
                Fokusgravuren_Feet[07].acADCValue = "2117";
                Fokusgravuren_Feet[08].acADCValue = "2239";
                Fokusgravuren_Feet[09].acADCValue = "2347";
                Fokusgravuren_Feet[10].acADCValue = "2442";
                Fokusgravuren_Feet[11].acADCValue = "2527";
                Fokusgravuren_Feet[12].acADCValue = "2735";
                Fokusgravuren_Feet[13].acADCValue = "2892";
                Fokusgravuren_Feet[14].acADCValue = "3016";
                Fokusgravuren_Feet[15].acADCValue = "3115";
                Fokusgravuren_Feet[16].acADCValue = "3196";
                Fokusgravuren_Feet[17].acADCValue = "3265";
                Fokusgravuren_Feet[18].acADCValue = "3322";
                Fokusgravuren_Feet[19].acADCValue = "3372";
                Fokusgravuren_Feet[20].acADCValue = "3453";
                Fokusgravuren_Feet[21].acADCValue = "3517";
                Fokusgravuren_Feet[22].acADCValue = "3609";
                Fokusgravuren_Feet[23].acADCValue = "3721";
                Fokusgravuren_Feet[24].acADCValue = "3786";
                Fokusgravuren_Feet[25].acADCValue = "3829";
                Fokusgravuren_Feet[26].acADCValue = "3912";
                Fokusgravuren_Feet[27].acADCValue = "3973";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // RSRS: row 0 is 0356. Row 21: 037828 times 0.013737 is about 520, and 4035 minus 520
            // gives 3515, the literal at index 21.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0356";
                Fokusgravuren_Feet[01].acADCValue = "0782";
                Fokusgravuren_Feet[02].acADCValue = "1119";
                Fokusgravuren_Feet[03].acADCValue = "1392";
                Fokusgravuren_Feet[04].acADCValue = "1618";
                Fokusgravuren_Feet[05].acADCValue = "1809";
                Fokusgravuren_Feet[06].acADCValue = "1971";
                Fokusgravuren_Feet[07].acADCValue = "2111";
                Fokusgravuren_Feet[08].acADCValue = "2234";
                Fokusgravuren_Feet[09].acADCValue = "2342";
                Fokusgravuren_Feet[10].acADCValue = "2437";
                Fokusgravuren_Feet[11].acADCValue = "2522";
                Fokusgravuren_Feet[12].acADCValue = "2731";
                Fokusgravuren_Feet[13].acADCValue = "2889";
                Fokusgravuren_Feet[14].acADCValue = "3012";
                Fokusgravuren_Feet[15].acADCValue = "3112";
                Fokusgravuren_Feet[16].acADCValue = "3194";
                Fokusgravuren_Feet[17].acADCValue = "3262";
                Fokusgravuren_Feet[18].acADCValue = "3320";
                Fokusgravuren_Feet[19].acADCValue = "3370";
                Fokusgravuren_Feet[20].acADCValue = "3452";
                Fokusgravuren_Feet[21].acADCValue = "3515";
                Fokusgravuren_Feet[22].acADCValue = "3608";
                Fokusgravuren_Feet[23].acADCValue = "3720";
                Fokusgravuren_Feet[24].acADCValue = "3785";
                Fokusgravuren_Feet[25].acADCValue = "3828";
                Fokusgravuren_Feet[26].acADCValue = "3912";
                Fokusgravuren_Feet[27].acADCValue = "3972";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // SS: row 0 is 0345. Row 16: 061415 times 0.013737 is about 844, and 4035 minus 844
            // gives 3191, as written.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0345";
                Fokusgravuren_Feet[01].acADCValue = "0772";
                Fokusgravuren_Feet[02].acADCValue = "1110";
                Fokusgravuren_Feet[03].acADCValue = "1384";
                Fokusgravuren_Feet[04].acADCValue = "1611";
                Fokusgravuren_Feet[05].acADCValue = "1802";
                Fokusgravuren_Feet[06].acADCValue = "1965";
                Fokusgravuren_Feet[07].acADCValue = "2106";
                Fokusgravuren_Feet[08].acADCValue = "2228";
                Fokusgravuren_Feet[09].acADCValue = "2336";
                Fokusgravuren_Feet[10].acADCValue = "2432";
                Fokusgravuren_Feet[11].acADCValue = "2518";
                Fokusgravuren_Feet[12].acADCValue = "2727";
                Fokusgravuren_Feet[13].acADCValue = "2885";
                Fokusgravuren_Feet[14].acADCValue = "3009";
                Fokusgravuren_Feet[15].acADCValue = "3109";
                Fokusgravuren_Feet[16].acADCValue = "3191";
                Fokusgravuren_Feet[17].acADCValue = "3260";
                Fokusgravuren_Feet[18].acADCValue = "3318";
                Fokusgravuren_Feet[19].acADCValue = "3368";
                Fokusgravuren_Feet[20].acADCValue = "3450";
                Fokusgravuren_Feet[21].acADCValue = "3514";
                Fokusgravuren_Feet[22].acADCValue = "3607";
                Fokusgravuren_Feet[23].acADCValue = "3719";
                Fokusgravuren_Feet[24].acADCValue = "3785";
                Fokusgravuren_Feet[25].acADCValue = "3828";
                Fokusgravuren_Feet[26].acADCValue = "3911";
                Fokusgravuren_Feet[27].acADCValue = "3972";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // STST: row 0 is 0334. Row 11: 110766 times 0.013737 is about 1522, and 4035 minus
            // 1522 gives 2513, the literal at index 11.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0334";
                Fokusgravuren_Feet[01].acADCValue = "0762";
                Fokusgravuren_Feet[02].acADCValue = "1101";
                Fokusgravuren_Feet[03].acADCValue = "1376";
                Fokusgravuren_Feet[04].acADCValue = "1604";
                Fokusgravuren_Feet[05].acADCValue = "1795";
                Fokusgravuren_Feet[06].acADCValue = "1959";
                Fokusgravuren_Feet[07].acADCValue = "2100";
                Fokusgravuren_Feet[08].acADCValue = "2223";
                Fokusgravuren_Feet[09].acADCValue = "2331";
                Fokusgravuren_Feet[10].acADCValue = "2428";
                Fokusgravuren_Feet[11].acADCValue = "2513";
                Fokusgravuren_Feet[12].acADCValue = "2723";
                Fokusgravuren_Feet[13].acADCValue = "2882";
                Fokusgravuren_Feet[14].acADCValue = "3006";
                Fokusgravuren_Feet[15].acADCValue = "3107";
                Fokusgravuren_Feet[16].acADCValue = "3189";
                Fokusgravuren_Feet[17].acADCValue = "3258";
                Fokusgravuren_Feet[18].acADCValue = "3316";
                Fokusgravuren_Feet[19].acADCValue = "3366";
                Fokusgravuren_Feet[20].acADCValue = "3448";
                Fokusgravuren_Feet[21].acADCValue = "3512";
                Fokusgravuren_Feet[22].acADCValue = "3606";
                Fokusgravuren_Feet[23].acADCValue = "3718";
                Fokusgravuren_Feet[24].acADCValue = "3784";
                Fokusgravuren_Feet[25].acADCValue = "3827";
                Fokusgravuren_Feet[26].acADCValue = "3911";
                Fokusgravuren_Feet[27].acADCValue = "3972";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // TT: row 0 is 0323. Row 19: 048816 times 0.013737 is about 671, and 4035 minus 671
            // gives 3364, as written.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0323";
                Fokusgravuren_Feet[01].acADCValue = "0753";
                Fokusgravuren_Feet[02].acADCValue = "1093";
                Fokusgravuren_Feet[03].acADCValue = "1368";
                Fokusgravuren_Feet[04].acADCValue = "1597";
                Fokusgravuren_Feet[05].acADCValue = "1789";
                Fokusgravuren_Feet[06].acADCValue = "1953";
                Fokusgravuren_Feet[07].acADCValue = "2094";
                Fokusgravuren_Feet[08].acADCValue = "2218";
                Fokusgravuren_Feet[09].acADCValue = "2326";
                Fokusgravuren_Feet[10].acADCValue = "2423";
                Fokusgravuren_Feet[11].acADCValue = "2509";
                Fokusgravuren_Feet[12].acADCValue = "2719";
                Fokusgravuren_Feet[13].acADCValue = "2879";
                Fokusgravuren_Feet[14].acADCValue = "3003";
                Fokusgravuren_Feet[15].acADCValue = "3104";
                Fokusgravuren_Feet[16].acADCValue = "3186";
                Fokusgravuren_Feet[17].acADCValue = "3255";
                Fokusgravuren_Feet[18].acADCValue = "3314";
                Fokusgravuren_Feet[19].acADCValue = "3364";
                Fokusgravuren_Feet[20].acADCValue = "3447";
                Fokusgravuren_Feet[21].acADCValue = "3511";
                Fokusgravuren_Feet[22].acADCValue = "3604";
                Fokusgravuren_Feet[23].acADCValue = "3717";
                Fokusgravuren_Feet[24].acADCValue = "3783";
                Fokusgravuren_Feet[25].acADCValue = "3826";
                Fokusgravuren_Feet[26].acADCValue = "3910";
                Fokusgravuren_Feet[27].acADCValue = "3972";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // TUTU: row 0 is 0313, 10 below TT. Row 14: 075312 times 0.013737 is about 1035, and
            // 4035 minus 1035 gives 3000, the literal at index 14.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[00].acADCValue = "0313";
                Fokusgravuren_Feet[01].acADCValue = "0743";
                Fokusgravuren_Feet[02].acADCValue = "1084";
                Fokusgravuren_Feet[03].acADCValue = "1361";
                Fokusgravuren_Feet[04].acADCValue = "1590";
                Fokusgravuren_Feet[05].acADCValue = "1782";
                Fokusgravuren_Feet[06].acADCValue = "1947";
                Fokusgravuren_Feet[07].acADCValue = "2089";
                Fokusgravuren_Feet[08].acADCValue = "2213";
                Fokusgravuren_Feet[09].acADCValue = "2321";
                Fokusgravuren_Feet[10].acADCValue = "2418";
                Fokusgravuren_Feet[11].acADCValue = "2504";
                Fokusgravuren_Feet[12].acADCValue = "2715";
                Fokusgravuren_Feet[13].acADCValue = "2875";
                Fokusgravuren_Feet[14].acADCValue = "3000";
                Fokusgravuren_Feet[15].acADCValue = "3101";
                Fokusgravuren_Feet[16].acADCValue = "3184";
                Fokusgravuren_Feet[17].acADCValue = "3253";
                Fokusgravuren_Feet[18].acADCValue = "3312";
                Fokusgravuren_Feet[19].acADCValue = "3362";
                Fokusgravuren_Feet[20].acADCValue = "3445";
                Fokusgravuren_Feet[21].acADCValue = "3509";
                Fokusgravuren_Feet[22].acADCValue = "3603";
                Fokusgravuren_Feet[23].acADCValue = "3717";
                Fokusgravuren_Feet[24].acADCValue = "3783";
                Fokusgravuren_Feet[25].acADCValue = "3826";
                Fokusgravuren_Feet[26].acADCValue = "3910";
                Fokusgravuren_Feet[27].acADCValue = "3972";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
            // UU: the last acADCValue block. Row 0 is 0302, 217 below GG's 0519 across 20 type
            // steps, about 10.85 each. Row 24: 018431 times 0.013737 is about 253, and 4035 minus
            // 253 gives 3782, as written.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[00].acADCValue = "0302";
                Fokusgravuren_Feet[01].acADCValue = "0734";
                Fokusgravuren_Feet[02].acADCValue = "1075";
                Fokusgravuren_Feet[03].acADCValue = "1353";
                Fokusgravuren_Feet[04].acADCValue = "1582";
                Fokusgravuren_Feet[05].acADCValue = "1776";
                Fokusgravuren_Feet[06].acADCValue = "1941";
                Fokusgravuren_Feet[07].acADCValue = "2083";
                Fokusgravuren_Feet[08].acADCValue = "2207";
                Fokusgravuren_Feet[09].acADCValue = "2316";
                Fokusgravuren_Feet[10].acADCValue = "2413";
                Fokusgravuren_Feet[11].acADCValue = "2500";
                Fokusgravuren_Feet[12].acADCValue = "2712";
                Fokusgravuren_Feet[13].acADCValue = "2872";
                Fokusgravuren_Feet[14].acADCValue = "2997";
                Fokusgravuren_Feet[15].acADCValue = "3098";
                Fokusgravuren_Feet[16].acADCValue = "3181";
                Fokusgravuren_Feet[17].acADCValue = "3251";
                Fokusgravuren_Feet[18].acADCValue = "3310";
                Fokusgravuren_Feet[19].acADCValue = "3360";
                // Row 20 here, 3443, is the lowest row 20 value of all types, because UU has the
                // highest acDrehwinkel at every row before the end row.
                Fokusgravuren_Feet[20].acADCValue = "3443";
                Fokusgravuren_Feet[21].acADCValue = "3508";
                Fokusgravuren_Feet[22].acADCValue = "3602";
                Fokusgravuren_Feet[23].acADCValue = "3716";
                Fokusgravuren_Feet[24].acADCValue = "3782";
                Fokusgravuren_Feet[25].acADCValue = "3825";
                Fokusgravuren_Feet[26].acADCValue = "3910";
                Fokusgravuren_Feet[27].acADCValue = "3972";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // Returns true only if one of the acDrehwinkel blocks matched. The table has been
            // changed either way, because the acFokusgravur column was written at the top. On
            // false, the acDrehwinkel and acADCValue fields of Fokusgravuren_Feet do not describe
            // the requested type.
            return bFocusringtyp_bekannt;
        }
    }
}
