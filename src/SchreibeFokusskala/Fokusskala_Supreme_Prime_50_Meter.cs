/*
 * Fills the 41-row Fokusgravuren_Meter table of the partial class Fokusskala with one fixed data
 * set, chosen by a four-character ring type code. It first writes the same 41 acFokusgravur
 * strings whatever the type is. It then runs 21 independent string comparisons; the single one
 * that matches overwrites acDrehwinkel and acADCValue in rows 0 to 40 and sets the flag that is
 * returned. Row i of each type block pairs with Gravur entry i, so the three columns line up by
 * index. Nothing is parsed or computed: every value is a zero-padded numeric literal, and callers
 * read the result from the shared array after the call.
 */
using System;

namespace SchreibeFokusskala
{
    internal partial class Fokusskala
    {
        /// <summary>
        /// sFocusRingTyp must match one of the 21 space-padded keys tested below. The method
        /// returns true only when a block matched. A null argument throws NullReferenceException at
        /// the first Equals call, after the Gravur column has already been written.
        /// Fokusgravuren_Meter needs indices 0 to 40, and an out-of-range index throws before later
        /// rows are written. Elements are assigned in place, so each must be an array slot of a
        /// struct or a non-null object.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_50_Meter(string sFocusRingTyp)
        {
            // Starts false, and only a matching type block sets it. No block resets it, and
            // because the 21 keys all differ, at most one block can run per call.
            var isAvailable = false;

            // The Gravur column is written before the type is known, so every call refreshes it,
            // including calls that return false. After such a call the rows hold these Gravur
            // strings next to whatever Drehwinkel and ADC strings an earlier call left there.
            Fokusgravuren_Meter[0].acFokusgravur = "000450";

            // Rows 0 to 3 step by 10 (450, 460, 470, 480). Every entry is zero-padded to exactly
            // six characters, so comparing the strings gives the same order as comparing the
            // numbers.
            Fokusgravuren_Meter[1].acFokusgravur = "000460";

            Fokusgravuren_Meter[2].acFokusgravur = "000470";

            Fokusgravuren_Meter[3].acFokusgravur = "000480";

            // The step widens here: 480 to 500 is 20, and rows 4 to 19 keep that step of 20 up to
            // 800 at row 19.
            Fokusgravuren_Meter[4].acFokusgravur = "000500";

            Fokusgravuren_Meter[5].acFokusgravur = "000520";

            Fokusgravuren_Meter[6].acFokusgravur = "000540";

            Fokusgravuren_Meter[7].acFokusgravur = "000560";

            Fokusgravuren_Meter[8].acFokusgravur = "000580";

            Fokusgravuren_Meter[9].acFokusgravur = "000600";

            Fokusgravuren_Meter[10].acFokusgravur = "000620";

            Fokusgravuren_Meter[11].acFokusgravur = "000640";

            Fokusgravuren_Meter[12].acFokusgravur = "000660";

            Fokusgravuren_Meter[13].acFokusgravur = "000680";

            Fokusgravuren_Meter[14].acFokusgravur = "000700";

            Fokusgravuren_Meter[15].acFokusgravur = "000720";

            Fokusgravuren_Meter[16].acFokusgravur = "000740";

            Fokusgravuren_Meter[17].acFokusgravur = "000760";

            Fokusgravuren_Meter[18].acFokusgravur = "000780";

            Fokusgravuren_Meter[19].acFokusgravur = "000800";

            // From row 20 the step is 50: 800 to 850, 900 and 950, then 1000 at row 23.
            Fokusgravuren_Meter[20].acFokusgravur = "000850";

            Fokusgravuren_Meter[21].acFokusgravur = "000900";

            Fokusgravuren_Meter[22].acFokusgravur = "000950";

            Fokusgravuren_Meter[23].acFokusgravur = "001000";

            // Rows 24 to 29 step by 100, from 1100 up to 1600.
            Fokusgravuren_Meter[24].acFokusgravur = "001100";

            Fokusgravuren_Meter[25].acFokusgravur = "001200";

            Fokusgravuren_Meter[26].acFokusgravur = "001300";

            Fokusgravuren_Meter[27].acFokusgravur = "001400";

            Fokusgravuren_Meter[28].acFokusgravur = "001500";

            Fokusgravuren_Meter[29].acFokusgravur = "001600";

            // Rows 30 and 31 step by 200 (1800, 2000).
            Fokusgravuren_Meter[30].acFokusgravur = "001800";

            Fokusgravuren_Meter[31].acFokusgravur = "002000";

            // Rows 32 to 35 step by 500, from 2500 up to 4000.
            Fokusgravuren_Meter[32].acFokusgravur = "002500";

            Fokusgravuren_Meter[33].acFokusgravur = "003000";

            Fokusgravuren_Meter[34].acFokusgravur = "003500";

            Fokusgravuren_Meter[35].acFokusgravur = "004000";

            // After 4000 the gaps grow: 1000 up to 5000, 2000 up to 7000, 3000 up to 10000, then
            // 10000 up to 20000 at row 39.
            Fokusgravuren_Meter[36].acFokusgravur = "005000";

            Fokusgravuren_Meter[37].acFokusgravur = "007000";

            Fokusgravuren_Meter[38].acFokusgravur = "010000";

            Fokusgravuren_Meter[39].acFokusgravur = "020000";

            // Row 40, the last index written, holds 999999, the largest string in the column.
            // Every type block below pairs it with Drehwinkel 000000 and ADC 4035.
            Fokusgravuren_Meter[40].acFokusgravur = "999999";


            #region  G  
            // Matches only the exact key "G   ", the letter followed by three spaces.
            // String.Equals here is ordinal and case-sensitive, so "G" or "g   " falls through
            // every block and the method returns false. A null sFocusRingTyp throws here, before
            // any table is chosen. Of the 21 tables this one has the smallest row-0 Drehwinkel,
            // 266660, and the largest row-0 ADC, 0372; the later blocks raise the first and lower
            // the second step by step.
            if (sFocusRingTyp.Equals("G   "))
            {
                // Row 0 pairs Gravur 000450 with this table's largest Drehwinkel and smallest ADC.
                // Down to row 40 the Drehwinkel strings fall to 000000 while the ADC strings rise
                // to 4035. The ADC span, 4035 - 372 = 3663, divided by the Drehwinkel span,
                // 266660, gives about 0.013737 per unit.
                Fokusgravuren_Meter[0].acDrehwinkel = "266660";
                Fokusgravuren_Meter[0].acADCValue = "0372";

                Fokusgravuren_Meter[1].acDrehwinkel = "258931";
                Fokusgravuren_Meter[1].acADCValue = "0478";

                Fokusgravuren_Meter[2].acDrehwinkel = "251644";
                Fokusgravuren_Meter[2].acADCValue = "0578";

                Fokusgravuren_Meter[3].acDrehwinkel = "244763";
                Fokusgravuren_Meter[3].acADCValue = "0673";

                Fokusgravuren_Meter[4].acDrehwinkel = "232084";
                Fokusgravuren_Meter[4].acADCValue = "0847";

                Fokusgravuren_Meter[5].acDrehwinkel = "220669";
                Fokusgravuren_Meter[5].acADCValue = "1004";

                Fokusgravuren_Meter[6].acDrehwinkel = "210335";
                Fokusgravuren_Meter[6].acADCValue = "1145";

                Fokusgravuren_Meter[7].acDrehwinkel = "200933";
                Fokusgravuren_Meter[7].acADCValue = "1275";

                Fokusgravuren_Meter[8].acDrehwinkel = "192343";
                Fokusgravuren_Meter[8].acADCValue = "1393";

                Fokusgravuren_Meter[9].acDrehwinkel = "184463";
                Fokusgravuren_Meter[9].acADCValue = "1501";

                Fokusgravuren_Meter[10].acDrehwinkel = "177207";
                Fokusgravuren_Meter[10].acADCValue = "1601";

                Fokusgravuren_Meter[11].acDrehwinkel = "170504";
                Fokusgravuren_Meter[11].acADCValue = "1693";

                Fokusgravuren_Meter[12].acDrehwinkel = "164292";
                Fokusgravuren_Meter[12].acADCValue = "1778";

                Fokusgravuren_Meter[13].acDrehwinkel = "158519";
                Fokusgravuren_Meter[13].acADCValue = "1857";

                Fokusgravuren_Meter[14].acDrehwinkel = "153140";
                Fokusgravuren_Meter[14].acADCValue = "1931";

                Fokusgravuren_Meter[15].acDrehwinkel = "148116";
                // The ADC strings fit ADC = 4035 - Drehwinkel x 0.013737, rounded. Here 148116 x
                // 0.013737 is about 2034.7, and 4035 - 2034.7 is about 2000.3, which matches 2000.
                // The two columns therefore move together row by row.
                Fokusgravuren_Meter[15].acADCValue = "2000";

                Fokusgravuren_Meter[16].acDrehwinkel = "143412";
                Fokusgravuren_Meter[16].acADCValue = "2065";

                Fokusgravuren_Meter[17].acDrehwinkel = "138998";
                Fokusgravuren_Meter[17].acADCValue = "2125";

                Fokusgravuren_Meter[18].acDrehwinkel = "134850";
                Fokusgravuren_Meter[18].acADCValue = "2182";

                Fokusgravuren_Meter[19].acDrehwinkel = "130942";
                Fokusgravuren_Meter[19].acADCValue = "2236";

                // Row 20 is where the Gravur step widens from 20 to 50 (800 to 850), and the
                // Drehwinkel drop widens with it: 130942 - 122100 = 8842, against 3908 between
                // rows 18 and 19.
                Fokusgravuren_Meter[20].acDrehwinkel = "122100";
                Fokusgravuren_Meter[20].acADCValue = "2358";

                Fokusgravuren_Meter[21].acDrehwinkel = "114378";
                Fokusgravuren_Meter[21].acADCValue = "2464";

                Fokusgravuren_Meter[22].acDrehwinkel = "107578";
                Fokusgravuren_Meter[22].acADCValue = "2557";

                Fokusgravuren_Meter[23].acDrehwinkel = "101542";
                Fokusgravuren_Meter[23].acADCValue = "2640";

                Fokusgravuren_Meter[24].acDrehwinkel = "091301";
                Fokusgravuren_Meter[24].acADCValue = "2781";

                Fokusgravuren_Meter[25].acDrehwinkel = "082939";
                Fokusgravuren_Meter[25].acADCValue = "2896";

                Fokusgravuren_Meter[26].acDrehwinkel = "075983";
                Fokusgravuren_Meter[26].acADCValue = "2991";

                Fokusgravuren_Meter[27].acDrehwinkel = "070104";
                Fokusgravuren_Meter[27].acADCValue = "3072";

                Fokusgravuren_Meter[28].acDrehwinkel = "065070";
                Fokusgravuren_Meter[28].acADCValue = "3141";

                Fokusgravuren_Meter[29].acDrehwinkel = "060713";
                Fokusgravuren_Meter[29].acADCValue = "3201";

                Fokusgravuren_Meter[30].acDrehwinkel = "053543";
                Fokusgravuren_Meter[30].acADCValue = "3299";

                Fokusgravuren_Meter[31].acDrehwinkel = "047889";
                Fokusgravuren_Meter[31].acADCValue = "3377";

                Fokusgravuren_Meter[32].acDrehwinkel = "037889";
                Fokusgravuren_Meter[32].acADCValue = "3514";

                Fokusgravuren_Meter[33].acDrehwinkel = "031345";
                Fokusgravuren_Meter[33].acADCValue = "3604";

                Fokusgravuren_Meter[34].acDrehwinkel = "026730";
                Fokusgravuren_Meter[34].acADCValue = "3668";

                Fokusgravuren_Meter[35].acDrehwinkel = "023302";
                Fokusgravuren_Meter[35].acADCValue = "3715";

                Fokusgravuren_Meter[36].acDrehwinkel = "018542";
                Fokusgravuren_Meter[36].acADCValue = "3780";

                Fokusgravuren_Meter[37].acDrehwinkel = "013166";
                Fokusgravuren_Meter[37].acADCValue = "3854";

                Fokusgravuren_Meter[38].acDrehwinkel = "009175";
                Fokusgravuren_Meter[38].acADCValue = "3909";

                Fokusgravuren_Meter[39].acDrehwinkel = "004563";
                Fokusgravuren_Meter[39].acADCValue = "3972";

                // Row 40 ends the table at Drehwinkel 000000 and ADC 4035. These two strings are
                // identical in all 21 type blocks, so only rows 0 to 39 distinguish the types.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // Setting the flag does not return. The remaining 20 comparisons still run, but
                // none can match because their keys differ from "G   ".
                isAvailable = true;
            }
            #endregion  G  

            #region  GH  
            // Key "GH  " is two letters padded with two spaces, giving the same four-character
            // length as the single-letter keys. Row 0 is 824 above G's Drehwinkel (267484 against
            // 266660) and 12 below its ADC (0360 against 0372). Neighbouring tables from G to U
            // differ by 824 or 825 in row-0 Drehwinkel and by 11 or 12 in row-0 ADC.
            if (sFocusRingTyp.Equals("GH  "))
            {
                // ADC span 4035 - 360 = 3675 over Drehwinkel span 267484 gives about 0.013739, the
                // same slope as the G table to within rounding.
                Fokusgravuren_Meter[0].acDrehwinkel = "267484";
                Fokusgravuren_Meter[0].acADCValue = "0360";

                Fokusgravuren_Meter[1].acDrehwinkel = "259732";
                Fokusgravuren_Meter[1].acADCValue = "0467";

                Fokusgravuren_Meter[2].acDrehwinkel = "252423";
                Fokusgravuren_Meter[2].acADCValue = "0567";

                Fokusgravuren_Meter[3].acDrehwinkel = "245520";
                Fokusgravuren_Meter[3].acADCValue = "0662";

                Fokusgravuren_Meter[4].acDrehwinkel = "232802";
                Fokusgravuren_Meter[4].acADCValue = "0837";

                Fokusgravuren_Meter[5].acDrehwinkel = "221351";
                Fokusgravuren_Meter[5].acADCValue = "0994";

                Fokusgravuren_Meter[6].acDrehwinkel = "210985";
                Fokusgravuren_Meter[6].acADCValue = "1137";

                Fokusgravuren_Meter[7].acDrehwinkel = "201555";
                Fokusgravuren_Meter[7].acADCValue = "1266";

                Fokusgravuren_Meter[8].acDrehwinkel = "192938";
                Fokusgravuren_Meter[8].acADCValue = "1384";

                Fokusgravuren_Meter[9].acDrehwinkel = "185034";
                Fokusgravuren_Meter[9].acADCValue = "1493";

                // These Drehwinkel values are G's values scaled by 267484 / 266660, about
                // 1.003090. G row 10 is 177207, and 177207 x 1.003090 is about 177754.6, giving
                // 177755 here.
                Fokusgravuren_Meter[10].acDrehwinkel = "177755";
                // Check: 177755 x 0.013737 is about 2441.8, and 4035 - 2441.8 is about 1593.2,
                // matching 1593.
                Fokusgravuren_Meter[10].acADCValue = "1593";

                Fokusgravuren_Meter[11].acDrehwinkel = "171031";
                Fokusgravuren_Meter[11].acADCValue = "1685";

                Fokusgravuren_Meter[12].acDrehwinkel = "164800";
                Fokusgravuren_Meter[12].acADCValue = "1771";

                Fokusgravuren_Meter[13].acDrehwinkel = "159010";
                Fokusgravuren_Meter[13].acADCValue = "1851";

                Fokusgravuren_Meter[14].acDrehwinkel = "153614";
                Fokusgravuren_Meter[14].acADCValue = "1925";

                Fokusgravuren_Meter[15].acDrehwinkel = "148574";
                Fokusgravuren_Meter[15].acADCValue = "1994";

                Fokusgravuren_Meter[16].acDrehwinkel = "143855";
                Fokusgravuren_Meter[16].acADCValue = "2059";

                Fokusgravuren_Meter[17].acDrehwinkel = "139428";
                Fokusgravuren_Meter[17].acADCValue = "2120";

                Fokusgravuren_Meter[18].acDrehwinkel = "135267";
                Fokusgravuren_Meter[18].acADCValue = "2177";

                Fokusgravuren_Meter[19].acDrehwinkel = "131347";
                Fokusgravuren_Meter[19].acADCValue = "2231";

                Fokusgravuren_Meter[20].acDrehwinkel = "122477";
                Fokusgravuren_Meter[20].acADCValue = "2352";

                Fokusgravuren_Meter[21].acDrehwinkel = "114732";
                Fokusgravuren_Meter[21].acADCValue = "2459";

                Fokusgravuren_Meter[22].acDrehwinkel = "107911";
                Fokusgravuren_Meter[22].acADCValue = "2553";

                Fokusgravuren_Meter[23].acDrehwinkel = "101856";
                Fokusgravuren_Meter[23].acADCValue = "2636";

                Fokusgravuren_Meter[24].acDrehwinkel = "091583";
                Fokusgravuren_Meter[24].acADCValue = "2777";

                Fokusgravuren_Meter[25].acDrehwinkel = "083196";
                Fokusgravuren_Meter[25].acADCValue = "2892";

                Fokusgravuren_Meter[26].acDrehwinkel = "076218";
                Fokusgravuren_Meter[26].acADCValue = "2988";

                Fokusgravuren_Meter[27].acDrehwinkel = "070321";
                Fokusgravuren_Meter[27].acADCValue = "3069";

                Fokusgravuren_Meter[28].acDrehwinkel = "065271";
                Fokusgravuren_Meter[28].acADCValue = "3138";

                Fokusgravuren_Meter[29].acDrehwinkel = "060901";
                Fokusgravuren_Meter[29].acADCValue = "3198";

                Fokusgravuren_Meter[30].acDrehwinkel = "053709";
                Fokusgravuren_Meter[30].acADCValue = "3297";

                Fokusgravuren_Meter[31].acDrehwinkel = "048037";
                Fokusgravuren_Meter[31].acADCValue = "3375";

                Fokusgravuren_Meter[32].acDrehwinkel = "038006";
                Fokusgravuren_Meter[32].acADCValue = "3513";

                Fokusgravuren_Meter[33].acDrehwinkel = "031442";
                Fokusgravuren_Meter[33].acADCValue = "3603";

                Fokusgravuren_Meter[34].acDrehwinkel = "026813";
                Fokusgravuren_Meter[34].acADCValue = "3667";

                Fokusgravuren_Meter[35].acDrehwinkel = "023374";
                Fokusgravuren_Meter[35].acADCValue = "3714";

                Fokusgravuren_Meter[36].acDrehwinkel = "018599";
                Fokusgravuren_Meter[36].acADCValue = "3779";

                Fokusgravuren_Meter[37].acDrehwinkel = "013207";
                Fokusgravuren_Meter[37].acADCValue = "3854";

                Fokusgravuren_Meter[38].acDrehwinkel = "009203";
                Fokusgravuren_Meter[38].acADCValue = "3909";

                Fokusgravuren_Meter[39].acDrehwinkel = "004578";
                Fokusgravuren_Meter[39].acADCValue = "3972";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // Once this flag is set, rows 0 to 40 all hold GH strings in both columns, because
                // the block writes every row before reaching this line.
                isAvailable = true;
            }
            #endregion  GH  

            #region  H  
            // Key "H   ". Row 0 sits 825 above the GH table (268309 against 267484), and its ADC
            // is 11 below (0349 against 0360). The order of the 21 blocks does not change the
            // result, because at most one key can equal the argument.
            if (sFocusRingTyp.Equals("H   "))
            {
                // ADC span 4035 - 349 = 3686 over Drehwinkel span 268309 gives about 0.013738.
                Fokusgravuren_Meter[0].acDrehwinkel = "268309";
                Fokusgravuren_Meter[0].acADCValue = "0349";

                Fokusgravuren_Meter[1].acDrehwinkel = "260532";
                Fokusgravuren_Meter[1].acADCValue = "0456";

                Fokusgravuren_Meter[2].acDrehwinkel = "253201";
                Fokusgravuren_Meter[2].acADCValue = "0557";

                Fokusgravuren_Meter[3].acDrehwinkel = "246277";
                Fokusgravuren_Meter[3].acADCValue = "0652";

                Fokusgravuren_Meter[4].acDrehwinkel = "233520";
                Fokusgravuren_Meter[4].acADCValue = "0827";

                Fokusgravuren_Meter[5].acDrehwinkel = "222034";
                Fokusgravuren_Meter[5].acADCValue = "0985";

                Fokusgravuren_Meter[6].acDrehwinkel = "211636";
                Fokusgravuren_Meter[6].acADCValue = "1128";

                Fokusgravuren_Meter[7].acDrehwinkel = "202176";
                Fokusgravuren_Meter[7].acADCValue = "1258";

                Fokusgravuren_Meter[8].acDrehwinkel = "193533";
                Fokusgravuren_Meter[8].acADCValue = "1376";

                Fokusgravuren_Meter[9].acDrehwinkel = "185604";
                Fokusgravuren_Meter[9].acADCValue = "1485";

                Fokusgravuren_Meter[10].acDrehwinkel = "178303";
                Fokusgravuren_Meter[10].acADCValue = "1586";

                Fokusgravuren_Meter[11].acDrehwinkel = "171559";
                Fokusgravuren_Meter[11].acADCValue = "1678";

                Fokusgravuren_Meter[12].acDrehwinkel = "165308";
                Fokusgravuren_Meter[12].acADCValue = "1764";

                Fokusgravuren_Meter[13].acDrehwinkel = "159500";
                Fokusgravuren_Meter[13].acADCValue = "1844";

                Fokusgravuren_Meter[14].acDrehwinkel = "154087";
                Fokusgravuren_Meter[14].acADCValue = "1918";

                Fokusgravuren_Meter[15].acDrehwinkel = "149032";
                Fokusgravuren_Meter[15].acADCValue = "1988";

                Fokusgravuren_Meter[16].acDrehwinkel = "144299";
                Fokusgravuren_Meter[16].acADCValue = "2053";

                Fokusgravuren_Meter[17].acDrehwinkel = "139858";
                Fokusgravuren_Meter[17].acADCValue = "2114";

                Fokusgravuren_Meter[18].acDrehwinkel = "135684";
                Fokusgravuren_Meter[18].acADCValue = "2171";

                Fokusgravuren_Meter[19].acDrehwinkel = "131752";
                Fokusgravuren_Meter[19].acADCValue = "2225";

                // ADC check: 122855 x 0.013737 is about 1687.7, and 4035 - 1687.7 is about 2347.3,
                // matching 2347.
                Fokusgravuren_Meter[20].acDrehwinkel = "122855";
                Fokusgravuren_Meter[20].acADCValue = "2347";

                Fokusgravuren_Meter[21].acDrehwinkel = "115086";
                Fokusgravuren_Meter[21].acADCValue = "2454";

                Fokusgravuren_Meter[22].acDrehwinkel = "108244";
                Fokusgravuren_Meter[22].acADCValue = "2548";

                Fokusgravuren_Meter[23].acDrehwinkel = "102170";
                Fokusgravuren_Meter[23].acADCValue = "2631";

                Fokusgravuren_Meter[24].acDrehwinkel = "091866";
                Fokusgravuren_Meter[24].acADCValue = "2773";

                Fokusgravuren_Meter[25].acDrehwinkel = "083452";
                Fokusgravuren_Meter[25].acADCValue = "2889";

                Fokusgravuren_Meter[26].acDrehwinkel = "076453";
                Fokusgravuren_Meter[26].acADCValue = "2985";

                Fokusgravuren_Meter[27].acDrehwinkel = "070538";
                Fokusgravuren_Meter[27].acADCValue = "3066";

                Fokusgravuren_Meter[28].acDrehwinkel = "065473";
                Fokusgravuren_Meter[28].acADCValue = "3136";

                Fokusgravuren_Meter[29].acDrehwinkel = "061089";
                Fokusgravuren_Meter[29].acADCValue = "3196";

                // Scaled from G: row 30 there is 53543, times 268309 / 266660 (about 1.006184),
                // which is about 53874.1, matching 53874 here.
                Fokusgravuren_Meter[30].acDrehwinkel = "053874";
                Fokusgravuren_Meter[30].acADCValue = "3295";

                Fokusgravuren_Meter[31].acDrehwinkel = "048185";
                Fokusgravuren_Meter[31].acADCValue = "3373";

                Fokusgravuren_Meter[32].acDrehwinkel = "038124";
                Fokusgravuren_Meter[32].acADCValue = "3511";

                Fokusgravuren_Meter[33].acDrehwinkel = "031539";
                Fokusgravuren_Meter[33].acADCValue = "3602";

                Fokusgravuren_Meter[34].acDrehwinkel = "026895";
                Fokusgravuren_Meter[34].acADCValue = "3666";

                Fokusgravuren_Meter[35].acDrehwinkel = "023446";
                Fokusgravuren_Meter[35].acADCValue = "3713";

                Fokusgravuren_Meter[36].acDrehwinkel = "018657";
                Fokusgravuren_Meter[36].acADCValue = "3779";

                Fokusgravuren_Meter[37].acDrehwinkel = "013247";
                Fokusgravuren_Meter[37].acADCValue = "3853";

                Fokusgravuren_Meter[38].acDrehwinkel = "009231";
                Fokusgravuren_Meter[38].acADCValue = "3908";

                Fokusgravuren_Meter[39].acDrehwinkel = "004592";
                Fokusgravuren_Meter[39].acADCValue = "3972";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // The flag is only raised after all 41 rows are written. If an exception is thrown
                // partway through, the method exits without returning a value, so there is no case
                // where it returns true with half a table written.
                isAvailable = true;
            }
            #endregion  H  

            #region  HJ  
            // Key "HJ  ". Row 0 Drehwinkel 269134 is 825 above H's 268309, and row 0 ADC 0338 is
            // 11 below H's 0349.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // ADC span 4035 - 338 = 3697 over Drehwinkel span 269134 gives about 0.013737.
                Fokusgravuren_Meter[0].acDrehwinkel = "269134";
                Fokusgravuren_Meter[0].acADCValue = "0338";

                Fokusgravuren_Meter[1].acDrehwinkel = "261333";
                Fokusgravuren_Meter[1].acADCValue = "0445";

                Fokusgravuren_Meter[2].acDrehwinkel = "253979";
                Fokusgravuren_Meter[2].acADCValue = "0546";

                Fokusgravuren_Meter[3].acDrehwinkel = "247034";
                Fokusgravuren_Meter[3].acADCValue = "0641";

                Fokusgravuren_Meter[4].acDrehwinkel = "234237";
                Fokusgravuren_Meter[4].acADCValue = "0817";

                // Scaled from G: row 5 there is 220669, times 269134 / 266660 (about 1.009278),
                // which is about 222716.4, matching 222716.
                Fokusgravuren_Meter[5].acDrehwinkel = "222716";
                Fokusgravuren_Meter[5].acADCValue = "0975";

                Fokusgravuren_Meter[6].acDrehwinkel = "212286";
                Fokusgravuren_Meter[6].acADCValue = "1119";

                Fokusgravuren_Meter[7].acDrehwinkel = "202798";
                Fokusgravuren_Meter[7].acADCValue = "1249";

                Fokusgravuren_Meter[8].acDrehwinkel = "194128";
                Fokusgravuren_Meter[8].acADCValue = "1368";

                Fokusgravuren_Meter[9].acDrehwinkel = "186175";
                Fokusgravuren_Meter[9].acADCValue = "1477";

                Fokusgravuren_Meter[10].acDrehwinkel = "178851";
                Fokusgravuren_Meter[10].acADCValue = "1578";

                Fokusgravuren_Meter[11].acDrehwinkel = "172086";
                Fokusgravuren_Meter[11].acADCValue = "1671";

                Fokusgravuren_Meter[12].acDrehwinkel = "165817";
                Fokusgravuren_Meter[12].acADCValue = "1757";

                Fokusgravuren_Meter[13].acDrehwinkel = "159990";
                Fokusgravuren_Meter[13].acADCValue = "1837";

                Fokusgravuren_Meter[14].acDrehwinkel = "154561";
                Fokusgravuren_Meter[14].acADCValue = "1912";

                Fokusgravuren_Meter[15].acDrehwinkel = "149490";
                Fokusgravuren_Meter[15].acADCValue = "1981";

                Fokusgravuren_Meter[16].acDrehwinkel = "144742";
                Fokusgravuren_Meter[16].acADCValue = "2047";

                Fokusgravuren_Meter[17].acDrehwinkel = "140288";
                Fokusgravuren_Meter[17].acADCValue = "2108";

                Fokusgravuren_Meter[18].acDrehwinkel = "136101";
                Fokusgravuren_Meter[18].acADCValue = "2165";

                Fokusgravuren_Meter[19].acDrehwinkel = "132157";
                Fokusgravuren_Meter[19].acADCValue = "2219";

                Fokusgravuren_Meter[20].acDrehwinkel = "123233";
                Fokusgravuren_Meter[20].acADCValue = "2342";

                Fokusgravuren_Meter[21].acDrehwinkel = "115440";
                Fokusgravuren_Meter[21].acADCValue = "2449";

                Fokusgravuren_Meter[22].acDrehwinkel = "108576";
                Fokusgravuren_Meter[22].acADCValue = "2543";

                Fokusgravuren_Meter[23].acDrehwinkel = "102484";
                Fokusgravuren_Meter[23].acADCValue = "2627";

                Fokusgravuren_Meter[24].acDrehwinkel = "092148";
                Fokusgravuren_Meter[24].acADCValue = "2769";

                // ADC check: 83709 x 0.013737 is about 1149.9, and 4035 - 1149.9 is about 2885.1,
                // matching 2885.
                Fokusgravuren_Meter[25].acDrehwinkel = "083709";
                Fokusgravuren_Meter[25].acADCValue = "2885";

                Fokusgravuren_Meter[26].acDrehwinkel = "076688";
                Fokusgravuren_Meter[26].acADCValue = "2981";

                Fokusgravuren_Meter[27].acDrehwinkel = "070755";
                Fokusgravuren_Meter[27].acADCValue = "3063";

                Fokusgravuren_Meter[28].acDrehwinkel = "065674";
                Fokusgravuren_Meter[28].acADCValue = "3133";

                Fokusgravuren_Meter[29].acDrehwinkel = "061277";
                Fokusgravuren_Meter[29].acADCValue = "3193";

                Fokusgravuren_Meter[30].acDrehwinkel = "054040";
                Fokusgravuren_Meter[30].acADCValue = "3293";

                Fokusgravuren_Meter[31].acDrehwinkel = "048333";
                Fokusgravuren_Meter[31].acADCValue = "3371";

                Fokusgravuren_Meter[32].acDrehwinkel = "038241";
                Fokusgravuren_Meter[32].acADCValue = "3510";

                Fokusgravuren_Meter[33].acDrehwinkel = "031636";
                Fokusgravuren_Meter[33].acADCValue = "3600";

                Fokusgravuren_Meter[34].acDrehwinkel = "026978";
                Fokusgravuren_Meter[34].acADCValue = "3664";

                Fokusgravuren_Meter[35].acDrehwinkel = "023518";
                Fokusgravuren_Meter[35].acADCValue = "3712";

                Fokusgravuren_Meter[36].acDrehwinkel = "018714";
                Fokusgravuren_Meter[36].acADCValue = "3778";

                Fokusgravuren_Meter[37].acDrehwinkel = "013288";
                Fokusgravuren_Meter[37].acADCValue = "3852";

                Fokusgravuren_Meter[38].acDrehwinkel = "009260";
                Fokusgravuren_Meter[38].acADCValue = "3908";

                Fokusgravuren_Meter[39].acDrehwinkel = "004606";
                Fokusgravuren_Meter[39].acADCValue = "3972";

                // As in every block, row 40 repeats 000000 and 4035, so the pair written by the
                // previous call's block is replaced with identical strings.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                isAvailable = true;
            }
            #endregion  HJ  

