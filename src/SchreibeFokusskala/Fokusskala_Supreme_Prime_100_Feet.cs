/*
 * Fills the shared Fokusgravuren_Feet table, row by row, with one calibration set chosen by a
 * four-character ring-type code. The single method first writes the same 38 distance strings into
 * rows 0 to 37. It then compares the code with 27 literals in turn. On a match it writes that
 * type's 38 angle strings and 38 ADC strings into the same rows and sets the result to true. Row i
 * of the three columns belongs together, so the table must hold at least 38 entries before the
 * call, and a false return means only the distance column was refreshed.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    internal partial class Fokusskala
    {

        /// <summary>
        /// Schreibt Fokusgravurdaten für FOKUS-RING 100 feet für Supreme und Prime-Objektive
        /// mit Drehwinkel- und ADC-Werten abhängig vom Fokusringtyp
        /// </summary>

        public bool Fokusgravurdaten_Supreme_Prime_100_Feet(string sFocusRingTyp)
        {
            // Starts false and becomes true only inside a block whose literal matched; when no
            // block matches it is returned unchanged at the end.
            bool bSuccessful = false;

            // Entfernungswerte / Feet
            Fokusgravuren_Feet[0].acFokusgravur = "000450";
            // The distance column is written before the ring type is looked at, so even an unknown
            // or mistyped code rewrites these rows. A null code only fails afterward, with a
            // NullReferenceException at the first Equals call. Rows 0 to 17 step by 30, from
            // 000450 here at row 0 to 000960 at row 17.
            Fokusgravuren_Feet[1].acFokusgravur = "000480";
            // All 38 distance strings are six characters with leading zeros and rise from row to
            // row. A row inserted or removed here must also be added to or removed from every
            // angle and ADC block, because all 27 blocks index the same 38 rows.
            Fokusgravuren_Feet[2].acFokusgravur = "000510";
            Fokusgravuren_Feet[3].acFokusgravur = "000540";
            Fokusgravuren_Feet[4].acFokusgravur = "000570";
            Fokusgravuren_Feet[5].acFokusgravur = "000600";
            Fokusgravuren_Feet[6].acFokusgravur = "000630";
            Fokusgravuren_Feet[7].acFokusgravur = "000660";
            Fokusgravuren_Feet[8].acFokusgravur = "000690";
            Fokusgravuren_Feet[9].acFokusgravur = "000720";
            Fokusgravuren_Feet[10].acFokusgravur = "000750";
            Fokusgravuren_Feet[11].acFokusgravur = "000780";
            Fokusgravuren_Feet[12].acFokusgravur = "000810";
            Fokusgravuren_Feet[13].acFokusgravur = "000840";
            Fokusgravuren_Feet[14].acFokusgravur = "000870";
            Fokusgravuren_Feet[15].acFokusgravur = "000900";
            Fokusgravuren_Feet[16].acFokusgravur = "000930";
            Fokusgravuren_Feet[17].acFokusgravur = "000960";
            // From row 18 the step doubles to 60: 000960 at row 17 becomes 001020 here, and rows
            // 18 to 21 run 001020, 001080, 001140, 001200.
            Fokusgravuren_Feet[18].acFokusgravur = "001020";
            Fokusgravuren_Feet[19].acFokusgravur = "001080";
            Fokusgravuren_Feet[20].acFokusgravur = "001140";
            Fokusgravuren_Feet[21].acFokusgravur = "001200";
            // The step widens again to 120 for rows 22 to 27: 001200 to 001320 here, then on up to
            // 001920 at row 27.
            Fokusgravuren_Feet[22].acFokusgravur = "001320";
            Fokusgravuren_Feet[23].acFokusgravur = "001440";
            Fokusgravuren_Feet[24].acFokusgravur = "001560";
            Fokusgravuren_Feet[25].acFokusgravur = "001680";
            Fokusgravuren_Feet[26].acFokusgravur = "001800";
            Fokusgravuren_Feet[27].acFokusgravur = "001920";
            // Rows 28 and 29 step by 240 (001920 to 002160 to 002400). After that the gaps grow
            // unevenly: 600 to 003000, 600 to 003600, then 1200 to 004800.
            Fokusgravuren_Feet[28].acFokusgravur = "002160";
            Fokusgravuren_Feet[29].acFokusgravur = "002400";
            Fokusgravuren_Feet[30].acFokusgravur = "003000";
            Fokusgravuren_Feet[31].acFokusgravur = "003600";
            Fokusgravuren_Feet[32].acFokusgravur = "004800";
            // Rows 33 to 36 are 006000, 007200, 012000 and 024000, so the last regular gap, before
            // the end row, is 12000.
            Fokusgravuren_Feet[33].acFokusgravur = "006000";
            Fokusgravuren_Feet[34].acFokusgravur = "007200";
            Fokusgravuren_Feet[35].acFokusgravur = "012000";
            Fokusgravuren_Feet[36].acFokusgravur = "024000";
            // Row 37 holds 999999, the largest six-digit string, which the existing comment marks
            // as the endless position. In all 27 type blocks this row is paired with angle 000000
            // and ADC 4035.
            Fokusgravuren_Feet[37].acFokusgravur = "999999"; // UNENDLICH


            // Fokusrad-Versuchsreihe CECE
            if (sFocusRingTyp.Equals("CECE"))
            {
                // Drehwinkelwerte für Fokusring CECE
                Fokusgravuren_Feet[0].acDrehwinkel = "251052";
                // CECE block. Equals compares ordinally and is case-sensitive, so only exactly
                // CECE selects it. Row 0 gets 251052 and row 1 gets 233910, a drop of 17142
                // between the two nearest rows.
                Fokusgravuren_Feet[1].acDrehwinkel = "233910";
                Fokusgravuren_Feet[2].acDrehwinkel = "218984";
                Fokusgravuren_Feet[3].acDrehwinkel = "205866";
                Fokusgravuren_Feet[4].acDrehwinkel = "194244";
                Fokusgravuren_Feet[5].acDrehwinkel = "183874";
                Fokusgravuren_Feet[6].acDrehwinkel = "174563";
                Fokusgravuren_Feet[7].acDrehwinkel = "166155";
                Fokusgravuren_Feet[8].acDrehwinkel = "158525";
                Fokusgravuren_Feet[9].acDrehwinkel = "151569";
                Fokusgravuren_Feet[10].acDrehwinkel = "145200";
                Fokusgravuren_Feet[11].acDrehwinkel = "139348";
                Fokusgravuren_Feet[12].acDrehwinkel = "133951";
                Fokusgravuren_Feet[13].acDrehwinkel = "128958";
                Fokusgravuren_Feet[14].acDrehwinkel = "124326";
                Fokusgravuren_Feet[15].acDrehwinkel = "120016";
                Fokusgravuren_Feet[16].acDrehwinkel = "115995";
                Fokusgravuren_Feet[17].acDrehwinkel = "112236";
                // Row 18 is where the distance step grows from 30 to 60; the angle here drops
                // 6829, from 112236 at row 17 to 105407.
                Fokusgravuren_Feet[18].acDrehwinkel = "105407";
                Fokusgravuren_Feet[19].acDrehwinkel = "099363";
                Fokusgravuren_Feet[20].acDrehwinkel = "093976";
                Fokusgravuren_Feet[21].acDrehwinkel = "089144";
                Fokusgravuren_Feet[22].acDrehwinkel = "080834";
                Fokusgravuren_Feet[23].acDrehwinkel = "073943";
                Fokusgravuren_Feet[24].acDrehwinkel = "068136";
                Fokusgravuren_Feet[25].acDrehwinkel = "063176";
                Fokusgravuren_Feet[26].acDrehwinkel = "058889";
                Fokusgravuren_Feet[27].acDrehwinkel = "055148";
                Fokusgravuren_Feet[28].acDrehwinkel = "048931";
                Fokusgravuren_Feet[29].acDrehwinkel = "043975";
                Fokusgravuren_Feet[30].acDrehwinkel = "035090";
                Fokusgravuren_Feet[31].acDrehwinkel = "029193";
                Fokusgravuren_Feet[32].acDrehwinkel = "021849";
                Fokusgravuren_Feet[33].acDrehwinkel = "017458";
                Fokusgravuren_Feet[34].acDrehwinkel = "014536";
                Fokusgravuren_Feet[35].acDrehwinkel = "008708";
                // Row 36, the 024000 row, gets 004348, so the last step to the endless row is
                // 4348.
                Fokusgravuren_Feet[36].acDrehwinkel = "004348";
                // Row 37 is 000000, so the whole angle span of this block equals its row 0 value,
                // 251052; every other row holds a larger string.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring CECE
                Fokusgravuren_Feet[0].acADCValue = "0586";
                // The ADC column runs the opposite way to the angles: 0586 at row 0 and 0822 at
                // row 1 (a rise of 236), climbing to 4035 at row 37. Every ADC string is four
                // digits with leading zeros.
                Fokusgravuren_Feet[1].acADCValue = "0822";
                Fokusgravuren_Feet[2].acADCValue = "1027";
                Fokusgravuren_Feet[3].acADCValue = "1207";
                Fokusgravuren_Feet[4].acADCValue = "1367";
                Fokusgravuren_Feet[5].acADCValue = "1509";
                Fokusgravuren_Feet[6].acADCValue = "1637";
                Fokusgravuren_Feet[7].acADCValue = "1752";
                Fokusgravuren_Feet[8].acADCValue = "1857";
                Fokusgravuren_Feet[9].acADCValue = "1953";
                Fokusgravuren_Feet[10].acADCValue = "2040";
                Fokusgravuren_Feet[11].acADCValue = "2121";
                Fokusgravuren_Feet[12].acADCValue = "2195";
                Fokusgravuren_Feet[13].acADCValue = "2263";
                Fokusgravuren_Feet[14].acADCValue = "2327";
                Fokusgravuren_Feet[15].acADCValue = "2386";
                Fokusgravuren_Feet[16].acADCValue = "2442";
                Fokusgravuren_Feet[17].acADCValue = "2493";
                // Row 18 ADC is 2587, 94 above row 17's 2493.
                Fokusgravuren_Feet[18].acADCValue = "2587";
                Fokusgravuren_Feet[19].acADCValue = "2670";
                Fokusgravuren_Feet[20].acADCValue = "2744";
                Fokusgravuren_Feet[21].acADCValue = "2810";
                Fokusgravuren_Feet[22].acADCValue = "2925";
                Fokusgravuren_Feet[23].acADCValue = "3019";
                Fokusgravuren_Feet[24].acADCValue = "3099";
                Fokusgravuren_Feet[25].acADCValue = "3167";
                Fokusgravuren_Feet[26].acADCValue = "3226";
                Fokusgravuren_Feet[27].acADCValue = "3277";
                Fokusgravuren_Feet[28].acADCValue = "3363";
                Fokusgravuren_Feet[29].acADCValue = "3431";
                Fokusgravuren_Feet[30].acADCValue = "3553";
                Fokusgravuren_Feet[31].acADCValue = "3634";
                Fokusgravuren_Feet[32].acADCValue = "3735";
                Fokusgravuren_Feet[33].acADCValue = "3795";
                Fokusgravuren_Feet[34].acADCValue = "3835";
                Fokusgravuren_Feet[35].acADCValue = "3915";
                Fokusgravuren_Feet[36].acADCValue = "3975";
                // Row 37 ADC is 4035 in all 27 blocks; here the step from row 36 (3975) is 60, and
                // the column spans 3449 from row 0.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                // Marks that a known type was found. The later Equals tests use other literals and
                // cannot match the same string, so this value stays true up to the return.
                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe EE
            if (sFocusRingTyp.Equals("EE  "))
            {
                // Drehwinkelwerte für Fokusring EE
                Fokusgravuren_Feet[0].acDrehwinkel = "251836";
                // EE block. It is selected only by EE followed by two spaces, because Equals
                // compares all four characters; a trimmed EE finds no block. Row 0 is 251836, 784
                // above CECE's 251052, and row 1 is 234640, 17196 lower.
                Fokusgravuren_Feet[1].acDrehwinkel = "234640";
                Fokusgravuren_Feet[2].acDrehwinkel = "219667";
                Fokusgravuren_Feet[3].acDrehwinkel = "206508";
                Fokusgravuren_Feet[4].acDrehwinkel = "194850";
                Fokusgravuren_Feet[5].acDrehwinkel = "184448";
                Fokusgravuren_Feet[6].acDrehwinkel = "175108";
                Fokusgravuren_Feet[7].acDrehwinkel = "166674";
                Fokusgravuren_Feet[8].acDrehwinkel = "159020";
                Fokusgravuren_Feet[9].acDrehwinkel = "152042";
                Fokusgravuren_Feet[10].acDrehwinkel = "145654";
                Fokusgravuren_Feet[11].acDrehwinkel = "139783";
                Fokusgravuren_Feet[12].acDrehwinkel = "134369";
                Fokusgravuren_Feet[13].acDrehwinkel = "129361";
                Fokusgravuren_Feet[14].acDrehwinkel = "124714";
                Fokusgravuren_Feet[15].acDrehwinkel = "120390";
                Fokusgravuren_Feet[16].acDrehwinkel = "116357";
                Fokusgravuren_Feet[17].acDrehwinkel = "112587";
                // Rows 17 to 18 drop 6851 (112587 to 105736), at the row where the distance step
                // grows from 30 to 60.
                Fokusgravuren_Feet[18].acDrehwinkel = "105736";
                Fokusgravuren_Feet[19].acDrehwinkel = "099673";
                Fokusgravuren_Feet[20].acDrehwinkel = "094269";
                Fokusgravuren_Feet[21].acDrehwinkel = "089422";
                Fokusgravuren_Feet[22].acDrehwinkel = "081087";
                Fokusgravuren_Feet[23].acDrehwinkel = "074174";
                Fokusgravuren_Feet[24].acDrehwinkel = "068349";
                Fokusgravuren_Feet[25].acDrehwinkel = "063373";
                Fokusgravuren_Feet[26].acDrehwinkel = "059073";
                Fokusgravuren_Feet[27].acDrehwinkel = "055320";
                Fokusgravuren_Feet[28].acDrehwinkel = "049084";
                Fokusgravuren_Feet[29].acDrehwinkel = "044112";
                Fokusgravuren_Feet[30].acDrehwinkel = "035200";
                Fokusgravuren_Feet[31].acDrehwinkel = "029284";
                Fokusgravuren_Feet[32].acDrehwinkel = "021918";
                Fokusgravuren_Feet[33].acDrehwinkel = "017512";
                Fokusgravuren_Feet[34].acDrehwinkel = "014582";
                Fokusgravuren_Feet[35].acDrehwinkel = "008735";
                // Row 36 is 004362, 14 above the CECE value 004348 for the same row.
                Fokusgravuren_Feet[36].acDrehwinkel = "004362";
                // Row 37 is 000000 again, so this block's angle span is 251836; only rows 0 to 36
                // differ between ring types in this column.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring EE
                Fokusgravuren_Feet[0].acADCValue = "0575";
                // EE ADC starts at 0575, 11 below CECE, and row 1 is 0812, a rise of 237.
                Fokusgravuren_Feet[1].acADCValue = "0812";
                Fokusgravuren_Feet[2].acADCValue = "1017";
                Fokusgravuren_Feet[3].acADCValue = "1198";
                Fokusgravuren_Feet[4].acADCValue = "1358";
                Fokusgravuren_Feet[5].acADCValue = "1501";
                Fokusgravuren_Feet[6].acADCValue = "1629";
                Fokusgravuren_Feet[7].acADCValue = "1745";
                Fokusgravuren_Feet[8].acADCValue = "1850";
                Fokusgravuren_Feet[9].acADCValue = "1946";
                Fokusgravuren_Feet[10].acADCValue = "2034";
                Fokusgravuren_Feet[11].acADCValue = "2115";
                Fokusgravuren_Feet[12].acADCValue = "2189";
                Fokusgravuren_Feet[13].acADCValue = "2258";
                Fokusgravuren_Feet[14].acADCValue = "2322";
                Fokusgravuren_Feet[15].acADCValue = "2381";
                Fokusgravuren_Feet[16].acADCValue = "2437";
                Fokusgravuren_Feet[17].acADCValue = "2488";
                // Row 18 ADC 2582 is 94 above row 17 (2488), the same step as in the CECE block.
                Fokusgravuren_Feet[18].acADCValue = "2582";
                Fokusgravuren_Feet[19].acADCValue = "2666";
                Fokusgravuren_Feet[20].acADCValue = "2740";
                Fokusgravuren_Feet[21].acADCValue = "2807";
                Fokusgravuren_Feet[22].acADCValue = "2921";
                Fokusgravuren_Feet[23].acADCValue = "3016";
                Fokusgravuren_Feet[24].acADCValue = "3096";
                Fokusgravuren_Feet[25].acADCValue = "3164";
                Fokusgravuren_Feet[26].acADCValue = "3223";
                Fokusgravuren_Feet[27].acADCValue = "3275";
                Fokusgravuren_Feet[28].acADCValue = "3361";
                Fokusgravuren_Feet[29].acADCValue = "3429";
                Fokusgravuren_Feet[30].acADCValue = "3551";
                Fokusgravuren_Feet[31].acADCValue = "3633";
                Fokusgravuren_Feet[32].acADCValue = "3734";
                Fokusgravuren_Feet[33].acADCValue = "3794";
                Fokusgravuren_Feet[34].acADCValue = "3835";
                Fokusgravuren_Feet[35].acADCValue = "3915";
                Fokusgravuren_Feet[36].acADCValue = "3975";
                // 4035 at row 37, 60 above row 36 (3975); the column spans 3460.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                // The remaining if statements are not chained with else, so their Equals calls
                // still run after this match. None can equal the same string, so this true is not
                // undone.
                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe EGEG
            if (sFocusRingTyp.Equals("EGEG"))
            {
                // Drehwinkelwerte für Fokusring EGEG
                Fokusgravuren_Feet[0].acDrehwinkel = "252620";
                // EGEG block: row 0 is 252620, another 784 above EE, and row 1 is 235371, 17249
                // lower. The gap between the two nearest rows widens a little from block to block:
                // 17142, 17196, 17249.
                Fokusgravuren_Feet[1].acDrehwinkel = "235371";
                Fokusgravuren_Feet[2].acDrehwinkel = "220351";
                Fokusgravuren_Feet[3].acDrehwinkel = "207151";
                Fokusgravuren_Feet[4].acDrehwinkel = "195457";
                Fokusgravuren_Feet[5].acDrehwinkel = "185022";
                Fokusgravuren_Feet[6].acDrehwinkel = "175653";
                Fokusgravuren_Feet[7].acDrehwinkel = "167193";
                Fokusgravuren_Feet[8].acDrehwinkel = "159515";
                Fokusgravuren_Feet[9].acDrehwinkel = "152515";
                Fokusgravuren_Feet[10].acDrehwinkel = "146107";
                Fokusgravuren_Feet[11].acDrehwinkel = "140218";
                Fokusgravuren_Feet[12].acDrehwinkel = "134787";
                Fokusgravuren_Feet[13].acDrehwinkel = "129763";
                Fokusgravuren_Feet[14].acDrehwinkel = "125102";
                Fokusgravuren_Feet[15].acDrehwinkel = "120765";
                Fokusgravuren_Feet[16].acDrehwinkel = "116719";
                Fokusgravuren_Feet[17].acDrehwinkel = "112937";
                // Rows 17 to 18 drop 6872 (112937 to 106065).
                Fokusgravuren_Feet[18].acDrehwinkel = "106065";
                Fokusgravuren_Feet[19].acDrehwinkel = "099983";
                Fokusgravuren_Feet[20].acDrehwinkel = "094563";
                Fokusgravuren_Feet[21].acDrehwinkel = "089701";
                Fokusgravuren_Feet[22].acDrehwinkel = "081339";
                Fokusgravuren_Feet[23].acDrehwinkel = "074405";
                Fokusgravuren_Feet[24].acDrehwinkel = "068562";
                Fokusgravuren_Feet[25].acDrehwinkel = "063570";
                Fokusgravuren_Feet[26].acDrehwinkel = "059257";
                Fokusgravuren_Feet[27].acDrehwinkel = "055492";
                Fokusgravuren_Feet[28].acDrehwinkel = "049237";
                Fokusgravuren_Feet[29].acDrehwinkel = "044249";
                Fokusgravuren_Feet[30].acDrehwinkel = "035309";
                Fokusgravuren_Feet[31].acDrehwinkel = "029375";
                Fokusgravuren_Feet[32].acDrehwinkel = "021986";
                Fokusgravuren_Feet[33].acDrehwinkel = "017567";
                Fokusgravuren_Feet[34].acDrehwinkel = "014627";
                Fokusgravuren_Feet[35].acDrehwinkel = "008762";
                // Row 36 is 004376, again 14 above the preceding block's 004362.
                Fokusgravuren_Feet[36].acDrehwinkel = "004376";
                // Row 37 closes the column at 000000, giving an angle span of 252620.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring EGEG
                Fokusgravuren_Feet[0].acADCValue = "0565";
                // ADC row 0 is 0565, 10 below EE, and row 1 is 0802, a rise of 237.
                Fokusgravuren_Feet[1].acADCValue = "0802";
                Fokusgravuren_Feet[2].acADCValue = "1008";
                Fokusgravuren_Feet[3].acADCValue = "1189";
                Fokusgravuren_Feet[4].acADCValue = "1350";
                Fokusgravuren_Feet[5].acADCValue = "1493";
                Fokusgravuren_Feet[6].acADCValue = "1622";
                Fokusgravuren_Feet[7].acADCValue = "1738";
                Fokusgravuren_Feet[8].acADCValue = "1844";
                Fokusgravuren_Feet[9].acADCValue = "1940";
                Fokusgravuren_Feet[10].acADCValue = "2028";
                Fokusgravuren_Feet[11].acADCValue = "2109";
                Fokusgravuren_Feet[12].acADCValue = "2183";
                Fokusgravuren_Feet[13].acADCValue = "2252";
                Fokusgravuren_Feet[14].acADCValue = "2316";
                Fokusgravuren_Feet[15].acADCValue = "2376";
                Fokusgravuren_Feet[16].acADCValue = "2432";
                Fokusgravuren_Feet[17].acADCValue = "2484";
                // 2578 at row 18, 94 above 2484 at row 17.
                Fokusgravuren_Feet[18].acADCValue = "2578";
                Fokusgravuren_Feet[19].acADCValue = "2661";
                Fokusgravuren_Feet[20].acADCValue = "2736";
                Fokusgravuren_Feet[21].acADCValue = "2803";
                Fokusgravuren_Feet[22].acADCValue = "2918";
                Fokusgravuren_Feet[23].acADCValue = "3013";
                Fokusgravuren_Feet[24].acADCValue = "3093";
                Fokusgravuren_Feet[25].acADCValue = "3162";
                Fokusgravuren_Feet[26].acADCValue = "3221";
                Fokusgravuren_Feet[27].acADCValue = "3273";
                Fokusgravuren_Feet[28].acADCValue = "3359";
                Fokusgravuren_Feet[29].acADCValue = "3427";
                Fokusgravuren_Feet[30].acADCValue = "3550";
                Fokusgravuren_Feet[31].acADCValue = "3631";
                Fokusgravuren_Feet[32].acADCValue = "3733";
                Fokusgravuren_Feet[33].acADCValue = "3794";
                Fokusgravuren_Feet[34].acADCValue = "3834";
                Fokusgravuren_Feet[35].acADCValue = "3915";
                Fokusgravuren_Feet[36].acADCValue = "3975";
                // 4035 at row 37, 60 above 3975; the span is 3470.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                // Set only after both EGEG columns are fully written. An out-of-range index would
                // throw before this line, so a true return means rows 0 to 37 carry a complete
                // distance, angle and ADC triple.
                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe GG
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Drehwinkelwerte für Fokusring GG
                Fokusgravuren_Feet[0].acDrehwinkel = "253404";
                // GG block, matched by GG plus two spaces. Row 0 is 253404 (784 above EGEG) and
                // row 1 is 236101, a drop of 17303.
                Fokusgravuren_Feet[1].acDrehwinkel = "236101";
                Fokusgravuren_Feet[2].acDrehwinkel = "221034";
                Fokusgravuren_Feet[3].acDrehwinkel = "207794";
                Fokusgravuren_Feet[4].acDrehwinkel = "196063";
                Fokusgravuren_Feet[5].acDrehwinkel = "185596";
                Fokusgravuren_Feet[6].acDrehwinkel = "176198";
                Fokusgravuren_Feet[7].acDrehwinkel = "167711";
                Fokusgravuren_Feet[8].acDrehwinkel = "160010";
                Fokusgravuren_Feet[9].acDrehwinkel = "152988";
                Fokusgravuren_Feet[10].acDrehwinkel = "146560";
                Fokusgravuren_Feet[11].acDrehwinkel = "140653";
                Fokusgravuren_Feet[12].acDrehwinkel = "135206";
                Fokusgravuren_Feet[13].acDrehwinkel = "130166";
                Fokusgravuren_Feet[14].acDrehwinkel = "125490";
                Fokusgravuren_Feet[15].acDrehwinkel = "121139";
                Fokusgravuren_Feet[16].acDrehwinkel = "117081";
                Fokusgravuren_Feet[17].acDrehwinkel = "113287";
                // Drop of 6893 from row 17 (113287) to row 18 (106394).
                Fokusgravuren_Feet[18].acDrehwinkel = "106394";
                Fokusgravuren_Feet[19].acDrehwinkel = "100293";
                Fokusgravuren_Feet[20].acDrehwinkel = "094856";
                Fokusgravuren_Feet[21].acDrehwinkel = "089979";
                Fokusgravuren_Feet[22].acDrehwinkel = "081591";
                Fokusgravuren_Feet[23].acDrehwinkel = "074636";
                Fokusgravuren_Feet[24].acDrehwinkel = "068775";
                Fokusgravuren_Feet[25].acDrehwinkel = "063768";
                Fokusgravuren_Feet[26].acDrehwinkel = "059441";
                Fokusgravuren_Feet[27].acDrehwinkel = "055664";
                Fokusgravuren_Feet[28].acDrehwinkel = "049390";
                Fokusgravuren_Feet[29].acDrehwinkel = "044386";
                Fokusgravuren_Feet[30].acDrehwinkel = "035419";
                Fokusgravuren_Feet[31].acDrehwinkel = "029466";
                Fokusgravuren_Feet[32].acDrehwinkel = "022054";
                Fokusgravuren_Feet[33].acDrehwinkel = "017621";
                Fokusgravuren_Feet[34].acDrehwinkel = "014673";
                Fokusgravuren_Feet[35].acDrehwinkel = "008789";
                // Row 36 is 004389, 13 above EGEG's 004376; the row-36 step between blocks
                // alternates between 13 and 14.
                Fokusgravuren_Feet[36].acDrehwinkel = "004389";
                // 000000 at row 37; the angle span is 253404.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring GG
                Fokusgravuren_Feet[0].acADCValue = "0554";
                // ADC 0554 at row 0 (11 below EGEG) and 0792 at row 1, a rise of 238.
                Fokusgravuren_Feet[1].acADCValue = "0792";
                Fokusgravuren_Feet[2].acADCValue = "0999";
                Fokusgravuren_Feet[3].acADCValue = "1180";
                Fokusgravuren_Feet[4].acADCValue = "1342";
                Fokusgravuren_Feet[5].acADCValue = "1485";
                Fokusgravuren_Feet[6].acADCValue = "1614";
                Fokusgravuren_Feet[7].acADCValue = "1731";
                Fokusgravuren_Feet[8].acADCValue = "1837";
                Fokusgravuren_Feet[9].acADCValue = "1933";
                Fokusgravuren_Feet[10].acADCValue = "2022";
                Fokusgravuren_Feet[11].acADCValue = "2103";
                Fokusgravuren_Feet[12].acADCValue = "2178";
                Fokusgravuren_Feet[13].acADCValue = "2247";
                Fokusgravuren_Feet[14].acADCValue = "2311";
                Fokusgravuren_Feet[15].acADCValue = "2371";
                Fokusgravuren_Feet[16].acADCValue = "2427";
                Fokusgravuren_Feet[17].acADCValue = "2479";
                // Row 18 ADC 2573 is 94 above row 17's 2479.
                Fokusgravuren_Feet[18].acADCValue = "2573";
                Fokusgravuren_Feet[19].acADCValue = "2657";
                Fokusgravuren_Feet[20].acADCValue = "2732";
                Fokusgravuren_Feet[21].acADCValue = "2799";
                Fokusgravuren_Feet[22].acADCValue = "2914";
                Fokusgravuren_Feet[23].acADCValue = "3010";
                Fokusgravuren_Feet[24].acADCValue = "3090";
                Fokusgravuren_Feet[25].acADCValue = "3159";
                Fokusgravuren_Feet[26].acADCValue = "3218";
                Fokusgravuren_Feet[27].acADCValue = "3270";
                Fokusgravuren_Feet[28].acADCValue = "3356";
                Fokusgravuren_Feet[29].acADCValue = "3425";
                Fokusgravuren_Feet[30].acADCValue = "3548";
                Fokusgravuren_Feet[31].acADCValue = "3630";
                Fokusgravuren_Feet[32].acADCValue = "3732";
                Fokusgravuren_Feet[33].acADCValue = "3793";
                Fokusgravuren_Feet[34].acADCValue = "3833";
                Fokusgravuren_Feet[35].acADCValue = "3914";
                Fokusgravuren_Feet[36].acADCValue = "3975";
                // 4035 at row 37, 60 above row 36 (3975); the span is 3481.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                // True here; the next test, for GHGH, cannot equal the same string.
                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe GHGH
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // Drehwinkelwerte für Fokusring GHGH
                Fokusgravuren_Feet[0].acDrehwinkel = "254187";
                // GHGH block: row 0 is 254187, 783 above GG rather than 784, so the block-to-block
                // step in this row varies between 783 and 784. Row 1 is 236831, 17356 lower.
                Fokusgravuren_Feet[1].acDrehwinkel = "236831";
                Fokusgravuren_Feet[2].acDrehwinkel = "221718";
                Fokusgravuren_Feet[3].acDrehwinkel = "208436";
                Fokusgravuren_Feet[4].acDrehwinkel = "196669";
                Fokusgravuren_Feet[5].acDrehwinkel = "186170";
                Fokusgravuren_Feet[6].acDrehwinkel = "176743";
                Fokusgravuren_Feet[7].acDrehwinkel = "168230";
                Fokusgravuren_Feet[8].acDrehwinkel = "160505";
                Fokusgravuren_Feet[9].acDrehwinkel = "153462";
                Fokusgravuren_Feet[10].acDrehwinkel = "147014";
                Fokusgravuren_Feet[11].acDrehwinkel = "141088";
                Fokusgravuren_Feet[12].acDrehwinkel = "135624";
                Fokusgravuren_Feet[13].acDrehwinkel = "130569";
                Fokusgravuren_Feet[14].acDrehwinkel = "125878";
                Fokusgravuren_Feet[15].acDrehwinkel = "121514";
                Fokusgravuren_Feet[16].acDrehwinkel = "117444";
                Fokusgravuren_Feet[17].acDrehwinkel = "113638";
                // Rows 17 to 18 drop 6915 (113638 to 106723).
                Fokusgravuren_Feet[18].acDrehwinkel = "106723";
                Fokusgravuren_Feet[19].acDrehwinkel = "100603";
                Fokusgravuren_Feet[20].acDrehwinkel = "095149";
                Fokusgravuren_Feet[21].acDrehwinkel = "090257";
                Fokusgravuren_Feet[22].acDrehwinkel = "081844";
                Fokusgravuren_Feet[23].acDrehwinkel = "074867";
                Fokusgravuren_Feet[24].acDrehwinkel = "068987";
                Fokusgravuren_Feet[25].acDrehwinkel = "063965";
                Fokusgravuren_Feet[26].acDrehwinkel = "059625";
                Fokusgravuren_Feet[27].acDrehwinkel = "055837";
                Fokusgravuren_Feet[28].acDrehwinkel = "049542";
                Fokusgravuren_Feet[29].acDrehwinkel = "044524";
                Fokusgravuren_Feet[30].acDrehwinkel = "035528";
                Fokusgravuren_Feet[31].acDrehwinkel = "029557";
                Fokusgravuren_Feet[32].acDrehwinkel = "022122";
                Fokusgravuren_Feet[33].acDrehwinkel = "017676";
                Fokusgravuren_Feet[34].acDrehwinkel = "014718";
                Fokusgravuren_Feet[35].acDrehwinkel = "008816";
                // Row 36 is 004403, 14 above GG.
                Fokusgravuren_Feet[36].acDrehwinkel = "004403";
                // 000000 at row 37; the angle span is 254187.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring GHGH
                Fokusgravuren_Feet[0].acADCValue = "0543";
                // ADC 0543 at row 0, 11 below GG; 0782 at row 1, a rise of 239.
                Fokusgravuren_Feet[1].acADCValue = "0782";
                Fokusgravuren_Feet[2].acADCValue = "0989";
                Fokusgravuren_Feet[3].acADCValue = "1172";
                Fokusgravuren_Feet[4].acADCValue = "1333";
                Fokusgravuren_Feet[5].acADCValue = "1477";
                Fokusgravuren_Feet[6].acADCValue = "1607";
                Fokusgravuren_Feet[7].acADCValue = "1724";
                Fokusgravuren_Feet[8].acADCValue = "1830";
                Fokusgravuren_Feet[9].acADCValue = "1927";
                Fokusgravuren_Feet[10].acADCValue = "2015";
                Fokusgravuren_Feet[11].acADCValue = "2097";
                Fokusgravuren_Feet[12].acADCValue = "2172";
                Fokusgravuren_Feet[13].acADCValue = "2241";
                Fokusgravuren_Feet[14].acADCValue = "2306";
                Fokusgravuren_Feet[15].acADCValue = "2366";
                Fokusgravuren_Feet[16].acADCValue = "2422";
                Fokusgravuren_Feet[17].acADCValue = "2474";
                // 2569 at row 18, 95 above row 17's 2474. This step was 94 for the first four
                // types and is 95 here.
                Fokusgravuren_Feet[18].acADCValue = "2569";
                Fokusgravuren_Feet[19].acADCValue = "2653";
                Fokusgravuren_Feet[20].acADCValue = "2728";
                Fokusgravuren_Feet[21].acADCValue = "2795";
                Fokusgravuren_Feet[22].acADCValue = "2911";
                Fokusgravuren_Feet[23].acADCValue = "3007";
                Fokusgravuren_Feet[24].acADCValue = "3087";
                Fokusgravuren_Feet[25].acADCValue = "3156";
                Fokusgravuren_Feet[26].acADCValue = "3216";
                Fokusgravuren_Feet[27].acADCValue = "3268";
                Fokusgravuren_Feet[28].acADCValue = "3354";
                Fokusgravuren_Feet[29].acADCValue = "3423";
                Fokusgravuren_Feet[30].acADCValue = "3547";
                Fokusgravuren_Feet[31].acADCValue = "3629";
                Fokusgravuren_Feet[32].acADCValue = "3731";
                Fokusgravuren_Feet[33].acADCValue = "3792";
                Fokusgravuren_Feet[34].acADCValue = "3833";
                Fokusgravuren_Feet[35].acADCValue = "3914";
                Fokusgravuren_Feet[36].acADCValue = "3975";
                // 4035 at row 37, 60 above 3975; the span is 3492.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe HH
            if (sFocusRingTyp.Equals("HH  "))
            {
                // Drehwinkelwerte für Fokusring HH
                Fokusgravuren_Feet[0].acDrehwinkel = "254971";
                // HH block, selected by HH plus two spaces. Row 0 is 254971 (784 above GHGH) and
                // row 1 is 237561, a drop of 17410.
                Fokusgravuren_Feet[1].acDrehwinkel = "237561";
                Fokusgravuren_Feet[2].acDrehwinkel = "222402";
                Fokusgravuren_Feet[3].acDrehwinkel = "209079";
                Fokusgravuren_Feet[4].acDrehwinkel = "197276";
                Fokusgravuren_Feet[5].acDrehwinkel = "186744";
                Fokusgravuren_Feet[6].acDrehwinkel = "177288";
                Fokusgravuren_Feet[7].acDrehwinkel = "168749";
                Fokusgravuren_Feet[8].acDrehwinkel = "161000";
                Fokusgravuren_Feet[9].acDrehwinkel = "153935";
                Fokusgravuren_Feet[10].acDrehwinkel = "147467";
                Fokusgravuren_Feet[11].acDrehwinkel = "141523";
                Fokusgravuren_Feet[12].acDrehwinkel = "136042";
                Fokusgravuren_Feet[13].acDrehwinkel = "130971";
                Fokusgravuren_Feet[14].acDrehwinkel = "126266";
                Fokusgravuren_Feet[15].acDrehwinkel = "121889";
                Fokusgravuren_Feet[16].acDrehwinkel = "117806";
                Fokusgravuren_Feet[17].acDrehwinkel = "113988";
                // A drop of 6936, from 113988 to 107052, across rows 17 and 18.
                Fokusgravuren_Feet[18].acDrehwinkel = "107052";
                Fokusgravuren_Feet[19].acDrehwinkel = "100914";
                Fokusgravuren_Feet[20].acDrehwinkel = "095443";
                Fokusgravuren_Feet[21].acDrehwinkel = "090535";
                Fokusgravuren_Feet[22].acDrehwinkel = "082096";
                Fokusgravuren_Feet[23].acDrehwinkel = "075098";
                Fokusgravuren_Feet[24].acDrehwinkel = "069200";
                Fokusgravuren_Feet[25].acDrehwinkel = "064162";
                Fokusgravuren_Feet[26].acDrehwinkel = "059809";
                Fokusgravuren_Feet[27].acDrehwinkel = "056009";
                Fokusgravuren_Feet[28].acDrehwinkel = "049695";
                Fokusgravuren_Feet[29].acDrehwinkel = "044661";
                Fokusgravuren_Feet[30].acDrehwinkel = "035638";
                Fokusgravuren_Feet[31].acDrehwinkel = "029648";
                Fokusgravuren_Feet[32].acDrehwinkel = "022190";
                Fokusgravuren_Feet[33].acDrehwinkel = "017730";
                Fokusgravuren_Feet[34].acDrehwinkel = "014763";
                Fokusgravuren_Feet[35].acDrehwinkel = "008844";
                // Row 36 is 004416, 13 above GHGH.
                Fokusgravuren_Feet[36].acDrehwinkel = "004416";
                // 000000 at row 37; the angle span is 254971.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring HH
                Fokusgravuren_Feet[0].acADCValue = "0532";
                // ADC 0532 at row 0 and 0771 at row 1, a rise of 239.
                Fokusgravuren_Feet[1].acADCValue = "0771";
                Fokusgravuren_Feet[2].acADCValue = "0980";
                Fokusgravuren_Feet[3].acADCValue = "1163";
                Fokusgravuren_Feet[4].acADCValue = "1325";
                Fokusgravuren_Feet[5].acADCValue = "1470";
                Fokusgravuren_Feet[6].acADCValue = "1599";
                Fokusgravuren_Feet[7].acADCValue = "1717";
                Fokusgravuren_Feet[8].acADCValue = "1823";
                Fokusgravuren_Feet[9].acADCValue = "1920";
                Fokusgravuren_Feet[10].acADCValue = "2009";
                Fokusgravuren_Feet[11].acADCValue = "2091";
                Fokusgravuren_Feet[12].acADCValue = "2166";
                Fokusgravuren_Feet[13].acADCValue = "2236";
                Fokusgravuren_Feet[14].acADCValue = "2300";
                Fokusgravuren_Feet[15].acADCValue = "2361";
                Fokusgravuren_Feet[16].acADCValue = "2417";
                Fokusgravuren_Feet[17].acADCValue = "2469";
                // Row 18 is 2564, 95 above row 17's 2469.
                Fokusgravuren_Feet[18].acADCValue = "2564";
                Fokusgravuren_Feet[19].acADCValue = "2649";
                Fokusgravuren_Feet[20].acADCValue = "2724";
                Fokusgravuren_Feet[21].acADCValue = "2791";
                Fokusgravuren_Feet[22].acADCValue = "2907";
                Fokusgravuren_Feet[23].acADCValue = "3003";
                Fokusgravuren_Feet[24].acADCValue = "3084";
                Fokusgravuren_Feet[25].acADCValue = "3154";
                Fokusgravuren_Feet[26].acADCValue = "3213";
                Fokusgravuren_Feet[27].acADCValue = "3266";
                Fokusgravuren_Feet[28].acADCValue = "3352";
                Fokusgravuren_Feet[29].acADCValue = "3421";
                Fokusgravuren_Feet[30].acADCValue = "3545";
                Fokusgravuren_Feet[31].acADCValue = "3628";
                Fokusgravuren_Feet[32].acADCValue = "3730";
                Fokusgravuren_Feet[33].acADCValue = "3791";
                Fokusgravuren_Feet[34].acADCValue = "3832";
                Fokusgravuren_Feet[35].acADCValue = "3914";
                Fokusgravuren_Feet[36].acADCValue = "3974";
                // Row 36 here is 3974, one lower than the earlier blocks' 3975, so the last ADC
                // step grows to 61 while row 37 stays 4035; the span is 3503.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                // True for HH; the following HJHJ test compares a different literal.
                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe HJHJ
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                // Drehwinkelwerte für Fokusring HJHJ
                Fokusgravuren_Feet[0].acDrehwinkel = "255755";
                // HJHJ block: row 0 is 255755 (784 above HH) and row 1 is 238291, a drop of 17464.
                Fokusgravuren_Feet[1].acDrehwinkel = "238291";
                Fokusgravuren_Feet[2].acDrehwinkel = "223085";
                Fokusgravuren_Feet[3].acDrehwinkel = "209722";
                Fokusgravuren_Feet[4].acDrehwinkel = "197882";
                Fokusgravuren_Feet[5].acDrehwinkel = "187318";
                Fokusgravuren_Feet[6].acDrehwinkel = "177832";
                Fokusgravuren_Feet[7].acDrehwinkel = "169268";
                Fokusgravuren_Feet[8].acDrehwinkel = "161494";
                Fokusgravuren_Feet[9].acDrehwinkel = "154408";
                Fokusgravuren_Feet[10].acDrehwinkel = "147920";
                Fokusgravuren_Feet[11].acDrehwinkel = "141958";
                Fokusgravuren_Feet[12].acDrehwinkel = "136460";
                Fokusgravuren_Feet[13].acDrehwinkel = "131374";
                Fokusgravuren_Feet[14].acDrehwinkel = "126654";
                Fokusgravuren_Feet[15].acDrehwinkel = "122263";
                Fokusgravuren_Feet[16].acDrehwinkel = "118168";
                Fokusgravuren_Feet[17].acDrehwinkel = "114338";
                // A drop of 6957 across rows 17 (114338) and 18 (107381).
                Fokusgravuren_Feet[18].acDrehwinkel = "107381";
                Fokusgravuren_Feet[19].acDrehwinkel = "101224";
                Fokusgravuren_Feet[20].acDrehwinkel = "095736";
                Fokusgravuren_Feet[21].acDrehwinkel = "090814";
                Fokusgravuren_Feet[22].acDrehwinkel = "082348";
                Fokusgravuren_Feet[23].acDrehwinkel = "075328";
                Fokusgravuren_Feet[24].acDrehwinkel = "069413";
                Fokusgravuren_Feet[25].acDrehwinkel = "064359";
                Fokusgravuren_Feet[26].acDrehwinkel = "059992";
                Fokusgravuren_Feet[27].acDrehwinkel = "056181";
                Fokusgravuren_Feet[28].acDrehwinkel = "049848";
                Fokusgravuren_Feet[29].acDrehwinkel = "044798";
                Fokusgravuren_Feet[30].acDrehwinkel = "035747";
                Fokusgravuren_Feet[31].acDrehwinkel = "029740";
                Fokusgravuren_Feet[32].acDrehwinkel = "022259";
                Fokusgravuren_Feet[33].acDrehwinkel = "017785";
                Fokusgravuren_Feet[34].acDrehwinkel = "014809";
                Fokusgravuren_Feet[35].acDrehwinkel = "008871";
                // Row 36 is 004430, 14 above HH.
                Fokusgravuren_Feet[36].acDrehwinkel = "004430";
                // 000000 at row 37; the angle span is 255755.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring HJHJ
                Fokusgravuren_Feet[0].acADCValue = "0522";
                // ADC 0522 at row 0 (10 below HH) and 0761 at row 1, a rise of 239.
                Fokusgravuren_Feet[1].acADCValue = "0761";
                Fokusgravuren_Feet[2].acADCValue = "0970";
                Fokusgravuren_Feet[3].acADCValue = "1154";
                Fokusgravuren_Feet[4].acADCValue = "1317";
                Fokusgravuren_Feet[5].acADCValue = "1462";
                Fokusgravuren_Feet[6].acADCValue = "1592";
                Fokusgravuren_Feet[7].acADCValue = "1710";
                Fokusgravuren_Feet[8].acADCValue = "1816";
                Fokusgravuren_Feet[9].acADCValue = "1914";
                Fokusgravuren_Feet[10].acADCValue = "2003";
                Fokusgravuren_Feet[11].acADCValue = "2085";
                Fokusgravuren_Feet[12].acADCValue = "2160";
                Fokusgravuren_Feet[13].acADCValue = "2230";
                Fokusgravuren_Feet[14].acADCValue = "2295";
                Fokusgravuren_Feet[15].acADCValue = "2355";
                Fokusgravuren_Feet[16].acADCValue = "2412";
                Fokusgravuren_Feet[17].acADCValue = "2464";
                // Row 18 is 2560, 96 above row 17's 2464.
                Fokusgravuren_Feet[18].acADCValue = "2560";
                Fokusgravuren_Feet[19].acADCValue = "2644";
                Fokusgravuren_Feet[20].acADCValue = "2720";
                Fokusgravuren_Feet[21].acADCValue = "2787";
                Fokusgravuren_Feet[22].acADCValue = "2904";
                Fokusgravuren_Feet[23].acADCValue = "3000";
                Fokusgravuren_Feet[24].acADCValue = "3081";
                Fokusgravuren_Feet[25].acADCValue = "3151";
                Fokusgravuren_Feet[26].acADCValue = "3211";
                Fokusgravuren_Feet[27].acADCValue = "3263";
                Fokusgravuren_Feet[28].acADCValue = "3350";
                Fokusgravuren_Feet[29].acADCValue = "3420";
                Fokusgravuren_Feet[30].acADCValue = "3544";
                Fokusgravuren_Feet[31].acADCValue = "3626";
                Fokusgravuren_Feet[32].acADCValue = "3729";
                Fokusgravuren_Feet[33].acADCValue = "3791";
                Fokusgravuren_Feet[34].acADCValue = "3832";
                Fokusgravuren_Feet[35].acADCValue = "3913";
                Fokusgravuren_Feet[36].acADCValue = "3974";
                // 4035 at row 37, 61 above 3974; the span is 3513.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe JJ
            if (sFocusRingTyp.Equals("JJ  "))
            {
                // Drehwinkelwerte für Fokusring JJ
                Fokusgravuren_Feet[0].acDrehwinkel = "256538";
                // JJ block, selected by JJ plus two spaces. Row 0 is 256538 (783 above HJHJ) and
                // row 1 is 239022, a drop of 17516.
                Fokusgravuren_Feet[1].acDrehwinkel = "239022";
                Fokusgravuren_Feet[2].acDrehwinkel = "223769";
                Fokusgravuren_Feet[3].acDrehwinkel = "210364";
                Fokusgravuren_Feet[4].acDrehwinkel = "198489";
                Fokusgravuren_Feet[5].acDrehwinkel = "187892";
                Fokusgravuren_Feet[6].acDrehwinkel = "178377";
                Fokusgravuren_Feet[7].acDrehwinkel = "169786";
                Fokusgravuren_Feet[8].acDrehwinkel = "161989";
                Fokusgravuren_Feet[9].acDrehwinkel = "154881";
                Fokusgravuren_Feet[10].acDrehwinkel = "148373";
                Fokusgravuren_Feet[11].acDrehwinkel = "142393";
                Fokusgravuren_Feet[12].acDrehwinkel = "136878";
                Fokusgravuren_Feet[13].acDrehwinkel = "131776";
                Fokusgravuren_Feet[14].acDrehwinkel = "127042";
                Fokusgravuren_Feet[15].acDrehwinkel = "122638";
                Fokusgravuren_Feet[16].acDrehwinkel = "118530";
                Fokusgravuren_Feet[17].acDrehwinkel = "114689";
                // A drop of 6979, from 114689 at row 17 to 107710 at row 18.
                Fokusgravuren_Feet[18].acDrehwinkel = "107710";
                Fokusgravuren_Feet[19].acDrehwinkel = "101534";
                Fokusgravuren_Feet[20].acDrehwinkel = "096029";
                Fokusgravuren_Feet[21].acDrehwinkel = "091092";
                Fokusgravuren_Feet[22].acDrehwinkel = "082601";
                Fokusgravuren_Feet[23].acDrehwinkel = "075559";
                Fokusgravuren_Feet[24].acDrehwinkel = "069625";
                Fokusgravuren_Feet[25].acDrehwinkel = "064557";
                Fokusgravuren_Feet[26].acDrehwinkel = "060176";
                Fokusgravuren_Feet[27].acDrehwinkel = "056353";
                Fokusgravuren_Feet[28].acDrehwinkel = "050001";
                Fokusgravuren_Feet[29].acDrehwinkel = "044936";
                Fokusgravuren_Feet[30].acDrehwinkel = "035857";
                Fokusgravuren_Feet[31].acDrehwinkel = "029831";
                Fokusgravuren_Feet[32].acDrehwinkel = "022327";
                Fokusgravuren_Feet[33].acDrehwinkel = "017839";
                Fokusgravuren_Feet[34].acDrehwinkel = "014854";
                Fokusgravuren_Feet[35].acDrehwinkel = "008898";
                // Row 36 is 004443, 13 above HJHJ.
                Fokusgravuren_Feet[36].acDrehwinkel = "004443";
                // 000000 at row 37; the angle span is 256538.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring JJ
                Fokusgravuren_Feet[0].acADCValue = "0511";
                // ADC 0511 at row 0 and 0751 at row 1, a rise of 240.
                Fokusgravuren_Feet[1].acADCValue = "0751";
                Fokusgravuren_Feet[2].acADCValue = "0961";
                Fokusgravuren_Feet[3].acADCValue = "1145";
                Fokusgravuren_Feet[4].acADCValue = "1308";
                Fokusgravuren_Feet[5].acADCValue = "1454";
                Fokusgravuren_Feet[6].acADCValue = "1585";
                Fokusgravuren_Feet[7].acADCValue = "1703";
                Fokusgravuren_Feet[8].acADCValue = "1810";
                Fokusgravuren_Feet[9].acADCValue = "1907";
                Fokusgravuren_Feet[10].acADCValue = "1997";
                Fokusgravuren_Feet[11].acADCValue = "2079";
                Fokusgravuren_Feet[12].acADCValue = "2155";
                Fokusgravuren_Feet[13].acADCValue = "2225";
                Fokusgravuren_Feet[14].acADCValue = "2290";
                Fokusgravuren_Feet[15].acADCValue = "2350";
                Fokusgravuren_Feet[16].acADCValue = "2407";
                Fokusgravuren_Feet[17].acADCValue = "2459";
                // 2555 at row 18, 96 above 2459.
                Fokusgravuren_Feet[18].acADCValue = "2555";
                Fokusgravuren_Feet[19].acADCValue = "2640";
                Fokusgravuren_Feet[20].acADCValue = "2716";
                Fokusgravuren_Feet[21].acADCValue = "2784";
                Fokusgravuren_Feet[22].acADCValue = "2900";
                Fokusgravuren_Feet[23].acADCValue = "2997";
                Fokusgravuren_Feet[24].acADCValue = "3079";
                Fokusgravuren_Feet[25].acADCValue = "3148";
                Fokusgravuren_Feet[26].acADCValue = "3208";
                Fokusgravuren_Feet[27].acADCValue = "3261";
                Fokusgravuren_Feet[28].acADCValue = "3348";
                Fokusgravuren_Feet[29].acADCValue = "3418";
                Fokusgravuren_Feet[30].acADCValue = "3542";
                Fokusgravuren_Feet[31].acADCValue = "3625";
                Fokusgravuren_Feet[32].acADCValue = "3728";
                Fokusgravuren_Feet[33].acADCValue = "3790";
                Fokusgravuren_Feet[34].acADCValue = "3831";
                Fokusgravuren_Feet[35].acADCValue = "3913";
                Fokusgravuren_Feet[36].acADCValue = "3974";
                // 4035 at row 37, 61 above 3974; the span is 3524.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe JKJK
            if (sFocusRingTyp.Equals("JKJK"))
            {
                // Drehwinkelwerte für Fokusring JKJK
                Fokusgravuren_Feet[0].acDrehwinkel = "257322";
                // JKJK block: row 0 is 257322 (784 above JJ) and row 1 is 239752, a drop of 17570.
                Fokusgravuren_Feet[1].acDrehwinkel = "239752";
                Fokusgravuren_Feet[2].acDrehwinkel = "224452";
                Fokusgravuren_Feet[3].acDrehwinkel = "211007";
                Fokusgravuren_Feet[4].acDrehwinkel = "199095";
                Fokusgravuren_Feet[5].acDrehwinkel = "188466";
                Fokusgravuren_Feet[6].acDrehwinkel = "178922";
                Fokusgravuren_Feet[7].acDrehwinkel = "170305";
                Fokusgravuren_Feet[8].acDrehwinkel = "162484";
                Fokusgravuren_Feet[9].acDrehwinkel = "155354";
                Fokusgravuren_Feet[10].acDrehwinkel = "148827";
                Fokusgravuren_Feet[11].acDrehwinkel = "142828";
                Fokusgravuren_Feet[12].acDrehwinkel = "137296";
                Fokusgravuren_Feet[13].acDrehwinkel = "132179";
                Fokusgravuren_Feet[14].acDrehwinkel = "127431";
                Fokusgravuren_Feet[15].acDrehwinkel = "123013";
                Fokusgravuren_Feet[16].acDrehwinkel = "118892";
                Fokusgravuren_Feet[17].acDrehwinkel = "115039";
                // The drop across rows 17 and 18 is exactly 7000 here (115039 to 108039).
                Fokusgravuren_Feet[18].acDrehwinkel = "108039";
                Fokusgravuren_Feet[19].acDrehwinkel = "101844";
                Fokusgravuren_Feet[20].acDrehwinkel = "096323";
                Fokusgravuren_Feet[21].acDrehwinkel = "091370";
                Fokusgravuren_Feet[22].acDrehwinkel = "082853";
                Fokusgravuren_Feet[23].acDrehwinkel = "075790";
                Fokusgravuren_Feet[24].acDrehwinkel = "069838";
                Fokusgravuren_Feet[25].acDrehwinkel = "064754";
                Fokusgravuren_Feet[26].acDrehwinkel = "060360";
                Fokusgravuren_Feet[27].acDrehwinkel = "056525";
                Fokusgravuren_Feet[28].acDrehwinkel = "050153";
                Fokusgravuren_Feet[29].acDrehwinkel = "045073";
                Fokusgravuren_Feet[30].acDrehwinkel = "035966";
                Fokusgravuren_Feet[31].acDrehwinkel = "029922";
                Fokusgravuren_Feet[32].acDrehwinkel = "022395";
                Fokusgravuren_Feet[33].acDrehwinkel = "017894";
                Fokusgravuren_Feet[34].acDrehwinkel = "014899";
                Fokusgravuren_Feet[35].acDrehwinkel = "008925";
                // Row 36 is 004457, 14 above JJ.
                Fokusgravuren_Feet[36].acDrehwinkel = "004457";
                // 000000 at row 37; the angle span is 257322.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring JKJK
                Fokusgravuren_Feet[0].acADCValue = "0500";
                // ADC row 0 is 0500 and row 1 is 0741, a rise of 241.
                Fokusgravuren_Feet[1].acADCValue = "0741";
                Fokusgravuren_Feet[2].acADCValue = "0952";
                Fokusgravuren_Feet[3].acADCValue = "1136";
                Fokusgravuren_Feet[4].acADCValue = "1300";
                Fokusgravuren_Feet[5].acADCValue = "1446";
                Fokusgravuren_Feet[6].acADCValue = "1577";
                Fokusgravuren_Feet[7].acADCValue = "1695";
                Fokusgravuren_Feet[8].acADCValue = "1803";
                Fokusgravuren_Feet[9].acADCValue = "1901";
                Fokusgravuren_Feet[10].acADCValue = "1990";
                Fokusgravuren_Feet[11].acADCValue = "2073";
                Fokusgravuren_Feet[12].acADCValue = "2149";
                Fokusgravuren_Feet[13].acADCValue = "2219";
                Fokusgravuren_Feet[14].acADCValue = "2284";
                Fokusgravuren_Feet[15].acADCValue = "2345";
                Fokusgravuren_Feet[16].acADCValue = "2402";
                Fokusgravuren_Feet[17].acADCValue = "2455";
                // 2551 at row 18, 96 above 2455.
                Fokusgravuren_Feet[18].acADCValue = "2551";
                Fokusgravuren_Feet[19].acADCValue = "2636";
                Fokusgravuren_Feet[20].acADCValue = "2712";
                Fokusgravuren_Feet[21].acADCValue = "2780";
                Fokusgravuren_Feet[22].acADCValue = "2897";
                Fokusgravuren_Feet[23].acADCValue = "2994";
                Fokusgravuren_Feet[24].acADCValue = "3076";
                Fokusgravuren_Feet[25].acADCValue = "3145";
                Fokusgravuren_Feet[26].acADCValue = "3206";
                Fokusgravuren_Feet[27].acADCValue = "3258";
                Fokusgravuren_Feet[28].acADCValue = "3346";
                Fokusgravuren_Feet[29].acADCValue = "3416";
                Fokusgravuren_Feet[30].acADCValue = "3541";
                Fokusgravuren_Feet[31].acADCValue = "3624";
                Fokusgravuren_Feet[32].acADCValue = "3727";
                Fokusgravuren_Feet[33].acADCValue = "3789";
                Fokusgravuren_Feet[34].acADCValue = "3830";
                Fokusgravuren_Feet[35].acADCValue = "3912";
                Fokusgravuren_Feet[36].acADCValue = "3974";
                // 4035 at row 37, 61 above 3974; the span is 3535.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe KK
            if (sFocusRingTyp.Equals("KK  "))
            {
                // Drehwinkelwerte für Fokusring KK
                Fokusgravuren_Feet[0].acDrehwinkel = "258106";
                // KK block, matched by KK plus two spaces. Row 0 is 258106 (784 above JKJK) and
                // row 1 is 240482, a drop of 17624.
                Fokusgravuren_Feet[1].acDrehwinkel = "240482";
                Fokusgravuren_Feet[2].acDrehwinkel = "225136";
                Fokusgravuren_Feet[3].acDrehwinkel = "211650";
                Fokusgravuren_Feet[4].acDrehwinkel = "199701";
                Fokusgravuren_Feet[5].acDrehwinkel = "189040";
                Fokusgravuren_Feet[6].acDrehwinkel = "179467";
                Fokusgravuren_Feet[7].acDrehwinkel = "170824";
                Fokusgravuren_Feet[8].acDrehwinkel = "162979";
                Fokusgravuren_Feet[9].acDrehwinkel = "155827";
                Fokusgravuren_Feet[10].acDrehwinkel = "149280";
                Fokusgravuren_Feet[11].acDrehwinkel = "143263";
                Fokusgravuren_Feet[12].acDrehwinkel = "137715";
                Fokusgravuren_Feet[13].acDrehwinkel = "132581";
                Fokusgravuren_Feet[14].acDrehwinkel = "127819";
                Fokusgravuren_Feet[15].acDrehwinkel = "123387";
                Fokusgravuren_Feet[16].acDrehwinkel = "119254";
                Fokusgravuren_Feet[17].acDrehwinkel = "115390";
                // A drop of 7022, from 115390 to 108368.
                Fokusgravuren_Feet[18].acDrehwinkel = "108368";
                Fokusgravuren_Feet[19].acDrehwinkel = "102154";
                Fokusgravuren_Feet[20].acDrehwinkel = "096616";
                Fokusgravuren_Feet[21].acDrehwinkel = "091649";
                Fokusgravuren_Feet[22].acDrehwinkel = "083105";
                Fokusgravuren_Feet[23].acDrehwinkel = "076021";
                Fokusgravuren_Feet[24].acDrehwinkel = "070051";
                Fokusgravuren_Feet[25].acDrehwinkel = "064951";
                Fokusgravuren_Feet[26].acDrehwinkel = "060544";
                Fokusgravuren_Feet[27].acDrehwinkel = "056697";
                Fokusgravuren_Feet[28].acDrehwinkel = "050306";
                Fokusgravuren_Feet[29].acDrehwinkel = "045210";
                Fokusgravuren_Feet[30].acDrehwinkel = "036076";
                Fokusgravuren_Feet[31].acDrehwinkel = "030013";
                Fokusgravuren_Feet[32].acDrehwinkel = "022463";
                Fokusgravuren_Feet[33].acDrehwinkel = "017948";
                Fokusgravuren_Feet[34].acDrehwinkel = "014945";
                Fokusgravuren_Feet[35].acDrehwinkel = "008952";
                // Row 36 is 004471, 14 above JKJK.
                Fokusgravuren_Feet[36].acDrehwinkel = "004471";
                // 000000 at row 37; the angle span is 258106.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring KK
                Fokusgravuren_Feet[0].acADCValue = "0489";
                // ADC row 0 is 0489 and row 1 is 0731, a rise of 242.
                Fokusgravuren_Feet[1].acADCValue = "0731";
                Fokusgravuren_Feet[2].acADCValue = "0942";
                Fokusgravuren_Feet[3].acADCValue = "1127";
                Fokusgravuren_Feet[4].acADCValue = "1292";
                Fokusgravuren_Feet[5].acADCValue = "1438";
                Fokusgravuren_Feet[6].acADCValue = "1570";
                Fokusgravuren_Feet[7].acADCValue = "1688";
                Fokusgravuren_Feet[8].acADCValue = "1796";
                Fokusgravuren_Feet[9].acADCValue = "1894";
                Fokusgravuren_Feet[10].acADCValue = "1984";
                Fokusgravuren_Feet[11].acADCValue = "2067";
                Fokusgravuren_Feet[12].acADCValue = "2143";
                Fokusgravuren_Feet[13].acADCValue = "2214";
                Fokusgravuren_Feet[14].acADCValue = "2279";
                Fokusgravuren_Feet[15].acADCValue = "2340";
                Fokusgravuren_Feet[16].acADCValue = "2397";
                Fokusgravuren_Feet[17].acADCValue = "2450";
                // 2546 at row 18, 96 above 2450.
                Fokusgravuren_Feet[18].acADCValue = "2546";
                Fokusgravuren_Feet[19].acADCValue = "2632";
                Fokusgravuren_Feet[20].acADCValue = "2708";
                Fokusgravuren_Feet[21].acADCValue = "2776";
                Fokusgravuren_Feet[22].acADCValue = "2893";
                Fokusgravuren_Feet[23].acADCValue = "2991";
                Fokusgravuren_Feet[24].acADCValue = "3073";
                Fokusgravuren_Feet[25].acADCValue = "3143";
                Fokusgravuren_Feet[26].acADCValue = "3203";
                Fokusgravuren_Feet[27].acADCValue = "3256";
                Fokusgravuren_Feet[28].acADCValue = "3344";
                Fokusgravuren_Feet[29].acADCValue = "3414";
                Fokusgravuren_Feet[30].acADCValue = "3539";
                Fokusgravuren_Feet[31].acADCValue = "3623";
                Fokusgravuren_Feet[32].acADCValue = "3726";
                Fokusgravuren_Feet[33].acADCValue = "3788";
                Fokusgravuren_Feet[34].acADCValue = "3830";
                Fokusgravuren_Feet[35].acADCValue = "3912";
                Fokusgravuren_Feet[36].acADCValue = "3974";
                // 4035 at row 37, 61 above 3974; the span is 3546.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe KLKL
            if (sFocusRingTyp.Equals("KLKL"))
            {
                // Drehwinkelwerte für Fokusring KLKL
                Fokusgravuren_Feet[0].acDrehwinkel = "258890";
                // KLKL block: row 0 is 258890 (784 above KK) and row 1 is 241212, a drop of 17678.
                Fokusgravuren_Feet[1].acDrehwinkel = "241212";
                Fokusgravuren_Feet[2].acDrehwinkel = "225820";
                Fokusgravuren_Feet[3].acDrehwinkel = "212292";
                Fokusgravuren_Feet[4].acDrehwinkel = "200308";
                Fokusgravuren_Feet[5].acDrehwinkel = "189614";
                Fokusgravuren_Feet[6].acDrehwinkel = "180012";
                Fokusgravuren_Feet[7].acDrehwinkel = "171342";
                Fokusgravuren_Feet[8].acDrehwinkel = "163474";
                Fokusgravuren_Feet[9].acDrehwinkel = "156301";
                Fokusgravuren_Feet[10].acDrehwinkel = "149733";
                Fokusgravuren_Feet[11].acDrehwinkel = "143698";
                Fokusgravuren_Feet[12].acDrehwinkel = "138133";
                Fokusgravuren_Feet[13].acDrehwinkel = "132984";
                Fokusgravuren_Feet[14].acDrehwinkel = "128207";
                Fokusgravuren_Feet[15].acDrehwinkel = "123762";
                Fokusgravuren_Feet[16].acDrehwinkel = "119616";
                Fokusgravuren_Feet[17].acDrehwinkel = "115740";
                // A drop of 7043, from 115740 to 108697.
                Fokusgravuren_Feet[18].acDrehwinkel = "108697";
                Fokusgravuren_Feet[19].acDrehwinkel = "102465";
                Fokusgravuren_Feet[20].acDrehwinkel = "096909";
                Fokusgravuren_Feet[21].acDrehwinkel = "091927";
                Fokusgravuren_Feet[22].acDrehwinkel = "083358";
                Fokusgravuren_Feet[23].acDrehwinkel = "076252";
                Fokusgravuren_Feet[24].acDrehwinkel = "070263";
                Fokusgravuren_Feet[25].acDrehwinkel = "065148";
                Fokusgravuren_Feet[26].acDrehwinkel = "060728";
                Fokusgravuren_Feet[27].acDrehwinkel = "056869";
                Fokusgravuren_Feet[28].acDrehwinkel = "050459";
                Fokusgravuren_Feet[29].acDrehwinkel = "045347";
                Fokusgravuren_Feet[30].acDrehwinkel = "036186";
                Fokusgravuren_Feet[31].acDrehwinkel = "030104";
                Fokusgravuren_Feet[32].acDrehwinkel = "022531";
                Fokusgravuren_Feet[33].acDrehwinkel = "018003";
                Fokusgravuren_Feet[34].acDrehwinkel = "014990";
                Fokusgravuren_Feet[35].acDrehwinkel = "008980";
                // Row 36 is 004484, 13 above KK.
                Fokusgravuren_Feet[36].acDrehwinkel = "004484";
                // 000000 at row 37; the angle span is 258890.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring KLKL
                Fokusgravuren_Feet[0].acADCValue = "0478";
                // ADC row 0 is 0478 and row 1 is 0721, a rise of 243.
                Fokusgravuren_Feet[1].acADCValue = "0721";
                Fokusgravuren_Feet[2].acADCValue = "0933";
                Fokusgravuren_Feet[3].acADCValue = "1119";
                Fokusgravuren_Feet[4].acADCValue = "1283";
                Fokusgravuren_Feet[5].acADCValue = "1430";
                Fokusgravuren_Feet[6].acADCValue = "1562";
                Fokusgravuren_Feet[7].acADCValue = "1681";
                Fokusgravuren_Feet[8].acADCValue = "1789";
                Fokusgravuren_Feet[9].acADCValue = "1888";
                Fokusgravuren_Feet[10].acADCValue = "1978";
                Fokusgravuren_Feet[11].acADCValue = "2061";
                Fokusgravuren_Feet[12].acADCValue = "2137";
                Fokusgravuren_Feet[13].acADCValue = "2208";
                Fokusgravuren_Feet[14].acADCValue = "2274";
                Fokusgravuren_Feet[15].acADCValue = "2335";
                Fokusgravuren_Feet[16].acADCValue = "2392";
                Fokusgravuren_Feet[17].acADCValue = "2445";
                // 2542 at row 18, 97 above 2445.
                Fokusgravuren_Feet[18].acADCValue = "2542";
                Fokusgravuren_Feet[19].acADCValue = "2627";
                Fokusgravuren_Feet[20].acADCValue = "2704";
                Fokusgravuren_Feet[21].acADCValue = "2772";
                Fokusgravuren_Feet[22].acADCValue = "2890";
                Fokusgravuren_Feet[23].acADCValue = "2987";
                Fokusgravuren_Feet[24].acADCValue = "3070";
                Fokusgravuren_Feet[25].acADCValue = "3140";
                Fokusgravuren_Feet[26].acADCValue = "3201";
                Fokusgravuren_Feet[27].acADCValue = "3254";
                Fokusgravuren_Feet[28].acADCValue = "3342";
                Fokusgravuren_Feet[29].acADCValue = "3412";
                Fokusgravuren_Feet[30].acADCValue = "3538";
                Fokusgravuren_Feet[31].acADCValue = "3621";
                Fokusgravuren_Feet[32].acADCValue = "3725";
                Fokusgravuren_Feet[33].acADCValue = "3788";
                Fokusgravuren_Feet[34].acADCValue = "3829";
                Fokusgravuren_Feet[35].acADCValue = "3912";
                Fokusgravuren_Feet[36].acADCValue = "3973";
                // Row 36 has fallen to 3973 here, so the step to 4035 is 62; the span is 3557.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe LL
            if (sFocusRingTyp.Equals("LL  "))
            {
                // Drehwinkelwerte für Fokusring LL
                Fokusgravuren_Feet[0].acDrehwinkel = "259673";
                // LL block, selected by LL plus two spaces. Row 0 is 259673 (783 above KLKL) and
                // row 1 is 241942, a drop of 17731.
                Fokusgravuren_Feet[1].acDrehwinkel = "241942";
                Fokusgravuren_Feet[2].acDrehwinkel = "226503";
                Fokusgravuren_Feet[3].acDrehwinkel = "212935";
                Fokusgravuren_Feet[4].acDrehwinkel = "200914";
                Fokusgravuren_Feet[5].acDrehwinkel = "190188";
                Fokusgravuren_Feet[6].acDrehwinkel = "180557";
                Fokusgravuren_Feet[7].acDrehwinkel = "171861";
                Fokusgravuren_Feet[8].acDrehwinkel = "163969";
                Fokusgravuren_Feet[9].acDrehwinkel = "156774";
                Fokusgravuren_Feet[10].acDrehwinkel = "150187";
                Fokusgravuren_Feet[11].acDrehwinkel = "144133";
                Fokusgravuren_Feet[12].acDrehwinkel = "138551";
                Fokusgravuren_Feet[13].acDrehwinkel = "133387";
                Fokusgravuren_Feet[14].acDrehwinkel = "128595";
                Fokusgravuren_Feet[15].acDrehwinkel = "124137";
                Fokusgravuren_Feet[16].acDrehwinkel = "119978";
                Fokusgravuren_Feet[17].acDrehwinkel = "116090";
                // A drop of 7064, from 116090 to 109026.
                Fokusgravuren_Feet[18].acDrehwinkel = "109026";
                Fokusgravuren_Feet[19].acDrehwinkel = "102775";
                Fokusgravuren_Feet[20].acDrehwinkel = "097203";
                Fokusgravuren_Feet[21].acDrehwinkel = "092205";
                Fokusgravuren_Feet[22].acDrehwinkel = "083610";
                Fokusgravuren_Feet[23].acDrehwinkel = "076483";
                Fokusgravuren_Feet[24].acDrehwinkel = "070476";
                Fokusgravuren_Feet[25].acDrehwinkel = "065345";
                Fokusgravuren_Feet[26].acDrehwinkel = "060912";
                Fokusgravuren_Feet[27].acDrehwinkel = "057042";
                Fokusgravuren_Feet[28].acDrehwinkel = "050612";
                Fokusgravuren_Feet[29].acDrehwinkel = "045485";
                Fokusgravuren_Feet[30].acDrehwinkel = "036295";
                Fokusgravuren_Feet[31].acDrehwinkel = "030195";
                Fokusgravuren_Feet[32].acDrehwinkel = "022600";
                Fokusgravuren_Feet[33].acDrehwinkel = "018057";
                Fokusgravuren_Feet[34].acDrehwinkel = "015036";
                Fokusgravuren_Feet[35].acDrehwinkel = "009007";
                // Row 36 is 004498, 14 above KLKL.
                Fokusgravuren_Feet[36].acDrehwinkel = "004498";
                // 000000 at row 37; the angle span is 259673.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring LL
                Fokusgravuren_Feet[0].acADCValue = "0468";
                // ADC row 0 is 0468 (10 below KLKL) and row 1 is 0711, a rise of 243.
                Fokusgravuren_Feet[1].acADCValue = "0711";
                Fokusgravuren_Feet[2].acADCValue = "0923";
                Fokusgravuren_Feet[3].acADCValue = "1110";
                Fokusgravuren_Feet[4].acADCValue = "1275";
                Fokusgravuren_Feet[5].acADCValue = "1422";
                Fokusgravuren_Feet[6].acADCValue = "1555";
                Fokusgravuren_Feet[7].acADCValue = "1674";
                Fokusgravuren_Feet[8].acADCValue = "1782";
                Fokusgravuren_Feet[9].acADCValue = "1881";
                Fokusgravuren_Feet[10].acADCValue = "1972";
                Fokusgravuren_Feet[11].acADCValue = "2055";
                Fokusgravuren_Feet[12].acADCValue = "2132";
                Fokusgravuren_Feet[13].acADCValue = "2203";
                Fokusgravuren_Feet[14].acADCValue = "2268";
                Fokusgravuren_Feet[15].acADCValue = "2330";
                Fokusgravuren_Feet[16].acADCValue = "2387";
                Fokusgravuren_Feet[17].acADCValue = "2440";
                // 2537 at row 18, 97 above 2440.
                Fokusgravuren_Feet[18].acADCValue = "2537";
                Fokusgravuren_Feet[19].acADCValue = "2623";
                Fokusgravuren_Feet[20].acADCValue = "2700";
                Fokusgravuren_Feet[21].acADCValue = "2768";
                Fokusgravuren_Feet[22].acADCValue = "2886";
                Fokusgravuren_Feet[23].acADCValue = "2984";
                Fokusgravuren_Feet[24].acADCValue = "3067";
                Fokusgravuren_Feet[25].acADCValue = "3137";
                Fokusgravuren_Feet[26].acADCValue = "3198";
                Fokusgravuren_Feet[27].acADCValue = "3251";
                Fokusgravuren_Feet[28].acADCValue = "3340";
                Fokusgravuren_Feet[29].acADCValue = "3410";
                Fokusgravuren_Feet[30].acADCValue = "3536";
                Fokusgravuren_Feet[31].acADCValue = "3620";
                Fokusgravuren_Feet[32].acADCValue = "3725";
                Fokusgravuren_Feet[33].acADCValue = "3787";
                Fokusgravuren_Feet[34].acADCValue = "3828";
                Fokusgravuren_Feet[35].acADCValue = "3911";
                Fokusgravuren_Feet[36].acADCValue = "3973";
                // 4035 at row 37, 62 above 3973; the span is 3567.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe LNLN
            if (sFocusRingTyp.Equals("LNLN"))
            {
                // Drehwinkelwerte für Fokusring LNLN
                Fokusgravuren_Feet[0].acDrehwinkel = "260457";
                // LNLN block: row 0 is 260457 (784 above LL) and row 1 is 242673, a drop of 17784.
                Fokusgravuren_Feet[1].acDrehwinkel = "242673";
                Fokusgravuren_Feet[2].acDrehwinkel = "227187";
                Fokusgravuren_Feet[3].acDrehwinkel = "213578";
                Fokusgravuren_Feet[4].acDrehwinkel = "201520";
                Fokusgravuren_Feet[5].acDrehwinkel = "190762";
                Fokusgravuren_Feet[6].acDrehwinkel = "181102";
                Fokusgravuren_Feet[7].acDrehwinkel = "172380";
                Fokusgravuren_Feet[8].acDrehwinkel = "164464";
                Fokusgravuren_Feet[9].acDrehwinkel = "157247";
                Fokusgravuren_Feet[10].acDrehwinkel = "150640";
                Fokusgravuren_Feet[11].acDrehwinkel = "144568";
                Fokusgravuren_Feet[12].acDrehwinkel = "138969";
                Fokusgravuren_Feet[13].acDrehwinkel = "133789";
                Fokusgravuren_Feet[14].acDrehwinkel = "128983";
                Fokusgravuren_Feet[15].acDrehwinkel = "124511";
                Fokusgravuren_Feet[16].acDrehwinkel = "120340";
                Fokusgravuren_Feet[17].acDrehwinkel = "116441";
                // A drop of 7085, from 116441 to 109356.
                Fokusgravuren_Feet[18].acDrehwinkel = "109356";
                Fokusgravuren_Feet[19].acDrehwinkel = "103085";
                Fokusgravuren_Feet[20].acDrehwinkel = "097496";
                Fokusgravuren_Feet[21].acDrehwinkel = "092483";
                Fokusgravuren_Feet[22].acDrehwinkel = "083862";
                Fokusgravuren_Feet[23].acDrehwinkel = "076713";
                Fokusgravuren_Feet[24].acDrehwinkel = "070689";
                Fokusgravuren_Feet[25].acDrehwinkel = "065543";
                Fokusgravuren_Feet[26].acDrehwinkel = "061095";
                Fokusgravuren_Feet[27].acDrehwinkel = "057214";
                Fokusgravuren_Feet[28].acDrehwinkel = "050764";
                Fokusgravuren_Feet[29].acDrehwinkel = "045622";
                Fokusgravuren_Feet[30].acDrehwinkel = "036405";
                Fokusgravuren_Feet[31].acDrehwinkel = "030286";
                Fokusgravuren_Feet[32].acDrehwinkel = "022668";
                Fokusgravuren_Feet[33].acDrehwinkel = "018112";
                Fokusgravuren_Feet[34].acDrehwinkel = "015081";
                Fokusgravuren_Feet[35].acDrehwinkel = "009034";
                // Row 36 is 004511, 13 above LL.
                Fokusgravuren_Feet[36].acDrehwinkel = "004511";
                // 000000 at row 37; the angle span is 260457.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring LNLN
                Fokusgravuren_Feet[0].acADCValue = "0457";
                // ADC row 0 is 0457 and row 1 is 0701, a rise of 244.
                Fokusgravuren_Feet[1].acADCValue = "0701";
                Fokusgravuren_Feet[2].acADCValue = "0914";
                Fokusgravuren_Feet[3].acADCValue = "1101";
                Fokusgravuren_Feet[4].acADCValue = "1267";
                Fokusgravuren_Feet[5].acADCValue = "1414";
                Fokusgravuren_Feet[6].acADCValue = "1547";
                Fokusgravuren_Feet[7].acADCValue = "1667";
                Fokusgravuren_Feet[8].acADCValue = "1776";
                Fokusgravuren_Feet[9].acADCValue = "1875";
                Fokusgravuren_Feet[10].acADCValue = "1966";
                Fokusgravuren_Feet[11].acADCValue = "2049";
                Fokusgravuren_Feet[12].acADCValue = "2126";
                Fokusgravuren_Feet[13].acADCValue = "2197";
                Fokusgravuren_Feet[14].acADCValue = "2263";
                Fokusgravuren_Feet[15].acADCValue = "2325";
                Fokusgravuren_Feet[16].acADCValue = "2382";
                Fokusgravuren_Feet[17].acADCValue = "2435";
                // 2533 at row 18, 98 above 2435.
                Fokusgravuren_Feet[18].acADCValue = "2533";
                Fokusgravuren_Feet[19].acADCValue = "2619";
                Fokusgravuren_Feet[20].acADCValue = "2696";
                Fokusgravuren_Feet[21].acADCValue = "2765";
                Fokusgravuren_Feet[22].acADCValue = "2883";
                Fokusgravuren_Feet[23].acADCValue = "2981";
                Fokusgravuren_Feet[24].acADCValue = "3064";
                Fokusgravuren_Feet[25].acADCValue = "3135";
                Fokusgravuren_Feet[26].acADCValue = "3196";
                Fokusgravuren_Feet[27].acADCValue = "3249";
                Fokusgravuren_Feet[28].acADCValue = "3338";
                Fokusgravuren_Feet[29].acADCValue = "3408";
                Fokusgravuren_Feet[30].acADCValue = "3535";
                Fokusgravuren_Feet[31].acADCValue = "3619";
                Fokusgravuren_Feet[32].acADCValue = "3724";
                Fokusgravuren_Feet[33].acADCValue = "3786";
                Fokusgravuren_Feet[34].acADCValue = "3828";
                Fokusgravuren_Feet[35].acADCValue = "3911";
                Fokusgravuren_Feet[36].acADCValue = "3973";
                // 4035 at row 37, 62 above 3973; the span is 3578.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe NN
            if (sFocusRingTyp.Equals("NN  "))
            {
                // Drehwinkelwerte für Fokusring NN
                Fokusgravuren_Feet[0].acDrehwinkel = "261241";
                // NN block, matched by NN plus two spaces. Row 0 is 261241 (784 above LNLN) and
                // row 1 is 243403, a drop of 17838.
                Fokusgravuren_Feet[1].acDrehwinkel = "243403";
                Fokusgravuren_Feet[2].acDrehwinkel = "227871";
                Fokusgravuren_Feet[3].acDrehwinkel = "214220";
                Fokusgravuren_Feet[4].acDrehwinkel = "202127";
                Fokusgravuren_Feet[5].acDrehwinkel = "191336";
                Fokusgravuren_Feet[6].acDrehwinkel = "181647";
                Fokusgravuren_Feet[7].acDrehwinkel = "172898";
                Fokusgravuren_Feet[8].acDrehwinkel = "164959";
                Fokusgravuren_Feet[9].acDrehwinkel = "157720";
                Fokusgravuren_Feet[10].acDrehwinkel = "151093";
                Fokusgravuren_Feet[11].acDrehwinkel = "145003";
                Fokusgravuren_Feet[12].acDrehwinkel = "139387";
                Fokusgravuren_Feet[13].acDrehwinkel = "134192";
                Fokusgravuren_Feet[14].acDrehwinkel = "129371";
                Fokusgravuren_Feet[15].acDrehwinkel = "124886";
                Fokusgravuren_Feet[16].acDrehwinkel = "120703";
                Fokusgravuren_Feet[17].acDrehwinkel = "116791";
                // A drop of 7106, from 116791 to 109685.
                Fokusgravuren_Feet[18].acDrehwinkel = "109685";
                Fokusgravuren_Feet[19].acDrehwinkel = "103395";
                Fokusgravuren_Feet[20].acDrehwinkel = "097790";
                Fokusgravuren_Feet[21].acDrehwinkel = "092762";
                Fokusgravuren_Feet[22].acDrehwinkel = "084115";
                Fokusgravuren_Feet[23].acDrehwinkel = "076944";
                Fokusgravuren_Feet[24].acDrehwinkel = "070902";
                Fokusgravuren_Feet[25].acDrehwinkel = "065740";
                Fokusgravuren_Feet[26].acDrehwinkel = "061279";
                Fokusgravuren_Feet[27].acDrehwinkel = "057386";
                Fokusgravuren_Feet[28].acDrehwinkel = "050917";
                Fokusgravuren_Feet[29].acDrehwinkel = "045759";
                Fokusgravuren_Feet[30].acDrehwinkel = "036514";
                Fokusgravuren_Feet[31].acDrehwinkel = "030377";
                Fokusgravuren_Feet[32].acDrehwinkel = "022736";
                Fokusgravuren_Feet[33].acDrehwinkel = "018166";
                Fokusgravuren_Feet[34].acDrehwinkel = "015126";
                Fokusgravuren_Feet[35].acDrehwinkel = "009061";
                // Row 36 is 004525, 14 above LNLN.
                Fokusgravuren_Feet[36].acDrehwinkel = "004525";
                // 000000 at row 37; the angle span is 261241.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring NN
                Fokusgravuren_Feet[0].acADCValue = "0446";
                // ADC row 0 is 0446 and row 1 is 0691, a rise of 245.
                Fokusgravuren_Feet[1].acADCValue = "0691";
                Fokusgravuren_Feet[2].acADCValue = "0905";
                Fokusgravuren_Feet[3].acADCValue = "1092";
                Fokusgravuren_Feet[4].acADCValue = "1258";
                Fokusgravuren_Feet[5].acADCValue = "1407";
                Fokusgravuren_Feet[6].acADCValue = "1540";
                Fokusgravuren_Feet[7].acADCValue = "1660";
                Fokusgravuren_Feet[8].acADCValue = "1769";
                Fokusgravuren_Feet[9].acADCValue = "1868";
                Fokusgravuren_Feet[10].acADCValue = "1959";
                Fokusgravuren_Feet[11].acADCValue = "2043";
                Fokusgravuren_Feet[12].acADCValue = "2120";
                Fokusgravuren_Feet[13].acADCValue = "2192";
                Fokusgravuren_Feet[14].acADCValue = "2258";
                Fokusgravuren_Feet[15].acADCValue = "2319";
                Fokusgravuren_Feet[16].acADCValue = "2377";
                Fokusgravuren_Feet[17].acADCValue = "2431";
                // 2528 at row 18, 97 above 2431. That is one less than LNLN's step of 98, so this
                // gap does not grow strictly from block to block.
                Fokusgravuren_Feet[18].acADCValue = "2528";
                Fokusgravuren_Feet[19].acADCValue = "2615";
                Fokusgravuren_Feet[20].acADCValue = "2692";
                Fokusgravuren_Feet[21].acADCValue = "2761";
                Fokusgravuren_Feet[22].acADCValue = "2879";
                Fokusgravuren_Feet[23].acADCValue = "2978";
                Fokusgravuren_Feet[24].acADCValue = "3061";
                Fokusgravuren_Feet[25].acADCValue = "3132";
                Fokusgravuren_Feet[26].acADCValue = "3193";
                Fokusgravuren_Feet[27].acADCValue = "3247";
                Fokusgravuren_Feet[28].acADCValue = "3336";
                Fokusgravuren_Feet[29].acADCValue = "3406";
                Fokusgravuren_Feet[30].acADCValue = "3533";
                Fokusgravuren_Feet[31].acADCValue = "3618";
                Fokusgravuren_Feet[32].acADCValue = "3723";
                Fokusgravuren_Feet[33].acADCValue = "3785";
                Fokusgravuren_Feet[34].acADCValue = "3827";
                Fokusgravuren_Feet[35].acADCValue = "3911";
                Fokusgravuren_Feet[36].acADCValue = "3973";
                // 4035 at row 37, 62 above 3973; the span is 3589.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe NPNP
            if (sFocusRingTyp.Equals("NPNP"))
            {
                // Drehwinkelwerte für Fokusring NPNP
                Fokusgravuren_Feet[0].acDrehwinkel = "262024";
                // NPNP block: row 0 is 262024 (783 above NN) and row 1 is 244133, a drop of 17891.
                Fokusgravuren_Feet[1].acDrehwinkel = "244133";
                Fokusgravuren_Feet[2].acDrehwinkel = "228554";
                Fokusgravuren_Feet[3].acDrehwinkel = "214863";
                Fokusgravuren_Feet[4].acDrehwinkel = "202733";
                Fokusgravuren_Feet[5].acDrehwinkel = "191910";
                Fokusgravuren_Feet[6].acDrehwinkel = "182192";
                Fokusgravuren_Feet[7].acDrehwinkel = "173417";
                Fokusgravuren_Feet[8].acDrehwinkel = "165453";
                Fokusgravuren_Feet[9].acDrehwinkel = "158193";
                Fokusgravuren_Feet[10].acDrehwinkel = "151546";
                Fokusgravuren_Feet[11].acDrehwinkel = "145438";
                Fokusgravuren_Feet[12].acDrehwinkel = "139805";
                Fokusgravuren_Feet[13].acDrehwinkel = "134594";
                Fokusgravuren_Feet[14].acDrehwinkel = "129759";
                Fokusgravuren_Feet[15].acDrehwinkel = "125261";
                Fokusgravuren_Feet[16].acDrehwinkel = "121065";
                Fokusgravuren_Feet[17].acDrehwinkel = "117141";
                // A drop of 7127, from 117141 to 110014.
                Fokusgravuren_Feet[18].acDrehwinkel = "110014";
                Fokusgravuren_Feet[19].acDrehwinkel = "103705";
                Fokusgravuren_Feet[20].acDrehwinkel = "098083";
                Fokusgravuren_Feet[21].acDrehwinkel = "093040";
                Fokusgravuren_Feet[22].acDrehwinkel = "084367";
                Fokusgravuren_Feet[23].acDrehwinkel = "077175";
                Fokusgravuren_Feet[24].acDrehwinkel = "071114";
                Fokusgravuren_Feet[25].acDrehwinkel = "065937";
                Fokusgravuren_Feet[26].acDrehwinkel = "061463";
                Fokusgravuren_Feet[27].acDrehwinkel = "057558";
                Fokusgravuren_Feet[28].acDrehwinkel = "051070";
                Fokusgravuren_Feet[29].acDrehwinkel = "045897";
                Fokusgravuren_Feet[30].acDrehwinkel = "036624";
                Fokusgravuren_Feet[31].acDrehwinkel = "030469";
                Fokusgravuren_Feet[32].acDrehwinkel = "022804";
                Fokusgravuren_Feet[33].acDrehwinkel = "018221";
                Fokusgravuren_Feet[34].acDrehwinkel = "015172";
                Fokusgravuren_Feet[35].acDrehwinkel = "009088";
                // Row 36 is 004538, 13 above NN.
                Fokusgravuren_Feet[36].acDrehwinkel = "004538";
                // 000000 at row 37; the angle span is 262024.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring NPNP
                Fokusgravuren_Feet[0].acADCValue = "0435";
                // ADC row 0 is 0435 and row 1 is 0681, a rise of 246.
                Fokusgravuren_Feet[1].acADCValue = "0681";
                Fokusgravuren_Feet[2].acADCValue = "0895";
                Fokusgravuren_Feet[3].acADCValue = "1083";
                Fokusgravuren_Feet[4].acADCValue = "1250";
                Fokusgravuren_Feet[5].acADCValue = "1399";
                Fokusgravuren_Feet[6].acADCValue = "1532";
                Fokusgravuren_Feet[7].acADCValue = "1653";
                Fokusgravuren_Feet[8].acADCValue = "1762";
                Fokusgravuren_Feet[9].acADCValue = "1862";
                Fokusgravuren_Feet[10].acADCValue = "1953";
                Fokusgravuren_Feet[11].acADCValue = "2037";
                Fokusgravuren_Feet[12].acADCValue = "2114";
                Fokusgravuren_Feet[13].acADCValue = "2186";
                Fokusgravuren_Feet[14].acADCValue = "2252";
                Fokusgravuren_Feet[15].acADCValue = "2314";
                Fokusgravuren_Feet[16].acADCValue = "2372";
                Fokusgravuren_Feet[17].acADCValue = "2426";
                // 2524 at row 18, 98 above 2426.
                Fokusgravuren_Feet[18].acADCValue = "2524";
                Fokusgravuren_Feet[19].acADCValue = "2610";
                Fokusgravuren_Feet[20].acADCValue = "2688";
                Fokusgravuren_Feet[21].acADCValue = "2757";
                Fokusgravuren_Feet[22].acADCValue = "2876";
                Fokusgravuren_Feet[23].acADCValue = "2975";
                Fokusgravuren_Feet[24].acADCValue = "3058";
                Fokusgravuren_Feet[25].acADCValue = "3129";
                Fokusgravuren_Feet[26].acADCValue = "3191";
                Fokusgravuren_Feet[27].acADCValue = "3244";
                Fokusgravuren_Feet[28].acADCValue = "3333";
                Fokusgravuren_Feet[29].acADCValue = "3404";
                Fokusgravuren_Feet[30].acADCValue = "3532";
                Fokusgravuren_Feet[31].acADCValue = "3616";
                Fokusgravuren_Feet[32].acADCValue = "3722";
                Fokusgravuren_Feet[33].acADCValue = "3785";
                Fokusgravuren_Feet[34].acADCValue = "3827";
                Fokusgravuren_Feet[35].acADCValue = "3910";
                Fokusgravuren_Feet[36].acADCValue = "3973";
                // 4035 at row 37, 62 above 3973; the span is exactly 3600.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe PP
            if (sFocusRingTyp.Equals("PP  "))
            {
                // Drehwinkelwerte für Fokusring PP
                Fokusgravuren_Feet[0].acDrehwinkel = "262808";
                // PP block, matched by PP plus two spaces. Row 0 is 262808 (784 above NPNP) and
                // row 1 is 244863, a drop of 17945.
                Fokusgravuren_Feet[1].acDrehwinkel = "244863";
                Fokusgravuren_Feet[2].acDrehwinkel = "229238";
                Fokusgravuren_Feet[3].acDrehwinkel = "215506";
                Fokusgravuren_Feet[4].acDrehwinkel = "203340";
                Fokusgravuren_Feet[5].acDrehwinkel = "192484";
                Fokusgravuren_Feet[6].acDrehwinkel = "182737";
                Fokusgravuren_Feet[7].acDrehwinkel = "173936";
                Fokusgravuren_Feet[8].acDrehwinkel = "165948";
                Fokusgravuren_Feet[9].acDrehwinkel = "158666";
                Fokusgravuren_Feet[10].acDrehwinkel = "152000";
                Fokusgravuren_Feet[11].acDrehwinkel = "145873";
                Fokusgravuren_Feet[12].acDrehwinkel = "140223";
                Fokusgravuren_Feet[13].acDrehwinkel = "134997";
                Fokusgravuren_Feet[14].acDrehwinkel = "130147";
                Fokusgravuren_Feet[15].acDrehwinkel = "125635";
                Fokusgravuren_Feet[16].acDrehwinkel = "121427";
                Fokusgravuren_Feet[17].acDrehwinkel = "117492";
                // A drop of 7149, from 117492 to 110343.
                Fokusgravuren_Feet[18].acDrehwinkel = "110343";
                Fokusgravuren_Feet[19].acDrehwinkel = "104016";
                Fokusgravuren_Feet[20].acDrehwinkel = "098376";
                Fokusgravuren_Feet[21].acDrehwinkel = "093318";
                Fokusgravuren_Feet[22].acDrehwinkel = "084619";
                Fokusgravuren_Feet[23].acDrehwinkel = "077406";
                Fokusgravuren_Feet[24].acDrehwinkel = "071327";
                Fokusgravuren_Feet[25].acDrehwinkel = "066134";
                Fokusgravuren_Feet[26].acDrehwinkel = "061647";
                Fokusgravuren_Feet[27].acDrehwinkel = "057730";
                Fokusgravuren_Feet[28].acDrehwinkel = "051223";
                Fokusgravuren_Feet[29].acDrehwinkel = "046034";
                Fokusgravuren_Feet[30].acDrehwinkel = "036733";
                Fokusgravuren_Feet[31].acDrehwinkel = "030560";
                Fokusgravuren_Feet[32].acDrehwinkel = "022872";
                Fokusgravuren_Feet[33].acDrehwinkel = "018275";
                Fokusgravuren_Feet[34].acDrehwinkel = "015217";
                Fokusgravuren_Feet[35].acDrehwinkel = "009115";
                // Row 36 is 004552, 14 above NPNP.
                Fokusgravuren_Feet[36].acDrehwinkel = "004552";
                // 000000 at row 37; the angle span is 262808.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring PP
                Fokusgravuren_Feet[0].acADCValue = "0425";
                // ADC row 0 is 0425 (10 below NPNP) and row 1 is 0671, a rise of 246.
                Fokusgravuren_Feet[1].acADCValue = "0671";
                Fokusgravuren_Feet[2].acADCValue = "0886";
                Fokusgravuren_Feet[3].acADCValue = "1074";
                Fokusgravuren_Feet[4].acADCValue = "1242";
                Fokusgravuren_Feet[5].acADCValue = "1391";
                Fokusgravuren_Feet[6].acADCValue = "1525";
                Fokusgravuren_Feet[7].acADCValue = "1646";
                Fokusgravuren_Feet[8].acADCValue = "1755";
                Fokusgravuren_Feet[9].acADCValue = "1855";
                Fokusgravuren_Feet[10].acADCValue = "1947";
                Fokusgravuren_Feet[11].acADCValue = "2031";
                Fokusgravuren_Feet[12].acADCValue = "2109";
                Fokusgravuren_Feet[13].acADCValue = "2180";
                Fokusgravuren_Feet[14].acADCValue = "2247";
                Fokusgravuren_Feet[15].acADCValue = "2309";
                Fokusgravuren_Feet[16].acADCValue = "2367";
                Fokusgravuren_Feet[17].acADCValue = "2421";
                // 2519 at row 18, 98 above 2421.
                Fokusgravuren_Feet[18].acADCValue = "2519";
                Fokusgravuren_Feet[19].acADCValue = "2606";
                Fokusgravuren_Feet[20].acADCValue = "2684";
                Fokusgravuren_Feet[21].acADCValue = "2753";
                Fokusgravuren_Feet[22].acADCValue = "2873";
                Fokusgravuren_Feet[23].acADCValue = "2972";
                Fokusgravuren_Feet[24].acADCValue = "3055";
                Fokusgravuren_Feet[25].acADCValue = "3126";
                Fokusgravuren_Feet[26].acADCValue = "3188";
                Fokusgravuren_Feet[27].acADCValue = "3242";
                Fokusgravuren_Feet[28].acADCValue = "3331";
                Fokusgravuren_Feet[29].acADCValue = "3403";
                Fokusgravuren_Feet[30].acADCValue = "3530";
                Fokusgravuren_Feet[31].acADCValue = "3615";
                Fokusgravuren_Feet[32].acADCValue = "3721";
                Fokusgravuren_Feet[33].acADCValue = "3784";
                Fokusgravuren_Feet[34].acADCValue = "3826";
                Fokusgravuren_Feet[35].acADCValue = "3910";
                Fokusgravuren_Feet[36].acADCValue = "3972";
                // Row 36 is 3972 from this block on, giving a last step of 63 to 4035; the span is
                // 3610.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe PRPR
            if (sFocusRingTyp.Equals("PRPR"))
            {
                // Drehwinkelwerte für Fokusring PRPR
                Fokusgravuren_Feet[0].acDrehwinkel = "263592";
                // PRPR block: row 0 is 263592 (784 above PP) and row 1 is 245594, a drop of 17998.
                Fokusgravuren_Feet[1].acDrehwinkel = "245594";
                Fokusgravuren_Feet[2].acDrehwinkel = "229921";
                Fokusgravuren_Feet[3].acDrehwinkel = "216148";
                Fokusgravuren_Feet[4].acDrehwinkel = "203946";
                Fokusgravuren_Feet[5].acDrehwinkel = "193058";
                Fokusgravuren_Feet[6].acDrehwinkel = "183282";
                Fokusgravuren_Feet[7].acDrehwinkel = "174455";
                Fokusgravuren_Feet[8].acDrehwinkel = "166443";
                Fokusgravuren_Feet[9].acDrehwinkel = "159139";
                Fokusgravuren_Feet[10].acDrehwinkel = "152453";
                Fokusgravuren_Feet[11].acDrehwinkel = "146308";
                Fokusgravuren_Feet[12].acDrehwinkel = "140642";
                Fokusgravuren_Feet[13].acDrehwinkel = "135399";
                Fokusgravuren_Feet[14].acDrehwinkel = "130535";
                Fokusgravuren_Feet[15].acDrehwinkel = "126010";
                Fokusgravuren_Feet[16].acDrehwinkel = "121789";
                Fokusgravuren_Feet[17].acDrehwinkel = "117842";
                // A drop of 7170, from 117842 to 110672.
                Fokusgravuren_Feet[18].acDrehwinkel = "110672";
                Fokusgravuren_Feet[19].acDrehwinkel = "104326";
                Fokusgravuren_Feet[20].acDrehwinkel = "098670";
                Fokusgravuren_Feet[21].acDrehwinkel = "093597";
                Fokusgravuren_Feet[22].acDrehwinkel = "084872";
                Fokusgravuren_Feet[23].acDrehwinkel = "077637";
                Fokusgravuren_Feet[24].acDrehwinkel = "071540";
                Fokusgravuren_Feet[25].acDrehwinkel = "066332";
                Fokusgravuren_Feet[26].acDrehwinkel = "061831";
                Fokusgravuren_Feet[27].acDrehwinkel = "057902";
                Fokusgravuren_Feet[28].acDrehwinkel = "051375";
                Fokusgravuren_Feet[29].acDrehwinkel = "046171";
                Fokusgravuren_Feet[30].acDrehwinkel = "036843";
                Fokusgravuren_Feet[31].acDrehwinkel = "030651";
                Fokusgravuren_Feet[32].acDrehwinkel = "022941";
                Fokusgravuren_Feet[33].acDrehwinkel = "018330";
                Fokusgravuren_Feet[34].acDrehwinkel = "015262";
                Fokusgravuren_Feet[35].acDrehwinkel = "009143";
                // Row 36 is 004566, 14 above PP.
                Fokusgravuren_Feet[36].acDrehwinkel = "004566";
                // 000000 at row 37; the angle span is 263592.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring PRPR
                Fokusgravuren_Feet[0].acADCValue = "0414";
                // ADC row 0 is 0414 and row 1 is 0661, a rise of 247.
                Fokusgravuren_Feet[1].acADCValue = "0661";
                Fokusgravuren_Feet[2].acADCValue = "0876";
                Fokusgravuren_Feet[3].acADCValue = "1066";
                Fokusgravuren_Feet[4].acADCValue = "1233";
                Fokusgravuren_Feet[5].acADCValue = "1383";
                Fokusgravuren_Feet[6].acADCValue = "1517";
                Fokusgravuren_Feet[7].acADCValue = "1638";
                Fokusgravuren_Feet[8].acADCValue = "1748";
                Fokusgravuren_Feet[9].acADCValue = "1849";
                Fokusgravuren_Feet[10].acADCValue = "1941";
                Fokusgravuren_Feet[11].acADCValue = "2025";
                Fokusgravuren_Feet[12].acADCValue = "2103";
                Fokusgravuren_Feet[13].acADCValue = "2175";
                Fokusgravuren_Feet[14].acADCValue = "2242";
                Fokusgravuren_Feet[15].acADCValue = "2304";
                Fokusgravuren_Feet[16].acADCValue = "2362";
                Fokusgravuren_Feet[17].acADCValue = "2416";
                // 2515 at row 18, 99 above 2416.
                Fokusgravuren_Feet[18].acADCValue = "2515";
                Fokusgravuren_Feet[19].acADCValue = "2602";
                Fokusgravuren_Feet[20].acADCValue = "2680";
                Fokusgravuren_Feet[21].acADCValue = "2749";
                Fokusgravuren_Feet[22].acADCValue = "2869";
                Fokusgravuren_Feet[23].acADCValue = "2968";
                Fokusgravuren_Feet[24].acADCValue = "3052";
                Fokusgravuren_Feet[25].acADCValue = "3124";
                Fokusgravuren_Feet[26].acADCValue = "3186";
                Fokusgravuren_Feet[27].acADCValue = "3240";
                Fokusgravuren_Feet[28].acADCValue = "3329";
                Fokusgravuren_Feet[29].acADCValue = "3401";
                Fokusgravuren_Feet[30].acADCValue = "3529";
                Fokusgravuren_Feet[31].acADCValue = "3614";
                Fokusgravuren_Feet[32].acADCValue = "3720";
                Fokusgravuren_Feet[33].acADCValue = "3783";
                Fokusgravuren_Feet[34].acADCValue = "3825";
                Fokusgravuren_Feet[35].acADCValue = "3909";
                Fokusgravuren_Feet[36].acADCValue = "3972";
                // 4035 at row 37, 63 above 3972; the span is 3621.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe RR
            if (sFocusRingTyp.Equals("RR  "))
            {
                // Drehwinkelwerte für Fokusring RR
                Fokusgravuren_Feet[0].acDrehwinkel = "264376";
                // RR block, matched by RR plus two spaces. Row 0 is 264376 (784 above PRPR) and
                // row 1 is 246324, a drop of 18052; this is the first block where that gap passes
                // 18000.
                Fokusgravuren_Feet[1].acDrehwinkel = "246324";
                Fokusgravuren_Feet[2].acDrehwinkel = "230605";
                Fokusgravuren_Feet[3].acDrehwinkel = "216791";
                Fokusgravuren_Feet[4].acDrehwinkel = "204552";
                Fokusgravuren_Feet[5].acDrehwinkel = "193632";
                Fokusgravuren_Feet[6].acDrehwinkel = "183827";
                Fokusgravuren_Feet[7].acDrehwinkel = "174973";
                Fokusgravuren_Feet[8].acDrehwinkel = "166938";
                Fokusgravuren_Feet[9].acDrehwinkel = "159613";
                Fokusgravuren_Feet[10].acDrehwinkel = "152906";
                Fokusgravuren_Feet[11].acDrehwinkel = "146743";
                Fokusgravuren_Feet[12].acDrehwinkel = "141060";
                Fokusgravuren_Feet[13].acDrehwinkel = "135802";
                Fokusgravuren_Feet[14].acDrehwinkel = "130924";
                Fokusgravuren_Feet[15].acDrehwinkel = "126385";
                Fokusgravuren_Feet[16].acDrehwinkel = "122151";
                Fokusgravuren_Feet[17].acDrehwinkel = "118193";
                // A drop of 7192, from 118193 to 111001.
                Fokusgravuren_Feet[18].acDrehwinkel = "111001";
                Fokusgravuren_Feet[19].acDrehwinkel = "104636";
                Fokusgravuren_Feet[20].acDrehwinkel = "098963";
                Fokusgravuren_Feet[21].acDrehwinkel = "093875";
                Fokusgravuren_Feet[22].acDrehwinkel = "085124";
                Fokusgravuren_Feet[23].acDrehwinkel = "077868";
                Fokusgravuren_Feet[24].acDrehwinkel = "071752";
                Fokusgravuren_Feet[25].acDrehwinkel = "066529";
                Fokusgravuren_Feet[26].acDrehwinkel = "062015";
                Fokusgravuren_Feet[27].acDrehwinkel = "058075";
                Fokusgravuren_Feet[28].acDrehwinkel = "051528";
                Fokusgravuren_Feet[29].acDrehwinkel = "046308";
                Fokusgravuren_Feet[30].acDrehwinkel = "036952";
                Fokusgravuren_Feet[31].acDrehwinkel = "030742";
                Fokusgravuren_Feet[32].acDrehwinkel = "023009";
                Fokusgravuren_Feet[33].acDrehwinkel = "018384";
                Fokusgravuren_Feet[34].acDrehwinkel = "015308";
                Fokusgravuren_Feet[35].acDrehwinkel = "009170";
                // Row 36 is 004579, 13 above PRPR.
                Fokusgravuren_Feet[36].acDrehwinkel = "004579";
                // 000000 at row 37; the angle span is 264376.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring RR
                Fokusgravuren_Feet[0].acADCValue = "0403";
                // ADC row 0 is 0403 and row 1 is 0651, a rise of 248.
                Fokusgravuren_Feet[1].acADCValue = "0651";
                Fokusgravuren_Feet[2].acADCValue = "0867";
                Fokusgravuren_Feet[3].acADCValue = "1057";
                Fokusgravuren_Feet[4].acADCValue = "1225";
                Fokusgravuren_Feet[5].acADCValue = "1375";
                Fokusgravuren_Feet[6].acADCValue = "1510";
                Fokusgravuren_Feet[7].acADCValue = "1631";
                Fokusgravuren_Feet[8].acADCValue = "1742";
                Fokusgravuren_Feet[9].acADCValue = "1842";
                Fokusgravuren_Feet[10].acADCValue = "1934";
                Fokusgravuren_Feet[11].acADCValue = "2019";
                Fokusgravuren_Feet[12].acADCValue = "2097";
                Fokusgravuren_Feet[13].acADCValue = "2169";
                Fokusgravuren_Feet[14].acADCValue = "2236";
                Fokusgravuren_Feet[15].acADCValue = "2299";
                Fokusgravuren_Feet[16].acADCValue = "2357";
                Fokusgravuren_Feet[17].acADCValue = "2411";
                // 2510 at row 18, 99 above 2411.
                Fokusgravuren_Feet[18].acADCValue = "2510";
                Fokusgravuren_Feet[19].acADCValue = "2598";
                Fokusgravuren_Feet[20].acADCValue = "2675";
                Fokusgravuren_Feet[21].acADCValue = "2745";
                Fokusgravuren_Feet[22].acADCValue = "2866";
                Fokusgravuren_Feet[23].acADCValue = "2965";
                Fokusgravuren_Feet[24].acADCValue = "3049";
                Fokusgravuren_Feet[25].acADCValue = "3121";
                Fokusgravuren_Feet[26].acADCValue = "3183";
                Fokusgravuren_Feet[27].acADCValue = "3237";
                Fokusgravuren_Feet[28].acADCValue = "3327";
                Fokusgravuren_Feet[29].acADCValue = "3399";
                Fokusgravuren_Feet[30].acADCValue = "3527";
                Fokusgravuren_Feet[31].acADCValue = "3613";
                Fokusgravuren_Feet[32].acADCValue = "3719";
                Fokusgravuren_Feet[33].acADCValue = "3782";
                Fokusgravuren_Feet[34].acADCValue = "3825";
                Fokusgravuren_Feet[35].acADCValue = "3909";
                Fokusgravuren_Feet[36].acADCValue = "3972";
                // 4035 at row 37, 63 above 3972; the span is 3632.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe RSRS
            if (sFocusRingTyp.Equals("RSRS"))
            {
                // Drehwinkelwerte für Fokusring RSRS
                Fokusgravuren_Feet[0].acDrehwinkel = "265159";
                // RSRS block: row 0 is 265159 (783 above RR) and row 1 is 247054, a drop of 18105.
                Fokusgravuren_Feet[1].acDrehwinkel = "247054";
                Fokusgravuren_Feet[2].acDrehwinkel = "231289";
                Fokusgravuren_Feet[3].acDrehwinkel = "217434";
                Fokusgravuren_Feet[4].acDrehwinkel = "205159";
                Fokusgravuren_Feet[5].acDrehwinkel = "194206";
                Fokusgravuren_Feet[6].acDrehwinkel = "184372";
                Fokusgravuren_Feet[7].acDrehwinkel = "175492";
                Fokusgravuren_Feet[8].acDrehwinkel = "167433";
                Fokusgravuren_Feet[9].acDrehwinkel = "160086";
                Fokusgravuren_Feet[10].acDrehwinkel = "153359";
                Fokusgravuren_Feet[11].acDrehwinkel = "147178";
                Fokusgravuren_Feet[12].acDrehwinkel = "141478";
                Fokusgravuren_Feet[13].acDrehwinkel = "136205";
                Fokusgravuren_Feet[14].acDrehwinkel = "131312";
                Fokusgravuren_Feet[15].acDrehwinkel = "126759";
                Fokusgravuren_Feet[16].acDrehwinkel = "122513";
                Fokusgravuren_Feet[17].acDrehwinkel = "118543";
                // A drop of 7213, from 118543 to 111330.
                Fokusgravuren_Feet[18].acDrehwinkel = "111330";
                Fokusgravuren_Feet[19].acDrehwinkel = "104946";
                Fokusgravuren_Feet[20].acDrehwinkel = "099256";
                Fokusgravuren_Feet[21].acDrehwinkel = "094153";
                Fokusgravuren_Feet[22].acDrehwinkel = "085376";
                Fokusgravuren_Feet[23].acDrehwinkel = "078098";
                Fokusgravuren_Feet[24].acDrehwinkel = "071965";
                Fokusgravuren_Feet[25].acDrehwinkel = "066726";
                Fokusgravuren_Feet[26].acDrehwinkel = "062198";
                Fokusgravuren_Feet[27].acDrehwinkel = "058247";
                Fokusgravuren_Feet[28].acDrehwinkel = "051681";
                Fokusgravuren_Feet[29].acDrehwinkel = "046446";
                Fokusgravuren_Feet[30].acDrehwinkel = "037062";
                Fokusgravuren_Feet[31].acDrehwinkel = "030833";
                Fokusgravuren_Feet[32].acDrehwinkel = "023077";
                Fokusgravuren_Feet[33].acDrehwinkel = "018439";
                Fokusgravuren_Feet[34].acDrehwinkel = "015353";
                Fokusgravuren_Feet[35].acDrehwinkel = "009197";
                // Row 36 is 004593, 14 above RR.
                Fokusgravuren_Feet[36].acDrehwinkel = "004593";
                // 000000 at row 37; the angle span is 265159.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring RSRS
                Fokusgravuren_Feet[0].acADCValue = "0392";
                // ADC row 0 is 0392 and row 1 is 0641, a rise of 249.
                Fokusgravuren_Feet[1].acADCValue = "0641";
                Fokusgravuren_Feet[2].acADCValue = "0858";
                Fokusgravuren_Feet[3].acADCValue = "1048";
                Fokusgravuren_Feet[4].acADCValue = "1217";
                Fokusgravuren_Feet[5].acADCValue = "1367";
                Fokusgravuren_Feet[6].acADCValue = "1502";
                Fokusgravuren_Feet[7].acADCValue = "1624";
                Fokusgravuren_Feet[8].acADCValue = "1735";
                Fokusgravuren_Feet[9].acADCValue = "1836";
                Fokusgravuren_Feet[10].acADCValue = "1928";
                Fokusgravuren_Feet[11].acADCValue = "2013";
                Fokusgravuren_Feet[12].acADCValue = "2091";
                Fokusgravuren_Feet[13].acADCValue = "2164";
                Fokusgravuren_Feet[14].acADCValue = "2231";
                Fokusgravuren_Feet[15].acADCValue = "2294";
                Fokusgravuren_Feet[16].acADCValue = "2352";
                Fokusgravuren_Feet[17].acADCValue = "2407";
                // 2506 at row 18, 99 above 2407.
                Fokusgravuren_Feet[18].acADCValue = "2506";
                Fokusgravuren_Feet[19].acADCValue = "2593";
                Fokusgravuren_Feet[20].acADCValue = "2671";
                Fokusgravuren_Feet[21].acADCValue = "2742";
                Fokusgravuren_Feet[22].acADCValue = "2862";
                Fokusgravuren_Feet[23].acADCValue = "2962";
                Fokusgravuren_Feet[24].acADCValue = "3046";
                Fokusgravuren_Feet[25].acADCValue = "3118";
                Fokusgravuren_Feet[26].acADCValue = "3181";
                Fokusgravuren_Feet[27].acADCValue = "3235";
                Fokusgravuren_Feet[28].acADCValue = "3325";
                Fokusgravuren_Feet[29].acADCValue = "3397";
                Fokusgravuren_Feet[30].acADCValue = "3526";
                Fokusgravuren_Feet[31].acADCValue = "3611";
                Fokusgravuren_Feet[32].acADCValue = "3718";
                Fokusgravuren_Feet[33].acADCValue = "3782";
                Fokusgravuren_Feet[34].acADCValue = "3824";
                Fokusgravuren_Feet[35].acADCValue = "3909";
                Fokusgravuren_Feet[36].acADCValue = "3972";
                // 4035 at row 37, 63 above 3972; the span is 3643.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe SS
            if (sFocusRingTyp.Equals("SS  "))
            {
                // Drehwinkelwerte für Fokusring SS
                Fokusgravuren_Feet[0].acDrehwinkel = "265943";
                // SS block, matched by SS plus two spaces. Row 0 is 265943 (784 above RSRS) and
                // row 1 is 247784, a drop of 18159.
                Fokusgravuren_Feet[1].acDrehwinkel = "247784";
                Fokusgravuren_Feet[2].acDrehwinkel = "231972";
                Fokusgravuren_Feet[3].acDrehwinkel = "218076";
                Fokusgravuren_Feet[4].acDrehwinkel = "205765";
                Fokusgravuren_Feet[5].acDrehwinkel = "194780";
                Fokusgravuren_Feet[6].acDrehwinkel = "184917";
                Fokusgravuren_Feet[7].acDrehwinkel = "176011";
                Fokusgravuren_Feet[8].acDrehwinkel = "167928";
                Fokusgravuren_Feet[9].acDrehwinkel = "160559";
                Fokusgravuren_Feet[10].acDrehwinkel = "153813";
                Fokusgravuren_Feet[11].acDrehwinkel = "147613";
                Fokusgravuren_Feet[12].acDrehwinkel = "141896";
                Fokusgravuren_Feet[13].acDrehwinkel = "136607";
                Fokusgravuren_Feet[14].acDrehwinkel = "131700";
                Fokusgravuren_Feet[15].acDrehwinkel = "127134";
                Fokusgravuren_Feet[16].acDrehwinkel = "122875";
                Fokusgravuren_Feet[17].acDrehwinkel = "118893";
                // A drop of 7234, from 118893 to 111659.
                Fokusgravuren_Feet[18].acDrehwinkel = "111659";
                Fokusgravuren_Feet[19].acDrehwinkel = "105256";
                Fokusgravuren_Feet[20].acDrehwinkel = "099550";
                Fokusgravuren_Feet[21].acDrehwinkel = "094431";
                Fokusgravuren_Feet[22].acDrehwinkel = "085629";
                Fokusgravuren_Feet[23].acDrehwinkel = "078329";
                Fokusgravuren_Feet[24].acDrehwinkel = "072178";
                Fokusgravuren_Feet[25].acDrehwinkel = "066923";
                Fokusgravuren_Feet[26].acDrehwinkel = "062382";
                Fokusgravuren_Feet[27].acDrehwinkel = "058419";
                Fokusgravuren_Feet[28].acDrehwinkel = "051834";
                Fokusgravuren_Feet[29].acDrehwinkel = "046583";
                Fokusgravuren_Feet[30].acDrehwinkel = "037171";
                Fokusgravuren_Feet[31].acDrehwinkel = "030924";
                Fokusgravuren_Feet[32].acDrehwinkel = "023145";
                Fokusgravuren_Feet[33].acDrehwinkel = "018493";
                Fokusgravuren_Feet[34].acDrehwinkel = "015399";
                Fokusgravuren_Feet[35].acDrehwinkel = "009224";
                // Row 36 is 004606, 13 above RSRS.
                Fokusgravuren_Feet[36].acDrehwinkel = "004606";
                // 000000 at row 37; the angle span is 265943.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring SS
                Fokusgravuren_Feet[0].acADCValue = "0382";
                // ADC row 0 is 0382 (10 below RSRS) and row 1 is 0631, a rise of 249.
                Fokusgravuren_Feet[1].acADCValue = "0631";
                Fokusgravuren_Feet[2].acADCValue = "0848";
                Fokusgravuren_Feet[3].acADCValue = "1039";
                Fokusgravuren_Feet[4].acADCValue = "1208";
                Fokusgravuren_Feet[5].acADCValue = "1359";
                Fokusgravuren_Feet[6].acADCValue = "1495";
                Fokusgravuren_Feet[7].acADCValue = "1617";
                Fokusgravuren_Feet[8].acADCValue = "1728";
                Fokusgravuren_Feet[9].acADCValue = "1829";
                Fokusgravuren_Feet[10].acADCValue = "1922";
                Fokusgravuren_Feet[11].acADCValue = "2007";
                Fokusgravuren_Feet[12].acADCValue = "2086";
                Fokusgravuren_Feet[13].acADCValue = "2158";
                Fokusgravuren_Feet[14].acADCValue = "2226";
                Fokusgravuren_Feet[15].acADCValue = "2288";
                Fokusgravuren_Feet[16].acADCValue = "2347";
                Fokusgravuren_Feet[17].acADCValue = "2402";
                // 2501 at row 18, 99 above 2402.
                Fokusgravuren_Feet[18].acADCValue = "2501";
                Fokusgravuren_Feet[19].acADCValue = "2589";
                Fokusgravuren_Feet[20].acADCValue = "2667";
                Fokusgravuren_Feet[21].acADCValue = "2738";
                Fokusgravuren_Feet[22].acADCValue = "2859";
                Fokusgravuren_Feet[23].acADCValue = "2959";
                Fokusgravuren_Feet[24].acADCValue = "3043";
                Fokusgravuren_Feet[25].acADCValue = "3116";
                Fokusgravuren_Feet[26].acADCValue = "3178";
                Fokusgravuren_Feet[27].acADCValue = "3232";
                Fokusgravuren_Feet[28].acADCValue = "3323";
                Fokusgravuren_Feet[29].acADCValue = "3395";
                Fokusgravuren_Feet[30].acADCValue = "3524";
                Fokusgravuren_Feet[31].acADCValue = "3610";
                Fokusgravuren_Feet[32].acADCValue = "3717";
                Fokusgravuren_Feet[33].acADCValue = "3781";
                Fokusgravuren_Feet[34].acADCValue = "3823";
                Fokusgravuren_Feet[35].acADCValue = "3908";
                Fokusgravuren_Feet[36].acADCValue = "3972";
                // 4035 at row 37, 63 above 3972; the span is 3653.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe STST
            if (sFocusRingTyp.Equals("STST"))
            {
                // Drehwinkelwerte für Fokusring STST
                Fokusgravuren_Feet[0].acDrehwinkel = "266727";
                // STST block: row 0 is 266727 (784 above SS) and row 1 is 248514, a drop of 18213.
                Fokusgravuren_Feet[1].acDrehwinkel = "248514";
                Fokusgravuren_Feet[2].acDrehwinkel = "232656";
                Fokusgravuren_Feet[3].acDrehwinkel = "218719";
                Fokusgravuren_Feet[4].acDrehwinkel = "206371";
                Fokusgravuren_Feet[5].acDrehwinkel = "195354";
                Fokusgravuren_Feet[6].acDrehwinkel = "185462";
                Fokusgravuren_Feet[7].acDrehwinkel = "176529";
                Fokusgravuren_Feet[8].acDrehwinkel = "168423";
                Fokusgravuren_Feet[9].acDrehwinkel = "161032";
                Fokusgravuren_Feet[10].acDrehwinkel = "154266";
                Fokusgravuren_Feet[11].acDrehwinkel = "148048";
                Fokusgravuren_Feet[12].acDrehwinkel = "142314";
                Fokusgravuren_Feet[13].acDrehwinkel = "137010";
                Fokusgravuren_Feet[14].acDrehwinkel = "132088";
                Fokusgravuren_Feet[15].acDrehwinkel = "127509";
                Fokusgravuren_Feet[16].acDrehwinkel = "123237";
                Fokusgravuren_Feet[17].acDrehwinkel = "119244";
                // A drop of 7256, from 119244 to 111988.
                Fokusgravuren_Feet[18].acDrehwinkel = "111988";
                Fokusgravuren_Feet[19].acDrehwinkel = "105566";
                Fokusgravuren_Feet[20].acDrehwinkel = "099843";
                Fokusgravuren_Feet[21].acDrehwinkel = "094710";
                Fokusgravuren_Feet[22].acDrehwinkel = "085881";
                Fokusgravuren_Feet[23].acDrehwinkel = "078560";
                Fokusgravuren_Feet[24].acDrehwinkel = "072391";
                Fokusgravuren_Feet[25].acDrehwinkel = "067120";
                Fokusgravuren_Feet[26].acDrehwinkel = "062566";
                Fokusgravuren_Feet[27].acDrehwinkel = "058591";
                Fokusgravuren_Feet[28].acDrehwinkel = "051986";
                Fokusgravuren_Feet[29].acDrehwinkel = "046720";
                Fokusgravuren_Feet[30].acDrehwinkel = "037281";
                Fokusgravuren_Feet[31].acDrehwinkel = "031015";
                Fokusgravuren_Feet[32].acDrehwinkel = "023213";
                Fokusgravuren_Feet[33].acDrehwinkel = "018548";
                Fokusgravuren_Feet[34].acDrehwinkel = "015444";
                Fokusgravuren_Feet[35].acDrehwinkel = "009251";
                // Row 36 is 004620, 14 above SS.
                Fokusgravuren_Feet[36].acDrehwinkel = "004620";
                // 000000 at row 37; the angle span is 266727.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring STST
                Fokusgravuren_Feet[0].acADCValue = "0371";
                // ADC row 0 is 0371 and row 1 is 0621, a rise of 250.
                Fokusgravuren_Feet[1].acADCValue = "0621";
                Fokusgravuren_Feet[2].acADCValue = "0839";
                Fokusgravuren_Feet[3].acADCValue = "1030";
                Fokusgravuren_Feet[4].acADCValue = "1200";
                Fokusgravuren_Feet[5].acADCValue = "1351";
                Fokusgravuren_Feet[6].acADCValue = "1487";
                Fokusgravuren_Feet[7].acADCValue = "1610";
                Fokusgravuren_Feet[8].acADCValue = "1721";
                Fokusgravuren_Feet[9].acADCValue = "1823";
                Fokusgravuren_Feet[10].acADCValue = "1916";
                Fokusgravuren_Feet[11].acADCValue = "2001";
                Fokusgravuren_Feet[12].acADCValue = "2080";
                Fokusgravuren_Feet[13].acADCValue = "2153";
                Fokusgravuren_Feet[14].acADCValue = "2220";
                Fokusgravuren_Feet[15].acADCValue = "2283";
                Fokusgravuren_Feet[16].acADCValue = "2342";
                Fokusgravuren_Feet[17].acADCValue = "2397";
                // 2497 at row 18, 100 above 2397.
                Fokusgravuren_Feet[18].acADCValue = "2497";
                Fokusgravuren_Feet[19].acADCValue = "2585";
                Fokusgravuren_Feet[20].acADCValue = "2663";
                Fokusgravuren_Feet[21].acADCValue = "2734";
                Fokusgravuren_Feet[22].acADCValue = "2855";
                Fokusgravuren_Feet[23].acADCValue = "2956";
                Fokusgravuren_Feet[24].acADCValue = "3041";
                Fokusgravuren_Feet[25].acADCValue = "3113";
                Fokusgravuren_Feet[26].acADCValue = "3175";
                Fokusgravuren_Feet[27].acADCValue = "3230";
                Fokusgravuren_Feet[28].acADCValue = "3321";
                Fokusgravuren_Feet[29].acADCValue = "3393";
                Fokusgravuren_Feet[30].acADCValue = "3523";
                Fokusgravuren_Feet[31].acADCValue = "3609";
                Fokusgravuren_Feet[32].acADCValue = "3716";
                Fokusgravuren_Feet[33].acADCValue = "3780";
                Fokusgravuren_Feet[34].acADCValue = "3823";
                Fokusgravuren_Feet[35].acADCValue = "3908";
                Fokusgravuren_Feet[36].acADCValue = "3972";
                // 4035 at row 37, 63 above 3972; the span is 3664.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe TT
            if (sFocusRingTyp.Equals("TT  "))
            {
                // Drehwinkelwerte für Fokusring TT
                Fokusgravuren_Feet[0].acDrehwinkel = "267511";
                // TT block, matched by TT plus two spaces. Row 0 is 267511 (784 above STST) and
                // row 1 is 249245, a drop of 18266.
                Fokusgravuren_Feet[1].acDrehwinkel = "249245";
                Fokusgravuren_Feet[2].acDrehwinkel = "233339";
                Fokusgravuren_Feet[3].acDrehwinkel = "219362";
                Fokusgravuren_Feet[4].acDrehwinkel = "206978";
                Fokusgravuren_Feet[5].acDrehwinkel = "195928";
                Fokusgravuren_Feet[6].acDrehwinkel = "186007";
                Fokusgravuren_Feet[7].acDrehwinkel = "177048";
                Fokusgravuren_Feet[8].acDrehwinkel = "168918";
                Fokusgravuren_Feet[9].acDrehwinkel = "161505";
                Fokusgravuren_Feet[10].acDrehwinkel = "154719";
                Fokusgravuren_Feet[11].acDrehwinkel = "148483";
                Fokusgravuren_Feet[12].acDrehwinkel = "142732";
                Fokusgravuren_Feet[13].acDrehwinkel = "137412";
                Fokusgravuren_Feet[14].acDrehwinkel = "132476";
                Fokusgravuren_Feet[15].acDrehwinkel = "127883";
                Fokusgravuren_Feet[16].acDrehwinkel = "123599";
                Fokusgravuren_Feet[17].acDrehwinkel = "119594";
                // A drop of 7277, from 119594 to 112317.
                Fokusgravuren_Feet[18].acDrehwinkel = "112317";
                Fokusgravuren_Feet[19].acDrehwinkel = "105877";
                Fokusgravuren_Feet[20].acDrehwinkel = "100137";
                Fokusgravuren_Feet[21].acDrehwinkel = "094988";
                Fokusgravuren_Feet[22].acDrehwinkel = "086133";
                Fokusgravuren_Feet[23].acDrehwinkel = "078791";
                Fokusgravuren_Feet[24].acDrehwinkel = "072603";
                Fokusgravuren_Feet[25].acDrehwinkel = "067318";
                Fokusgravuren_Feet[26].acDrehwinkel = "062750";
                Fokusgravuren_Feet[27].acDrehwinkel = "058763";
                Fokusgravuren_Feet[28].acDrehwinkel = "052139";
                Fokusgravuren_Feet[29].acDrehwinkel = "046857";
                Fokusgravuren_Feet[30].acDrehwinkel = "037391";
                Fokusgravuren_Feet[31].acDrehwinkel = "031107";
                Fokusgravuren_Feet[32].acDrehwinkel = "023282";
                Fokusgravuren_Feet[33].acDrehwinkel = "018602";
                Fokusgravuren_Feet[34].acDrehwinkel = "015489";
                Fokusgravuren_Feet[35].acDrehwinkel = "009279";
                // Row 36 is 004633, 13 above STST.
                Fokusgravuren_Feet[36].acDrehwinkel = "004633";
                // 000000 at row 37; the angle span is 267511.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring TT
                Fokusgravuren_Feet[0].acADCValue = "0360";
                // ADC row 0 is 0360 and row 1 is 0611, a rise of 251.
                Fokusgravuren_Feet[1].acADCValue = "0611";
                Fokusgravuren_Feet[2].acADCValue = "0829";
                Fokusgravuren_Feet[3].acADCValue = "1021";
                Fokusgravuren_Feet[4].acADCValue = "1192";
                Fokusgravuren_Feet[5].acADCValue = "1343";
                Fokusgravuren_Feet[6].acADCValue = "1480";
                Fokusgravuren_Feet[7].acADCValue = "1603";
                Fokusgravuren_Feet[8].acADCValue = "1714";
                Fokusgravuren_Feet[9].acADCValue = "1816";
                Fokusgravuren_Feet[10].acADCValue = "1910";
                Fokusgravuren_Feet[11].acADCValue = "1995";
                Fokusgravuren_Feet[12].acADCValue = "2074";
                Fokusgravuren_Feet[13].acADCValue = "2147";
                Fokusgravuren_Feet[14].acADCValue = "2215";
                Fokusgravuren_Feet[15].acADCValue = "2278";
                Fokusgravuren_Feet[16].acADCValue = "2337";
                Fokusgravuren_Feet[17].acADCValue = "2392";
                // 2492 at row 18, 100 above 2392.
                Fokusgravuren_Feet[18].acADCValue = "2492";
                Fokusgravuren_Feet[19].acADCValue = "2581";
                Fokusgravuren_Feet[20].acADCValue = "2659";
                Fokusgravuren_Feet[21].acADCValue = "2730";
                Fokusgravuren_Feet[22].acADCValue = "2852";
                Fokusgravuren_Feet[23].acADCValue = "2953";
                Fokusgravuren_Feet[24].acADCValue = "3038";
                Fokusgravuren_Feet[25].acADCValue = "3110";
                Fokusgravuren_Feet[26].acADCValue = "3173";
                Fokusgravuren_Feet[27].acADCValue = "3228";
                Fokusgravuren_Feet[28].acADCValue = "3319";
                Fokusgravuren_Feet[29].acADCValue = "3391";
                Fokusgravuren_Feet[30].acADCValue = "3521";
                Fokusgravuren_Feet[31].acADCValue = "3608";
                Fokusgravuren_Feet[32].acADCValue = "3715";
                Fokusgravuren_Feet[33].acADCValue = "3779";
                Fokusgravuren_Feet[34].acADCValue = "3822";
                Fokusgravuren_Feet[35].acADCValue = "3908";
                Fokusgravuren_Feet[36].acADCValue = "3971";
                // Row 36 is 3971 here, so the last step is 64; the span is 3675.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe TUTU
            if (sFocusRingTyp.Equals("TUTU"))
            {
                // Drehwinkelwerte für Fokusring TUTU
                Fokusgravuren_Feet[0].acDrehwinkel = "268294";
                // TUTU block: row 0 is 268294 (783 above TT) and row 1 is 249975, a drop of 18319.
                Fokusgravuren_Feet[1].acDrehwinkel = "249975";
                Fokusgravuren_Feet[2].acDrehwinkel = "234023";
                Fokusgravuren_Feet[3].acDrehwinkel = "220004";
                Fokusgravuren_Feet[4].acDrehwinkel = "207584";
                Fokusgravuren_Feet[5].acDrehwinkel = "196502";
                Fokusgravuren_Feet[6].acDrehwinkel = "186552";
                Fokusgravuren_Feet[7].acDrehwinkel = "177567";
                Fokusgravuren_Feet[8].acDrehwinkel = "169412";
                Fokusgravuren_Feet[9].acDrehwinkel = "161978";
                Fokusgravuren_Feet[10].acDrehwinkel = "155173";
                Fokusgravuren_Feet[11].acDrehwinkel = "148918";
                Fokusgravuren_Feet[12].acDrehwinkel = "143151";
                Fokusgravuren_Feet[13].acDrehwinkel = "137815";
                Fokusgravuren_Feet[14].acDrehwinkel = "132864";
                Fokusgravuren_Feet[15].acDrehwinkel = "128258";
                Fokusgravuren_Feet[16].acDrehwinkel = "123962";
                Fokusgravuren_Feet[17].acDrehwinkel = "119944";
                // A drop of 7298, from 119944 to 112646.
                Fokusgravuren_Feet[18].acDrehwinkel = "112646";
                Fokusgravuren_Feet[19].acDrehwinkel = "106187";
                Fokusgravuren_Feet[20].acDrehwinkel = "100430";
                Fokusgravuren_Feet[21].acDrehwinkel = "095266";
                Fokusgravuren_Feet[22].acDrehwinkel = "086386";
                Fokusgravuren_Feet[23].acDrehwinkel = "079022";
                Fokusgravuren_Feet[24].acDrehwinkel = "072816";
                Fokusgravuren_Feet[25].acDrehwinkel = "067515";
                Fokusgravuren_Feet[26].acDrehwinkel = "062934";
                Fokusgravuren_Feet[27].acDrehwinkel = "058935";
                Fokusgravuren_Feet[28].acDrehwinkel = "052292";
                Fokusgravuren_Feet[29].acDrehwinkel = "046995";
                Fokusgravuren_Feet[30].acDrehwinkel = "037500";
                Fokusgravuren_Feet[31].acDrehwinkel = "031198";
                Fokusgravuren_Feet[32].acDrehwinkel = "023350";
                Fokusgravuren_Feet[33].acDrehwinkel = "018657";
                Fokusgravuren_Feet[34].acDrehwinkel = "015535";
                Fokusgravuren_Feet[35].acDrehwinkel = "009306";
                // Row 36 is 004647, 14 above TT.
                Fokusgravuren_Feet[36].acDrehwinkel = "004647";
                // 000000 at row 37; the angle span is 268294.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring TUTU
                Fokusgravuren_Feet[0].acADCValue = "0349";
                // ADC row 0 is 0349 and row 1 is 0601, a rise of 252.
                Fokusgravuren_Feet[1].acADCValue = "0601";
                Fokusgravuren_Feet[2].acADCValue = "0820";
                Fokusgravuren_Feet[3].acADCValue = "1013";
                Fokusgravuren_Feet[4].acADCValue = "1183";
                Fokusgravuren_Feet[5].acADCValue = "1336";
                Fokusgravuren_Feet[6].acADCValue = "1472";
                Fokusgravuren_Feet[7].acADCValue = "1596";
                Fokusgravuren_Feet[8].acADCValue = "1708";
                Fokusgravuren_Feet[9].acADCValue = "1810";
                Fokusgravuren_Feet[10].acADCValue = "1903";
                Fokusgravuren_Feet[11].acADCValue = "1989";
                Fokusgravuren_Feet[12].acADCValue = "2068";
                Fokusgravuren_Feet[13].acADCValue = "2142";
                Fokusgravuren_Feet[14].acADCValue = "2210";
                Fokusgravuren_Feet[15].acADCValue = "2273";
                Fokusgravuren_Feet[16].acADCValue = "2332";
                Fokusgravuren_Feet[17].acADCValue = "2387";
                // 2488 at row 18, 101 above 2387.
                Fokusgravuren_Feet[18].acADCValue = "2488";
                Fokusgravuren_Feet[19].acADCValue = "2576";
                Fokusgravuren_Feet[20].acADCValue = "2655";
                Fokusgravuren_Feet[21].acADCValue = "2726";
                Fokusgravuren_Feet[22].acADCValue = "2848";
                Fokusgravuren_Feet[23].acADCValue = "2949";
                Fokusgravuren_Feet[24].acADCValue = "3035";
                Fokusgravuren_Feet[25].acADCValue = "3108";
                Fokusgravuren_Feet[26].acADCValue = "3170";
                Fokusgravuren_Feet[27].acADCValue = "3225";
                Fokusgravuren_Feet[28].acADCValue = "3317";
                Fokusgravuren_Feet[29].acADCValue = "3389";
                Fokusgravuren_Feet[30].acADCValue = "3520";
                Fokusgravuren_Feet[31].acADCValue = "3606";
                Fokusgravuren_Feet[32].acADCValue = "3714";
                Fokusgravuren_Feet[33].acADCValue = "3779";
                Fokusgravuren_Feet[34].acADCValue = "3822";
                Fokusgravuren_Feet[35].acADCValue = "3907";
                Fokusgravuren_Feet[36].acADCValue = "3971";
                // 4035 at row 37, 64 above 3971; the span is 3686.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe UU
            if (sFocusRingTyp.Equals("UU  "))
            {
                // Drehwinkelwerte für Fokusring UU
                Fokusgravuren_Feet[0].acDrehwinkel = "269078";
                // UU block, matched by UU plus two spaces. Row 0 is 269078 (784 above TUTU) and
                // row 1 is 250705, a drop of 18373.
                Fokusgravuren_Feet[1].acDrehwinkel = "250705";
                Fokusgravuren_Feet[2].acDrehwinkel = "234707";
                Fokusgravuren_Feet[3].acDrehwinkel = "220647";
                Fokusgravuren_Feet[4].acDrehwinkel = "208191";
                Fokusgravuren_Feet[5].acDrehwinkel = "197076";
                Fokusgravuren_Feet[6].acDrehwinkel = "187096";
                Fokusgravuren_Feet[7].acDrehwinkel = "178085";
                Fokusgravuren_Feet[8].acDrehwinkel = "169907";
                Fokusgravuren_Feet[9].acDrehwinkel = "162452";
                Fokusgravuren_Feet[10].acDrehwinkel = "155626";
                Fokusgravuren_Feet[11].acDrehwinkel = "149353";
                Fokusgravuren_Feet[12].acDrehwinkel = "143569";
                Fokusgravuren_Feet[13].acDrehwinkel = "138218";
                Fokusgravuren_Feet[14].acDrehwinkel = "133252";
                Fokusgravuren_Feet[15].acDrehwinkel = "128633";
                Fokusgravuren_Feet[16].acDrehwinkel = "124324";
                Fokusgravuren_Feet[17].acDrehwinkel = "120295";
                // A drop of 7320, from 120295 to 112975.
                Fokusgravuren_Feet[18].acDrehwinkel = "112975";
                Fokusgravuren_Feet[19].acDrehwinkel = "106497";
                Fokusgravuren_Feet[20].acDrehwinkel = "100723";
                Fokusgravuren_Feet[21].acDrehwinkel = "095545";
                Fokusgravuren_Feet[22].acDrehwinkel = "086638";
                Fokusgravuren_Feet[23].acDrehwinkel = "079253";
                Fokusgravuren_Feet[24].acDrehwinkel = "073029";
                Fokusgravuren_Feet[25].acDrehwinkel = "067712";
                Fokusgravuren_Feet[26].acDrehwinkel = "063118";
                Fokusgravuren_Feet[27].acDrehwinkel = "059108";
                Fokusgravuren_Feet[28].acDrehwinkel = "052445";
                Fokusgravuren_Feet[29].acDrehwinkel = "047132";
                Fokusgravuren_Feet[30].acDrehwinkel = "037610";
                Fokusgravuren_Feet[31].acDrehwinkel = "031289";
                Fokusgravuren_Feet[32].acDrehwinkel = "023418";
                Fokusgravuren_Feet[33].acDrehwinkel = "018711";
                Fokusgravuren_Feet[34].acDrehwinkel = "015580";
                Fokusgravuren_Feet[35].acDrehwinkel = "009333";
                // Row 36 is 004661, 14 above TUTU.
                Fokusgravuren_Feet[36].acDrehwinkel = "004661";
                // 000000 at row 37; the angle span is 269078.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring UU
                Fokusgravuren_Feet[0].acADCValue = "0339";
                // ADC row 0 is 0339 (10 below TUTU) and row 1 is 0591, a rise of 252.
                Fokusgravuren_Feet[1].acADCValue = "0591";
                Fokusgravuren_Feet[2].acADCValue = "0811";
                Fokusgravuren_Feet[3].acADCValue = "1004";
                Fokusgravuren_Feet[4].acADCValue = "1175";
                Fokusgravuren_Feet[5].acADCValue = "1328";
                Fokusgravuren_Feet[6].acADCValue = "1465";
                Fokusgravuren_Feet[7].acADCValue = "1589";
                Fokusgravuren_Feet[8].acADCValue = "1701";
                Fokusgravuren_Feet[9].acADCValue = "1803";
                Fokusgravuren_Feet[10].acADCValue = "1897";
                Fokusgravuren_Feet[11].acADCValue = "1983";
                Fokusgravuren_Feet[12].acADCValue = "2063";
                Fokusgravuren_Feet[13].acADCValue = "2136";
                Fokusgravuren_Feet[14].acADCValue = "2204";
                Fokusgravuren_Feet[15].acADCValue = "2268";
                Fokusgravuren_Feet[16].acADCValue = "2327";
                Fokusgravuren_Feet[17].acADCValue = "2382";
                // 2483 at row 18, 101 above 2382.
                Fokusgravuren_Feet[18].acADCValue = "2483";
                Fokusgravuren_Feet[19].acADCValue = "2572";
                Fokusgravuren_Feet[20].acADCValue = "2651";
                Fokusgravuren_Feet[21].acADCValue = "2722";
                Fokusgravuren_Feet[22].acADCValue = "2845";
                Fokusgravuren_Feet[23].acADCValue = "2946";
                Fokusgravuren_Feet[24].acADCValue = "3032";
                Fokusgravuren_Feet[25].acADCValue = "3105";
                Fokusgravuren_Feet[26].acADCValue = "3168";
                Fokusgravuren_Feet[27].acADCValue = "3223";
                Fokusgravuren_Feet[28].acADCValue = "3315";
                Fokusgravuren_Feet[29].acADCValue = "3388";
                Fokusgravuren_Feet[30].acADCValue = "3518";
                Fokusgravuren_Feet[31].acADCValue = "3605";
                Fokusgravuren_Feet[32].acADCValue = "3713";
                Fokusgravuren_Feet[33].acADCValue = "3778";
                Fokusgravuren_Feet[34].acADCValue = "3821";
                Fokusgravuren_Feet[35].acADCValue = "3907";
                Fokusgravuren_Feet[36].acADCValue = "3971";
                // 4035 at row 37, 64 above 3971; the span is 3696.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe UVUV
            if (sFocusRingTyp.Equals("UVUV"))
            {
                // Drehwinkelwerte für Fokusring UVUV
                Fokusgravuren_Feet[0].acDrehwinkel = "269862";
                // UVUV block: row 0 is 269862 (784 above UU) and row 1 is 251435, a drop of 18427.
                Fokusgravuren_Feet[1].acDrehwinkel = "251435";
                Fokusgravuren_Feet[2].acDrehwinkel = "235390";
                Fokusgravuren_Feet[3].acDrehwinkel = "221290";
                Fokusgravuren_Feet[4].acDrehwinkel = "208797";
                Fokusgravuren_Feet[5].acDrehwinkel = "197650";
                Fokusgravuren_Feet[6].acDrehwinkel = "187641";
                Fokusgravuren_Feet[7].acDrehwinkel = "178604";
                Fokusgravuren_Feet[8].acDrehwinkel = "170402";
                Fokusgravuren_Feet[9].acDrehwinkel = "162925";
                Fokusgravuren_Feet[10].acDrehwinkel = "156079";
                Fokusgravuren_Feet[11].acDrehwinkel = "149788";
                Fokusgravuren_Feet[12].acDrehwinkel = "143987";
                Fokusgravuren_Feet[13].acDrehwinkel = "138620";
                Fokusgravuren_Feet[14].acDrehwinkel = "133640";
                Fokusgravuren_Feet[15].acDrehwinkel = "129007";
                Fokusgravuren_Feet[16].acDrehwinkel = "124686";
                Fokusgravuren_Feet[17].acDrehwinkel = "120645";
                // A drop of 7341, from 120645 to 113304.
                Fokusgravuren_Feet[18].acDrehwinkel = "113304";
                Fokusgravuren_Feet[19].acDrehwinkel = "106807";
                Fokusgravuren_Feet[20].acDrehwinkel = "101017";
                Fokusgravuren_Feet[21].acDrehwinkel = "095823";
                Fokusgravuren_Feet[22].acDrehwinkel = "086890";
                Fokusgravuren_Feet[23].acDrehwinkel = "079483";
                Fokusgravuren_Feet[24].acDrehwinkel = "073241";
                Fokusgravuren_Feet[25].acDrehwinkel = "067909";
                Fokusgravuren_Feet[26].acDrehwinkel = "063301";
                Fokusgravuren_Feet[27].acDrehwinkel = "059280";
                Fokusgravuren_Feet[28].acDrehwinkel = "052597";
                Fokusgravuren_Feet[29].acDrehwinkel = "047269";
                Fokusgravuren_Feet[30].acDrehwinkel = "037719";
                Fokusgravuren_Feet[31].acDrehwinkel = "031380";
                Fokusgravuren_Feet[32].acDrehwinkel = "023486";
                Fokusgravuren_Feet[33].acDrehwinkel = "018766";
                Fokusgravuren_Feet[34].acDrehwinkel = "015625";
                Fokusgravuren_Feet[35].acDrehwinkel = "009360";
                // Row 36 is 004674, 13 above UU.
                Fokusgravuren_Feet[36].acDrehwinkel = "004674";
                // 000000 at row 37; the angle span is 269862.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring UVUV
                Fokusgravuren_Feet[0].acADCValue = "0328";
                // ADC row 0 is 0328 and row 1 is 0581, a rise of 253.
                Fokusgravuren_Feet[1].acADCValue = "0581";
                Fokusgravuren_Feet[2].acADCValue = "0801";
                Fokusgravuren_Feet[3].acADCValue = "0995";
                Fokusgravuren_Feet[4].acADCValue = "1167";
                Fokusgravuren_Feet[5].acADCValue = "1320";
                Fokusgravuren_Feet[6].acADCValue = "1457";
                Fokusgravuren_Feet[7].acADCValue = "1581";
                Fokusgravuren_Feet[8].acADCValue = "1694";
                Fokusgravuren_Feet[9].acADCValue = "1797";
                Fokusgravuren_Feet[10].acADCValue = "1891";
                Fokusgravuren_Feet[11].acADCValue = "1977";
                Fokusgravuren_Feet[12].acADCValue = "2057";
                Fokusgravuren_Feet[13].acADCValue = "2131";
                Fokusgravuren_Feet[14].acADCValue = "2199";
                Fokusgravuren_Feet[15].acADCValue = "2263";
                Fokusgravuren_Feet[16].acADCValue = "2322";
                Fokusgravuren_Feet[17].acADCValue = "2378";
                // 2478 at row 18, 100 above 2378, one less than UU's 101.
                Fokusgravuren_Feet[18].acADCValue = "2478";
                Fokusgravuren_Feet[19].acADCValue = "2568";
                Fokusgravuren_Feet[20].acADCValue = "2647";
                Fokusgravuren_Feet[21].acADCValue = "2719";
                Fokusgravuren_Feet[22].acADCValue = "2841";
                Fokusgravuren_Feet[23].acADCValue = "2943";
                Fokusgravuren_Feet[24].acADCValue = "3029";
                Fokusgravuren_Feet[25].acADCValue = "3102";
                Fokusgravuren_Feet[26].acADCValue = "3165";
                Fokusgravuren_Feet[27].acADCValue = "3221";
                Fokusgravuren_Feet[28].acADCValue = "3312";
                Fokusgravuren_Feet[29].acADCValue = "3386";
                Fokusgravuren_Feet[30].acADCValue = "3517";
                Fokusgravuren_Feet[31].acADCValue = "3604";
                Fokusgravuren_Feet[32].acADCValue = "3712";
                Fokusgravuren_Feet[33].acADCValue = "3777";
                Fokusgravuren_Feet[34].acADCValue = "3820";
                Fokusgravuren_Feet[35].acADCValue = "3906";
                Fokusgravuren_Feet[36].acADCValue = "3971";
                // 4035 at row 37, 64 above 3971; the span is 3707.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe VV
            if (sFocusRingTyp.Equals("VV  "))
            {
                // Drehwinkelwerte für Fokusring VV
                Fokusgravuren_Feet[0].acDrehwinkel = "270645";
                // VV block, matched by VV plus two spaces. Row 0 is 270645 (783 above UVUV) and
                // row 1 is 252165, a drop of 18480.
                Fokusgravuren_Feet[1].acDrehwinkel = "252165";
                Fokusgravuren_Feet[2].acDrehwinkel = "236074";
                Fokusgravuren_Feet[3].acDrehwinkel = "221932";
                Fokusgravuren_Feet[4].acDrehwinkel = "209403";
                Fokusgravuren_Feet[5].acDrehwinkel = "198224";
                Fokusgravuren_Feet[6].acDrehwinkel = "188186";
                Fokusgravuren_Feet[7].acDrehwinkel = "179123";
                Fokusgravuren_Feet[8].acDrehwinkel = "170897";
                Fokusgravuren_Feet[9].acDrehwinkel = "163398";
                Fokusgravuren_Feet[10].acDrehwinkel = "156532";
                Fokusgravuren_Feet[11].acDrehwinkel = "150223";
                Fokusgravuren_Feet[12].acDrehwinkel = "144405";
                Fokusgravuren_Feet[13].acDrehwinkel = "139023";
                Fokusgravuren_Feet[14].acDrehwinkel = "134029";
                Fokusgravuren_Feet[15].acDrehwinkel = "129382";
                Fokusgravuren_Feet[16].acDrehwinkel = "125048";
                Fokusgravuren_Feet[17].acDrehwinkel = "120996";
                // A drop of 7363, from 120996 to 113633.
                Fokusgravuren_Feet[18].acDrehwinkel = "113633";
                Fokusgravuren_Feet[19].acDrehwinkel = "107117";
                Fokusgravuren_Feet[20].acDrehwinkel = "101310";
                Fokusgravuren_Feet[21].acDrehwinkel = "096101";
                Fokusgravuren_Feet[22].acDrehwinkel = "087143";
                Fokusgravuren_Feet[23].acDrehwinkel = "079714";
                Fokusgravuren_Feet[24].acDrehwinkel = "073454";
                Fokusgravuren_Feet[25].acDrehwinkel = "068107";
                Fokusgravuren_Feet[26].acDrehwinkel = "063485";
                Fokusgravuren_Feet[27].acDrehwinkel = "059452";
                Fokusgravuren_Feet[28].acDrehwinkel = "052750";
                Fokusgravuren_Feet[29].acDrehwinkel = "047407";
                Fokusgravuren_Feet[30].acDrehwinkel = "037829";
                Fokusgravuren_Feet[31].acDrehwinkel = "031471";
                Fokusgravuren_Feet[32].acDrehwinkel = "023554";
                Fokusgravuren_Feet[33].acDrehwinkel = "018820";
                Fokusgravuren_Feet[34].acDrehwinkel = "015671";
                Fokusgravuren_Feet[35].acDrehwinkel = "009387";
                // Row 36 is 004688, 14 above UVUV.
                Fokusgravuren_Feet[36].acDrehwinkel = "004688";
                // 000000 at row 37; the angle span is 270645.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";


                // ADC-Werte für Fokusring VV
                Fokusgravuren_Feet[0].acADCValue = "0317";
                // ADC row 0 is 0317 and row 1 is 0571, a rise of 254.
                Fokusgravuren_Feet[1].acADCValue = "0571";
                Fokusgravuren_Feet[2].acADCValue = "0792";
                Fokusgravuren_Feet[3].acADCValue = "0986";
                Fokusgravuren_Feet[4].acADCValue = "1158";
                Fokusgravuren_Feet[5].acADCValue = "1312";
                Fokusgravuren_Feet[6].acADCValue = "1450";
                Fokusgravuren_Feet[7].acADCValue = "1574";
                Fokusgravuren_Feet[8].acADCValue = "1687";
                Fokusgravuren_Feet[9].acADCValue = "1790";
                Fokusgravuren_Feet[10].acADCValue = "1885";
                Fokusgravuren_Feet[11].acADCValue = "1971";
                Fokusgravuren_Feet[12].acADCValue = "2051";
                Fokusgravuren_Feet[13].acADCValue = "2125";
                Fokusgravuren_Feet[14].acADCValue = "2194";
                Fokusgravuren_Feet[15].acADCValue = "2258";
                Fokusgravuren_Feet[16].acADCValue = "2317";
                Fokusgravuren_Feet[17].acADCValue = "2373";
                // 2474 at row 18, 101 above 2373.
                Fokusgravuren_Feet[18].acADCValue = "2474";
                Fokusgravuren_Feet[19].acADCValue = "2563";
                Fokusgravuren_Feet[20].acADCValue = "2643";
                Fokusgravuren_Feet[21].acADCValue = "2715";
                Fokusgravuren_Feet[22].acADCValue = "2838";
                Fokusgravuren_Feet[23].acADCValue = "2940";
                Fokusgravuren_Feet[24].acADCValue = "3026";
                Fokusgravuren_Feet[25].acADCValue = "3099";
                Fokusgravuren_Feet[26].acADCValue = "3163";
                Fokusgravuren_Feet[27].acADCValue = "3218";
                Fokusgravuren_Feet[28].acADCValue = "3310";
                Fokusgravuren_Feet[29].acADCValue = "3384";
                Fokusgravuren_Feet[30].acADCValue = "3515";
                Fokusgravuren_Feet[31].acADCValue = "3603";
                Fokusgravuren_Feet[32].acADCValue = "3711";
                Fokusgravuren_Feet[33].acADCValue = "3776";
                Fokusgravuren_Feet[34].acADCValue = "3820";
                Fokusgravuren_Feet[35].acADCValue = "3906";
                Fokusgravuren_Feet[36].acADCValue = "3971";
                // 4035 at row 37, 64 above 3971; the span is 3718.
                Fokusgravuren_Feet[37].acADCValue = "4035";

                // True for VV; only the VWVW test follows.
                bSuccessful = true;
            }

            // Fokusrad-Versuchsreihe VWVW
            if (sFocusRingTyp.Equals("VWVW"))
            {
                // Drehwinkelwerte für Fokusring VWVW
                Fokusgravuren_Feet[0].acDrehwinkel = "271429";
                // VWVW block, the last literal tested. Row 0 is 271429 (784 above VV) and row 1 is
                // 252896, a drop of 18533. Across the 27 blocks, row 0 rises 20377 in total from
                // CECE's 251052.
                Fokusgravuren_Feet[1].acDrehwinkel = "252896";
                Fokusgravuren_Feet[2].acDrehwinkel = "236757";
                Fokusgravuren_Feet[3].acDrehwinkel = "222575";
                Fokusgravuren_Feet[4].acDrehwinkel = "210010";
                Fokusgravuren_Feet[5].acDrehwinkel = "198798";
                Fokusgravuren_Feet[6].acDrehwinkel = "188731";
                Fokusgravuren_Feet[7].acDrehwinkel = "179641";
                Fokusgravuren_Feet[8].acDrehwinkel = "171392";
                Fokusgravuren_Feet[9].acDrehwinkel = "163871";
                Fokusgravuren_Feet[10].acDrehwinkel = "156986";
                Fokusgravuren_Feet[11].acDrehwinkel = "150658";
                Fokusgravuren_Feet[12].acDrehwinkel = "144823";
                Fokusgravuren_Feet[13].acDrehwinkel = "139425";
                Fokusgravuren_Feet[14].acDrehwinkel = "134417";
                Fokusgravuren_Feet[15].acDrehwinkel = "129757";
                Fokusgravuren_Feet[16].acDrehwinkel = "125410";
                Fokusgravuren_Feet[17].acDrehwinkel = "121346";
                // A drop of 7384, from 121346 to 113962, which is 555 more than CECE's 6829 at the
                // same rows.
                Fokusgravuren_Feet[18].acDrehwinkel = "113962";
                Fokusgravuren_Feet[19].acDrehwinkel = "107428";
                Fokusgravuren_Feet[20].acDrehwinkel = "101603";
                Fokusgravuren_Feet[21].acDrehwinkel = "096379";
                Fokusgravuren_Feet[22].acDrehwinkel = "087395";
                Fokusgravuren_Feet[23].acDrehwinkel = "079945";
                Fokusgravuren_Feet[24].acDrehwinkel = "073667";
                Fokusgravuren_Feet[25].acDrehwinkel = "068304";
                Fokusgravuren_Feet[26].acDrehwinkel = "063669";
                Fokusgravuren_Feet[27].acDrehwinkel = "059624";
                Fokusgravuren_Feet[28].acDrehwinkel = "052903";
                Fokusgravuren_Feet[29].acDrehwinkel = "047544";
                Fokusgravuren_Feet[30].acDrehwinkel = "037938";
                Fokusgravuren_Feet[31].acDrehwinkel = "031562";
                Fokusgravuren_Feet[32].acDrehwinkel = "023623";
                Fokusgravuren_Feet[33].acDrehwinkel = "018875";
                Fokusgravuren_Feet[34].acDrehwinkel = "015716";
                Fokusgravuren_Feet[35].acDrehwinkel = "009414";
                // Row 36 is 004701, 13 above VV and 353 above CECE's 004348.
                Fokusgravuren_Feet[36].acDrehwinkel = "004701";
                // 000000 at row 37; the angle span is 271429, the largest of the 27 blocks.
                Fokusgravuren_Feet[37].acDrehwinkel = "000000";

                // ADC-Werte für Fokusring VWVW
                Fokusgravuren_Feet[0].acADCValue =  "0306";
                // ADC row 0 is 0306, 280 below CECE's 0586, and row 1 is 0561, a rise of 255. The
                // extra space after the equals sign in these assignments does not change the
                // stored strings.
                Fokusgravuren_Feet[1].acADCValue =  "0561";
                Fokusgravuren_Feet[2].acADCValue =  "0783";
                Fokusgravuren_Feet[3].acADCValue =  "0977";
                Fokusgravuren_Feet[4].acADCValue =  "1150";
                Fokusgravuren_Feet[5].acADCValue =  "1304";
                Fokusgravuren_Feet[6].acADCValue =  "1442";
                Fokusgravuren_Feet[7].acADCValue =  "1567";
                Fokusgravuren_Feet[8].acADCValue =  "1680";
                Fokusgravuren_Feet[9].acADCValue =  "1784";
                Fokusgravuren_Feet[10].acADCValue = "1878";
                Fokusgravuren_Feet[11].acADCValue = "1965";
                Fokusgravuren_Feet[12].acADCValue = "2045";
                Fokusgravuren_Feet[13].acADCValue = "2120";
                Fokusgravuren_Feet[14].acADCValue = "2188";
                Fokusgravuren_Feet[15].acADCValue = "2252";
                Fokusgravuren_Feet[16].acADCValue = "2312";
                Fokusgravuren_Feet[17].acADCValue = "2368";
                // 2469 at row 18, 101 above 2368.
                Fokusgravuren_Feet[18].acADCValue = "2469";
                Fokusgravuren_Feet[19].acADCValue = "2559";
                Fokusgravuren_Feet[20].acADCValue = "2639";
                Fokusgravuren_Feet[21].acADCValue = "2711";
                Fokusgravuren_Feet[22].acADCValue = "2834";
                Fokusgravuren_Feet[23].acADCValue = "2937";
                Fokusgravuren_Feet[24].acADCValue = "3023";
                Fokusgravuren_Feet[25].acADCValue = "3097";
                Fokusgravuren_Feet[26].acADCValue = "3160";
                Fokusgravuren_Feet[27].acADCValue = "3216";
                Fokusgravuren_Feet[28].acADCValue = "3308";
                Fokusgravuren_Feet[29].acADCValue = "3382";
                Fokusgravuren_Feet[30].acADCValue = "3514";
                Fokusgravuren_Feet[31].acADCValue = "3601";
                Fokusgravuren_Feet[32].acADCValue = "3710";
                Fokusgravuren_Feet[33].acADCValue = "3776";
                Fokusgravuren_Feet[34].acADCValue = "3819";
                Fokusgravuren_Feet[35].acADCValue = "3906";
                Fokusgravuren_Feet[36].acADCValue = "3970";
                // Row 36 is 3970, so the last step is 65, the widest in the file; row 37 is still
                // 4035 and the span is 3729.
                Fokusgravuren_Feet[37].acADCValue = "4035";


                // True for VWVW; no further tests follow.
                bSuccessful = true;
            }


            // Returns true exactly when one of the 27 literals matched. The distance strings are
            // the same on every call, so only the angle and ADC columns depend on the type. On
            // false those two columns keep whatever an earlier call or initialization left in
            // them.
            return bSuccessful;
        }
    }
}
