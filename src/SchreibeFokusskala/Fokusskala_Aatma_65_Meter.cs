/*
 * Fills the shared Fokusgravuren_Meter table of the partial Fokusskala class with fixed
 * calibration strings for one focus-ring type. The method first writes the same 37 distance marks
 * into acFokusgravur. It then picks the acDrehwinkel angle column for the given four-character
 * code and, in a second pass keyed by the same 21 codes, the acADCValue column. The three columns
 * are linked only by index, so slot i of each column belongs to the same mark. The Boolean result
 * reflects only the angle pass, and an unknown code leaves the angle and ADC fields as they were
 * before the call.
 */
namespace SchreibeFokusskala
{
    using System;
    using System.Windows.Forms;

    internal partial class Fokusskala
    {
        /// <summary>
        /// Expects sFocusRingTyp to be one of the padded codes such as "G   " or "GH  ".
        /// String.Equals is ordinal and case-sensitive, so "G", "g   " or "G  " with one space too
        /// few match nothing. A null argument throws NullReferenceException at the first
        /// comparison, after the distance column has already been rewritten. Fokusgravuren_Meter
        /// must provide slots 0 to 36, or the first write past its end fails before any type check.
        /// Two calls with two known codes leave only the second code's angles and ADC values,
        /// because each block rewrites all 37 slots.
        /// </summary>
        public Boolean Fokusgravurdaten_Aatma_65_Meter( String sFocusRingTyp)
        {
            // Starts false and is set to true only inside the angle blocks; no ADC block touches
            // it. The 21 keys are distinct, so at most one angle block runs and the flag changes
            // at most once. It reaches the return still false exactly when no angle key matched.
            Boolean bReturn = false;

            // This column is written before any type check and is the same for every code, so it
            // is refreshed even when the code is unknown or null. Each string carries three
            // implied decimals: "000610" is 610 / 1000 = 0.61, and "030000" at index 35 is 30.000.
            // Slot i here is tied by position to acDrehwinkel[i] and acADCValue[i] below.
            // Inserting or removing a mark therefore means shifting all three columns in all 21
            // type blocks together.
            Fokusgravuren_Meter[0].acFokusgravur = "000610"; // = 0,61
            // From index 1 to index 10 the marks climb by 20 in the string, or 0.02 each (620,
            // 640, up to 800). Together with index 0, eleven of the 37 slots cover only 0.61 to
            // 0.80, so the near end of the scale is sampled far more densely than the far end.
            Fokusgravuren_Meter[1].acFokusgravur = "000620";
            Fokusgravuren_Meter[2].acFokusgravur = "000640";
            Fokusgravuren_Meter[3].acFokusgravur = "000660";
            Fokusgravuren_Meter[4].acFokusgravur = "000680"; // bis 0,68
            Fokusgravuren_Meter[5].acFokusgravur = "000700"; //     0,70  bisher
            Fokusgravuren_Meter[6].acFokusgravur = "000720";
            Fokusgravuren_Meter[7].acFokusgravur = "000740";
            Fokusgravuren_Meter[8].acFokusgravur = "000760";
            Fokusgravuren_Meter[9].acFokusgravur = "000780"; //     0,78
            Fokusgravuren_Meter[10].acFokusgravur = "000800"; //    0,80  bisher
            // Here the step widens to 50, or 0.05: 0.80, 0.85, 0.90, 0.95 and 1.00 fill indexes 10
            // to 14. Index 13 (0.95) is an ordinary slot like its neighbours: every angle block
            // and every ADC block below writes a value for it.
            Fokusgravuren_Meter[11].acFokusgravur = "000850"; //    0,85  bisher
            Fokusgravuren_Meter[12].acFokusgravur = "000900"; //    0,90  bisher
            Fokusgravuren_Meter[13].acFokusgravur = "000950";
            Fokusgravuren_Meter[14].acFokusgravur = "001000"; //    1,00  bisher
            // From 1.00 at index 14 to 1.60 at index 20 each step adds 100 to the string, or 0.10,
            // which gives seven evenly spaced marks.
            Fokusgravuren_Meter[15].acFokusgravur = "001100"; //    1,10  bisher
            Fokusgravuren_Meter[16].acFokusgravur = "001200"; //    1,20  bisher
            Fokusgravuren_Meter[17].acFokusgravur = "001300"; //    1,30  bisher
            Fokusgravuren_Meter[18].acFokusgravur = "001400"; //    1,40  bisher
            Fokusgravuren_Meter[19].acFokusgravur = "001500"; //    1,50  bisher
            Fokusgravuren_Meter[20].acFokusgravur = "001600"; //    1,60  bisher
            // 1.70 is skipped. From 1.60 the step becomes 200 (0.20) and stays there for 1.80,
            // 2.00, 2.20, 2.40, 2.60, 2.80 and 3.00 at index 27.
            Fokusgravuren_Meter[21].acFokusgravur = "001800"; //    1,80  bisher
            Fokusgravuren_Meter[22].acFokusgravur = "002000"; //    2,00  bisher
            Fokusgravuren_Meter[23].acFokusgravur = "002200";
            Fokusgravuren_Meter[24].acFokusgravur = "002400"; //    2,40  bisher
            Fokusgravuren_Meter[25].acFokusgravur = "002600";
            Fokusgravuren_Meter[26].acFokusgravur = "002800";
            Fokusgravuren_Meter[27].acFokusgravur = "003000"; //    3,00  bisher
            // After 3.00 the gaps grow quickly: 3.5, 4, 5, 6, 8, 10, 15 and 30 occupy indexes 28
            // to 35. The angles shrink in step. For "G   " they fall from 045503 at index 27 to
            // 004809 at index 35, so the last eight distance marks share 40694, which is less than
            // 4.1 of angle.
            Fokusgravuren_Meter[28].acFokusgravur = "003500"; //    3,50  bisher
            Fokusgravuren_Meter[29].acFokusgravur = "004000"; //    4,00  bisher
            Fokusgravuren_Meter[30].acFokusgravur = "005000"; //    5,00  bisher
            Fokusgravuren_Meter[31].acFokusgravur = "006000"; //    6,00  bisher
            Fokusgravuren_Meter[32].acFokusgravur = "008000"; //    8,00  bisher
            Fokusgravuren_Meter[33].acFokusgravur = "010000"; //   10,00  bisher
            Fokusgravuren_Meter[34].acFokusgravur = "015000"; //   15,00  bisher
            Fokusgravuren_Meter[35].acFokusgravur = "030000"; //   30,00  bisher
            // The last slot holds the largest six-digit string, and every type block below pairs
            // it with angle "000000" and ADC "4035". It breaks the 0.61 to 30 progression. Read
            // with the same three implied decimals it is 999.999, a jump from 30.000 at index 35.
            // Any walk over the marks by numeric value must treat index 36 as a separate end
            // entry, not as one more step.
            Fokusgravuren_Meter[36].acFokusgravur = "999999";


            // First of 21 angle blocks, one per code from "G   " to "U   ". They are separate if
            // statements, not else-if, so every comparison runs on each call. This gives one
            // result only because no two blocks share a key; a duplicated key would let the later
            // block overwrite the earlier one. Each block writes all 37 slots, so no slot keeps an
            // angle from an earlier code.
            if (sFocusRingTyp.Equals("G   "))
            {
                // With the factor of 10000 stated here, "271142" is 27.1142, and index 14 (1.00)
                // gets "149012", or 14.9012. Within the block the angles fall as the index rises.
                // Nearer distance marks therefore sit at larger angles, and the last slot is at
                // zero.
                Fokusgravuren_Meter[0].acDrehwinkel = "271142"; // acDrehwinkel ist Winkel mal 10000 : Eingabiete wird auf 6 Stellen aufgefüllt.
                Fokusgravuren_Meter[1].acDrehwinkel = "265323";
                Fokusgravuren_Meter[2].acDrehwinkel = "254815";
                Fokusgravuren_Meter[3].acDrehwinkel = "245114";
                Fokusgravuren_Meter[4].acDrehwinkel = "236130";
                Fokusgravuren_Meter[5].acDrehwinkel = "227785";
                Fokusgravuren_Meter[6].acDrehwinkel = "220014";
                Fokusgravuren_Meter[7].acDrehwinkel = "212758";
                Fokusgravuren_Meter[8].acDrehwinkel = "205967";
                Fokusgravuren_Meter[9].acDrehwinkel = "199600";
                // Index 10 pairs 0.80 with 19.3616. Over the first eleven slots the angle drops by
                // 271142 − 193616 = 77526, or 7.7526. That is more than a quarter of the whole
                // 27.1142 range, while the distance changes by only 0.19.
                Fokusgravuren_Meter[10].acDrehwinkel = "193616"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "180116"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "168394"; // bisher
                // 0.95 at index 13 gets 15.8107 here, which falls between 16.8394 for 0.90 and
                // 14.9012 for 1.00. The 0.05 spacing of these marks gives steps of about 1.0 of
                // angle.
                Fokusgravuren_Meter[13].acDrehwinkel = "158107";
                Fokusgravuren_Meter[14].acDrehwinkel = "149012"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "133652"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "121180"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "110850"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "102153"; // bisher
                // From index 19 (1.50, angle 9.4728) to the end, no step between adjacent slots
                // exceeds 10514 in the string, the drop from 088318 to 077804 between 1.60 and
                // 1.80. Between 1.00 and 1.10 alone the drop was 149012 − 133652 = 15360.
                Fokusgravuren_Meter[19].acDrehwinkel = "094728"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "088318"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "077804"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "069541"; // bisher
                // 2.20 at index 23 sits at 6.2875, between 6.9541 for 2.00 and 5.7385 for 2.40.
                // The 0.20 spacing of these marks gives steps of about 0.6 of angle.
                Fokusgravuren_Meter[23].acDrehwinkel = "062875";
                Fokusgravuren_Meter[24].acDrehwinkel = "057385"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "052783";
                Fokusgravuren_Meter[26].acDrehwinkel = "048870";
                Fokusgravuren_Meter[27].acDrehwinkel = "045503"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "038833"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "033885"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027036"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "022519"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "016928"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013596"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009184"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004809"; // bisher
                // Every angle block ends with zero at index 36, so the last slot is the shared
                // angle origin for all 21 codes. Index 0 grows from 271142 in this block to 287913
                // for "U   ". The ADC blocks also end on one shared value, so the last row of the
                // table is the same for every code.
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                // Set after the last write of the block. If any of the 37 assignments threw, the
                // exception leaves the method and no result is returned.
                bReturn = true;
            }

            // Each step to the next code in the order G, GH, H, HJ and so on to U raises the
            // index-0 angle by 838 or 839 and the index-35 angle by 14 or 15. Here 271980 − 271142
            // = 838 and 4824 − 4809 = 15. Comparing an edited row with the same slot in the
            // neighbouring blocks therefore shows a mistyped digit at once.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "271980";
                Fokusgravuren_Meter[1].acDrehwinkel = "266144";
                Fokusgravuren_Meter[2].acDrehwinkel = "255603";
                Fokusgravuren_Meter[3].acDrehwinkel = "245872";
                Fokusgravuren_Meter[4].acDrehwinkel = "236860";
                Fokusgravuren_Meter[5].acDrehwinkel = "228490";
                Fokusgravuren_Meter[6].acDrehwinkel = "220694";
                Fokusgravuren_Meter[7].acDrehwinkel = "213416";
                Fokusgravuren_Meter[8].acDrehwinkel = "206604";
                Fokusgravuren_Meter[9].acDrehwinkel = "200217";
                Fokusgravuren_Meter[10].acDrehwinkel = "194214"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "180673"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "168915"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "158596";
                // For 1.00 this code holds 149473, which is 461 above the 149012 of "G   ". At
                // index 14 every step between neighbouring codes is 460 or 461, about half the
                // step at index 0.
                Fokusgravuren_Meter[14].acDrehwinkel = "149473"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "134065"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "121555"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "111192"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "102469"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "095021"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "088591"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "078045"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "069756"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "063069";
                Fokusgravuren_Meter[24].acDrehwinkel = "057562"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "052946";
                Fokusgravuren_Meter[26].acDrehwinkel = "049021";
                Fokusgravuren_Meter[27].acDrehwinkel = "045643"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "038953"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "033989"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027119"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "022589"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "016981"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013638"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009213"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004824"; // bisher
                // As in the block above, index 36 stays zero. Only slots 0 to 35 differ between "G
                // " and "GH  ", and the differences shrink toward the end: 838 at index 0, 15 at
                // index 35.
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 here is 272819, which is 1677 above "G   " after two code steps of 838 and
            // 839. Index 35 is 4839, 30 above. The key is compared as exact text, so the code "HJ
            // " that follows does not match this block even though it starts with H.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "272819";
                Fokusgravuren_Meter[1].acDrehwinkel = "266965";
                Fokusgravuren_Meter[2].acDrehwinkel = "256391";
                Fokusgravuren_Meter[3].acDrehwinkel = "246630";
                Fokusgravuren_Meter[4].acDrehwinkel = "237590";
                Fokusgravuren_Meter[5].acDrehwinkel = "229194";
                Fokusgravuren_Meter[6].acDrehwinkel = "221375";
                Fokusgravuren_Meter[7].acDrehwinkel = "214074";
                Fokusgravuren_Meter[8].acDrehwinkel = "207241";
                Fokusgravuren_Meter[9].acDrehwinkel = "200835";
                Fokusgravuren_Meter[10].acDrehwinkel = "194813"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "181230"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "169435"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "159085";
                Fokusgravuren_Meter[14].acDrehwinkel = "149934"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "134479"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "121929"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "111535"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "102785"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "095314"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "088865"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "078285"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "069971"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "063264";
                Fokusgravuren_Meter[24].acDrehwinkel = "057740"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "053109";
                Fokusgravuren_Meter[26].acDrehwinkel = "049172";
                Fokusgravuren_Meter[27].acDrehwinkel = "045784"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "039073"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "034094"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027203"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "022659"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017033"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013680"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009241"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004839"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 is 273658, between 272819 for "H   " and 274496 for "J   ": 839 above the
            // first and 838 below the second. The two-letter codes thus fit into the same evenly
            // spaced series as the single-letter ones. Matching relies only on exact text; the
            // ordering shows up only in the numbers.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "273658";
                Fokusgravuren_Meter[1].acDrehwinkel = "267785";
                Fokusgravuren_Meter[2].acDrehwinkel = "257179";
                Fokusgravuren_Meter[3].acDrehwinkel = "247388";
                Fokusgravuren_Meter[4].acDrehwinkel = "238321";
                Fokusgravuren_Meter[5].acDrehwinkel = "229899";
                Fokusgravuren_Meter[6].acDrehwinkel = "222055";
                Fokusgravuren_Meter[7].acDrehwinkel = "214732";
                Fokusgravuren_Meter[8].acDrehwinkel = "207878";
                Fokusgravuren_Meter[9].acDrehwinkel = "201452";
                Fokusgravuren_Meter[10].acDrehwinkel = "195412"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "181787"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "169956"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "159574";
                Fokusgravuren_Meter[14].acDrehwinkel = "150394"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "134892"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "122304"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "111878"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "103101"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "095607"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "089138"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "078526"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "070186"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "063458";
                Fokusgravuren_Meter[24].acDrehwinkel = "057917"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "053273";
                Fokusgravuren_Meter[26].acDrehwinkel = "049323";
                Fokusgravuren_Meter[27].acDrehwinkel = "045925"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "039193"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "034199"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027287"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "022728"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017085"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013722"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009269"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004854"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // For 1.00 (index 14) this block gives 150855, or 15.0855, against 14.9012 for "G   ".
            // The distance column is shared, so the code changes only where each mark lands on the
            // angle scale, not which marks exist.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "274496";
                Fokusgravuren_Meter[1].acDrehwinkel = "268606";
                Fokusgravuren_Meter[2].acDrehwinkel = "257967";
                Fokusgravuren_Meter[3].acDrehwinkel = "248146";
                Fokusgravuren_Meter[4].acDrehwinkel = "239051";
                Fokusgravuren_Meter[5].acDrehwinkel = "230603";
                Fokusgravuren_Meter[6].acDrehwinkel = "222736";
                Fokusgravuren_Meter[7].acDrehwinkel = "215390";
                Fokusgravuren_Meter[8].acDrehwinkel = "208515";
                Fokusgravuren_Meter[9].acDrehwinkel = "202069";
                Fokusgravuren_Meter[10].acDrehwinkel = "196011"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "182344"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "170477"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "160063";
                Fokusgravuren_Meter[14].acDrehwinkel = "150855"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "135306"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "122679"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "112221"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "103417"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "095900"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "089411"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "078767"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "070401"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "063653";
                Fokusgravuren_Meter[24].acDrehwinkel = "058095"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "053436";
                Fokusgravuren_Meter[26].acDrehwinkel = "049475";
                Fokusgravuren_Meter[27].acDrehwinkel = "046066"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "039313"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "034304"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027370"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "022798"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017138"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013764"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009298"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004869"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 22, paired with 2.00, holds "070616" (7.0616) here. The leading zero is part
            // of the fixed six-digit layout, and every angle string in these blocks is exactly six
            // characters. An edited value must keep its padding to stay in step with the others.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "275335";
                Fokusgravuren_Meter[1].acDrehwinkel = "269426";
                Fokusgravuren_Meter[2].acDrehwinkel = "258755";
                Fokusgravuren_Meter[3].acDrehwinkel = "248904";
                Fokusgravuren_Meter[4].acDrehwinkel = "239781";
                Fokusgravuren_Meter[5].acDrehwinkel = "231308";
                Fokusgravuren_Meter[6].acDrehwinkel = "223416";
                Fokusgravuren_Meter[7].acDrehwinkel = "216048";
                Fokusgravuren_Meter[8].acDrehwinkel = "209152";
                Fokusgravuren_Meter[9].acDrehwinkel = "202687";
                Fokusgravuren_Meter[10].acDrehwinkel = "196610"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "182901"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "170998"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "160552";
                Fokusgravuren_Meter[14].acDrehwinkel = "151316"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "135719"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "123054"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "112564"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "103733"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "096193"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "089684"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "079007"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "070616"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "063847";
                Fokusgravuren_Meter[24].acDrehwinkel = "058272"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "053599";
                Fokusgravuren_Meter[26].acDrehwinkel = "049626";
                Fokusgravuren_Meter[27].acDrehwinkel = "046206"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "039434"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "034409"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027454"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "022868"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017190"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013806"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009326"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004884"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 here is 276173 and index 36 is zero, so the full travel for "K   " is
            // 27.6173. Each further step along the code sequence lengthens the travel by 838 or
            // 839 in the string, about 0.084.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "276173";
                Fokusgravuren_Meter[1].acDrehwinkel = "270247";
                Fokusgravuren_Meter[2].acDrehwinkel = "259543";
                Fokusgravuren_Meter[3].acDrehwinkel = "249662";
                Fokusgravuren_Meter[4].acDrehwinkel = "240511";
                Fokusgravuren_Meter[5].acDrehwinkel = "232012";
                Fokusgravuren_Meter[6].acDrehwinkel = "224097";
                Fokusgravuren_Meter[7].acDrehwinkel = "216706";
                Fokusgravuren_Meter[8].acDrehwinkel = "209789";
                Fokusgravuren_Meter[9].acDrehwinkel = "203304";
                Fokusgravuren_Meter[10].acDrehwinkel = "197208"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "183458"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "171519"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "161041";
                Fokusgravuren_Meter[14].acDrehwinkel = "151777"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "136132"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "123429"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "112907"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "104049"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "096486"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "089957"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "079248"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "070831"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "064042";
                Fokusgravuren_Meter[24].acDrehwinkel = "058450"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "053762";
                Fokusgravuren_Meter[26].acDrehwinkel = "049777";
                Fokusgravuren_Meter[27].acDrehwinkel = "046347"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "039554"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "034513"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027537"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "022937"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017242"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013848"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009355"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004899"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 is 277012, which sits 839 above "K   " (276173) and 838 below "L   "
            // (277850), the same step as between any other neighbouring codes. Index 35 is 4914,
            // likewise 15 above "K   " and 14 below "L   ".
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "277012";
                Fokusgravuren_Meter[1].acDrehwinkel = "271068";
                Fokusgravuren_Meter[2].acDrehwinkel = "260331";
                Fokusgravuren_Meter[3].acDrehwinkel = "250420";
                Fokusgravuren_Meter[4].acDrehwinkel = "241242";
                Fokusgravuren_Meter[5].acDrehwinkel = "232717";
                Fokusgravuren_Meter[6].acDrehwinkel = "224777";
                Fokusgravuren_Meter[7].acDrehwinkel = "217364";
                Fokusgravuren_Meter[8].acDrehwinkel = "210426";
                Fokusgravuren_Meter[9].acDrehwinkel = "203921";
                Fokusgravuren_Meter[10].acDrehwinkel = "197807"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "184015"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "172039"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "161530";
                Fokusgravuren_Meter[14].acDrehwinkel = "152238"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "136546"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "123803"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "113249"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "104365"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "096779"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "090230"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "079489"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "071046"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "064236";
                Fokusgravuren_Meter[24].acDrehwinkel = "058627"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "053926";
                Fokusgravuren_Meter[26].acDrehwinkel = "049928";
                Fokusgravuren_Meter[27].acDrehwinkel = "046488"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "039674"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "034618"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027621"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023007"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017295"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013890"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009383"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004914"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // For 3.00 (index 27) this block holds 046629, or 4.6629. Index 27 moves by only 140
            // or 141 per code step, compared with 838 or 839 at index 0, so the differences
            // between codes shrink toward the far marks.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "277850";
                Fokusgravuren_Meter[1].acDrehwinkel = "271888";
                Fokusgravuren_Meter[2].acDrehwinkel = "261120";
                Fokusgravuren_Meter[3].acDrehwinkel = "251178";
                Fokusgravuren_Meter[4].acDrehwinkel = "241972";
                Fokusgravuren_Meter[5].acDrehwinkel = "233421";
                Fokusgravuren_Meter[6].acDrehwinkel = "225458";
                Fokusgravuren_Meter[7].acDrehwinkel = "218022";
                Fokusgravuren_Meter[8].acDrehwinkel = "211063";
                Fokusgravuren_Meter[9].acDrehwinkel = "204539";
                Fokusgravuren_Meter[10].acDrehwinkel = "198406"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "184572"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "172560"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "162019";
                Fokusgravuren_Meter[14].acDrehwinkel = "152699"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "136959"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "124178"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "113592"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "104681"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "097072"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "090503"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "079729"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "071261"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "064430";
                Fokusgravuren_Meter[24].acDrehwinkel = "058804"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "054089";
                Fokusgravuren_Meter[26].acDrehwinkel = "050079";
                Fokusgravuren_Meter[27].acDrehwinkel = "046629"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "039794"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "034723"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027705"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023077"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017347"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013932"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009412"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004928"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 is 278689. Counting "G   " as the first code, "LN  " is the tenth of 21, one
            // step below the middle code "N   ". 278689 − 271142 = 7547 is nine steps of about
            // 838.55.
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "278689";
                Fokusgravuren_Meter[1].acDrehwinkel = "272709";
                Fokusgravuren_Meter[2].acDrehwinkel = "261908";
                Fokusgravuren_Meter[3].acDrehwinkel = "251937";
                Fokusgravuren_Meter[4].acDrehwinkel = "242702";
                Fokusgravuren_Meter[5].acDrehwinkel = "234126";
                Fokusgravuren_Meter[6].acDrehwinkel = "226138";
                Fokusgravuren_Meter[7].acDrehwinkel = "218680";
                Fokusgravuren_Meter[8].acDrehwinkel = "211700";
                Fokusgravuren_Meter[9].acDrehwinkel = "205156";
                Fokusgravuren_Meter[10].acDrehwinkel = "199005"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "185129"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "173081"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "162508";
                Fokusgravuren_Meter[14].acDrehwinkel = "153160"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "137372"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "124553"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "113935"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "104996"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "097365"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "090777"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "079970"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "071477"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "064625";
                Fokusgravuren_Meter[24].acDrehwinkel = "058982"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "054252";
                Fokusgravuren_Meter[26].acDrehwinkel = "050230";
                Fokusgravuren_Meter[27].acDrehwinkel = "046769"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "039914"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "034828"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027788"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023146"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017400"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "013974"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009440"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004943"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Middle code of the 21. Its index-0 angle 279528 is the mean of the two end values,
            // (271142 + 287913) / 2 = 279527.5, rounded up. The ADC block for this code further
            // down does the same: (0310 + 0080) / 2 = 195.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "279528";
                Fokusgravuren_Meter[1].acDrehwinkel = "273529";
                Fokusgravuren_Meter[2].acDrehwinkel = "262696";
                Fokusgravuren_Meter[3].acDrehwinkel = "252695";
                Fokusgravuren_Meter[4].acDrehwinkel = "243433";
                Fokusgravuren_Meter[5].acDrehwinkel = "234830";
                Fokusgravuren_Meter[6].acDrehwinkel = "226819";
                Fokusgravuren_Meter[7].acDrehwinkel = "219338";
                Fokusgravuren_Meter[8].acDrehwinkel = "212337";
                Fokusgravuren_Meter[9].acDrehwinkel = "205773";
                Fokusgravuren_Meter[10].acDrehwinkel = "199604";// bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "185686";// bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "173602";// bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "162997";
                Fokusgravuren_Meter[14].acDrehwinkel = "153621";// bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "137786";// bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "124928";// bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "114278";// bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "105312";// bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "097657";// bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "091050";// bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "080210";// bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "071692";// bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "064819";
                Fokusgravuren_Meter[24].acDrehwinkel = "059159";// bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "054415";
                Fokusgravuren_Meter[26].acDrehwinkel = "050381";
                Fokusgravuren_Meter[27].acDrehwinkel = "046910";// bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "040034";// bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "034933";// bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027872";// bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023216";// bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017452";// bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014016";// bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009468";// bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004958";// bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Each row here is close to the "G   " row scaled by one factor. 280366 / 271142 ≈
            // 1.034 at index 0, 154081 / 149012 ≈ 1.034 at index 14, and 4973 / 4809 ≈ 1.034 at
            // index 35. A per-step factor of about 1.0031 over eleven steps gives the same result.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "280366";
                Fokusgravuren_Meter[1].acDrehwinkel = "274350";
                Fokusgravuren_Meter[2].acDrehwinkel = "263484";
                Fokusgravuren_Meter[3].acDrehwinkel = "253453";
                Fokusgravuren_Meter[4].acDrehwinkel = "244163";
                Fokusgravuren_Meter[5].acDrehwinkel = "235535";
                Fokusgravuren_Meter[6].acDrehwinkel = "227499";
                Fokusgravuren_Meter[7].acDrehwinkel = "219996";
                Fokusgravuren_Meter[8].acDrehwinkel = "212974";
                Fokusgravuren_Meter[9].acDrehwinkel = "206391";
                Fokusgravuren_Meter[10].acDrehwinkel = "200202";// bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "186243";// bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "174123";// bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "163486";
                Fokusgravuren_Meter[14].acDrehwinkel = "154081";// bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "138199";// bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "125302";// bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "114621";// bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "105628";// bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "097950";// bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "091323";// bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "080451";// bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "071907";// bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "065014";
                Fokusgravuren_Meter[24].acDrehwinkel = "059337";// bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "054579";
                Fokusgravuren_Meter[26].acDrehwinkel = "050533";
                Fokusgravuren_Meter[27].acDrehwinkel = "047051";// bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "040154";// bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035037";// bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "027956";// bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023286";// bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017504";// bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014058";// bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009497";// bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004973";// bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 is 281205. Counting "G   " as position 0, this is position 12, and 271142 +
            // 12 × 838.55 ≈ 281204.6, which rounds to 281205. The index-0 angles therefore grow in
            // a straight line with the code position.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "281205";
                Fokusgravuren_Meter[1].acDrehwinkel = "275170";
                Fokusgravuren_Meter[2].acDrehwinkel = "264272";
                Fokusgravuren_Meter[3].acDrehwinkel = "254211";
                Fokusgravuren_Meter[4].acDrehwinkel = "244893";
                Fokusgravuren_Meter[5].acDrehwinkel = "236239";
                Fokusgravuren_Meter[6].acDrehwinkel = "228179";
                Fokusgravuren_Meter[7].acDrehwinkel = "220654";
                Fokusgravuren_Meter[8].acDrehwinkel = "213611";
                Fokusgravuren_Meter[9].acDrehwinkel = "207008";
                Fokusgravuren_Meter[10].acDrehwinkel = "200801";// bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "186800";// bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "174643";// bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "163975";
                Fokusgravuren_Meter[14].acDrehwinkel = "154542";// bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "138612";// bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "125677";// bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "114964";// bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "105944";// bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "098243";// bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "091596";// bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "080692";// bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "072122";// bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "065208";
                Fokusgravuren_Meter[24].acDrehwinkel = "059514";// bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "054742";
                Fokusgravuren_Meter[26].acDrehwinkel = "050684";
                Fokusgravuren_Meter[27].acDrehwinkel = "047191";// bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "040274";// bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035142";// bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "028039";// bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023355";// bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017557";// bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014100";// bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009525";// bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "004988";// bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 35 is "005003" here, or 0.5003, the first code in the sequence where that slot
            // reaches 5000. The string still keeps two leading zeros to stay six characters wide.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "282043";
                Fokusgravuren_Meter[1].acDrehwinkel = "275991";
                Fokusgravuren_Meter[2].acDrehwinkel = "265060";
                Fokusgravuren_Meter[3].acDrehwinkel = "254969";
                Fokusgravuren_Meter[4].acDrehwinkel = "245624";
                Fokusgravuren_Meter[5].acDrehwinkel = "236944";
                Fokusgravuren_Meter[6].acDrehwinkel = "228860";
                Fokusgravuren_Meter[7].acDrehwinkel = "221312";
                Fokusgravuren_Meter[8].acDrehwinkel = "214248";
                Fokusgravuren_Meter[9].acDrehwinkel = "207625";
                Fokusgravuren_Meter[10].acDrehwinkel = "201400"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "187357"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "175164"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "164464";
                Fokusgravuren_Meter[14].acDrehwinkel = "155003"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "139026"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "126052"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "115306"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "106260"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "098536"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "091869"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "080932"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "072337"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "065403";
                Fokusgravuren_Meter[24].acDrehwinkel = "059692"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "054905";
                Fokusgravuren_Meter[26].acDrehwinkel = "050835";
                Fokusgravuren_Meter[27].acDrehwinkel = "047332"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "040394"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035247"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "028123"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023425"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017609"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014142"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009554"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "005003"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // For 1.50 (index 19) this code holds 098829. The next codes add 293 each: 099122,
            // 099415, 099708. Index 0 here is 282882, 839 above "PR  ".
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "282882";
                Fokusgravuren_Meter[1].acDrehwinkel = "276812";
                Fokusgravuren_Meter[2].acDrehwinkel = "265848";
                Fokusgravuren_Meter[3].acDrehwinkel = "255727";
                Fokusgravuren_Meter[4].acDrehwinkel = "246354";
                Fokusgravuren_Meter[5].acDrehwinkel = "237648";
                Fokusgravuren_Meter[6].acDrehwinkel = "229540";
                Fokusgravuren_Meter[7].acDrehwinkel = "221970";
                Fokusgravuren_Meter[8].acDrehwinkel = "214885";
                Fokusgravuren_Meter[9].acDrehwinkel = "208242";
                Fokusgravuren_Meter[10].acDrehwinkel = "201999"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "187914"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "175685"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "164953";
                Fokusgravuren_Meter[14].acDrehwinkel = "155464"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "139439"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "126427"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "115649"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "106576"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "098829"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "092142"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "081173"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "072552"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "065597";
                Fokusgravuren_Meter[24].acDrehwinkel = "059869"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "055068";
                Fokusgravuren_Meter[26].acDrehwinkel = "050986";
                Fokusgravuren_Meter[27].acDrehwinkel = "047473"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "040515"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035352"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "028206"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023494"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017661"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014185"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009582"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "005018"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 is 283721, 839 above "R   ", and index 24 (2.40) is 060047. The keys compare
            // as exact text, so input such as "RS" or "rs  " lands in no block. The method then
            // returns false and leaves the angles from earlier.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "283721";
                Fokusgravuren_Meter[1].acDrehwinkel = "277632";
                Fokusgravuren_Meter[2].acDrehwinkel = "266636";
                Fokusgravuren_Meter[3].acDrehwinkel = "256485";
                Fokusgravuren_Meter[4].acDrehwinkel = "247084";
                Fokusgravuren_Meter[5].acDrehwinkel = "238353";
                Fokusgravuren_Meter[6].acDrehwinkel = "230221";
                Fokusgravuren_Meter[7].acDrehwinkel = "222628";
                Fokusgravuren_Meter[8].acDrehwinkel = "215522";
                Fokusgravuren_Meter[9].acDrehwinkel = "208860";
                Fokusgravuren_Meter[10].acDrehwinkel = "202598"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "188471"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "176206"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "165442";
                Fokusgravuren_Meter[14].acDrehwinkel = "155925"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "139852"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "126802"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "115992"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "106892"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "099122"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "092416"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "081414"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "072767"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "065792";
                Fokusgravuren_Meter[24].acDrehwinkel = "060047"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "055232";
                Fokusgravuren_Meter[26].acDrehwinkel = "051137";
                Fokusgravuren_Meter[27].acDrehwinkel = "047614"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "040635"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035457"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "028290"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023564"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017714"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014227"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009610"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "005033"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 is 284559, or 28.4559. With the shared distance column, the 0.61 mark lands
            // 284559 − 271142 = 13417, or 1.3417, further along the angle scale than for "G   ",
            // while index 36 stays at zero.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "284559";
                Fokusgravuren_Meter[1].acDrehwinkel = "278453";
                Fokusgravuren_Meter[2].acDrehwinkel = "267424";
                Fokusgravuren_Meter[3].acDrehwinkel = "257243";
                Fokusgravuren_Meter[4].acDrehwinkel = "247814";
                Fokusgravuren_Meter[5].acDrehwinkel = "239057";
                Fokusgravuren_Meter[6].acDrehwinkel = "230901";
                Fokusgravuren_Meter[7].acDrehwinkel = "223286";
                Fokusgravuren_Meter[8].acDrehwinkel = "216159";
                Fokusgravuren_Meter[9].acDrehwinkel = "209477";
                Fokusgravuren_Meter[10].acDrehwinkel = "203196";// bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "189029";// bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "176727";// bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "165931";
                Fokusgravuren_Meter[14].acDrehwinkel = "156386";// bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "140266";// bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "127176";// bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "116335";// bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "107208";// bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "099415";// bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "092689";// bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "081654";// bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "072982";// bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "065986";
                Fokusgravuren_Meter[24].acDrehwinkel = "060224";// bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "055395";
                Fokusgravuren_Meter[26].acDrehwinkel = "051288";
                Fokusgravuren_Meter[27].acDrehwinkel = "047754";// bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "040755";// bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035561";// bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "028374";// bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023634";// bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017766";// bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014269";// bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009639";// bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "005047";// bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 here is 285398 and index 14 (1.00) is 156847. Adjacent codes differ by 838
            // or 839 at index 0 but only 460 or 461 at index 14, so the gap between these two
            // slots grows slowly along the sequence. It is 285398 − 156847 = 128551 here, against
            // 271142 − 149012 = 122130 for "G   ".
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "285398";
                Fokusgravuren_Meter[1].acDrehwinkel = "279273";
                Fokusgravuren_Meter[2].acDrehwinkel = "268212";
                Fokusgravuren_Meter[3].acDrehwinkel = "258001";
                Fokusgravuren_Meter[4].acDrehwinkel = "248545";
                Fokusgravuren_Meter[5].acDrehwinkel = "239762";
                Fokusgravuren_Meter[6].acDrehwinkel = "231582";
                Fokusgravuren_Meter[7].acDrehwinkel = "223944";
                Fokusgravuren_Meter[8].acDrehwinkel = "216796";
                Fokusgravuren_Meter[9].acDrehwinkel = "210094";
                Fokusgravuren_Meter[10].acDrehwinkel = "203795"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "189586"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "177247"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "166420";
                Fokusgravuren_Meter[14].acDrehwinkel = "156847"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "140679"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "127551"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "116678"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "107524"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "099708"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "092962"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "081895"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "073197"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "066181";
                Fokusgravuren_Meter[24].acDrehwinkel = "060402"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "055558";
                Fokusgravuren_Meter[26].acDrehwinkel = "051439";
                Fokusgravuren_Meter[27].acDrehwinkel = "047895"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "040875"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035666"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "028457"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023703"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017818"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014311"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009667"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "005062"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 19 (1.50) holds "100001" in this block, the first code in the sequence where
            // that slot passes 100000. The six-digit width still fits it, and the value continues
            // the step of 293 per code from 098829, 099122, 099415 and 099708 in the four blocks
            // above.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "286236";
                Fokusgravuren_Meter[1].acDrehwinkel = "280094";
                Fokusgravuren_Meter[2].acDrehwinkel = "269000";
                Fokusgravuren_Meter[3].acDrehwinkel = "258759";
                Fokusgravuren_Meter[4].acDrehwinkel = "249275";
                Fokusgravuren_Meter[5].acDrehwinkel = "240466";
                Fokusgravuren_Meter[6].acDrehwinkel = "232262";
                Fokusgravuren_Meter[7].acDrehwinkel = "224602";
                Fokusgravuren_Meter[8].acDrehwinkel = "217433";
                Fokusgravuren_Meter[9].acDrehwinkel = "210712";
                Fokusgravuren_Meter[10].acDrehwinkel = "204394"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "190143"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "177768"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "166909";
                Fokusgravuren_Meter[14].acDrehwinkel = "157307";
                Fokusgravuren_Meter[15].acDrehwinkel = "141093";
                Fokusgravuren_Meter[16].acDrehwinkel = "127926";
                Fokusgravuren_Meter[17].acDrehwinkel = "117021";
                Fokusgravuren_Meter[18].acDrehwinkel = "107840";
                Fokusgravuren_Meter[19].acDrehwinkel = "100001";
                Fokusgravuren_Meter[20].acDrehwinkel = "093235"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "082136"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "073412"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "066375";
                Fokusgravuren_Meter[24].acDrehwinkel = "060579"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "055721";
                Fokusgravuren_Meter[26].acDrehwinkel = "051591";
                Fokusgravuren_Meter[27].acDrehwinkel = "048036"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "040995"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035771"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "028541"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023773"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017871"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014353"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009696"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "005077"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Index 0 is 287075, one step of 838 below "U   ". Index 35 is 5092, 15 below the 5107
            // of "U   ". Across the whole sequence index 35 grows only from 4809 to 5107, a spread
            // of 298, against 16771 at index 0.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "287075";
                Fokusgravuren_Meter[1].acDrehwinkel = "280915";
                Fokusgravuren_Meter[2].acDrehwinkel = "269788";
                Fokusgravuren_Meter[3].acDrehwinkel = "259517";
                Fokusgravuren_Meter[4].acDrehwinkel = "250005";
                Fokusgravuren_Meter[5].acDrehwinkel = "241171";
                Fokusgravuren_Meter[6].acDrehwinkel = "232943";
                Fokusgravuren_Meter[7].acDrehwinkel = "225260";
                Fokusgravuren_Meter[8].acDrehwinkel = "218070";
                Fokusgravuren_Meter[9].acDrehwinkel = "211329";
                Fokusgravuren_Meter[10].acDrehwinkel = "204993";// bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "190700";// bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "178289";// bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "167398";
                Fokusgravuren_Meter[14].acDrehwinkel = "157768";// bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "141506";// bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "128301";// bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "117363";// bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "108156";// bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "100294";// bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "093508";// bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "082376";// bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "073627";// bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "066570";
                Fokusgravuren_Meter[24].acDrehwinkel = "060757";// bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "055885";
                Fokusgravuren_Meter[26].acDrehwinkel = "051742";
                Fokusgravuren_Meter[27].acDrehwinkel = "048177";// bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "041115";// bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035876";// bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "028624";// bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023843";// bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017923";// bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014395";// bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009724";// bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "005092";// bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                bReturn = true;
            }