            #region  J  
            // Key "J   ". Row 0 holds 269958 and 0326, which are 824 and 12 away from HJ's 269134
            // and 0338.
            if (sFocusRingTyp.Equals("J   "))
            {
                // ADC span 4035 - 326 = 3709 over Drehwinkel span 269958 gives about 0.013739.
                Fokusgravuren_Meter[0].acDrehwinkel = "269958";
                Fokusgravuren_Meter[0].acADCValue = "0326";

                Fokusgravuren_Meter[1].acDrehwinkel = "262134";
                Fokusgravuren_Meter[1].acADCValue = "0434";

                Fokusgravuren_Meter[2].acDrehwinkel = "254757";
                Fokusgravuren_Meter[2].acADCValue = "0535";

                Fokusgravuren_Meter[3].acDrehwinkel = "247791";
                Fokusgravuren_Meter[3].acADCValue = "0631";

                Fokusgravuren_Meter[4].acDrehwinkel = "234955";
                Fokusgravuren_Meter[4].acADCValue = "0807";

                Fokusgravuren_Meter[5].acDrehwinkel = "223398";
                Fokusgravuren_Meter[5].acADCValue = "0966";

                Fokusgravuren_Meter[6].acDrehwinkel = "212937";
                Fokusgravuren_Meter[6].acADCValue = "1110";

                Fokusgravuren_Meter[7].acDrehwinkel = "203419";
                Fokusgravuren_Meter[7].acADCValue = "1241";

                Fokusgravuren_Meter[8].acDrehwinkel = "194723";
                Fokusgravuren_Meter[8].acADCValue = "1360";

                Fokusgravuren_Meter[9].acDrehwinkel = "186745";
                Fokusgravuren_Meter[9].acADCValue = "1470";

                Fokusgravuren_Meter[10].acDrehwinkel = "179400";
                Fokusgravuren_Meter[10].acADCValue = "1570";

                Fokusgravuren_Meter[11].acDrehwinkel = "172613";
                Fokusgravuren_Meter[11].acADCValue = "1664";

                Fokusgravuren_Meter[12].acDrehwinkel = "166325";
                Fokusgravuren_Meter[12].acADCValue = "1750";

                // Scaled from G: row 13 there is 158519, times 269958 / 266660 (about 1.012368),
                // which is about 160479.6, matching 160480.
                Fokusgravuren_Meter[13].acDrehwinkel = "160480";
                Fokusgravuren_Meter[13].acADCValue = "1830";

                Fokusgravuren_Meter[14].acDrehwinkel = "155034";
                Fokusgravuren_Meter[14].acADCValue = "1905";

                Fokusgravuren_Meter[15].acDrehwinkel = "149948";
                Fokusgravuren_Meter[15].acADCValue = "1975";

                Fokusgravuren_Meter[16].acDrehwinkel = "145186";
                Fokusgravuren_Meter[16].acADCValue = "2040";

                Fokusgravuren_Meter[17].acDrehwinkel = "140718";
                Fokusgravuren_Meter[17].acADCValue = "2102";

                Fokusgravuren_Meter[18].acDrehwinkel = "136518";
                Fokusgravuren_Meter[18].acADCValue = "2160";

                Fokusgravuren_Meter[19].acDrehwinkel = "132562";
                Fokusgravuren_Meter[19].acADCValue = "2214";

                Fokusgravuren_Meter[20].acDrehwinkel = "123610";
                Fokusgravuren_Meter[20].acADCValue = "2337";

                Fokusgravuren_Meter[21].acDrehwinkel = "115793";
                Fokusgravuren_Meter[21].acADCValue = "2444";

                Fokusgravuren_Meter[22].acDrehwinkel = "108909";
                Fokusgravuren_Meter[22].acADCValue = "2539";

                Fokusgravuren_Meter[23].acDrehwinkel = "102799";
                Fokusgravuren_Meter[23].acADCValue = "2623";

                Fokusgravuren_Meter[24].acDrehwinkel = "092431";
                Fokusgravuren_Meter[24].acADCValue = "2765";

                Fokusgravuren_Meter[25].acDrehwinkel = "083965";
                Fokusgravuren_Meter[25].acADCValue = "2882";

                Fokusgravuren_Meter[26].acDrehwinkel = "076923";
                Fokusgravuren_Meter[26].acADCValue = "2978";

                Fokusgravuren_Meter[27].acDrehwinkel = "070972";
                Fokusgravuren_Meter[27].acADCValue = "3060";

                Fokusgravuren_Meter[28].acDrehwinkel = "065875";
                Fokusgravuren_Meter[28].acADCValue = "3130";

                Fokusgravuren_Meter[29].acDrehwinkel = "061465";
                Fokusgravuren_Meter[29].acADCValue = "3191";

                // ADC check: 54205 x 0.013737 is about 744.6, and 4035 - 744.6 is about 3290.4,
                // matching 3290.
                Fokusgravuren_Meter[30].acDrehwinkel = "054205";
                Fokusgravuren_Meter[30].acADCValue = "3290";

                Fokusgravuren_Meter[31].acDrehwinkel = "048482";
                Fokusgravuren_Meter[31].acADCValue = "3369";

                Fokusgravuren_Meter[32].acDrehwinkel = "038358";
                Fokusgravuren_Meter[32].acADCValue = "3508";

                Fokusgravuren_Meter[33].acDrehwinkel = "031733";
                Fokusgravuren_Meter[33].acADCValue = "3599";

                Fokusgravuren_Meter[34].acDrehwinkel = "027061";
                Fokusgravuren_Meter[34].acADCValue = "3663";

                Fokusgravuren_Meter[35].acDrehwinkel = "023590";
                Fokusgravuren_Meter[35].acADCValue = "3711";

                Fokusgravuren_Meter[36].acDrehwinkel = "018771";
                Fokusgravuren_Meter[36].acADCValue = "3777";

                Fokusgravuren_Meter[37].acDrehwinkel = "013329";
                Fokusgravuren_Meter[37].acADCValue = "3852";

                Fokusgravuren_Meter[38].acDrehwinkel = "009288";
                Fokusgravuren_Meter[38].acADCValue = "3907";

                // Row 39's ADC, 3972, is the same in the G, GH, H, HJ and J tables. The next five
                // tables use 3971, and later ones go lower, down to 3968 for U.
                Fokusgravuren_Meter[39].acDrehwinkel = "004620";
                Fokusgravuren_Meter[39].acADCValue = "3972";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // Reached only for "J   ". Every other key leaves these 82 row writes skipped.
                isAvailable = true;
            }
            #endregion  J  

