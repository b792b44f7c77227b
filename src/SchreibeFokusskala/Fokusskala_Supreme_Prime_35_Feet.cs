/*
 * Fills 29 entries of the class's shared Fokusgravuren_Feet collection with fixed string tables,
 * treating each index as one row of three columns. Every call first writes the acFokusgravur
 * column, which is the same for all inputs. It then compares a four-character code against 21
 * literals. For the code that matches, it writes that code's acDrehwinkel column, and then, in a
 * second run of identical tests, its acADCValue column. The boolean result reports whether a code
 * matched; an unmatched code leaves the two code-dependent columns as earlier writes left them, so
 * callers read the entries through the shared field only after checking that result.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Takes the ring code, fills the table in place, and returns true only when the code
        /// exactly equals one of the 21 literals below. Matching uses string.Equals(string), which
        /// is ordinal and case-sensitive, so "gg  " or "GG" without its two trailing spaces returns
        /// false. A null argument throws NullReferenceException at the first comparison, after the
        /// acFokusgravur column has already been written. Calling the method twice with the same
        /// code writes the same values again, so repeated calls are harmless.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_35_Feet(string sFocusRingTyp)
        {
            // Starts false and is set true only inside the acDrehwinkel blocks. The acADCValue
            // blocks further down test the same 21 codes but never touch it. Because both sections
            // list identical codes, a true result means both columns were written in this call.
            bool ergebnis = false;

            // This column does not depend on the code and is written before any comparison, so
            // even an unmatched or null code leaves these 29 values in place. Entries 0 to 28 must
            // exist in Fokusgravuren_Feet, because an index past its end throws. If the element
            // type is a class, each element must already be constructed, or the field assignment
            // throws NullReferenceException. Every value here is a six-digit string with leading
            // zeros, and the values rise strictly with the index.
            Fokusgravuren_Feet[0].acFokusgravur = "000130";
            // From index 0 to index 11 the values rise by 10 per row: 130, 140, 150, and so on up
            // to 240 at index 11, twelve rows in all.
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
            // At index 12 the step widens to 30 and runs 270, 300, 330 up to 480 at index 19,
            // eight rows. The angle tables show a matching break here. GG falls from 104531 at
            // index 11 to 90116 at index 12, a drop of 14415, while the rows just before fall by
            // about 5900 each (110423 to 104531 is 5892).
            Fokusgravuren_Feet[12].acFokusgravur = "000270";
            Fokusgravuren_Feet[13].acFokusgravur = "000300";
            Fokusgravuren_Feet[14].acFokusgravur = "000330";
            Fokusgravuren_Feet[15].acFokusgravur = "000360";
            Fokusgravuren_Feet[16].acFokusgravur = "000390";
            Fokusgravuren_Feet[17].acFokusgravur = "000420";
            Fokusgravuren_Feet[18].acFokusgravur = "000450";
            Fokusgravuren_Feet[19].acFokusgravur = "000480";
            // From index 20 the gaps no longer follow one step: 540, 600, 720, 960, 1200, 1440,
            // 2400, and then 4800 at index 27.
            Fokusgravuren_Feet[20].acFokusgravur = "000540";
            Fokusgravuren_Feet[21].acFokusgravur = "000600";
            Fokusgravuren_Feet[22].acFokusgravur = "000720";
            // The values double several times in this stretch: 480 at index 19, 960 here, 2400 at
            // index 26, and 4800 at index 27. The gaps between rows grow much faster than in the
            // first twenty rows.
            Fokusgravuren_Feet[23].acFokusgravur = "000960";
            Fokusgravuren_Feet[24].acFokusgravur = "001200";
            Fokusgravuren_Feet[25].acFokusgravur = "001440";
            Fokusgravuren_Feet[26].acFokusgravur = "002400";
            Fokusgravuren_Feet[27].acFokusgravur = "004800";
            // Index 28 is the last row filled and holds the largest six-digit value. In every
            // table below it pairs with acDrehwinkel "000000" and acADCValue "4035", so this row
            // comes out the same whichever of the 21 codes matches.
            Fokusgravuren_Feet[28].acFokusgravur = "999999";

            // The code is compared with 21 literals in separate if statements rather than an
            // else-if chain. No two literals are equal, so at most one block per section runs, but
            // every comparison is still evaluated, 42 in all per call. The literals take two
            // shapes: a doubled letter padded with two spaces, such as "GG  ", or four letters,
            // such as "GHGH". An input must carry the same padding to match.
            if(sFocusRingTyp.Equals("GG  "))
            {
                // Within each table the values fall strictly from index 0 to 28, running opposite
                // to the rising acFokusgravur column, and every string has six digits with leading
                // zeros. For GG the first gap is 253897 − 224604 = 29293, and the last gap before
                // zero, index 26 to 27, is 8366 − 4136 = 4230.
                Fokusgravuren_Feet[0].acDrehwinkel = "253897";
                Fokusgravuren_Feet[1].acDrehwinkel = "224604";
                Fokusgravuren_Feet[2].acDrehwinkel = "201400";
                Fokusgravuren_Feet[3].acDrehwinkel = "182559";
                Fokusgravuren_Feet[4].acDrehwinkel = "166953";
                Fokusgravuren_Feet[5].acDrehwinkel = "153813";
                Fokusgravuren_Feet[6].acDrehwinkel = "142597";
                Fokusgravuren_Feet[7].acDrehwinkel = "132909";
                Fokusgravuren_Feet[8].acDrehwinkel = "124458";
                Fokusgravuren_Feet[9].acDrehwinkel = "117020";
                Fokusgravuren_Feet[10].acDrehwinkel = "110423";
                Fokusgravuren_Feet[11].acDrehwinkel = "104531";
                Fokusgravuren_Feet[12].acDrehwinkel = "090116";
                Fokusgravuren_Feet[13].acDrehwinkel = "079202";
                Fokusgravuren_Feet[14].acDrehwinkel = "070649";
                Fokusgravuren_Feet[15].acDrehwinkel = "063767";
                Fokusgravuren_Feet[16].acDrehwinkel = "058109";
                Fokusgravuren_Feet[17].acDrehwinkel = "053375";
                Fokusgravuren_Feet[18].acDrehwinkel = "049355";
                Fokusgravuren_Feet[19].acDrehwinkel = "045898";
                Fokusgravuren_Feet[20].acDrehwinkel = "040257";
                Fokusgravuren_Feet[21].acDrehwinkel = "035851";
                Fokusgravuren_Feet[22].acDrehwinkel = "029413";
                Fokusgravuren_Feet[23].acDrehwinkel = "021641";
                Fokusgravuren_Feet[24].acDrehwinkel = "017116";
                Fokusgravuren_Feet[25].acDrehwinkel = "014155";
                Fokusgravuren_Feet[26].acDrehwinkel = "008366";
                Fokusgravuren_Feet[27].acDrehwinkel = "004136";
                // Index 28 is "000000" in every one of the 21 tables, so the row paired with
                // acFokusgravur "999999" always ends the column at zero, whichever code matched.
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                // The flag is set here, inside the first group of tests, so the result depends
                // only on this group. Each of the 21 angle blocks ends the same way, and the ADC
                // section never changes the flag.
                ergebnis = true;
            }

            // Each angle table is close to the GG table scaled by a constant. Here index 0 grows
            // from 253897 to 254682 (+785, about 0.31 percent), and index 27 grows from 4136 to
            // 4149 (+13, also about 0.31 percent). The tables keep that same ratio between each
            // neighbouring pair in the order listed, from GG up to UU.
            if(sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "254682";
                Fokusgravuren_Feet[1].acDrehwinkel = "225299";
                Fokusgravuren_Feet[2].acDrehwinkel = "202023";
                Fokusgravuren_Feet[3].acDrehwinkel = "183123";
                Fokusgravuren_Feet[4].acDrehwinkel = "167469";
                Fokusgravuren_Feet[5].acDrehwinkel = "154289";
                Fokusgravuren_Feet[6].acDrehwinkel = "143038";
                Fokusgravuren_Feet[7].acDrehwinkel = "133320";
                Fokusgravuren_Feet[8].acDrehwinkel = "124843";
                Fokusgravuren_Feet[9].acDrehwinkel = "117382";
                Fokusgravuren_Feet[10].acDrehwinkel = "110764";
                Fokusgravuren_Feet[11].acDrehwinkel = "104855";
                Fokusgravuren_Feet[12].acDrehwinkel = "090395";
                Fokusgravuren_Feet[13].acDrehwinkel = "079447";
                Fokusgravuren_Feet[14].acDrehwinkel = "070868";
                Fokusgravuren_Feet[15].acDrehwinkel = "063964";
                Fokusgravuren_Feet[16].acDrehwinkel = "058289";
                Fokusgravuren_Feet[17].acDrehwinkel = "053540";
                Fokusgravuren_Feet[18].acDrehwinkel = "049508";
                Fokusgravuren_Feet[19].acDrehwinkel = "046040";
                Fokusgravuren_Feet[20].acDrehwinkel = "040381";
                Fokusgravuren_Feet[21].acDrehwinkel = "035962";
                Fokusgravuren_Feet[22].acDrehwinkel = "029504";
                Fokusgravuren_Feet[23].acDrehwinkel = "021708";
                Fokusgravuren_Feet[24].acDrehwinkel = "017168";
                Fokusgravuren_Feet[25].acDrehwinkel = "014199";
                Fokusgravuren_Feet[26].acDrehwinkel = "008392";
                Fokusgravuren_Feet[27].acDrehwinkel = "004149";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 0 is 255467, again 785 above GHGH. At index 12 the step is only 90674 − 90395
            // = 279, which is the same 0.31 percent applied to a smaller value. The absolute gap
            // between neighbouring tables therefore shrinks toward the end of each column.
            if(sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "255467";
                Fokusgravuren_Feet[1].acDrehwinkel = "225994";
                Fokusgravuren_Feet[2].acDrehwinkel = "202646";
                Fokusgravuren_Feet[3].acDrehwinkel = "183688";
                Fokusgravuren_Feet[4].acDrehwinkel = "167985";
                Fokusgravuren_Feet[5].acDrehwinkel = "154764";
                Fokusgravuren_Feet[6].acDrehwinkel = "143479";
                Fokusgravuren_Feet[7].acDrehwinkel = "133731";
                Fokusgravuren_Feet[8].acDrehwinkel = "125227";
                Fokusgravuren_Feet[9].acDrehwinkel = "117744";
                Fokusgravuren_Feet[10].acDrehwinkel = "111106";
                Fokusgravuren_Feet[11].acDrehwinkel = "105178";
                Fokusgravuren_Feet[12].acDrehwinkel = "090674";
                Fokusgravuren_Feet[13].acDrehwinkel = "079692";
                Fokusgravuren_Feet[14].acDrehwinkel = "071086";
                Fokusgravuren_Feet[15].acDrehwinkel = "064161";
                Fokusgravuren_Feet[16].acDrehwinkel = "058468";
                Fokusgravuren_Feet[17].acDrehwinkel = "053705";
                Fokusgravuren_Feet[18].acDrehwinkel = "049660";
                Fokusgravuren_Feet[19].acDrehwinkel = "046181";
                Fokusgravuren_Feet[20].acDrehwinkel = "040506";
                Fokusgravuren_Feet[21].acDrehwinkel = "036073";
                Fokusgravuren_Feet[22].acDrehwinkel = "029594";
                Fokusgravuren_Feet[23].acDrehwinkel = "021775";
                Fokusgravuren_Feet[24].acDrehwinkel = "017221";
                Fokusgravuren_Feet[25].acDrehwinkel = "014243";
                Fokusgravuren_Feet[26].acDrehwinkel = "008418";
                Fokusgravuren_Feet[27].acDrehwinkel = "004162";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 0 rises by 786 here (256253 − 255467) instead of 785. The increments between
            // tables differ by one in places, so each table is not a fixed offset added to the
            // previous one; only the ratio stays nearly constant.
            if(sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "256253";
                Fokusgravuren_Feet[1].acDrehwinkel = "226688";
                Fokusgravuren_Feet[2].acDrehwinkel = "203269";
                Fokusgravuren_Feet[3].acDrehwinkel = "184252";
                Fokusgravuren_Feet[4].acDrehwinkel = "168502";
                Fokusgravuren_Feet[5].acDrehwinkel = "155240";
                Fokusgravuren_Feet[6].acDrehwinkel = "143920";
                Fokusgravuren_Feet[7].acDrehwinkel = "134142";
                Fokusgravuren_Feet[8].acDrehwinkel = "125612";
                Fokusgravuren_Feet[9].acDrehwinkel = "118105";
                Fokusgravuren_Feet[10].acDrehwinkel = "111447";
                Fokusgravuren_Feet[11].acDrehwinkel = "105501";
                Fokusgravuren_Feet[12].acDrehwinkel = "090952";
                Fokusgravuren_Feet[13].acDrehwinkel = "079937";
                Fokusgravuren_Feet[14].acDrehwinkel = "071305";
                Fokusgravuren_Feet[15].acDrehwinkel = "064358";
                Fokusgravuren_Feet[16].acDrehwinkel = "058648";
                Fokusgravuren_Feet[17].acDrehwinkel = "053870";
                Fokusgravuren_Feet[18].acDrehwinkel = "049813";
                Fokusgravuren_Feet[19].acDrehwinkel = "046323";
                Fokusgravuren_Feet[20].acDrehwinkel = "040630";
                Fokusgravuren_Feet[21].acDrehwinkel = "036184";
                Fokusgravuren_Feet[22].acDrehwinkel = "029685";
                Fokusgravuren_Feet[23].acDrehwinkel = "021842";
                Fokusgravuren_Feet[24].acDrehwinkel = "017274";
                Fokusgravuren_Feet[25].acDrehwinkel = "014287";
                Fokusgravuren_Feet[26].acDrehwinkel = "008444";
                Fokusgravuren_Feet[27].acDrehwinkel = "004175";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Compared with GG, every JJ value is about 1.012 times larger: 257038 / 253897 ≈
            // 1.0124, and at index 27, 4188 / 4136 ≈ 1.0126. This is four neighbouring steps of
            // roughly 0.31 percent each.
            if(sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "257038";
                Fokusgravuren_Feet[1].acDrehwinkel = "227383";
                Fokusgravuren_Feet[2].acDrehwinkel = "203891";
                Fokusgravuren_Feet[3].acDrehwinkel = "184817";
                Fokusgravuren_Feet[4].acDrehwinkel = "169018";
                Fokusgravuren_Feet[5].acDrehwinkel = "155716";
                Fokusgravuren_Feet[6].acDrehwinkel = "144361";
                Fokusgravuren_Feet[7].acDrehwinkel = "134553";
                Fokusgravuren_Feet[8].acDrehwinkel = "125997";
                Fokusgravuren_Feet[9].acDrehwinkel = "118467";
                Fokusgravuren_Feet[10].acDrehwinkel = "111789";
                Fokusgravuren_Feet[11].acDrehwinkel = "105825";
                Fokusgravuren_Feet[12].acDrehwinkel = "091231";
                Fokusgravuren_Feet[13].acDrehwinkel = "080182";
                Fokusgravuren_Feet[14].acDrehwinkel = "071523";
                Fokusgravuren_Feet[15].acDrehwinkel = "064556";
                Fokusgravuren_Feet[16].acDrehwinkel = "058828";
                Fokusgravuren_Feet[17].acDrehwinkel = "054035";
                Fokusgravuren_Feet[18].acDrehwinkel = "049966";
                Fokusgravuren_Feet[19].acDrehwinkel = "046465";
                Fokusgravuren_Feet[20].acDrehwinkel = "040755";
                Fokusgravuren_Feet[21].acDrehwinkel = "036294";
                Fokusgravuren_Feet[22].acDrehwinkel = "029776";
                Fokusgravuren_Feet[23].acDrehwinkel = "021909";
                Fokusgravuren_Feet[24].acDrehwinkel = "017327";
                Fokusgravuren_Feet[25].acDrehwinkel = "014330";
                Fokusgravuren_Feet[26].acDrehwinkel = "008470";
                Fokusgravuren_Feet[27].acDrehwinkel = "004188";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 20 is 40879, 124 above JJ's 40755, and index 27 is 4200, only 12 above JJ's
            // 4188 where most neighbours differ by 13. The small integer gaps vary by one because
            // every value is a whole number.
            if(sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "257823";
                Fokusgravuren_Feet[1].acDrehwinkel = "228078";
                Fokusgravuren_Feet[2].acDrehwinkel = "204514";
                Fokusgravuren_Feet[3].acDrehwinkel = "185382";
                Fokusgravuren_Feet[4].acDrehwinkel = "169534";
                Fokusgravuren_Feet[5].acDrehwinkel = "156192";
                Fokusgravuren_Feet[6].acDrehwinkel = "144802";
                Fokusgravuren_Feet[7].acDrehwinkel = "134964";
                Fokusgravuren_Feet[8].acDrehwinkel = "126382";
                Fokusgravuren_Feet[9].acDrehwinkel = "118829";
                Fokusgravuren_Feet[10].acDrehwinkel = "112130";
                Fokusgravuren_Feet[11].acDrehwinkel = "106148";
                Fokusgravuren_Feet[12].acDrehwinkel = "091510";
                Fokusgravuren_Feet[13].acDrehwinkel = "080427";
                Fokusgravuren_Feet[14].acDrehwinkel = "071742";
                Fokusgravuren_Feet[15].acDrehwinkel = "064753";
                Fokusgravuren_Feet[16].acDrehwinkel = "059007";
                Fokusgravuren_Feet[17].acDrehwinkel = "054200";
                Fokusgravuren_Feet[18].acDrehwinkel = "050118";
                Fokusgravuren_Feet[19].acDrehwinkel = "046607";
                Fokusgravuren_Feet[20].acDrehwinkel = "040879";
                Fokusgravuren_Feet[21].acDrehwinkel = "036405";
                Fokusgravuren_Feet[22].acDrehwinkel = "029867";
                Fokusgravuren_Feet[23].acDrehwinkel = "021976";
                Fokusgravuren_Feet[24].acDrehwinkel = "017380";
                Fokusgravuren_Feet[25].acDrehwinkel = "014374";
                Fokusgravuren_Feet[26].acDrehwinkel = "008495";
                Fokusgravuren_Feet[27].acDrehwinkel = "004200";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // At index 11 this table holds 106471, 323 above JKJK's 106148. The row-to-row descent
            // inside the table keeps the same shape as GG's, only scaled up.
            if(sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "258608";
                Fokusgravuren_Feet[1].acDrehwinkel = "228772";
                Fokusgravuren_Feet[2].acDrehwinkel = "205137";
                Fokusgravuren_Feet[3].acDrehwinkel = "185946";
                Fokusgravuren_Feet[4].acDrehwinkel = "170051";
                Fokusgravuren_Feet[5].acDrehwinkel = "156667";
                Fokusgravuren_Feet[6].acDrehwinkel = "145243";
                Fokusgravuren_Feet[7].acDrehwinkel = "135375";
                Fokusgravuren_Feet[8].acDrehwinkel = "126767";
                Fokusgravuren_Feet[9].acDrehwinkel = "119191";
                Fokusgravuren_Feet[10].acDrehwinkel = "112472";
                Fokusgravuren_Feet[11].acDrehwinkel = "106471";
                Fokusgravuren_Feet[12].acDrehwinkel = "091788";
                Fokusgravuren_Feet[13].acDrehwinkel = "080671";
                Fokusgravuren_Feet[14].acDrehwinkel = "071960";
                Fokusgravuren_Feet[15].acDrehwinkel = "064950";
                Fokusgravuren_Feet[16].acDrehwinkel = "059187";
                Fokusgravuren_Feet[17].acDrehwinkel = "054365";
                Fokusgravuren_Feet[18].acDrehwinkel = "050271";
                Fokusgravuren_Feet[19].acDrehwinkel = "046749";
                Fokusgravuren_Feet[20].acDrehwinkel = "041004";
                Fokusgravuren_Feet[21].acDrehwinkel = "036516";
                Fokusgravuren_Feet[22].acDrehwinkel = "029958";
                Fokusgravuren_Feet[23].acDrehwinkel = "022043";
                Fokusgravuren_Feet[24].acDrehwinkel = "017433";
                Fokusgravuren_Feet[25].acDrehwinkel = "014418";
                Fokusgravuren_Feet[26].acDrehwinkel = "008521";
                Fokusgravuren_Feet[27].acDrehwinkel = "004213";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 0 rises by 786 again (259394 − 258608). Between GG and this table there are
            // seven steps, and their increments at index 0 add up to 259394 − 253897 = 5497.
            if(sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "259394";
                Fokusgravuren_Feet[1].acDrehwinkel = "229467";
                Fokusgravuren_Feet[2].acDrehwinkel = "205760";
                Fokusgravuren_Feet[3].acDrehwinkel = "186511";
                Fokusgravuren_Feet[4].acDrehwinkel = "170567";
                Fokusgravuren_Feet[5].acDrehwinkel = "157143";
                Fokusgravuren_Feet[6].acDrehwinkel = "145684";
                Fokusgravuren_Feet[7].acDrehwinkel = "135787";
                Fokusgravuren_Feet[8].acDrehwinkel = "127152";
                Fokusgravuren_Feet[9].acDrehwinkel = "119553";
                Fokusgravuren_Feet[10].acDrehwinkel = "112813";
                Fokusgravuren_Feet[11].acDrehwinkel = "106794";
                Fokusgravuren_Feet[12].acDrehwinkel = "092067";
                Fokusgravuren_Feet[13].acDrehwinkel = "080916";
                Fokusgravuren_Feet[14].acDrehwinkel = "072179";
                Fokusgravuren_Feet[15].acDrehwinkel = "065147";
                Fokusgravuren_Feet[16].acDrehwinkel = "059367";
                Fokusgravuren_Feet[17].acDrehwinkel = "054530";
                Fokusgravuren_Feet[18].acDrehwinkel = "050424";
                Fokusgravuren_Feet[19].acDrehwinkel = "046891";
                Fokusgravuren_Feet[20].acDrehwinkel = "041128";
                Fokusgravuren_Feet[21].acDrehwinkel = "036627";
                Fokusgravuren_Feet[22].acDrehwinkel = "030049";
                Fokusgravuren_Feet[23].acDrehwinkel = "022110";
                Fokusgravuren_Feet[24].acDrehwinkel = "017486";
                Fokusgravuren_Feet[25].acDrehwinkel = "014462";
                Fokusgravuren_Feet[26].acDrehwinkel = "008547";
                Fokusgravuren_Feet[27].acDrehwinkel = "004226";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }
       
            // At index 12 this table holds 92346, 279 above KLKL's 92067, and at index 27 it holds
            // 4239. Relative to GG both are about 2.5 percent larger: 92346 / 90116 ≈ 1.0247 and
            // 4239 / 4136 ≈ 1.0249.
            if(sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "260179";
                Fokusgravuren_Feet[1].acDrehwinkel = "230161";
                Fokusgravuren_Feet[2].acDrehwinkel = "206383";
                Fokusgravuren_Feet[3].acDrehwinkel = "187075";
                Fokusgravuren_Feet[4].acDrehwinkel = "171083";
                Fokusgravuren_Feet[5].acDrehwinkel = "157619";
                Fokusgravuren_Feet[6].acDrehwinkel = "146125";
                Fokusgravuren_Feet[7].acDrehwinkel = "136198";
                Fokusgravuren_Feet[8].acDrehwinkel = "127537";
                Fokusgravuren_Feet[9].acDrehwinkel = "119915";
                Fokusgravuren_Feet[10].acDrehwinkel = "113155";
                Fokusgravuren_Feet[11].acDrehwinkel = "107118";
                Fokusgravuren_Feet[12].acDrehwinkel = "092346";
                Fokusgravuren_Feet[13].acDrehwinkel = "081161";
                Fokusgravuren_Feet[14].acDrehwinkel = "072397";
                Fokusgravuren_Feet[15].acDrehwinkel = "065344";
                Fokusgravuren_Feet[16].acDrehwinkel = "059547";
                Fokusgravuren_Feet[17].acDrehwinkel = "054695";
                Fokusgravuren_Feet[18].acDrehwinkel = "050576";
                Fokusgravuren_Feet[19].acDrehwinkel = "047033";
                Fokusgravuren_Feet[20].acDrehwinkel = "041253";
                Fokusgravuren_Feet[21].acDrehwinkel = "036738";
                Fokusgravuren_Feet[22].acDrehwinkel = "030140";
                Fokusgravuren_Feet[23].acDrehwinkel = "022177";
                Fokusgravuren_Feet[24].acDrehwinkel = "017539";
                Fokusgravuren_Feet[25].acDrehwinkel = "014506";
                Fokusgravuren_Feet[26].acDrehwinkel = "008573";
                Fokusgravuren_Feet[27].acDrehwinkel = "004239";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 13 is 81406, 245 above LL's 81161. Index 0 is 260964, 785 above LL, so the
            // 0.31 percent spacing holds at both the large and the mid-range values.
            if(sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "260964";
                Fokusgravuren_Feet[1].acDrehwinkel = "230856";
                Fokusgravuren_Feet[2].acDrehwinkel = "207006";
                Fokusgravuren_Feet[3].acDrehwinkel = "187640";
                Fokusgravuren_Feet[4].acDrehwinkel = "171600";
                Fokusgravuren_Feet[5].acDrehwinkel = "158094";
                Fokusgravuren_Feet[6].acDrehwinkel = "146566";
                Fokusgravuren_Feet[7].acDrehwinkel = "136609";
                Fokusgravuren_Feet[8].acDrehwinkel = "127922";
                Fokusgravuren_Feet[9].acDrehwinkel = "120277";
                Fokusgravuren_Feet[10].acDrehwinkel = "113496";
                Fokusgravuren_Feet[11].acDrehwinkel = "107441";
                Fokusgravuren_Feet[12].acDrehwinkel = "092625";
                Fokusgravuren_Feet[13].acDrehwinkel = "081406";
                Fokusgravuren_Feet[14].acDrehwinkel = "072616";
                Fokusgravuren_Feet[15].acDrehwinkel = "065542";
                Fokusgravuren_Feet[16].acDrehwinkel = "059726";
                Fokusgravuren_Feet[17].acDrehwinkel = "054861";
                Fokusgravuren_Feet[18].acDrehwinkel = "050729";
                Fokusgravuren_Feet[19].acDrehwinkel = "047175";
                Fokusgravuren_Feet[20].acDrehwinkel = "041377";
                Fokusgravuren_Feet[21].acDrehwinkel = "036849";
                Fokusgravuren_Feet[22].acDrehwinkel = "030231";
                Fokusgravuren_Feet[23].acDrehwinkel = "022244";
                Fokusgravuren_Feet[24].acDrehwinkel = "017592";
                Fokusgravuren_Feet[25].acDrehwinkel = "014549";
                Fokusgravuren_Feet[26].acDrehwinkel = "008599";
                Fokusgravuren_Feet[27].acDrehwinkel = "004252";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // This is the eleventh of the 21 tables, the middle of the sequence. Its index 0 value
            // of 261749 is 7852 above GG's, which is ten steps averaging 785.2.
            if(sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "261749";
                Fokusgravuren_Feet[1].acDrehwinkel = "231551";
                Fokusgravuren_Feet[2].acDrehwinkel = "207629";
                Fokusgravuren_Feet[3].acDrehwinkel = "188205";
                Fokusgravuren_Feet[4].acDrehwinkel = "172116";
                Fokusgravuren_Feet[5].acDrehwinkel = "158570";
                Fokusgravuren_Feet[6].acDrehwinkel = "147007";
                Fokusgravuren_Feet[7].acDrehwinkel = "137020";
                Fokusgravuren_Feet[8].acDrehwinkel = "128307";
                Fokusgravuren_Feet[9].acDrehwinkel = "120639";
                Fokusgravuren_Feet[10].acDrehwinkel = "113838";
                Fokusgravuren_Feet[11].acDrehwinkel = "107764";
                Fokusgravuren_Feet[12].acDrehwinkel = "092903";
                Fokusgravuren_Feet[13].acDrehwinkel = "081651";
                Fokusgravuren_Feet[14].acDrehwinkel = "072834";
                Fokusgravuren_Feet[15].acDrehwinkel = "065739";
                Fokusgravuren_Feet[16].acDrehwinkel = "059906";
                Fokusgravuren_Feet[17].acDrehwinkel = "055026";
                Fokusgravuren_Feet[18].acDrehwinkel = "050882";
                Fokusgravuren_Feet[19].acDrehwinkel = "047317";
                Fokusgravuren_Feet[20].acDrehwinkel = "041502";
                Fokusgravuren_Feet[21].acDrehwinkel = "036960";
                Fokusgravuren_Feet[22].acDrehwinkel = "030322";
                Fokusgravuren_Feet[23].acDrehwinkel = "022311";
                Fokusgravuren_Feet[24].acDrehwinkel = "017645";
                Fokusgravuren_Feet[25].acDrehwinkel = "014593";
                Fokusgravuren_Feet[26].acDrehwinkel = "008625";
                Fokusgravuren_Feet[27].acDrehwinkel = "004264";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 0 rises by 786 (262535 − 261749). Index 22 is 30413, 91 above NN's 30322.
            // Smaller values differ by smaller amounts, in proportion.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "262535";
                Fokusgravuren_Feet[1].acDrehwinkel = "232245";
                Fokusgravuren_Feet[2].acDrehwinkel = "208252";
                Fokusgravuren_Feet[3].acDrehwinkel = "188769";
                Fokusgravuren_Feet[4].acDrehwinkel = "172632";
                Fokusgravuren_Feet[5].acDrehwinkel = "159046";
                Fokusgravuren_Feet[6].acDrehwinkel = "147448";
                Fokusgravuren_Feet[7].acDrehwinkel = "137431";
                Fokusgravuren_Feet[8].acDrehwinkel = "128692";
                Fokusgravuren_Feet[9].acDrehwinkel = "121001";
                Fokusgravuren_Feet[10].acDrehwinkel = "114179";
                Fokusgravuren_Feet[11].acDrehwinkel = "108088";
                Fokusgravuren_Feet[12].acDrehwinkel = "093182";
                Fokusgravuren_Feet[13].acDrehwinkel = "081896";
                Fokusgravuren_Feet[14].acDrehwinkel = "073053";
                Fokusgravuren_Feet[15].acDrehwinkel = "065936";
                Fokusgravuren_Feet[16].acDrehwinkel = "060086";
                Fokusgravuren_Feet[17].acDrehwinkel = "055191";
                Fokusgravuren_Feet[18].acDrehwinkel = "051034";
                Fokusgravuren_Feet[19].acDrehwinkel = "047459";
                Fokusgravuren_Feet[20].acDrehwinkel = "041626";
                Fokusgravuren_Feet[21].acDrehwinkel = "037071";
                Fokusgravuren_Feet[22].acDrehwinkel = "030413";
                Fokusgravuren_Feet[23].acDrehwinkel = "022378";
                Fokusgravuren_Feet[24].acDrehwinkel = "017698";
                Fokusgravuren_Feet[25].acDrehwinkel = "014637";
                Fokusgravuren_Feet[26].acDrehwinkel = "008651";
                Fokusgravuren_Feet[27].acDrehwinkel = "004277";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 24 is 17751, 53 above NPNP's 17698. Like every table, the column falls
            // monotonically to "000000" at index 28.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "263320";
                Fokusgravuren_Feet[1].acDrehwinkel = "232940";
                Fokusgravuren_Feet[2].acDrehwinkel = "208875";
                Fokusgravuren_Feet[3].acDrehwinkel = "189334";
                Fokusgravuren_Feet[4].acDrehwinkel = "173149";
                Fokusgravuren_Feet[5].acDrehwinkel = "159522";
                Fokusgravuren_Feet[6].acDrehwinkel = "147889";
                Fokusgravuren_Feet[7].acDrehwinkel = "137842";
                Fokusgravuren_Feet[8].acDrehwinkel = "129077";
                Fokusgravuren_Feet[9].acDrehwinkel = "121363";
                Fokusgravuren_Feet[10].acDrehwinkel = "114521";
                Fokusgravuren_Feet[11].acDrehwinkel = "108411";
                Fokusgravuren_Feet[12].acDrehwinkel = "093461";
                Fokusgravuren_Feet[13].acDrehwinkel = "082141";
                Fokusgravuren_Feet[14].acDrehwinkel = "073271";
                Fokusgravuren_Feet[15].acDrehwinkel = "066133";
                Fokusgravuren_Feet[16].acDrehwinkel = "060265";
                Fokusgravuren_Feet[17].acDrehwinkel = "055356";
                Fokusgravuren_Feet[18].acDrehwinkel = "051187";
                Fokusgravuren_Feet[19].acDrehwinkel = "047601";
                Fokusgravuren_Feet[20].acDrehwinkel = "041751";
                Fokusgravuren_Feet[21].acDrehwinkel = "037181";
                Fokusgravuren_Feet[22].acDrehwinkel = "030504";
                Fokusgravuren_Feet[23].acDrehwinkel = "022444";
                Fokusgravuren_Feet[24].acDrehwinkel = "017751";
                Fokusgravuren_Feet[25].acDrehwinkel = "014681";
                Fokusgravuren_Feet[26].acDrehwinkel = "008677";
                Fokusgravuren_Feet[27].acDrehwinkel = "004290";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 25 is 14724, 43 above PP's 14681. Index 0 is 264105, 785 above PP.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "264105";
                Fokusgravuren_Feet[1].acDrehwinkel = "233635";
                Fokusgravuren_Feet[2].acDrehwinkel = "209497";
                Fokusgravuren_Feet[3].acDrehwinkel = "189899";
                Fokusgravuren_Feet[4].acDrehwinkel = "173665";
                Fokusgravuren_Feet[5].acDrehwinkel = "159997";
                Fokusgravuren_Feet[6].acDrehwinkel = "148330";
                Fokusgravuren_Feet[7].acDrehwinkel = "138253";
                Fokusgravuren_Feet[8].acDrehwinkel = "129462";
                Fokusgravuren_Feet[9].acDrehwinkel = "121725";
                Fokusgravuren_Feet[10].acDrehwinkel = "114862";
                Fokusgravuren_Feet[11].acDrehwinkel = "108734";
                Fokusgravuren_Feet[12].acDrehwinkel = "093739";
                Fokusgravuren_Feet[13].acDrehwinkel = "082386";
                Fokusgravuren_Feet[14].acDrehwinkel = "073490";
                Fokusgravuren_Feet[15].acDrehwinkel = "066331";
                Fokusgravuren_Feet[16].acDrehwinkel = "060445";
                Fokusgravuren_Feet[17].acDrehwinkel = "055521";
                Fokusgravuren_Feet[18].acDrehwinkel = "051339";
                Fokusgravuren_Feet[19].acDrehwinkel = "047743";
                Fokusgravuren_Feet[20].acDrehwinkel = "041875";
                Fokusgravuren_Feet[21].acDrehwinkel = "037292";
                Fokusgravuren_Feet[22].acDrehwinkel = "030595";
                Fokusgravuren_Feet[23].acDrehwinkel = "022511";
                Fokusgravuren_Feet[24].acDrehwinkel = "017804";
                Fokusgravuren_Feet[25].acDrehwinkel = "014724";
                Fokusgravuren_Feet[26].acDrehwinkel = "008702";
                Fokusgravuren_Feet[27].acDrehwinkel = "004303";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 0 is 264890, 785 above PRPR. Index 20 holds 42000, which is simply where the
            // scaled sequence lands; the zero-padded six-digit form is written as "042000" like
            // every other value.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "264890";
                Fokusgravuren_Feet[1].acDrehwinkel = "234329";
                Fokusgravuren_Feet[2].acDrehwinkel = "210120";
                Fokusgravuren_Feet[3].acDrehwinkel = "190463";
                Fokusgravuren_Feet[4].acDrehwinkel = "174181";
                Fokusgravuren_Feet[5].acDrehwinkel = "160473";
                Fokusgravuren_Feet[6].acDrehwinkel = "148771";
                Fokusgravuren_Feet[7].acDrehwinkel = "138664";
                Fokusgravuren_Feet[8].acDrehwinkel = "129847";
                Fokusgravuren_Feet[9].acDrehwinkel = "122087";
                Fokusgravuren_Feet[10].acDrehwinkel = "115204";
                Fokusgravuren_Feet[11].acDrehwinkel = "109058";
                Fokusgravuren_Feet[12].acDrehwinkel = "094018";
                Fokusgravuren_Feet[13].acDrehwinkel = "082631";
                Fokusgravuren_Feet[14].acDrehwinkel = "073708";
                Fokusgravuren_Feet[15].acDrehwinkel = "066528";
                Fokusgravuren_Feet[16].acDrehwinkel = "060625";
                Fokusgravuren_Feet[17].acDrehwinkel = "055686";
                Fokusgravuren_Feet[18].acDrehwinkel = "051492";
                Fokusgravuren_Feet[19].acDrehwinkel = "047885";
                Fokusgravuren_Feet[20].acDrehwinkel = "042000";
                Fokusgravuren_Feet[21].acDrehwinkel = "037403";
                Fokusgravuren_Feet[22].acDrehwinkel = "030686";
                Fokusgravuren_Feet[23].acDrehwinkel = "022578";
                Fokusgravuren_Feet[24].acDrehwinkel = "017857";
                Fokusgravuren_Feet[25].acDrehwinkel = "014768";
                Fokusgravuren_Feet[26].acDrehwinkel = "008728";
                Fokusgravuren_Feet[27].acDrehwinkel = "004316";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 0 rises by 786 (265676 − 264890). Index 27 is 4328, only 12 above RR's 4316,
            // where most neighbouring gaps at this index are 13.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "265676";
                Fokusgravuren_Feet[1].acDrehwinkel = "235024";
                Fokusgravuren_Feet[2].acDrehwinkel = "210743";
                Fokusgravuren_Feet[3].acDrehwinkel = "191028";
                Fokusgravuren_Feet[4].acDrehwinkel = "174698";
                Fokusgravuren_Feet[5].acDrehwinkel = "160949";
                Fokusgravuren_Feet[6].acDrehwinkel = "149212";
                Fokusgravuren_Feet[7].acDrehwinkel = "139075";
                Fokusgravuren_Feet[8].acDrehwinkel = "130231";
                Fokusgravuren_Feet[9].acDrehwinkel = "122448";
                Fokusgravuren_Feet[10].acDrehwinkel = "115545";
                Fokusgravuren_Feet[11].acDrehwinkel = "109381";
                Fokusgravuren_Feet[12].acDrehwinkel = "094297";
                Fokusgravuren_Feet[13].acDrehwinkel = "082876";
                Fokusgravuren_Feet[14].acDrehwinkel = "073927";
                Fokusgravuren_Feet[15].acDrehwinkel = "066725";
                Fokusgravuren_Feet[16].acDrehwinkel = "060805";
                Fokusgravuren_Feet[17].acDrehwinkel = "055851";
                Fokusgravuren_Feet[18].acDrehwinkel = "051645";
                Fokusgravuren_Feet[19].acDrehwinkel = "048027";
                Fokusgravuren_Feet[20].acDrehwinkel = "042124";
                Fokusgravuren_Feet[21].acDrehwinkel = "037514";
                Fokusgravuren_Feet[22].acDrehwinkel = "030777";
                Fokusgravuren_Feet[23].acDrehwinkel = "022645";
                Fokusgravuren_Feet[24].acDrehwinkel = "017910";
                Fokusgravuren_Feet[25].acDrehwinkel = "014812";
                Fokusgravuren_Feet[26].acDrehwinkel = "008754";
                Fokusgravuren_Feet[27].acDrehwinkel = "004328";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 16 is 60984, 179 above RSRS's 60805. Index 0 is 266461, 785 above RSRS.
            if(sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "266461";
                Fokusgravuren_Feet[1].acDrehwinkel = "235719";
                Fokusgravuren_Feet[2].acDrehwinkel = "211366";
                Fokusgravuren_Feet[3].acDrehwinkel = "191592";
                Fokusgravuren_Feet[4].acDrehwinkel = "175214";
                Fokusgravuren_Feet[5].acDrehwinkel = "161424";
                Fokusgravuren_Feet[6].acDrehwinkel = "149653";
                Fokusgravuren_Feet[7].acDrehwinkel = "139486";
                Fokusgravuren_Feet[8].acDrehwinkel = "130616";
                Fokusgravuren_Feet[9].acDrehwinkel = "122810";
                Fokusgravuren_Feet[10].acDrehwinkel = "115887";
                Fokusgravuren_Feet[11].acDrehwinkel = "109704";
                Fokusgravuren_Feet[12].acDrehwinkel = "094576";
                Fokusgravuren_Feet[13].acDrehwinkel = "083121";
                Fokusgravuren_Feet[14].acDrehwinkel = "074145";
                Fokusgravuren_Feet[15].acDrehwinkel = "066922";
                Fokusgravuren_Feet[16].acDrehwinkel = "060984";
                Fokusgravuren_Feet[17].acDrehwinkel = "056016";
                Fokusgravuren_Feet[18].acDrehwinkel = "051797";
                Fokusgravuren_Feet[19].acDrehwinkel = "048169";
                Fokusgravuren_Feet[20].acDrehwinkel = "042249";
                Fokusgravuren_Feet[21].acDrehwinkel = "037625";
                Fokusgravuren_Feet[22].acDrehwinkel = "030868";
                Fokusgravuren_Feet[23].acDrehwinkel = "022712";
                Fokusgravuren_Feet[24].acDrehwinkel = "017963";
                Fokusgravuren_Feet[25].acDrehwinkel = "014856";
                Fokusgravuren_Feet[26].acDrehwinkel = "008780";
                Fokusgravuren_Feet[27].acDrehwinkel = "004341";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 18 is 51950, 153 above SS's 51797. This table and TT differ only in the fields
            // written; the control flow of every block is the same.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "267246";
                Fokusgravuren_Feet[1].acDrehwinkel = "236413";
                Fokusgravuren_Feet[2].acDrehwinkel = "211989";
                Fokusgravuren_Feet[3].acDrehwinkel = "192157";
                Fokusgravuren_Feet[4].acDrehwinkel = "175730";
                Fokusgravuren_Feet[5].acDrehwinkel = "161900";
                Fokusgravuren_Feet[6].acDrehwinkel = "150094";
                Fokusgravuren_Feet[7].acDrehwinkel = "139897";
                Fokusgravuren_Feet[8].acDrehwinkel = "131001";
                Fokusgravuren_Feet[9].acDrehwinkel = "123172";
                Fokusgravuren_Feet[10].acDrehwinkel = "116228";
                Fokusgravuren_Feet[11].acDrehwinkel = "110027";
                Fokusgravuren_Feet[12].acDrehwinkel = "094854";
                Fokusgravuren_Feet[13].acDrehwinkel = "083366";
                Fokusgravuren_Feet[14].acDrehwinkel = "074364";
                Fokusgravuren_Feet[15].acDrehwinkel = "067119";
                Fokusgravuren_Feet[16].acDrehwinkel = "061164";
                Fokusgravuren_Feet[17].acDrehwinkel = "056181";
                Fokusgravuren_Feet[18].acDrehwinkel = "051950";
                Fokusgravuren_Feet[19].acDrehwinkel = "048311";
                Fokusgravuren_Feet[20].acDrehwinkel = "042373";
                Fokusgravuren_Feet[21].acDrehwinkel = "037736";
                Fokusgravuren_Feet[22].acDrehwinkel = "030959";
                Fokusgravuren_Feet[23].acDrehwinkel = "022779";
                Fokusgravuren_Feet[24].acDrehwinkel = "018015";
                Fokusgravuren_Feet[25].acDrehwinkel = "014900";
                Fokusgravuren_Feet[26].acDrehwinkel = "008806";
                Fokusgravuren_Feet[27].acDrehwinkel = "004354";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 26 is 8832, 26 above STST's 8806, which again fits about 0.3 percent of the
            // value. Index 0 is 268031, 785 above STST.
            if(sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268031";
                Fokusgravuren_Feet[1].acDrehwinkel = "237108";
                Fokusgravuren_Feet[2].acDrehwinkel = "212612";
                Fokusgravuren_Feet[3].acDrehwinkel = "192722";
                Fokusgravuren_Feet[4].acDrehwinkel = "176247";
                Fokusgravuren_Feet[5].acDrehwinkel = "162376";
                Fokusgravuren_Feet[6].acDrehwinkel = "150535";
                Fokusgravuren_Feet[7].acDrehwinkel = "140308";
                Fokusgravuren_Feet[8].acDrehwinkel = "131386";
                Fokusgravuren_Feet[9].acDrehwinkel = "123534";
                Fokusgravuren_Feet[10].acDrehwinkel = "116570";
                Fokusgravuren_Feet[11].acDrehwinkel = "110351";
                Fokusgravuren_Feet[12].acDrehwinkel = "095133";
                Fokusgravuren_Feet[13].acDrehwinkel = "083611";
                Fokusgravuren_Feet[14].acDrehwinkel = "074582";
                Fokusgravuren_Feet[15].acDrehwinkel = "067317";
                Fokusgravuren_Feet[16].acDrehwinkel = "061344";
                Fokusgravuren_Feet[17].acDrehwinkel = "056346";
                Fokusgravuren_Feet[18].acDrehwinkel = "052103";
                Fokusgravuren_Feet[19].acDrehwinkel = "048453";
                Fokusgravuren_Feet[20].acDrehwinkel = "042498";
                Fokusgravuren_Feet[21].acDrehwinkel = "037847";
                Fokusgravuren_Feet[22].acDrehwinkel = "031050";
                Fokusgravuren_Feet[23].acDrehwinkel = "022846";
                Fokusgravuren_Feet[24].acDrehwinkel = "018068";
                Fokusgravuren_Feet[25].acDrehwinkel = "014943";
                Fokusgravuren_Feet[26].acDrehwinkel = "008832";
                Fokusgravuren_Feet[27].acDrehwinkel = "004367";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // Index 0 rises by 786 (268817 − 268031). This is the last four-letter code before the
            // final doubled-letter code UU.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268817";
                Fokusgravuren_Feet[1].acDrehwinkel = "237803";
                Fokusgravuren_Feet[2].acDrehwinkel = "213235";
                Fokusgravuren_Feet[3].acDrehwinkel = "193286";
                Fokusgravuren_Feet[4].acDrehwinkel = "176763";
                Fokusgravuren_Feet[5].acDrehwinkel = "162852";
                Fokusgravuren_Feet[6].acDrehwinkel = "150976";
                Fokusgravuren_Feet[7].acDrehwinkel = "140719";
                Fokusgravuren_Feet[8].acDrehwinkel = "131771";
                Fokusgravuren_Feet[9].acDrehwinkel = "123896";
                Fokusgravuren_Feet[10].acDrehwinkel = "116911";
                Fokusgravuren_Feet[11].acDrehwinkel = "110674";
                Fokusgravuren_Feet[12].acDrehwinkel = "095412";
                Fokusgravuren_Feet[13].acDrehwinkel = "083856";
                Fokusgravuren_Feet[14].acDrehwinkel = "074801";
                Fokusgravuren_Feet[15].acDrehwinkel = "067514";
                Fokusgravuren_Feet[16].acDrehwinkel = "061524";
                Fokusgravuren_Feet[17].acDrehwinkel = "056511";
                Fokusgravuren_Feet[18].acDrehwinkel = "052255";
                Fokusgravuren_Feet[19].acDrehwinkel = "048595";
                Fokusgravuren_Feet[20].acDrehwinkel = "042622";
                Fokusgravuren_Feet[21].acDrehwinkel = "037958";
                Fokusgravuren_Feet[22].acDrehwinkel = "031141";
                Fokusgravuren_Feet[23].acDrehwinkel = "022913";
                Fokusgravuren_Feet[24].acDrehwinkel = "018121";
                Fokusgravuren_Feet[25].acDrehwinkel = "014987";
                Fokusgravuren_Feet[26].acDrehwinkel = "008858";
                Fokusgravuren_Feet[27].acDrehwinkel = "004380";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }

            // UU is the last and largest table. Its index 0 value of 269602 is 15705 above GG's
            // 253897, about 6.19 percent, and index 27 gives the same ratio: 4392 against 4136,
            // also about 6.19 percent. Codes outside these 21 skip every block, so the flag stays
            // false.
            if(sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269602";
                Fokusgravuren_Feet[1].acDrehwinkel = "238497";
                Fokusgravuren_Feet[2].acDrehwinkel = "213858";
                Fokusgravuren_Feet[3].acDrehwinkel = "193851";
                Fokusgravuren_Feet[4].acDrehwinkel = "177279";
                Fokusgravuren_Feet[5].acDrehwinkel = "163327";
                Fokusgravuren_Feet[6].acDrehwinkel = "151417";
                Fokusgravuren_Feet[7].acDrehwinkel = "141130";
                Fokusgravuren_Feet[8].acDrehwinkel = "132156";
                Fokusgravuren_Feet[9].acDrehwinkel = "124258";
                Fokusgravuren_Feet[10].acDrehwinkel = "117253";
                Fokusgravuren_Feet[11].acDrehwinkel = "110997";
                Fokusgravuren_Feet[12].acDrehwinkel = "095690";
                Fokusgravuren_Feet[13].acDrehwinkel = "084101";
                Fokusgravuren_Feet[14].acDrehwinkel = "075019";
                Fokusgravuren_Feet[15].acDrehwinkel = "067711";
                Fokusgravuren_Feet[16].acDrehwinkel = "061703";
                Fokusgravuren_Feet[17].acDrehwinkel = "056676";
                Fokusgravuren_Feet[18].acDrehwinkel = "052408";
                Fokusgravuren_Feet[19].acDrehwinkel = "048737";
                Fokusgravuren_Feet[20].acDrehwinkel = "042747";
                Fokusgravuren_Feet[21].acDrehwinkel = "038069";
                Fokusgravuren_Feet[22].acDrehwinkel = "031232";
                Fokusgravuren_Feet[23].acDrehwinkel = "022980";
                Fokusgravuren_Feet[24].acDrehwinkel = "018174";
                Fokusgravuren_Feet[25].acDrehwinkel = "015031";
                Fokusgravuren_Feet[26].acDrehwinkel = "008884";
                Fokusgravuren_Feet[27].acDrehwinkel = "004392";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";
                ergebnis = true;
            }
            
            //  AD-Wert
            if (sFocusRingTyp.Equals("GG  "))
            {
                // The second run over the same 21 codes fills acADCValue. These are four-digit
                // strings with leading zeros that rise from index 0 to 28 while the angles fall.
                // In the tables as given, each value stays within about one count of 4035 minus
                // the paired angle times 0.01374. For GG at index 12: 4035 − 90116 × 0.01374 ≈
                // 4035 − 1238.2 = 2796.8, and the stored value is 2797. Editing an angle without
                // its ADC value breaks that pairing.
                Fokusgravuren_Feet[0].acADCValue = "0547";
                Fokusgravuren_Feet[1].acADCValue = "0949";
                Fokusgravuren_Feet[2].acADCValue = "1268";
                Fokusgravuren_Feet[3].acADCValue = "1527";
                Fokusgravuren_Feet[4].acADCValue = "1741";
                Fokusgravuren_Feet[5].acADCValue = "1922";
                Fokusgravuren_Feet[6].acADCValue = "2076";
                Fokusgravuren_Feet[7].acADCValue = "2209";
                Fokusgravuren_Feet[8].acADCValue = "2325";
                Fokusgravuren_Feet[9].acADCValue = "2427";
                Fokusgravuren_Feet[10].acADCValue = "2518";
                Fokusgravuren_Feet[11].acADCValue = "2599";
                Fokusgravuren_Feet[12].acADCValue = "2797";
                Fokusgravuren_Feet[13].acADCValue = "2947";
                Fokusgravuren_Feet[14].acADCValue = "3064";
                Fokusgravuren_Feet[15].acADCValue = "3159";
                Fokusgravuren_Feet[16].acADCValue = "3237";
                Fokusgravuren_Feet[17].acADCValue = "3302";
                Fokusgravuren_Feet[18].acADCValue = "3357";
                Fokusgravuren_Feet[19].acADCValue = "3404";
                Fokusgravuren_Feet[20].acADCValue = "3482";
                Fokusgravuren_Feet[21].acADCValue = "3542";
                Fokusgravuren_Feet[22].acADCValue = "3631";
                Fokusgravuren_Feet[23].acADCValue = "3738";
                Fokusgravuren_Feet[24].acADCValue = "3800";
                Fokusgravuren_Feet[25].acADCValue = "3841";
                Fokusgravuren_Feet[26].acADCValue = "3920";
                Fokusgravuren_Feet[27].acADCValue = "3978";
                // Index 28 is 4035 in all 21 tables, matching the zero angle in the same row. This
                // end of the column is therefore fixed regardless of the code.
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // Index 0 falls by 11 from GG (547 to 536) while the paired angle rose by 785. Since
            // 785 × 0.01374 ≈ 10.8, the ADC step follows from the angle step. Check: 4035 − 254682
            // × 0.01374 ≈ 4035 − 3499.3 = 535.7, and 536 is stored.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0536";
                Fokusgravuren_Feet[1].acADCValue = "0940";
                Fokusgravuren_Feet[2].acADCValue = "1260";
                Fokusgravuren_Feet[3].acADCValue = "1519";
                Fokusgravuren_Feet[4].acADCValue = "1734";
                Fokusgravuren_Feet[5].acADCValue = "1915";
                Fokusgravuren_Feet[6].acADCValue = "2070";
                Fokusgravuren_Feet[7].acADCValue = "2204";
                Fokusgravuren_Feet[8].acADCValue = "2320";
                Fokusgravuren_Feet[9].acADCValue = "2422";
                Fokusgravuren_Feet[10].acADCValue = "2513";
                Fokusgravuren_Feet[11].acADCValue = "2595";
                Fokusgravuren_Feet[12].acADCValue = "2793";
                Fokusgravuren_Feet[13].acADCValue = "2944";
                Fokusgravuren_Feet[14].acADCValue = "3061";
                Fokusgravuren_Feet[15].acADCValue = "3156";
                Fokusgravuren_Feet[16].acADCValue = "3234";
                Fokusgravuren_Feet[17].acADCValue = "3299";
                Fokusgravuren_Feet[18].acADCValue = "3355";
                Fokusgravuren_Feet[19].acADCValue = "3403";
                Fokusgravuren_Feet[20].acADCValue = "3480";
                Fokusgravuren_Feet[21].acADCValue = "3541";
                Fokusgravuren_Feet[22].acADCValue = "3630";
                Fokusgravuren_Feet[23].acADCValue = "3737";
                Fokusgravuren_Feet[24].acADCValue = "3799";
                Fokusgravuren_Feet[25].acADCValue = "3840";
                Fokusgravuren_Feet[26].acADCValue = "3920";
                Fokusgravuren_Feet[27].acADCValue = "3978";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // Index 0 is 525, another 11 below GHGH. Check with the paired angle: 4035 − 255467 ×
            // 0.01374 ≈ 4035 − 3510.1 = 524.9, and 525 is stored.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0525";
                Fokusgravuren_Feet[1].acADCValue = "0930";
                Fokusgravuren_Feet[2].acADCValue = "1251";
                Fokusgravuren_Feet[3].acADCValue = "1512";
                Fokusgravuren_Feet[4].acADCValue = "1727";
                Fokusgravuren_Feet[5].acADCValue = "1909";
                Fokusgravuren_Feet[6].acADCValue = "2064";
                Fokusgravuren_Feet[7].acADCValue = "2198";
                Fokusgravuren_Feet[8].acADCValue = "2315";
                Fokusgravuren_Feet[9].acADCValue = "2417";
                Fokusgravuren_Feet[10].acADCValue = "2509";
                Fokusgravuren_Feet[11].acADCValue = "2590";
                Fokusgravuren_Feet[12].acADCValue = "2789";
                Fokusgravuren_Feet[13].acADCValue = "2940";
                Fokusgravuren_Feet[14].acADCValue = "3058";
                Fokusgravuren_Feet[15].acADCValue = "3154";
                Fokusgravuren_Feet[16].acADCValue = "3232";
                Fokusgravuren_Feet[17].acADCValue = "3297";
                Fokusgravuren_Feet[18].acADCValue = "3353";
                Fokusgravuren_Feet[19].acADCValue = "3401";
                Fokusgravuren_Feet[20].acADCValue = "3479";
                Fokusgravuren_Feet[21].acADCValue = "3539";
                Fokusgravuren_Feet[22].acADCValue = "3628";
                Fokusgravuren_Feet[23].acADCValue = "3736";
                Fokusgravuren_Feet[24].acADCValue = "3798";
                Fokusgravuren_Feet[25].acADCValue = "3839";
                Fokusgravuren_Feet[26].acADCValue = "3919";
                Fokusgravuren_Feet[27].acADCValue = "3978";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // Index 0 drops by only 10 here (525 to 515), matching the rounding of the 786-step in
            // the angle. At index 26: 4035 − 8444 × 0.01374 ≈ 4035 − 116.0 = 3919.0, and 3919 is
            // stored.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0515";
                Fokusgravuren_Feet[1].acADCValue = "0921";
                Fokusgravuren_Feet[2].acADCValue = "1243";
                Fokusgravuren_Feet[3].acADCValue = "1504";
                Fokusgravuren_Feet[4].acADCValue = "1720";
                Fokusgravuren_Feet[5].acADCValue = "1902";
                Fokusgravuren_Feet[6].acADCValue = "2058";
                Fokusgravuren_Feet[7].acADCValue = "2192";
                Fokusgravuren_Feet[8].acADCValue = "2309";
                Fokusgravuren_Feet[9].acADCValue = "2413";
                Fokusgravuren_Feet[10].acADCValue = "2504";
                Fokusgravuren_Feet[11].acADCValue = "2586";
                Fokusgravuren_Feet[12].acADCValue = "2786";
                Fokusgravuren_Feet[13].acADCValue = "2937";
                Fokusgravuren_Feet[14].acADCValue = "3055";
                Fokusgravuren_Feet[15].acADCValue = "3151";
                Fokusgravuren_Feet[16].acADCValue = "3229";
                Fokusgravuren_Feet[17].acADCValue = "3295";
                Fokusgravuren_Feet[18].acADCValue = "3351";
                Fokusgravuren_Feet[19].acADCValue = "3399";
                Fokusgravuren_Feet[20].acADCValue = "3477";
                Fokusgravuren_Feet[21].acADCValue = "3538";
                Fokusgravuren_Feet[22].acADCValue = "3627";
                Fokusgravuren_Feet[23].acADCValue = "3735";
                Fokusgravuren_Feet[24].acADCValue = "3798";
                Fokusgravuren_Feet[25].acADCValue = "3839";
                Fokusgravuren_Feet[26].acADCValue = "3919";
                Fokusgravuren_Feet[27].acADCValue = "3978";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 20: 4035 − 40755 × 0.01374 ≈ 4035 − 560.0 = 3475.0, and 3475 is stored.
            // Index 0 is 504, 11 below HJHJ.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0504";
                Fokusgravuren_Feet[1].acADCValue = "0911";
                Fokusgravuren_Feet[2].acADCValue = "1234";
                Fokusgravuren_Feet[3].acADCValue = "1496";
                Fokusgravuren_Feet[4].acADCValue = "1713";
                Fokusgravuren_Feet[5].acADCValue = "1896";
                Fokusgravuren_Feet[6].acADCValue = "2052";
                Fokusgravuren_Feet[7].acADCValue = "2187";
                Fokusgravuren_Feet[8].acADCValue = "2304";
                Fokusgravuren_Feet[9].acADCValue = "2408";
                Fokusgravuren_Feet[10].acADCValue = "2499";
                Fokusgravuren_Feet[11].acADCValue = "2581";
                Fokusgravuren_Feet[12].acADCValue = "2782";
                Fokusgravuren_Feet[13].acADCValue = "2933";
                Fokusgravuren_Feet[14].acADCValue = "3052";
                Fokusgravuren_Feet[15].acADCValue = "3148";
                Fokusgravuren_Feet[16].acADCValue = "3227";
                Fokusgravuren_Feet[17].acADCValue = "3293";
                Fokusgravuren_Feet[18].acADCValue = "3349";
                Fokusgravuren_Feet[19].acADCValue = "3397";
                Fokusgravuren_Feet[20].acADCValue = "3475";
                Fokusgravuren_Feet[21].acADCValue = "3536";
                Fokusgravuren_Feet[22].acADCValue = "3626";
                Fokusgravuren_Feet[23].acADCValue = "3734";
                Fokusgravuren_Feet[24].acADCValue = "3797";
                Fokusgravuren_Feet[25].acADCValue = "3838";
                Fokusgravuren_Feet[26].acADCValue = "3919";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 5: 4035 − 156192 × 0.01374 ≈ 4035 − 2146.1 = 1888.9, and 1889 is stored.
            // Values near index 28 barely change between tables: index 27 is 3977 here and 3978
            // for GG.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0493";
                Fokusgravuren_Feet[1].acADCValue = "0902";
                Fokusgravuren_Feet[2].acADCValue = "1225";
                Fokusgravuren_Feet[3].acADCValue = "1488";
                Fokusgravuren_Feet[4].acADCValue = "1706";
                Fokusgravuren_Feet[5].acADCValue = "1889";
                Fokusgravuren_Feet[6].acADCValue = "2046";
                Fokusgravuren_Feet[7].acADCValue = "2181";
                Fokusgravuren_Feet[8].acADCValue = "2299";
                Fokusgravuren_Feet[9].acADCValue = "2403";
                Fokusgravuren_Feet[10].acADCValue = "2495";
                Fokusgravuren_Feet[11].acADCValue = "2577";
                Fokusgravuren_Feet[12].acADCValue = "2778";
                Fokusgravuren_Feet[13].acADCValue = "2930";
                Fokusgravuren_Feet[14].acADCValue = "3049";
                Fokusgravuren_Feet[15].acADCValue = "3145";
                Fokusgravuren_Feet[16].acADCValue = "3224";
                Fokusgravuren_Feet[17].acADCValue = "3290";
                Fokusgravuren_Feet[18].acADCValue = "3346";
                Fokusgravuren_Feet[19].acADCValue = "3395";
                Fokusgravuren_Feet[20].acADCValue = "3473";
                Fokusgravuren_Feet[21].acADCValue = "3535";
                Fokusgravuren_Feet[22].acADCValue = "3625";
                Fokusgravuren_Feet[23].acADCValue = "3733";
                Fokusgravuren_Feet[24].acADCValue = "3796";
                Fokusgravuren_Feet[25].acADCValue = "3838";
                Fokusgravuren_Feet[26].acADCValue = "3918";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 12: 4035 − 91788 × 0.01374 ≈ 4035 − 1261.2 = 2773.8, and 2774 is stored.
            // Index 0 is 482, 65 below GG's 547 after six steps.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0482";
                Fokusgravuren_Feet[1].acADCValue = "0892";
                Fokusgravuren_Feet[2].acADCValue = "1217";
                Fokusgravuren_Feet[3].acADCValue = "1481";
                Fokusgravuren_Feet[4].acADCValue = "1699";
                Fokusgravuren_Feet[5].acADCValue = "1883";
                Fokusgravuren_Feet[6].acADCValue = "2040";
                Fokusgravuren_Feet[7].acADCValue = "2175";
                Fokusgravuren_Feet[8].acADCValue = "2294";
                Fokusgravuren_Feet[9].acADCValue = "2398";
                Fokusgravuren_Feet[10].acADCValue = "2490";
                Fokusgravuren_Feet[11].acADCValue = "2572";
                Fokusgravuren_Feet[12].acADCValue = "2774";
                Fokusgravuren_Feet[13].acADCValue = "2927";
                Fokusgravuren_Feet[14].acADCValue = "3046";
                Fokusgravuren_Feet[15].acADCValue = "3143";
                Fokusgravuren_Feet[16].acADCValue = "3222";
                Fokusgravuren_Feet[17].acADCValue = "3288";
                Fokusgravuren_Feet[18].acADCValue = "3344";
                Fokusgravuren_Feet[19].acADCValue = "3393";
                Fokusgravuren_Feet[20].acADCValue = "3472";
                Fokusgravuren_Feet[21].acADCValue = "3533";
                Fokusgravuren_Feet[22].acADCValue = "3623";
                Fokusgravuren_Feet[23].acADCValue = "3732";
                Fokusgravuren_Feet[24].acADCValue = "3796";
                Fokusgravuren_Feet[25].acADCValue = "3837";
                Fokusgravuren_Feet[26].acADCValue = "3918";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 8: 4035 − 127152 × 0.01374 ≈ 4035 − 1747.1 = 2287.9, and 2288 is stored.
            // Index 0 is 472, a drop of 10 from KK, in step with the 786 rise in that row's angle.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0472";
                Fokusgravuren_Feet[1].acADCValue = "0883";
                Fokusgravuren_Feet[2].acADCValue = "1208";
                Fokusgravuren_Feet[3].acADCValue = "1473";
                Fokusgravuren_Feet[4].acADCValue = "1692";
                Fokusgravuren_Feet[5].acADCValue = "1876";
                Fokusgravuren_Feet[6].acADCValue = "2034";
                Fokusgravuren_Feet[7].acADCValue = "2170";
                Fokusgravuren_Feet[8].acADCValue = "2288";
                Fokusgravuren_Feet[9].acADCValue = "2393";
                Fokusgravuren_Feet[10].acADCValue = "2485";
                Fokusgravuren_Feet[11].acADCValue = "2568";
                Fokusgravuren_Feet[12].acADCValue = "2770";
                Fokusgravuren_Feet[13].acADCValue = "2923";
                Fokusgravuren_Feet[14].acADCValue = "3043";
                Fokusgravuren_Feet[15].acADCValue = "3140";
                Fokusgravuren_Feet[16].acADCValue = "3219";
                Fokusgravuren_Feet[17].acADCValue = "3286";
                Fokusgravuren_Feet[18].acADCValue = "3342";
                Fokusgravuren_Feet[19].acADCValue = "3391";
                Fokusgravuren_Feet[20].acADCValue = "3470";
                Fokusgravuren_Feet[21].acADCValue = "3532";
                Fokusgravuren_Feet[22].acADCValue = "3622";
                Fokusgravuren_Feet[23].acADCValue = "3731";
                Fokusgravuren_Feet[24].acADCValue = "3795";
                Fokusgravuren_Feet[25].acADCValue = "3836";
                Fokusgravuren_Feet[26].acADCValue = "3918";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }
       
            // At index 15: 4035 − 65344 × 0.01374 ≈ 4035 − 897.8 = 3137.2, and 3137 is stored.
            // Index 26 is 3917, only 3 below GG's 3920, while index 0 is 86 below GG's.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0461";
                Fokusgravuren_Feet[1].acADCValue = "0873";
                Fokusgravuren_Feet[2].acADCValue = "1200";
                Fokusgravuren_Feet[3].acADCValue = "1465";
                Fokusgravuren_Feet[4].acADCValue = "1685";
                Fokusgravuren_Feet[5].acADCValue = "1870";
                Fokusgravuren_Feet[6].acADCValue = "2028";
                Fokusgravuren_Feet[7].acADCValue = "2164";
                Fokusgravuren_Feet[8].acADCValue = "2283";
                Fokusgravuren_Feet[9].acADCValue = "2388";
                Fokusgravuren_Feet[10].acADCValue = "2481";
                Fokusgravuren_Feet[11].acADCValue = "2563";
                Fokusgravuren_Feet[12].acADCValue = "2766";
                Fokusgravuren_Feet[13].acADCValue = "2920";
                Fokusgravuren_Feet[14].acADCValue = "3040";
                Fokusgravuren_Feet[15].acADCValue = "3137";
                Fokusgravuren_Feet[16].acADCValue = "3217";
                Fokusgravuren_Feet[17].acADCValue = "3284";
                Fokusgravuren_Feet[18].acADCValue = "3340";
                Fokusgravuren_Feet[19].acADCValue = "3389";
                Fokusgravuren_Feet[20].acADCValue = "3468";
                Fokusgravuren_Feet[21].acADCValue = "3530";
                Fokusgravuren_Feet[22].acADCValue = "3621";
                Fokusgravuren_Feet[23].acADCValue = "3730";
                Fokusgravuren_Feet[24].acADCValue = "3794";
                Fokusgravuren_Feet[25].acADCValue = "3836";
                Fokusgravuren_Feet[26].acADCValue = "3917";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 21: 4035 − 36849 × 0.01374 ≈ 4035 − 506.3 = 3528.7, and 3529 is stored.
            // Index 0 is 450, 11 below LL.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0450";
                Fokusgravuren_Feet[1].acADCValue = "0864";
                Fokusgravuren_Feet[2].acADCValue = "1191";
                Fokusgravuren_Feet[3].acADCValue = "1457";
                Fokusgravuren_Feet[4].acADCValue = "1678";
                Fokusgravuren_Feet[5].acADCValue = "1863";
                Fokusgravuren_Feet[6].acADCValue = "2022";
                Fokusgravuren_Feet[7].acADCValue = "2158";
                Fokusgravuren_Feet[8].acADCValue = "2278";
                Fokusgravuren_Feet[9].acADCValue = "2383";
                Fokusgravuren_Feet[10].acADCValue = "2476";
                Fokusgravuren_Feet[11].acADCValue = "2559";
                Fokusgravuren_Feet[12].acADCValue = "2763";
                Fokusgravuren_Feet[13].acADCValue = "2917";
                Fokusgravuren_Feet[14].acADCValue = "3037";
                Fokusgravuren_Feet[15].acADCValue = "3135";
                Fokusgravuren_Feet[16].acADCValue = "3215";
                Fokusgravuren_Feet[17].acADCValue = "3281";
                Fokusgravuren_Feet[18].acADCValue = "3338";
                Fokusgravuren_Feet[19].acADCValue = "3387";
                Fokusgravuren_Feet[20].acADCValue = "3467";
                Fokusgravuren_Feet[21].acADCValue = "3529";
                Fokusgravuren_Feet[22].acADCValue = "3620";
                Fokusgravuren_Feet[23].acADCValue = "3729";
                Fokusgravuren_Feet[24].acADCValue = "3793";
                Fokusgravuren_Feet[25].acADCValue = "3835";
                Fokusgravuren_Feet[26].acADCValue = "3917";
                Fokusgravuren_Feet[27].acADCValue = "3977";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 0: 4035 − 261749 × 0.01374 ≈ 4035 − 3596.4 = 438.6, and 439 is stored.
            // Index 27 is 3976 here, one below the 3977 of the tables before it.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0439";
                Fokusgravuren_Feet[1].acADCValue = "0854";
                Fokusgravuren_Feet[2].acADCValue = "1183";
                Fokusgravuren_Feet[3].acADCValue = "1450";
                Fokusgravuren_Feet[4].acADCValue = "1671";
                Fokusgravuren_Feet[5].acADCValue = "1857";
                Fokusgravuren_Feet[6].acADCValue = "2015";
                Fokusgravuren_Feet[7].acADCValue = "2153";
                Fokusgravuren_Feet[8].acADCValue = "2272";
                Fokusgravuren_Feet[9].acADCValue = "2378";
                Fokusgravuren_Feet[10].acADCValue = "2471";
                Fokusgravuren_Feet[11].acADCValue = "2555";
                Fokusgravuren_Feet[12].acADCValue = "2759";
                Fokusgravuren_Feet[13].acADCValue = "2913";
                Fokusgravuren_Feet[14].acADCValue = "3034";
                Fokusgravuren_Feet[15].acADCValue = "3132";
                Fokusgravuren_Feet[16].acADCValue = "3212";
                Fokusgravuren_Feet[17].acADCValue = "3279";
                Fokusgravuren_Feet[18].acADCValue = "3336";
                Fokusgravuren_Feet[19].acADCValue = "3385";
                Fokusgravuren_Feet[20].acADCValue = "3465";
                Fokusgravuren_Feet[21].acADCValue = "3527";
                Fokusgravuren_Feet[22].acADCValue = "3618";
                Fokusgravuren_Feet[23].acADCValue = "3729";
                Fokusgravuren_Feet[24].acADCValue = "3793";
                Fokusgravuren_Feet[25].acADCValue = "3835";
                Fokusgravuren_Feet[26].acADCValue = "3917";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 10: 4035 − 114179 × 0.01374 ≈ 4035 − 1568.8 = 2466.2, and 2466 is stored.
            // Index 0 is 428, 11 below NN.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0428";
                Fokusgravuren_Feet[1].acADCValue = "0845";
                Fokusgravuren_Feet[2].acADCValue = "1174";
                Fokusgravuren_Feet[3].acADCValue = "1442";
                Fokusgravuren_Feet[4].acADCValue = "1663";
                Fokusgravuren_Feet[5].acADCValue = "1850";
                Fokusgravuren_Feet[6].acADCValue = "2009";
                Fokusgravuren_Feet[7].acADCValue = "2147";
                Fokusgravuren_Feet[8].acADCValue = "2267";
                Fokusgravuren_Feet[9].acADCValue = "2373";
                Fokusgravuren_Feet[10].acADCValue = "2466";
                Fokusgravuren_Feet[11].acADCValue = "2550";
                Fokusgravuren_Feet[12].acADCValue = "2755";
                Fokusgravuren_Feet[13].acADCValue = "2910";
                Fokusgravuren_Feet[14].acADCValue = "3031";
                Fokusgravuren_Feet[15].acADCValue = "3129";
                Fokusgravuren_Feet[16].acADCValue = "3210";
                Fokusgravuren_Feet[17].acADCValue = "3277";
                Fokusgravuren_Feet[18].acADCValue = "3334";
                Fokusgravuren_Feet[19].acADCValue = "3383";
                Fokusgravuren_Feet[20].acADCValue = "3463";
                Fokusgravuren_Feet[21].acADCValue = "3526";
                Fokusgravuren_Feet[22].acADCValue = "3617";
                Fokusgravuren_Feet[23].acADCValue = "3728";
                Fokusgravuren_Feet[24].acADCValue = "3792";
                Fokusgravuren_Feet[25].acADCValue = "3834";
                Fokusgravuren_Feet[26].acADCValue = "3916";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 23: 4035 − 22444 × 0.01374 ≈ 4035 − 308.4 = 3726.6, and 3727 is stored.
            // Index 0 is 418, a drop of 10 from NPNP.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0418";
                Fokusgravuren_Feet[1].acADCValue = "0835";
                Fokusgravuren_Feet[2].acADCValue = "1166";
                Fokusgravuren_Feet[3].acADCValue = "1434";
                Fokusgravuren_Feet[4].acADCValue = "1656";
                Fokusgravuren_Feet[5].acADCValue = "1844";
                Fokusgravuren_Feet[6].acADCValue = "2003";
                Fokusgravuren_Feet[7].acADCValue = "2141";
                Fokusgravuren_Feet[8].acADCValue = "2262";
                Fokusgravuren_Feet[9].acADCValue = "2368";
                Fokusgravuren_Feet[10].acADCValue = "2462";
                Fokusgravuren_Feet[11].acADCValue = "2546";
                Fokusgravuren_Feet[12].acADCValue = "2751";
                Fokusgravuren_Feet[13].acADCValue = "2907";
                Fokusgravuren_Feet[14].acADCValue = "3028";
                Fokusgravuren_Feet[15].acADCValue = "3126";
                Fokusgravuren_Feet[16].acADCValue = "3207";
                Fokusgravuren_Feet[17].acADCValue = "3275";
                Fokusgravuren_Feet[18].acADCValue = "3332";
                Fokusgravuren_Feet[19].acADCValue = "3381";
                Fokusgravuren_Feet[20].acADCValue = "3461";
                Fokusgravuren_Feet[21].acADCValue = "3524";
                Fokusgravuren_Feet[22].acADCValue = "3616";
                Fokusgravuren_Feet[23].acADCValue = "3727";
                Fokusgravuren_Feet[24].acADCValue = "3791";
                Fokusgravuren_Feet[25].acADCValue = "3833";
                Fokusgravuren_Feet[26].acADCValue = "3916";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 6: 4035 − 148330 × 0.01374 ≈ 4035 − 2038.1 = 1996.9, and 1997 is stored. In
            // this table index 6 is the first row below 2000, where GG's index 6 was 2076.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0407";
                Fokusgravuren_Feet[1].acADCValue = "0825";
                Fokusgravuren_Feet[2].acADCValue = "1157";
                Fokusgravuren_Feet[3].acADCValue = "1426";
                Fokusgravuren_Feet[4].acADCValue = "1649";
                Fokusgravuren_Feet[5].acADCValue = "1837";
                Fokusgravuren_Feet[6].acADCValue = "1997";
                Fokusgravuren_Feet[7].acADCValue = "2136";
                Fokusgravuren_Feet[8].acADCValue = "2257";
                Fokusgravuren_Feet[9].acADCValue = "2363";
                Fokusgravuren_Feet[10].acADCValue = "2457";
                Fokusgravuren_Feet[11].acADCValue = "2541";
                Fokusgravuren_Feet[12].acADCValue = "2747";
                Fokusgravuren_Feet[13].acADCValue = "2903";
                Fokusgravuren_Feet[14].acADCValue = "3025";
                Fokusgravuren_Feet[15].acADCValue = "3124";
                Fokusgravuren_Feet[16].acADCValue = "3205";
                Fokusgravuren_Feet[17].acADCValue = "3272";
                Fokusgravuren_Feet[18].acADCValue = "3330";
                Fokusgravuren_Feet[19].acADCValue = "3379";
                Fokusgravuren_Feet[20].acADCValue = "3460";
                Fokusgravuren_Feet[21].acADCValue = "3523";
                Fokusgravuren_Feet[22].acADCValue = "3615";
                Fokusgravuren_Feet[23].acADCValue = "3726";
                Fokusgravuren_Feet[24].acADCValue = "3790";
                Fokusgravuren_Feet[25].acADCValue = "3833";
                Fokusgravuren_Feet[26].acADCValue = "3915";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 20: 4035 − 42000 × 0.01374 ≈ 4035 − 577.1 = 3457.9, and 3458 is stored.
            // Index 0 is 396, 11 below PRPR.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0396";
                Fokusgravuren_Feet[1].acADCValue = "0816";
                Fokusgravuren_Feet[2].acADCValue = "1148";
                Fokusgravuren_Feet[3].acADCValue = "1418";
                Fokusgravuren_Feet[4].acADCValue = "1642";
                Fokusgravuren_Feet[5].acADCValue = "1830";
                Fokusgravuren_Feet[6].acADCValue = "1991";
                Fokusgravuren_Feet[7].acADCValue = "2130";
                Fokusgravuren_Feet[8].acADCValue = "2251";
                Fokusgravuren_Feet[9].acADCValue = "2358";
                Fokusgravuren_Feet[10].acADCValue = "2452";
                Fokusgravuren_Feet[11].acADCValue = "2537";
                Fokusgravuren_Feet[12].acADCValue = "2743";
                Fokusgravuren_Feet[13].acADCValue = "2900";
                Fokusgravuren_Feet[14].acADCValue = "3022";
                Fokusgravuren_Feet[15].acADCValue = "3121";
                Fokusgravuren_Feet[16].acADCValue = "3202";
                Fokusgravuren_Feet[17].acADCValue = "3270";
                Fokusgravuren_Feet[18].acADCValue = "3328";
                Fokusgravuren_Feet[19].acADCValue = "3377";
                Fokusgravuren_Feet[20].acADCValue = "3458";
                Fokusgravuren_Feet[21].acADCValue = "3521";
                Fokusgravuren_Feet[22].acADCValue = "3613";
                Fokusgravuren_Feet[23].acADCValue = "3725";
                Fokusgravuren_Feet[24].acADCValue = "3790";
                Fokusgravuren_Feet[25].acADCValue = "3832";
                Fokusgravuren_Feet[26].acADCValue = "3915";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 13: 4035 − 82876 × 0.01374 ≈ 4035 − 1138.7 = 2896.3, and 2896 is stored.
            // Index 0 is 385, 11 below RR.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0385";
                Fokusgravuren_Feet[1].acADCValue = "0806";
                Fokusgravuren_Feet[2].acADCValue = "1140";
                Fokusgravuren_Feet[3].acADCValue = "1411";
                Fokusgravuren_Feet[4].acADCValue = "1635";
                Fokusgravuren_Feet[5].acADCValue = "1824";
                Fokusgravuren_Feet[6].acADCValue = "1985";
                Fokusgravuren_Feet[7].acADCValue = "2124";
                Fokusgravuren_Feet[8].acADCValue = "2246";
                Fokusgravuren_Feet[9].acADCValue = "2353";
                Fokusgravuren_Feet[10].acADCValue = "2448";
                Fokusgravuren_Feet[11].acADCValue = "2532";
                Fokusgravuren_Feet[12].acADCValue = "2740";
                Fokusgravuren_Feet[13].acADCValue = "2896";
                Fokusgravuren_Feet[14].acADCValue = "3019";
                Fokusgravuren_Feet[15].acADCValue = "3118";
                Fokusgravuren_Feet[16].acADCValue = "3200";
                Fokusgravuren_Feet[17].acADCValue = "3268";
                Fokusgravuren_Feet[18].acADCValue = "3326";
                Fokusgravuren_Feet[19].acADCValue = "3375";
                Fokusgravuren_Feet[20].acADCValue = "3456";
                Fokusgravuren_Feet[21].acADCValue = "3520";
                Fokusgravuren_Feet[22].acADCValue = "3612";
                Fokusgravuren_Feet[23].acADCValue = "3724";
                Fokusgravuren_Feet[24].acADCValue = "3789";
                Fokusgravuren_Feet[25].acADCValue = "3832";
                Fokusgravuren_Feet[26].acADCValue = "3915";
                Fokusgravuren_Feet[27].acADCValue = "3976";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 17: 4035 − 56016 × 0.01374 ≈ 4035 − 769.7 = 3265.3, and 3265 is stored.
            // Index 27 drops to 3975 from here on, against 3976 for the tables just before.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0374";
                Fokusgravuren_Feet[1].acADCValue = "0797";
                Fokusgravuren_Feet[2].acADCValue = "1131";
                Fokusgravuren_Feet[3].acADCValue = "1403";
                Fokusgravuren_Feet[4].acADCValue = "1628";
                Fokusgravuren_Feet[5].acADCValue = "1817";
                Fokusgravuren_Feet[6].acADCValue = "1979";
                Fokusgravuren_Feet[7].acADCValue = "2119";
                Fokusgravuren_Feet[8].acADCValue = "2241";
                Fokusgravuren_Feet[9].acADCValue = "2348";
                Fokusgravuren_Feet[10].acADCValue = "2443";
                Fokusgravuren_Feet[11].acADCValue = "2528";
                Fokusgravuren_Feet[12].acADCValue = "2736";
                Fokusgravuren_Feet[13].acADCValue = "2893";
                Fokusgravuren_Feet[14].acADCValue = "3016";
                Fokusgravuren_Feet[15].acADCValue = "3116";
                Fokusgravuren_Feet[16].acADCValue = "3197";
                Fokusgravuren_Feet[17].acADCValue = "3265";
                Fokusgravuren_Feet[18].acADCValue = "3323";
                Fokusgravuren_Feet[19].acADCValue = "3373";
                Fokusgravuren_Feet[20].acADCValue = "3455";
                Fokusgravuren_Feet[21].acADCValue = "3518";
                Fokusgravuren_Feet[22].acADCValue = "3611";
                Fokusgravuren_Feet[23].acADCValue = "3723";
                Fokusgravuren_Feet[24].acADCValue = "3788";
                Fokusgravuren_Feet[25].acADCValue = "3831";
                Fokusgravuren_Feet[26].acADCValue = "3914";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 3: 4035 − 192157 × 0.01374 ≈ 4035 − 2640.2 = 1394.8, and 1395 is stored.
            // Index 0 is 364, a drop of 10 from SS.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0364";
                Fokusgravuren_Feet[1].acADCValue = "0787";
                Fokusgravuren_Feet[2].acADCValue = "1123";
                Fokusgravuren_Feet[3].acADCValue = "1395";
                Fokusgravuren_Feet[4].acADCValue = "1621";
                Fokusgravuren_Feet[5].acADCValue = "1811";
                Fokusgravuren_Feet[6].acADCValue = "1973";
                Fokusgravuren_Feet[7].acADCValue = "2113";
                Fokusgravuren_Feet[8].acADCValue = "2235";
                Fokusgravuren_Feet[9].acADCValue = "2343";
                Fokusgravuren_Feet[10].acADCValue = "2438";
                Fokusgravuren_Feet[11].acADCValue = "2523";
                Fokusgravuren_Feet[12].acADCValue = "2732";
                Fokusgravuren_Feet[13].acADCValue = "2890";
                Fokusgravuren_Feet[14].acADCValue = "3013";
                Fokusgravuren_Feet[15].acADCValue = "3113";
                Fokusgravuren_Feet[16].acADCValue = "3195";
                Fokusgravuren_Feet[17].acADCValue = "3263";
                Fokusgravuren_Feet[18].acADCValue = "3321";
                Fokusgravuren_Feet[19].acADCValue = "3371";
                Fokusgravuren_Feet[20].acADCValue = "3453";
                Fokusgravuren_Feet[21].acADCValue = "3517";
                Fokusgravuren_Feet[22].acADCValue = "3610";
                Fokusgravuren_Feet[23].acADCValue = "3722";
                Fokusgravuren_Feet[24].acADCValue = "3788";
                Fokusgravuren_Feet[25].acADCValue = "3830";
                Fokusgravuren_Feet[26].acADCValue = "3914";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 25: 4035 − 14943 × 0.01374 ≈ 4035 − 205.3 = 3829.7, and 3830 is stored.
            // Index 0 is 353, 11 below STST.
            if(sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0353";
                Fokusgravuren_Feet[1].acADCValue = "0778";
                Fokusgravuren_Feet[2].acADCValue = "1114";
                Fokusgravuren_Feet[3].acADCValue = "1387";
                Fokusgravuren_Feet[4].acADCValue = "1614";
                Fokusgravuren_Feet[5].acADCValue = "1804";
                Fokusgravuren_Feet[6].acADCValue = "1967";
                Fokusgravuren_Feet[7].acADCValue = "2108";
                Fokusgravuren_Feet[8].acADCValue = "2230";
                Fokusgravuren_Feet[9].acADCValue = "2338";
                Fokusgravuren_Feet[10].acADCValue = "2434";
                Fokusgravuren_Feet[11].acADCValue = "2519";
                Fokusgravuren_Feet[12].acADCValue = "2728";
                Fokusgravuren_Feet[13].acADCValue = "2886";
                Fokusgravuren_Feet[14].acADCValue = "3010";
                Fokusgravuren_Feet[15].acADCValue = "3110";
                Fokusgravuren_Feet[16].acADCValue = "3192";
                Fokusgravuren_Feet[17].acADCValue = "3261";
                Fokusgravuren_Feet[18].acADCValue = "3319";
                Fokusgravuren_Feet[19].acADCValue = "3369";
                Fokusgravuren_Feet[20].acADCValue = "3451";
                Fokusgravuren_Feet[21].acADCValue = "3515";
                Fokusgravuren_Feet[22].acADCValue = "3608";
                Fokusgravuren_Feet[23].acADCValue = "3721";
                Fokusgravuren_Feet[24].acADCValue = "3787";
                Fokusgravuren_Feet[25].acADCValue = "3830";
                Fokusgravuren_Feet[26].acADCValue = "3914";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // At index 19: 4035 − 48595 × 0.01374 ≈ 4035 − 667.7 = 3367.3, and 3367 is stored.
            // Index 0 is 342, 11 below TT.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0342";
                Fokusgravuren_Feet[1].acADCValue = "0768";
                Fokusgravuren_Feet[2].acADCValue = "1106";
                Fokusgravuren_Feet[3].acADCValue = "1380";
                Fokusgravuren_Feet[4].acADCValue = "1607";
                Fokusgravuren_Feet[5].acADCValue = "1798";
                Fokusgravuren_Feet[6].acADCValue = "1961";
                Fokusgravuren_Feet[7].acADCValue = "2102";
                Fokusgravuren_Feet[8].acADCValue = "2225";
                Fokusgravuren_Feet[9].acADCValue = "2333";
                Fokusgravuren_Feet[10].acADCValue = "2429";
                Fokusgravuren_Feet[11].acADCValue = "2515";
                Fokusgravuren_Feet[12].acADCValue = "2724";
                Fokusgravuren_Feet[13].acADCValue = "2883";
                Fokusgravuren_Feet[14].acADCValue = "3007";
                Fokusgravuren_Feet[15].acADCValue = "3108";
                Fokusgravuren_Feet[16].acADCValue = "3190";
                Fokusgravuren_Feet[17].acADCValue = "3259";
                Fokusgravuren_Feet[18].acADCValue = "3317";
                Fokusgravuren_Feet[19].acADCValue = "3367";
                Fokusgravuren_Feet[20].acADCValue = "3449";
                Fokusgravuren_Feet[21].acADCValue = "3514";
                Fokusgravuren_Feet[22].acADCValue = "3607";
                Fokusgravuren_Feet[23].acADCValue = "3720";
                Fokusgravuren_Feet[24].acADCValue = "3786";
                Fokusgravuren_Feet[25].acADCValue = "3829";
                Fokusgravuren_Feet[26].acADCValue = "3913";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // UU closes the ADC tables. At index 0: 4035 − 269602 × 0.01374 ≈ 4035 − 3704.3 =
            // 330.7, and 331 is stored. Its span from index 0 to 28 is 4035 − 331 = 3704, against
            // 3488 for GG, because the same slope is applied to angles about 6.19 percent larger.
            if(sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0331";
                Fokusgravuren_Feet[1].acADCValue = "0759";
                Fokusgravuren_Feet[2].acADCValue = "1097";
                Fokusgravuren_Feet[3].acADCValue = "1372";
                Fokusgravuren_Feet[4].acADCValue = "1600";
                Fokusgravuren_Feet[5].acADCValue = "1791";
                Fokusgravuren_Feet[6].acADCValue = "1955";
                Fokusgravuren_Feet[7].acADCValue = "2096";
                Fokusgravuren_Feet[8].acADCValue = "2219";
                Fokusgravuren_Feet[9].acADCValue = "2328";
                Fokusgravuren_Feet[10].acADCValue = "2424";
                Fokusgravuren_Feet[11].acADCValue = "2510";
                Fokusgravuren_Feet[12].acADCValue = "2720";
                Fokusgravuren_Feet[13].acADCValue = "2880";
                Fokusgravuren_Feet[14].acADCValue = "3004";
                Fokusgravuren_Feet[15].acADCValue = "3105";
                Fokusgravuren_Feet[16].acADCValue = "3187";
                Fokusgravuren_Feet[17].acADCValue = "3256";
                Fokusgravuren_Feet[18].acADCValue = "3315";
                Fokusgravuren_Feet[19].acADCValue = "3365";
                Fokusgravuren_Feet[20].acADCValue = "3448";
                Fokusgravuren_Feet[21].acADCValue = "3512";
                Fokusgravuren_Feet[22].acADCValue = "3606";
                Fokusgravuren_Feet[23].acADCValue = "3719";
                Fokusgravuren_Feet[24].acADCValue = "3785";
                Fokusgravuren_Feet[25].acADCValue = "3829";
                Fokusgravuren_Feet[26].acADCValue = "3913";
                Fokusgravuren_Feet[27].acADCValue = "3975";
                // As in every table, the final row is 4035. The smallest stored values at index 27
                // (3975 here and in several other tables) still stay below it, so the column keeps
                // rising to the last row.
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // Returns the flag set in the angle section. False means only the acFokusgravur column
            // was written this call. True means all three columns of rows 0 to 28 now hold the
            // tables for the matched code.
            return ergebnis;
        }
    }
}
