/*
 * Fills the shared Fokusgravuren_Meter table with one meter focus scale of 38 entries. It writes
 * the engraving strings, which are the same for every ring type, and then the acDrehwinkel and
 * acADCValue strings for one ring-type key. Control runs straight through with no early exit. The
 * engravings are written unconditionally, then a chain of 21 independent if blocks chooses the
 * angle column, then a second chain with the same 21 keys chooses the ADC column. Array index i
 * ties engraving i to angle i and ADC value i, so the three columns must stay aligned. The result
 * is true only when an angle block matched; after false, the angle and ADC fields still hold
 * whatever an earlier call wrote.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Takes a ring-type key and writes indices 0 to 37 of Fokusgravuren_Meter, so that array
        /// needs at least 38 elements or the first write throws IndexOutOfRangeException. Keys are
        /// matched with string.Equals, an ordinal, case-sensitive comparison, so the trailing
        /// spaces are part of each key: "G" or "g   " matches nothing and yields false. A null key
        /// throws NullReferenceException at the first Equals call, and that call comes after all
        /// engraving strings have already been written.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_65_Meter(string sFocusRingTyp) //------------- Metern
        {
            // Starts false and is set to true only inside the angle blocks; the ADC blocks never
            // touch it. Both chains test the same 21 keys, so true currently means both columns
            // were filled. A key added to only one chain would break that pairing: added only to
            // the ADC chain, it would fill ADC values and still return false.
            bool bRueckgabe = false;

            // These 38 assignments run before any key check, so even an unknown or mistyped key
            // overwrites the engraving column. Each value is a six-character, zero-padded digit
            // string, and the strings rise strictly from index 0 to index 37. Keeping that width
            // and order keeps each row lined up with the angle and ADC entries written below in
            // the same index order.
            Fokusgravuren_Meter[0].acFokusgravur = "000600";
            Fokusgravuren_Meter[1].acFokusgravur = "000620";
            Fokusgravuren_Meter[2].acFokusgravur = "000640";
            // The steps between neighbouring digit strings are not uniform. Indices 0 to 2 rise by
            // 20, index 2 to 3 and index 3 to 4 rise by only 10, and then the steps are 20 again
            // up to index 11. The values are literals, not computed, so changing one row changes
            // nothing else.
            Fokusgravuren_Meter[3].acFokusgravur = "000650";
            Fokusgravuren_Meter[4].acFokusgravur = "000660";
            Fokusgravuren_Meter[5].acFokusgravur = "000680";
            Fokusgravuren_Meter[6].acFokusgravur = "000700";
            Fokusgravuren_Meter[7].acFokusgravur = "000720";
            Fokusgravuren_Meter[8].acFokusgravur = "000740";
            Fokusgravuren_Meter[9].acFokusgravur = "000760";
            Fokusgravuren_Meter[10].acFokusgravur = "000780";
            Fokusgravuren_Meter[11].acFokusgravur = "000800";
            // From here the step widens to 50 (000800 to 000850, 000900, 000950), and then to 100
            // from 001000 at index 15 up to 001600 at index 21. The table grows coarser as the
            // digit values grow.
            Fokusgravuren_Meter[12].acFokusgravur = "000850";
            Fokusgravuren_Meter[13].acFokusgravur = "000900";
            Fokusgravuren_Meter[14].acFokusgravur = "000950";
            Fokusgravuren_Meter[15].acFokusgravur = "001000";
            Fokusgravuren_Meter[16].acFokusgravur = "001100";
            Fokusgravuren_Meter[17].acFokusgravur = "001200";
            Fokusgravuren_Meter[18].acFokusgravur = "001300";
            Fokusgravuren_Meter[19].acFokusgravur = "001400";
            Fokusgravuren_Meter[20].acFokusgravur = "001500";
            Fokusgravuren_Meter[21].acFokusgravur = "001600";
            // Between 001600 and 001800 the step becomes 200, and it stays 200 up to 003000 at
            // index 28. After that the gaps grow to 500, then 1000, 2000, 5000, and finally 15000
            // between index 35 and index 36.
            Fokusgravuren_Meter[22].acFokusgravur = "001800";
            Fokusgravuren_Meter[23].acFokusgravur = "002000";
            Fokusgravuren_Meter[24].acFokusgravur = "002200";
            Fokusgravuren_Meter[25].acFokusgravur = "002400";
            Fokusgravuren_Meter[26].acFokusgravur = "002600";
            Fokusgravuren_Meter[27].acFokusgravur = "002800";
            Fokusgravuren_Meter[28].acFokusgravur = "003000";
            Fokusgravuren_Meter[29].acFokusgravur = "003500";
            Fokusgravuren_Meter[30].acFokusgravur = "004000";
            Fokusgravuren_Meter[31].acFokusgravur = "005000";
            Fokusgravuren_Meter[32].acFokusgravur = "006000";
            Fokusgravuren_Meter[33].acFokusgravur = "008000";
            Fokusgravuren_Meter[34].acFokusgravur = "010000";
            Fokusgravuren_Meter[35].acFokusgravur = "015000";
            Fokusgravuren_Meter[36].acFokusgravur = "030000";
            // The last entry is the all-nines string, the largest six-digit value. In each of the
            // 21 ring-type blocks it is paired with angle "000000" and ADC value "4035", so index
            // 37 is an end point that every type shares.
            Fokusgravuren_Meter[37].acFokusgravur = "999999";

            //Hallsensorsignale (Radianten)

            //Gr404-01
            if (sFocusRingTyp.Equals("G   "))
            {
                // Angles for key "G   ". Each angle column falls strictly from index 0 to index 37
                // while the engraving strings rise, so a larger engraving value goes with a
                // smaller angle. Here the column runs from 269312 at index 0 through 145138 at
                // index 15 down to 4250 at index 36. No scaling or parsing happens in this method;
                // the digits are stored exactly as written.
                Fokusgravuren_Meter[0].acDrehwinkel = "269312";
                Fokusgravuren_Meter[1].acDrehwinkel = "258199";
                Fokusgravuren_Meter[2].acDrehwinkel = "247977";
                Fokusgravuren_Meter[3].acDrehwinkel = "243167";
                Fokusgravuren_Meter[4].acDrehwinkel = "238542";
                Fokusgravuren_Meter[5].acDrehwinkel = "229806";
                Fokusgravuren_Meter[6].acDrehwinkel = "221694";
                Fokusgravuren_Meter[7].acDrehwinkel = "214140";
                Fokusgravuren_Meter[8].acDrehwinkel = "207088";
                Fokusgravuren_Meter[9].acDrehwinkel = "200489";
                Fokusgravuren_Meter[10].acDrehwinkel = "194301";
                Fokusgravuren_Meter[11].acDrehwinkel = "188486";
                // The largest drops sit in the upper part of the list. Index 11 to index 12 falls
                // by 13110 (188486 to 175376), while near the end index 35 to index 36 falls by
                // only 4285 (8535 to 4250). The gaps are literal and uneven, so no formula here
                // can rebuild a missing row from its neighbours.
                Fokusgravuren_Meter[12].acDrehwinkel = "175376";
                Fokusgravuren_Meter[13].acDrehwinkel = "163980";
                Fokusgravuren_Meter[14].acDrehwinkel = "153982";
                Fokusgravuren_Meter[15].acDrehwinkel = "145138";
                Fokusgravuren_Meter[16].acDrehwinkel = "130194";
                Fokusgravuren_Meter[17].acDrehwinkel = "118050";
                Fokusgravuren_Meter[18].acDrehwinkel = "107983";
                Fokusgravuren_Meter[19].acDrehwinkel = "099502";
                Fokusgravuren_Meter[20].acDrehwinkel = "092258";
                Fokusgravuren_Meter[21].acDrehwinkel = "086000";
                Fokusgravuren_Meter[22].acDrehwinkel = "075729";
                Fokusgravuren_Meter[23].acDrehwinkel = "067652";
                Fokusgravuren_Meter[24].acDrehwinkel = "061133";
                Fokusgravuren_Meter[25].acDrehwinkel = "055761";
                Fokusgravuren_Meter[26].acDrehwinkel = "051257";
                Fokusgravuren_Meter[27].acDrehwinkel = "047427";
                Fokusgravuren_Meter[28].acDrehwinkel = "044129";
                Fokusgravuren_Meter[29].acDrehwinkel = "037595";
                Fokusgravuren_Meter[30].acDrehwinkel = "032746";
                Fokusgravuren_Meter[31].acDrehwinkel = "026032";
                Fokusgravuren_Meter[32].acDrehwinkel = "021603";
                Fokusgravuren_Meter[33].acDrehwinkel = "016118";
                Fokusgravuren_Meter[34].acDrehwinkel = "012855";
                Fokusgravuren_Meter[35].acDrehwinkel = "008535";
                Fokusgravuren_Meter[36].acDrehwinkel = "004250";
                // Index 37 is "000000" in every angle block. All ring types share the same zero
                // end and differ only in how far their other entries lie from it.
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // Set only after all 38 angles have been written, so a true result means the whole
                // column belongs to this key. Execution continues into the remaining if statements
                // instead of leaving, but the keys are distinct, so no later block matches again.
                bRueckgabe = true;
            }

            //HGr404-01
            if (sFocusRingTyp.Equals("GH  "))
            {
                // Key "GH  " sits between "G   " and "H   ", and its angles lie between theirs
                // entry by entry. At index 0 it is 270145, which is 833 above the G value 269312;
                // at index 36 it is 4263, which is 13 above 4250. Both gaps are about 0.31 percent
                // of the G value, so this column is close to a uniformly scaled copy of its
                // neighbour.
                Fokusgravuren_Meter[0].acDrehwinkel = "270145";
                Fokusgravuren_Meter[1].acDrehwinkel = "258997";
                Fokusgravuren_Meter[2].acDrehwinkel = "248744";
                Fokusgravuren_Meter[3].acDrehwinkel = "243919";
                Fokusgravuren_Meter[4].acDrehwinkel = "239280";
                Fokusgravuren_Meter[5].acDrehwinkel = "230517";
                Fokusgravuren_Meter[6].acDrehwinkel = "222379";
                Fokusgravuren_Meter[7].acDrehwinkel = "214802";
                Fokusgravuren_Meter[8].acDrehwinkel = "207728";
                Fokusgravuren_Meter[9].acDrehwinkel = "201109";
                Fokusgravuren_Meter[10].acDrehwinkel = "194902";
                Fokusgravuren_Meter[11].acDrehwinkel = "189069";
                Fokusgravuren_Meter[12].acDrehwinkel = "175918";
                Fokusgravuren_Meter[13].acDrehwinkel = "164487";
                Fokusgravuren_Meter[14].acDrehwinkel = "154458";
                Fokusgravuren_Meter[15].acDrehwinkel = "145587";
                Fokusgravuren_Meter[16].acDrehwinkel = "130597";
                Fokusgravuren_Meter[17].acDrehwinkel = "118415";
                Fokusgravuren_Meter[18].acDrehwinkel = "108317";
                Fokusgravuren_Meter[19].acDrehwinkel = "099809";
                Fokusgravuren_Meter[20].acDrehwinkel = "092544";
                Fokusgravuren_Meter[21].acDrehwinkel = "086266";
                Fokusgravuren_Meter[22].acDrehwinkel = "075963";
                Fokusgravuren_Meter[23].acDrehwinkel = "067861";
                Fokusgravuren_Meter[24].acDrehwinkel = "061322";
                Fokusgravuren_Meter[25].acDrehwinkel = "055933";
                Fokusgravuren_Meter[26].acDrehwinkel = "051415";
                Fokusgravuren_Meter[27].acDrehwinkel = "047573";
                Fokusgravuren_Meter[28].acDrehwinkel = "044266";
                Fokusgravuren_Meter[29].acDrehwinkel = "037712";
                Fokusgravuren_Meter[30].acDrehwinkel = "032848";
                Fokusgravuren_Meter[31].acDrehwinkel = "026113";
                Fokusgravuren_Meter[32].acDrehwinkel = "021670";
                Fokusgravuren_Meter[33].acDrehwinkel = "016168";
                Fokusgravuren_Meter[34].acDrehwinkel = "012895";
                Fokusgravuren_Meter[35].acDrehwinkel = "008561";
                Fokusgravuren_Meter[36].acDrehwinkel = "004263";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // Reached only for "GH  ". A key inserted into this chain needs its own assignment
                // like this one, or the method returns false for it even though its angles were
                // filled.
                bRueckgabe = true;
            }

            //Hr404-01
            if (sFocusRingTyp.Equals("H   "))
            {
                // For "H   " the index-0 angle is 270978, again 833 above the previous block, and
                // index 15 is 146036, which is 449 above the GH value 145587. Because the spacing
                // between blocks is so regular, a mistyped digit shows up as a value that breaks
                // the roughly 0.31 percent spacing against both neighbouring blocks.
                Fokusgravuren_Meter[0].acDrehwinkel = "270978";
                Fokusgravuren_Meter[1].acDrehwinkel = "259796";
                Fokusgravuren_Meter[2].acDrehwinkel = "249511";
                Fokusgravuren_Meter[3].acDrehwinkel = "244671";
                Fokusgravuren_Meter[4].acDrehwinkel = "240018";
                Fokusgravuren_Meter[5].acDrehwinkel = "231228";
                Fokusgravuren_Meter[6].acDrehwinkel = "223065";
                Fokusgravuren_Meter[7].acDrehwinkel = "215464";
                Fokusgravuren_Meter[8].acDrehwinkel = "208369";
                Fokusgravuren_Meter[9].acDrehwinkel = "201729";
                Fokusgravuren_Meter[10].acDrehwinkel = "195503";
                Fokusgravuren_Meter[11].acDrehwinkel = "189652";
                Fokusgravuren_Meter[12].acDrehwinkel = "176461";
                Fokusgravuren_Meter[13].acDrehwinkel = "164994";
                Fokusgravuren_Meter[14].acDrehwinkel = "154934";
                Fokusgravuren_Meter[15].acDrehwinkel = "146036";
                Fokusgravuren_Meter[16].acDrehwinkel = "131000";
                Fokusgravuren_Meter[17].acDrehwinkel = "118780";
                Fokusgravuren_Meter[18].acDrehwinkel = "108651";
                Fokusgravuren_Meter[19].acDrehwinkel = "100117";
                Fokusgravuren_Meter[20].acDrehwinkel = "092829";
                Fokusgravuren_Meter[21].acDrehwinkel = "086532";
                Fokusgravuren_Meter[22].acDrehwinkel = "076197";
                Fokusgravuren_Meter[23].acDrehwinkel = "068070";
                Fokusgravuren_Meter[24].acDrehwinkel = "061511";
                Fokusgravuren_Meter[25].acDrehwinkel = "056106";
                Fokusgravuren_Meter[26].acDrehwinkel = "051574";
                Fokusgravuren_Meter[27].acDrehwinkel = "047720";
                Fokusgravuren_Meter[28].acDrehwinkel = "044402";
                Fokusgravuren_Meter[29].acDrehwinkel = "037828";
                Fokusgravuren_Meter[30].acDrehwinkel = "032949";
                Fokusgravuren_Meter[31].acDrehwinkel = "026193";
                Fokusgravuren_Meter[32].acDrehwinkel = "021737";
                Fokusgravuren_Meter[33].acDrehwinkel = "016218";
                Fokusgravuren_Meter[34].acDrehwinkel = "012934";
                Fokusgravuren_Meter[35].acDrehwinkel = "008588";
                Fokusgravuren_Meter[36].acDrehwinkel = "004276";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // The method keeps no record of which key matched; callers learn only whether one
                // of the 21 angle blocks ran.
                bRueckgabe = true;
            }

            //HJr404-01
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // Angles for "HJ  ". Index 0 is 271811 and index 36 is 4289. Compared with G
                // (269312 and 4250), the ratio is about 1.009 at both ends, which matches three
                // steps of about 0.31 percent each.
                Fokusgravuren_Meter[0].acDrehwinkel = "271811";
                Fokusgravuren_Meter[1].acDrehwinkel = "260594";
                Fokusgravuren_Meter[2].acDrehwinkel = "250278";
                Fokusgravuren_Meter[3].acDrehwinkel = "245423";
                Fokusgravuren_Meter[4].acDrehwinkel = "240756";
                Fokusgravuren_Meter[5].acDrehwinkel = "231939";
                Fokusgravuren_Meter[6].acDrehwinkel = "223751";
                Fokusgravuren_Meter[7].acDrehwinkel = "216126";
                Fokusgravuren_Meter[8].acDrehwinkel = "209009";
                Fokusgravuren_Meter[9].acDrehwinkel = "202349";
                Fokusgravuren_Meter[10].acDrehwinkel = "196104";
                Fokusgravuren_Meter[11].acDrehwinkel = "190235";
                Fokusgravuren_Meter[12].acDrehwinkel = "177003";
                Fokusgravuren_Meter[13].acDrehwinkel = "165501";
                Fokusgravuren_Meter[14].acDrehwinkel = "155410";
                Fokusgravuren_Meter[15].acDrehwinkel = "146485";
                Fokusgravuren_Meter[16].acDrehwinkel = "131402";
                Fokusgravuren_Meter[17].acDrehwinkel = "119145";
                Fokusgravuren_Meter[18].acDrehwinkel = "108985";
                Fokusgravuren_Meter[19].acDrehwinkel = "100425";
                Fokusgravuren_Meter[20].acDrehwinkel = "093114";
                Fokusgravuren_Meter[21].acDrehwinkel = "086798";
                Fokusgravuren_Meter[22].acDrehwinkel = "076432";
                Fokusgravuren_Meter[23].acDrehwinkel = "068279";
                Fokusgravuren_Meter[24].acDrehwinkel = "061700";
                Fokusgravuren_Meter[25].acDrehwinkel = "056278";
                Fokusgravuren_Meter[26].acDrehwinkel = "051733";
                Fokusgravuren_Meter[27].acDrehwinkel = "047867";
                Fokusgravuren_Meter[28].acDrehwinkel = "044539";
                Fokusgravuren_Meter[29].acDrehwinkel = "037944";
                Fokusgravuren_Meter[30].acDrehwinkel = "033050";
                Fokusgravuren_Meter[31].acDrehwinkel = "026274";
                Fokusgravuren_Meter[32].acDrehwinkel = "021803";
                Fokusgravuren_Meter[33].acDrehwinkel = "016268";
                Fokusgravuren_Meter[34].acDrehwinkel = "012974";
                Fokusgravuren_Meter[35].acDrehwinkel = "008614";
                Fokusgravuren_Meter[36].acDrehwinkel = "004289";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // Nothing checks that all 38 angles were written. Deleting one assignment in a
                // block would leave that index with the value from an earlier call, and the method
                // would still return true.
                bRueckgabe = true;
            }

            //Jr404-01
            if (sFocusRingTyp.Equals("J   "))
            {
                // For "J   " the index-0 angle is 272644. Index 15 is 146933, only 448 above the
                // HJ value 146485, while the earlier steps at that index were 449. The differences
                // between blocks vary by one unit, so adding a fixed offset to an existing block
                // does not reproduce these literals.
                Fokusgravuren_Meter[0].acDrehwinkel = "272644";
                Fokusgravuren_Meter[1].acDrehwinkel = "261393";
                Fokusgravuren_Meter[2].acDrehwinkel = "251045";
                Fokusgravuren_Meter[3].acDrehwinkel = "246175";
                Fokusgravuren_Meter[4].acDrehwinkel = "241493";
                Fokusgravuren_Meter[5].acDrehwinkel = "232649";
                Fokusgravuren_Meter[6].acDrehwinkel = "224436";
                Fokusgravuren_Meter[7].acDrehwinkel = "216789";
                Fokusgravuren_Meter[8].acDrehwinkel = "209650";
                Fokusgravuren_Meter[9].acDrehwinkel = "202969";
                Fokusgravuren_Meter[10].acDrehwinkel = "196705";
                Fokusgravuren_Meter[11].acDrehwinkel = "190818";
                Fokusgravuren_Meter[12].acDrehwinkel = "177545";
                Fokusgravuren_Meter[13].acDrehwinkel = "166008";
                Fokusgravuren_Meter[14].acDrehwinkel = "155887";
                Fokusgravuren_Meter[15].acDrehwinkel = "146933";
                Fokusgravuren_Meter[16].acDrehwinkel = "131805";
                Fokusgravuren_Meter[17].acDrehwinkel = "119510";
                Fokusgravuren_Meter[18].acDrehwinkel = "109319";
                Fokusgravuren_Meter[19].acDrehwinkel = "100733";
                Fokusgravuren_Meter[20].acDrehwinkel = "093400";
                Fokusgravuren_Meter[21].acDrehwinkel = "087064";
                Fokusgravuren_Meter[22].acDrehwinkel = "076666";
                Fokusgravuren_Meter[23].acDrehwinkel = "068489";
                Fokusgravuren_Meter[24].acDrehwinkel = "061889";
                Fokusgravuren_Meter[25].acDrehwinkel = "056451";
                Fokusgravuren_Meter[26].acDrehwinkel = "051891";
                Fokusgravuren_Meter[27].acDrehwinkel = "048013";
                Fokusgravuren_Meter[28].acDrehwinkel = "044675";
                Fokusgravuren_Meter[29].acDrehwinkel = "038060";
                Fokusgravuren_Meter[30].acDrehwinkel = "033152";
                Fokusgravuren_Meter[31].acDrehwinkel = "026354";
                Fokusgravuren_Meter[32].acDrehwinkel = "021870";
                Fokusgravuren_Meter[33].acDrehwinkel = "016318";
                Fokusgravuren_Meter[34].acDrehwinkel = "013014";
                Fokusgravuren_Meter[35].acDrehwinkel = "008640";
                Fokusgravuren_Meter[36].acDrehwinkel = "004302";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // Both chains are tested in full on every call: 21 Equals comparisons for angles
                // and 21 for ADC values, 42 in all, even after an early match such as this one.
                bRueckgabe = true;
            }

            //JKr404-01
            if (sFocusRingTyp.Equals("JK  "))
            {
                // For "JK  " index 0 is 273477, again 833 above J. Index 36 is 4316, which is 14
                // above the J value 4302, whereas the step before was 13. The small values near
                // the end move by 13 or 14 between blocks, so their relative spacing is coarser
                // than at index 0.
                Fokusgravuren_Meter[0].acDrehwinkel = "273477";
                Fokusgravuren_Meter[1].acDrehwinkel = "262192";
                Fokusgravuren_Meter[2].acDrehwinkel = "251811";
                Fokusgravuren_Meter[3].acDrehwinkel = "246927";
                Fokusgravuren_Meter[4].acDrehwinkel = "242231";
                Fokusgravuren_Meter[5].acDrehwinkel = "233360";
                Fokusgravuren_Meter[6].acDrehwinkel = "225122";
                Fokusgravuren_Meter[7].acDrehwinkel = "217451";
                Fokusgravuren_Meter[8].acDrehwinkel = "210290";
                Fokusgravuren_Meter[9].acDrehwinkel = "203589";
                Fokusgravuren_Meter[10].acDrehwinkel = "197306";
                Fokusgravuren_Meter[11].acDrehwinkel = "191401";
                Fokusgravuren_Meter[12].acDrehwinkel = "178088";
                Fokusgravuren_Meter[13].acDrehwinkel = "166516";
                Fokusgravuren_Meter[14].acDrehwinkel = "156363";
                Fokusgravuren_Meter[15].acDrehwinkel = "147382";
                Fokusgravuren_Meter[16].acDrehwinkel = "132208";
                Fokusgravuren_Meter[17].acDrehwinkel = "119875";
                Fokusgravuren_Meter[18].acDrehwinkel = "109653";
                Fokusgravuren_Meter[19].acDrehwinkel = "101040";
                Fokusgravuren_Meter[20].acDrehwinkel = "093685";
                Fokusgravuren_Meter[21].acDrehwinkel = "087330";
                Fokusgravuren_Meter[22].acDrehwinkel = "076900";
                Fokusgravuren_Meter[23].acDrehwinkel = "068698";
                Fokusgravuren_Meter[24].acDrehwinkel = "062078";
                Fokusgravuren_Meter[25].acDrehwinkel = "056623";
                Fokusgravuren_Meter[26].acDrehwinkel = "052050";
                Fokusgravuren_Meter[27].acDrehwinkel = "048160";
                Fokusgravuren_Meter[28].acDrehwinkel = "044812";
                Fokusgravuren_Meter[29].acDrehwinkel = "038177";
                Fokusgravuren_Meter[30].acDrehwinkel = "033253";
                Fokusgravuren_Meter[31].acDrehwinkel = "026435";
                Fokusgravuren_Meter[32].acDrehwinkel = "021937";
                Fokusgravuren_Meter[33].acDrehwinkel = "016368";
                Fokusgravuren_Meter[34].acDrehwinkel = "013054";
                Fokusgravuren_Meter[35].acDrehwinkel = "008667";
                Fokusgravuren_Meter[36].acDrehwinkel = "004316";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // If two blocks ever used the same key, both would run and the later one would
                // overwrite the earlier angles without any error. Distinct keys keep exactly one
                // block active.
                bRueckgabe = true;
            }

            //Kr404-01
            if (sFocusRingTyp.Equals("K   "))
            {
                // K is the seventh of the 21 keys. Its index-0 value 274310 is 4998 above G, which
                // is six steps of 833. Index 15 is 147831 and index 36 is 4329, and both continue
                // the same proportional spacing.
                Fokusgravuren_Meter[0].acDrehwinkel = "274310";
                Fokusgravuren_Meter[1].acDrehwinkel = "262990";
                Fokusgravuren_Meter[2].acDrehwinkel = "252578";
                Fokusgravuren_Meter[3].acDrehwinkel = "247679";
                Fokusgravuren_Meter[4].acDrehwinkel = "242969";
                Fokusgravuren_Meter[5].acDrehwinkel = "234071";
                Fokusgravuren_Meter[6].acDrehwinkel = "225808";
                Fokusgravuren_Meter[7].acDrehwinkel = "218113";
                Fokusgravuren_Meter[8].acDrehwinkel = "210930";
                Fokusgravuren_Meter[9].acDrehwinkel = "204209";
                Fokusgravuren_Meter[10].acDrehwinkel = "197907";
                Fokusgravuren_Meter[11].acDrehwinkel = "191984";
                Fokusgravuren_Meter[12].acDrehwinkel = "178630";
                Fokusgravuren_Meter[13].acDrehwinkel = "167023";
                Fokusgravuren_Meter[14].acDrehwinkel = "156839";
                Fokusgravuren_Meter[15].acDrehwinkel = "147831";
                Fokusgravuren_Meter[16].acDrehwinkel = "132610";
                Fokusgravuren_Meter[17].acDrehwinkel = "120240";
                Fokusgravuren_Meter[18].acDrehwinkel = "109987";
                Fokusgravuren_Meter[19].acDrehwinkel = "101348";
                Fokusgravuren_Meter[20].acDrehwinkel = "093970";
                Fokusgravuren_Meter[21].acDrehwinkel = "087596";
                Fokusgravuren_Meter[22].acDrehwinkel = "077134";
                Fokusgravuren_Meter[23].acDrehwinkel = "068907";
                Fokusgravuren_Meter[24].acDrehwinkel = "062267";
                Fokusgravuren_Meter[25].acDrehwinkel = "056796";
                Fokusgravuren_Meter[26].acDrehwinkel = "052208";
                Fokusgravuren_Meter[27].acDrehwinkel = "048307";
                Fokusgravuren_Meter[28].acDrehwinkel = "044948";
                Fokusgravuren_Meter[29].acDrehwinkel = "038293";
                Fokusgravuren_Meter[30].acDrehwinkel = "033354";
                Fokusgravuren_Meter[31].acDrehwinkel = "026515";
                Fokusgravuren_Meter[32].acDrehwinkel = "022004";
                Fokusgravuren_Meter[33].acDrehwinkel = "016417";
                Fokusgravuren_Meter[34].acDrehwinkel = "013093";
                Fokusgravuren_Meter[35].acDrehwinkel = "008693";
                Fokusgravuren_Meter[36].acDrehwinkel = "004329";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // The flag is never reset to false. Once this assignment runs, the result is true
                // no matter what happens in the ADC chain.
                bRueckgabe = true;
            }

            //KLr404-01
            if (sFocusRingTyp.Equals("KL  "))
            {
                // Values in the middle of the column grow in proportion as well. Index 12 goes
                // from 178630 under K to 179172 here, a step of 542, which is again about 0.3
                // percent of the K value. The index-0 angle for "KL  " is 275143.
                Fokusgravuren_Meter[0].acDrehwinkel = "275143";
                Fokusgravuren_Meter[1].acDrehwinkel = "263789";
                Fokusgravuren_Meter[2].acDrehwinkel = "253345";
                Fokusgravuren_Meter[3].acDrehwinkel = "248431";
                Fokusgravuren_Meter[4].acDrehwinkel = "243707";
                Fokusgravuren_Meter[5].acDrehwinkel = "234782";
                Fokusgravuren_Meter[6].acDrehwinkel = "226493";
                Fokusgravuren_Meter[7].acDrehwinkel = "218776";
                Fokusgravuren_Meter[8].acDrehwinkel = "211571";
                Fokusgravuren_Meter[9].acDrehwinkel = "204830";
                Fokusgravuren_Meter[10].acDrehwinkel = "198508";
                Fokusgravuren_Meter[11].acDrehwinkel = "192567";
                Fokusgravuren_Meter[12].acDrehwinkel = "179172";
                Fokusgravuren_Meter[13].acDrehwinkel = "167530";
                Fokusgravuren_Meter[14].acDrehwinkel = "157315";
                Fokusgravuren_Meter[15].acDrehwinkel = "148280";
                Fokusgravuren_Meter[16].acDrehwinkel = "133013";
                Fokusgravuren_Meter[17].acDrehwinkel = "120605";
                Fokusgravuren_Meter[18].acDrehwinkel = "110321";
                Fokusgravuren_Meter[19].acDrehwinkel = "101656";
                Fokusgravuren_Meter[20].acDrehwinkel = "094256";
                Fokusgravuren_Meter[21].acDrehwinkel = "087862";
                Fokusgravuren_Meter[22].acDrehwinkel = "077368";
                Fokusgravuren_Meter[23].acDrehwinkel = "069116";
                Fokusgravuren_Meter[24].acDrehwinkel = "062456";
                Fokusgravuren_Meter[25].acDrehwinkel = "056968";
                Fokusgravuren_Meter[26].acDrehwinkel = "052367";
                Fokusgravuren_Meter[27].acDrehwinkel = "048453";
                Fokusgravuren_Meter[28].acDrehwinkel = "045085";
                Fokusgravuren_Meter[29].acDrehwinkel = "038409";
                Fokusgravuren_Meter[30].acDrehwinkel = "033455";
                Fokusgravuren_Meter[31].acDrehwinkel = "026596";
                Fokusgravuren_Meter[32].acDrehwinkel = "022071";
                Fokusgravuren_Meter[33].acDrehwinkel = "016467";
                Fokusgravuren_Meter[34].acDrehwinkel = "013133";
                Fokusgravuren_Meter[35].acDrehwinkel = "008720";
                Fokusgravuren_Meter[36].acDrehwinkel = "004342";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // A key in a different letter case, such as "kl  ", skips this assignment because
                // the comparison is ordinal and case-sensitive.
                bRueckgabe = true;
            }

            //Lr404-01
            if (sFocusRingTyp.Equals("L   "))
            {
                // For "L   " index 0 is 275975, which is 832 above the KL value 275143. Checked
                // across all 20 neighbouring pairs, this is the only index-0 step of 832; every
                // other step is 833.
                Fokusgravuren_Meter[0].acDrehwinkel = "275975";
                Fokusgravuren_Meter[1].acDrehwinkel = "264587";
                Fokusgravuren_Meter[2].acDrehwinkel = "254112";
                Fokusgravuren_Meter[3].acDrehwinkel = "249183";
                Fokusgravuren_Meter[4].acDrehwinkel = "244444";
                Fokusgravuren_Meter[5].acDrehwinkel = "235492";
                Fokusgravuren_Meter[6].acDrehwinkel = "227179";
                Fokusgravuren_Meter[7].acDrehwinkel = "219438";
                Fokusgravuren_Meter[8].acDrehwinkel = "212211";
                Fokusgravuren_Meter[9].acDrehwinkel = "205450";
                Fokusgravuren_Meter[10].acDrehwinkel = "199109";
                Fokusgravuren_Meter[11].acDrehwinkel = "193150";
                Fokusgravuren_Meter[12].acDrehwinkel = "179715";
                Fokusgravuren_Meter[13].acDrehwinkel = "168037";
                Fokusgravuren_Meter[14].acDrehwinkel = "157792";
                Fokusgravuren_Meter[15].acDrehwinkel = "148729";
                Fokusgravuren_Meter[16].acDrehwinkel = "133416";
                Fokusgravuren_Meter[17].acDrehwinkel = "120970";
                Fokusgravuren_Meter[18].acDrehwinkel = "110655";
                Fokusgravuren_Meter[19].acDrehwinkel = "101964";
                Fokusgravuren_Meter[20].acDrehwinkel = "094541";
                Fokusgravuren_Meter[21].acDrehwinkel = "088128";
                Fokusgravuren_Meter[22].acDrehwinkel = "077603";
                Fokusgravuren_Meter[23].acDrehwinkel = "069326";
                Fokusgravuren_Meter[24].acDrehwinkel = "062645";
                Fokusgravuren_Meter[25].acDrehwinkel = "057140";
                Fokusgravuren_Meter[26].acDrehwinkel = "052525";
                Fokusgravuren_Meter[27].acDrehwinkel = "048600";
                Fokusgravuren_Meter[28].acDrehwinkel = "045221";
                Fokusgravuren_Meter[29].acDrehwinkel = "038525";
                Fokusgravuren_Meter[30].acDrehwinkel = "033557";
                Fokusgravuren_Meter[31].acDrehwinkel = "026676";
                Fokusgravuren_Meter[32].acDrehwinkel = "022137";
                Fokusgravuren_Meter[33].acDrehwinkel = "016517";
                Fokusgravuren_Meter[34].acDrehwinkel = "013173";
                Fokusgravuren_Meter[35].acDrehwinkel = "008746";
                Fokusgravuren_Meter[36].acDrehwinkel = "004355";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // A key without its trailing spaces, such as "L", is a string of length 1 and
                // cannot reach this line.
                bRueckgabe = true;
            }

            //LNr404-01
            if (sFocusRingTyp.Equals("LN  "))
            {
                // For "LN  " index 0 is 276808. Values below 100000 keep a leading zero, as in
                // 088394 at index 21, which is 266 above the L value 088128. As a result every
                // angle string in the table is exactly six characters long.
                Fokusgravuren_Meter[0].acDrehwinkel = "276808";
                Fokusgravuren_Meter[1].acDrehwinkel = "265386";
                Fokusgravuren_Meter[2].acDrehwinkel = "254879";
                Fokusgravuren_Meter[3].acDrehwinkel = "249935";
                Fokusgravuren_Meter[4].acDrehwinkel = "245182";
                Fokusgravuren_Meter[5].acDrehwinkel = "236203";
                Fokusgravuren_Meter[6].acDrehwinkel = "227865";
                Fokusgravuren_Meter[7].acDrehwinkel = "220100";
                Fokusgravuren_Meter[8].acDrehwinkel = "212852";
                Fokusgravuren_Meter[9].acDrehwinkel = "206070";
                Fokusgravuren_Meter[10].acDrehwinkel = "199710";
                Fokusgravuren_Meter[11].acDrehwinkel = "193733";
                Fokusgravuren_Meter[12].acDrehwinkel = "180257";
                Fokusgravuren_Meter[13].acDrehwinkel = "168544";
                Fokusgravuren_Meter[14].acDrehwinkel = "158268";
                Fokusgravuren_Meter[15].acDrehwinkel = "149178";
                Fokusgravuren_Meter[16].acDrehwinkel = "133818";
                Fokusgravuren_Meter[17].acDrehwinkel = "121336";
                Fokusgravuren_Meter[18].acDrehwinkel = "110988";
                Fokusgravuren_Meter[19].acDrehwinkel = "102271";
                Fokusgravuren_Meter[20].acDrehwinkel = "094826";
                Fokusgravuren_Meter[21].acDrehwinkel = "088394";
                Fokusgravuren_Meter[22].acDrehwinkel = "077837";
                Fokusgravuren_Meter[23].acDrehwinkel = "069535";
                Fokusgravuren_Meter[24].acDrehwinkel = "062835";
                Fokusgravuren_Meter[25].acDrehwinkel = "057313";
                Fokusgravuren_Meter[26].acDrehwinkel = "052684";
                Fokusgravuren_Meter[27].acDrehwinkel = "048747";
                Fokusgravuren_Meter[28].acDrehwinkel = "045358";
                Fokusgravuren_Meter[29].acDrehwinkel = "038642";
                Fokusgravuren_Meter[30].acDrehwinkel = "033658";
                Fokusgravuren_Meter[31].acDrehwinkel = "026757";
                Fokusgravuren_Meter[32].acDrehwinkel = "022204";
                Fokusgravuren_Meter[33].acDrehwinkel = "016567";
                Fokusgravuren_Meter[34].acDrehwinkel = "013213";
                Fokusgravuren_Meter[35].acDrehwinkel = "008772";
                Fokusgravuren_Meter[36].acDrehwinkel = "004368";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // Two-letter keys carry two trailing spaces and one-letter keys carry three, so
                // every key is four characters long. A key of any other length matches no block.
                bRueckgabe = true;
            }

            //Nr404-01
            if (sFocusRingTyp.Equals("N   "))
            {
                // N is the eleventh of the 21 keys, the middle of the chain. Its index-0 angle
                // 277641 is 8329 above G and 8330 below U, and index 36 is 4381.
                Fokusgravuren_Meter[0].acDrehwinkel = "277641";
                Fokusgravuren_Meter[1].acDrehwinkel = "266184";
                Fokusgravuren_Meter[2].acDrehwinkel = "255646";
                Fokusgravuren_Meter[3].acDrehwinkel = "250688";
                Fokusgravuren_Meter[4].acDrehwinkel = "245920";
                Fokusgravuren_Meter[5].acDrehwinkel = "236914";
                Fokusgravuren_Meter[6].acDrehwinkel = "228550";
                Fokusgravuren_Meter[7].acDrehwinkel = "220762";
                Fokusgravuren_Meter[8].acDrehwinkel = "213492";
                Fokusgravuren_Meter[9].acDrehwinkel = "206690";
                Fokusgravuren_Meter[10].acDrehwinkel = "200311";
                Fokusgravuren_Meter[11].acDrehwinkel = "194316";
                Fokusgravuren_Meter[12].acDrehwinkel = "180800";
                Fokusgravuren_Meter[13].acDrehwinkel = "169051";
                Fokusgravuren_Meter[14].acDrehwinkel = "158744";
                Fokusgravuren_Meter[15].acDrehwinkel = "149627";
                Fokusgravuren_Meter[16].acDrehwinkel = "134221";
                Fokusgravuren_Meter[17].acDrehwinkel = "121701";
                Fokusgravuren_Meter[18].acDrehwinkel = "111322";
                Fokusgravuren_Meter[19].acDrehwinkel = "102579";
                Fokusgravuren_Meter[20].acDrehwinkel = "095112";
                Fokusgravuren_Meter[21].acDrehwinkel = "088659";
                Fokusgravuren_Meter[22].acDrehwinkel = "078071";
                Fokusgravuren_Meter[23].acDrehwinkel = "069744";
                Fokusgravuren_Meter[24].acDrehwinkel = "063024";
                Fokusgravuren_Meter[25].acDrehwinkel = "057485";
                Fokusgravuren_Meter[26].acDrehwinkel = "052842";
                Fokusgravuren_Meter[27].acDrehwinkel = "048893";
                Fokusgravuren_Meter[28].acDrehwinkel = "045494";
                Fokusgravuren_Meter[29].acDrehwinkel = "038758";
                Fokusgravuren_Meter[30].acDrehwinkel = "033759";
                Fokusgravuren_Meter[31].acDrehwinkel = "026837";
                Fokusgravuren_Meter[32].acDrehwinkel = "022271";
                Fokusgravuren_Meter[33].acDrehwinkel = "016617";
                Fokusgravuren_Meter[34].acDrehwinkel = "013252";
                Fokusgravuren_Meter[35].acDrehwinkel = "008799";
                Fokusgravuren_Meter[36].acDrehwinkel = "004381";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // Ten blocks come before this flag and ten after it. Whichever one matches, only
                // that block's flag assignment runs.
                bRueckgabe = true;
            }

            //NPr404-01
            if (sFocusRingTyp.Equals("NP  "))
            {
                // For "NP  " index 0 is 278474. At index 26 the value is 053001, which is 159
                // above the N value 052842; that is about 0.30 percent, the same relative step
                // seen at index 0.
                Fokusgravuren_Meter[0].acDrehwinkel = "278474";
                Fokusgravuren_Meter[1].acDrehwinkel = "266983";
                Fokusgravuren_Meter[2].acDrehwinkel = "256413";
                Fokusgravuren_Meter[3].acDrehwinkel = "251440";
                Fokusgravuren_Meter[4].acDrehwinkel = "246658";
                Fokusgravuren_Meter[5].acDrehwinkel = "237625";
                Fokusgravuren_Meter[6].acDrehwinkel = "229236";
                Fokusgravuren_Meter[7].acDrehwinkel = "221425";
                Fokusgravuren_Meter[8].acDrehwinkel = "214133";
                Fokusgravuren_Meter[9].acDrehwinkel = "207310";
                Fokusgravuren_Meter[10].acDrehwinkel = "200912";
                Fokusgravuren_Meter[11].acDrehwinkel = "194899";
                Fokusgravuren_Meter[12].acDrehwinkel = "181342";
                Fokusgravuren_Meter[13].acDrehwinkel = "169558";
                Fokusgravuren_Meter[14].acDrehwinkel = "159220";
                Fokusgravuren_Meter[15].acDrehwinkel = "150076";
                Fokusgravuren_Meter[16].acDrehwinkel = "134624";
                Fokusgravuren_Meter[17].acDrehwinkel = "122066";
                Fokusgravuren_Meter[18].acDrehwinkel = "111656";
                Fokusgravuren_Meter[19].acDrehwinkel = "102887";
                Fokusgravuren_Meter[20].acDrehwinkel = "095397";
                Fokusgravuren_Meter[21].acDrehwinkel = "088925";
                Fokusgravuren_Meter[22].acDrehwinkel = "078305";
                Fokusgravuren_Meter[23].acDrehwinkel = "069953";
                Fokusgravuren_Meter[24].acDrehwinkel = "063213";
                Fokusgravuren_Meter[25].acDrehwinkel = "057658";
                Fokusgravuren_Meter[26].acDrehwinkel = "053001";
                Fokusgravuren_Meter[27].acDrehwinkel = "049040";
                Fokusgravuren_Meter[28].acDrehwinkel = "045631";
                Fokusgravuren_Meter[29].acDrehwinkel = "038874";
                Fokusgravuren_Meter[30].acDrehwinkel = "033860";
                Fokusgravuren_Meter[31].acDrehwinkel = "026918";
                Fokusgravuren_Meter[32].acDrehwinkel = "022338";
                Fokusgravuren_Meter[33].acDrehwinkel = "016667";
                Fokusgravuren_Meter[34].acDrehwinkel = "013292";
                Fokusgravuren_Meter[35].acDrehwinkel = "008825";
                Fokusgravuren_Meter[36].acDrehwinkel = "004394";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // The flag is a plain bool, so the caller cannot tell this key apart from any
                // other that succeeded.
                bRueckgabe = true;
            }

            //Pr404-01
            if (sFocusRingTyp.Equals("P   "))
            {
                // For "P   " index 0 is 279307, which is 1.0371 times the G value 269312. The same
                // factor holds at index 36, where 4408 / 4250 ≈ 1.037, so the whole column is
                // close to the G column scaled by one factor.
                Fokusgravuren_Meter[0].acDrehwinkel = "279307";
                Fokusgravuren_Meter[1].acDrehwinkel = "267781";
                Fokusgravuren_Meter[2].acDrehwinkel = "257180";
                Fokusgravuren_Meter[3].acDrehwinkel = "252192";
                Fokusgravuren_Meter[4].acDrehwinkel = "247395";
                Fokusgravuren_Meter[5].acDrehwinkel = "238335";
                Fokusgravuren_Meter[6].acDrehwinkel = "229922";
                Fokusgravuren_Meter[7].acDrehwinkel = "222087";
                Fokusgravuren_Meter[8].acDrehwinkel = "214773";
                Fokusgravuren_Meter[9].acDrehwinkel = "207930";
                Fokusgravuren_Meter[10].acDrehwinkel = "201512";
                Fokusgravuren_Meter[11].acDrehwinkel = "195482";
                Fokusgravuren_Meter[12].acDrehwinkel = "181884";
                Fokusgravuren_Meter[13].acDrehwinkel = "170066";
                Fokusgravuren_Meter[14].acDrehwinkel = "159697";
                Fokusgravuren_Meter[15].acDrehwinkel = "150524";
                Fokusgravuren_Meter[16].acDrehwinkel = "135026";
                Fokusgravuren_Meter[17].acDrehwinkel = "122431";
                Fokusgravuren_Meter[18].acDrehwinkel = "111990";
                Fokusgravuren_Meter[19].acDrehwinkel = "103195";
                Fokusgravuren_Meter[20].acDrehwinkel = "095682";
                Fokusgravuren_Meter[21].acDrehwinkel = "089191";
                Fokusgravuren_Meter[22].acDrehwinkel = "078540";
                Fokusgravuren_Meter[23].acDrehwinkel = "070163";
                Fokusgravuren_Meter[24].acDrehwinkel = "063402";
                Fokusgravuren_Meter[25].acDrehwinkel = "057830";
                Fokusgravuren_Meter[26].acDrehwinkel = "053159";
                Fokusgravuren_Meter[27].acDrehwinkel = "049187";
                Fokusgravuren_Meter[28].acDrehwinkel = "045767";
                Fokusgravuren_Meter[29].acDrehwinkel = "038991";
                Fokusgravuren_Meter[30].acDrehwinkel = "033962";
                Fokusgravuren_Meter[31].acDrehwinkel = "026998";
                Fokusgravuren_Meter[32].acDrehwinkel = "022405";
                Fokusgravuren_Meter[33].acDrehwinkel = "016717";
                Fokusgravuren_Meter[34].acDrehwinkel = "013332";
                Fokusgravuren_Meter[35].acDrehwinkel = "008852";
                Fokusgravuren_Meter[36].acDrehwinkel = "004408";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // The same rule as every block: this assignment comes after the last angle line,
                // so the flag describes a column that has been fully written.
                bRueckgabe = true;
            }

            //PRr404-01
            if (sFocusRingTyp.Equals("PR  "))
            {
                // For "PR  " index 0 is 280140. At index 20 the value is 095968, which is 286
                // above the P value 095682. Like every angle string it has six characters with
                // leading zero padding.
                Fokusgravuren_Meter[0].acDrehwinkel = "280140";
                Fokusgravuren_Meter[1].acDrehwinkel = "268580";
                Fokusgravuren_Meter[2].acDrehwinkel = "257947";
                Fokusgravuren_Meter[3].acDrehwinkel = "252944";
                Fokusgravuren_Meter[4].acDrehwinkel = "248133";
                Fokusgravuren_Meter[5].acDrehwinkel = "239046";
                Fokusgravuren_Meter[6].acDrehwinkel = "230607";
                Fokusgravuren_Meter[7].acDrehwinkel = "222749";
                Fokusgravuren_Meter[8].acDrehwinkel = "215414";
                Fokusgravuren_Meter[9].acDrehwinkel = "208550";
                Fokusgravuren_Meter[10].acDrehwinkel = "202113";
                Fokusgravuren_Meter[11].acDrehwinkel = "196065";
                Fokusgravuren_Meter[12].acDrehwinkel = "182427";
                Fokusgravuren_Meter[13].acDrehwinkel = "170573";
                Fokusgravuren_Meter[14].acDrehwinkel = "160173";
                Fokusgravuren_Meter[15].acDrehwinkel = "150973";
                Fokusgravuren_Meter[16].acDrehwinkel = "135429";
                Fokusgravuren_Meter[17].acDrehwinkel = "122796";
                Fokusgravuren_Meter[18].acDrehwinkel = "112324";
                Fokusgravuren_Meter[19].acDrehwinkel = "103502";
                Fokusgravuren_Meter[20].acDrehwinkel = "095968";
                Fokusgravuren_Meter[21].acDrehwinkel = "089457";
                Fokusgravuren_Meter[22].acDrehwinkel = "078774";
                Fokusgravuren_Meter[23].acDrehwinkel = "070372";
                Fokusgravuren_Meter[24].acDrehwinkel = "063591";
                Fokusgravuren_Meter[25].acDrehwinkel = "058003";
                Fokusgravuren_Meter[26].acDrehwinkel = "053318";
                Fokusgravuren_Meter[27].acDrehwinkel = "049334";
                Fokusgravuren_Meter[28].acDrehwinkel = "045904";
                Fokusgravuren_Meter[29].acDrehwinkel = "039107";
                Fokusgravuren_Meter[30].acDrehwinkel = "034063";
                Fokusgravuren_Meter[31].acDrehwinkel = "027079";
                Fokusgravuren_Meter[32].acDrehwinkel = "022472";
                Fokusgravuren_Meter[33].acDrehwinkel = "016766";
                Fokusgravuren_Meter[34].acDrehwinkel = "013372";
                Fokusgravuren_Meter[35].acDrehwinkel = "008878";
                Fokusgravuren_Meter[36].acDrehwinkel = "004421";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                bRueckgabe = true;
            }

            //Rr404-01
            if (sFocusRingTyp.Equals("R   "))
            {
                // For "R   " index 0 is 280973. At index 30 the value is 034164, which is 101
                // above the PR value 034063. At that magnitude one step of about 0.3 percent comes
                // to roughly 100.
                Fokusgravuren_Meter[0].acDrehwinkel = "280973";
                Fokusgravuren_Meter[1].acDrehwinkel = "269378";
                Fokusgravuren_Meter[2].acDrehwinkel = "258714";
                Fokusgravuren_Meter[3].acDrehwinkel = "253696";
                Fokusgravuren_Meter[4].acDrehwinkel = "248871";
                Fokusgravuren_Meter[5].acDrehwinkel = "239757";
                Fokusgravuren_Meter[6].acDrehwinkel = "231293";
                Fokusgravuren_Meter[7].acDrehwinkel = "223412";
                Fokusgravuren_Meter[8].acDrehwinkel = "216054";
                Fokusgravuren_Meter[9].acDrehwinkel = "209170";
                Fokusgravuren_Meter[10].acDrehwinkel = "202714";
                Fokusgravuren_Meter[11].acDrehwinkel = "196648";
                Fokusgravuren_Meter[12].acDrehwinkel = "182969";
                Fokusgravuren_Meter[13].acDrehwinkel = "171080";
                Fokusgravuren_Meter[14].acDrehwinkel = "160649";
                Fokusgravuren_Meter[15].acDrehwinkel = "151422";
                Fokusgravuren_Meter[16].acDrehwinkel = "135832";
                Fokusgravuren_Meter[17].acDrehwinkel = "123161";
                Fokusgravuren_Meter[18].acDrehwinkel = "112658";
                Fokusgravuren_Meter[19].acDrehwinkel = "103810";
                Fokusgravuren_Meter[20].acDrehwinkel = "096253";
                Fokusgravuren_Meter[21].acDrehwinkel = "089723";
                Fokusgravuren_Meter[22].acDrehwinkel = "079008";
                Fokusgravuren_Meter[23].acDrehwinkel = "070581";
                Fokusgravuren_Meter[24].acDrehwinkel = "063780";
                Fokusgravuren_Meter[25].acDrehwinkel = "058175";
                Fokusgravuren_Meter[26].acDrehwinkel = "053476";
                Fokusgravuren_Meter[27].acDrehwinkel = "049480";
                Fokusgravuren_Meter[28].acDrehwinkel = "046040";
                Fokusgravuren_Meter[29].acDrehwinkel = "039223";
                Fokusgravuren_Meter[30].acDrehwinkel = "034164";
                Fokusgravuren_Meter[31].acDrehwinkel = "027159";
                Fokusgravuren_Meter[32].acDrehwinkel = "022538";
                Fokusgravuren_Meter[33].acDrehwinkel = "016816";
                Fokusgravuren_Meter[34].acDrehwinkel = "013411";
                Fokusgravuren_Meter[35].acDrehwinkel = "008904";
                Fokusgravuren_Meter[36].acDrehwinkel = "004434";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // Only this block's flag assignment runs when the key is "R   "; the flag
                // assignments of the other 20 blocks are skipped by their own conditions.
                bRueckgabe = true;
            }

            //RSr404-01
            if (sFocusRingTyp.Equals("RS  "))
            {
                // For "RS  " index 0 is 281806. At index 33 the value is 016866, just 50 above the
                // R value 016816. The gaps between blocks shrink as the values approach zero.
                Fokusgravuren_Meter[0].acDrehwinkel = "281806";
                Fokusgravuren_Meter[1].acDrehwinkel = "270177";
                Fokusgravuren_Meter[2].acDrehwinkel = "259481";
                Fokusgravuren_Meter[3].acDrehwinkel = "254448";
                Fokusgravuren_Meter[4].acDrehwinkel = "249609";
                Fokusgravuren_Meter[5].acDrehwinkel = "240468";
                Fokusgravuren_Meter[6].acDrehwinkel = "231979";
                Fokusgravuren_Meter[7].acDrehwinkel = "224074";
                Fokusgravuren_Meter[8].acDrehwinkel = "216695";
                Fokusgravuren_Meter[9].acDrehwinkel = "209790";
                Fokusgravuren_Meter[10].acDrehwinkel = "203315";
                Fokusgravuren_Meter[11].acDrehwinkel = "197231";
                Fokusgravuren_Meter[12].acDrehwinkel = "183512";
                Fokusgravuren_Meter[13].acDrehwinkel = "171587";
                Fokusgravuren_Meter[14].acDrehwinkel = "161125";
                Fokusgravuren_Meter[15].acDrehwinkel = "151871";
                Fokusgravuren_Meter[16].acDrehwinkel = "136234";
                Fokusgravuren_Meter[17].acDrehwinkel = "123526";
                Fokusgravuren_Meter[18].acDrehwinkel = "112992";
                Fokusgravuren_Meter[19].acDrehwinkel = "104118";
                Fokusgravuren_Meter[20].acDrehwinkel = "096538";
                Fokusgravuren_Meter[21].acDrehwinkel = "089989";
                Fokusgravuren_Meter[22].acDrehwinkel = "079242";
                Fokusgravuren_Meter[23].acDrehwinkel = "070790";
                Fokusgravuren_Meter[24].acDrehwinkel = "063969";
                Fokusgravuren_Meter[25].acDrehwinkel = "058348";
                Fokusgravuren_Meter[26].acDrehwinkel = "053635";
                Fokusgravuren_Meter[27].acDrehwinkel = "049627";
                Fokusgravuren_Meter[28].acDrehwinkel = "046177";
                Fokusgravuren_Meter[29].acDrehwinkel = "039339";
                Fokusgravuren_Meter[30].acDrehwinkel = "034266";
                Fokusgravuren_Meter[31].acDrehwinkel = "027240";
                Fokusgravuren_Meter[32].acDrehwinkel = "022605";
                Fokusgravuren_Meter[33].acDrehwinkel = "016866";
                Fokusgravuren_Meter[34].acDrehwinkel = "013451";
                Fokusgravuren_Meter[35].acDrehwinkel = "008931";
                Fokusgravuren_Meter[36].acDrehwinkel = "004447";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                bRueckgabe = true;
            }

            //Sr404-01
            if (sFocusRingTyp.Equals("S   "))
            {
                // For "S   " index 0 is 282639. Near the end of the list, index 35 is 8957 and
                // index 36 is 4460, a drop of 4497 between the last two non-zero entries.
                Fokusgravuren_Meter[0].acDrehwinkel = "282639";
                Fokusgravuren_Meter[1].acDrehwinkel = "270976";
                Fokusgravuren_Meter[2].acDrehwinkel = "260248";
                Fokusgravuren_Meter[3].acDrehwinkel = "255200";
                Fokusgravuren_Meter[4].acDrehwinkel = "250346";
                Fokusgravuren_Meter[5].acDrehwinkel = "241178";
                Fokusgravuren_Meter[6].acDrehwinkel = "232664";
                Fokusgravuren_Meter[7].acDrehwinkel = "224736";
                Fokusgravuren_Meter[8].acDrehwinkel = "217335";
                Fokusgravuren_Meter[9].acDrehwinkel = "210410";
                Fokusgravuren_Meter[10].acDrehwinkel = "203916";
                Fokusgravuren_Meter[11].acDrehwinkel = "197814";
                Fokusgravuren_Meter[12].acDrehwinkel = "184054";
                Fokusgravuren_Meter[13].acDrehwinkel = "172094";
                Fokusgravuren_Meter[14].acDrehwinkel = "161601";
                Fokusgravuren_Meter[15].acDrehwinkel = "152320";
                Fokusgravuren_Meter[16].acDrehwinkel = "136637";
                Fokusgravuren_Meter[17].acDrehwinkel = "123891";
                Fokusgravuren_Meter[18].acDrehwinkel = "113326";
                Fokusgravuren_Meter[19].acDrehwinkel = "104426";
                Fokusgravuren_Meter[20].acDrehwinkel = "096824";
                Fokusgravuren_Meter[21].acDrehwinkel = "090255";
                Fokusgravuren_Meter[22].acDrehwinkel = "079476";
                Fokusgravuren_Meter[23].acDrehwinkel = "070999";
                Fokusgravuren_Meter[24].acDrehwinkel = "064158";
                Fokusgravuren_Meter[25].acDrehwinkel = "058520";
                Fokusgravuren_Meter[26].acDrehwinkel = "053793";
                Fokusgravuren_Meter[27].acDrehwinkel = "049774";
                Fokusgravuren_Meter[28].acDrehwinkel = "046313";
                Fokusgravuren_Meter[29].acDrehwinkel = "039456";
                Fokusgravuren_Meter[30].acDrehwinkel = "034367";
                Fokusgravuren_Meter[31].acDrehwinkel = "027320";
                Fokusgravuren_Meter[32].acDrehwinkel = "022672";
                Fokusgravuren_Meter[33].acDrehwinkel = "016916";
                Fokusgravuren_Meter[34].acDrehwinkel = "013491";
                Fokusgravuren_Meter[35].acDrehwinkel = "008957";
                Fokusgravuren_Meter[36].acDrehwinkel = "004460";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // Any key after this point in the chain still gets its own test; reaching this
                // assignment does not stop the remaining comparisons.
                bRueckgabe = true;
            }

            //STr404-01
            if (sFocusRingTyp.Equals("ST  "))
            {
                // For "ST  " index 0 is 283472. At index 18 the value is 113660, which is 334
                // above the S value 113326; about 0.29 percent, in line with the other steps.
                Fokusgravuren_Meter[0].acDrehwinkel = "283472";
                Fokusgravuren_Meter[1].acDrehwinkel = "271774";
                Fokusgravuren_Meter[2].acDrehwinkel = "261015";
                Fokusgravuren_Meter[3].acDrehwinkel = "255952";
                Fokusgravuren_Meter[4].acDrehwinkel = "251084";
                Fokusgravuren_Meter[5].acDrehwinkel = "241889";
                Fokusgravuren_Meter[6].acDrehwinkel = "233350";
                Fokusgravuren_Meter[7].acDrehwinkel = "225398";
                Fokusgravuren_Meter[8].acDrehwinkel = "217976";
                Fokusgravuren_Meter[9].acDrehwinkel = "211030";
                Fokusgravuren_Meter[10].acDrehwinkel = "204517";
                Fokusgravuren_Meter[11].acDrehwinkel = "198397";
                Fokusgravuren_Meter[12].acDrehwinkel = "184596";
                Fokusgravuren_Meter[13].acDrehwinkel = "172601";
                Fokusgravuren_Meter[14].acDrehwinkel = "162078";
                Fokusgravuren_Meter[15].acDrehwinkel = "152769";
                Fokusgravuren_Meter[16].acDrehwinkel = "137040";
                Fokusgravuren_Meter[17].acDrehwinkel = "124256";
                Fokusgravuren_Meter[18].acDrehwinkel = "113660";
                Fokusgravuren_Meter[19].acDrehwinkel = "104733";
                Fokusgravuren_Meter[20].acDrehwinkel = "097109";
                Fokusgravuren_Meter[21].acDrehwinkel = "090521";
                Fokusgravuren_Meter[22].acDrehwinkel = "079711";
                Fokusgravuren_Meter[23].acDrehwinkel = "071209";
                Fokusgravuren_Meter[24].acDrehwinkel = "064347";
                Fokusgravuren_Meter[25].acDrehwinkel = "058693";
                Fokusgravuren_Meter[26].acDrehwinkel = "053952";
                Fokusgravuren_Meter[27].acDrehwinkel = "049920";
                Fokusgravuren_Meter[28].acDrehwinkel = "046449";
                Fokusgravuren_Meter[29].acDrehwinkel = "039572";
                Fokusgravuren_Meter[30].acDrehwinkel = "034468";
                Fokusgravuren_Meter[31].acDrehwinkel = "027401";
                Fokusgravuren_Meter[32].acDrehwinkel = "022739";
                Fokusgravuren_Meter[33].acDrehwinkel = "016966";
                Fokusgravuren_Meter[34].acDrehwinkel = "013531";
                Fokusgravuren_Meter[35].acDrehwinkel = "008984";
                Fokusgravuren_Meter[36].acDrehwinkel = "004473";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                bRueckgabe = true;
            }

            //Tr404-01
            if (sFocusRingTyp.Equals("T   "))
            {
                // For "T   " index 0 is 284305. Index 35 is 009010, the first block in which that
                // entry reaches four digits; the ST value was 008984, a step of 26.
                Fokusgravuren_Meter[0].acDrehwinkel = "284305";
                Fokusgravuren_Meter[1].acDrehwinkel = "272573";
                Fokusgravuren_Meter[2].acDrehwinkel = "261782";
                Fokusgravuren_Meter[3].acDrehwinkel = "256704";
                Fokusgravuren_Meter[4].acDrehwinkel = "251822";
                Fokusgravuren_Meter[5].acDrehwinkel = "242600";
                Fokusgravuren_Meter[6].acDrehwinkel = "234035";
                Fokusgravuren_Meter[7].acDrehwinkel = "226061";
                Fokusgravuren_Meter[8].acDrehwinkel = "218616";
                Fokusgravuren_Meter[9].acDrehwinkel = "211650";
                Fokusgravuren_Meter[10].acDrehwinkel = "205118";
                Fokusgravuren_Meter[11].acDrehwinkel = "198979";
                Fokusgravuren_Meter[12].acDrehwinkel = "185139";
                Fokusgravuren_Meter[13].acDrehwinkel = "173109";
                Fokusgravuren_Meter[14].acDrehwinkel = "162554";
                Fokusgravuren_Meter[15].acDrehwinkel = "153218";
                Fokusgravuren_Meter[16].acDrehwinkel = "137442";
                Fokusgravuren_Meter[17].acDrehwinkel = "124621";
                Fokusgravuren_Meter[18].acDrehwinkel = "113994";
                Fokusgravuren_Meter[19].acDrehwinkel = "105041";
                Fokusgravuren_Meter[20].acDrehwinkel = "097394";
                Fokusgravuren_Meter[21].acDrehwinkel = "090787";
                Fokusgravuren_Meter[22].acDrehwinkel = "079945";
                Fokusgravuren_Meter[23].acDrehwinkel = "071418";
                Fokusgravuren_Meter[24].acDrehwinkel = "064536";
                Fokusgravuren_Meter[25].acDrehwinkel = "058865";
                Fokusgravuren_Meter[26].acDrehwinkel = "054110";
                Fokusgravuren_Meter[27].acDrehwinkel = "050067";
                Fokusgravuren_Meter[28].acDrehwinkel = "046586";
                Fokusgravuren_Meter[29].acDrehwinkel = "039688";
                Fokusgravuren_Meter[30].acDrehwinkel = "034569";
                Fokusgravuren_Meter[31].acDrehwinkel = "027481";
                Fokusgravuren_Meter[32].acDrehwinkel = "022806";
                Fokusgravuren_Meter[33].acDrehwinkel = "017016";
                Fokusgravuren_Meter[34].acDrehwinkel = "013570";
                Fokusgravuren_Meter[35].acDrehwinkel = "009010";
                Fokusgravuren_Meter[36].acDrehwinkel = "004486";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // Set for "T   " exactly as in the other blocks. Without this line, the key would
                // fill its angles and ADC values but return false.
                bRueckgabe = true;
            }

            //TUr404-01
            if (sFocusRingTyp.Equals("TU  "))
            {
                // For "TU  " index 0 is 285138, 833 above T, and index 36 is 4500, which is 14
                // above the T value 4486.
                Fokusgravuren_Meter[0].acDrehwinkel = "285138";
                Fokusgravuren_Meter[1].acDrehwinkel = "273371";
                Fokusgravuren_Meter[2].acDrehwinkel = "262549";
                Fokusgravuren_Meter[3].acDrehwinkel = "257456";
                Fokusgravuren_Meter[4].acDrehwinkel = "252560";
                Fokusgravuren_Meter[5].acDrehwinkel = "243310";
                Fokusgravuren_Meter[6].acDrehwinkel = "234721";
                Fokusgravuren_Meter[7].acDrehwinkel = "226723";
                Fokusgravuren_Meter[8].acDrehwinkel = "219257";
                Fokusgravuren_Meter[9].acDrehwinkel = "212270";
                Fokusgravuren_Meter[10].acDrehwinkel = "205719";
                Fokusgravuren_Meter[11].acDrehwinkel = "199562";
                Fokusgravuren_Meter[12].acDrehwinkel = "185681";
                Fokusgravuren_Meter[13].acDrehwinkel = "173616";
                Fokusgravuren_Meter[14].acDrehwinkel = "163030";
                Fokusgravuren_Meter[15].acDrehwinkel = "153667";
                Fokusgravuren_Meter[16].acDrehwinkel = "137845";
                Fokusgravuren_Meter[17].acDrehwinkel = "124987";
                Fokusgravuren_Meter[18].acDrehwinkel = "114328";
                Fokusgravuren_Meter[19].acDrehwinkel = "105349";
                Fokusgravuren_Meter[20].acDrehwinkel = "097680";
                Fokusgravuren_Meter[21].acDrehwinkel = "091053";
                Fokusgravuren_Meter[22].acDrehwinkel = "080179";
                Fokusgravuren_Meter[23].acDrehwinkel = "071627";
                Fokusgravuren_Meter[24].acDrehwinkel = "064725";
                Fokusgravuren_Meter[25].acDrehwinkel = "059038";
                Fokusgravuren_Meter[26].acDrehwinkel = "054269";
                Fokusgravuren_Meter[27].acDrehwinkel = "050214";
                Fokusgravuren_Meter[28].acDrehwinkel = "046722";
                Fokusgravuren_Meter[29].acDrehwinkel = "039804";
                Fokusgravuren_Meter[30].acDrehwinkel = "034671";
                Fokusgravuren_Meter[31].acDrehwinkel = "027562";
                Fokusgravuren_Meter[32].acDrehwinkel = "022872";
                Fokusgravuren_Meter[33].acDrehwinkel = "017066";
                Fokusgravuren_Meter[34].acDrehwinkel = "013610";
                Fokusgravuren_Meter[35].acDrehwinkel = "009036";
                Fokusgravuren_Meter[36].acDrehwinkel = "004500";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                bRueckgabe = true;
            }

            //Ur404-01
            if (sFocusRingTyp.Equals("U   "))
            {
                // U is the last key and holds the largest angles. Its index 0 is 285971, which is
                // 1.0619 times the G value, and index 36 is 4513, also 1.0619 times 4250. The
                // first and last blocks therefore differ by close to one common factor.
                Fokusgravuren_Meter[0].acDrehwinkel = "285971";
                Fokusgravuren_Meter[1].acDrehwinkel = "274170";
                Fokusgravuren_Meter[2].acDrehwinkel = "263316";
                Fokusgravuren_Meter[3].acDrehwinkel = "258208";
                Fokusgravuren_Meter[4].acDrehwinkel = "253297";
                Fokusgravuren_Meter[5].acDrehwinkel = "244021";
                Fokusgravuren_Meter[6].acDrehwinkel = "235407";
                Fokusgravuren_Meter[7].acDrehwinkel = "227385";
                Fokusgravuren_Meter[8].acDrehwinkel = "219897";
                Fokusgravuren_Meter[9].acDrehwinkel = "212890";
                Fokusgravuren_Meter[10].acDrehwinkel = "206320";
                Fokusgravuren_Meter[11].acDrehwinkel = "200145";
                Fokusgravuren_Meter[12].acDrehwinkel = "186224";
                Fokusgravuren_Meter[13].acDrehwinkel = "174123";
                Fokusgravuren_Meter[14].acDrehwinkel = "163506";
                Fokusgravuren_Meter[15].acDrehwinkel = "154116";
                Fokusgravuren_Meter[16].acDrehwinkel = "138248";
                Fokusgravuren_Meter[17].acDrehwinkel = "125352";
                Fokusgravuren_Meter[18].acDrehwinkel = "114662";
                Fokusgravuren_Meter[19].acDrehwinkel = "105656";
                Fokusgravuren_Meter[20].acDrehwinkel = "097965";
                Fokusgravuren_Meter[21].acDrehwinkel = "091319";
                Fokusgravuren_Meter[22].acDrehwinkel = "080413";
                Fokusgravuren_Meter[23].acDrehwinkel = "071836";
                Fokusgravuren_Meter[24].acDrehwinkel = "064914";
                Fokusgravuren_Meter[25].acDrehwinkel = "059210";
                Fokusgravuren_Meter[26].acDrehwinkel = "054427";
                Fokusgravuren_Meter[27].acDrehwinkel = "050360";
                Fokusgravuren_Meter[28].acDrehwinkel = "046859";
                Fokusgravuren_Meter[29].acDrehwinkel = "039921";
                Fokusgravuren_Meter[30].acDrehwinkel = "034772";
                Fokusgravuren_Meter[31].acDrehwinkel = "027642";
                Fokusgravuren_Meter[32].acDrehwinkel = "022939";
                Fokusgravuren_Meter[33].acDrehwinkel = "017115";
                Fokusgravuren_Meter[34].acDrehwinkel = "013650";
                Fokusgravuren_Meter[35].acDrehwinkel = "009063";
                Fokusgravuren_Meter[36].acDrehwinkel = "004513";
                Fokusgravuren_Meter[37].acDrehwinkel = "000000";
                // This is the last place the flag can change. Everything after this line only
                // writes ADC values and leaves the result as it stands.
                bRueckgabe = true;
            }

            //ADC-Werte

            //Gr404-01
            if (sFocusRingTyp.Equals("G   "))
            {
                // ADC values for "G   " are four-character, zero-padded strings rising from 0335
                // at index 0 to 4035 at index 37, the opposite direction to the angle column. The
                // pairs lie close to a straight line: ADC ≈ 4035 − angle × 3700 / 269312. At index
                // 15, 145138 × 3700 / 269312 ≈ 1994.0, and 4035 − 1994 = 2041, which is the listed
                // value. The other blocks follow that line to within about one count.
                Fokusgravuren_Meter[0].acADCValue = "0335";
                Fokusgravuren_Meter[1].acADCValue = "0488";
                Fokusgravuren_Meter[2].acADCValue = "0628";
                Fokusgravuren_Meter[3].acADCValue = "0694";
                Fokusgravuren_Meter[4].acADCValue = "0758";
                Fokusgravuren_Meter[5].acADCValue = "0878";
                Fokusgravuren_Meter[6].acADCValue = "0989";
                Fokusgravuren_Meter[7].acADCValue = "1093";
                Fokusgravuren_Meter[8].acADCValue = "1190";
                Fokusgravuren_Meter[9].acADCValue = "1281";
                Fokusgravuren_Meter[10].acADCValue = "1366";
                Fokusgravuren_Meter[11].acADCValue = "1446";
                Fokusgravuren_Meter[12].acADCValue = "1626";
                Fokusgravuren_Meter[13].acADCValue = "1782";
                Fokusgravuren_Meter[14].acADCValue = "1920";
                Fokusgravuren_Meter[15].acADCValue = "2041";
                Fokusgravuren_Meter[16].acADCValue = "2246";
                Fokusgravuren_Meter[17].acADCValue = "2413";
                Fokusgravuren_Meter[18].acADCValue = "2552";
                Fokusgravuren_Meter[19].acADCValue = "2668";
                Fokusgravuren_Meter[20].acADCValue = "2768";
                Fokusgravuren_Meter[21].acADCValue = "2854";
                Fokusgravuren_Meter[22].acADCValue = "2995";
                Fokusgravuren_Meter[23].acADCValue = "3106";
                Fokusgravuren_Meter[24].acADCValue = "3195";
                Fokusgravuren_Meter[25].acADCValue = "3269";
                Fokusgravuren_Meter[26].acADCValue = "3331";
                Fokusgravuren_Meter[27].acADCValue = "3383";
                Fokusgravuren_Meter[28].acADCValue = "3429";
                Fokusgravuren_Meter[29].acADCValue = "3519";
                Fokusgravuren_Meter[30].acADCValue = "3585";
                Fokusgravuren_Meter[31].acADCValue = "3677";
                Fokusgravuren_Meter[32].acADCValue = "3738";
                Fokusgravuren_Meter[33].acADCValue = "3814";
                Fokusgravuren_Meter[34].acADCValue = "3858";
                Fokusgravuren_Meter[35].acADCValue = "3918";
                Fokusgravuren_Meter[36].acADCValue = "3977";
                // Index 37 is 4035 in every ADC block, paired with angle 000000. It is the one
                // index at which all 21 ADC columns hold the same value.
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //HGr404-01
            if (sFocusRingTyp.Equals("GH  "))
            {
                // For "GH  " index 0 is 0324, which is 11 below the G value 0335, and index 15 is
                // 2035, which is 6 below 2041. Between blocks the ADC values fall as the angles
                // rise, and they fall by less near the end of the list: at index 36 the change is
                // one count, 3977 to 3976.
                Fokusgravuren_Meter[0].acADCValue = "0324";
                Fokusgravuren_Meter[1].acADCValue = "0477";
                Fokusgravuren_Meter[2].acADCValue = "0618";
                Fokusgravuren_Meter[3].acADCValue = "0684";
                Fokusgravuren_Meter[4].acADCValue = "0748";
                Fokusgravuren_Meter[5].acADCValue = "0868";
                Fokusgravuren_Meter[6].acADCValue = "0980";
                Fokusgravuren_Meter[7].acADCValue = "1084";
                Fokusgravuren_Meter[8].acADCValue = "1181";
                Fokusgravuren_Meter[9].acADCValue = "1272";
                Fokusgravuren_Meter[10].acADCValue = "1358";
                Fokusgravuren_Meter[11].acADCValue = "1438";
                Fokusgravuren_Meter[12].acADCValue = "1618";
                Fokusgravuren_Meter[13].acADCValue = "1775";
                Fokusgravuren_Meter[14].acADCValue = "1913";
                Fokusgravuren_Meter[15].acADCValue = "2035";
                Fokusgravuren_Meter[16].acADCValue = "2241";
                Fokusgravuren_Meter[17].acADCValue = "2408";
                Fokusgravuren_Meter[18].acADCValue = "2547";
                Fokusgravuren_Meter[19].acADCValue = "2664";
                Fokusgravuren_Meter[20].acADCValue = "2764";
                Fokusgravuren_Meter[21].acADCValue = "2850";
                Fokusgravuren_Meter[22].acADCValue = "2991";
                Fokusgravuren_Meter[23].acADCValue = "3103";
                Fokusgravuren_Meter[24].acADCValue = "3193";
                Fokusgravuren_Meter[25].acADCValue = "3267";
                Fokusgravuren_Meter[26].acADCValue = "3329";
                Fokusgravuren_Meter[27].acADCValue = "3381";
                Fokusgravuren_Meter[28].acADCValue = "3427";
                Fokusgravuren_Meter[29].acADCValue = "3517";
                Fokusgravuren_Meter[30].acADCValue = "3584";
                Fokusgravuren_Meter[31].acADCValue = "3676";
                Fokusgravuren_Meter[32].acADCValue = "3737";
                Fokusgravuren_Meter[33].acADCValue = "3813";
                Fokusgravuren_Meter[34].acADCValue = "3858";
                Fokusgravuren_Meter[35].acADCValue = "3917";
                Fokusgravuren_Meter[36].acADCValue = "3976";
                // Unlike the angle blocks, this block sets no flag. Its only effect is on
                // acADCValue.
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Hr404-01
            if (sFocusRingTyp.Equals("H   "))
            {
                // For "H   " index 0 is 0312, 12 below GH. Between neighbouring blocks the index-0
                // step is 11 or 12 counts. That fits an angle step of 833 multiplied by 3700 /
                // 269312, which gives about 11.4, with each literal landing on a whole number.
                Fokusgravuren_Meter[0].acADCValue = "0312";
                Fokusgravuren_Meter[1].acADCValue = "0466";
                Fokusgravuren_Meter[2].acADCValue = "0607";
                Fokusgravuren_Meter[3].acADCValue = "0674";
                Fokusgravuren_Meter[4].acADCValue = "0738";
                Fokusgravuren_Meter[5].acADCValue = "0858";
                Fokusgravuren_Meter[6].acADCValue = "0971";
                Fokusgravuren_Meter[7].acADCValue = "1075";
                Fokusgravuren_Meter[8].acADCValue = "1173";
                Fokusgravuren_Meter[9].acADCValue = "1264";
                Fokusgravuren_Meter[10].acADCValue = "1349";
                Fokusgravuren_Meter[11].acADCValue = "1430";
                Fokusgravuren_Meter[12].acADCValue = "1611";
                Fokusgravuren_Meter[13].acADCValue = "1768";
                Fokusgravuren_Meter[14].acADCValue = "1907";
                Fokusgravuren_Meter[15].acADCValue = "2029";
                Fokusgravuren_Meter[16].acADCValue = "2235";
                Fokusgravuren_Meter[17].acADCValue = "2403";
                Fokusgravuren_Meter[18].acADCValue = "2542";
                Fokusgravuren_Meter[19].acADCValue = "2660";
                Fokusgravuren_Meter[20].acADCValue = "2760";
                Fokusgravuren_Meter[21].acADCValue = "2846";
                Fokusgravuren_Meter[22].acADCValue = "2988";
                Fokusgravuren_Meter[23].acADCValue = "3100";
                Fokusgravuren_Meter[24].acADCValue = "3190";
                Fokusgravuren_Meter[25].acADCValue = "3264";
                Fokusgravuren_Meter[26].acADCValue = "3326";
                Fokusgravuren_Meter[27].acADCValue = "3379";
                Fokusgravuren_Meter[28].acADCValue = "3425";
                Fokusgravuren_Meter[29].acADCValue = "3515";
                Fokusgravuren_Meter[30].acADCValue = "3582";
                Fokusgravuren_Meter[31].acADCValue = "3675";
                Fokusgravuren_Meter[32].acADCValue = "3736";
                Fokusgravuren_Meter[33].acADCValue = "3812";
                Fokusgravuren_Meter[34].acADCValue = "3857";
                Fokusgravuren_Meter[35].acADCValue = "3917";
                Fokusgravuren_Meter[36].acADCValue = "3976";
                // Nothing in this chain checks that the key also matched an angle block. The two
                // chains agree only because they list the same 21 keys.
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //HJr404-01
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // For "HJ  " index 0 is 0301. From GH through K, the index-36 value stays at 3976,
                // so several blocks hold identical strings at that index; the key selects the
                // column, but not every entry differs from its neighbour's.
                Fokusgravuren_Meter[0].acADCValue = "0301";
                Fokusgravuren_Meter[1].acADCValue = "0455";
                Fokusgravuren_Meter[2].acADCValue = "0597";
                Fokusgravuren_Meter[3].acADCValue = "0663";
                Fokusgravuren_Meter[4].acADCValue = "0728";
                Fokusgravuren_Meter[5].acADCValue = "0849";
                Fokusgravuren_Meter[6].acADCValue = "0961";
                Fokusgravuren_Meter[7].acADCValue = "1066";
                Fokusgravuren_Meter[8].acADCValue = "1164";
                Fokusgravuren_Meter[9].acADCValue = "1255";
                Fokusgravuren_Meter[10].acADCValue = "1341";
                Fokusgravuren_Meter[11].acADCValue = "1422";
                Fokusgravuren_Meter[12].acADCValue = "1603";
                Fokusgravuren_Meter[13].acADCValue = "1761";
                Fokusgravuren_Meter[14].acADCValue = "1900";
                Fokusgravuren_Meter[15].acADCValue = "2023";
                Fokusgravuren_Meter[16].acADCValue = "2230";
                Fokusgravuren_Meter[17].acADCValue = "2398";
                Fokusgravuren_Meter[18].acADCValue = "2538";
                Fokusgravuren_Meter[19].acADCValue = "2655";
                Fokusgravuren_Meter[20].acADCValue = "2756";
                Fokusgravuren_Meter[21].acADCValue = "2843";
                Fokusgravuren_Meter[22].acADCValue = "2985";
                Fokusgravuren_Meter[23].acADCValue = "3097";
                Fokusgravuren_Meter[24].acADCValue = "3187";
                Fokusgravuren_Meter[25].acADCValue = "3262";
                Fokusgravuren_Meter[26].acADCValue = "3324";
                Fokusgravuren_Meter[27].acADCValue = "3377";
                Fokusgravuren_Meter[28].acADCValue = "3423";
                Fokusgravuren_Meter[29].acADCValue = "3514";
                Fokusgravuren_Meter[30].acADCValue = "3581";
                Fokusgravuren_Meter[31].acADCValue = "3674";
                Fokusgravuren_Meter[32].acADCValue = "3735";
                Fokusgravuren_Meter[33].acADCValue = "3812";
                Fokusgravuren_Meter[34].acADCValue = "3857";
                Fokusgravuren_Meter[35].acADCValue = "3917";
                Fokusgravuren_Meter[36].acADCValue = "3976";
                // Index 37 repeats the shared 4035; only indices 0 to 36 vary between blocks.
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Jr404-01
            if (sFocusRingTyp.Equals("J   "))
            {
                // For "J   " index 0 is 0290. The straight-line relation predicts about 289.2
                // here: 272644 × 3700 / 269312 ≈ 3745.8, and 4035 − 3745.8 = 289.2. That is one
                // count away from the listed value, so these literals cannot be rebuilt exactly
                // from the angles with that single ratio.
                Fokusgravuren_Meter[0].acADCValue = "0290";
                Fokusgravuren_Meter[1].acADCValue = "0444";
                Fokusgravuren_Meter[2].acADCValue = "0586";
                Fokusgravuren_Meter[3].acADCValue = "0653";
                Fokusgravuren_Meter[4].acADCValue = "0717";
                Fokusgravuren_Meter[5].acADCValue = "0839";
                Fokusgravuren_Meter[6].acADCValue = "0952";
                Fokusgravuren_Meter[7].acADCValue = "1057";
                Fokusgravuren_Meter[8].acADCValue = "1155";
                Fokusgravuren_Meter[9].acADCValue = "1247";
                Fokusgravuren_Meter[10].acADCValue = "1333";
                Fokusgravuren_Meter[11].acADCValue = "1414";
                Fokusgravuren_Meter[12].acADCValue = "1596";
                Fokusgravuren_Meter[13].acADCValue = "1754";
                Fokusgravuren_Meter[14].acADCValue = "1893";
                Fokusgravuren_Meter[15].acADCValue = "2016";
                Fokusgravuren_Meter[16].acADCValue = "2224";
                Fokusgravuren_Meter[17].acADCValue = "2393";
                Fokusgravuren_Meter[18].acADCValue = "2533";
                Fokusgravuren_Meter[19].acADCValue = "2651";
                Fokusgravuren_Meter[20].acADCValue = "2752";
                Fokusgravuren_Meter[21].acADCValue = "2839";
                Fokusgravuren_Meter[22].acADCValue = "2982";
                Fokusgravuren_Meter[23].acADCValue = "3094";
                Fokusgravuren_Meter[24].acADCValue = "3185";
                Fokusgravuren_Meter[25].acADCValue = "3259";
                Fokusgravuren_Meter[26].acADCValue = "3322";
                Fokusgravuren_Meter[27].acADCValue = "3375";
                Fokusgravuren_Meter[28].acADCValue = "3421";
                Fokusgravuren_Meter[29].acADCValue = "3512";
                Fokusgravuren_Meter[30].acADCValue = "3580";
                Fokusgravuren_Meter[31].acADCValue = "3673";
                Fokusgravuren_Meter[32].acADCValue = "3735";
                Fokusgravuren_Meter[33].acADCValue = "3811";
                Fokusgravuren_Meter[34].acADCValue = "3856";
                Fokusgravuren_Meter[35].acADCValue = "3916";
                Fokusgravuren_Meter[36].acADCValue = "3976";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //JKr404-01
            if (sFocusRingTyp.Equals("JK  "))
            {
                // For "JK  " index 0 is 0278, 12 below J. Index 1 is 0433, which is 11 below the J
                // value 0444. The step between blocks stays close to 11 even away from index 0
                // until the values near 4035 compress it.
                Fokusgravuren_Meter[0].acADCValue = "0278";
                Fokusgravuren_Meter[1].acADCValue = "0433";
                Fokusgravuren_Meter[2].acADCValue = "0576";
                Fokusgravuren_Meter[3].acADCValue = "0643";
                Fokusgravuren_Meter[4].acADCValue = "0707";
                Fokusgravuren_Meter[5].acADCValue = "0829";
                Fokusgravuren_Meter[6].acADCValue = "0942";
                Fokusgravuren_Meter[7].acADCValue = "1048";
                Fokusgravuren_Meter[8].acADCValue = "1146";
                Fokusgravuren_Meter[9].acADCValue = "1238";
                Fokusgravuren_Meter[10].acADCValue = "1324";
                Fokusgravuren_Meter[11].acADCValue = "1406";
                Fokusgravuren_Meter[12].acADCValue = "1588";
                Fokusgravuren_Meter[13].acADCValue = "1747";
                Fokusgravuren_Meter[14].acADCValue = "1887";
                Fokusgravuren_Meter[15].acADCValue = "2010";
                Fokusgravuren_Meter[16].acADCValue = "2219";
                Fokusgravuren_Meter[17].acADCValue = "2388";
                Fokusgravuren_Meter[18].acADCValue = "2529";
                Fokusgravuren_Meter[19].acADCValue = "2647";
                Fokusgravuren_Meter[20].acADCValue = "2748";
                Fokusgravuren_Meter[21].acADCValue = "2835";
                Fokusgravuren_Meter[22].acADCValue = "2979";
                Fokusgravuren_Meter[23].acADCValue = "3091";
                Fokusgravuren_Meter[24].acADCValue = "3182";
                Fokusgravuren_Meter[25].acADCValue = "3257";
                Fokusgravuren_Meter[26].acADCValue = "3320";
                Fokusgravuren_Meter[27].acADCValue = "3373";
                Fokusgravuren_Meter[28].acADCValue = "3419";
                Fokusgravuren_Meter[29].acADCValue = "3511";
                Fokusgravuren_Meter[30].acADCValue = "3578";
                Fokusgravuren_Meter[31].acADCValue = "3672";
                Fokusgravuren_Meter[32].acADCValue = "3734";
                Fokusgravuren_Meter[33].acADCValue = "3810";
                Fokusgravuren_Meter[34].acADCValue = "3856";
                Fokusgravuren_Meter[35].acADCValue = "3916";
                Fokusgravuren_Meter[36].acADCValue = "3976";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Kr404-01
            if (sFocusRingTyp.Equals("K   "))
            {
                // For "K   " index 0 is 0267 and index 15 is 2004. K is the last block whose
                // index-36 value is 3976; from KL onward that entry drops to 3975.
                Fokusgravuren_Meter[0].acADCValue = "0267";
                Fokusgravuren_Meter[1].acADCValue = "0422";
                Fokusgravuren_Meter[2].acADCValue = "0565";
                Fokusgravuren_Meter[3].acADCValue = "0632";
                Fokusgravuren_Meter[4].acADCValue = "0697";
                Fokusgravuren_Meter[5].acADCValue = "0819";
                Fokusgravuren_Meter[6].acADCValue = "0933";
                Fokusgravuren_Meter[7].acADCValue = "1039";
                Fokusgravuren_Meter[8].acADCValue = "1137";
                Fokusgravuren_Meter[9].acADCValue = "1230";
                Fokusgravuren_Meter[10].acADCValue = "1316";
                Fokusgravuren_Meter[11].acADCValue = "1398";
                Fokusgravuren_Meter[12].acADCValue = "1581";
                Fokusgravuren_Meter[13].acADCValue = "1741";
                Fokusgravuren_Meter[14].acADCValue = "1880";
                Fokusgravuren_Meter[15].acADCValue = "2004";
                Fokusgravuren_Meter[16].acADCValue = "2213";
                Fokusgravuren_Meter[17].acADCValue = "2383";
                Fokusgravuren_Meter[18].acADCValue = "2524";
                Fokusgravuren_Meter[19].acADCValue = "2643";
                Fokusgravuren_Meter[20].acADCValue = "2744";
                Fokusgravuren_Meter[21].acADCValue = "2832";
                Fokusgravuren_Meter[22].acADCValue = "2975";
                Fokusgravuren_Meter[23].acADCValue = "3088";
                Fokusgravuren_Meter[24].acADCValue = "3180";
                Fokusgravuren_Meter[25].acADCValue = "3255";
                Fokusgravuren_Meter[26].acADCValue = "3318";
                Fokusgravuren_Meter[27].acADCValue = "3371";
                Fokusgravuren_Meter[28].acADCValue = "3418";
                Fokusgravuren_Meter[29].acADCValue = "3509";
                Fokusgravuren_Meter[30].acADCValue = "3577";
                Fokusgravuren_Meter[31].acADCValue = "3671";
                Fokusgravuren_Meter[32].acADCValue = "3733";
                Fokusgravuren_Meter[33].acADCValue = "3809";
                Fokusgravuren_Meter[34].acADCValue = "3855";
                Fokusgravuren_Meter[35].acADCValue = "3916";
                Fokusgravuren_Meter[36].acADCValue = "3976";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //KLr404-01
            if (sFocusRingTyp.Equals("KL  "))
            {
                // For "KL  " index 0 is 0255. KL, L, LN, N and NP all hold 3975 at index 36, the
                // second run of identical end values after the 3976 run from GH to K.
                Fokusgravuren_Meter[0].acADCValue = "0255";
                Fokusgravuren_Meter[1].acADCValue = "0411";
                Fokusgravuren_Meter[2].acADCValue = "0555";
                Fokusgravuren_Meter[3].acADCValue = "0622";
                Fokusgravuren_Meter[4].acADCValue = "0687";
                Fokusgravuren_Meter[5].acADCValue = "0810";
                Fokusgravuren_Meter[6].acADCValue = "0924";
                Fokusgravuren_Meter[7].acADCValue = "1030";
                Fokusgravuren_Meter[8].acADCValue = "1129";
                Fokusgravuren_Meter[9].acADCValue = "1221";
                Fokusgravuren_Meter[10].acADCValue = "1308";
                Fokusgravuren_Meter[11].acADCValue = "1390";
                Fokusgravuren_Meter[12].acADCValue = "1574";
                Fokusgravuren_Meter[13].acADCValue = "1734";
                Fokusgravuren_Meter[14].acADCValue = "1874";
                Fokusgravuren_Meter[15].acADCValue = "1998";
                Fokusgravuren_Meter[16].acADCValue = "2208";
                Fokusgravuren_Meter[17].acADCValue = "2378";
                Fokusgravuren_Meter[18].acADCValue = "2519";
                Fokusgravuren_Meter[19].acADCValue = "2638";
                Fokusgravuren_Meter[20].acADCValue = "2740";
                Fokusgravuren_Meter[21].acADCValue = "2828";
                Fokusgravuren_Meter[22].acADCValue = "2972";
                Fokusgravuren_Meter[23].acADCValue = "3086";
                Fokusgravuren_Meter[24].acADCValue = "3177";
                Fokusgravuren_Meter[25].acADCValue = "3252";
                Fokusgravuren_Meter[26].acADCValue = "3316";
                Fokusgravuren_Meter[27].acADCValue = "3369";
                Fokusgravuren_Meter[28].acADCValue = "3416";
                Fokusgravuren_Meter[29].acADCValue = "3507";
                Fokusgravuren_Meter[30].acADCValue = "3575";
                Fokusgravuren_Meter[31].acADCValue = "3670";
                Fokusgravuren_Meter[32].acADCValue = "3732";
                Fokusgravuren_Meter[33].acADCValue = "3809";
                Fokusgravuren_Meter[34].acADCValue = "3855";
                Fokusgravuren_Meter[35].acADCValue = "3915";
                Fokusgravuren_Meter[36].acADCValue = "3975";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Lr404-01
            if (sFocusRingTyp.Equals("L   "))
            {
                // For "L   " index 0 is 0244, 11 below KL, and index 5 is 0800, 10 below the KL
                // value 0810. The step shrinks toward the end of the list because the angle gaps
                // between blocks shrink there.
                Fokusgravuren_Meter[0].acADCValue = "0244";
                Fokusgravuren_Meter[1].acADCValue = "0400";
                Fokusgravuren_Meter[2].acADCValue = "0544";
                Fokusgravuren_Meter[3].acADCValue = "0612";
                Fokusgravuren_Meter[4].acADCValue = "0677";
                Fokusgravuren_Meter[5].acADCValue = "0800";
                Fokusgravuren_Meter[6].acADCValue = "0914";
                Fokusgravuren_Meter[7].acADCValue = "1020";
                Fokusgravuren_Meter[8].acADCValue = "1120";
                Fokusgravuren_Meter[9].acADCValue = "1213";
                Fokusgravuren_Meter[10].acADCValue = "1300";
                Fokusgravuren_Meter[11].acADCValue = "1382";
                Fokusgravuren_Meter[12].acADCValue = "1566";
                Fokusgravuren_Meter[13].acADCValue = "1727";
                Fokusgravuren_Meter[14].acADCValue = "1867";
                Fokusgravuren_Meter[15].acADCValue = "1992";
                Fokusgravuren_Meter[16].acADCValue = "2202";
                Fokusgravuren_Meter[17].acADCValue = "2373";
                Fokusgravuren_Meter[18].acADCValue = "2515";
                Fokusgravuren_Meter[19].acADCValue = "2634";
                Fokusgravuren_Meter[20].acADCValue = "2736";
                Fokusgravuren_Meter[21].acADCValue = "2824";
                Fokusgravuren_Meter[22].acADCValue = "2969";
                Fokusgravuren_Meter[23].acADCValue = "3083";
                Fokusgravuren_Meter[24].acADCValue = "3174";
                Fokusgravuren_Meter[25].acADCValue = "3250";
                Fokusgravuren_Meter[26].acADCValue = "3313";
                Fokusgravuren_Meter[27].acADCValue = "3367";
                Fokusgravuren_Meter[28].acADCValue = "3414";
                Fokusgravuren_Meter[29].acADCValue = "3506";
                Fokusgravuren_Meter[30].acADCValue = "3574";
                Fokusgravuren_Meter[31].acADCValue = "3669";
                Fokusgravuren_Meter[32].acADCValue = "3731";
                Fokusgravuren_Meter[33].acADCValue = "3808";
                Fokusgravuren_Meter[34].acADCValue = "3854";
                Fokusgravuren_Meter[35].acADCValue = "3915";
                Fokusgravuren_Meter[36].acADCValue = "3975";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //LNr404-01
            if (sFocusRingTyp.Equals("LN  "))
            {
                // For "LN  " index 0 is 0232 and index 12 is 1559, which is 7 below the L value
                // 1566.
                Fokusgravuren_Meter[0].acADCValue = "0232";
                Fokusgravuren_Meter[1].acADCValue = "0389";
                Fokusgravuren_Meter[2].acADCValue = "0534";
                Fokusgravuren_Meter[3].acADCValue = "0601";
                Fokusgravuren_Meter[4].acADCValue = "0667";
                Fokusgravuren_Meter[5].acADCValue = "0790";
                Fokusgravuren_Meter[6].acADCValue = "0905";
                Fokusgravuren_Meter[7].acADCValue = "1011";
                Fokusgravuren_Meter[8].acADCValue = "1111";
                Fokusgravuren_Meter[9].acADCValue = "1204";
                Fokusgravuren_Meter[10].acADCValue = "1291";
                Fokusgravuren_Meter[11].acADCValue = "1374";
                Fokusgravuren_Meter[12].acADCValue = "1559";
                Fokusgravuren_Meter[13].acADCValue = "1720";
                Fokusgravuren_Meter[14].acADCValue = "1861";
                Fokusgravuren_Meter[15].acADCValue = "1986";
                Fokusgravuren_Meter[16].acADCValue = "2197";
                Fokusgravuren_Meter[17].acADCValue = "2368";
                Fokusgravuren_Meter[18].acADCValue = "2510";
                Fokusgravuren_Meter[19].acADCValue = "2630";
                Fokusgravuren_Meter[20].acADCValue = "2732";
                Fokusgravuren_Meter[21].acADCValue = "2821";
                Fokusgravuren_Meter[22].acADCValue = "2966";
                Fokusgravuren_Meter[23].acADCValue = "3080";
                Fokusgravuren_Meter[24].acADCValue = "3172";
                Fokusgravuren_Meter[25].acADCValue = "3248";
                Fokusgravuren_Meter[26].acADCValue = "3311";
                Fokusgravuren_Meter[27].acADCValue = "3365";
                Fokusgravuren_Meter[28].acADCValue = "3412";
                Fokusgravuren_Meter[29].acADCValue = "3504";
                Fokusgravuren_Meter[30].acADCValue = "3573";
                Fokusgravuren_Meter[31].acADCValue = "3667";
                Fokusgravuren_Meter[32].acADCValue = "3730";
                Fokusgravuren_Meter[33].acADCValue = "3807";
                Fokusgravuren_Meter[34].acADCValue = "3853";
                Fokusgravuren_Meter[35].acADCValue = "3914";
                Fokusgravuren_Meter[36].acADCValue = "3975";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Nr404-01
            if (sFocusRingTyp.Equals("N   "))
            {
                // For "N   ", the middle key, index 0 is 0221 and index 15 is 1979, which is 62
                // below the G value 2041. That is consistent with the angle difference 149627 −
                // 145138 = 4489 multiplied by 3700 / 269312 ≈ 61.7.
                Fokusgravuren_Meter[0].acADCValue = "0221";
                Fokusgravuren_Meter[1].acADCValue = "0378";
                Fokusgravuren_Meter[2].acADCValue = "0523";
                Fokusgravuren_Meter[3].acADCValue = "0591";
                Fokusgravuren_Meter[4].acADCValue = "0657";
                Fokusgravuren_Meter[5].acADCValue = "0780";
                Fokusgravuren_Meter[6].acADCValue = "0895";
                Fokusgravuren_Meter[7].acADCValue = "1002";
                Fokusgravuren_Meter[8].acADCValue = "1102";
                Fokusgravuren_Meter[9].acADCValue = "1196";
                Fokusgravuren_Meter[10].acADCValue = "1283";
                Fokusgravuren_Meter[11].acADCValue = "1366";
                Fokusgravuren_Meter[12].acADCValue = "1551";
                Fokusgravuren_Meter[13].acADCValue = "1713";
                Fokusgravuren_Meter[14].acADCValue = "1854";
                Fokusgravuren_Meter[15].acADCValue = "1979";
                Fokusgravuren_Meter[16].acADCValue = "2191";
                Fokusgravuren_Meter[17].acADCValue = "2363";
                Fokusgravuren_Meter[18].acADCValue = "2506";
                Fokusgravuren_Meter[19].acADCValue = "2626";
                Fokusgravuren_Meter[20].acADCValue = "2728";
                Fokusgravuren_Meter[21].acADCValue = "2817";
                Fokusgravuren_Meter[22].acADCValue = "2962";
                Fokusgravuren_Meter[23].acADCValue = "3077";
                Fokusgravuren_Meter[24].acADCValue = "3169";
                Fokusgravuren_Meter[25].acADCValue = "3245";
                Fokusgravuren_Meter[26].acADCValue = "3309";
                Fokusgravuren_Meter[27].acADCValue = "3363";
                Fokusgravuren_Meter[28].acADCValue = "3410";
                Fokusgravuren_Meter[29].acADCValue = "3503";
                Fokusgravuren_Meter[30].acADCValue = "3571";
                Fokusgravuren_Meter[31].acADCValue = "3666";
                Fokusgravuren_Meter[32].acADCValue = "3729";
                Fokusgravuren_Meter[33].acADCValue = "3807";
                Fokusgravuren_Meter[34].acADCValue = "3853";
                Fokusgravuren_Meter[35].acADCValue = "3914";
                Fokusgravuren_Meter[36].acADCValue = "3975";
                // The flag is left unchanged here as in every ADC block, so a missing or mistyped
                // ADC key affects only the values, never the result.
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //NPr404-01
            if (sFocusRingTyp.Equals("NP  "))
            {
                // For "NP  " index 0 is 0209. Index 7 is 0993, the first block in which that entry
                // falls below 1000; the leading zero keeps the string at four characters.
                Fokusgravuren_Meter[0].acADCValue = "0209";
                Fokusgravuren_Meter[1].acADCValue = "0367";
                Fokusgravuren_Meter[2].acADCValue = "0512";
                Fokusgravuren_Meter[3].acADCValue = "0581";
                Fokusgravuren_Meter[4].acADCValue = "0647";
                Fokusgravuren_Meter[5].acADCValue = "0771";
                Fokusgravuren_Meter[6].acADCValue = "0886";
                Fokusgravuren_Meter[7].acADCValue = "0993";
                Fokusgravuren_Meter[8].acADCValue = "1093";
                Fokusgravuren_Meter[9].acADCValue = "1187";
                Fokusgravuren_Meter[10].acADCValue = "1275";
                Fokusgravuren_Meter[11].acADCValue = "1358";
                Fokusgravuren_Meter[12].acADCValue = "1544";
                Fokusgravuren_Meter[13].acADCValue = "1706";
                Fokusgravuren_Meter[14].acADCValue = "1848";
                Fokusgravuren_Meter[15].acADCValue = "1973";
                Fokusgravuren_Meter[16].acADCValue = "2186";
                Fokusgravuren_Meter[17].acADCValue = "2358";
                Fokusgravuren_Meter[18].acADCValue = "2501";
                Fokusgravuren_Meter[19].acADCValue = "2622";
                Fokusgravuren_Meter[20].acADCValue = "2724";
                Fokusgravuren_Meter[21].acADCValue = "2813";
                Fokusgravuren_Meter[22].acADCValue = "2959";
                Fokusgravuren_Meter[23].acADCValue = "3074";
                Fokusgravuren_Meter[24].acADCValue = "3167";
                Fokusgravuren_Meter[25].acADCValue = "3243";
                Fokusgravuren_Meter[26].acADCValue = "3307";
                Fokusgravuren_Meter[27].acADCValue = "3361";
                Fokusgravuren_Meter[28].acADCValue = "3408";
                Fokusgravuren_Meter[29].acADCValue = "3501";
                Fokusgravuren_Meter[30].acADCValue = "3570";
                Fokusgravuren_Meter[31].acADCValue = "3665";
                Fokusgravuren_Meter[32].acADCValue = "3728";
                Fokusgravuren_Meter[33].acADCValue = "3806";
                Fokusgravuren_Meter[34].acADCValue = "3852";
                Fokusgravuren_Meter[35].acADCValue = "3914";
                Fokusgravuren_Meter[36].acADCValue = "3975";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Pr404-01
            if (sFocusRingTyp.Equals("P   "))
            {
                // For "P   " index 0 is 0198. P begins the run of 3974 at index 36 that lasts
                // through ST, the third run of identical end values in this chain.
                Fokusgravuren_Meter[0].acADCValue = "0198";
                Fokusgravuren_Meter[1].acADCValue = "0356";
                Fokusgravuren_Meter[2].acADCValue = "0502";
                Fokusgravuren_Meter[3].acADCValue = "0570";
                Fokusgravuren_Meter[4].acADCValue = "0636";
                Fokusgravuren_Meter[5].acADCValue = "0761";
                Fokusgravuren_Meter[6].acADCValue = "0876";
                Fokusgravuren_Meter[7].acADCValue = "0984";
                Fokusgravuren_Meter[8].acADCValue = "1085";
                Fokusgravuren_Meter[9].acADCValue = "1179";
                Fokusgravuren_Meter[10].acADCValue = "1267";
                Fokusgravuren_Meter[11].acADCValue = "1350";
                Fokusgravuren_Meter[12].acADCValue = "1536";
                Fokusgravuren_Meter[13].acADCValue = "1699";
                Fokusgravuren_Meter[14].acADCValue = "1841";
                Fokusgravuren_Meter[15].acADCValue = "1967";
                Fokusgravuren_Meter[16].acADCValue = "2180";
                Fokusgravuren_Meter[17].acADCValue = "2353";
                Fokusgravuren_Meter[18].acADCValue = "2497";
                Fokusgravuren_Meter[19].acADCValue = "2617";
                Fokusgravuren_Meter[20].acADCValue = "2721";
                Fokusgravuren_Meter[21].acADCValue = "2810";
                Fokusgravuren_Meter[22].acADCValue = "2956";
                Fokusgravuren_Meter[23].acADCValue = "3071";
                Fokusgravuren_Meter[24].acADCValue = "3164";
                Fokusgravuren_Meter[25].acADCValue = "3241";
                Fokusgravuren_Meter[26].acADCValue = "3305";
                Fokusgravuren_Meter[27].acADCValue = "3359";
                Fokusgravuren_Meter[28].acADCValue = "3406";
                Fokusgravuren_Meter[29].acADCValue = "3499";
                Fokusgravuren_Meter[30].acADCValue = "3568";
                Fokusgravuren_Meter[31].acADCValue = "3664";
                Fokusgravuren_Meter[32].acADCValue = "3727";
                Fokusgravuren_Meter[33].acADCValue = "3805";
                Fokusgravuren_Meter[34].acADCValue = "3852";
                Fokusgravuren_Meter[35].acADCValue = "3913";
                Fokusgravuren_Meter[36].acADCValue = "3974";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //PRr404-01
            if (sFocusRingTyp.Equals("PR  "))
            {
                // For "PR  " index 0 is 0187, which is 11 below P, and index 15 is 1961. Both
                // values keep the downward drift between neighbouring blocks.
                Fokusgravuren_Meter[0].acADCValue = "0187";
                Fokusgravuren_Meter[1].acADCValue = "0345";
                Fokusgravuren_Meter[2].acADCValue = "0491";
                Fokusgravuren_Meter[3].acADCValue = "0560";
                Fokusgravuren_Meter[4].acADCValue = "0626";
                Fokusgravuren_Meter[5].acADCValue = "0751";
                Fokusgravuren_Meter[6].acADCValue = "0867";
                Fokusgravuren_Meter[7].acADCValue = "0975";
                Fokusgravuren_Meter[8].acADCValue = "1076";
                Fokusgravuren_Meter[9].acADCValue = "1170";
                Fokusgravuren_Meter[10].acADCValue = "1258";
                Fokusgravuren_Meter[11].acADCValue = "1342";
                Fokusgravuren_Meter[12].acADCValue = "1529";
                Fokusgravuren_Meter[13].acADCValue = "1692";
                Fokusgravuren_Meter[14].acADCValue = "1835";
                Fokusgravuren_Meter[15].acADCValue = "1961";
                Fokusgravuren_Meter[16].acADCValue = "2175";
                Fokusgravuren_Meter[17].acADCValue = "2348";
                Fokusgravuren_Meter[18].acADCValue = "2492";
                Fokusgravuren_Meter[19].acADCValue = "2613";
                Fokusgravuren_Meter[20].acADCValue = "2717";
                Fokusgravuren_Meter[21].acADCValue = "2806";
                Fokusgravuren_Meter[22].acADCValue = "2953";
                Fokusgravuren_Meter[23].acADCValue = "3068";
                Fokusgravuren_Meter[24].acADCValue = "3161";
                Fokusgravuren_Meter[25].acADCValue = "3238";
                Fokusgravuren_Meter[26].acADCValue = "3303";
                Fokusgravuren_Meter[27].acADCValue = "3357";
                Fokusgravuren_Meter[28].acADCValue = "3404";
                Fokusgravuren_Meter[29].acADCValue = "3498";
                Fokusgravuren_Meter[30].acADCValue = "3567";
                Fokusgravuren_Meter[31].acADCValue = "3663";
                Fokusgravuren_Meter[32].acADCValue = "3726";
                Fokusgravuren_Meter[33].acADCValue = "3805";
                Fokusgravuren_Meter[34].acADCValue = "3851";
                Fokusgravuren_Meter[35].acADCValue = "3913";
                Fokusgravuren_Meter[36].acADCValue = "3974";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Rr404-01
            if (sFocusRingTyp.Equals("R   "))
            {
                // For "R   " index 0 is 0175, which is 12 below PR. Its index-0 angle 280973 gives
                // 4035 − 280973 × 3700 / 269312 ≈ 174.8, which matches the listed value once
                // rounded.
                Fokusgravuren_Meter[0].acADCValue = "0175";
                Fokusgravuren_Meter[1].acADCValue = "0334";
                Fokusgravuren_Meter[2].acADCValue = "0481";
                Fokusgravuren_Meter[3].acADCValue = "0550";
                Fokusgravuren_Meter[4].acADCValue = "0616";
                Fokusgravuren_Meter[5].acADCValue = "0741";
                Fokusgravuren_Meter[6].acADCValue = "0858";
                Fokusgravuren_Meter[7].acADCValue = "0966";
                Fokusgravuren_Meter[8].acADCValue = "1067";
                Fokusgravuren_Meter[9].acADCValue = "1162";
                Fokusgravuren_Meter[10].acADCValue = "1250";
                Fokusgravuren_Meter[11].acADCValue = "1334";
                Fokusgravuren_Meter[12].acADCValue = "1521";
                Fokusgravuren_Meter[13].acADCValue = "1685";
                Fokusgravuren_Meter[14].acADCValue = "1828";
                Fokusgravuren_Meter[15].acADCValue = "1955";
                Fokusgravuren_Meter[16].acADCValue = "2169";
                Fokusgravuren_Meter[17].acADCValue = "2343";
                Fokusgravuren_Meter[18].acADCValue = "2487";
                Fokusgravuren_Meter[19].acADCValue = "2609";
                Fokusgravuren_Meter[20].acADCValue = "2713";
                Fokusgravuren_Meter[21].acADCValue = "2802";
                Fokusgravuren_Meter[22].acADCValue = "2950";
                Fokusgravuren_Meter[23].acADCValue = "3065";
                Fokusgravuren_Meter[24].acADCValue = "3159";
                Fokusgravuren_Meter[25].acADCValue = "3236";
                Fokusgravuren_Meter[26].acADCValue = "3300";
                Fokusgravuren_Meter[27].acADCValue = "3355";
                Fokusgravuren_Meter[28].acADCValue = "3403";
                Fokusgravuren_Meter[29].acADCValue = "3496";
                Fokusgravuren_Meter[30].acADCValue = "3566";
                Fokusgravuren_Meter[31].acADCValue = "3662";
                Fokusgravuren_Meter[32].acADCValue = "3725";
                Fokusgravuren_Meter[33].acADCValue = "3804";
                Fokusgravuren_Meter[34].acADCValue = "3851";
                Fokusgravuren_Meter[35].acADCValue = "3913";
                Fokusgravuren_Meter[36].acADCValue = "3974";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //RSr404-01
            if (sFocusRingTyp.Equals("RS  "))
            {
                // For "RS  " index 0 is 0164 and index 24 is 3156, which is 3 below the R value
                // 3159. That small gap matches the small angle step of 189 at that index.
                Fokusgravuren_Meter[0].acADCValue = "0164";
                Fokusgravuren_Meter[1].acADCValue = "0323";
                Fokusgravuren_Meter[2].acADCValue = "0470";
                Fokusgravuren_Meter[3].acADCValue = "0539";
                Fokusgravuren_Meter[4].acADCValue = "0606";
                Fokusgravuren_Meter[5].acADCValue = "0732";
                Fokusgravuren_Meter[6].acADCValue = "0848";
                Fokusgravuren_Meter[7].acADCValue = "0957";
                Fokusgravuren_Meter[8].acADCValue = "1058";
                Fokusgravuren_Meter[9].acADCValue = "1153";
                Fokusgravuren_Meter[10].acADCValue = "1242";
                Fokusgravuren_Meter[11].acADCValue = "1326";
                Fokusgravuren_Meter[12].acADCValue = "1514";
                Fokusgravuren_Meter[13].acADCValue = "1678";
                Fokusgravuren_Meter[14].acADCValue = "1822";
                Fokusgravuren_Meter[15].acADCValue = "1949";
                Fokusgravuren_Meter[16].acADCValue = "2163";
                Fokusgravuren_Meter[17].acADCValue = "2338";
                Fokusgravuren_Meter[18].acADCValue = "2483";
                Fokusgravuren_Meter[19].acADCValue = "2605";
                Fokusgravuren_Meter[20].acADCValue = "2709";
                Fokusgravuren_Meter[21].acADCValue = "2799";
                Fokusgravuren_Meter[22].acADCValue = "2946";
                Fokusgravuren_Meter[23].acADCValue = "3063";
                Fokusgravuren_Meter[24].acADCValue = "3156";
                Fokusgravuren_Meter[25].acADCValue = "3233";
                Fokusgravuren_Meter[26].acADCValue = "3298";
                Fokusgravuren_Meter[27].acADCValue = "3353";
                Fokusgravuren_Meter[28].acADCValue = "3401";
                Fokusgravuren_Meter[29].acADCValue = "3495";
                Fokusgravuren_Meter[30].acADCValue = "3564";
                Fokusgravuren_Meter[31].acADCValue = "3661";
                Fokusgravuren_Meter[32].acADCValue = "3724";
                Fokusgravuren_Meter[33].acADCValue = "3803";
                Fokusgravuren_Meter[34].acADCValue = "3850";
                Fokusgravuren_Meter[35].acADCValue = "3912";
                Fokusgravuren_Meter[36].acADCValue = "3974";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Sr404-01
            if (sFocusRingTyp.Equals("S   "))
            {
                // For "S   " index 0 is 0152, which is 12 below RS, and index 15 is 1942. The step
                // at index 15 between RS and S is 7 counts, one more than the usual 6.
                Fokusgravuren_Meter[0].acADCValue = "0152";
                Fokusgravuren_Meter[1].acADCValue = "0312";
                Fokusgravuren_Meter[2].acADCValue = "0460";
                Fokusgravuren_Meter[3].acADCValue = "0529";
                Fokusgravuren_Meter[4].acADCValue = "0596";
                Fokusgravuren_Meter[5].acADCValue = "0722";
                Fokusgravuren_Meter[6].acADCValue = "0839";
                Fokusgravuren_Meter[7].acADCValue = "0948";
                Fokusgravuren_Meter[8].acADCValue = "1049";
                Fokusgravuren_Meter[9].acADCValue = "1144";
                Fokusgravuren_Meter[10].acADCValue = "1234";
                Fokusgravuren_Meter[11].acADCValue = "1318";
                Fokusgravuren_Meter[12].acADCValue = "1507";
                Fokusgravuren_Meter[13].acADCValue = "1671";
                Fokusgravuren_Meter[14].acADCValue = "1815";
                Fokusgravuren_Meter[15].acADCValue = "1942";
                Fokusgravuren_Meter[16].acADCValue = "2158";
                Fokusgravuren_Meter[17].acADCValue = "2333";
                Fokusgravuren_Meter[18].acADCValue = "2478";
                Fokusgravuren_Meter[19].acADCValue = "2600";
                Fokusgravuren_Meter[20].acADCValue = "2705";
                Fokusgravuren_Meter[21].acADCValue = "2795";
                Fokusgravuren_Meter[22].acADCValue = "2943";
                Fokusgravuren_Meter[23].acADCValue = "3060";
                Fokusgravuren_Meter[24].acADCValue = "3154";
                Fokusgravuren_Meter[25].acADCValue = "3231";
                Fokusgravuren_Meter[26].acADCValue = "3296";
                Fokusgravuren_Meter[27].acADCValue = "3351";
                Fokusgravuren_Meter[28].acADCValue = "3399";
                Fokusgravuren_Meter[29].acADCValue = "3493";
                Fokusgravuren_Meter[30].acADCValue = "3563";
                Fokusgravuren_Meter[31].acADCValue = "3660";
                Fokusgravuren_Meter[32].acADCValue = "3724";
                Fokusgravuren_Meter[33].acADCValue = "3803";
                Fokusgravuren_Meter[34].acADCValue = "3850";
                Fokusgravuren_Meter[35].acADCValue = "3912";
                Fokusgravuren_Meter[36].acADCValue = "3974";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //STr404-01
            if (sFocusRingTyp.Equals("ST  "))
            {
                // For "ST  " index 0 is 0141, and index 36 is still 3974, the last block in that
                // run.
                Fokusgravuren_Meter[0].acADCValue = "0141";
                Fokusgravuren_Meter[1].acADCValue = "0301";
                Fokusgravuren_Meter[2].acADCValue = "0449";
                Fokusgravuren_Meter[3].acADCValue = "0519";
                Fokusgravuren_Meter[4].acADCValue = "0586";
                Fokusgravuren_Meter[5].acADCValue = "0712";
                Fokusgravuren_Meter[6].acADCValue = "0829";
                Fokusgravuren_Meter[7].acADCValue = "0939";
                Fokusgravuren_Meter[8].acADCValue = "1041";
                Fokusgravuren_Meter[9].acADCValue = "1136";
                Fokusgravuren_Meter[10].acADCValue = "1225";
                Fokusgravuren_Meter[11].acADCValue = "1309";
                Fokusgravuren_Meter[12].acADCValue = "1499";
                Fokusgravuren_Meter[13].acADCValue = "1664";
                Fokusgravuren_Meter[14].acADCValue = "1808";
                Fokusgravuren_Meter[15].acADCValue = "1936";
                Fokusgravuren_Meter[16].acADCValue = "2152";
                Fokusgravuren_Meter[17].acADCValue = "2328";
                Fokusgravuren_Meter[18].acADCValue = "2474";
                Fokusgravuren_Meter[19].acADCValue = "2596";
                Fokusgravuren_Meter[20].acADCValue = "2701";
                Fokusgravuren_Meter[21].acADCValue = "2791";
                Fokusgravuren_Meter[22].acADCValue = "2940";
                Fokusgravuren_Meter[23].acADCValue = "3057";
                Fokusgravuren_Meter[24].acADCValue = "3151";
                Fokusgravuren_Meter[25].acADCValue = "3229";
                Fokusgravuren_Meter[26].acADCValue = "3294";
                Fokusgravuren_Meter[27].acADCValue = "3349";
                Fokusgravuren_Meter[28].acADCValue = "3397";
                Fokusgravuren_Meter[29].acADCValue = "3491";
                Fokusgravuren_Meter[30].acADCValue = "3561";
                Fokusgravuren_Meter[31].acADCValue = "3659";
                Fokusgravuren_Meter[32].acADCValue = "3723";
                Fokusgravuren_Meter[33].acADCValue = "3802";
                Fokusgravuren_Meter[34].acADCValue = "3849";
                Fokusgravuren_Meter[35].acADCValue = "3912";
                Fokusgravuren_Meter[36].acADCValue = "3974";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Tr404-01
            if (sFocusRingTyp.Equals("T   "))
            {
                // For "T   " index 0 is 0129. T, TU and U hold 3973 at index 36, the lowest end
                // value in the table, which is 4 below the G value 3977.
                Fokusgravuren_Meter[0].acADCValue = "0129";
                Fokusgravuren_Meter[1].acADCValue = "0290";
                Fokusgravuren_Meter[2].acADCValue = "0439";
                Fokusgravuren_Meter[3].acADCValue = "0509";
                Fokusgravuren_Meter[4].acADCValue = "0576";
                Fokusgravuren_Meter[5].acADCValue = "0702";
                Fokusgravuren_Meter[6].acADCValue = "0820";
                Fokusgravuren_Meter[7].acADCValue = "0929";
                Fokusgravuren_Meter[8].acADCValue = "1032";
                Fokusgravuren_Meter[9].acADCValue = "1127";
                Fokusgravuren_Meter[10].acADCValue = "1217";
                Fokusgravuren_Meter[11].acADCValue = "1302";
                Fokusgravuren_Meter[12].acADCValue = "1492";
                Fokusgravuren_Meter[13].acADCValue = "1657";
                Fokusgravuren_Meter[14].acADCValue = "1802";
                Fokusgravuren_Meter[15].acADCValue = "1930";
                Fokusgravuren_Meter[16].acADCValue = "2147";
                Fokusgravuren_Meter[17].acADCValue = "2323";
                Fokusgravuren_Meter[18].acADCValue = "2469";
                Fokusgravuren_Meter[19].acADCValue = "2592";
                Fokusgravuren_Meter[20].acADCValue = "2697";
                Fokusgravuren_Meter[21].acADCValue = "2788";
                Fokusgravuren_Meter[22].acADCValue = "2937";
                Fokusgravuren_Meter[23].acADCValue = "3054";
                Fokusgravuren_Meter[24].acADCValue = "3148";
                Fokusgravuren_Meter[25].acADCValue = "3226";
                Fokusgravuren_Meter[26].acADCValue = "3292";
                Fokusgravuren_Meter[27].acADCValue = "3347";
                Fokusgravuren_Meter[28].acADCValue = "3395";
                Fokusgravuren_Meter[29].acADCValue = "3490";
                Fokusgravuren_Meter[30].acADCValue = "3560";
                Fokusgravuren_Meter[31].acADCValue = "3657";
                Fokusgravuren_Meter[32].acADCValue = "3722";
                Fokusgravuren_Meter[33].acADCValue = "3801";
                Fokusgravuren_Meter[34].acADCValue = "3849";
                Fokusgravuren_Meter[35].acADCValue = "3911";
                Fokusgravuren_Meter[36].acADCValue = "3973";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //TUr404-01
            if (sFocusRingTyp.Equals("TU  "))
            {
                // For "TU  " index 0 is 0118, 11 below T, and index 15 is 1924, 6 below the T
                // value 1930.
                Fokusgravuren_Meter[0].acADCValue = "0118";
                Fokusgravuren_Meter[1].acADCValue = "0280";
                Fokusgravuren_Meter[2].acADCValue = "0428";
                Fokusgravuren_Meter[3].acADCValue = "0498";
                Fokusgravuren_Meter[4].acADCValue = "0565";
                Fokusgravuren_Meter[5].acADCValue = "0693";
                Fokusgravuren_Meter[6].acADCValue = "0810";
                Fokusgravuren_Meter[7].acADCValue = "0920";
                Fokusgravuren_Meter[8].acADCValue = "1023";
                Fokusgravuren_Meter[9].acADCValue = "1119";
                Fokusgravuren_Meter[10].acADCValue = "1209";
                Fokusgravuren_Meter[11].acADCValue = "1293";
                Fokusgravuren_Meter[12].acADCValue = "1484";
                Fokusgravuren_Meter[13].acADCValue = "1650";
                Fokusgravuren_Meter[14].acADCValue = "1795";
                Fokusgravuren_Meter[15].acADCValue = "1924";
                Fokusgravuren_Meter[16].acADCValue = "2141";
                Fokusgravuren_Meter[17].acADCValue = "2318";
                Fokusgravuren_Meter[18].acADCValue = "2464";
                Fokusgravuren_Meter[19].acADCValue = "2588";
                Fokusgravuren_Meter[20].acADCValue = "2693";
                Fokusgravuren_Meter[21].acADCValue = "2784";
                Fokusgravuren_Meter[22].acADCValue = "2934";
                Fokusgravuren_Meter[23].acADCValue = "3051";
                Fokusgravuren_Meter[24].acADCValue = "3146";
                Fokusgravuren_Meter[25].acADCValue = "3224";
                Fokusgravuren_Meter[26].acADCValue = "3289";
                Fokusgravuren_Meter[27].acADCValue = "3345";
                Fokusgravuren_Meter[28].acADCValue = "3393";
                Fokusgravuren_Meter[29].acADCValue = "3488";
                Fokusgravuren_Meter[30].acADCValue = "3559";
                Fokusgravuren_Meter[31].acADCValue = "3656";
                Fokusgravuren_Meter[32].acADCValue = "3721";
                Fokusgravuren_Meter[33].acADCValue = "3801";
                Fokusgravuren_Meter[34].acADCValue = "3848";
                Fokusgravuren_Meter[35].acADCValue = "3911";
                Fokusgravuren_Meter[36].acADCValue = "3973";
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }

            //Ur404-01
            if (sFocusRingTyp.Equals("U   "))
            {
                // For "U   " index 0 is 0106, the smallest ADC value in the table. Across all
                // blocks the ADC strings therefore span 0106 to 4035, and the U column differs
                // from G by 229 counts at index 0 but by only 4 at index 36.
                Fokusgravuren_Meter[0].acADCValue = "0106";
                Fokusgravuren_Meter[1].acADCValue = "0269";
                Fokusgravuren_Meter[2].acADCValue = "0418";
                Fokusgravuren_Meter[3].acADCValue = "0488";
                Fokusgravuren_Meter[4].acADCValue = "0555";
                Fokusgravuren_Meter[5].acADCValue = "0683";
                Fokusgravuren_Meter[6].acADCValue = "0801";
                Fokusgravuren_Meter[7].acADCValue = "0911";
                Fokusgravuren_Meter[8].acADCValue = "1014";
                Fokusgravuren_Meter[9].acADCValue = "1110";
                Fokusgravuren_Meter[10].acADCValue = "1201";
                Fokusgravuren_Meter[11].acADCValue = "1285";
                Fokusgravuren_Meter[12].acADCValue = "1477";
                Fokusgravuren_Meter[13].acADCValue = "1643";
                Fokusgravuren_Meter[14].acADCValue = "1789";
                Fokusgravuren_Meter[15].acADCValue = "1918";
                Fokusgravuren_Meter[16].acADCValue = "2136";
                Fokusgravuren_Meter[17].acADCValue = "2313";
                Fokusgravuren_Meter[18].acADCValue = "2460";
                Fokusgravuren_Meter[19].acADCValue = "2584";
                Fokusgravuren_Meter[20].acADCValue = "2689";
                Fokusgravuren_Meter[21].acADCValue = "2780";
                Fokusgravuren_Meter[22].acADCValue = "2930";
                Fokusgravuren_Meter[23].acADCValue = "3048";
                Fokusgravuren_Meter[24].acADCValue = "3143";
                Fokusgravuren_Meter[25].acADCValue = "3222";
                Fokusgravuren_Meter[26].acADCValue = "3287";
                Fokusgravuren_Meter[27].acADCValue = "3343";
                Fokusgravuren_Meter[28].acADCValue = "3391";
                Fokusgravuren_Meter[29].acADCValue = "3487";
                Fokusgravuren_Meter[30].acADCValue = "3557";
                Fokusgravuren_Meter[31].acADCValue = "3655";
                Fokusgravuren_Meter[32].acADCValue = "3720";
                Fokusgravuren_Meter[33].acADCValue = "3800";
                Fokusgravuren_Meter[34].acADCValue = "3847";
                Fokusgravuren_Meter[35].acADCValue = "3910";
                Fokusgravuren_Meter[36].acADCValue = "3973";
                // This is the last ADC assignment; after it no field of the array is touched
                // again.
                Fokusgravuren_Meter[37].acADCValue = "4035";
            }
            // Returns the flag set in the angle chain; the ADC chain has no influence on it. All
            // array writes made during the call stay in place whichever value is returned.
            return bRueckgabe;
        }
    }
}