            #region  JK  
            // Key "JK  ". Row 0 holds 270783 and 0315: 825 above and 11 below the J table.
            if (sFocusRingTyp.Equals("JK  "))
            {
                // ADC span 4035 - 315 = 3720 over Drehwinkel span 270783 gives about 0.013738.
                Fokusgravuren_Meter[0].acDrehwinkel = "270783";
                Fokusgravuren_Meter[0].acADCValue = "0315";

                Fokusgravuren_Meter[1].acDrehwinkel = "262935";
                Fokusgravuren_Meter[1].acADCValue = "0423";

                Fokusgravuren_Meter[2].acDrehwinkel = "255536";
                Fokusgravuren_Meter[2].acADCValue = "0525";

                Fokusgravuren_Meter[3].acDrehwinkel = "248548";
                Fokusgravuren_Meter[3].acADCValue = "0621";

                Fokusgravuren_Meter[4].acDrehwinkel = "235673";
                Fokusgravuren_Meter[4].acADCValue = "0797";

                // ADC check: 224081 x 0.013737 is about 3078.2, and 4035 - 3078.2 is about 956.8,
                // rounding to 957. It is stored as 0957 so that all ADC strings keep four
                // characters.
                Fokusgravuren_Meter[5].acDrehwinkel = "224081";
                Fokusgravuren_Meter[5].acADCValue = "0957";

                Fokusgravuren_Meter[6].acDrehwinkel = "213587";
                Fokusgravuren_Meter[6].acADCValue = "1101";

                Fokusgravuren_Meter[7].acDrehwinkel = "204041";
                Fokusgravuren_Meter[7].acADCValue = "1232";

                Fokusgravuren_Meter[8].acDrehwinkel = "195318";
                Fokusgravuren_Meter[8].acADCValue = "1352";

                Fokusgravuren_Meter[9].acDrehwinkel = "187316";
                Fokusgravuren_Meter[9].acADCValue = "1462";

                Fokusgravuren_Meter[10].acDrehwinkel = "179948";
                Fokusgravuren_Meter[10].acADCValue = "1563";

                Fokusgravuren_Meter[11].acDrehwinkel = "173141";
                Fokusgravuren_Meter[11].acADCValue = "1656";

                Fokusgravuren_Meter[12].acDrehwinkel = "166833";
                Fokusgravuren_Meter[12].acADCValue = "1743";

                Fokusgravuren_Meter[13].acDrehwinkel = "160971";
                Fokusgravuren_Meter[13].acADCValue = "1824";

                Fokusgravuren_Meter[14].acDrehwinkel = "155508";
                Fokusgravuren_Meter[14].acADCValue = "1899";

                Fokusgravuren_Meter[15].acDrehwinkel = "150406";
                Fokusgravuren_Meter[15].acADCValue = "1969";

                Fokusgravuren_Meter[16].acDrehwinkel = "145629";
                Fokusgravuren_Meter[16].acADCValue = "2034";

                Fokusgravuren_Meter[17].acDrehwinkel = "141148";
                Fokusgravuren_Meter[17].acADCValue = "2096";

                Fokusgravuren_Meter[18].acDrehwinkel = "136935";
                Fokusgravuren_Meter[18].acADCValue = "2154";

                Fokusgravuren_Meter[19].acDrehwinkel = "132967";
                Fokusgravuren_Meter[19].acADCValue = "2208";

                // The gap to the J table at this row is only 123988 - 123610 = 378, not the 824 or
                // 825 seen at row 0. That is because each table scales G's values: G row 20 is
                // 122100, and 122100 x 0.0031 is about 378.
                Fokusgravuren_Meter[20].acDrehwinkel = "123988";
                Fokusgravuren_Meter[20].acADCValue = "2332";

                Fokusgravuren_Meter[21].acDrehwinkel = "116147";
                Fokusgravuren_Meter[21].acADCValue = "2439";

                Fokusgravuren_Meter[22].acDrehwinkel = "109242";
                Fokusgravuren_Meter[22].acADCValue = "2534";

                Fokusgravuren_Meter[23].acDrehwinkel = "103113";
                Fokusgravuren_Meter[23].acADCValue = "2618";

                Fokusgravuren_Meter[24].acDrehwinkel = "092713";
                Fokusgravuren_Meter[24].acADCValue = "2761";

                Fokusgravuren_Meter[25].acDrehwinkel = "084222";
                Fokusgravuren_Meter[25].acADCValue = "2878";

                Fokusgravuren_Meter[26].acDrehwinkel = "077158";
                Fokusgravuren_Meter[26].acADCValue = "2975";

                Fokusgravuren_Meter[27].acDrehwinkel = "071188";
                Fokusgravuren_Meter[27].acADCValue = "3057";

                Fokusgravuren_Meter[28].acDrehwinkel = "066076";
                Fokusgravuren_Meter[28].acADCValue = "3127";

                Fokusgravuren_Meter[29].acDrehwinkel = "061652";
                Fokusgravuren_Meter[29].acADCValue = "3188";

                Fokusgravuren_Meter[30].acDrehwinkel = "054371";
                Fokusgravuren_Meter[30].acADCValue = "3288";

                Fokusgravuren_Meter[31].acDrehwinkel = "048630";
                Fokusgravuren_Meter[31].acADCValue = "3367";

                Fokusgravuren_Meter[32].acDrehwinkel = "038475";
                Fokusgravuren_Meter[32].acADCValue = "3506";

                Fokusgravuren_Meter[33].acDrehwinkel = "031830";
                Fokusgravuren_Meter[33].acADCValue = "3598";

                Fokusgravuren_Meter[34].acDrehwinkel = "027143";
                Fokusgravuren_Meter[34].acADCValue = "3662";

                Fokusgravuren_Meter[35].acDrehwinkel = "023662";
                Fokusgravuren_Meter[35].acADCValue = "3710";

                Fokusgravuren_Meter[36].acDrehwinkel = "018829";
                Fokusgravuren_Meter[36].acADCValue = "3776";

                Fokusgravuren_Meter[37].acDrehwinkel = "013369";
                Fokusgravuren_Meter[37].acADCValue = "3851";

                Fokusgravuren_Meter[38].acDrehwinkel = "009316";
                Fokusgravuren_Meter[38].acADCValue = "3907";

                Fokusgravuren_Meter[39].acDrehwinkel = "004634";
                Fokusgravuren_Meter[39].acADCValue = "3971";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // The flag records only that a table matched; which key matched is not stored
                // here.
                isAvailable = true;
            }
            #endregion  JK  

            #region  K  
            // Key "K   ". Row 0 holds 271608 and 0304: 825 above and 11 below JK's 270783 and
            // 0315.
            if (sFocusRingTyp.Equals("K   "))
            {
                // ADC span 4035 - 304 = 3731 over Drehwinkel span 271608 gives about 0.013737.
                Fokusgravuren_Meter[0].acDrehwinkel = "271608";
                Fokusgravuren_Meter[0].acADCValue = "0304";

                Fokusgravuren_Meter[1].acDrehwinkel = "263736";
                Fokusgravuren_Meter[1].acADCValue = "0412";

                Fokusgravuren_Meter[2].acDrehwinkel = "256314";
                Fokusgravuren_Meter[2].acADCValue = "0514";

                Fokusgravuren_Meter[3].acDrehwinkel = "249305";
                Fokusgravuren_Meter[3].acADCValue = "0610";

                Fokusgravuren_Meter[4].acDrehwinkel = "236391";
                Fokusgravuren_Meter[4].acADCValue = "0788";

                Fokusgravuren_Meter[5].acDrehwinkel = "224763";
                Fokusgravuren_Meter[5].acADCValue = "0947";

                Fokusgravuren_Meter[6].acDrehwinkel = "214238";
                Fokusgravuren_Meter[6].acADCValue = "1092";

                Fokusgravuren_Meter[7].acDrehwinkel = "204662";
                Fokusgravuren_Meter[7].acADCValue = "1223";

                Fokusgravuren_Meter[8].acDrehwinkel = "195913";
                Fokusgravuren_Meter[8].acADCValue = "1344";

                Fokusgravuren_Meter[9].acDrehwinkel = "187886";
                Fokusgravuren_Meter[9].acADCValue = "1454";

                Fokusgravuren_Meter[10].acDrehwinkel = "180496";
                Fokusgravuren_Meter[10].acADCValue = "1555";

                Fokusgravuren_Meter[11].acDrehwinkel = "173668";
                Fokusgravuren_Meter[11].acADCValue = "1649";

                // ADC check: 167341 x 0.013737 is about 2298.8, and 4035 - 2298.8 is about 1736.2,
                // matching 1736.
                Fokusgravuren_Meter[12].acDrehwinkel = "167341";
                Fokusgravuren_Meter[12].acADCValue = "1736";

                Fokusgravuren_Meter[13].acDrehwinkel = "161461";
                Fokusgravuren_Meter[13].acADCValue = "1817";

                Fokusgravuren_Meter[14].acDrehwinkel = "155982";
                Fokusgravuren_Meter[14].acADCValue = "1892";

                Fokusgravuren_Meter[15].acDrehwinkel = "150864";
                Fokusgravuren_Meter[15].acADCValue = "1962";

                Fokusgravuren_Meter[16].acDrehwinkel = "146073";
                Fokusgravuren_Meter[16].acADCValue = "2028";

                Fokusgravuren_Meter[17].acDrehwinkel = "141578";
                Fokusgravuren_Meter[17].acADCValue = "2090";

                Fokusgravuren_Meter[18].acDrehwinkel = "137352";
                Fokusgravuren_Meter[18].acADCValue = "2148";

                // Scaled from G: row 19 there is 130942, times 271608 / 266660 (about 1.018556),
                // which is about 133371.7, matching 133372.
                Fokusgravuren_Meter[19].acDrehwinkel = "133372";
                Fokusgravuren_Meter[19].acADCValue = "2203";

                Fokusgravuren_Meter[20].acDrehwinkel = "124366";
                Fokusgravuren_Meter[20].acADCValue = "2327";

                Fokusgravuren_Meter[21].acDrehwinkel = "116501";
                Fokusgravuren_Meter[21].acADCValue = "2435";

                Fokusgravuren_Meter[22].acDrehwinkel = "109574";
                Fokusgravuren_Meter[22].acADCValue = "2530";

                Fokusgravuren_Meter[23].acDrehwinkel = "103427";
                Fokusgravuren_Meter[23].acADCValue = "2614";

                Fokusgravuren_Meter[24].acDrehwinkel = "092995";
                Fokusgravuren_Meter[24].acADCValue = "2757";

                Fokusgravuren_Meter[25].acDrehwinkel = "084478";
                Fokusgravuren_Meter[25].acADCValue = "2874";

                Fokusgravuren_Meter[26].acDrehwinkel = "077393";
                Fokusgravuren_Meter[26].acADCValue = "2972";

                Fokusgravuren_Meter[27].acDrehwinkel = "071405";
                Fokusgravuren_Meter[27].acADCValue = "3054";

                Fokusgravuren_Meter[28].acDrehwinkel = "066278";
                Fokusgravuren_Meter[28].acADCValue = "3124";

                Fokusgravuren_Meter[29].acDrehwinkel = "061840";
                Fokusgravuren_Meter[29].acADCValue = "3185";

                Fokusgravuren_Meter[30].acDrehwinkel = "054537";
                Fokusgravuren_Meter[30].acADCValue = "3286";

                Fokusgravuren_Meter[31].acDrehwinkel = "048778";
                Fokusgravuren_Meter[31].acADCValue = "3365";

                Fokusgravuren_Meter[32].acDrehwinkel = "038592";
                Fokusgravuren_Meter[32].acADCValue = "3505";

                Fokusgravuren_Meter[33].acDrehwinkel = "031927";
                Fokusgravuren_Meter[33].acADCValue = "3596";

                Fokusgravuren_Meter[34].acDrehwinkel = "027226";
                Fokusgravuren_Meter[34].acADCValue = "3661";

                Fokusgravuren_Meter[35].acDrehwinkel = "023734";
                Fokusgravuren_Meter[35].acADCValue = "3709";

                Fokusgravuren_Meter[36].acDrehwinkel = "018886";
                Fokusgravuren_Meter[36].acADCValue = "3776";

                Fokusgravuren_Meter[37].acDrehwinkel = "013410";
                Fokusgravuren_Meter[37].acADCValue = "3851";

                Fokusgravuren_Meter[38].acDrehwinkel = "009345";
                Fokusgravuren_Meter[38].acADCValue = "3907";

                Fokusgravuren_Meter[39].acDrehwinkel = "004648";
                Fokusgravuren_Meter[39].acADCValue = "3971";

                // The Gravur at this row, 999999, was written before the type test, so it is
                // present whichever block runs.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                isAvailable = true;
            }
            #endregion  K  