            // Last code and largest angles: 287913 at index 0 and 5107 at index 35. Input such as
            // "V   " or "U" matches no key, so every acDrehwinkel slot keeps whatever an earlier
            // call or the initial state put there, and bReturn stays false.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "287913";
                Fokusgravuren_Meter[1].acDrehwinkel = "281735";
                Fokusgravuren_Meter[2].acDrehwinkel = "270577";
                Fokusgravuren_Meter[3].acDrehwinkel = "260275";
                Fokusgravuren_Meter[4].acDrehwinkel = "250736";
                Fokusgravuren_Meter[5].acDrehwinkel = "241875";
                Fokusgravuren_Meter[6].acDrehwinkel = "233623";
                Fokusgravuren_Meter[7].acDrehwinkel = "225918";
                Fokusgravuren_Meter[8].acDrehwinkel = "218707";
                Fokusgravuren_Meter[9].acDrehwinkel = "211946";
                Fokusgravuren_Meter[10].acDrehwinkel = "205592"; // bisher
                Fokusgravuren_Meter[11].acDrehwinkel = "191257"; // bisher
                Fokusgravuren_Meter[12].acDrehwinkel = "178810"; // bisher
                Fokusgravuren_Meter[13].acDrehwinkel = "167887";
                Fokusgravuren_Meter[14].acDrehwinkel = "158229"; // bisher
                Fokusgravuren_Meter[15].acDrehwinkel = "141919"; // bisher
                Fokusgravuren_Meter[16].acDrehwinkel = "128676"; // bisher
                Fokusgravuren_Meter[17].acDrehwinkel = "117706"; // bisher
                Fokusgravuren_Meter[18].acDrehwinkel = "108472"; // bisher
                Fokusgravuren_Meter[19].acDrehwinkel = "100587"; // bisher
                Fokusgravuren_Meter[20].acDrehwinkel = "093781"; // bisher
                Fokusgravuren_Meter[21].acDrehwinkel = "082617"; // bisher
                Fokusgravuren_Meter[22].acDrehwinkel = "073842"; // bisher
                Fokusgravuren_Meter[23].acDrehwinkel = "066764";
                Fokusgravuren_Meter[24].acDrehwinkel = "060934"; // bisher
                Fokusgravuren_Meter[25].acDrehwinkel = "056048";
                Fokusgravuren_Meter[26].acDrehwinkel = "051893";
                Fokusgravuren_Meter[27].acDrehwinkel = "048317"; // bisher
                Fokusgravuren_Meter[28].acDrehwinkel = "041235"; // bisher
                Fokusgravuren_Meter[29].acDrehwinkel = "035981"; // bisher
                Fokusgravuren_Meter[30].acDrehwinkel = "028708"; // bisher
                Fokusgravuren_Meter[31].acDrehwinkel = "023912"; // bisher
                Fokusgravuren_Meter[32].acDrehwinkel = "017975"; // bisher
                Fokusgravuren_Meter[33].acDrehwinkel = "014437"; // bisher
                Fokusgravuren_Meter[34].acDrehwinkel = "009752"; // bisher
                Fokusgravuren_Meter[35].acDrehwinkel = "005107"; // bisher
                Fokusgravuren_Meter[36].acDrehwinkel = "000000";
                // This is the last place the flag changes. The ADC pass that follows writes only
                // acADCValue, so the return value is already fixed when that pass starts.
                bReturn = true;
            }


