/*
 * Fills the 35-slot Fokusgravuren_Feet array of a Fokusskala instance with fixed string data,
 * chosen by a four-character code passed as sFocusRingTyp. It first writes the acFokusgravur
 * column, which is the same whatever code is passed. It then runs 27 independent if blocks, each
 * comparing the code with one literal; a matching block overwrites all 35 acDrehwinkel and
 * acADCValue strings and sets the result flag. The only state involved is that instance array,
 * which must already hold at least 35 addressable elements before the call. The boolean result
 * tells the caller whether angle and ADC data were written for the code it passed.
 */
using System;
using System.Windows.Forms;
namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Returns true only when sFocusRingTyp exactly equals one of the 27 literals tested below,
        /// and false otherwise. Whatever the result, indices 0 to 34 get their acFokusgravur
        /// strings first, so after any call that gets past those assignments the Fokusgravur column
        /// holds the values below. The Drehwinkel and ADC columns are written only by a matching
        /// block. After a false result, acDrehwinkel and acADCValue still hold whatever an earlier
        /// call or other code left in them, so they do not belong to the code just passed.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_135_Feet(string sFocusRingTyp)
        {
            // Starts false and is set to true only inside a matching block; nothing resets it
            // afterwards. The blocks are separate if statements rather than an else-if chain, so
            // all 27 comparisons run on every call. Because the 27 literals are all different
            // strings, at most one block can match any input, and that single comparison decides
            // the result.
            bool bReturn=false;
            // The acFokusgravur column is written unconditionally and before sFocusRingTyp is
            // inspected, so it is one shared table for all 27 codes. Each value is a
            // six-character, zero-padded digit string, and the values rise strictly from index 0
            // to index 34. Every code block below pairs its Drehwinkel and ADC rows with these
            // slots by index. Inserting or removing a row here therefore shifts the pairing for
            // every code, and each block would have to be edited to match.
            this.Fokusgravuren_Feet[0].acFokusgravur = "000540";
            this.Fokusgravuren_Feet[1].acFokusgravur = "000570";
            this.Fokusgravuren_Feet[2].acFokusgravur = "000600";
            this.Fokusgravuren_Feet[3].acFokusgravur = "000630";
            // Indices 0 to 14 advance in equal steps of 30: 000540, 000570 and so on up to 000960,
            // since 540 + 14 × 30 = 960. This is the most finely spaced part of the table; the
            // step grows several times further down. The Drehwinkel gaps between neighbouring rows
            // in the code blocks shrink across this stretch, for example from 15486 to 4677 in
            // CECE.
            this.Fokusgravuren_Feet[4].acFokusgravur = "000660";
            this.Fokusgravuren_Feet[5].acFokusgravur = "000690";
            this.Fokusgravuren_Feet[6].acFokusgravur = "000720";
            this.Fokusgravuren_Feet[7].acFokusgravur = "000750";
            this.Fokusgravuren_Feet[8].acFokusgravur = "000780";
            this.Fokusgravuren_Feet[9].acFokusgravur = "000810";
            this.Fokusgravuren_Feet[10].acFokusgravur = "000840";
            this.Fokusgravuren_Feet[11].acFokusgravur = "000870";
            this.Fokusgravuren_Feet[12].acFokusgravur = "000900";
            this.Fokusgravuren_Feet[13].acFokusgravur = "000930";
            this.Fokusgravuren_Feet[14].acFokusgravur = "000960";
            // From index 15 the step doubles to 60: 000960 at index 14 is followed by 001020,
            // 001080, 001140 and 001200 at index 18. A new row added anywhere in this column has
            // to keep the ascending order and needs a matching Drehwinkel and ADC pair in every
            // code block, because the blocks address rows only by position.
            this.Fokusgravuren_Feet[15].acFokusgravur = "001020";
            this.Fokusgravuren_Feet[16].acFokusgravur = "001080";
            this.Fokusgravuren_Feet[17].acFokusgravur = "001140";
            this.Fokusgravuren_Feet[18].acFokusgravur = "001200";
            // The step widens to 120 for indices 19 to 24, running 001200, 001320 and so on up to
            // 001920, since 1200 + 6 × 120 = 1920. The ADC values in the code blocks jump
            // correspondingly further across this change; in CECE, for example, they go from 2488
            // at index 18 to 2627 at index 19, a rise of 139.
            this.Fokusgravuren_Feet[19].acFokusgravur = "001320";
            this.Fokusgravuren_Feet[20].acFokusgravur = "001440";
            this.Fokusgravuren_Feet[21].acFokusgravur = "001560";
            this.Fokusgravuren_Feet[22].acFokusgravur = "001680";
            this.Fokusgravuren_Feet[23].acFokusgravur = "001800";
            this.Fokusgravuren_Feet[24].acFokusgravur = "001920";
            // Two rows at a step of 240 follow: 001920, 002160, 002400. From here on the rows are
            // sparse and the step keeps growing, so a single row in the code blocks covers a wider
            // range of Drehwinkel than in the upper part of the table.
            this.Fokusgravuren_Feet[25].acFokusgravur = "002160";
            this.Fokusgravuren_Feet[26].acFokusgravur = "002400";
            // The step jumps to 600 between indices 26 and 27 (002400 to 003000), then 003000 to
            // 003600. Because of the wider step, the CECE Drehwinkel gap between rows 26 and 27 is
            // 058580 − 048206 = 10374, almost twice the 5825 gap between rows 25 and 26 just
            // before it.
            this.Fokusgravuren_Feet[27].acFokusgravur = "003000";
            this.Fokusgravuren_Feet[28].acFokusgravur = "003600";
            // The step grows to 1200 for indices 29 to 31: 004800, 006000, 007200. In CECE the
            // matching Drehwinkel values are 032899, 027865 and 024528, with gaps of 5034 and
            // 3337.
            this.Fokusgravuren_Feet[29].acFokusgravur = "004800";
            this.Fokusgravuren_Feet[30].acFokusgravur = "006000";
            this.Fokusgravuren_Feet[31].acFokusgravur = "007200";
            // The last two finite steps are 007200 to 012000 (4800) and 012000 to 024000 (12000).
            // The six-digit zero padding still holds at index 33, where 024000 is the largest
            // value before the final row.
            this.Fokusgravuren_Feet[32].acFokusgravur = "012000";
            this.Fokusgravuren_Feet[33].acFokusgravur = "024000";
            // Index 34 gets 999999, the largest value a six-digit string can hold, which keeps the
            // column ascending to the end. Every code block writes the same pair to this slot,
            // acDrehwinkel 008000 and acADCValue 3925. The last row is therefore identical
            // whichever code matches.
            this.Fokusgravuren_Feet[34].acFokusgravur = "999999";
            // string.Equals(string) is an ordinal, case-sensitive comparison of the whole string,
            // so inputs such as cece, CECE with a trailing space, or CE CE do not match. If
            // sFocusRingTyp is null, this call throws a NullReferenceException. By then the 35
            // acFokusgravur strings above have already been written, and no Drehwinkel or ADC
            // value has been touched.
            if (sFocusRingTyp.Equals("CECE"))
            {
                // Each row sets the Drehwinkel and ADC value for one index, side by side.
                // acDrehwinkel is a six-digit string and acADCValue a four-digit string, both
                // zero-padded, as in 0438. In this block Drehwinkel falls from 261843 at index 0
                // to 008000 at index 34 while the ADC value climbs from 0438 to 3925. Larger
                // acFokusgravur values thus pair with smaller Drehwinkel and larger ADC values.
                this.Fokusgravuren_Feet[0].acDrehwinkel = "261843"; this.Fokusgravuren_Feet[0].acADCValue = "0438";
                // Worked pair: from index 0 to index 1 the Drehwinkel drops 261843 − 246357 =
                // 15486 and the ADC value rises 651 − 438 = 213, about 72.7 Drehwinkel units per
                // ADC count. Over the whole block, (261843 − 8000) / (3925 − 438) = 253843 / 3487
                // ≈ 72.8. The two columns in this block therefore move almost in proportion to
                // each other.
                this.Fokusgravuren_Feet[1].acDrehwinkel = "246357"; this.Fokusgravuren_Feet[1].acADCValue = "0651";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "232654"; this.Fokusgravuren_Feet[2].acADCValue = "0839";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "220443"; this.Fokusgravuren_Feet[3].acADCValue = "1007";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "209492"; this.Fokusgravuren_Feet[4].acADCValue = "1157";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "199615"; this.Fokusgravuren_Feet[5].acADCValue = "1293";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "190663"; this.Fokusgravuren_Feet[6].acADCValue = "1416";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "182512"; this.Fokusgravuren_Feet[7].acADCValue = "1528";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "175058"; this.Fokusgravuren_Feet[8].acADCValue = "1630";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "168215"; this.Fokusgravuren_Feet[9].acADCValue = "1724";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "161912"; this.Fokusgravuren_Feet[10].acADCValue = "1811";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "156087"; this.Fokusgravuren_Feet[11].acADCValue = "1891";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "150688"; this.Fokusgravuren_Feet[12].acADCValue = "1965";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "145669"; this.Fokusgravuren_Feet[13].acADCValue = "2034";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "140992"; this.Fokusgravuren_Feet[14].acADCValue = "2098";
                // Index 15 is where the acFokusgravur step changes from 30 to 60. The Drehwinkel
                // gap here is 140992 − 132531 = 8461, against 4677 between indices 13 and 14. The
                // ADC value rises 2214 − 2098 = 116, keeping the ratio near 72.9.
                this.Fokusgravuren_Feet[15].acDrehwinkel = "132531"; this.Fokusgravuren_Feet[15].acADCValue = "2214";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "125084"; this.Fokusgravuren_Feet[16].acADCValue = "2317";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "118479"; this.Fokusgravuren_Feet[17].acADCValue = "2407";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "112580"; this.Fokusgravuren_Feet[18].acADCValue = "2488";
                // Index 19 is where the acFokusgravur step becomes 120. The Drehwinkel falls
                // 112580 − 102490 = 10090 and the ADC value rises 2627 − 2488 = 139 (about 72.6
                // per count). Across all 27 blocks, the value written here grows by exactly 295
                // from one block to the next.
                this.Fokusgravuren_Feet[19].acDrehwinkel = "102490"; this.Fokusgravuren_Feet[19].acADCValue = "2627";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "094177"; this.Fokusgravuren_Feet[20].acADCValue = "2741";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "087208"; this.Fokusgravuren_Feet[21].acADCValue = "2837";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "081282"; this.Fokusgravuren_Feet[22].acADCValue = "2918";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "076182"; this.Fokusgravuren_Feet[23].acADCValue = "2988";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "071745"; this.Fokusgravuren_Feet[24].acADCValue = "3049";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "064405"; this.Fokusgravuren_Feet[25].acADCValue = "3150";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "058580"; this.Fokusgravuren_Feet[26].acADCValue = "3230";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "048206"; this.Fokusgravuren_Feet[27].acADCValue = "3373";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "041365"; this.Fokusgravuren_Feet[28].acADCValue = "3467";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "032899"; this.Fokusgravuren_Feet[29].acADCValue = "3583";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "027865"; this.Fokusgravuren_Feet[30].acADCValue = "3652";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024528"; this.Fokusgravuren_Feet[31].acADCValue = "3698";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "017897"; this.Fokusgravuren_Feet[32].acADCValue = "3789";
                // Second-to-last row. The gap to the fixed final row is 12962 − 8000 = 4962 in
                // Drehwinkel and 3925 − 3857 = 68 in ADC value, a ratio of about 73, close to the
                // 72.8 average for the block.
                this.Fokusgravuren_Feet[33].acDrehwinkel = "012962"; this.Fokusgravuren_Feet[33].acADCValue = "3857";
                // The final row is shared by all 27 blocks: 008000 and 3925. All codes end at the
                // same Drehwinkel and ADC value. The blocks differ most at the low indices and
                // draw together toward this row.
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                // Set only after all 35 rows of this block are written, so a true result means the
                // whole Drehwinkel and ADC table for this code is in place.
                bReturn = true;
            }
            // This literal ends with two spaces, which makes it four characters long like the
            // alternating codes such as CECE. Because the comparison is exact, a caller passing EE
            // without the padding, or a value that has been trimmed, falls through every block and
            // gets false.
            if (sFocusRingTyp.Equals("EE  "))
            {
                // Compared with CECE, index 0 moves from 261843 / 0438 to 262636 / 0427, so the
                // Drehwinkel is 793 higher and the ADC value 11 lower. Each block after CECE
                // shifts row 0 by 792 or 793 Drehwinkel units and by 10 or 11 ADC counts relative
                // to the block before it. Row 0 is where neighbouring codes differ most.
                this.Fokusgravuren_Feet[0].acDrehwinkel = "262636"; this.Fokusgravuren_Feet[0].acADCValue = "0427";
                // Index 1 here is 15535 Drehwinkel units and 213 ADC counts beyond index 0 (262636
                // to 247101, 0427 to 0640). The ADC step is the same as in CECE, while the
                // Drehwinkel step is 49 larger.
                this.Fokusgravuren_Feet[1].acDrehwinkel = "247101"; this.Fokusgravuren_Feet[1].acADCValue = "0640";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "233355"; this.Fokusgravuren_Feet[2].acADCValue = "0829";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "221106"; this.Fokusgravuren_Feet[3].acADCValue = "0998";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "210121"; this.Fokusgravuren_Feet[4].acADCValue = "1148";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "200214"; this.Fokusgravuren_Feet[5].acADCValue = "1285";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "191234"; this.Fokusgravuren_Feet[6].acADCValue = "1408";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "183057"; this.Fokusgravuren_Feet[7].acADCValue = "1520";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "175579"; this.Fokusgravuren_Feet[8].acADCValue = "1623";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "168715"; this.Fokusgravuren_Feet[9].acADCValue = "1717";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "162392"; this.Fokusgravuren_Feet[10].acADCValue = "1804";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "156550"; this.Fokusgravuren_Feet[11].acADCValue = "1884";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "151133"; this.Fokusgravuren_Feet[12].acADCValue = "1959";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "146099"; this.Fokusgravuren_Feet[13].acADCValue = "2028";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "141407"; this.Fokusgravuren_Feet[14].acADCValue = "2092";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "132920"; this.Fokusgravuren_Feet[15].acADCValue = "2209";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "125450"; this.Fokusgravuren_Feet[16].acADCValue = "2312";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "118824"; this.Fokusgravuren_Feet[17].acADCValue = "2403";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "112906"; this.Fokusgravuren_Feet[18].acADCValue = "2484";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "102785"; this.Fokusgravuren_Feet[19].acADCValue = "2623";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "094446"; this.Fokusgravuren_Feet[20].acADCValue = "2738";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "087456"; this.Fokusgravuren_Feet[21].acADCValue = "2834";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "081511"; this.Fokusgravuren_Feet[22].acADCValue = "2915";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "076395"; this.Fokusgravuren_Feet[23].acADCValue = "2986";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "071944"; this.Fokusgravuren_Feet[24].acADCValue = "3047";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "064581"; this.Fokusgravuren_Feet[25].acADCValue = "3148";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "058738"; this.Fokusgravuren_Feet[26].acADCValue = "3228";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "048331"; this.Fokusgravuren_Feet[27].acADCValue = "3371";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "041469"; this.Fokusgravuren_Feet[28].acADCValue = "3465";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "032977"; this.Fokusgravuren_Feet[29].acADCValue = "3582";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "027927"; this.Fokusgravuren_Feet[30].acADCValue = "3651";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024579"; this.Fokusgravuren_Feet[31].acADCValue = "3697";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "017928"; this.Fokusgravuren_Feet[32].acADCValue = "3789";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "012977"; this.Fokusgravuren_Feet[33].acADCValue = "3857";
                // Same fixed final row as every other block, 008000 and 3925. This block's ADC
                // span is therefore 3925 − 427 = 3498 counts, 11 more than CECE's 3487.
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 here is 263428 / 0416, another +792 Drehwinkel and −11 ADC from EE. At index
            // 33 the shift between neighbouring codes is much smaller: 012977 in EE against 012993
            // here, only +16. Index 34 does not move at all, so the difference between codes
            // shrinks toward the end of the table.
            if (sFocusRingTyp.Equals("EGEG"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "263428"; this.Fokusgravuren_Feet[0].acADCValue = "0416";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "247846"; this.Fokusgravuren_Feet[1].acADCValue = "0630";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "234057"; this.Fokusgravuren_Feet[2].acADCValue = "0820";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "221769"; this.Fokusgravuren_Feet[3].acADCValue = "0988";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "210750"; this.Fokusgravuren_Feet[4].acADCValue = "1140";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "200812"; this.Fokusgravuren_Feet[5].acADCValue = "1276";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "191804"; this.Fokusgravuren_Feet[6].acADCValue = "1400";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "183601"; this.Fokusgravuren_Feet[7].acADCValue = "1513";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "176101"; this.Fokusgravuren_Feet[8].acADCValue = "1616";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "169216"; this.Fokusgravuren_Feet[9].acADCValue = "1710";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "162873"; this.Fokusgravuren_Feet[10].acADCValue = "1798";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "157012"; this.Fokusgravuren_Feet[11].acADCValue = "1878";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "151578"; this.Fokusgravuren_Feet[12].acADCValue = "1953";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "146528"; this.Fokusgravuren_Feet[13].acADCValue = "2022";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "141822"; this.Fokusgravuren_Feet[14].acADCValue = "2087";
                // Index 14 to 15 in this block: Drehwinkel 141822 to 133308, a drop of 8514, and
                // ADC 2087 to 2204, a rise of 117. That is about 72.8 per count, matching the
                // block-wide ratio found in CECE.
                this.Fokusgravuren_Feet[15].acDrehwinkel = "133308"; this.Fokusgravuren_Feet[15].acADCValue = "2204";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "125815"; this.Fokusgravuren_Feet[16].acADCValue = "2307";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "119168"; this.Fokusgravuren_Feet[17].acADCValue = "2398";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "113233"; this.Fokusgravuren_Feet[18].acADCValue = "2479";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "103080"; this.Fokusgravuren_Feet[19].acADCValue = "2619";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "094715"; this.Fokusgravuren_Feet[20].acADCValue = "2734";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "087703"; this.Fokusgravuren_Feet[21].acADCValue = "2830";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "081740"; this.Fokusgravuren_Feet[22].acADCValue = "2912";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "076608"; this.Fokusgravuren_Feet[23].acADCValue = "2983";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "072143"; this.Fokusgravuren_Feet[24].acADCValue = "3044";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "064757"; this.Fokusgravuren_Feet[25].acADCValue = "3145";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "058896"; this.Fokusgravuren_Feet[26].acADCValue = "3226";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "048457"; this.Fokusgravuren_Feet[27].acADCValue = "3369";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "041574"; this.Fokusgravuren_Feet[28].acADCValue = "3464";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033055"; this.Fokusgravuren_Feet[29].acADCValue = "3581";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "027990"; this.Fokusgravuren_Feet[30].acADCValue = "3650";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024631"; this.Fokusgravuren_Feet[31].acADCValue = "3697";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "017959"; this.Fokusgravuren_Feet[32].acADCValue = "3788";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "012993"; this.Fokusgravuren_Feet[33].acADCValue = "3857";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 264221 / 0405 (+793, −11 from EGEG). At index 9 the shift between codes is
            // about 500: 169216 in EGEG against 169716 here. Across the file, index 9 runs in
            // steps of 500 or 501 from 168215 in CECE to 181219 in VWVW.
            if (sFocusRingTyp.Equals("GG  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "264221"; this.Fokusgravuren_Feet[0].acADCValue = "0405";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "248590"; this.Fokusgravuren_Feet[1].acADCValue = "0620";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "234758"; this.Fokusgravuren_Feet[2].acADCValue = "0810";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "222432"; this.Fokusgravuren_Feet[3].acADCValue = "0979";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "211379"; this.Fokusgravuren_Feet[4].acADCValue = "1131";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "201410"; this.Fokusgravuren_Feet[5].acADCValue = "1268";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "192374"; this.Fokusgravuren_Feet[6].acADCValue = "1392";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "184146"; this.Fokusgravuren_Feet[7].acADCValue = "1505";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "176622"; this.Fokusgravuren_Feet[8].acADCValue = "1609";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "169716"; this.Fokusgravuren_Feet[9].acADCValue = "1704";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "163353"; this.Fokusgravuren_Feet[10].acADCValue = "1791";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "157474"; this.Fokusgravuren_Feet[11].acADCValue = "1872";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "152024"; this.Fokusgravuren_Feet[12].acADCValue = "1947";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "146958"; this.Fokusgravuren_Feet[13].acADCValue = "2016";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "142237"; this.Fokusgravuren_Feet[14].acADCValue = "2081";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "133697"; this.Fokusgravuren_Feet[15].acADCValue = "2198";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "126181"; this.Fokusgravuren_Feet[16].acADCValue = "2302";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "119513"; this.Fokusgravuren_Feet[17].acADCValue = "2393";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "113559"; this.Fokusgravuren_Feet[18].acADCValue = "2475";
                // Index 18 to 19 here: Drehwinkel 113559 to 103375, a drop of 10184, and ADC 2475
                // to 2615, a rise of 140, about 72.7 per count. This is one of the larger
                // single-row gaps, because the acFokusgravur step doubles to 120 at this index.
                this.Fokusgravuren_Feet[19].acDrehwinkel = "103375"; this.Fokusgravuren_Feet[19].acADCValue = "2615";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "094984"; this.Fokusgravuren_Feet[20].acADCValue = "2730";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "087950"; this.Fokusgravuren_Feet[21].acADCValue = "2827";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "081969"; this.Fokusgravuren_Feet[22].acADCValue = "2909";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "076820"; this.Fokusgravuren_Feet[23].acADCValue = "2980";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "072342"; this.Fokusgravuren_Feet[24].acADCValue = "3041";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "064933"; this.Fokusgravuren_Feet[25].acADCValue = "3143";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "059054"; this.Fokusgravuren_Feet[26].acADCValue = "3224";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "048582"; this.Fokusgravuren_Feet[27].acADCValue = "3368";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "041678"; this.Fokusgravuren_Feet[28].acADCValue = "3462";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033133"; this.Fokusgravuren_Feet[29].acADCValue = "3580";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028052"; this.Fokusgravuren_Feet[30].acADCValue = "3650";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024683"; this.Fokusgravuren_Feet[31].acADCValue = "3696";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "017989"; this.Fokusgravuren_Feet[32].acADCValue = "3788";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013008"; this.Fokusgravuren_Feet[33].acADCValue = "3856";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 265013 / 0394. Index 19 shifts by exactly 295 between neighbouring codes
            // throughout the file (103375 in GG, 103670 here). That puts it between the roughly
            // 500 step at index 9 and the roughly 125 step at index 27.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "265013"; this.Fokusgravuren_Feet[0].acADCValue = "0394";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "249334"; this.Fokusgravuren_Feet[1].acADCValue = "0610";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "235459"; this.Fokusgravuren_Feet[2].acADCValue = "0800";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "223095"; this.Fokusgravuren_Feet[3].acADCValue = "0970";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "212008"; this.Fokusgravuren_Feet[4].acADCValue = "1123";
                // Index 4 to 5 here happens to drop by exactly 10000 (212008 to 202008), while the
                // ADC value rises 1260 − 1123 = 137, a ratio of about 73.0.
                this.Fokusgravuren_Feet[5].acDrehwinkel = "202008"; this.Fokusgravuren_Feet[5].acADCValue = "1260";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "192944"; this.Fokusgravuren_Feet[6].acADCValue = "1384";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "184691"; this.Fokusgravuren_Feet[7].acADCValue = "1498";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "177144"; this.Fokusgravuren_Feet[8].acADCValue = "1601";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "170216"; this.Fokusgravuren_Feet[9].acADCValue = "1697";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "163834"; this.Fokusgravuren_Feet[10].acADCValue = "1784";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "157936"; this.Fokusgravuren_Feet[11].acADCValue = "1865";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "152469"; this.Fokusgravuren_Feet[12].acADCValue = "1940";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "147388"; this.Fokusgravuren_Feet[13].acADCValue = "2010";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "142652"; this.Fokusgravuren_Feet[14].acADCValue = "2075";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "134086"; this.Fokusgravuren_Feet[15].acADCValue = "2193";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "126546"; this.Fokusgravuren_Feet[16].acADCValue = "2297";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "119858"; this.Fokusgravuren_Feet[17].acADCValue = "2388";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "113886"; this.Fokusgravuren_Feet[18].acADCValue = "2470";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "103670"; this.Fokusgravuren_Feet[19].acADCValue = "2611";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "095253"; this.Fokusgravuren_Feet[20].acADCValue = "2726";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "088197"; this.Fokusgravuren_Feet[21].acADCValue = "2823";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "082197"; this.Fokusgravuren_Feet[22].acADCValue = "2906";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "077033"; this.Fokusgravuren_Feet[23].acADCValue = "2977";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "072541"; this.Fokusgravuren_Feet[24].acADCValue = "3038";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "065109"; this.Fokusgravuren_Feet[25].acADCValue = "3141";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "059212"; this.Fokusgravuren_Feet[26].acADCValue = "3222";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "048708"; this.Fokusgravuren_Feet[27].acADCValue = "3366";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "041782"; this.Fokusgravuren_Feet[28].acADCValue = "3461";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033210"; this.Fokusgravuren_Feet[29].acADCValue = "3579";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028114"; this.Fokusgravuren_Feet[30].acADCValue = "3649";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024734"; this.Fokusgravuren_Feet[31].acADCValue = "3695";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018020"; this.Fokusgravuren_Feet[32].acADCValue = "3787";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013024"; this.Fokusgravuren_Feet[33].acADCValue = "3856";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 265806 / 0383. At index 27 the shift between neighbouring codes alternates
            // between 125 and 126 (048708 in GHGH, 048833 here). Over the 26 steps this adds up to
            // 3263, from 048206 in CECE to 051469 in VWVW.
            if (sFocusRingTyp.Equals("HH  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "265806"; this.Fokusgravuren_Feet[0].acADCValue = "0383";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "250078"; this.Fokusgravuren_Feet[1].acADCValue = "0600";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "236161"; this.Fokusgravuren_Feet[2].acADCValue = "0791";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "223759"; this.Fokusgravuren_Feet[3].acADCValue = "0961";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "212637"; this.Fokusgravuren_Feet[4].acADCValue = "1114";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "202606"; this.Fokusgravuren_Feet[5].acADCValue = "1252";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "193515"; this.Fokusgravuren_Feet[6].acADCValue = "1377";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "185236"; this.Fokusgravuren_Feet[7].acADCValue = "1490";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "177665"; this.Fokusgravuren_Feet[8].acADCValue = "1594";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "170716"; this.Fokusgravuren_Feet[9].acADCValue = "1690";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "164314"; this.Fokusgravuren_Feet[10].acADCValue = "1778";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "158399"; this.Fokusgravuren_Feet[11].acADCValue = "1859";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "152915"; this.Fokusgravuren_Feet[12].acADCValue = "1934";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "147818"; this.Fokusgravuren_Feet[13].acADCValue = "2004";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "143067"; this.Fokusgravuren_Feet[14].acADCValue = "2070";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "134475"; this.Fokusgravuren_Feet[15].acADCValue = "2188";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "126912"; this.Fokusgravuren_Feet[16].acADCValue = "2292";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "120203"; this.Fokusgravuren_Feet[17].acADCValue = "2384";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "114212"; this.Fokusgravuren_Feet[18].acADCValue = "2466";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "103965"; this.Fokusgravuren_Feet[19].acADCValue = "2607";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "095522"; this.Fokusgravuren_Feet[20].acADCValue = "2723";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "088445"; this.Fokusgravuren_Feet[21].acADCValue = "2820";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "082426"; this.Fokusgravuren_Feet[22].acADCValue = "2903";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "077246"; this.Fokusgravuren_Feet[23].acADCValue = "2974";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "072740"; this.Fokusgravuren_Feet[24].acADCValue = "3036";
                // Index 24 to 25 here: Drehwinkel 072740 to 065285, a drop of 7455, and ADC 3036
                // to 3138, a rise of 102. The acFokusgravur step widens to 240 at this index, and
                // the ratio stays near 73.
                this.Fokusgravuren_Feet[25].acDrehwinkel = "065285"; this.Fokusgravuren_Feet[25].acADCValue = "3138";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "059370"; this.Fokusgravuren_Feet[26].acADCValue = "3219";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "048833"; this.Fokusgravuren_Feet[27].acADCValue = "3364";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "041886"; this.Fokusgravuren_Feet[28].acADCValue = "3460";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033288"; this.Fokusgravuren_Feet[29].acADCValue = "3578";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028176"; this.Fokusgravuren_Feet[30].acADCValue = "3648";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024786"; this.Fokusgravuren_Feet[31].acADCValue = "3694";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018051"; this.Fokusgravuren_Feet[32].acADCValue = "3787";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013039"; this.Fokusgravuren_Feet[33].acADCValue = "3856";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 266598 / 0373, +792 Drehwinkel but only −10 ADC from HH. This is one of
            // three places in the file where the row-0 ADC step is 10 rather than 11; the other
            // two are PP and UU.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "266598"; this.Fokusgravuren_Feet[0].acADCValue = "0373";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "250822"; this.Fokusgravuren_Feet[1].acADCValue = "0589";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "236862"; this.Fokusgravuren_Feet[2].acADCValue = "0781";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "224422"; this.Fokusgravuren_Feet[3].acADCValue = "0952";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "213266"; this.Fokusgravuren_Feet[4].acADCValue = "1105";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "203204"; this.Fokusgravuren_Feet[5].acADCValue = "1243";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "194085"; this.Fokusgravuren_Feet[6].acADCValue = "1369";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "185781"; this.Fokusgravuren_Feet[7].acADCValue = "1483";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "178187"; this.Fokusgravuren_Feet[8].acADCValue = "1587";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "171216"; this.Fokusgravuren_Feet[9].acADCValue = "1683";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "164795"; this.Fokusgravuren_Feet[10].acADCValue = "1771";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "158861"; this.Fokusgravuren_Feet[11].acADCValue = "1853";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "153360"; this.Fokusgravuren_Feet[12].acADCValue = "1928";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "148247"; this.Fokusgravuren_Feet[13].acADCValue = "1998";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "143483"; this.Fokusgravuren_Feet[14].acADCValue = "2064";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "134863"; this.Fokusgravuren_Feet[15].acADCValue = "2182";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "127277"; this.Fokusgravuren_Feet[16].acADCValue = "2287";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "120548"; this.Fokusgravuren_Feet[17].acADCValue = "2379";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "114539"; this.Fokusgravuren_Feet[18].acADCValue = "2462";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "104260"; this.Fokusgravuren_Feet[19].acADCValue = "2603";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "095791"; this.Fokusgravuren_Feet[20].acADCValue = "2719";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "088692"; this.Fokusgravuren_Feet[21].acADCValue = "2817";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "082655"; this.Fokusgravuren_Feet[22].acADCValue = "2900";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "077459"; this.Fokusgravuren_Feet[23].acADCValue = "2971";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "072939"; this.Fokusgravuren_Feet[24].acADCValue = "3033";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "065461"; this.Fokusgravuren_Feet[25].acADCValue = "3136";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "059528"; this.Fokusgravuren_Feet[26].acADCValue = "3217";
                // Index 26 to 27 here: Drehwinkel 059528 to 048959, a drop of 10569, and ADC 3217
                // to 3362, a rise of 145. This is the 600-wide acFokusgravur step, and the ratio
                // is about 72.9.
                this.Fokusgravuren_Feet[27].acDrehwinkel = "048959"; this.Fokusgravuren_Feet[27].acADCValue = "3362";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "041990"; this.Fokusgravuren_Feet[28].acADCValue = "3458";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033366"; this.Fokusgravuren_Feet[29].acADCValue = "3577";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028238"; this.Fokusgravuren_Feet[30].acADCValue = "3647";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024837"; this.Fokusgravuren_Feet[31].acADCValue = "3694";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018082"; this.Fokusgravuren_Feet[32].acADCValue = "3787";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013055"; this.Fokusgravuren_Feet[33].acADCValue = "3856";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 267390 / 0362. Compared with HJHJ, index 33 goes from 013055 to 013070
            // (+15) while index 34 stays at 008000. The index-33 steps alternate between 15 and 16
            // and add up to 403 between CECE (012962) and VWVW (013365).
            if (sFocusRingTyp.Equals("JJ  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "267390"; this.Fokusgravuren_Feet[0].acADCValue = "0362";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "251566"; this.Fokusgravuren_Feet[1].acADCValue = "0579";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "237563"; this.Fokusgravuren_Feet[2].acADCValue = "0771";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "225085"; this.Fokusgravuren_Feet[3].acADCValue = "0943";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "213895"; this.Fokusgravuren_Feet[4].acADCValue = "1097";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "203803"; this.Fokusgravuren_Feet[5].acADCValue = "1235";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "194655"; this.Fokusgravuren_Feet[6].acADCValue = "1361";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "186325"; this.Fokusgravuren_Feet[7].acADCValue = "1475";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "178708"; this.Fokusgravuren_Feet[8].acADCValue = "1580";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "171716"; this.Fokusgravuren_Feet[9].acADCValue = "1676";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "165275"; this.Fokusgravuren_Feet[10].acADCValue = "1765";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "159323"; this.Fokusgravuren_Feet[11].acADCValue = "1846";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "153806"; this.Fokusgravuren_Feet[12].acADCValue = "1922";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "148677"; this.Fokusgravuren_Feet[13].acADCValue = "1993";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "143898"; this.Fokusgravuren_Feet[14].acADCValue = "2058";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "135252"; this.Fokusgravuren_Feet[15].acADCValue = "2177";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "127643"; this.Fokusgravuren_Feet[16].acADCValue = "2281";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "120893"; this.Fokusgravuren_Feet[17].acADCValue = "2374";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "114865"; this.Fokusgravuren_Feet[18].acADCValue = "2457";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "104555"; this.Fokusgravuren_Feet[19].acADCValue = "2599";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "096060"; this.Fokusgravuren_Feet[20].acADCValue = "2715";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "088939"; this.Fokusgravuren_Feet[21].acADCValue = "2813";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "082884"; this.Fokusgravuren_Feet[22].acADCValue = "2896";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "077672"; this.Fokusgravuren_Feet[23].acADCValue = "2968";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "073138"; this.Fokusgravuren_Feet[24].acADCValue = "3030";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "065637"; this.Fokusgravuren_Feet[25].acADCValue = "3133";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "059686"; this.Fokusgravuren_Feet[26].acADCValue = "3215";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "049084"; this.Fokusgravuren_Feet[27].acADCValue = "3361";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "042094"; this.Fokusgravuren_Feet[28].acADCValue = "3457";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033444"; this.Fokusgravuren_Feet[29].acADCValue = "3576";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028300"; this.Fokusgravuren_Feet[30].acADCValue = "3646";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024889"; this.Fokusgravuren_Feet[31].acADCValue = "3693";
                // Index 31 to 32 here: Drehwinkel 024889 to 018113, a drop of 6776, and ADC 3693
                // to 3786, a rise of 93. This covers the acFokusgravur jump from 007200 to 012000,
                // and the ratio is about 72.9.
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018113"; this.Fokusgravuren_Feet[32].acADCValue = "3786";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013070"; this.Fokusgravuren_Feet[33].acADCValue = "3855";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 268183 / 0351. The ADC value at index 33 changes little between codes: 3855
            // here, against 3857 in CECE and 3851 in VWVW. Near the end of the table the ADC
            // column is almost the same for every code.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "268183"; this.Fokusgravuren_Feet[0].acADCValue = "0351";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "252310"; this.Fokusgravuren_Feet[1].acADCValue = "0569";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "238264"; this.Fokusgravuren_Feet[2].acADCValue = "0762";
                // Index 2 to 3 here: Drehwinkel 238264 to 225748, a drop of 12516, and ADC 762 to
                // 934, a rise of 172. This is about 72.8 per count, one of the largest ADC steps
                // in the block.
                this.Fokusgravuren_Feet[3].acDrehwinkel = "225748"; this.Fokusgravuren_Feet[3].acADCValue = "0934";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "214524"; this.Fokusgravuren_Feet[4].acADCValue = "1088";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "204401"; this.Fokusgravuren_Feet[5].acADCValue = "1227";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "195225"; this.Fokusgravuren_Feet[6].acADCValue = "1353";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "186870"; this.Fokusgravuren_Feet[7].acADCValue = "1468";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "179230"; this.Fokusgravuren_Feet[8].acADCValue = "1573";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "172216"; this.Fokusgravuren_Feet[9].acADCValue = "1669";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "165756"; this.Fokusgravuren_Feet[10].acADCValue = "1758";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "159786"; this.Fokusgravuren_Feet[11].acADCValue = "1840";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "154251"; this.Fokusgravuren_Feet[12].acADCValue = "1916";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "149107"; this.Fokusgravuren_Feet[13].acADCValue = "1987";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "144313"; this.Fokusgravuren_Feet[14].acADCValue = "2052";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "135641"; this.Fokusgravuren_Feet[15].acADCValue = "2172";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "128008"; this.Fokusgravuren_Feet[16].acADCValue = "2276";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "121238"; this.Fokusgravuren_Feet[17].acADCValue = "2369";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "115192"; this.Fokusgravuren_Feet[18].acADCValue = "2453";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "104850"; this.Fokusgravuren_Feet[19].acADCValue = "2595";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "096329"; this.Fokusgravuren_Feet[20].acADCValue = "2712";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "089187"; this.Fokusgravuren_Feet[21].acADCValue = "2810";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "083112"; this.Fokusgravuren_Feet[22].acADCValue = "2893";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "077885"; this.Fokusgravuren_Feet[23].acADCValue = "2965";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "073337"; this.Fokusgravuren_Feet[24].acADCValue = "3028";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "065813"; this.Fokusgravuren_Feet[25].acADCValue = "3131";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "059844"; this.Fokusgravuren_Feet[26].acADCValue = "3213";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "049210"; this.Fokusgravuren_Feet[27].acADCValue = "3359";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "042199"; this.Fokusgravuren_Feet[28].acADCValue = "3455";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033521"; this.Fokusgravuren_Feet[29].acADCValue = "3575";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028362"; this.Fokusgravuren_Feet[30].acADCValue = "3645";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024941"; this.Fokusgravuren_Feet[31].acADCValue = "3692";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018144"; this.Fokusgravuren_Feet[32].acADCValue = "3786";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013086"; this.Fokusgravuren_Feet[33].acADCValue = "3855";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 268975 / 0340. This block repeats the 35-row layout used by every block in
            // the method. A new code can be added by copying a block, changing the literal and
            // replacing all 35 pairs. Any row left unchanged keeps the copied code's value for
            // that index.
            if (sFocusRingTyp.Equals("KK  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "268975"; this.Fokusgravuren_Feet[0].acADCValue = "0340";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "253054"; this.Fokusgravuren_Feet[1].acADCValue = "0559";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "238966"; this.Fokusgravuren_Feet[2].acADCValue = "0752";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "226411"; this.Fokusgravuren_Feet[3].acADCValue = "0925";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "215153"; this.Fokusgravuren_Feet[4].acADCValue = "1079";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "204999"; this.Fokusgravuren_Feet[5].acADCValue = "1219";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "195796"; this.Fokusgravuren_Feet[6].acADCValue = "1345";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "187415"; this.Fokusgravuren_Feet[7].acADCValue = "1460";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "179751"; this.Fokusgravuren_Feet[8].acADCValue = "1566";
                // Index 8 to 9 here: Drehwinkel 179751 to 172717, a drop of 7034, and ADC 1566 to
                // 1662, a rise of 96, about 73.3 per count.
                this.Fokusgravuren_Feet[9].acDrehwinkel = "172717"; this.Fokusgravuren_Feet[9].acADCValue = "1662";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "166236"; this.Fokusgravuren_Feet[10].acADCValue = "1751";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "160248"; this.Fokusgravuren_Feet[11].acADCValue = "1834";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "154696"; this.Fokusgravuren_Feet[12].acADCValue = "1910";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "149537"; this.Fokusgravuren_Feet[13].acADCValue = "1981";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "144728"; this.Fokusgravuren_Feet[14].acADCValue = "2047";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "136030"; this.Fokusgravuren_Feet[15].acADCValue = "2166";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "128374"; this.Fokusgravuren_Feet[16].acADCValue = "2271";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "121583"; this.Fokusgravuren_Feet[17].acADCValue = "2365";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "115518"; this.Fokusgravuren_Feet[18].acADCValue = "2448";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "105145"; this.Fokusgravuren_Feet[19].acADCValue = "2591";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "096598"; this.Fokusgravuren_Feet[20].acADCValue = "2708";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "089434"; this.Fokusgravuren_Feet[21].acADCValue = "2806";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "083341"; this.Fokusgravuren_Feet[22].acADCValue = "2890";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "078098"; this.Fokusgravuren_Feet[23].acADCValue = "2962";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "073536"; this.Fokusgravuren_Feet[24].acADCValue = "3025";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "065989"; this.Fokusgravuren_Feet[25].acADCValue = "3128";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "060002"; this.Fokusgravuren_Feet[26].acADCValue = "3211";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "049335"; this.Fokusgravuren_Feet[27].acADCValue = "3357";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "042303"; this.Fokusgravuren_Feet[28].acADCValue = "3454";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033599"; this.Fokusgravuren_Feet[29].acADCValue = "3573";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028424"; this.Fokusgravuren_Feet[30].acADCValue = "3645";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "024992"; this.Fokusgravuren_Feet[31].acADCValue = "3692";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018175"; this.Fokusgravuren_Feet[32].acADCValue = "3785";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013101"; this.Fokusgravuren_Feet[33].acADCValue = "3855";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 269768 / 0329. Index 9 here reads 173217, ten index-9 steps past CECE's
            // 168215. The difference is 5002, made of eight steps of 500 and the two 501 steps at
            // EGEG and KK.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "269768"; this.Fokusgravuren_Feet[0].acADCValue = "0329";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "253798"; this.Fokusgravuren_Feet[1].acADCValue = "0548";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "239667"; this.Fokusgravuren_Feet[2].acADCValue = "0743";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "227075"; this.Fokusgravuren_Feet[3].acADCValue = "0916";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "215782"; this.Fokusgravuren_Feet[4].acADCValue = "1071";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "205597"; this.Fokusgravuren_Feet[5].acADCValue = "1211";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "196366"; this.Fokusgravuren_Feet[6].acADCValue = "1337";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "187960"; this.Fokusgravuren_Feet[7].acADCValue = "1453";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "180273"; this.Fokusgravuren_Feet[8].acADCValue = "1558";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "173217"; this.Fokusgravuren_Feet[9].acADCValue = "1655";
                // Index 10 to 11 here: Drehwinkel 166717 to 160710, a drop of 6007, and ADC 1745
                // to 1827, a rise of 82, about 73.3 per count.
                this.Fokusgravuren_Feet[10].acDrehwinkel = "166717"; this.Fokusgravuren_Feet[10].acADCValue = "1745";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "160710"; this.Fokusgravuren_Feet[11].acADCValue = "1827";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "155142"; this.Fokusgravuren_Feet[12].acADCValue = "1904";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "149967"; this.Fokusgravuren_Feet[13].acADCValue = "1975";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "145143"; this.Fokusgravuren_Feet[14].acADCValue = "2041";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "136418"; this.Fokusgravuren_Feet[15].acADCValue = "2161";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "128739"; this.Fokusgravuren_Feet[16].acADCValue = "2266";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "121928"; this.Fokusgravuren_Feet[17].acADCValue = "2360";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "115844"; this.Fokusgravuren_Feet[18].acADCValue = "2444";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "105440"; this.Fokusgravuren_Feet[19].acADCValue = "2587";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "096867"; this.Fokusgravuren_Feet[20].acADCValue = "2704";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "089681"; this.Fokusgravuren_Feet[21].acADCValue = "2803";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "083570"; this.Fokusgravuren_Feet[22].acADCValue = "2887";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "078310"; this.Fokusgravuren_Feet[23].acADCValue = "2959";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "073735"; this.Fokusgravuren_Feet[24].acADCValue = "3022";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "066165"; this.Fokusgravuren_Feet[25].acADCValue = "3126";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "060159"; this.Fokusgravuren_Feet[26].acADCValue = "3209";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "049461"; this.Fokusgravuren_Feet[27].acADCValue = "3356";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "042407"; this.Fokusgravuren_Feet[28].acADCValue = "3452";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033677"; this.Fokusgravuren_Feet[29].acADCValue = "3572";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028486"; this.Fokusgravuren_Feet[30].acADCValue = "3644";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025044"; this.Fokusgravuren_Feet[31].acADCValue = "3691";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018206"; this.Fokusgravuren_Feet[32].acADCValue = "3785";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013117"; this.Fokusgravuren_Feet[33].acADCValue = "3855";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 270560 / 0318. LL is eleven blocks after CECE. Its row 0 is 8717 Drehwinkel
            // units above CECE's (about 792.5 per step) and 120 ADC counts below it.
            if (sFocusRingTyp.Equals("LL  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "270560"; this.Fokusgravuren_Feet[0].acADCValue = "0318";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "254542"; this.Fokusgravuren_Feet[1].acADCValue = "0538";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "240368"; this.Fokusgravuren_Feet[2].acADCValue = "0733";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "227738"; this.Fokusgravuren_Feet[3].acADCValue = "0906";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "216411"; this.Fokusgravuren_Feet[4].acADCValue = "1062";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "206195"; this.Fokusgravuren_Feet[5].acADCValue = "1202";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "196936"; this.Fokusgravuren_Feet[6].acADCValue = "1330";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "188504"; this.Fokusgravuren_Feet[7].acADCValue = "1445";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "180794"; this.Fokusgravuren_Feet[8].acADCValue = "1551";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "173717"; this.Fokusgravuren_Feet[9].acADCValue = "1649";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "167197"; this.Fokusgravuren_Feet[10].acADCValue = "1738";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "161173"; this.Fokusgravuren_Feet[11].acADCValue = "1821";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "155587"; this.Fokusgravuren_Feet[12].acADCValue = "1898";
                // Index 12 to 13 here: Drehwinkel 155587 to 150396, a drop of 5191, and ADC 1898
                // to 1969, a rise of 71, about 73.1 per count. These are among the smallest gaps
                // in the 30-step part of the table.
                this.Fokusgravuren_Feet[13].acDrehwinkel = "150396"; this.Fokusgravuren_Feet[13].acADCValue = "1969";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "145558"; this.Fokusgravuren_Feet[14].acADCValue = "2035";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "136807"; this.Fokusgravuren_Feet[15].acADCValue = "2156";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "129105"; this.Fokusgravuren_Feet[16].acADCValue = "2261";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "122272"; this.Fokusgravuren_Feet[17].acADCValue = "2355";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "116171"; this.Fokusgravuren_Feet[18].acADCValue = "2439";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "105735"; this.Fokusgravuren_Feet[19].acADCValue = "2582";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "097136"; this.Fokusgravuren_Feet[20].acADCValue = "2701";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "089928"; this.Fokusgravuren_Feet[21].acADCValue = "2800";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "083799"; this.Fokusgravuren_Feet[22].acADCValue = "2884";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "078523"; this.Fokusgravuren_Feet[23].acADCValue = "2956";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "073934"; this.Fokusgravuren_Feet[24].acADCValue = "3019";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "066341"; this.Fokusgravuren_Feet[25].acADCValue = "3124";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "060317"; this.Fokusgravuren_Feet[26].acADCValue = "3206";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "049586"; this.Fokusgravuren_Feet[27].acADCValue = "3354";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "042511"; this.Fokusgravuren_Feet[28].acADCValue = "3451";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033755"; this.Fokusgravuren_Feet[29].acADCValue = "3571";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028548"; this.Fokusgravuren_Feet[30].acADCValue = "3643";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025095"; this.Fokusgravuren_Feet[31].acADCValue = "3690";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018237"; this.Fokusgravuren_Feet[32].acADCValue = "3784";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013132"; this.Fokusgravuren_Feet[33].acADCValue = "3855";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 271353 / 0307. At index 15 the Drehwinkel moves by 389 from LL (136807 to
            // 137196). The shift between codes falls as the index rises: about 792 at index 0, 500
            // at 9, 389 at 15, 295 at 19, 125 at 27, 15 at 33 and none at 34.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "271353"; this.Fokusgravuren_Feet[0].acADCValue = "0307";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "255286"; this.Fokusgravuren_Feet[1].acADCValue = "0528";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "241070"; this.Fokusgravuren_Feet[2].acADCValue = "0723";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "228401"; this.Fokusgravuren_Feet[3].acADCValue = "0897";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "217040"; this.Fokusgravuren_Feet[4].acADCValue = "1053";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "206793"; this.Fokusgravuren_Feet[5].acADCValue = "1194";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "197506"; this.Fokusgravuren_Feet[6].acADCValue = "1322";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "189049"; this.Fokusgravuren_Feet[7].acADCValue = "1438";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "181316"; this.Fokusgravuren_Feet[8].acADCValue = "1544";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "174217"; this.Fokusgravuren_Feet[9].acADCValue = "1642";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "167678"; this.Fokusgravuren_Feet[10].acADCValue = "1732";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "161635"; this.Fokusgravuren_Feet[11].acADCValue = "1815";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "156033"; this.Fokusgravuren_Feet[12].acADCValue = "1891";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "150826"; this.Fokusgravuren_Feet[13].acADCValue = "1963";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "145974"; this.Fokusgravuren_Feet[14].acADCValue = "2030";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "137196"; this.Fokusgravuren_Feet[15].acADCValue = "2150";
                // Index 15 to 16 here: Drehwinkel 137196 to 129470, a drop of 7726, and ADC 2150
                // to 2256, a rise of 106, about 72.9 per count.
                this.Fokusgravuren_Feet[16].acDrehwinkel = "129470"; this.Fokusgravuren_Feet[16].acADCValue = "2256";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "122617"; this.Fokusgravuren_Feet[17].acADCValue = "2351";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "116497"; this.Fokusgravuren_Feet[18].acADCValue = "2435";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "106030"; this.Fokusgravuren_Feet[19].acADCValue = "2578";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "097405"; this.Fokusgravuren_Feet[20].acADCValue = "2697";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "090176"; this.Fokusgravuren_Feet[21].acADCValue = "2796";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "084027"; this.Fokusgravuren_Feet[22].acADCValue = "2881";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "078736"; this.Fokusgravuren_Feet[23].acADCValue = "2953";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "074133"; this.Fokusgravuren_Feet[24].acADCValue = "3017";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "066517"; this.Fokusgravuren_Feet[25].acADCValue = "3121";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "060475"; this.Fokusgravuren_Feet[26].acADCValue = "3204";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "049712"; this.Fokusgravuren_Feet[27].acADCValue = "3352";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "042615"; this.Fokusgravuren_Feet[28].acADCValue = "3450";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033832"; this.Fokusgravuren_Feet[29].acADCValue = "3570";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028610"; this.Fokusgravuren_Feet[30].acADCValue = "3642";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025147"; this.Fokusgravuren_Feet[31].acADCValue = "3690";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018267"; this.Fokusgravuren_Feet[32].acADCValue = "3784";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013148"; this.Fokusgravuren_Feet[33].acADCValue = "3854";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 272145 / 0296. A match here sets the flag, but the remaining comparisons
            // below still run. Each call therefore costs 27 short string comparisons, whatever the
            // position of the matching code in the list.
            if (sFocusRingTyp.Equals("NN  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "272145"; this.Fokusgravuren_Feet[0].acADCValue = "0296";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "256031"; this.Fokusgravuren_Feet[1].acADCValue = "0518";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "241771"; this.Fokusgravuren_Feet[2].acADCValue = "0714";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "229064"; this.Fokusgravuren_Feet[3].acADCValue = "0888";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "217669"; this.Fokusgravuren_Feet[4].acADCValue = "1045";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "207392"; this.Fokusgravuren_Feet[5].acADCValue = "1186";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "198076"; this.Fokusgravuren_Feet[6].acADCValue = "1314";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "189594"; this.Fokusgravuren_Feet[7].acADCValue = "1430";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "181838"; this.Fokusgravuren_Feet[8].acADCValue = "1537";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "174717"; this.Fokusgravuren_Feet[9].acADCValue = "1635";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "168158"; this.Fokusgravuren_Feet[10].acADCValue = "1725";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "162097"; this.Fokusgravuren_Feet[11].acADCValue = "1808";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "156478"; this.Fokusgravuren_Feet[12].acADCValue = "1885";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "151256"; this.Fokusgravuren_Feet[13].acADCValue = "1957";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "146389"; this.Fokusgravuren_Feet[14].acADCValue = "2024";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "137585"; this.Fokusgravuren_Feet[15].acADCValue = "2145";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "129836"; this.Fokusgravuren_Feet[16].acADCValue = "2251";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "122962"; this.Fokusgravuren_Feet[17].acADCValue = "2346";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "116824"; this.Fokusgravuren_Feet[18].acADCValue = "2430";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "106325"; this.Fokusgravuren_Feet[19].acADCValue = "2574";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "097674"; this.Fokusgravuren_Feet[20].acADCValue = "2693";
                // Index 20 to 21 here: Drehwinkel 097674 to 090423, a drop of 7251, and ADC 2693
                // to 2793, a rise of exactly 100, or 72.51 per count.
                this.Fokusgravuren_Feet[21].acDrehwinkel = "090423"; this.Fokusgravuren_Feet[21].acADCValue = "2793";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "084256"; this.Fokusgravuren_Feet[22].acADCValue = "2878";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "078949"; this.Fokusgravuren_Feet[23].acADCValue = "2950";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "074332"; this.Fokusgravuren_Feet[24].acADCValue = "3014";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "066694"; this.Fokusgravuren_Feet[25].acADCValue = "3119";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "060633"; this.Fokusgravuren_Feet[26].acADCValue = "3202";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "049837"; this.Fokusgravuren_Feet[27].acADCValue = "3350";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "042719"; this.Fokusgravuren_Feet[28].acADCValue = "3448";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033910"; this.Fokusgravuren_Feet[29].acADCValue = "3569";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028672"; this.Fokusgravuren_Feet[30].acADCValue = "3641";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025199"; this.Fokusgravuren_Feet[31].acADCValue = "3689";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018298"; this.Fokusgravuren_Feet[32].acADCValue = "3784";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013163"; this.Fokusgravuren_Feet[33].acADCValue = "3854";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 272937 / 0285, +792 / −11 from NN. This block is fourteen steps after CECE.
            // Its row 0 is 11094 Drehwinkel units higher (about 792.4 per step) and 153 ADC counts
            // lower (about 10.9 per step).
            if (sFocusRingTyp.Equals("NPNP"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "272937"; this.Fokusgravuren_Feet[0].acADCValue = "0285";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "256775"; this.Fokusgravuren_Feet[1].acADCValue = "0508";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "242472"; this.Fokusgravuren_Feet[2].acADCValue = "0704";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "229727"; this.Fokusgravuren_Feet[3].acADCValue = "0879";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "218298"; this.Fokusgravuren_Feet[4].acADCValue = "1036";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "207990"; this.Fokusgravuren_Feet[5].acADCValue = "1178";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "198647"; this.Fokusgravuren_Feet[6].acADCValue = "1306";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "190139"; this.Fokusgravuren_Feet[7].acADCValue = "1423";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "182359"; this.Fokusgravuren_Feet[8].acADCValue = "1530";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "175217"; this.Fokusgravuren_Feet[9].acADCValue = "1628";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "168639"; this.Fokusgravuren_Feet[10].acADCValue = "1718";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "162559"; this.Fokusgravuren_Feet[11].acADCValue = "1802";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "156924"; this.Fokusgravuren_Feet[12].acADCValue = "1879";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "151686"; this.Fokusgravuren_Feet[13].acADCValue = "1951";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "146804"; this.Fokusgravuren_Feet[14].acADCValue = "2018";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "137973"; this.Fokusgravuren_Feet[15].acADCValue = "2140";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "130201"; this.Fokusgravuren_Feet[16].acADCValue = "2246";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "123307"; this.Fokusgravuren_Feet[17].acADCValue = "2341";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "117150"; this.Fokusgravuren_Feet[18].acADCValue = "2426";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "106620"; this.Fokusgravuren_Feet[19].acADCValue = "2570";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "097943"; this.Fokusgravuren_Feet[20].acADCValue = "2689";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "090670"; this.Fokusgravuren_Feet[21].acADCValue = "2789";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "084485"; this.Fokusgravuren_Feet[22].acADCValue = "2874";
                // Index 22 to 23 here: Drehwinkel 084485 to 079162, a drop of 5323, and ADC 2874
                // to 2948, a rise of 74, about 71.9 per count.
                this.Fokusgravuren_Feet[23].acDrehwinkel = "079162"; this.Fokusgravuren_Feet[23].acADCValue = "2948";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "074531"; this.Fokusgravuren_Feet[24].acADCValue = "3011";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "066870"; this.Fokusgravuren_Feet[25].acADCValue = "3116";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "060791"; this.Fokusgravuren_Feet[26].acADCValue = "3200";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "049963"; this.Fokusgravuren_Feet[27].acADCValue = "3349";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "042824"; this.Fokusgravuren_Feet[28].acADCValue = "3447";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "033988"; this.Fokusgravuren_Feet[29].acADCValue = "3568";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028734"; this.Fokusgravuren_Feet[30].acADCValue = "3640";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025250"; this.Fokusgravuren_Feet[31].acADCValue = "3688";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018329"; this.Fokusgravuren_Feet[32].acADCValue = "3783";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013179"; this.Fokusgravuren_Feet[33].acADCValue = "3854";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 273730 / 0275: the Drehwinkel is +793 from NPNP and the ADC value −10. This
            // is the second of the three 10-count ADC steps at row 0.
            if (sFocusRingTyp.Equals("PP  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "273730"; this.Fokusgravuren_Feet[0].acADCValue = "0275";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "257519"; this.Fokusgravuren_Feet[1].acADCValue = "0497";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "243174"; this.Fokusgravuren_Feet[2].acADCValue = "0694";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "230391"; this.Fokusgravuren_Feet[3].acADCValue = "0870";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "218927"; this.Fokusgravuren_Feet[4].acADCValue = "1027";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "208588"; this.Fokusgravuren_Feet[5].acADCValue = "1169";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "199217"; this.Fokusgravuren_Feet[6].acADCValue = "1298";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "190684"; this.Fokusgravuren_Feet[7].acADCValue = "1415";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "182881"; this.Fokusgravuren_Feet[8].acADCValue = "1523";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "175717"; this.Fokusgravuren_Feet[9].acADCValue = "1621";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "169119"; this.Fokusgravuren_Feet[10].acADCValue = "1712";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "163022"; this.Fokusgravuren_Feet[11].acADCValue = "1795";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "157369"; this.Fokusgravuren_Feet[12].acADCValue = "1873";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "152115"; this.Fokusgravuren_Feet[13].acADCValue = "1945";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "147219"; this.Fokusgravuren_Feet[14].acADCValue = "2013";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "138362"; this.Fokusgravuren_Feet[15].acADCValue = "2134";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "130567"; this.Fokusgravuren_Feet[16].acADCValue = "2241";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "123652"; this.Fokusgravuren_Feet[17].acADCValue = "2336";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "117477"; this.Fokusgravuren_Feet[18].acADCValue = "2421";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "106915"; this.Fokusgravuren_Feet[19].acADCValue = "2566";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "098212"; this.Fokusgravuren_Feet[20].acADCValue = "2686";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "090917"; this.Fokusgravuren_Feet[21].acADCValue = "2786";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "084714"; this.Fokusgravuren_Feet[22].acADCValue = "2871";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "079375"; this.Fokusgravuren_Feet[23].acADCValue = "2945";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "074730"; this.Fokusgravuren_Feet[24].acADCValue = "3008";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "067046"; this.Fokusgravuren_Feet[25].acADCValue = "3114";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "060949"; this.Fokusgravuren_Feet[26].acADCValue = "3198";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "050088"; this.Fokusgravuren_Feet[27].acADCValue = "3347";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "042928"; this.Fokusgravuren_Feet[28].acADCValue = "3445";
                // Index 28 to 29 here: Drehwinkel 042928 to 034065, a drop of 8863, and ADC 3445
                // to 3567, a rise of 122, about 72.6 per count. This covers the 1200-wide
                // acFokusgravur step.
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034065"; this.Fokusgravuren_Feet[29].acADCValue = "3567";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028796"; this.Fokusgravuren_Feet[30].acADCValue = "3639";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025302"; this.Fokusgravuren_Feet[31].acADCValue = "3687";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018360"; this.Fokusgravuren_Feet[32].acADCValue = "3783";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013194"; this.Fokusgravuren_Feet[33].acADCValue = "3854";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 274522 / 0264. Index 9 here is 176218, 501 above PP's 175717. Among the 26
            // steps at index 9, the four 501 steps fall at EGEG, KK, PRPR and TUTU, and the rest
            // are 500.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "274522"; this.Fokusgravuren_Feet[0].acADCValue = "0264";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "258263"; this.Fokusgravuren_Feet[1].acADCValue = "0487";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "243875"; this.Fokusgravuren_Feet[2].acADCValue = "0685";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "231054"; this.Fokusgravuren_Feet[3].acADCValue = "0861";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "219556"; this.Fokusgravuren_Feet[4].acADCValue = "1019";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "209186"; this.Fokusgravuren_Feet[5].acADCValue = "1161";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "199787"; this.Fokusgravuren_Feet[6].acADCValue = "1290";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "191228"; this.Fokusgravuren_Feet[7].acADCValue = "1408";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "183402"; this.Fokusgravuren_Feet[8].acADCValue = "1515";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "176218"; this.Fokusgravuren_Feet[9].acADCValue = "1614";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "169600"; this.Fokusgravuren_Feet[10].acADCValue = "1705";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "163484"; this.Fokusgravuren_Feet[11].acADCValue = "1789";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "157814"; this.Fokusgravuren_Feet[12].acADCValue = "1867";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "152545"; this.Fokusgravuren_Feet[13].acADCValue = "1939";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "147634"; this.Fokusgravuren_Feet[14].acADCValue = "2007";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "138751"; this.Fokusgravuren_Feet[15].acADCValue = "2129";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "130932"; this.Fokusgravuren_Feet[16].acADCValue = "2236";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "123997"; this.Fokusgravuren_Feet[17].acADCValue = "2332";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "117803"; this.Fokusgravuren_Feet[18].acADCValue = "2417";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "107210"; this.Fokusgravuren_Feet[19].acADCValue = "2562";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "098481"; this.Fokusgravuren_Feet[20].acADCValue = "2682";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "091165"; this.Fokusgravuren_Feet[21].acADCValue = "2783";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "084943"; this.Fokusgravuren_Feet[22].acADCValue = "2868";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "079587"; this.Fokusgravuren_Feet[23].acADCValue = "2942";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "074929"; this.Fokusgravuren_Feet[24].acADCValue = "3006";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "067222"; this.Fokusgravuren_Feet[25].acADCValue = "3112";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "061107"; this.Fokusgravuren_Feet[26].acADCValue = "3196";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "050214"; this.Fokusgravuren_Feet[27].acADCValue = "3345";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043032"; this.Fokusgravuren_Feet[28].acADCValue = "3444";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034143"; this.Fokusgravuren_Feet[29].acADCValue = "3566";
                // Index 29 to 30 here: Drehwinkel 034143 to 028858, a drop of 5285, and ADC 3566
                // to 3639, a rise of 73, about 72.4 per count.
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028858"; this.Fokusgravuren_Feet[30].acADCValue = "3639";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025353"; this.Fokusgravuren_Feet[31].acADCValue = "3687";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018391"; this.Fokusgravuren_Feet[32].acADCValue = "3782";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013210"; this.Fokusgravuren_Feet[33].acADCValue = "3854";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 275315 / 0253. The ADC span of this block is 3925 − 253 = 3672 counts,
            // against 3487 in CECE. Row 0 moves down by about 11 per code while row 34 stays
            // fixed, so the span grows with each code.
            if (sFocusRingTyp.Equals("RR  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "275315"; this.Fokusgravuren_Feet[0].acADCValue = "0253";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "259007"; this.Fokusgravuren_Feet[1].acADCValue = "0477";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "244576"; this.Fokusgravuren_Feet[2].acADCValue = "0675";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "231717"; this.Fokusgravuren_Feet[3].acADCValue = "0852";
                // Index 3 to 4 here: Drehwinkel 231717 to 220185, a drop of 11532, and ADC 852 to
                // 1010, a rise of 158, about 73.0 per count. The ADC value crosses into four
                // significant digits here, so the zero padding disappears from this row on.
                this.Fokusgravuren_Feet[4].acDrehwinkel = "220185"; this.Fokusgravuren_Feet[4].acADCValue = "1010";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "209784"; this.Fokusgravuren_Feet[5].acADCValue = "1153";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "200357"; this.Fokusgravuren_Feet[6].acADCValue = "1283";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "191773"; this.Fokusgravuren_Feet[7].acADCValue = "1400";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "183924"; this.Fokusgravuren_Feet[8].acADCValue = "1508";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "176718"; this.Fokusgravuren_Feet[9].acADCValue = "1607";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "170080"; this.Fokusgravuren_Feet[10].acADCValue = "1699";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "163946"; this.Fokusgravuren_Feet[11].acADCValue = "1783";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "158260"; this.Fokusgravuren_Feet[12].acADCValue = "1861";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "152975"; this.Fokusgravuren_Feet[13].acADCValue = "1933";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "148049"; this.Fokusgravuren_Feet[14].acADCValue = "2001";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "139140"; this.Fokusgravuren_Feet[15].acADCValue = "2124";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "131298"; this.Fokusgravuren_Feet[16].acADCValue = "2231";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "124342"; this.Fokusgravuren_Feet[17].acADCValue = "2327";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "118130"; this.Fokusgravuren_Feet[18].acADCValue = "2412";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "107505"; this.Fokusgravuren_Feet[19].acADCValue = "2558";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "098750"; this.Fokusgravuren_Feet[20].acADCValue = "2678";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "091412"; this.Fokusgravuren_Feet[21].acADCValue = "2779";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "085171"; this.Fokusgravuren_Feet[22].acADCValue = "2865";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "079800"; this.Fokusgravuren_Feet[23].acADCValue = "2939";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "075128"; this.Fokusgravuren_Feet[24].acADCValue = "3003";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "067398"; this.Fokusgravuren_Feet[25].acADCValue = "3109";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "061265"; this.Fokusgravuren_Feet[26].acADCValue = "3193";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "050339"; this.Fokusgravuren_Feet[27].acADCValue = "3343";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043136"; this.Fokusgravuren_Feet[28].acADCValue = "3442";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034221"; this.Fokusgravuren_Feet[29].acADCValue = "3565";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028920"; this.Fokusgravuren_Feet[30].acADCValue = "3638";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025405"; this.Fokusgravuren_Feet[31].acADCValue = "3686";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018422"; this.Fokusgravuren_Feet[32].acADCValue = "3782";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013225"; this.Fokusgravuren_Feet[33].acADCValue = "3853";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 276107 / 0242. The Drehwinkel span of this block, 276107 − 8000 = 268107,
            // divided by its ADC span, 3925 − 242 = 3683, gives about 72.8. That is close to the
            // ratio found for CECE.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "276107"; this.Fokusgravuren_Feet[0].acADCValue = "0242";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "259751"; this.Fokusgravuren_Feet[1].acADCValue = "0467";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "245278"; this.Fokusgravuren_Feet[2].acADCValue = "0665";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "232380"; this.Fokusgravuren_Feet[3].acADCValue = "0843";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "220814"; this.Fokusgravuren_Feet[4].acADCValue = "1002";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "210382"; this.Fokusgravuren_Feet[5].acADCValue = "1145";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "200928"; this.Fokusgravuren_Feet[6].acADCValue = "1275";
                // Index 6 to 7 here: Drehwinkel 200928 to 192318, a drop of 8610, and ADC 1275 to
                // 1393, a rise of 118, about 73.0 per count.
                this.Fokusgravuren_Feet[7].acDrehwinkel = "192318"; this.Fokusgravuren_Feet[7].acADCValue = "1393";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "184445"; this.Fokusgravuren_Feet[8].acADCValue = "1501";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "177218"; this.Fokusgravuren_Feet[9].acADCValue = "1600";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "170560"; this.Fokusgravuren_Feet[10].acADCValue = "1692";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "164409"; this.Fokusgravuren_Feet[11].acADCValue = "1776";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "158705"; this.Fokusgravuren_Feet[12].acADCValue = "1855";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "153405"; this.Fokusgravuren_Feet[13].acADCValue = "1928";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "148465"; this.Fokusgravuren_Feet[14].acADCValue = "1995";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "139528"; this.Fokusgravuren_Feet[15].acADCValue = "2118";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "131663"; this.Fokusgravuren_Feet[16].acADCValue = "2226";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "124687"; this.Fokusgravuren_Feet[17].acADCValue = "2322";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "118456"; this.Fokusgravuren_Feet[18].acADCValue = "2408";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "107800"; this.Fokusgravuren_Feet[19].acADCValue = "2554";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "099019"; this.Fokusgravuren_Feet[20].acADCValue = "2675";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "091659"; this.Fokusgravuren_Feet[21].acADCValue = "2776";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "085400"; this.Fokusgravuren_Feet[22].acADCValue = "2862";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "080013"; this.Fokusgravuren_Feet[23].acADCValue = "2936";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "075327"; this.Fokusgravuren_Feet[24].acADCValue = "3000";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "067574"; this.Fokusgravuren_Feet[25].acADCValue = "3107";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "061423"; this.Fokusgravuren_Feet[26].acADCValue = "3191";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "050465"; this.Fokusgravuren_Feet[27].acADCValue = "3342";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043240"; this.Fokusgravuren_Feet[28].acADCValue = "3441";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034299"; this.Fokusgravuren_Feet[29].acADCValue = "3564";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "028982"; this.Fokusgravuren_Feet[30].acADCValue = "3637";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025457"; this.Fokusgravuren_Feet[31].acADCValue = "3685";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018453"; this.Fokusgravuren_Feet[32].acADCValue = "3781";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013241"; this.Fokusgravuren_Feet[33].acADCValue = "3853";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 276900 / 0231. Index 19 here is 108095, nineteen steps of 295 above CECE's
            // 102490, since 19 × 295 = 5605 = 108095 − 102490.
            if (sFocusRingTyp.Equals("SS  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "276900"; this.Fokusgravuren_Feet[0].acADCValue = "0231";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "260495"; this.Fokusgravuren_Feet[1].acADCValue = "0456";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "245979"; this.Fokusgravuren_Feet[2].acADCValue = "0656";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "233043"; this.Fokusgravuren_Feet[3].acADCValue = "0834";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "221443"; this.Fokusgravuren_Feet[4].acADCValue = "0993";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "210981"; this.Fokusgravuren_Feet[5].acADCValue = "1137";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "201498"; this.Fokusgravuren_Feet[6].acADCValue = "1267";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "192863"; this.Fokusgravuren_Feet[7].acADCValue = "1386";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "184967"; this.Fokusgravuren_Feet[8].acADCValue = "1494";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "177718"; this.Fokusgravuren_Feet[9].acADCValue = "1594";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "171041"; this.Fokusgravuren_Feet[10].acADCValue = "1685";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "164871"; this.Fokusgravuren_Feet[11].acADCValue = "1770";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "159151"; this.Fokusgravuren_Feet[12].acADCValue = "1849";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "153834"; this.Fokusgravuren_Feet[13].acADCValue = "1922";
                // Index 13 to 14 here: Drehwinkel 153834 to 148880, a drop of 4954, and ADC 1922
                // to 1990, a rise of 68, about 72.9 per count.
                this.Fokusgravuren_Feet[14].acDrehwinkel = "148880"; this.Fokusgravuren_Feet[14].acADCValue = "1990";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "139917"; this.Fokusgravuren_Feet[15].acADCValue = "2113";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "132029"; this.Fokusgravuren_Feet[16].acADCValue = "2221";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "125031"; this.Fokusgravuren_Feet[17].acADCValue = "2317";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "118783"; this.Fokusgravuren_Feet[18].acADCValue = "2403";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "108095"; this.Fokusgravuren_Feet[19].acADCValue = "2550";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "099288"; this.Fokusgravuren_Feet[20].acADCValue = "2671";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "091906"; this.Fokusgravuren_Feet[21].acADCValue = "2772";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "085629"; this.Fokusgravuren_Feet[22].acADCValue = "2859";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "080226"; this.Fokusgravuren_Feet[23].acADCValue = "2933";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "075526"; this.Fokusgravuren_Feet[24].acADCValue = "2997";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "067750"; this.Fokusgravuren_Feet[25].acADCValue = "3104";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "061581"; this.Fokusgravuren_Feet[26].acADCValue = "3189";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "050590"; this.Fokusgravuren_Feet[27].acADCValue = "3340";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043344"; this.Fokusgravuren_Feet[28].acADCValue = "3440";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034376"; this.Fokusgravuren_Feet[29].acADCValue = "3563";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "029044"; this.Fokusgravuren_Feet[30].acADCValue = "3636";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025508"; this.Fokusgravuren_Feet[31].acADCValue = "3685";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018484"; this.Fokusgravuren_Feet[32].acADCValue = "3781";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013256"; this.Fokusgravuren_Feet[33].acADCValue = "3853";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 277692 / 0220. Like every block, this one compares sFocusRingTyp with no
            // trimming or case change. Any normalisation of the code, such as padding a two-letter
            // code with two spaces, has to happen before the call.
            if (sFocusRingTyp.Equals("STST"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "277692"; this.Fokusgravuren_Feet[0].acADCValue = "0220";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "261239"; this.Fokusgravuren_Feet[1].acADCValue = "0446";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "246680"; this.Fokusgravuren_Feet[2].acADCValue = "0646";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "233707"; this.Fokusgravuren_Feet[3].acADCValue = "0824";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "222072"; this.Fokusgravuren_Feet[4].acADCValue = "0984";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "211579"; this.Fokusgravuren_Feet[5].acADCValue = "1128";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "202068"; this.Fokusgravuren_Feet[6].acADCValue = "1259";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "193408"; this.Fokusgravuren_Feet[7].acADCValue = "1378";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "185488"; this.Fokusgravuren_Feet[8].acADCValue = "1487";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "178218"; this.Fokusgravuren_Feet[9].acADCValue = "1587";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "171521"; this.Fokusgravuren_Feet[10].acADCValue = "1679";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "165333"; this.Fokusgravuren_Feet[11].acADCValue = "1764";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "159596"; this.Fokusgravuren_Feet[12].acADCValue = "1843";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "154264"; this.Fokusgravuren_Feet[13].acADCValue = "1916";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "149295"; this.Fokusgravuren_Feet[14].acADCValue = "1984";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "140306"; this.Fokusgravuren_Feet[15].acADCValue = "2108";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "132394"; this.Fokusgravuren_Feet[16].acADCValue = "2216";
                // Index 16 to 17 here: Drehwinkel 132394 to 125376, a drop of 7018, and ADC 2216
                // to 2313, a rise of 97, about 72.4 per count.
                this.Fokusgravuren_Feet[17].acDrehwinkel = "125376"; this.Fokusgravuren_Feet[17].acADCValue = "2313";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "119109"; this.Fokusgravuren_Feet[18].acADCValue = "2399";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "108390"; this.Fokusgravuren_Feet[19].acADCValue = "2546";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "099557"; this.Fokusgravuren_Feet[20].acADCValue = "2667";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "092154"; this.Fokusgravuren_Feet[21].acADCValue = "2769";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "085858"; this.Fokusgravuren_Feet[22].acADCValue = "2856";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "080439"; this.Fokusgravuren_Feet[23].acADCValue = "2930";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "075725"; this.Fokusgravuren_Feet[24].acADCValue = "2995";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "067926"; this.Fokusgravuren_Feet[25].acADCValue = "3102";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "061738"; this.Fokusgravuren_Feet[26].acADCValue = "3187";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "050716"; this.Fokusgravuren_Feet[27].acADCValue = "3338";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043448"; this.Fokusgravuren_Feet[28].acADCValue = "3438";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034454"; this.Fokusgravuren_Feet[29].acADCValue = "3562";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "029106"; this.Fokusgravuren_Feet[30].acADCValue = "3635";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025560"; this.Fokusgravuren_Feet[31].acADCValue = "3684";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018515"; this.Fokusgravuren_Feet[32].acADCValue = "3781";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013272"; this.Fokusgravuren_Feet[33].acADCValue = "3853";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 278484 / 0209. At index 27 the value here, 050841, is 125 above STST's
            // 050716. Throughout the file, doubled-letter blocks take the 125 step at index 27 and
            // the 15 step at index 33, while alternating-letter blocks take 126 and 16.
            if (sFocusRingTyp.Equals("TT  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "278484"; this.Fokusgravuren_Feet[0].acADCValue = "0209";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "261983"; this.Fokusgravuren_Feet[1].acADCValue = "0436";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "247382"; this.Fokusgravuren_Feet[2].acADCValue = "0637";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "234370"; this.Fokusgravuren_Feet[3].acADCValue = "0815";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "222701"; this.Fokusgravuren_Feet[4].acADCValue = "0976";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "212177"; this.Fokusgravuren_Feet[5].acADCValue = "1120";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "202638"; this.Fokusgravuren_Feet[6].acADCValue = "1251";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "193952"; this.Fokusgravuren_Feet[7].acADCValue = "1371";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "186010"; this.Fokusgravuren_Feet[8].acADCValue = "1480";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "178718"; this.Fokusgravuren_Feet[9].acADCValue = "1580";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "172002"; this.Fokusgravuren_Feet[10].acADCValue = "1672";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "165795"; this.Fokusgravuren_Feet[11].acADCValue = "1757";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "160042"; this.Fokusgravuren_Feet[12].acADCValue = "1836";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "154694"; this.Fokusgravuren_Feet[13].acADCValue = "1910";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "149710"; this.Fokusgravuren_Feet[14].acADCValue = "1978";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "140695"; this.Fokusgravuren_Feet[15].acADCValue = "2102";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "132760"; this.Fokusgravuren_Feet[16].acADCValue = "2211";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "125721"; this.Fokusgravuren_Feet[17].acADCValue = "2308";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "119436"; this.Fokusgravuren_Feet[18].acADCValue = "2394";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "108685"; this.Fokusgravuren_Feet[19].acADCValue = "2542";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "099826"; this.Fokusgravuren_Feet[20].acADCValue = "2664";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "092401"; this.Fokusgravuren_Feet[21].acADCValue = "2766";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "086086"; this.Fokusgravuren_Feet[22].acADCValue = "2852";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "080652"; this.Fokusgravuren_Feet[23].acADCValue = "2927";
                // Index 23 to 24 here: Drehwinkel 080652 to 075924, a drop of 4728, and ADC 2927
                // to 2992, a rise of 65, about 72.7 per count.
                this.Fokusgravuren_Feet[24].acDrehwinkel = "075924"; this.Fokusgravuren_Feet[24].acADCValue = "2992";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "068102"; this.Fokusgravuren_Feet[25].acADCValue = "3099";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "061896"; this.Fokusgravuren_Feet[26].acADCValue = "3185";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "050841"; this.Fokusgravuren_Feet[27].acADCValue = "3337";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043553"; this.Fokusgravuren_Feet[28].acADCValue = "3437";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034532"; this.Fokusgravuren_Feet[29].acADCValue = "3561";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "029168"; this.Fokusgravuren_Feet[30].acADCValue = "3634";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025611"; this.Fokusgravuren_Feet[31].acADCValue = "3683";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018546"; this.Fokusgravuren_Feet[32].acADCValue = "3780";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013287"; this.Fokusgravuren_Feet[33].acADCValue = "3852";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 279277 / 0198. Index 9 is 179219, 501 above TT's 178718, the last of the
            // four 501 steps at that index.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "279277"; this.Fokusgravuren_Feet[0].acADCValue = "0198";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "262727"; this.Fokusgravuren_Feet[1].acADCValue = "0426";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "248083"; this.Fokusgravuren_Feet[2].acADCValue = "0627";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "235033"; this.Fokusgravuren_Feet[3].acADCValue = "0806";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "223330"; this.Fokusgravuren_Feet[4].acADCValue = "0967";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "212775"; this.Fokusgravuren_Feet[5].acADCValue = "1112";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "203209"; this.Fokusgravuren_Feet[6].acADCValue = "1243";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "194497"; this.Fokusgravuren_Feet[7].acADCValue = "1363";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "186531"; this.Fokusgravuren_Feet[8].acADCValue = "1473";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "179219"; this.Fokusgravuren_Feet[9].acADCValue = "1573";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "172482"; this.Fokusgravuren_Feet[10].acADCValue = "1666";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "166258"; this.Fokusgravuren_Feet[11].acADCValue = "1751";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "160487"; this.Fokusgravuren_Feet[12].acADCValue = "1830";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "155124"; this.Fokusgravuren_Feet[13].acADCValue = "1904";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "150125"; this.Fokusgravuren_Feet[14].acADCValue = "1973";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "141083"; this.Fokusgravuren_Feet[15].acADCValue = "2097";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "133125"; this.Fokusgravuren_Feet[16].acADCValue = "2206";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "126066"; this.Fokusgravuren_Feet[17].acADCValue = "2303";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "119762"; this.Fokusgravuren_Feet[18].acADCValue = "2390";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "108980"; this.Fokusgravuren_Feet[19].acADCValue = "2538";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "100095"; this.Fokusgravuren_Feet[20].acADCValue = "2660";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "092648"; this.Fokusgravuren_Feet[21].acADCValue = "2762";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "086315"; this.Fokusgravuren_Feet[22].acADCValue = "2849";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "080865"; this.Fokusgravuren_Feet[23].acADCValue = "2924";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "076123"; this.Fokusgravuren_Feet[24].acADCValue = "2989";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "068278"; this.Fokusgravuren_Feet[25].acADCValue = "3097";
                // Index 25 to 26 here: Drehwinkel 068278 to 062054, a drop of 6224, and ADC 3097
                // to 3183, a rise of 86, about 72.4 per count.
                this.Fokusgravuren_Feet[26].acDrehwinkel = "062054"; this.Fokusgravuren_Feet[26].acADCValue = "3183";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "050967"; this.Fokusgravuren_Feet[27].acADCValue = "3335";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043657"; this.Fokusgravuren_Feet[28].acADCValue = "3435";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034610"; this.Fokusgravuren_Feet[29].acADCValue = "3560";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "029230"; this.Fokusgravuren_Feet[30].acADCValue = "3633";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025663"; this.Fokusgravuren_Feet[31].acADCValue = "3682";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018576"; this.Fokusgravuren_Feet[32].acADCValue = "3780";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013303"; this.Fokusgravuren_Feet[33].acADCValue = "3852";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 280069 / 0188: +792 Drehwinkel and −10 ADC from TUTU, the last of the three
            // 10-count row-0 ADC steps. Across all 26 steps row 0 drops 438 − 155 = 283 counts,
            // which is 23 steps of 11 and 3 of 10 (253 + 30).
            if (sFocusRingTyp.Equals("UU  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "280069"; this.Fokusgravuren_Feet[0].acADCValue = "0188";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "263471"; this.Fokusgravuren_Feet[1].acADCValue = "0416";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "248784"; this.Fokusgravuren_Feet[2].acADCValue = "0617";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "235696"; this.Fokusgravuren_Feet[3].acADCValue = "0797";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "223959"; this.Fokusgravuren_Feet[4].acADCValue = "0958";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "213373"; this.Fokusgravuren_Feet[5].acADCValue = "1104";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "203779"; this.Fokusgravuren_Feet[6].acADCValue = "1236";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "195042"; this.Fokusgravuren_Feet[7].acADCValue = "1356";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "187053"; this.Fokusgravuren_Feet[8].acADCValue = "1465";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "179719"; this.Fokusgravuren_Feet[9].acADCValue = "1566";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "172963"; this.Fokusgravuren_Feet[10].acADCValue = "1659";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "166720"; this.Fokusgravuren_Feet[11].acADCValue = "1745";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "160933"; this.Fokusgravuren_Feet[12].acADCValue = "1824";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "155553"; this.Fokusgravuren_Feet[13].acADCValue = "1898";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "150540"; this.Fokusgravuren_Feet[14].acADCValue = "1967";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "141472"; this.Fokusgravuren_Feet[15].acADCValue = "2092";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "133491"; this.Fokusgravuren_Feet[16].acADCValue = "2201";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "126411"; this.Fokusgravuren_Feet[17].acADCValue = "2298";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "120089"; this.Fokusgravuren_Feet[18].acADCValue = "2385";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "109275"; this.Fokusgravuren_Feet[19].acADCValue = "2534";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "100364"; this.Fokusgravuren_Feet[20].acADCValue = "2656";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "092896"; this.Fokusgravuren_Feet[21].acADCValue = "2759";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "086544"; this.Fokusgravuren_Feet[22].acADCValue = "2846";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "081077"; this.Fokusgravuren_Feet[23].acADCValue = "2921";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "076322"; this.Fokusgravuren_Feet[24].acADCValue = "2987";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "068454"; this.Fokusgravuren_Feet[25].acADCValue = "3095";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "062212"; this.Fokusgravuren_Feet[26].acADCValue = "3180";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "051092"; this.Fokusgravuren_Feet[27].acADCValue = "3333";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043761"; this.Fokusgravuren_Feet[28].acADCValue = "3434";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034687"; this.Fokusgravuren_Feet[29].acADCValue = "3558";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "029292"; this.Fokusgravuren_Feet[30].acADCValue = "3633";
                // Index 30 to 31 here: Drehwinkel 029292 to 025715, a drop of 3577, and ADC 3633
                // to 3682, a rise of 49, about 73.0 per count. This is the smallest ADC step
                // before the final rows.
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025715"; this.Fokusgravuren_Feet[31].acADCValue = "3682";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018607"; this.Fokusgravuren_Feet[32].acADCValue = "3779";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013318"; this.Fokusgravuren_Feet[33].acADCValue = "3852";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 280862 / 0177. Index 33 is 013334, +16 from UU in line with the
            // alternating-code pattern. Its ADC value of 3852 is the same as in UU and TUTU, so at
            // this index the ADC column changes only every few codes.
            if (sFocusRingTyp.Equals("UVUV"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "280862"; this.Fokusgravuren_Feet[0].acADCValue = "0177";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "264216"; this.Fokusgravuren_Feet[1].acADCValue = "0405";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "249485"; this.Fokusgravuren_Feet[2].acADCValue = "0608";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "236359"; this.Fokusgravuren_Feet[3].acADCValue = "0788";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "224588"; this.Fokusgravuren_Feet[4].acADCValue = "0950";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "213972"; this.Fokusgravuren_Feet[5].acADCValue = "1096";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "204349"; this.Fokusgravuren_Feet[6].acADCValue = "1228";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "195587"; this.Fokusgravuren_Feet[7].acADCValue = "1348";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "187574"; this.Fokusgravuren_Feet[8].acADCValue = "1458";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "180219"; this.Fokusgravuren_Feet[9].acADCValue = "1559";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "173443"; this.Fokusgravuren_Feet[10].acADCValue = "1652";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "167182"; this.Fokusgravuren_Feet[11].acADCValue = "1738";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "161378"; this.Fokusgravuren_Feet[12].acADCValue = "1818";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "155983"; this.Fokusgravuren_Feet[13].acADCValue = "1892";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "150956"; this.Fokusgravuren_Feet[14].acADCValue = "1961";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "141861"; this.Fokusgravuren_Feet[15].acADCValue = "2086";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "133856"; this.Fokusgravuren_Feet[16].acADCValue = "2196";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "126756"; this.Fokusgravuren_Feet[17].acADCValue = "2294";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "120415"; this.Fokusgravuren_Feet[18].acADCValue = "2381";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "109570"; this.Fokusgravuren_Feet[19].acADCValue = "2530";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "100633"; this.Fokusgravuren_Feet[20].acADCValue = "2653";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "093143"; this.Fokusgravuren_Feet[21].acADCValue = "2755";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "086773"; this.Fokusgravuren_Feet[22].acADCValue = "2843";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "081290"; this.Fokusgravuren_Feet[23].acADCValue = "2918";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "076521"; this.Fokusgravuren_Feet[24].acADCValue = "2984";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "068630"; this.Fokusgravuren_Feet[25].acADCValue = "3092";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "062370"; this.Fokusgravuren_Feet[26].acADCValue = "3178";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "051218"; this.Fokusgravuren_Feet[27].acADCValue = "3331";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043865"; this.Fokusgravuren_Feet[28].acADCValue = "3432";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034765"; this.Fokusgravuren_Feet[29].acADCValue = "3557";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "029354"; this.Fokusgravuren_Feet[30].acADCValue = "3632";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025766"; this.Fokusgravuren_Feet[31].acADCValue = "3681";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018638"; this.Fokusgravuren_Feet[32].acADCValue = "3779";
                // Index 32 to 33 here: Drehwinkel 018638 to 013334, a drop of 5304, and ADC 3779
                // to 3852, a rise of 73, about 72.7 per count.
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013334"; this.Fokusgravuren_Feet[33].acADCValue = "3852";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Row 0 is 281654 / 0166. Only VWVW follows, so VV's values at index 0 (281654) and
            // index 9 (180719) are one step below the largest in the file.
            if (sFocusRingTyp.Equals("VV  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "281654"; this.Fokusgravuren_Feet[0].acADCValue = "0166";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "264960"; this.Fokusgravuren_Feet[1].acADCValue = "0395";
                // Index 1 to 2 here: Drehwinkel 264960 to 250187, a drop of 14773, and ADC 395 to
                // 598, a rise of 203, about 72.8 per count. The ADC value is still three
                // significant digits here, hence the leading zero.
                this.Fokusgravuren_Feet[2].acDrehwinkel = "250187"; this.Fokusgravuren_Feet[2].acADCValue = "0598";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "237023"; this.Fokusgravuren_Feet[3].acADCValue = "0779";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "225217"; this.Fokusgravuren_Feet[4].acADCValue = "0941";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "214570"; this.Fokusgravuren_Feet[5].acADCValue = "1087";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "204919"; this.Fokusgravuren_Feet[6].acADCValue = "1220";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "196131"; this.Fokusgravuren_Feet[7].acADCValue = "1341";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "188096"; this.Fokusgravuren_Feet[8].acADCValue = "1451";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "180719"; this.Fokusgravuren_Feet[9].acADCValue = "1552";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "173924"; this.Fokusgravuren_Feet[10].acADCValue = "1646";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "167645"; this.Fokusgravuren_Feet[11].acADCValue = "1732";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "161823"; this.Fokusgravuren_Feet[12].acADCValue = "1812";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "156413"; this.Fokusgravuren_Feet[13].acADCValue = "1886";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "151371"; this.Fokusgravuren_Feet[14].acADCValue = "1956";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "142250"; this.Fokusgravuren_Feet[15].acADCValue = "2081";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "134222"; this.Fokusgravuren_Feet[16].acADCValue = "2191";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "127101"; this.Fokusgravuren_Feet[17].acADCValue = "2289";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "120742"; this.Fokusgravuren_Feet[18].acADCValue = "2376";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "109865"; this.Fokusgravuren_Feet[19].acADCValue = "2526";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "100903"; this.Fokusgravuren_Feet[20].acADCValue = "2649";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "093390"; this.Fokusgravuren_Feet[21].acADCValue = "2752";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "087001"; this.Fokusgravuren_Feet[22].acADCValue = "2840";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "081503"; this.Fokusgravuren_Feet[23].acADCValue = "2915";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "076720"; this.Fokusgravuren_Feet[24].acADCValue = "2981";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "068807"; this.Fokusgravuren_Feet[25].acADCValue = "3090";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "062528"; this.Fokusgravuren_Feet[26].acADCValue = "3176";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "051343"; this.Fokusgravuren_Feet[27].acADCValue = "3330";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "043969"; this.Fokusgravuren_Feet[28].acADCValue = "3431";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034843"; this.Fokusgravuren_Feet[29].acADCValue = "3556";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "029416"; this.Fokusgravuren_Feet[30].acADCValue = "3631";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025818"; this.Fokusgravuren_Feet[31].acADCValue = "3680";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018669"; this.Fokusgravuren_Feet[32].acADCValue = "3779";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013349"; this.Fokusgravuren_Feet[33].acADCValue = "3852";
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // This is the last block tested. Row 0 is 282447 / 0155, which is 20604 Drehwinkel
            // units above CECE's 261843 over 26 steps (about 792.5 each) and 283 ADC counts below.
            // No default follows this comparison, so any other value of sFocusRingTyp leaves
            // bReturn false.
            if (sFocusRingTyp.Equals("VWVW"))
            {
                // Block-wide check: (282447 − 8000) / (3925 − 155) = 274447 / 3770 ≈ 72.8. This
                // matches the ratio in CECE at the other end of the file, even though row 0
                // differs by 20604 Drehwinkel units.
                this.Fokusgravuren_Feet[0].acDrehwinkel = "282447"; this.Fokusgravuren_Feet[0].acADCValue = "0155";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "265704"; this.Fokusgravuren_Feet[1].acADCValue = "0385";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "250888"; this.Fokusgravuren_Feet[2].acADCValue = "0588";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "237686"; this.Fokusgravuren_Feet[3].acADCValue = "0770";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "225846"; this.Fokusgravuren_Feet[4].acADCValue = "0932";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "215168"; this.Fokusgravuren_Feet[5].acADCValue = "1079";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "205489"; this.Fokusgravuren_Feet[6].acADCValue = "1212";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "196676"; this.Fokusgravuren_Feet[7].acADCValue = "1333";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "188617"; this.Fokusgravuren_Feet[8].acADCValue = "1444";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "181219"; this.Fokusgravuren_Feet[9].acADCValue = "1545";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "174404"; this.Fokusgravuren_Feet[10].acADCValue = "1639";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "168107"; this.Fokusgravuren_Feet[11].acADCValue = "1726";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "162269"; this.Fokusgravuren_Feet[12].acADCValue = "1806";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "156843"; this.Fokusgravuren_Feet[13].acADCValue = "1880";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "151786"; this.Fokusgravuren_Feet[14].acADCValue = "1950";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "142638"; this.Fokusgravuren_Feet[15].acADCValue = "2075";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "134587"; this.Fokusgravuren_Feet[16].acADCValue = "2186";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "127446"; this.Fokusgravuren_Feet[17].acADCValue = "2284";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "121068"; this.Fokusgravuren_Feet[18].acADCValue = "2372";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "110160"; this.Fokusgravuren_Feet[19].acADCValue = "2522";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "101172"; this.Fokusgravuren_Feet[20].acADCValue = "2645";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "093637"; this.Fokusgravuren_Feet[21].acADCValue = "2749";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "087230"; this.Fokusgravuren_Feet[22].acADCValue = "2837";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "081716"; this.Fokusgravuren_Feet[23].acADCValue = "2912";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "076919"; this.Fokusgravuren_Feet[24].acADCValue = "2978";
                this.Fokusgravuren_Feet[25].acDrehwinkel = "068983"; this.Fokusgravuren_Feet[25].acADCValue = "3087";
                this.Fokusgravuren_Feet[26].acDrehwinkel = "062686"; this.Fokusgravuren_Feet[26].acADCValue = "3174";
                this.Fokusgravuren_Feet[27].acDrehwinkel = "051469"; this.Fokusgravuren_Feet[27].acADCValue = "3328";
                this.Fokusgravuren_Feet[28].acDrehwinkel = "044073"; this.Fokusgravuren_Feet[28].acADCValue = "3430";
                this.Fokusgravuren_Feet[29].acDrehwinkel = "034920"; this.Fokusgravuren_Feet[29].acADCValue = "3555";
                this.Fokusgravuren_Feet[30].acDrehwinkel = "029478"; this.Fokusgravuren_Feet[30].acADCValue = "3630";
                this.Fokusgravuren_Feet[31].acDrehwinkel = "025869"; this.Fokusgravuren_Feet[31].acADCValue = "3680";
                this.Fokusgravuren_Feet[32].acDrehwinkel = "018700"; this.Fokusgravuren_Feet[32].acADCValue = "3778";
                this.Fokusgravuren_Feet[33].acDrehwinkel = "013365"; this.Fokusgravuren_Feet[33].acADCValue = "3851";
                // Same fixed final row as every block. It gives this block the widest ADC span in
                // the file, 3925 − 155 = 3770 counts.
                this.Fokusgravuren_Feet[34].acDrehwinkel = "008000"; this.Fokusgravuren_Feet[34].acADCValue = "3925";
                bReturn = true;
            }
            // Returns the flag. True means one block wrote all 35 Drehwinkel and ADC pairs; false
            // means none did, and only the acFokusgravur strings changed. The result does not say
            // which code matched, since the caller already knows the argument it passed.
            return bReturn;
        }
    }
}