            #region  KL  
            // Key "KL  ". Row 0 holds 272433 and 0292: 825 above and 12 below the K table.
            if (sFocusRingTyp.Equals("KL  "))
            {
                // ADC span 4035 - 292 = 3743 over Drehwinkel span 272433 gives about 0.013739.
                Fokusgravuren_Meter[0].acDrehwinkel = "272433";
                Fokusgravuren_Meter[0].acADCValue = "0292";

                Fokusgravuren_Meter[1].acDrehwinkel = "264537";
                Fokusgravuren_Meter[1].acADCValue = "0401";

                Fokusgravuren_Meter[2].acDrehwinkel = "257092";
                Fokusgravuren_Meter[2].acADCValue = "0503";

                Fokusgravuren_Meter[3].acDrehwinkel = "250062";
                Fokusgravuren_Meter[3].acADCValue = "0600";

                Fokusgravuren_Meter[4].acDrehwinkel = "237109";
                Fokusgravuren_Meter[4].acADCValue = "0778";

                Fokusgravuren_Meter[5].acDrehwinkel = "225446";
                Fokusgravuren_Meter[5].acADCValue = "0938";

                Fokusgravuren_Meter[6].acDrehwinkel = "214888";
                Fokusgravuren_Meter[6].acADCValue = "1083";

                Fokusgravuren_Meter[7].acDrehwinkel = "205283";
                Fokusgravuren_Meter[7].acADCValue = "1215";

                Fokusgravuren_Meter[8].acDrehwinkel = "196508";
                Fokusgravuren_Meter[8].acADCValue = "1335";

                Fokusgravuren_Meter[9].acDrehwinkel = "188457";
                Fokusgravuren_Meter[9].acADCValue = "1446";

                Fokusgravuren_Meter[10].acDrehwinkel = "181044";
                Fokusgravuren_Meter[10].acADCValue = "1548";

                Fokusgravuren_Meter[11].acDrehwinkel = "174195";
                Fokusgravuren_Meter[11].acADCValue = "1642";

                Fokusgravuren_Meter[12].acDrehwinkel = "167849";
                Fokusgravuren_Meter[12].acADCValue = "1729";

                Fokusgravuren_Meter[13].acDrehwinkel = "161951";
                Fokusgravuren_Meter[13].acADCValue = "1810";

                Fokusgravuren_Meter[14].acDrehwinkel = "156455";
                Fokusgravuren_Meter[14].acADCValue = "1886";

                Fokusgravuren_Meter[15].acDrehwinkel = "151322";
                Fokusgravuren_Meter[15].acADCValue = "1956";

                Fokusgravuren_Meter[16].acDrehwinkel = "146517";
                Fokusgravuren_Meter[16].acADCValue = "2022";

                Fokusgravuren_Meter[17].acDrehwinkel = "142008";
                Fokusgravuren_Meter[17].acADCValue = "2084";

                Fokusgravuren_Meter[18].acDrehwinkel = "137769";
                Fokusgravuren_Meter[18].acADCValue = "2142";

                Fokusgravuren_Meter[19].acDrehwinkel = "133777";
                Fokusgravuren_Meter[19].acADCValue = "2197";

                Fokusgravuren_Meter[20].acDrehwinkel = "124743";
                Fokusgravuren_Meter[20].acADCValue = "2321";

                Fokusgravuren_Meter[21].acDrehwinkel = "116855";
                Fokusgravuren_Meter[21].acADCValue = "2430";

                Fokusgravuren_Meter[22].acDrehwinkel = "109907";
                Fokusgravuren_Meter[22].acADCValue = "2525";

                Fokusgravuren_Meter[23].acDrehwinkel = "103741";
                Fokusgravuren_Meter[23].acADCValue = "2610";

                // Drehwinkel values below 100000 keep leading zeros, as in 093278, so every
                // Drehwinkel string in the method is six characters long.
                Fokusgravuren_Meter[24].acDrehwinkel = "093278";
                Fokusgravuren_Meter[24].acADCValue = "2754";

                Fokusgravuren_Meter[25].acDrehwinkel = "084735";
                Fokusgravuren_Meter[25].acADCValue = "2871";

                Fokusgravuren_Meter[26].acDrehwinkel = "077628";
                Fokusgravuren_Meter[26].acADCValue = "2969";

                Fokusgravuren_Meter[27].acDrehwinkel = "071622";
                Fokusgravuren_Meter[27].acADCValue = "3051";

                Fokusgravuren_Meter[28].acDrehwinkel = "066479";
                Fokusgravuren_Meter[28].acADCValue = "3122";

                Fokusgravuren_Meter[29].acDrehwinkel = "062028";
                Fokusgravuren_Meter[29].acADCValue = "3183";

                Fokusgravuren_Meter[30].acDrehwinkel = "054702";
                Fokusgravuren_Meter[30].acADCValue = "3284";

                Fokusgravuren_Meter[31].acDrehwinkel = "048926";
                Fokusgravuren_Meter[31].acADCValue = "3363";

                // ADC check: 38709 x 0.013737 is about 531.8, and 4035 - 531.8 is about 3503.2,
                // matching 3503.
                Fokusgravuren_Meter[32].acDrehwinkel = "038709";
                Fokusgravuren_Meter[32].acADCValue = "3503";

                Fokusgravuren_Meter[33].acDrehwinkel = "032024";
                Fokusgravuren_Meter[33].acADCValue = "3595";

                Fokusgravuren_Meter[34].acDrehwinkel = "027309";
                Fokusgravuren_Meter[34].acADCValue = "3660";

                Fokusgravuren_Meter[35].acDrehwinkel = "023807";
                Fokusgravuren_Meter[35].acADCValue = "3708";

                Fokusgravuren_Meter[36].acDrehwinkel = "018943";
                Fokusgravuren_Meter[36].acADCValue = "3775";

                Fokusgravuren_Meter[37].acDrehwinkel = "013451";
                Fokusgravuren_Meter[37].acADCValue = "3850";

                Fokusgravuren_Meter[38].acDrehwinkel = "009373";
                Fokusgravuren_Meter[38].acADCValue = "3906";

                Fokusgravuren_Meter[39].acDrehwinkel = "004662";
                Fokusgravuren_Meter[39].acADCValue = "3971";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // The flag is set at the end of the block, after all 82 writes of KL strings.
                isAvailable = true;
            }
            #endregion  KL  

            #region  L  
            // Key "L   ". Row 0 holds 273257 and 0281: 824 above and 11 below the KL table.
            if (sFocusRingTyp.Equals("L   "))
            {
                // ADC span 4035 - 281 = 3754 over Drehwinkel span 273257 gives about 0.013738.
                Fokusgravuren_Meter[0].acDrehwinkel = "273257";
                Fokusgravuren_Meter[0].acADCValue = "0281";

                // The first step, from row 0 to row 1, drops 273257 - 265337 = 7920 for a Gravur
                // step of 10. From row 3 to row 4 it drops 250819 - 237826 = 12993 for a Gravur
                // step of 20.
                Fokusgravuren_Meter[1].acDrehwinkel = "265337";
                Fokusgravuren_Meter[1].acADCValue = "0390";

                Fokusgravuren_Meter[2].acDrehwinkel = "257871";
                Fokusgravuren_Meter[2].acADCValue = "0492";

                Fokusgravuren_Meter[3].acDrehwinkel = "250819";
                Fokusgravuren_Meter[3].acADCValue = "0589";

                Fokusgravuren_Meter[4].acDrehwinkel = "237826";
                Fokusgravuren_Meter[4].acADCValue = "0768";

                Fokusgravuren_Meter[5].acDrehwinkel = "226128";
                Fokusgravuren_Meter[5].acADCValue = "0929";

                Fokusgravuren_Meter[6].acDrehwinkel = "215539";
                Fokusgravuren_Meter[6].acADCValue = "1074";

                Fokusgravuren_Meter[7].acDrehwinkel = "205905";
                Fokusgravuren_Meter[7].acADCValue = "1206";

                Fokusgravuren_Meter[8].acDrehwinkel = "197102";
                Fokusgravuren_Meter[8].acADCValue = "1327";

                Fokusgravuren_Meter[9].acDrehwinkel = "189027";
                Fokusgravuren_Meter[9].acADCValue = "1438";

                Fokusgravuren_Meter[10].acDrehwinkel = "181592";
                Fokusgravuren_Meter[10].acADCValue = "1540";

                Fokusgravuren_Meter[11].acDrehwinkel = "174723";
                Fokusgravuren_Meter[11].acADCValue = "1635";

                Fokusgravuren_Meter[12].acDrehwinkel = "168357";
                Fokusgravuren_Meter[12].acADCValue = "1722";

                Fokusgravuren_Meter[13].acDrehwinkel = "162441";
                Fokusgravuren_Meter[13].acADCValue = "1803";

                Fokusgravuren_Meter[14].acDrehwinkel = "156929";
                Fokusgravuren_Meter[14].acADCValue = "1879";

                Fokusgravuren_Meter[15].acDrehwinkel = "151780";
                Fokusgravuren_Meter[15].acADCValue = "1950";

                Fokusgravuren_Meter[16].acDrehwinkel = "146960";
                Fokusgravuren_Meter[16].acADCValue = "2016";

                Fokusgravuren_Meter[17].acDrehwinkel = "142438";
                Fokusgravuren_Meter[17].acADCValue = "2078";

                // ADC check: 138186 x 0.013737 is about 1898.3, and 4035 - 1898.3 is about 2136.7,
                // rounding to 2137.
                Fokusgravuren_Meter[18].acDrehwinkel = "138186";
                Fokusgravuren_Meter[18].acADCValue = "2137";

                Fokusgravuren_Meter[19].acDrehwinkel = "134182";
                Fokusgravuren_Meter[19].acADCValue = "2192";

                Fokusgravuren_Meter[20].acDrehwinkel = "125121";
                Fokusgravuren_Meter[20].acADCValue = "2316";

                Fokusgravuren_Meter[21].acDrehwinkel = "117208";
                Fokusgravuren_Meter[21].acADCValue = "2425";

                Fokusgravuren_Meter[22].acDrehwinkel = "110240";
                Fokusgravuren_Meter[22].acADCValue = "2521";

                Fokusgravuren_Meter[23].acDrehwinkel = "104055";
                Fokusgravuren_Meter[23].acADCValue = "2606";

                Fokusgravuren_Meter[24].acDrehwinkel = "093560";
                Fokusgravuren_Meter[24].acADCValue = "2750";

                Fokusgravuren_Meter[25].acDrehwinkel = "084991";
                Fokusgravuren_Meter[25].acADCValue = "2867";

                Fokusgravuren_Meter[26].acDrehwinkel = "077863";
                Fokusgravuren_Meter[26].acADCValue = "2965";

                Fokusgravuren_Meter[27].acDrehwinkel = "071839";
                Fokusgravuren_Meter[27].acADCValue = "3048";

                Fokusgravuren_Meter[28].acDrehwinkel = "066680";
                Fokusgravuren_Meter[28].acADCValue = "3119";

                Fokusgravuren_Meter[29].acDrehwinkel = "062216";
                Fokusgravuren_Meter[29].acADCValue = "3180";

                Fokusgravuren_Meter[30].acDrehwinkel = "054868";
                Fokusgravuren_Meter[30].acADCValue = "3281";

                Fokusgravuren_Meter[31].acDrehwinkel = "049074";
                Fokusgravuren_Meter[31].acADCValue = "3361";

                Fokusgravuren_Meter[32].acDrehwinkel = "038827";
                Fokusgravuren_Meter[32].acADCValue = "3502";

                Fokusgravuren_Meter[33].acDrehwinkel = "032121";
                Fokusgravuren_Meter[33].acADCValue = "3594";

                Fokusgravuren_Meter[34].acDrehwinkel = "027391";
                Fokusgravuren_Meter[34].acADCValue = "3659";

                Fokusgravuren_Meter[35].acDrehwinkel = "023879";
                Fokusgravuren_Meter[35].acADCValue = "3707";

                Fokusgravuren_Meter[36].acDrehwinkel = "019001";
                Fokusgravuren_Meter[36].acADCValue = "3774";

                Fokusgravuren_Meter[37].acDrehwinkel = "013492";
                Fokusgravuren_Meter[37].acADCValue = "3850";

                Fokusgravuren_Meter[38].acDrehwinkel = "009402";
                Fokusgravuren_Meter[38].acADCValue = "3906";

                Fokusgravuren_Meter[39].acDrehwinkel = "004676";
                Fokusgravuren_Meter[39].acADCValue = "3971";

                // Row 40 of this table matches row 40 of every other table, so switching between
                // types never changes this row.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                isAvailable = true;
            }
            #endregion  L  

            #region  LN  
            // Key "LN  ". Row 0 holds 274082 and 0270: 825 above and 11 below the L table.
            if (sFocusRingTyp.Equals("LN  "))
            {
                // ADC span 4035 - 270 = 3765 over Drehwinkel span 274082 gives about 0.013737.
                Fokusgravuren_Meter[0].acDrehwinkel = "274082";
                Fokusgravuren_Meter[0].acADCValue = "0270";

                Fokusgravuren_Meter[1].acDrehwinkel = "266138";
                Fokusgravuren_Meter[1].acADCValue = "0379";

                Fokusgravuren_Meter[2].acDrehwinkel = "258649";
                Fokusgravuren_Meter[2].acADCValue = "0482";

                Fokusgravuren_Meter[3].acDrehwinkel = "251576";
                Fokusgravuren_Meter[3].acADCValue = "0579";

                Fokusgravuren_Meter[4].acDrehwinkel = "238544";
                Fokusgravuren_Meter[4].acADCValue = "0758";

                Fokusgravuren_Meter[5].acDrehwinkel = "226811";
                Fokusgravuren_Meter[5].acADCValue = "0919";

                Fokusgravuren_Meter[6].acDrehwinkel = "216189";
                Fokusgravuren_Meter[6].acADCValue = "1065";

                Fokusgravuren_Meter[7].acDrehwinkel = "206526";
                Fokusgravuren_Meter[7].acADCValue = "1198";

                // ADC check: 197697 x 0.013737 is about 2715.8, and 4035 - 2715.8 is about 1319.2,
                // matching 1319.
                Fokusgravuren_Meter[8].acDrehwinkel = "197697";
                Fokusgravuren_Meter[8].acADCValue = "1319";

                Fokusgravuren_Meter[9].acDrehwinkel = "189598";
                Fokusgravuren_Meter[9].acADCValue = "1430";

                Fokusgravuren_Meter[10].acDrehwinkel = "182140";
                Fokusgravuren_Meter[10].acADCValue = "1533";

                Fokusgravuren_Meter[11].acDrehwinkel = "175250";
                Fokusgravuren_Meter[11].acADCValue = "1627";

                Fokusgravuren_Meter[12].acDrehwinkel = "168865";
                Fokusgravuren_Meter[12].acADCValue = "1715";

                Fokusgravuren_Meter[13].acDrehwinkel = "162932";
                Fokusgravuren_Meter[13].acADCValue = "1797";

                Fokusgravuren_Meter[14].acDrehwinkel = "157403";
                Fokusgravuren_Meter[14].acADCValue = "1873";

                Fokusgravuren_Meter[15].acDrehwinkel = "152238";
                Fokusgravuren_Meter[15].acADCValue = "1944";

                Fokusgravuren_Meter[16].acDrehwinkel = "147404";
                Fokusgravuren_Meter[16].acADCValue = "2010";

                Fokusgravuren_Meter[17].acDrehwinkel = "142867";
                Fokusgravuren_Meter[17].acADCValue = "2072";

                Fokusgravuren_Meter[18].acDrehwinkel = "138603";
                Fokusgravuren_Meter[18].acADCValue = "2131";

                Fokusgravuren_Meter[19].acDrehwinkel = "134587";
                Fokusgravuren_Meter[19].acADCValue = "2186";

                Fokusgravuren_Meter[20].acDrehwinkel = "125498";
                Fokusgravuren_Meter[20].acADCValue = "2311";

                Fokusgravuren_Meter[21].acDrehwinkel = "117562";
                Fokusgravuren_Meter[21].acADCValue = "2420";

                Fokusgravuren_Meter[22].acDrehwinkel = "110573";
                Fokusgravuren_Meter[22].acADCValue = "2516";

                Fokusgravuren_Meter[23].acDrehwinkel = "104369";
                Fokusgravuren_Meter[23].acADCValue = "2601";

                Fokusgravuren_Meter[24].acDrehwinkel = "093842";
                Fokusgravuren_Meter[24].acADCValue = "2746";

                Fokusgravuren_Meter[25].acDrehwinkel = "085248";
                Fokusgravuren_Meter[25].acADCValue = "2864";

                Fokusgravuren_Meter[26].acDrehwinkel = "078098";
                Fokusgravuren_Meter[26].acADCValue = "2962";

                Fokusgravuren_Meter[27].acDrehwinkel = "072056";
                Fokusgravuren_Meter[27].acADCValue = "3045";

                Fokusgravuren_Meter[28].acDrehwinkel = "066881";
                Fokusgravuren_Meter[28].acADCValue = "3116";

                Fokusgravuren_Meter[29].acDrehwinkel = "062403";
                Fokusgravuren_Meter[29].acADCValue = "3178";

                Fokusgravuren_Meter[30].acDrehwinkel = "055033";
                Fokusgravuren_Meter[30].acADCValue = "3279";

                Fokusgravuren_Meter[31].acDrehwinkel = "049222";
                Fokusgravuren_Meter[31].acADCValue = "3359";

                // Scaled from G: row 32 there is 37889, times 274082 / 266660 (about 1.027833),
                // which is about 38943.6, matching 38944.
                Fokusgravuren_Meter[32].acDrehwinkel = "038944";
                Fokusgravuren_Meter[32].acADCValue = "3500";

                Fokusgravuren_Meter[33].acDrehwinkel = "032218";
                Fokusgravuren_Meter[33].acADCValue = "3592";

                Fokusgravuren_Meter[34].acDrehwinkel = "027474";
                Fokusgravuren_Meter[34].acADCValue = "3658";

                Fokusgravuren_Meter[35].acDrehwinkel = "023951";
                Fokusgravuren_Meter[35].acADCValue = "3706";

                Fokusgravuren_Meter[36].acDrehwinkel = "019058";
                Fokusgravuren_Meter[36].acADCValue = "3773";

                Fokusgravuren_Meter[37].acDrehwinkel = "013532";
                Fokusgravuren_Meter[37].acADCValue = "3849";

                Fokusgravuren_Meter[38].acDrehwinkel = "009430";
                Fokusgravuren_Meter[38].acADCValue = "3905";

                Fokusgravuren_Meter[39].acDrehwinkel = "004690";
                Fokusgravuren_Meter[39].acADCValue = "3971";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // The comparisons below still run after a match here, but none of their keys
                // equals "LN  ".
                isAvailable = true;
            }
            #endregion  LN  