            // ADC-Werte
            if (sFocusRingTyp.Equals("G   "))
            {
                // Second pass, keyed by the same 21 codes as the angle blocks but leaving bReturn
                // alone. An ADC block added for a new code without a matching angle block would
                // fill acADCValue yet still return false. The pairs for this code fit ADC ≈ 4035 −
                // 0.013738 × angle string to within a count. Index 14 gives 4035 − 149012 ×
                // 0.013738 ≈ 1987.9, stored as 1988, so editing one column without the other
                // breaks that match.
                Fokusgravuren_Meter[0].acADCValue = "0310";
                Fokusgravuren_Meter[1].acADCValue = "0390";
                Fokusgravuren_Meter[2].acADCValue = "0534";
                Fokusgravuren_Meter[3].acADCValue = "0668";
                Fokusgravuren_Meter[4].acADCValue = "0791";
                Fokusgravuren_Meter[5].acADCValue = "0906";
                Fokusgravuren_Meter[6].acADCValue = "1013";
                Fokusgravuren_Meter[7].acADCValue = "1112";
                Fokusgravuren_Meter[8].acADCValue = "1206";
                Fokusgravuren_Meter[9].acADCValue = "1293";
                // Index 10 (0.80) is 1375 here, paired with angle 193616: 4035 − 193616 × 0.013738
                // ≈ 1375.1. The four-digit strings rise with the index while the angles fall.
                Fokusgravuren_Meter[10].acADCValue = "1375";
                Fokusgravuren_Meter[11].acADCValue = "1561"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1722"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1863";
                Fokusgravuren_Meter[14].acADCValue = "1988"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2199"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2370"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2512"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2632"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2734"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2822"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2966"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3080"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3171";
                Fokusgravuren_Meter[24].acADCValue = "3247"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3310";
                Fokusgravuren_Meter[26].acADCValue = "3364";
                Fokusgravuren_Meter[27].acADCValue = "3410"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3502"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3570"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3664"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3726"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3802"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3848"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3909"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3969"; // bisher
                // Index 36 is "4035" for every code and is paired with angle 000000. All per-code
                // variation sits in indexes 0 to 35 and is tiny near the far end: index 35 runs
                // only from 3969 to 3965 across all 21 codes.
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Each step along the code sequence lowers the index-0 ADC value by 11 or 12: 0310 for
            // "G   ", 0299 here, 0287 for "H   ". This mirrors the angle step of 838 or 839
            // through the same factor, since 838.5 × 0.013738 ≈ 11.5.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0299";
                Fokusgravuren_Meter[1].acADCValue = "0379";
                Fokusgravuren_Meter[2].acADCValue = "0524";
                Fokusgravuren_Meter[3].acADCValue = "0657";
                Fokusgravuren_Meter[4].acADCValue = "0781";
                Fokusgravuren_Meter[5].acADCValue = "0896";
                Fokusgravuren_Meter[6].acADCValue = "1003";
                Fokusgravuren_Meter[7].acADCValue = "1103";
                Fokusgravuren_Meter[8].acADCValue = "1197";
                Fokusgravuren_Meter[9].acADCValue = "1284";
                Fokusgravuren_Meter[10].acADCValue = "1367"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1553"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1715"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1856";
                Fokusgravuren_Meter[14].acADCValue = "1982"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2193"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2365"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2507"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2627"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2730"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2818"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2963"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3077"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3169";
                Fokusgravuren_Meter[24].acADCValue = "3244"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3308";
                Fokusgravuren_Meter[26].acADCValue = "3362";
                Fokusgravuren_Meter[27].acADCValue = "3408"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3500"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3568"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3662"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3725"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3802"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3848"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3908"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3969"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // For 1.00 (index 14) this code lists 1975. The angle block gave 149934, and 4035 −
            // 149934 × 0.013738 ≈ 1975.2, so the two columns agree after rounding to a whole
            // four-digit value.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0287";
                Fokusgravuren_Meter[1].acADCValue = "0368";
                Fokusgravuren_Meter[2].acADCValue = "0513";
                Fokusgravuren_Meter[3].acADCValue = "0647";
                Fokusgravuren_Meter[4].acADCValue = "0771";
                Fokusgravuren_Meter[5].acADCValue = "0886";
                Fokusgravuren_Meter[6].acADCValue = "0994";
                Fokusgravuren_Meter[7].acADCValue = "1094";
                Fokusgravuren_Meter[8].acADCValue = "1188";
                Fokusgravuren_Meter[9].acADCValue = "1276";
                Fokusgravuren_Meter[10].acADCValue = "1359"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1545"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1707"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1850";
                Fokusgravuren_Meter[14].acADCValue = "1975"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2188"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2360"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2503"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2623"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2726"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2814"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2960"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3074"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3166";
                Fokusgravuren_Meter[24].acADCValue = "3242"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3305";
                Fokusgravuren_Meter[26].acADCValue = "3359";
                Fokusgravuren_Meter[27].acADCValue = "3406"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3498"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3567"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3661"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3724"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3801"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3847"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3908"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3969"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0276. The angle for this slot, 273658, gives 4035 − 273658 × 0.013738 ≈
            // 275.5, so the stored value and the fitted one differ by half a count. The relation
            // is a close fit, not an exact formula, and the stored strings are what the method
            // hands on.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0276";
                Fokusgravuren_Meter[1].acADCValue = "0356";
                Fokusgravuren_Meter[2].acADCValue = "0502";
                Fokusgravuren_Meter[3].acADCValue = "0636";
                Fokusgravuren_Meter[4].acADCValue = "0761";
                Fokusgravuren_Meter[5].acADCValue = "0877";
                Fokusgravuren_Meter[6].acADCValue = "0984";
                Fokusgravuren_Meter[7].acADCValue = "1085";
                Fokusgravuren_Meter[8].acADCValue = "1179";
                Fokusgravuren_Meter[9].acADCValue = "1268";
                Fokusgravuren_Meter[10].acADCValue = "1351"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1538"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1700"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1843";
                Fokusgravuren_Meter[14].acADCValue = "1969"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2182"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2355"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2498"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2619"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2722"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2810"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2956"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3071"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3163";
                Fokusgravuren_Meter[24].acADCValue = "3239"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3303";
                Fokusgravuren_Meter[26].acADCValue = "3357";
                Fokusgravuren_Meter[27].acADCValue = "3404"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3497"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3565"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3660"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3723"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3800"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3846"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3908"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3968"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 here is 0264, which is 46 below "G   " after four code steps of 11, 12, 11
            // and 12. The leading zero keeps the string at four characters like every other ADC
            // entry.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0264";
                Fokusgravuren_Meter[1].acADCValue = "0345";
                Fokusgravuren_Meter[2].acADCValue = "0491";
                Fokusgravuren_Meter[3].acADCValue = "0626";
                Fokusgravuren_Meter[4].acADCValue = "0751";
                Fokusgravuren_Meter[5].acADCValue = "0867";
                Fokusgravuren_Meter[6].acADCValue = "0975";
                Fokusgravuren_Meter[7].acADCValue = "1076";
                Fokusgravuren_Meter[8].acADCValue = "1171";
                Fokusgravuren_Meter[9].acADCValue = "1259";
                Fokusgravuren_Meter[10].acADCValue = "1342"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1530"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1693"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1836";
                Fokusgravuren_Meter[14].acADCValue = "1963"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2176"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2350"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2493"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2614"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2718"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2807"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2953"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3068"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3161";
                Fokusgravuren_Meter[24].acADCValue = "3237"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3301";
                Fokusgravuren_Meter[26].acADCValue = "3355";
                Fokusgravuren_Meter[27].acADCValue = "3402"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3495"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3564"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3659"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3722"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3800"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3846"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3907"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3968"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // For 1.00 this code lists 1956. At index 14 the ADC value falls by 6 or 7 per code
            // step: 1988, 1982, 1975, 1969, 1963 and 1956 from "G   " to here.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0253";
                Fokusgravuren_Meter[1].acADCValue = "0334";
                Fokusgravuren_Meter[2].acADCValue = "0480";
                Fokusgravuren_Meter[3].acADCValue = "0616";
                Fokusgravuren_Meter[4].acADCValue = "0741";
                Fokusgravuren_Meter[5].acADCValue = "0857";
                Fokusgravuren_Meter[6].acADCValue = "0966";
                Fokusgravuren_Meter[7].acADCValue = "1067";
                Fokusgravuren_Meter[8].acADCValue = "1162";
                Fokusgravuren_Meter[9].acADCValue = "1251";
                Fokusgravuren_Meter[10].acADCValue = "1334"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1522"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1686"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1829";
                Fokusgravuren_Meter[14].acADCValue = "1956"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2171"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2345"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2489"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2610"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2714"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2803"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2950"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3065"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3158";
                Fokusgravuren_Meter[24].acADCValue = "3234"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3299";
                Fokusgravuren_Meter[26].acADCValue = "3353";
                Fokusgravuren_Meter[27].acADCValue = "3400"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3493"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3562"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3658"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3721"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3799"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3845"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3907"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3968"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0241. The angle 276173 gives 4035 − 276173 × 0.013738 ≈ 240.9, which
            // rounds to the stored 241, as the fit does at the far end for "U   " (287913 gives
            // about 79.7, stored 80).
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0241";
                Fokusgravuren_Meter[1].acADCValue = "0322";
                Fokusgravuren_Meter[2].acADCValue = "0469";
                Fokusgravuren_Meter[3].acADCValue = "0605";
                Fokusgravuren_Meter[4].acADCValue = "0731";
                Fokusgravuren_Meter[5].acADCValue = "0848";
                Fokusgravuren_Meter[6].acADCValue = "0956";
                Fokusgravuren_Meter[7].acADCValue = "1058";
                Fokusgravuren_Meter[8].acADCValue = "1153";
                Fokusgravuren_Meter[9].acADCValue = "1242";
                Fokusgravuren_Meter[10].acADCValue = "1326"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1515"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1679"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1823";
                Fokusgravuren_Meter[14].acADCValue = "1950"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2165"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2339"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2484"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2606"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2710"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2799"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2946"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3062"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3155";
                Fokusgravuren_Meter[24].acADCValue = "3232"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3296";
                Fokusgravuren_Meter[26].acADCValue = "3351";
                Fokusgravuren_Meter[27].acADCValue = "3398"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3492"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3561"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3657"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3720"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3798"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3845"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3906"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3968"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

       

            // Index 0 is 0230, 11 below "K   " (0241). Index 32 (8.00) is 3797 here. Near the far
            // end the codes differ by one count or none: index 32 runs 3802, 3802, 3801 for "G
            // ", "GH  " and "H   ".
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0230";
                Fokusgravuren_Meter[1].acADCValue = "0311";
                Fokusgravuren_Meter[2].acADCValue = "0459";
                Fokusgravuren_Meter[3].acADCValue = "0595";
                Fokusgravuren_Meter[4].acADCValue = "0721";
                Fokusgravuren_Meter[5].acADCValue = "0838";
                Fokusgravuren_Meter[6].acADCValue = "0947";
                Fokusgravuren_Meter[7].acADCValue = "1049";
                Fokusgravuren_Meter[8].acADCValue = "1144";
                Fokusgravuren_Meter[9].acADCValue = "1234";
                Fokusgravuren_Meter[10].acADCValue = "1318"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1507"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1672"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1816";
                Fokusgravuren_Meter[14].acADCValue = "1944"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2159"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2334"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2479"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2601"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2705"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2795"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2943"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3059"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3153";
                Fokusgravuren_Meter[24].acADCValue = "3230"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3294";
                Fokusgravuren_Meter[26].acADCValue = "3349";
                Fokusgravuren_Meter[27].acADCValue = "3396"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3490"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3559"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3656"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3719"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3797"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3844"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3906"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3967"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0218. From "KL  " to "L   " to "LN  " the values fall by 12 and then 12
            // again (0230, 0218, 0206). This is the only place in the sequence where two 12-count
            // steps follow each other, so a row check that expects 11 and 12 to alternate needs
            // this exception.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0218";
                Fokusgravuren_Meter[1].acADCValue = "0300";
                Fokusgravuren_Meter[2].acADCValue = "0448";
                Fokusgravuren_Meter[3].acADCValue = "0584";
                Fokusgravuren_Meter[4].acADCValue = "0711";
                Fokusgravuren_Meter[5].acADCValue = "0828";
                Fokusgravuren_Meter[6].acADCValue = "0938";
                Fokusgravuren_Meter[7].acADCValue = "1040";
                Fokusgravuren_Meter[8].acADCValue = "1135";
                Fokusgravuren_Meter[9].acADCValue = "1225";
                Fokusgravuren_Meter[10].acADCValue = "1309"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1499"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1664"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1809";
                Fokusgravuren_Meter[14].acADCValue = "1937"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2154"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2329"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2475"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2597"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2701"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2792"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2940"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3056"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3150";
                Fokusgravuren_Meter[24].acADCValue = "3227"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3292";
                Fokusgravuren_Meter[26].acADCValue = "3347";
                Fokusgravuren_Meter[27].acADCValue = "3394"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3488"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3558"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3654"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3718"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3797"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3844"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3906"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3967"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0206, so the span from index 0 to index 36 for this code is 4035 − 206 =
            // 3829 counts. That lies between 3725 for "G   " and 3955 for "U   ".
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0206";
                Fokusgravuren_Meter[1].acADCValue = "0289";
                Fokusgravuren_Meter[2].acADCValue = "0437";
                Fokusgravuren_Meter[3].acADCValue = "0574";
                Fokusgravuren_Meter[4].acADCValue = "0701";
                Fokusgravuren_Meter[5].acADCValue = "0819";
                Fokusgravuren_Meter[6].acADCValue = "0928";
                Fokusgravuren_Meter[7].acADCValue = "1031";
                Fokusgravuren_Meter[8].acADCValue = "1127";
                Fokusgravuren_Meter[9].acADCValue = "1217";
                Fokusgravuren_Meter[10].acADCValue = "1301"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1492"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1657"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1803";
                Fokusgravuren_Meter[14].acADCValue = "1931"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2148"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2324"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2470"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2593"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2697"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2788"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2936"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3053"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3147";
                Fokusgravuren_Meter[24].acADCValue = "3225"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3290";
                Fokusgravuren_Meter[26].acADCValue = "3345";
                Fokusgravuren_Meter[27].acADCValue = "3393"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3487"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3557"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3653"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3717"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3796"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3843"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3905"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3967"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // For 1.00 (index 14) this code lists 1925, and the angle 153621 gives 4035 − 153621 ×
            // 0.013738 ≈ 1924.6. Index 0 here, 0195, is the midpoint of the two end codes.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0195";
                Fokusgravuren_Meter[1].acADCValue = "0277";
                Fokusgravuren_Meter[2].acADCValue = "0426";
                Fokusgravuren_Meter[3].acADCValue = "0564";
                Fokusgravuren_Meter[4].acADCValue = "0691";
                Fokusgravuren_Meter[5].acADCValue = "0809";
                Fokusgravuren_Meter[6].acADCValue = "0919";
                Fokusgravuren_Meter[7].acADCValue = "1022";
                Fokusgravuren_Meter[8].acADCValue = "1118";
                Fokusgravuren_Meter[9].acADCValue = "1208";
                Fokusgravuren_Meter[10].acADCValue = "1293";// bisher
                Fokusgravuren_Meter[11].acADCValue = "1484";// bisher
                Fokusgravuren_Meter[12].acADCValue = "1650";// bisher
                Fokusgravuren_Meter[13].acADCValue = "1796";
                Fokusgravuren_Meter[14].acADCValue = "1925";// bisher
                Fokusgravuren_Meter[15].acADCValue = "2142";// bisher
                Fokusgravuren_Meter[16].acADCValue = "2319";// bisher
                Fokusgravuren_Meter[17].acADCValue = "2465";// bisher
                Fokusgravuren_Meter[18].acADCValue = "2588";// bisher
                Fokusgravuren_Meter[19].acADCValue = "2693";// bisher
                Fokusgravuren_Meter[20].acADCValue = "2784";// bisher
                Fokusgravuren_Meter[21].acADCValue = "2933";// bisher
                Fokusgravuren_Meter[22].acADCValue = "3050";// bisher
                Fokusgravuren_Meter[23].acADCValue = "3145";
                Fokusgravuren_Meter[24].acADCValue = "3222";// bisher
                Fokusgravuren_Meter[25].acADCValue = "3287";
                Fokusgravuren_Meter[26].acADCValue = "3343";
                Fokusgravuren_Meter[27].acADCValue = "3391";// bisher
                Fokusgravuren_Meter[28].acADCValue = "3485";// bisher
                Fokusgravuren_Meter[29].acADCValue = "3555";// bisher
                Fokusgravuren_Meter[30].acADCValue = "3652";// bisher
                Fokusgravuren_Meter[31].acADCValue = "3716";// bisher
                Fokusgravuren_Meter[32].acADCValue = "3795";// bisher
                Fokusgravuren_Meter[33].acADCValue = "3842";// bisher
                Fokusgravuren_Meter[34].acADCValue = "3905";// bisher
                Fokusgravuren_Meter[35].acADCValue = "3967";// bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0183, 12 below "N   ". The leading zero is needed up to index 6 in this
            // block ("0910"); from index 7 ("1013") on, the values already have four digits.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0183";
                Fokusgravuren_Meter[1].acADCValue = "0266";
                Fokusgravuren_Meter[2].acADCValue = "0415";
                Fokusgravuren_Meter[3].acADCValue = "0553";
                Fokusgravuren_Meter[4].acADCValue = "0681";
                Fokusgravuren_Meter[5].acADCValue = "0799";
                Fokusgravuren_Meter[6].acADCValue = "0910";
                Fokusgravuren_Meter[7].acADCValue = "1013";
                Fokusgravuren_Meter[8].acADCValue = "1109";
                Fokusgravuren_Meter[9].acADCValue = "1200";
                Fokusgravuren_Meter[10].acADCValue = "1285";// bisher
                Fokusgravuren_Meter[11].acADCValue = "1476";// bisher
                Fokusgravuren_Meter[12].acADCValue = "1643";// bisher
                Fokusgravuren_Meter[13].acADCValue = "1789";
                Fokusgravuren_Meter[14].acADCValue = "1918";// bisher
                Fokusgravuren_Meter[15].acADCValue = "2136";// bisher
                Fokusgravuren_Meter[16].acADCValue = "2314";// bisher
                Fokusgravuren_Meter[17].acADCValue = "2460";// bisher
                Fokusgravuren_Meter[18].acADCValue = "2584";// bisher
                Fokusgravuren_Meter[19].acADCValue = "2689";// bisher
                Fokusgravuren_Meter[20].acADCValue = "2780";// bisher
                Fokusgravuren_Meter[21].acADCValue = "2930";// bisher
                Fokusgravuren_Meter[22].acADCValue = "3047";// bisher
                Fokusgravuren_Meter[23].acADCValue = "3142";
                Fokusgravuren_Meter[24].acADCValue = "3220";// bisher
                Fokusgravuren_Meter[25].acADCValue = "3285";
                Fokusgravuren_Meter[26].acADCValue = "3341";
                Fokusgravuren_Meter[27].acADCValue = "3389";// bisher
                Fokusgravuren_Meter[28].acADCValue = "3483";// bisher
                Fokusgravuren_Meter[29].acADCValue = "3554";// bisher
                Fokusgravuren_Meter[30].acADCValue = "3651";// bisher
                Fokusgravuren_Meter[31].acADCValue = "3715";// bisher
                Fokusgravuren_Meter[32].acADCValue = "3795";// bisher
                Fokusgravuren_Meter[33].acADCValue = "3842";// bisher
                Fokusgravuren_Meter[34].acADCValue = "3905";// bisher
                Fokusgravuren_Meter[35].acADCValue = "3967";// bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0172 and index 36 is "4035". The 37 strings rise strictly with the index,
            // the reverse of the falling angles in the angle block for the same code.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0172";
                Fokusgravuren_Meter[1].acADCValue = "0255";
                Fokusgravuren_Meter[2].acADCValue = "0405";
                Fokusgravuren_Meter[3].acADCValue = "0543";
                Fokusgravuren_Meter[4].acADCValue = "0671";
                Fokusgravuren_Meter[5].acADCValue = "0790";
                Fokusgravuren_Meter[6].acADCValue = "0900";
                Fokusgravuren_Meter[7].acADCValue = "1004";
                Fokusgravuren_Meter[8].acADCValue = "1100";
                Fokusgravuren_Meter[9].acADCValue = "1191";
                Fokusgravuren_Meter[10].acADCValue = "1276";// bisher
                Fokusgravuren_Meter[11].acADCValue = "1469";// bisher
                Fokusgravuren_Meter[12].acADCValue = "1636";// bisher
                Fokusgravuren_Meter[13].acADCValue = "1782";
                Fokusgravuren_Meter[14].acADCValue = "1912";// bisher
                Fokusgravuren_Meter[15].acADCValue = "2131";// bisher
                Fokusgravuren_Meter[16].acADCValue = "2308";// bisher
                Fokusgravuren_Meter[17].acADCValue = "2456";// bisher
                Fokusgravuren_Meter[18].acADCValue = "2580";// bisher
                Fokusgravuren_Meter[19].acADCValue = "2685";// bisher
                Fokusgravuren_Meter[20].acADCValue = "2777";// bisher
                Fokusgravuren_Meter[21].acADCValue = "2926";// bisher
                Fokusgravuren_Meter[22].acADCValue = "3044";// bisher
                Fokusgravuren_Meter[23].acADCValue = "3139";
                Fokusgravuren_Meter[24].acADCValue = "3217";// bisher
                Fokusgravuren_Meter[25].acADCValue = "3283";
                Fokusgravuren_Meter[26].acADCValue = "3339";
                Fokusgravuren_Meter[27].acADCValue = "3387";// bisher
                Fokusgravuren_Meter[28].acADCValue = "3482";// bisher
                Fokusgravuren_Meter[29].acADCValue = "3552";// bisher
                Fokusgravuren_Meter[30].acADCValue = "3650";// bisher
                Fokusgravuren_Meter[31].acADCValue = "3714";// bisher
                Fokusgravuren_Meter[32].acADCValue = "3794";// bisher
                Fokusgravuren_Meter[33].acADCValue = "3841";// bisher
                Fokusgravuren_Meter[34].acADCValue = "3904";// bisher
                Fokusgravuren_Meter[35].acADCValue = "3966";// bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0160. Index 10 (0.80) is 1268 here, paired with angle 201400: 4035 −
            // 201400 × 0.013738 ≈ 1268.2.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0160";
                Fokusgravuren_Meter[1].acADCValue = "0244";
                Fokusgravuren_Meter[2].acADCValue = "0394";
                Fokusgravuren_Meter[3].acADCValue = "0532";
                Fokusgravuren_Meter[4].acADCValue = "0661";
                Fokusgravuren_Meter[5].acADCValue = "0780";
                Fokusgravuren_Meter[6].acADCValue = "0891";
                Fokusgravuren_Meter[7].acADCValue = "0995";
                Fokusgravuren_Meter[8].acADCValue = "1092";
                Fokusgravuren_Meter[9].acADCValue = "1183";
                Fokusgravuren_Meter[10].acADCValue = "1268"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1461"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1629"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1776";
                Fokusgravuren_Meter[14].acADCValue = "1906"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2125"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2303"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2451"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2575"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2681"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2773"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2923"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3041"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3137";
                Fokusgravuren_Meter[24].acADCValue = "3215"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3281";
                Fokusgravuren_Meter[26].acADCValue = "3337";
                Fokusgravuren_Meter[27].acADCValue = "3385"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3480"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3551"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3649"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3713"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3793"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3841"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3904"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3966"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0149, 11 below "PR  ". Index 19 (1.50) is 2677 here, and the next four
            // codes step down by 4 each: 2673, 2669, 2665, 2661.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0149";
                Fokusgravuren_Meter[1].acADCValue = "0232";
                Fokusgravuren_Meter[2].acADCValue = "0383";
                Fokusgravuren_Meter[3].acADCValue = "0522";
                Fokusgravuren_Meter[4].acADCValue = "0651";
                Fokusgravuren_Meter[5].acADCValue = "0770";
                Fokusgravuren_Meter[6].acADCValue = "0882";
                Fokusgravuren_Meter[7].acADCValue = "0986";
                Fokusgravuren_Meter[8].acADCValue = "1083";
                Fokusgravuren_Meter[9].acADCValue = "1174";
                Fokusgravuren_Meter[10].acADCValue = "1260"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1454"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1622"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1769";
                Fokusgravuren_Meter[14].acADCValue = "1899"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2119"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2298"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2446"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2571"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2677"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2769"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2920"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3038"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3134";
                Fokusgravuren_Meter[24].acADCValue = "3213"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3278";
                Fokusgravuren_Meter[26].acADCValue = "3335";
                Fokusgravuren_Meter[27].acADCValue = "3383"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3478"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3549"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3648"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3712"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3792"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3840"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3903"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3966"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0137, 12 below "R   ". Index 35 is 3966, the same as for "P   ", "PR  ",
            // "R   " and "S   ", so a single count covers five codes at that slot.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0137";
                Fokusgravuren_Meter[1].acADCValue = "0221";
                Fokusgravuren_Meter[2].acADCValue = "0372";
                Fokusgravuren_Meter[3].acADCValue = "0512";
                Fokusgravuren_Meter[4].acADCValue = "0641";
                Fokusgravuren_Meter[5].acADCValue = "0761";
                Fokusgravuren_Meter[6].acADCValue = "0872";
                Fokusgravuren_Meter[7].acADCValue = "0977";
                Fokusgravuren_Meter[8].acADCValue = "1074";
                Fokusgravuren_Meter[9].acADCValue = "1166";
                Fokusgravuren_Meter[10].acADCValue = "1252"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1446"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1614"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1762";
                Fokusgravuren_Meter[14].acADCValue = "1893"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2114"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2293"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2442"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2567"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2673"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2765"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2917"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3035"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3131";
                Fokusgravuren_Meter[24].acADCValue = "3210"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3276";
                Fokusgravuren_Meter[26].acADCValue = "3332";
                Fokusgravuren_Meter[27].acADCValue = "3381"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3477"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3548"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3646"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3711"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3792"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3840"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3903"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3966"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0126, 11 below "RS  ". Index 14 (1.00) is 1887, 101 below the 1988 of "G
            // " after sixteen code steps of 6 or 7.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0126";
                Fokusgravuren_Meter[1].acADCValue = "0210";
                Fokusgravuren_Meter[2].acADCValue = "0361";
                Fokusgravuren_Meter[3].acADCValue = "0501";
                Fokusgravuren_Meter[4].acADCValue = "0631";
                Fokusgravuren_Meter[5].acADCValue = "0751";
                Fokusgravuren_Meter[6].acADCValue = "0863";
                Fokusgravuren_Meter[7].acADCValue = "0968";
                Fokusgravuren_Meter[8].acADCValue = "1065";
                Fokusgravuren_Meter[9].acADCValue = "1157";
                Fokusgravuren_Meter[10].acADCValue = "1244"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1438"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1607"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1756";
                Fokusgravuren_Meter[14].acADCValue = "1887"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2108"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2288"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2437"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2562"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2669"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2762"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2913"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3032"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3129";
                Fokusgravuren_Meter[24].acADCValue = "3208"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3274";
                Fokusgravuren_Meter[26].acADCValue = "3330";
                Fokusgravuren_Meter[27].acADCValue = "3379"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3475"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3546"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3645"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3710"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3791"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3839"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3903"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3966"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0114, 12 below "S   ". Index 35 drops to 3965 from this code on, one
            // count below the 3966 of "S   ", while index 36 stays "4035".
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0114";
                Fokusgravuren_Meter[1].acADCValue = "0198";
                Fokusgravuren_Meter[2].acADCValue = "0350";
                Fokusgravuren_Meter[3].acADCValue = "0491";
                Fokusgravuren_Meter[4].acADCValue = "0621";
                Fokusgravuren_Meter[5].acADCValue = "0741";
                Fokusgravuren_Meter[6].acADCValue = "0854";
                Fokusgravuren_Meter[7].acADCValue = "0959";
                Fokusgravuren_Meter[8].acADCValue = "1057";
                Fokusgravuren_Meter[9].acADCValue = "1149";
                Fokusgravuren_Meter[10].acADCValue = "1235"; // bisher
                Fokusgravuren_Meter[11].acADCValue = "1431"; // bisher
                Fokusgravuren_Meter[12].acADCValue = "1600"; // bisher
                Fokusgravuren_Meter[13].acADCValue = "1749";
                Fokusgravuren_Meter[14].acADCValue = "1880"; // bisher
                Fokusgravuren_Meter[15].acADCValue = "2102"; // bisher
                Fokusgravuren_Meter[16].acADCValue = "2283"; // bisher
                Fokusgravuren_Meter[17].acADCValue = "2432"; // bisher
                Fokusgravuren_Meter[18].acADCValue = "2558"; // bisher
                Fokusgravuren_Meter[19].acADCValue = "2665"; // bisher
                Fokusgravuren_Meter[20].acADCValue = "2758"; // bisher
                Fokusgravuren_Meter[21].acADCValue = "2910"; // bisher
                Fokusgravuren_Meter[22].acADCValue = "3029"; // bisher
                Fokusgravuren_Meter[23].acADCValue = "3126";
                Fokusgravuren_Meter[24].acADCValue = "3205"; // bisher
                Fokusgravuren_Meter[25].acADCValue = "3272";
                Fokusgravuren_Meter[26].acADCValue = "3328";
                Fokusgravuren_Meter[27].acADCValue = "3377"; // bisher
                Fokusgravuren_Meter[28].acADCValue = "3473"; // bisher
                Fokusgravuren_Meter[29].acADCValue = "3545"; // bisher
                Fokusgravuren_Meter[30].acADCValue = "3644"; // bisher
                Fokusgravuren_Meter[31].acADCValue = "3709"; // bisher
                Fokusgravuren_Meter[32].acADCValue = "3790"; // bisher
                Fokusgravuren_Meter[33].acADCValue = "3838"; // bisher
                Fokusgravuren_Meter[34].acADCValue = "3902"; // bisher
                Fokusgravuren_Meter[35].acADCValue = "3965"; // bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 19 (1.50) is 2661 here, paired with the angle 100001: 4035 − 100001 × 0.013738
            // ≈ 2661.2. Index 0 is 0103, 11 below "ST  ".
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0103";
                Fokusgravuren_Meter[1].acADCValue = "0187";
                Fokusgravuren_Meter[2].acADCValue = "0340";
                Fokusgravuren_Meter[3].acADCValue = "0480";
                Fokusgravuren_Meter[4].acADCValue = "0611";
                Fokusgravuren_Meter[5].acADCValue = "0732";
                Fokusgravuren_Meter[6].acADCValue = "0844";
                Fokusgravuren_Meter[7].acADCValue = "0950";
                Fokusgravuren_Meter[8].acADCValue = "1048";
                Fokusgravuren_Meter[9].acADCValue = "1140";
                Fokusgravuren_Meter[10].acADCValue = "1227";// bisher
                Fokusgravuren_Meter[11].acADCValue = "1423";// bisher
                Fokusgravuren_Meter[12].acADCValue = "1593";// bisher
                Fokusgravuren_Meter[13].acADCValue = "1742";
                Fokusgravuren_Meter[14].acADCValue = "1874";// bisher
                Fokusgravuren_Meter[15].acADCValue = "2097";// bisher
                Fokusgravuren_Meter[16].acADCValue = "2278";// bisher
                Fokusgravuren_Meter[17].acADCValue = "2427";// bisher
                Fokusgravuren_Meter[18].acADCValue = "2554";// bisher
                Fokusgravuren_Meter[19].acADCValue = "2661";// bisher
                Fokusgravuren_Meter[20].acADCValue = "2754";// bisher
                Fokusgravuren_Meter[21].acADCValue = "2907";// bisher
                Fokusgravuren_Meter[22].acADCValue = "3026";// bisher
                Fokusgravuren_Meter[23].acADCValue = "3123";
                Fokusgravuren_Meter[24].acADCValue = "3203";// bisher
                Fokusgravuren_Meter[25].acADCValue = "3270";
                Fokusgravuren_Meter[26].acADCValue = "3326";
                Fokusgravuren_Meter[27].acADCValue = "3375";// bisher
                Fokusgravuren_Meter[28].acADCValue = "3472";// bisher
                Fokusgravuren_Meter[29].acADCValue = "3544";// bisher
                Fokusgravuren_Meter[30].acADCValue = "3643";// bisher
                Fokusgravuren_Meter[31].acADCValue = "3708";// bisher
                Fokusgravuren_Meter[32].acADCValue = "3789";// bisher
                Fokusgravuren_Meter[33].acADCValue = "3838";// bisher
                Fokusgravuren_Meter[34].acADCValue = "3902";// bisher
                Fokusgravuren_Meter[35].acADCValue = "3965";// bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Index 0 is 0091, the first code in the sequence whose index-0 ADC string needs two
            // leading zeros to stay four characters wide.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0091";
                Fokusgravuren_Meter[1].acADCValue = "0176";
                Fokusgravuren_Meter[2].acADCValue = "0329";
                Fokusgravuren_Meter[3].acADCValue = "0470";
                Fokusgravuren_Meter[4].acADCValue = "0601";
                Fokusgravuren_Meter[5].acADCValue = "0722";
                Fokusgravuren_Meter[6].acADCValue = "0835";
                Fokusgravuren_Meter[7].acADCValue = "0940";
                Fokusgravuren_Meter[8].acADCValue = "1039";
                Fokusgravuren_Meter[9].acADCValue = "1132";
                Fokusgravuren_Meter[10].acADCValue = "1219";// bisher
                Fokusgravuren_Meter[11].acADCValue = "1415";// bisher
                Fokusgravuren_Meter[12].acADCValue = "1586";// bisher
                Fokusgravuren_Meter[13].acADCValue = "1735";
                Fokusgravuren_Meter[14].acADCValue = "1868";// bisher
                Fokusgravuren_Meter[15].acADCValue = "2091";// bisher
                Fokusgravuren_Meter[16].acADCValue = "2272";// bisher
                Fokusgravuren_Meter[17].acADCValue = "2423";// bisher
                Fokusgravuren_Meter[18].acADCValue = "2549";// bisher
                Fokusgravuren_Meter[19].acADCValue = "2657";// bisher
                Fokusgravuren_Meter[20].acADCValue = "2750";// bisher
                Fokusgravuren_Meter[21].acADCValue = "2903";// bisher
                Fokusgravuren_Meter[22].acADCValue = "3024";// bisher
                Fokusgravuren_Meter[23].acADCValue = "3120";
                Fokusgravuren_Meter[24].acADCValue = "3200";// bisher
                Fokusgravuren_Meter[25].acADCValue = "3267";
                Fokusgravuren_Meter[26].acADCValue = "3324";
                Fokusgravuren_Meter[27].acADCValue = "3373";// bisher
                Fokusgravuren_Meter[28].acADCValue = "3470";// bisher
                Fokusgravuren_Meter[29].acADCValue = "3542";// bisher
                Fokusgravuren_Meter[30].acADCValue = "3642";// bisher
                Fokusgravuren_Meter[31].acADCValue = "3707";// bisher
                Fokusgravuren_Meter[32].acADCValue = "3789";// bisher
                Fokusgravuren_Meter[33].acADCValue = "3837";// bisher
                Fokusgravuren_Meter[34].acADCValue = "3901";// bisher
                Fokusgravuren_Meter[35].acADCValue = "3965";// bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // Last ADC block. Index 0 is 0080, giving the widest span of all codes, 4035 − 80 =
            // 3955 counts, against 3725 for "G   ". After this block every slot of a known code
            // holds a distance, an angle and an ADC string.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0080";
                Fokusgravuren_Meter[1].acADCValue = "0165";
                Fokusgravuren_Meter[2].acADCValue = "0318";
                Fokusgravuren_Meter[3].acADCValue = "0459";
                Fokusgravuren_Meter[4].acADCValue = "0590";
                Fokusgravuren_Meter[5].acADCValue = "0712";
                Fokusgravuren_Meter[6].acADCValue = "0826";
                Fokusgravuren_Meter[7].acADCValue = "0931";
                Fokusgravuren_Meter[8].acADCValue = "1030";
                Fokusgravuren_Meter[9].acADCValue = "1123";
                Fokusgravuren_Meter[10].acADCValue = "1211";// bisher
                Fokusgravuren_Meter[11].acADCValue = "1408";// bisher
                Fokusgravuren_Meter[12].acADCValue = "1579";// bisher
                Fokusgravuren_Meter[13].acADCValue = "1729";
                Fokusgravuren_Meter[14].acADCValue = "1861";// bisher
                Fokusgravuren_Meter[15].acADCValue = "2085";// bisher
                Fokusgravuren_Meter[16].acADCValue = "2267";// bisher
                Fokusgravuren_Meter[17].acADCValue = "2418";// bisher
                Fokusgravuren_Meter[18].acADCValue = "2545";// bisher
                Fokusgravuren_Meter[19].acADCValue = "2653";// bisher
                Fokusgravuren_Meter[20].acADCValue = "2747";// bisher
                Fokusgravuren_Meter[21].acADCValue = "2900";// bisher
                Fokusgravuren_Meter[22].acADCValue = "3021";// bisher
                Fokusgravuren_Meter[23].acADCValue = "3118";
                Fokusgravuren_Meter[24].acADCValue = "3198";// bisher
                Fokusgravuren_Meter[25].acADCValue = "3265";
                Fokusgravuren_Meter[26].acADCValue = "3322";
                Fokusgravuren_Meter[27].acADCValue = "3371";// bisher
                Fokusgravuren_Meter[28].acADCValue = "3469";// bisher
                Fokusgravuren_Meter[29].acADCValue = "3541";// bisher
                Fokusgravuren_Meter[30].acADCValue = "3641";// bisher
                Fokusgravuren_Meter[31].acADCValue = "3707";// bisher
                Fokusgravuren_Meter[32].acADCValue = "3788";// bisher
                Fokusgravuren_Meter[33].acADCValue = "3837";// bisher
                Fokusgravuren_Meter[34].acADCValue = "3901";// bisher
                Fokusgravuren_Meter[35].acADCValue = "3965";// bisher
                Fokusgravuren_Meter[36].acADCValue = "4035";
            }

            // True only if an angle block matched. The distance column has been rewritten in every
            // case that reaches this line, and the ADC column was rewritten only when the same
            // code also had an ADC block.
            return bReturn;
        }
    }
}