            #region  N  
            // Key "N   ". Row 0 holds 274907 and 0258: 825 above and 12 below the LN table.
            if (sFocusRingTyp.Equals("N   "))
            {
                // ADC span 4035 - 258 = 3777 over Drehwinkel span 274907 gives about 0.013739.
                Fokusgravuren_Meter[0].acDrehwinkel = "274907";
                Fokusgravuren_Meter[0].acADCValue = "0258";

                Fokusgravuren_Meter[1].acDrehwinkel = "266939";
                Fokusgravuren_Meter[1].acADCValue = "0368";

                Fokusgravuren_Meter[2].acDrehwinkel = "259427";
                Fokusgravuren_Meter[2].acADCValue = "0471";

                Fokusgravuren_Meter[3].acDrehwinkel = "252333";
                Fokusgravuren_Meter[3].acADCValue = "0569";

                Fokusgravuren_Meter[4].acDrehwinkel = "239262";
                Fokusgravuren_Meter[4].acADCValue = "0748";

                // ADC check: 227493 x 0.013737 is about 3125.1, and 4035 - 3125.1 is about 909.9,
                // rounding to 910, stored as 0910.
                Fokusgravuren_Meter[5].acDrehwinkel = "227493";
                Fokusgravuren_Meter[5].acADCValue = "0910";

                Fokusgravuren_Meter[6].acDrehwinkel = "216840";
                Fokusgravuren_Meter[6].acADCValue = "1056";

                Fokusgravuren_Meter[7].acDrehwinkel = "207148";
                Fokusgravuren_Meter[7].acADCValue = "1189";

                Fokusgravuren_Meter[8].acDrehwinkel = "198292";
                Fokusgravuren_Meter[8].acADCValue = "1311";

                Fokusgravuren_Meter[9].acDrehwinkel = "190168";
                Fokusgravuren_Meter[9].acADCValue = "1423";

                Fokusgravuren_Meter[10].acDrehwinkel = "182688";
                Fokusgravuren_Meter[10].acADCValue = "1525";

                Fokusgravuren_Meter[11].acDrehwinkel = "175777";
                Fokusgravuren_Meter[11].acADCValue = "1620";

                Fokusgravuren_Meter[12].acDrehwinkel = "169373";
                Fokusgravuren_Meter[12].acADCValue = "1708";

                Fokusgravuren_Meter[13].acDrehwinkel = "163422";
                Fokusgravuren_Meter[13].acADCValue = "1790";

                Fokusgravuren_Meter[14].acDrehwinkel = "157876";
                Fokusgravuren_Meter[14].acADCValue = "1866";

                Fokusgravuren_Meter[15].acDrehwinkel = "152696";
                Fokusgravuren_Meter[15].acADCValue = "1937";

                Fokusgravuren_Meter[16].acDrehwinkel = "147847";
                Fokusgravuren_Meter[16].acADCValue = "2004";

                Fokusgravuren_Meter[17].acDrehwinkel = "143297";
                Fokusgravuren_Meter[17].acADCValue = "2066";

                Fokusgravuren_Meter[18].acDrehwinkel = "139020";
                Fokusgravuren_Meter[18].acADCValue = "2125";

                Fokusgravuren_Meter[19].acDrehwinkel = "134992";
                Fokusgravuren_Meter[19].acADCValue = "2181";

                Fokusgravuren_Meter[20].acDrehwinkel = "125876";
                Fokusgravuren_Meter[20].acADCValue = "2306";

                Fokusgravuren_Meter[21].acDrehwinkel = "117916";
                Fokusgravuren_Meter[21].acADCValue = "2415";

                Fokusgravuren_Meter[22].acDrehwinkel = "110905";
                Fokusgravuren_Meter[22].acADCValue = "2511";

                Fokusgravuren_Meter[23].acDrehwinkel = "104683";
                Fokusgravuren_Meter[23].acADCValue = "2597";

                Fokusgravuren_Meter[24].acDrehwinkel = "094125";
                Fokusgravuren_Meter[24].acADCValue = "2742";

                Fokusgravuren_Meter[25].acDrehwinkel = "085505";
                Fokusgravuren_Meter[25].acADCValue = "2860";

                Fokusgravuren_Meter[26].acDrehwinkel = "078333";
                Fokusgravuren_Meter[26].acADCValue = "2959";

                Fokusgravuren_Meter[27].acDrehwinkel = "072272";
                Fokusgravuren_Meter[27].acADCValue = "3042";

                Fokusgravuren_Meter[28].acDrehwinkel = "067083";
                Fokusgravuren_Meter[28].acADCValue = "3113";

                Fokusgravuren_Meter[29].acDrehwinkel = "062591";
                Fokusgravuren_Meter[29].acADCValue = "3175";

                Fokusgravuren_Meter[30].acDrehwinkel = "055199";
                Fokusgravuren_Meter[30].acADCValue = "3277";

                Fokusgravuren_Meter[31].acDrehwinkel = "049370";
                Fokusgravuren_Meter[31].acADCValue = "3357";

                Fokusgravuren_Meter[32].acDrehwinkel = "039061";
                Fokusgravuren_Meter[32].acADCValue = "3498";

                Fokusgravuren_Meter[33].acDrehwinkel = "032315";
                Fokusgravuren_Meter[33].acADCValue = "3591";

                Fokusgravuren_Meter[34].acDrehwinkel = "027557";
                Fokusgravuren_Meter[34].acADCValue = "3656";

                Fokusgravuren_Meter[35].acDrehwinkel = "024023";
                Fokusgravuren_Meter[35].acADCValue = "3705";

                Fokusgravuren_Meter[36].acDrehwinkel = "019115";
                Fokusgravuren_Meter[36].acADCValue = "3772";

                Fokusgravuren_Meter[37].acDrehwinkel = "013573";
                Fokusgravuren_Meter[37].acADCValue = "3849";

                Fokusgravuren_Meter[38].acDrehwinkel = "009458";
                Fokusgravuren_Meter[38].acADCValue = "3905";

                // Scaled from G: 4563 x 274907 / 266660 (about 1.030927) is about 4704.1, one unit
                // below the stored 4705, so the tables agree with scaled G values only to within
                // about one unit. Row 39's ADC becomes 3970 from this table on.
                Fokusgravuren_Meter[39].acDrehwinkel = "004705";
                Fokusgravuren_Meter[39].acADCValue = "3970";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // Reached only for "N   ". The single-letter key cannot be confused with "NP  ",
                // because the padding differs.
                isAvailable = true;
            }
            #endregion  N  

            #region  NP  
            // Key "NP  ". Row 0 holds 275731 and 0247: 824 above and 11 below the N table.
            if (sFocusRingTyp.Equals("NP  "))
            {
                // ADC span 4035 - 247 = 3788 over Drehwinkel span 275731 gives about 0.013738.
                Fokusgravuren_Meter[0].acDrehwinkel = "275731";
                Fokusgravuren_Meter[0].acADCValue = "0247";

                Fokusgravuren_Meter[1].acDrehwinkel = "267740";
                Fokusgravuren_Meter[1].acADCValue = "0357";

                Fokusgravuren_Meter[2].acDrehwinkel = "260205";
                Fokusgravuren_Meter[2].acADCValue = "0460";

                Fokusgravuren_Meter[3].acDrehwinkel = "253090";
                Fokusgravuren_Meter[3].acADCValue = "0558";

                Fokusgravuren_Meter[4].acDrehwinkel = "239980";
                Fokusgravuren_Meter[4].acADCValue = "0738";

                Fokusgravuren_Meter[5].acDrehwinkel = "228176";
                Fokusgravuren_Meter[5].acADCValue = "0900";

                Fokusgravuren_Meter[6].acDrehwinkel = "217490";
                Fokusgravuren_Meter[6].acADCValue = "1047";

                Fokusgravuren_Meter[7].acDrehwinkel = "207769";
                Fokusgravuren_Meter[7].acADCValue = "1181";

                Fokusgravuren_Meter[8].acDrehwinkel = "198887";
                Fokusgravuren_Meter[8].acADCValue = "1303";

                Fokusgravuren_Meter[9].acDrehwinkel = "190739";
                Fokusgravuren_Meter[9].acADCValue = "1415";

                Fokusgravuren_Meter[10].acDrehwinkel = "183236";
                Fokusgravuren_Meter[10].acADCValue = "1518";

                Fokusgravuren_Meter[11].acDrehwinkel = "176305";
                Fokusgravuren_Meter[11].acADCValue = "1613";

                Fokusgravuren_Meter[12].acDrehwinkel = "169882";
                Fokusgravuren_Meter[12].acADCValue = "1701";

                Fokusgravuren_Meter[13].acDrehwinkel = "163912";
                Fokusgravuren_Meter[13].acADCValue = "1783";

                Fokusgravuren_Meter[14].acDrehwinkel = "158350";
                Fokusgravuren_Meter[14].acADCValue = "1860";

                Fokusgravuren_Meter[15].acDrehwinkel = "153155";
                Fokusgravuren_Meter[15].acADCValue = "1931";

                Fokusgravuren_Meter[16].acDrehwinkel = "148291";
                Fokusgravuren_Meter[16].acADCValue = "1998";

                Fokusgravuren_Meter[17].acDrehwinkel = "143727";
                Fokusgravuren_Meter[17].acADCValue = "2061";

                Fokusgravuren_Meter[18].acDrehwinkel = "139437";
                Fokusgravuren_Meter[18].acADCValue = "2119";

                Fokusgravuren_Meter[19].acDrehwinkel = "135397";
                Fokusgravuren_Meter[19].acADCValue = "2175";

                Fokusgravuren_Meter[20].acDrehwinkel = "126254";
                Fokusgravuren_Meter[20].acADCValue = "2301";

                Fokusgravuren_Meter[21].acDrehwinkel = "118270";
                Fokusgravuren_Meter[21].acADCValue = "2410";

                // ADC check: 111238 x 0.013737 is about 1528.1, and 4035 - 1528.1 is about 2506.9,
                // rounding to 2507.
                Fokusgravuren_Meter[22].acDrehwinkel = "111238";
                Fokusgravuren_Meter[22].acADCValue = "2507";

                Fokusgravuren_Meter[23].acDrehwinkel = "104997";
                Fokusgravuren_Meter[23].acADCValue = "2593";

                Fokusgravuren_Meter[24].acDrehwinkel = "094407";
                Fokusgravuren_Meter[24].acADCValue = "2738";

                Fokusgravuren_Meter[25].acDrehwinkel = "085761";
                Fokusgravuren_Meter[25].acADCValue = "2857";

                Fokusgravuren_Meter[26].acDrehwinkel = "078568";
                Fokusgravuren_Meter[26].acADCValue = "2956";

                Fokusgravuren_Meter[27].acDrehwinkel = "072489";
                Fokusgravuren_Meter[27].acADCValue = "3039";

                Fokusgravuren_Meter[28].acDrehwinkel = "067284";
                Fokusgravuren_Meter[28].acADCValue = "3111";

                Fokusgravuren_Meter[29].acDrehwinkel = "062779";
                Fokusgravuren_Meter[29].acADCValue = "3173";

                Fokusgravuren_Meter[30].acDrehwinkel = "055365";
                Fokusgravuren_Meter[30].acADCValue = "3274";

                Fokusgravuren_Meter[31].acDrehwinkel = "049518";
                Fokusgravuren_Meter[31].acADCValue = "3355";

                Fokusgravuren_Meter[32].acDrehwinkel = "039178";
                Fokusgravuren_Meter[32].acADCValue = "3497";

                Fokusgravuren_Meter[33].acDrehwinkel = "032412";
                Fokusgravuren_Meter[33].acADCValue = "3590";

                Fokusgravuren_Meter[34].acDrehwinkel = "027639";
                Fokusgravuren_Meter[34].acADCValue = "3655";

                Fokusgravuren_Meter[35].acDrehwinkel = "024095";
                Fokusgravuren_Meter[35].acADCValue = "3704";

                Fokusgravuren_Meter[36].acDrehwinkel = "019173";
                Fokusgravuren_Meter[36].acADCValue = "3772";

                Fokusgravuren_Meter[37].acDrehwinkel = "013614";
                Fokusgravuren_Meter[37].acADCValue = "3848";

                Fokusgravuren_Meter[38].acDrehwinkel = "009487";
                Fokusgravuren_Meter[38].acADCValue = "3905";

                Fokusgravuren_Meter[39].acDrehwinkel = "004719";
                Fokusgravuren_Meter[39].acADCValue = "3970";

                // Row 40 is the same pair as in every other table, so only rows 0 to 39 carry the
                // NP data.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                isAvailable = true;
            }
            #endregion  NP  

            #region  P  
            // Key "P   ". Row 0 holds 276556 and 0236: 825 above and 11 below the NP table.
            if (sFocusRingTyp.Equals("P   "))
            {
                // ADC span 4035 - 236 = 3799 over Drehwinkel span 276556 gives about 0.013737.
                Fokusgravuren_Meter[0].acDrehwinkel = "276556";
                Fokusgravuren_Meter[0].acADCValue = "0236";

                Fokusgravuren_Meter[1].acDrehwinkel = "268541";
                Fokusgravuren_Meter[1].acADCValue = "0346";

                Fokusgravuren_Meter[2].acDrehwinkel = "260984";
                Fokusgravuren_Meter[2].acADCValue = "0450";

                Fokusgravuren_Meter[3].acDrehwinkel = "253847";
                Fokusgravuren_Meter[3].acADCValue = "0548";

                Fokusgravuren_Meter[4].acDrehwinkel = "240697";
                Fokusgravuren_Meter[4].acADCValue = "0728";

                Fokusgravuren_Meter[5].acDrehwinkel = "228858";
                Fokusgravuren_Meter[5].acADCValue = "0891";

                Fokusgravuren_Meter[6].acDrehwinkel = "218141";
                Fokusgravuren_Meter[6].acADCValue = "1038";

                Fokusgravuren_Meter[7].acDrehwinkel = "208391";
                Fokusgravuren_Meter[7].acADCValue = "1172";

                Fokusgravuren_Meter[8].acDrehwinkel = "199482";
                Fokusgravuren_Meter[8].acADCValue = "1295";

                Fokusgravuren_Meter[9].acDrehwinkel = "191309";
                Fokusgravuren_Meter[9].acADCValue = "1407";

                Fokusgravuren_Meter[10].acDrehwinkel = "183784";
                Fokusgravuren_Meter[10].acADCValue = "1510";

                Fokusgravuren_Meter[11].acDrehwinkel = "176832";
                Fokusgravuren_Meter[11].acADCValue = "1606";

                Fokusgravuren_Meter[12].acDrehwinkel = "170390";
                Fokusgravuren_Meter[12].acADCValue = "1694";

                Fokusgravuren_Meter[13].acDrehwinkel = "164403";
                Fokusgravuren_Meter[13].acADCValue = "1776";

                // ADC check: 158824 x 0.013737 is about 2181.8, and 4035 - 2181.8 is about 1853.2,
                // matching 1853.
                Fokusgravuren_Meter[14].acDrehwinkel = "158824";
                Fokusgravuren_Meter[14].acADCValue = "1853";

                Fokusgravuren_Meter[15].acDrehwinkel = "153613";
                Fokusgravuren_Meter[15].acADCValue = "1925";

                Fokusgravuren_Meter[16].acDrehwinkel = "148734";
                Fokusgravuren_Meter[16].acADCValue = "1992";

                Fokusgravuren_Meter[17].acDrehwinkel = "144157";
                Fokusgravuren_Meter[17].acADCValue = "2055";

                Fokusgravuren_Meter[18].acDrehwinkel = "139854";
                Fokusgravuren_Meter[18].acADCValue = "2114";

                Fokusgravuren_Meter[19].acDrehwinkel = "135802";
                Fokusgravuren_Meter[19].acADCValue = "2169";

                Fokusgravuren_Meter[20].acDrehwinkel = "126631";
                Fokusgravuren_Meter[20].acADCValue = "2295";

                Fokusgravuren_Meter[21].acDrehwinkel = "118623";
                Fokusgravuren_Meter[21].acADCValue = "2405";

                Fokusgravuren_Meter[22].acDrehwinkel = "111571";
                Fokusgravuren_Meter[22].acADCValue = "2502";

                Fokusgravuren_Meter[23].acDrehwinkel = "105311";
                Fokusgravuren_Meter[23].acADCValue = "2588";

                Fokusgravuren_Meter[24].acDrehwinkel = "094690";
                Fokusgravuren_Meter[24].acADCValue = "2734";

                Fokusgravuren_Meter[25].acDrehwinkel = "086018";
                Fokusgravuren_Meter[25].acADCValue = "2853";

                Fokusgravuren_Meter[26].acDrehwinkel = "078803";
                Fokusgravuren_Meter[26].acADCValue = "2952";

                Fokusgravuren_Meter[27].acDrehwinkel = "072706";
                Fokusgravuren_Meter[27].acADCValue = "3036";

                Fokusgravuren_Meter[28].acDrehwinkel = "067485";
                Fokusgravuren_Meter[28].acADCValue = "3108";

                Fokusgravuren_Meter[29].acDrehwinkel = "062967";
                Fokusgravuren_Meter[29].acADCValue = "3170";

                Fokusgravuren_Meter[30].acDrehwinkel = "055530";
                Fokusgravuren_Meter[30].acADCValue = "3272";

                Fokusgravuren_Meter[31].acDrehwinkel = "049666";
                Fokusgravuren_Meter[31].acADCValue = "3353";

                Fokusgravuren_Meter[32].acDrehwinkel = "039295";
                Fokusgravuren_Meter[32].acADCValue = "3495";

                Fokusgravuren_Meter[33].acDrehwinkel = "032509";
                Fokusgravuren_Meter[33].acADCValue = "3588";

                Fokusgravuren_Meter[34].acDrehwinkel = "027722";
                Fokusgravuren_Meter[34].acADCValue = "3654";

                Fokusgravuren_Meter[35].acDrehwinkel = "024167";
                Fokusgravuren_Meter[35].acADCValue = "3703";

                Fokusgravuren_Meter[36].acDrehwinkel = "019230";
                Fokusgravuren_Meter[36].acADCValue = "3771";

                Fokusgravuren_Meter[37].acDrehwinkel = "013654";
                Fokusgravuren_Meter[37].acADCValue = "3847";

                Fokusgravuren_Meter[38].acDrehwinkel = "009515";
                Fokusgravuren_Meter[38].acADCValue = "3904";

                Fokusgravuren_Meter[39].acDrehwinkel = "004733";
                Fokusgravuren_Meter[39].acADCValue = "3970";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // The flag is the method's only output besides the writes to the array.
                isAvailable = true;
            }
            #endregion  P  

            #region  PR  
            // Key "PR  ". Row 0 holds 277381 and 0224: 825 above and 12 below the P table.
            if (sFocusRingTyp.Equals("PR  "))
            {
                // ADC span 4035 - 224 = 3811 over Drehwinkel span 277381 gives about 0.013739.
                Fokusgravuren_Meter[0].acDrehwinkel = "277381";
                Fokusgravuren_Meter[0].acADCValue = "0224";

                Fokusgravuren_Meter[1].acDrehwinkel = "269341";
                Fokusgravuren_Meter[1].acADCValue = "0335";

                Fokusgravuren_Meter[2].acDrehwinkel = "261762";
                Fokusgravuren_Meter[2].acADCValue = "0439";

                Fokusgravuren_Meter[3].acDrehwinkel = "254604";
                Fokusgravuren_Meter[3].acADCValue = "0537";

                Fokusgravuren_Meter[4].acDrehwinkel = "241415";
                Fokusgravuren_Meter[4].acADCValue = "0719";

                Fokusgravuren_Meter[5].acDrehwinkel = "229541";
                Fokusgravuren_Meter[5].acADCValue = "0882";

                Fokusgravuren_Meter[6].acDrehwinkel = "218791";
                Fokusgravuren_Meter[6].acADCValue = "1029";

                Fokusgravuren_Meter[7].acDrehwinkel = "209012";
                Fokusgravuren_Meter[7].acADCValue = "1164";

                Fokusgravuren_Meter[8].acDrehwinkel = "200077";
                Fokusgravuren_Meter[8].acADCValue = "1286";

                Fokusgravuren_Meter[9].acDrehwinkel = "191880";
                Fokusgravuren_Meter[9].acADCValue = "1399";

                Fokusgravuren_Meter[10].acDrehwinkel = "184332";
                Fokusgravuren_Meter[10].acADCValue = "1503";

                Fokusgravuren_Meter[11].acDrehwinkel = "177359";
                Fokusgravuren_Meter[11].acADCValue = "1599";

                Fokusgravuren_Meter[12].acDrehwinkel = "170898";
                Fokusgravuren_Meter[12].acADCValue = "1687";

                Fokusgravuren_Meter[13].acDrehwinkel = "164893";
                Fokusgravuren_Meter[13].acADCValue = "1770";

                Fokusgravuren_Meter[14].acDrehwinkel = "159297";
                Fokusgravuren_Meter[14].acADCValue = "1847";

                Fokusgravuren_Meter[15].acDrehwinkel = "154071";
                Fokusgravuren_Meter[15].acADCValue = "1918";

                Fokusgravuren_Meter[16].acDrehwinkel = "149178";
                Fokusgravuren_Meter[16].acADCValue = "1986";

                Fokusgravuren_Meter[17].acDrehwinkel = "144587";
                Fokusgravuren_Meter[17].acADCValue = "2049";

                Fokusgravuren_Meter[18].acDrehwinkel = "140271";
                Fokusgravuren_Meter[18].acADCValue = "2108";

                Fokusgravuren_Meter[19].acDrehwinkel = "136207";
                Fokusgravuren_Meter[19].acADCValue = "2164";

                Fokusgravuren_Meter[20].acDrehwinkel = "127009";
                Fokusgravuren_Meter[20].acADCValue = "2290";

                Fokusgravuren_Meter[21].acDrehwinkel = "118977";
                Fokusgravuren_Meter[21].acADCValue = "2401";

                Fokusgravuren_Meter[22].acDrehwinkel = "111903";
                Fokusgravuren_Meter[22].acADCValue = "2498";

                Fokusgravuren_Meter[23].acDrehwinkel = "105625";
                Fokusgravuren_Meter[23].acADCValue = "2584";

                Fokusgravuren_Meter[24].acDrehwinkel = "094972";
                Fokusgravuren_Meter[24].acADCValue = "2730";

                Fokusgravuren_Meter[25].acDrehwinkel = "086274";
                Fokusgravuren_Meter[25].acADCValue = "2850";

                Fokusgravuren_Meter[26].acDrehwinkel = "079038";
                Fokusgravuren_Meter[26].acADCValue = "2949";

                // ADC check: 72923 x 0.013737 is about 1001.7, and 4035 - 1001.7 is about 3033.3,
                // matching 3033.
                Fokusgravuren_Meter[27].acDrehwinkel = "072923";
                Fokusgravuren_Meter[27].acADCValue = "3033";

                Fokusgravuren_Meter[28].acDrehwinkel = "067686";
                Fokusgravuren_Meter[28].acADCValue = "3105";

                Fokusgravuren_Meter[29].acDrehwinkel = "063155";
                Fokusgravuren_Meter[29].acADCValue = "3167";

                Fokusgravuren_Meter[30].acDrehwinkel = "055696";
                Fokusgravuren_Meter[30].acADCValue = "3270";

                Fokusgravuren_Meter[31].acDrehwinkel = "049815";
                Fokusgravuren_Meter[31].acADCValue = "3351";

                Fokusgravuren_Meter[32].acDrehwinkel = "039413";
                Fokusgravuren_Meter[32].acADCValue = "3494";

                Fokusgravuren_Meter[33].acDrehwinkel = "032606";
                Fokusgravuren_Meter[33].acADCValue = "3587";

                Fokusgravuren_Meter[34].acDrehwinkel = "027805";
                Fokusgravuren_Meter[34].acADCValue = "3653";

                Fokusgravuren_Meter[35].acDrehwinkel = "024239";
                Fokusgravuren_Meter[35].acADCValue = "3702";

                Fokusgravuren_Meter[36].acDrehwinkel = "019287";
                Fokusgravuren_Meter[36].acADCValue = "3770";

                Fokusgravuren_Meter[37].acDrehwinkel = "013695";
                Fokusgravuren_Meter[37].acADCValue = "3847";

                Fokusgravuren_Meter[38].acDrehwinkel = "009543";
                Fokusgravuren_Meter[38].acADCValue = "3904";

                Fokusgravuren_Meter[39].acDrehwinkel = "004747";
                Fokusgravuren_Meter[39].acADCValue = "3970";

                // Row 40 again ends at 000000 and 4035, the same as the other twenty tables.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                isAvailable = true;
            }
            #endregion  PR  

            #region  R  
            // Key "R   ". Row 0 holds 278206 and 0213: 825 above and 11 below the PR table.
            if (sFocusRingTyp.Equals("R   "))
            {
                // ADC span 4035 - 213 = 3822 over Drehwinkel span 278206 gives about 0.013738.
                Fokusgravuren_Meter[0].acDrehwinkel = "278206";
                Fokusgravuren_Meter[0].acADCValue = "0213";

                Fokusgravuren_Meter[1].acDrehwinkel = "270142";
                Fokusgravuren_Meter[1].acADCValue = "0324";

                Fokusgravuren_Meter[2].acDrehwinkel = "262540";
                Fokusgravuren_Meter[2].acADCValue = "0428";

                // ADC check: 255361 x 0.013737 is about 3507.9, and 4035 - 3507.9 is about 527.1,
                // rounding to 527, stored as 0527.
                Fokusgravuren_Meter[3].acDrehwinkel = "255361";
                Fokusgravuren_Meter[3].acADCValue = "0527";

                Fokusgravuren_Meter[4].acDrehwinkel = "242133";
                Fokusgravuren_Meter[4].acADCValue = "0709";

                Fokusgravuren_Meter[5].acDrehwinkel = "230223";
                Fokusgravuren_Meter[5].acADCValue = "0872";

                Fokusgravuren_Meter[6].acDrehwinkel = "219442";
                Fokusgravuren_Meter[6].acADCValue = "1020";

                Fokusgravuren_Meter[7].acDrehwinkel = "209634";
                Fokusgravuren_Meter[7].acADCValue = "1155";

                Fokusgravuren_Meter[8].acDrehwinkel = "200672";
                Fokusgravuren_Meter[8].acADCValue = "1278";

                Fokusgravuren_Meter[9].acDrehwinkel = "192450";
                Fokusgravuren_Meter[9].acADCValue = "1391";

                Fokusgravuren_Meter[10].acDrehwinkel = "184880";
                Fokusgravuren_Meter[10].acADCValue = "1495";

                Fokusgravuren_Meter[11].acDrehwinkel = "177887";
                Fokusgravuren_Meter[11].acADCValue = "1591";

                Fokusgravuren_Meter[12].acDrehwinkel = "171406";
                Fokusgravuren_Meter[12].acADCValue = "1680";

                Fokusgravuren_Meter[13].acDrehwinkel = "165383";
                Fokusgravuren_Meter[13].acADCValue = "1763";

                Fokusgravuren_Meter[14].acDrehwinkel = "159771";
                Fokusgravuren_Meter[14].acADCValue = "1840";

                Fokusgravuren_Meter[15].acDrehwinkel = "154529";
                Fokusgravuren_Meter[15].acADCValue = "1912";

                Fokusgravuren_Meter[16].acDrehwinkel = "149621";
                Fokusgravuren_Meter[16].acADCValue = "1980";

                Fokusgravuren_Meter[17].acDrehwinkel = "145017";
                Fokusgravuren_Meter[17].acADCValue = "2043";

                Fokusgravuren_Meter[18].acDrehwinkel = "140688";
                Fokusgravuren_Meter[18].acADCValue = "2102";

                Fokusgravuren_Meter[19].acDrehwinkel = "136612";
                Fokusgravuren_Meter[19].acADCValue = "2158";

                // Scaled from G: row 20 there is 122100, times 278206 / 266660 (about 1.043299),
                // which is about 127386.8, matching 127387.
                Fokusgravuren_Meter[20].acDrehwinkel = "127387";
                Fokusgravuren_Meter[20].acADCValue = "2285";

                Fokusgravuren_Meter[21].acDrehwinkel = "119331";
                Fokusgravuren_Meter[21].acADCValue = "2396";

                Fokusgravuren_Meter[22].acDrehwinkel = "112236";
                Fokusgravuren_Meter[22].acADCValue = "2493";

                Fokusgravuren_Meter[23].acDrehwinkel = "105939";
                Fokusgravuren_Meter[23].acADCValue = "2580";

                Fokusgravuren_Meter[24].acDrehwinkel = "095254";
                Fokusgravuren_Meter[24].acADCValue = "2726";

                Fokusgravuren_Meter[25].acDrehwinkel = "086531";
                Fokusgravuren_Meter[25].acADCValue = "2846";

                Fokusgravuren_Meter[26].acDrehwinkel = "079273";
                Fokusgravuren_Meter[26].acADCValue = "2946";

                Fokusgravuren_Meter[27].acDrehwinkel = "073140";
                Fokusgravuren_Meter[27].acADCValue = "3030";

                Fokusgravuren_Meter[28].acDrehwinkel = "067888";
                Fokusgravuren_Meter[28].acADCValue = "3102";

                Fokusgravuren_Meter[29].acDrehwinkel = "063342";
                Fokusgravuren_Meter[29].acADCValue = "3165";

                Fokusgravuren_Meter[30].acDrehwinkel = "055861";
                Fokusgravuren_Meter[30].acADCValue = "3268";

                Fokusgravuren_Meter[31].acDrehwinkel = "049963";
                Fokusgravuren_Meter[31].acADCValue = "3349";

                Fokusgravuren_Meter[32].acDrehwinkel = "039530";
                Fokusgravuren_Meter[32].acADCValue = "3492";

                Fokusgravuren_Meter[33].acDrehwinkel = "032703";
                Fokusgravuren_Meter[33].acADCValue = "3586";

                Fokusgravuren_Meter[34].acDrehwinkel = "027887";
                Fokusgravuren_Meter[34].acADCValue = "3652";

                Fokusgravuren_Meter[35].acDrehwinkel = "024311";
                Fokusgravuren_Meter[35].acADCValue = "3701";

                Fokusgravuren_Meter[36].acDrehwinkel = "019345";
                Fokusgravuren_Meter[36].acADCValue = "3769";

                Fokusgravuren_Meter[37].acDrehwinkel = "013736";
                Fokusgravuren_Meter[37].acADCValue = "3846";

                Fokusgravuren_Meter[38].acDrehwinkel = "009572";
                Fokusgravuren_Meter[38].acADCValue = "3904";

                Fokusgravuren_Meter[39].acDrehwinkel = "004761";
                Fokusgravuren_Meter[39].acADCValue = "3970";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // Set only after the R rows are complete. The RS to U comparisons below still run
                // and fail.
                isAvailable = true;
            }
            #endregion  R  

            #region  RS  
            // Key "RS  ". Row 0 holds 279030 and 0202: 824 above and 11 below the R table.
            if (sFocusRingTyp.Equals("RS  "))
            {
                // ADC span 4035 - 202 = 3833 over Drehwinkel span 279030 gives about 0.013737.
                Fokusgravuren_Meter[0].acDrehwinkel = "279030";
                Fokusgravuren_Meter[0].acADCValue = "0202";

                Fokusgravuren_Meter[1].acDrehwinkel = "270943";
                Fokusgravuren_Meter[1].acADCValue = "0313";

                Fokusgravuren_Meter[2].acDrehwinkel = "263318";
                Fokusgravuren_Meter[2].acADCValue = "0418";

                Fokusgravuren_Meter[3].acDrehwinkel = "256118";
                Fokusgravuren_Meter[3].acADCValue = "0517";

                Fokusgravuren_Meter[4].acDrehwinkel = "242851";
                Fokusgravuren_Meter[4].acADCValue = "0699";

                Fokusgravuren_Meter[5].acDrehwinkel = "230906";
                Fokusgravuren_Meter[5].acADCValue = "0863";

                Fokusgravuren_Meter[6].acDrehwinkel = "220092";
                Fokusgravuren_Meter[6].acADCValue = "1011";

                Fokusgravuren_Meter[7].acDrehwinkel = "210255";
                Fokusgravuren_Meter[7].acADCValue = "1147";

                Fokusgravuren_Meter[8].acDrehwinkel = "201267";
                Fokusgravuren_Meter[8].acADCValue = "1270";

                Fokusgravuren_Meter[9].acDrehwinkel = "193021";
                Fokusgravuren_Meter[9].acADCValue = "1383";

                Fokusgravuren_Meter[10].acDrehwinkel = "185428";
                Fokusgravuren_Meter[10].acADCValue = "1488";

                Fokusgravuren_Meter[11].acDrehwinkel = "178414";
                Fokusgravuren_Meter[11].acADCValue = "1584";

                Fokusgravuren_Meter[12].acDrehwinkel = "171914";
                Fokusgravuren_Meter[12].acADCValue = "1673";

                Fokusgravuren_Meter[13].acDrehwinkel = "165873";
                Fokusgravuren_Meter[13].acADCValue = "1756";

                Fokusgravuren_Meter[14].acDrehwinkel = "160244";
                Fokusgravuren_Meter[14].acADCValue = "1834";

                Fokusgravuren_Meter[15].acDrehwinkel = "154987";
                Fokusgravuren_Meter[15].acADCValue = "1906";

                Fokusgravuren_Meter[16].acDrehwinkel = "150065";
                Fokusgravuren_Meter[16].acADCValue = "1973";

                Fokusgravuren_Meter[17].acDrehwinkel = "145447";
                Fokusgravuren_Meter[17].acADCValue = "2037";

                Fokusgravuren_Meter[18].acDrehwinkel = "141106";
                Fokusgravuren_Meter[18].acADCValue = "2097";

                Fokusgravuren_Meter[19].acDrehwinkel = "137017";
                Fokusgravuren_Meter[19].acADCValue = "2153";

                Fokusgravuren_Meter[20].acDrehwinkel = "127764";
                Fokusgravuren_Meter[20].acADCValue = "2280";

                Fokusgravuren_Meter[21].acDrehwinkel = "119685";
                Fokusgravuren_Meter[21].acADCValue = "2391";

                Fokusgravuren_Meter[22].acDrehwinkel = "112569";
                Fokusgravuren_Meter[22].acADCValue = "2489";

                Fokusgravuren_Meter[23].acDrehwinkel = "106253";
                Fokusgravuren_Meter[23].acADCValue = "2575";

                Fokusgravuren_Meter[24].acDrehwinkel = "095537";
                Fokusgravuren_Meter[24].acADCValue = "2723";

                Fokusgravuren_Meter[25].acDrehwinkel = "086787";
                Fokusgravuren_Meter[25].acADCValue = "2843";

                Fokusgravuren_Meter[26].acDrehwinkel = "079508";
                Fokusgravuren_Meter[26].acADCValue = "2943";

                Fokusgravuren_Meter[27].acDrehwinkel = "073357";
                Fokusgravuren_Meter[27].acADCValue = "3027";

                Fokusgravuren_Meter[28].acDrehwinkel = "068089";
                Fokusgravuren_Meter[28].acADCValue = "3100";

                Fokusgravuren_Meter[29].acDrehwinkel = "063530";
                Fokusgravuren_Meter[29].acADCValue = "3162";

                Fokusgravuren_Meter[30].acDrehwinkel = "056027";
                Fokusgravuren_Meter[30].acADCValue = "3265";

                Fokusgravuren_Meter[31].acDrehwinkel = "050111";
                Fokusgravuren_Meter[31].acADCValue = "3347";

                Fokusgravuren_Meter[32].acDrehwinkel = "039647";
                Fokusgravuren_Meter[32].acADCValue = "3490";

                Fokusgravuren_Meter[33].acDrehwinkel = "032800";
                Fokusgravuren_Meter[33].acADCValue = "3584";

                Fokusgravuren_Meter[34].acDrehwinkel = "027970";
                Fokusgravuren_Meter[34].acADCValue = "3651";

                // ADC check: 24383 x 0.013737 is about 335.0, and 4035 - 335.0 is about 3700.0,
                // matching 3700.
                Fokusgravuren_Meter[35].acDrehwinkel = "024383";
                Fokusgravuren_Meter[35].acADCValue = "3700";

                Fokusgravuren_Meter[36].acDrehwinkel = "019402";
                Fokusgravuren_Meter[36].acADCValue = "3768";

                Fokusgravuren_Meter[37].acDrehwinkel = "013777";
                Fokusgravuren_Meter[37].acADCValue = "3846";

                Fokusgravuren_Meter[38].acDrehwinkel = "009600";
                Fokusgravuren_Meter[38].acADCValue = "3903";

                // Row 39's ADC becomes 3969 here and stays 3969 through the S, ST, T and TU
                // tables; U alone has 3968.
                Fokusgravuren_Meter[39].acDrehwinkel = "004775";
                Fokusgravuren_Meter[39].acADCValue = "3969";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // The flag stays true for the rest of the call, because no later block assigns it
                // false.
                isAvailable = true;
            }
            #endregion  RS  

            #region  S  
            // Key "S   ". Row 0 holds 279855 and 0190: 825 above and 12 below the RS table.
            if (sFocusRingTyp.Equals("S   "))
            {
                // ADC span 4035 - 190 = 3845 over Drehwinkel span 279855 gives about 0.013739.
                Fokusgravuren_Meter[0].acDrehwinkel = "279855";
                Fokusgravuren_Meter[0].acADCValue = "0190";

                Fokusgravuren_Meter[1].acDrehwinkel = "271744";
                Fokusgravuren_Meter[1].acADCValue = "0302";

                Fokusgravuren_Meter[2].acDrehwinkel = "264097";
                Fokusgravuren_Meter[2].acADCValue = "0407";

                Fokusgravuren_Meter[3].acDrehwinkel = "256875";
                Fokusgravuren_Meter[3].acADCValue = "0506";

                Fokusgravuren_Meter[4].acDrehwinkel = "243569";
                Fokusgravuren_Meter[4].acADCValue = "0689";

                Fokusgravuren_Meter[5].acDrehwinkel = "231588";
                Fokusgravuren_Meter[5].acADCValue = "0854";

                Fokusgravuren_Meter[6].acDrehwinkel = "220743";
                Fokusgravuren_Meter[6].acADCValue = "1003";

                Fokusgravuren_Meter[7].acDrehwinkel = "210876";
                Fokusgravuren_Meter[7].acADCValue = "1138";

                Fokusgravuren_Meter[8].acDrehwinkel = "201861";
                Fokusgravuren_Meter[8].acADCValue = "1262";

                Fokusgravuren_Meter[9].acDrehwinkel = "193591";
                Fokusgravuren_Meter[9].acADCValue = "1376";

                Fokusgravuren_Meter[10].acDrehwinkel = "185976";
                Fokusgravuren_Meter[10].acADCValue = "1480";

                Fokusgravuren_Meter[11].acDrehwinkel = "178941";
                Fokusgravuren_Meter[11].acADCValue = "1577";

                Fokusgravuren_Meter[12].acDrehwinkel = "172422";
                Fokusgravuren_Meter[12].acADCValue = "1666";

                Fokusgravuren_Meter[13].acDrehwinkel = "166364";
                Fokusgravuren_Meter[13].acADCValue = "1750";

                Fokusgravuren_Meter[14].acDrehwinkel = "160718";
                Fokusgravuren_Meter[14].acADCValue = "1827";

                Fokusgravuren_Meter[15].acDrehwinkel = "155445";
                Fokusgravuren_Meter[15].acADCValue = "1900";

                Fokusgravuren_Meter[16].acDrehwinkel = "150508";
                Fokusgravuren_Meter[16].acADCValue = "1967";

                Fokusgravuren_Meter[17].acDrehwinkel = "145877";
                Fokusgravuren_Meter[17].acADCValue = "2031";

                Fokusgravuren_Meter[18].acDrehwinkel = "141523";
                Fokusgravuren_Meter[18].acADCValue = "2091";

                Fokusgravuren_Meter[19].acDrehwinkel = "137422";
                Fokusgravuren_Meter[19].acADCValue = "2147";

                // Scaled from G: row 20 there is 122100, times 279855 / 266660 (about 1.049482),
                // which is about 128141.7, matching 128142.
                Fokusgravuren_Meter[20].acDrehwinkel = "128142";
                Fokusgravuren_Meter[20].acADCValue = "2275";

                Fokusgravuren_Meter[21].acDrehwinkel = "120038";
                Fokusgravuren_Meter[21].acADCValue = "2386";

                Fokusgravuren_Meter[22].acDrehwinkel = "112902";
                Fokusgravuren_Meter[22].acADCValue = "2484";

                Fokusgravuren_Meter[23].acDrehwinkel = "106567";
                Fokusgravuren_Meter[23].acADCValue = "2571";

                // ADC check: 95819 x 0.013737 is about 1316.3, and 4035 - 1316.3 is about 2718.7,
                // rounding to 2719.
                Fokusgravuren_Meter[24].acDrehwinkel = "095819";
                Fokusgravuren_Meter[24].acADCValue = "2719";

                Fokusgravuren_Meter[25].acDrehwinkel = "087044";
                Fokusgravuren_Meter[25].acADCValue = "2839";

                Fokusgravuren_Meter[26].acDrehwinkel = "079743";
                Fokusgravuren_Meter[26].acADCValue = "2940";

                Fokusgravuren_Meter[27].acDrehwinkel = "073573";
                Fokusgravuren_Meter[27].acADCValue = "3024";

                Fokusgravuren_Meter[28].acDrehwinkel = "068290";
                Fokusgravuren_Meter[28].acADCValue = "3097";

                Fokusgravuren_Meter[29].acDrehwinkel = "063718";
                Fokusgravuren_Meter[29].acADCValue = "3160";

                Fokusgravuren_Meter[30].acDrehwinkel = "056193";
                Fokusgravuren_Meter[30].acADCValue = "3263";

                Fokusgravuren_Meter[31].acDrehwinkel = "050259";
                Fokusgravuren_Meter[31].acADCValue = "3345";

                Fokusgravuren_Meter[32].acDrehwinkel = "039764";
                Fokusgravuren_Meter[32].acADCValue = "3489";

                Fokusgravuren_Meter[33].acDrehwinkel = "032897";
                Fokusgravuren_Meter[33].acADCValue = "3583";

                Fokusgravuren_Meter[34].acDrehwinkel = "028053";
                Fokusgravuren_Meter[34].acADCValue = "3650";

                Fokusgravuren_Meter[35].acDrehwinkel = "024455";
                Fokusgravuren_Meter[35].acADCValue = "3699";

                Fokusgravuren_Meter[36].acDrehwinkel = "019459";
                Fokusgravuren_Meter[36].acADCValue = "3768";

                Fokusgravuren_Meter[37].acDrehwinkel = "013817";
                Fokusgravuren_Meter[37].acADCValue = "3845";

                Fokusgravuren_Meter[38].acDrehwinkel = "009629";
                Fokusgravuren_Meter[38].acADCValue = "3903";

                Fokusgravuren_Meter[39].acDrehwinkel = "004789";
                Fokusgravuren_Meter[39].acADCValue = "3969";

                // Row 40 matches every other table's last row.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                isAvailable = true;
            }
            #endregion  S  

            #region  ST  
            // Key "ST  ". Row 0 holds 280680 and 0179: 825 above and 11 below the S table.
            if (sFocusRingTyp.Equals("ST  "))
            {
                // ADC span 4035 - 179 = 3856 over Drehwinkel span 280680 gives about 0.013738.
                Fokusgravuren_Meter[0].acDrehwinkel = "280680";
                Fokusgravuren_Meter[0].acADCValue = "0179";

                Fokusgravuren_Meter[1].acDrehwinkel = "272545";
                Fokusgravuren_Meter[1].acADCValue = "0291";

                Fokusgravuren_Meter[2].acDrehwinkel = "264875";
                Fokusgravuren_Meter[2].acADCValue = "0396";

                Fokusgravuren_Meter[3].acDrehwinkel = "257632";
                Fokusgravuren_Meter[3].acADCValue = "0496";

                Fokusgravuren_Meter[4].acDrehwinkel = "244286";
                Fokusgravuren_Meter[4].acADCValue = "0679";

                Fokusgravuren_Meter[5].acDrehwinkel = "232271";
                Fokusgravuren_Meter[5].acADCValue = "0844";

                Fokusgravuren_Meter[6].acDrehwinkel = "221393";
                Fokusgravuren_Meter[6].acADCValue = "0994";

                Fokusgravuren_Meter[7].acDrehwinkel = "211498";
                Fokusgravuren_Meter[7].acADCValue = "1130";

                Fokusgravuren_Meter[8].acDrehwinkel = "202456";
                Fokusgravuren_Meter[8].acADCValue = "1254";

                Fokusgravuren_Meter[9].acDrehwinkel = "194162";
                Fokusgravuren_Meter[9].acADCValue = "1368";

                Fokusgravuren_Meter[10].acDrehwinkel = "186524";
                Fokusgravuren_Meter[10].acADCValue = "1473";

                Fokusgravuren_Meter[11].acDrehwinkel = "179469";
                Fokusgravuren_Meter[11].acADCValue = "1570";

                Fokusgravuren_Meter[12].acDrehwinkel = "172930";
                Fokusgravuren_Meter[12].acADCValue = "1659";

                Fokusgravuren_Meter[13].acDrehwinkel = "166854";
                Fokusgravuren_Meter[13].acADCValue = "1743";

                Fokusgravuren_Meter[14].acDrehwinkel = "161192";
                Fokusgravuren_Meter[14].acADCValue = "1821";

                Fokusgravuren_Meter[15].acDrehwinkel = "155903";
                Fokusgravuren_Meter[15].acADCValue = "1893";

                // ADC check: 150952 x 0.013737 is about 2073.6, and 4035 - 2073.6 is about 1961.4,
                // matching 1961.
                Fokusgravuren_Meter[16].acDrehwinkel = "150952";
                Fokusgravuren_Meter[16].acADCValue = "1961";

                Fokusgravuren_Meter[17].acDrehwinkel = "146307";
                Fokusgravuren_Meter[17].acADCValue = "2025";

                Fokusgravuren_Meter[18].acDrehwinkel = "141940";
                Fokusgravuren_Meter[18].acADCValue = "2085";

                Fokusgravuren_Meter[19].acDrehwinkel = "137827";
                Fokusgravuren_Meter[19].acADCValue = "2142";

                Fokusgravuren_Meter[20].acDrehwinkel = "128519";
                Fokusgravuren_Meter[20].acADCValue = "2269";

                Fokusgravuren_Meter[21].acDrehwinkel = "120392";
                Fokusgravuren_Meter[21].acADCValue = "2381";

                Fokusgravuren_Meter[22].acDrehwinkel = "113234";
                Fokusgravuren_Meter[22].acADCValue = "2479";

                Fokusgravuren_Meter[23].acDrehwinkel = "106881";
                Fokusgravuren_Meter[23].acADCValue = "2567";

                Fokusgravuren_Meter[24].acDrehwinkel = "096101";
                Fokusgravuren_Meter[24].acADCValue = "2715";

                Fokusgravuren_Meter[25].acDrehwinkel = "087300";
                Fokusgravuren_Meter[25].acADCValue = "2836";

                Fokusgravuren_Meter[26].acDrehwinkel = "079978";
                Fokusgravuren_Meter[26].acADCValue = "2936";

                Fokusgravuren_Meter[27].acDrehwinkel = "073790";
                Fokusgravuren_Meter[27].acADCValue = "3021";

                Fokusgravuren_Meter[28].acDrehwinkel = "068491";
                Fokusgravuren_Meter[28].acADCValue = "3094";

                Fokusgravuren_Meter[29].acDrehwinkel = "063906";
                Fokusgravuren_Meter[29].acADCValue = "3157";

                Fokusgravuren_Meter[30].acDrehwinkel = "056358";
                Fokusgravuren_Meter[30].acADCValue = "3261";

                Fokusgravuren_Meter[31].acDrehwinkel = "050407";
                Fokusgravuren_Meter[31].acADCValue = "3343";

                Fokusgravuren_Meter[32].acDrehwinkel = "039881";
                Fokusgravuren_Meter[32].acADCValue = "3487";

                Fokusgravuren_Meter[33].acDrehwinkel = "032993";
                Fokusgravuren_Meter[33].acADCValue = "3582";

                Fokusgravuren_Meter[34].acDrehwinkel = "028135";
                Fokusgravuren_Meter[34].acADCValue = "3648";

                Fokusgravuren_Meter[35].acDrehwinkel = "024527";
                Fokusgravuren_Meter[35].acADCValue = "3698";

                Fokusgravuren_Meter[36].acDrehwinkel = "019517";
                Fokusgravuren_Meter[36].acADCValue = "3767";

                Fokusgravuren_Meter[37].acDrehwinkel = "013858";
                Fokusgravuren_Meter[37].acADCValue = "3845";

                Fokusgravuren_Meter[38].acDrehwinkel = "009657";
                Fokusgravuren_Meter[38].acADCValue = "3902";

                Fokusgravuren_Meter[39].acDrehwinkel = "004803";
                Fokusgravuren_Meter[39].acADCValue = "3969";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // Reached only for "ST  ". Neither "S   " nor "T   " can reach this line.
                isAvailable = true;
            }
            #endregion  ST  

            #region  T  
            // Key "T   ". Row 0 holds 281504 and 0168: 824 above and 11 below the ST table.
            if (sFocusRingTyp.Equals("T   "))
            {
                // ADC span 4035 - 168 = 3867 over Drehwinkel span 281504 gives about 0.013737.
                Fokusgravuren_Meter[0].acDrehwinkel = "281504";
                Fokusgravuren_Meter[0].acADCValue = "0168";

                Fokusgravuren_Meter[1].acDrehwinkel = "273345";
                Fokusgravuren_Meter[1].acADCValue = "0280";

                Fokusgravuren_Meter[2].acDrehwinkel = "265653";
                Fokusgravuren_Meter[2].acADCValue = "0386";

                Fokusgravuren_Meter[3].acDrehwinkel = "258389";
                Fokusgravuren_Meter[3].acADCValue = "0485";

                Fokusgravuren_Meter[4].acDrehwinkel = "245004";
                Fokusgravuren_Meter[4].acADCValue = "0669";

                Fokusgravuren_Meter[5].acDrehwinkel = "232953";
                Fokusgravuren_Meter[5].acADCValue = "0835";

                Fokusgravuren_Meter[6].acDrehwinkel = "222044";
                Fokusgravuren_Meter[6].acADCValue = "0985";

                Fokusgravuren_Meter[7].acDrehwinkel = "212119";
                Fokusgravuren_Meter[7].acADCValue = "1121";

                Fokusgravuren_Meter[8].acDrehwinkel = "203051";
                Fokusgravuren_Meter[8].acADCValue = "1246";

                Fokusgravuren_Meter[9].acDrehwinkel = "194732";
                Fokusgravuren_Meter[9].acADCValue = "1360";

                // ADC check: 187072 x 0.013737 is about 2569.8, and 4035 - 2569.8 is about 1465.2,
                // matching 1465.
                Fokusgravuren_Meter[10].acDrehwinkel = "187072";
                Fokusgravuren_Meter[10].acADCValue = "1465";

                Fokusgravuren_Meter[11].acDrehwinkel = "179996";
                Fokusgravuren_Meter[11].acADCValue = "1562";

                Fokusgravuren_Meter[12].acDrehwinkel = "173438";
                Fokusgravuren_Meter[12].acADCValue = "1652";

                Fokusgravuren_Meter[13].acDrehwinkel = "167344";
                Fokusgravuren_Meter[13].acADCValue = "1736";

                Fokusgravuren_Meter[14].acDrehwinkel = "161665";
                Fokusgravuren_Meter[14].acADCValue = "1814";

                Fokusgravuren_Meter[15].acDrehwinkel = "156361";
                Fokusgravuren_Meter[15].acADCValue = "1887";

                Fokusgravuren_Meter[16].acDrehwinkel = "151395";
                Fokusgravuren_Meter[16].acADCValue = "1955";

                Fokusgravuren_Meter[17].acDrehwinkel = "146736";
                Fokusgravuren_Meter[17].acADCValue = "2019";

                Fokusgravuren_Meter[18].acDrehwinkel = "142357";
                Fokusgravuren_Meter[18].acADCValue = "2079";

                Fokusgravuren_Meter[19].acDrehwinkel = "138231";
                Fokusgravuren_Meter[19].acADCValue = "2136";

                Fokusgravuren_Meter[20].acDrehwinkel = "128897";
                Fokusgravuren_Meter[20].acADCValue = "2264";

                Fokusgravuren_Meter[21].acDrehwinkel = "120746";
                Fokusgravuren_Meter[21].acADCValue = "2376";

                Fokusgravuren_Meter[22].acDrehwinkel = "113567";
                Fokusgravuren_Meter[22].acADCValue = "2475";

                Fokusgravuren_Meter[23].acDrehwinkel = "107195";
                Fokusgravuren_Meter[23].acADCValue = "2562";

                Fokusgravuren_Meter[24].acDrehwinkel = "096384";
                Fokusgravuren_Meter[24].acADCValue = "2711";

                Fokusgravuren_Meter[25].acDrehwinkel = "087557";
                Fokusgravuren_Meter[25].acADCValue = "2832";

                Fokusgravuren_Meter[26].acDrehwinkel = "080213";
                Fokusgravuren_Meter[26].acADCValue = "2933";

                Fokusgravuren_Meter[27].acDrehwinkel = "074007";
                Fokusgravuren_Meter[27].acADCValue = "3018";

                Fokusgravuren_Meter[28].acDrehwinkel = "068693";
                Fokusgravuren_Meter[28].acADCValue = "3091";

                Fokusgravuren_Meter[29].acDrehwinkel = "064093";
                Fokusgravuren_Meter[29].acADCValue = "3155";

                Fokusgravuren_Meter[30].acDrehwinkel = "056524";
                Fokusgravuren_Meter[30].acADCValue = "3258";

                Fokusgravuren_Meter[31].acDrehwinkel = "050555";
                Fokusgravuren_Meter[31].acADCValue = "3340";

                Fokusgravuren_Meter[32].acDrehwinkel = "039999";
                Fokusgravuren_Meter[32].acADCValue = "3486";

                Fokusgravuren_Meter[33].acDrehwinkel = "033090";
                Fokusgravuren_Meter[33].acADCValue = "3580";

                Fokusgravuren_Meter[34].acDrehwinkel = "028218";
                Fokusgravuren_Meter[34].acADCValue = "3647";

                Fokusgravuren_Meter[35].acDrehwinkel = "024599";
                Fokusgravuren_Meter[35].acADCValue = "3697";

                Fokusgravuren_Meter[36].acDrehwinkel = "019574";
                Fokusgravuren_Meter[36].acADCValue = "3766";

                Fokusgravuren_Meter[37].acDrehwinkel = "013899";
                Fokusgravuren_Meter[37].acADCValue = "3844";

                Fokusgravuren_Meter[38].acDrehwinkel = "009685";
                Fokusgravuren_Meter[38].acADCValue = "3902";

                Fokusgravuren_Meter[39].acDrehwinkel = "004817";
                Fokusgravuren_Meter[39].acADCValue = "3969";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // After a match here only the TU and U comparisons remain, and both fail.
                isAvailable = true;
            }
            #endregion  T  

            #region  TU  
            // Key "TU  ". Row 0 holds 282329 and 0156: 825 above and 12 below the T table.
            if (sFocusRingTyp.Equals("TU  "))
            {
                // ADC span 4035 - 156 = 3879 over Drehwinkel span 282329 gives about 0.013739.
                Fokusgravuren_Meter[0].acDrehwinkel = "282329";
                Fokusgravuren_Meter[0].acADCValue = "0156";

                Fokusgravuren_Meter[1].acDrehwinkel = "274146";
                Fokusgravuren_Meter[1].acADCValue = "0269";

                Fokusgravuren_Meter[2].acDrehwinkel = "266432";
                Fokusgravuren_Meter[2].acADCValue = "0375";

                Fokusgravuren_Meter[3].acDrehwinkel = "259146";
                Fokusgravuren_Meter[3].acADCValue = "0475";

                Fokusgravuren_Meter[4].acDrehwinkel = "245722";
                Fokusgravuren_Meter[4].acADCValue = "0659";

                Fokusgravuren_Meter[5].acDrehwinkel = "233636";
                Fokusgravuren_Meter[5].acADCValue = "0825";

                Fokusgravuren_Meter[6].acDrehwinkel = "222694";
                Fokusgravuren_Meter[6].acADCValue = "0976";

                Fokusgravuren_Meter[7].acDrehwinkel = "212741";
                Fokusgravuren_Meter[7].acADCValue = "1112";

                Fokusgravuren_Meter[8].acDrehwinkel = "203646";
                Fokusgravuren_Meter[8].acADCValue = "1237";

                Fokusgravuren_Meter[9].acDrehwinkel = "195303";
                Fokusgravuren_Meter[9].acADCValue = "1352";

                Fokusgravuren_Meter[10].acDrehwinkel = "187620";
                Fokusgravuren_Meter[10].acADCValue = "1458";

                Fokusgravuren_Meter[11].acDrehwinkel = "180523";
                Fokusgravuren_Meter[11].acADCValue = "1555";

                Fokusgravuren_Meter[12].acDrehwinkel = "173947";
                Fokusgravuren_Meter[12].acADCValue = "1645";

                Fokusgravuren_Meter[13].acDrehwinkel = "167834";
                Fokusgravuren_Meter[13].acADCValue = "1729";

                Fokusgravuren_Meter[14].acDrehwinkel = "162139";
                Fokusgravuren_Meter[14].acADCValue = "1808";

                Fokusgravuren_Meter[15].acDrehwinkel = "156819";
                Fokusgravuren_Meter[15].acADCValue = "1881";

                Fokusgravuren_Meter[16].acDrehwinkel = "151839";
                Fokusgravuren_Meter[16].acADCValue = "1949";

                Fokusgravuren_Meter[17].acDrehwinkel = "147166";
                Fokusgravuren_Meter[17].acADCValue = "2013";

                Fokusgravuren_Meter[18].acDrehwinkel = "142774";
                Fokusgravuren_Meter[18].acADCValue = "2074";

                Fokusgravuren_Meter[19].acDrehwinkel = "138636";
                Fokusgravuren_Meter[19].acADCValue = "2130";

                Fokusgravuren_Meter[20].acDrehwinkel = "129275";
                Fokusgravuren_Meter[20].acADCValue = "2259";

                Fokusgravuren_Meter[21].acDrehwinkel = "121100";
                Fokusgravuren_Meter[21].acADCValue = "2371";

                Fokusgravuren_Meter[22].acDrehwinkel = "113900";
                Fokusgravuren_Meter[22].acADCValue = "2470";

                Fokusgravuren_Meter[23].acDrehwinkel = "107509";
                Fokusgravuren_Meter[23].acADCValue = "2558";

                Fokusgravuren_Meter[24].acDrehwinkel = "096666";
                Fokusgravuren_Meter[24].acADCValue = "2707";

                Fokusgravuren_Meter[25].acDrehwinkel = "087813";
                Fokusgravuren_Meter[25].acADCValue = "2829";

                Fokusgravuren_Meter[26].acDrehwinkel = "080448";
                Fokusgravuren_Meter[26].acADCValue = "2930";

                Fokusgravuren_Meter[27].acDrehwinkel = "074224";
                Fokusgravuren_Meter[27].acADCValue = "3015";

                Fokusgravuren_Meter[28].acDrehwinkel = "068894";
                Fokusgravuren_Meter[28].acADCValue = "3089";

                // ADC check: 64281 x 0.013737 is about 883.0, and 4035 - 883.0 is about 3152.0,
                // matching 3152.
                Fokusgravuren_Meter[29].acDrehwinkel = "064281";
                Fokusgravuren_Meter[29].acADCValue = "3152";

                Fokusgravuren_Meter[30].acDrehwinkel = "056689";
                Fokusgravuren_Meter[30].acADCValue = "3256";

                Fokusgravuren_Meter[31].acDrehwinkel = "050703";
                Fokusgravuren_Meter[31].acADCValue = "3338";

                Fokusgravuren_Meter[32].acDrehwinkel = "040116";
                Fokusgravuren_Meter[32].acADCValue = "3484";

                Fokusgravuren_Meter[33].acDrehwinkel = "033187";
                Fokusgravuren_Meter[33].acADCValue = "3579";

                Fokusgravuren_Meter[34].acDrehwinkel = "028301";
                Fokusgravuren_Meter[34].acADCValue = "3646";

                Fokusgravuren_Meter[35].acDrehwinkel = "024671";
                Fokusgravuren_Meter[35].acADCValue = "3696";

                Fokusgravuren_Meter[36].acDrehwinkel = "019631";
                Fokusgravuren_Meter[36].acADCValue = "3765";

                Fokusgravuren_Meter[37].acDrehwinkel = "013940";
                Fokusgravuren_Meter[37].acADCValue = "3843";

                Fokusgravuren_Meter[38].acDrehwinkel = "009714";
                Fokusgravuren_Meter[38].acADCValue = "3902";

                Fokusgravuren_Meter[39].acDrehwinkel = "004832";
                Fokusgravuren_Meter[39].acADCValue = "3969";

                // Row 40 keeps the shared 000000 and 4035 pair.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                isAvailable = true;
            }
            #endregion  TU  

            #region  U  
            // Key "U   ", the last block. Its row 0 has the largest Drehwinkel of all 21 tables,
            // 283154, and the smallest ADC, 0145; both are 825 above and 11 below the TU table.
            if (sFocusRingTyp.Equals("U   "))
            {
                // ADC span 4035 - 145 = 3890 over Drehwinkel span 283154 gives about 0.013738, the
                // same slope as in the G table.
                Fokusgravuren_Meter[0].acDrehwinkel = "283154";
                Fokusgravuren_Meter[0].acADCValue = "0145";

                Fokusgravuren_Meter[1].acDrehwinkel = "274947";
                Fokusgravuren_Meter[1].acADCValue = "0258";

                Fokusgravuren_Meter[2].acDrehwinkel = "267210";
                Fokusgravuren_Meter[2].acADCValue = "0364";

                Fokusgravuren_Meter[3].acDrehwinkel = "259903";
                Fokusgravuren_Meter[3].acADCValue = "0465";

                Fokusgravuren_Meter[4].acDrehwinkel = "246440";
                Fokusgravuren_Meter[4].acADCValue = "0650";

                Fokusgravuren_Meter[5].acDrehwinkel = "234318";
                Fokusgravuren_Meter[5].acADCValue = "0816";

                Fokusgravuren_Meter[6].acDrehwinkel = "223345";
                Fokusgravuren_Meter[6].acADCValue = "0967";

                Fokusgravuren_Meter[7].acDrehwinkel = "213362";
                Fokusgravuren_Meter[7].acADCValue = "1104";

                Fokusgravuren_Meter[8].acDrehwinkel = "204241";
                Fokusgravuren_Meter[8].acADCValue = "1229";

                Fokusgravuren_Meter[9].acDrehwinkel = "195873";
                Fokusgravuren_Meter[9].acADCValue = "1344";

                Fokusgravuren_Meter[10].acDrehwinkel = "188169";
                Fokusgravuren_Meter[10].acADCValue = "1450";

                Fokusgravuren_Meter[11].acDrehwinkel = "181051";
                Fokusgravuren_Meter[11].acADCValue = "1548";

                Fokusgravuren_Meter[12].acDrehwinkel = "174455";
                Fokusgravuren_Meter[12].acADCValue = "1638";

                Fokusgravuren_Meter[13].acDrehwinkel = "168325";
                Fokusgravuren_Meter[13].acADCValue = "1723";

                Fokusgravuren_Meter[14].acDrehwinkel = "162613";
                Fokusgravuren_Meter[14].acADCValue = "1801";

                Fokusgravuren_Meter[15].acDrehwinkel = "157277";
                Fokusgravuren_Meter[15].acADCValue = "1874";

                Fokusgravuren_Meter[16].acDrehwinkel = "152283";
                Fokusgravuren_Meter[16].acADCValue = "1943";

                Fokusgravuren_Meter[17].acDrehwinkel = "147596";
                Fokusgravuren_Meter[17].acADCValue = "2007";

                Fokusgravuren_Meter[18].acDrehwinkel = "143191";
                Fokusgravuren_Meter[18].acADCValue = "2068";

                Fokusgravuren_Meter[19].acDrehwinkel = "139041";
                Fokusgravuren_Meter[19].acADCValue = "2125";

                // Scaled from G: row 20 there is 122100, times 283154 / 266660 (about 1.061854),
                // which is about 129652.4, matching 129652.
                Fokusgravuren_Meter[20].acDrehwinkel = "129652";
                Fokusgravuren_Meter[20].acADCValue = "2254";

                Fokusgravuren_Meter[21].acDrehwinkel = "121453";
                Fokusgravuren_Meter[21].acADCValue = "2367";

                Fokusgravuren_Meter[22].acDrehwinkel = "114232";
                Fokusgravuren_Meter[22].acADCValue = "2466";

                Fokusgravuren_Meter[23].acDrehwinkel = "107823";
                Fokusgravuren_Meter[23].acADCValue = "2554";

                Fokusgravuren_Meter[24].acDrehwinkel = "096949";
                Fokusgravuren_Meter[24].acADCValue = "2703";

                Fokusgravuren_Meter[25].acDrehwinkel = "088070";
                Fokusgravuren_Meter[25].acADCValue = "2825";

                Fokusgravuren_Meter[26].acDrehwinkel = "080683";
                Fokusgravuren_Meter[26].acADCValue = "2927";

                Fokusgravuren_Meter[27].acDrehwinkel = "074441";
                Fokusgravuren_Meter[27].acADCValue = "3012";

                Fokusgravuren_Meter[28].acDrehwinkel = "069095";
                Fokusgravuren_Meter[28].acADCValue = "3086";

                Fokusgravuren_Meter[29].acDrehwinkel = "064469";
                Fokusgravuren_Meter[29].acADCValue = "3149";

                Fokusgravuren_Meter[30].acDrehwinkel = "056855";
                Fokusgravuren_Meter[30].acADCValue = "3254";

                Fokusgravuren_Meter[31].acDrehwinkel = "050851";
                Fokusgravuren_Meter[31].acADCValue = "3336";

                Fokusgravuren_Meter[32].acDrehwinkel = "040233";
                Fokusgravuren_Meter[32].acADCValue = "3482";

                Fokusgravuren_Meter[33].acDrehwinkel = "033284";
                Fokusgravuren_Meter[33].acADCValue = "3578";

                Fokusgravuren_Meter[34].acDrehwinkel = "028383";
                Fokusgravuren_Meter[34].acADCValue = "3645";

                Fokusgravuren_Meter[35].acDrehwinkel = "024743";
                Fokusgravuren_Meter[35].acADCValue = "3695";

                Fokusgravuren_Meter[36].acDrehwinkel = "019689";
                Fokusgravuren_Meter[36].acADCValue = "3765";

                // ADC check: 13980 x 0.013737 is about 192.0, and 4035 - 192.0 is about 3843.0,
                // matching 3843.
                Fokusgravuren_Meter[37].acDrehwinkel = "013980";
                Fokusgravuren_Meter[37].acADCValue = "3843";

                Fokusgravuren_Meter[38].acDrehwinkel = "009742";
                Fokusgravuren_Meter[38].acADCValue = "3901";

                Fokusgravuren_Meter[39].acDrehwinkel = "004846";
                Fokusgravuren_Meter[39].acADCValue = "3968";

                Fokusgravuren_Meter[40].acDrehwinkel = "000000";
                Fokusgravuren_Meter[40].acADCValue = "4035";
                // The last place the flag can be set. An argument that missed all 21 keys leaves
                // it false.
                isAvailable = true;
            }
            #endregion  U  

            // Returns true only if one block matched. On false the caller gets a Gravur column
            // rewritten by this call, while the Drehwinkel and ADC columns are left as they were
            // before the call.
            return isAvailable;
        }

    }
}
