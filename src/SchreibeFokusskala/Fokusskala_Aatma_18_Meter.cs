/*
 * Fills entries 0 through 39 of the class's shared Fokusgravuren_Meter table for one focus-ring
 * type. Every type gets the same engraving strings; a six-digit rotation-angle string and a
 * four-digit ADC string are then picked by the four-character type code. Nothing is kept in locals
 * between calls: each call overwrites fields in place, so anyone reading the table afterwards sees
 * the last type loaded. The result is true when the code matched one of the 27 angle tables. The
 * ADC tables test the same 27 codes, so true means both fields were written, while an unknown code
 * rewrites only the engravings.
 */
using System;


namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Loads the table for sFocusRingTyp in three passes: engravings unconditionally, then a
        /// chain of independent if statements for the angles, then a second chain of the same kind
        /// for the ADC values. The chains are not else-if, so every comparison runs on every call,
        /// but the codes are all different, so at most one block per chain fires. Equals here is
        /// ordinal and case-sensitive: "CE  " matches, while "CE", "ce  " or "CE " do not. The
        /// argument must not be null, since the first Equals call is made directly on it after the
        /// engravings are already written.
        /// </summary>
        public bool Fokusgravurdaten_Aatma_18_Meter(string sFocusRingTyp)
        {
            // Starts false and is set to true only inside the angle blocks; the ADC blocks never
            // assign it. Each angle code also has an ADC block, so a true result means both fields
            // were written, but the flag itself only follows the angle pass. With an unknown code
            // such as "X   ", no block fires, and false is returned after only the engraving
            // strings have been written.
            bool ret = false;


            // Gravur und Drehwinkel als String

            Fokusgravuren_Meter[0].acFokusgravur = "000350";
            // Indices 0 through 9 step by 10: 000350, 000360 and so on up to 000440. Read with the
            // existing 0,8m and 1m notes, the six digits count millimetres, so index 1 is 360 mm.
            // The angle and ADC blocks below write to these same indices, so inserting or moving
            // an engraving here changes which value in every type lines up with it.
            Fokusgravuren_Meter[1].acFokusgravur = "000360";
            Fokusgravuren_Meter[2].acFokusgravur = "000370";
            Fokusgravuren_Meter[3].acFokusgravur = "000380";
            Fokusgravuren_Meter[4].acFokusgravur = "000390";
            Fokusgravuren_Meter[5].acFokusgravur = "000400";
            Fokusgravuren_Meter[6].acFokusgravur = "000410";
            Fokusgravuren_Meter[7].acFokusgravur = "000420";
            Fokusgravuren_Meter[8].acFokusgravur = "000430";
            Fokusgravuren_Meter[9].acFokusgravur = "000440";
            // From index 10 the spacing widens to 20. 000440 at index 9 is followed by 000460, and
            // the run continues 480, 500 and onward to 000700 at index 22, thirteen entries at
            // this spacing.
            Fokusgravuren_Meter[10].acFokusgravur = "000460";
            Fokusgravuren_Meter[11].acFokusgravur = "000480";
            Fokusgravuren_Meter[12].acFokusgravur = "000500";
            Fokusgravuren_Meter[13].acFokusgravur = "000520";
            Fokusgravuren_Meter[14].acFokusgravur = "000540";
            Fokusgravuren_Meter[15].acFokusgravur = "000560";
            Fokusgravuren_Meter[16].acFokusgravur = "000580";
            Fokusgravuren_Meter[17].acFokusgravur = "000600";
            Fokusgravuren_Meter[18].acFokusgravur = "000620";
            Fokusgravuren_Meter[19].acFokusgravur = "000640";
            Fokusgravuren_Meter[20].acFokusgravur = "000660";
            Fokusgravuren_Meter[21].acFokusgravur = "000680";
            Fokusgravuren_Meter[22].acFokusgravur = "000700";
            // From index 23 the step becomes 50: 000750, 000800 (the 0,8m mark at index 24),
            // 000850, 000900 and 000950 at index 27. Index 28 then holds 001000, the 1 m mark.
            Fokusgravuren_Meter[23].acFokusgravur = "000750";
            Fokusgravuren_Meter[24].acFokusgravur = "000800";    // 0,8m
            Fokusgravuren_Meter[25].acFokusgravur = "000850";
            Fokusgravuren_Meter[26].acFokusgravur = "000900";
            Fokusgravuren_Meter[27].acFokusgravur = "000950";
            Fokusgravuren_Meter[28].acFokusgravur = "001000"; // 1m
            // Past 1 m the spacing is irregular. Indices 29 to 31 hold 1100, 1200 and 1300. Jumps
            // of 200 then lead to 1500 and 1700, followed by 2000 at index 34, 2500, 3000 and 5000
            // at index 37. The column rises at every index.
            Fokusgravuren_Meter[29].acFokusgravur = "001100";
            Fokusgravuren_Meter[30].acFokusgravur = "001200";
            Fokusgravuren_Meter[31].acFokusgravur = "001300";
            // Index 32 jumps by 200 from 001300 to 001500. There is no 1400 entry, so each type's
            // angle and ADC values at index 32 are paired with 1500 mm.
            Fokusgravuren_Meter[32].acFokusgravur = "001500";
            Fokusgravuren_Meter[33].acFokusgravur = "001700";
            Fokusgravuren_Meter[34].acFokusgravur = "002000"; // 2m
            Fokusgravuren_Meter[35].acFokusgravur = "002500";
            Fokusgravuren_Meter[36].acFokusgravur = "003000";
            Fokusgravuren_Meter[37].acFokusgravur = "005000"; // 5m
            // Index 38 is 10000 mm, written as 010000 so it stays six characters wide; the jump
            // from 5000 at index 37 is the largest gap between two numeric engravings.
            Fokusgravuren_Meter[38].acFokusgravur = "010000";
            // Index 39 is the last entry written and holds 999999, the largest six-digit string.
            // Every angle block below sets 008000 at this index and every ADC block sets 3925, so
            // this final entry is the one row that does not change with the ring type.
            Fokusgravuren_Meter[39].acFokusgravur = "999999";



            /********************************/
            /*    schreibe Drehwinkeldaten  */
            /********************************/
            if (sFocusRingTyp.Equals("CE  "))
            {
                // The CE angle table is written only when the code is exactly "CE  " with two
                // trailing spaces. Values fall as the engraving grows: 266918 at index 0 (000350),
                // 062880 at index 28 (001000) and 013365 at index 38 (010000). Each string keeps
                // six digits, so values below 100000 carry a leading zero.
                Fokusgravuren_Meter[0].acDrehwinkel =  "266918";
                Fokusgravuren_Meter[1].acDrehwinkel =  "252787";
                Fokusgravuren_Meter[2].acDrehwinkel =  "240087";
                Fokusgravuren_Meter[3].acDrehwinkel =  "228639";
                Fokusgravuren_Meter[4].acDrehwinkel =  "218281";
                Fokusgravuren_Meter[5].acDrehwinkel =  "208850";
                Fokusgravuren_Meter[6].acDrehwinkel =  "200233";
                Fokusgravuren_Meter[7].acDrehwinkel =  "192327";
                Fokusgravuren_Meter[8].acDrehwinkel =  "185025";
                Fokusgravuren_Meter[9].acDrehwinkel =  "178383";
                Fokusgravuren_Meter[10].acDrehwinkel = "166314";
                Fokusgravuren_Meter[11].acDrehwinkel = "155956";
                Fokusgravuren_Meter[12].acDrehwinkel = "146755";
                Fokusgravuren_Meter[13].acDrehwinkel = "138694";
                Fokusgravuren_Meter[14].acDrehwinkel = "131452";
                Fokusgravuren_Meter[15].acDrehwinkel = "125101";
                Fokusgravuren_Meter[16].acDrehwinkel = "119374";
                Fokusgravuren_Meter[17].acDrehwinkel = "114073";
                Fokusgravuren_Meter[18].acDrehwinkel = "109323";
                Fokusgravuren_Meter[19].acDrehwinkel = "104967";
                Fokusgravuren_Meter[20].acDrehwinkel = "101013";
                // Index 21 (engraving 000680) is where the CE angles first drop below 100000:
                // 101013 at index 20, then 097317 here, padded with a leading zero to six
                // characters. Types further down the file reach this boundary later: KL through TU
                // first at index 22, and U through VW at index 23.
                Fokusgravuren_Meter[21].acDrehwinkel = "097317";
                Fokusgravuren_Meter[22].acDrehwinkel = "093926";
                Fokusgravuren_Meter[23].acDrehwinkel = "086512";
                Fokusgravuren_Meter[24].acDrehwinkel = "080309";
                Fokusgravuren_Meter[25].acDrehwinkel = "074961";
                Fokusgravuren_Meter[26].acDrehwinkel = "070368";
                Fokusgravuren_Meter[27].acDrehwinkel = "066413";
                Fokusgravuren_Meter[28].acDrehwinkel = "062880";
                Fokusgravuren_Meter[29].acDrehwinkel = "057021";
                Fokusgravuren_Meter[30].acDrehwinkel = "052354";
                Fokusgravuren_Meter[31].acDrehwinkel = "048429";
                Fokusgravuren_Meter[32].acDrehwinkel = "042405";
                Fokusgravuren_Meter[33].acDrehwinkel = "038026";
                Fokusgravuren_Meter[34].acDrehwinkel = "033222";
                Fokusgravuren_Meter[35].acDrehwinkel = "027970";
                Fokusgravuren_Meter[36].acDrehwinkel = "024585";
                Fokusgravuren_Meter[37].acDrehwinkel = "018032";
                Fokusgravuren_Meter[38].acDrehwinkel = "013365";
                // The closing entry is 008000 in every angle block. Only indices 0 through 38
                // therefore tell the types apart, and a different value here in one block would
                // make that type the only one with another end point.
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the CE match. The later if statements compare against other codes, so none
                // of them fires for CE, and ret stays true through the ADC pass, which neither
                // reads nor changes it.
                ret = true;
            }


            // The E angle table is matched only by "E   ", E plus three spaces. At index 0 it is
            // 267727, 809 above CE's 266918. At index 28 (1 m) it is 063052 against CE's 062880, a
            // gap of 172, so the spacing between neighbouring types narrows as the engraving
            // grows.
            if (sFocusRingTyp.Equals("E   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "267727";
                Fokusgravuren_Meter[1].acDrehwinkel =  "253552";
                Fokusgravuren_Meter[2].acDrehwinkel =  "240811";
                Fokusgravuren_Meter[3].acDrehwinkel =  "229328";
                Fokusgravuren_Meter[4].acDrehwinkel =  "218937";
                Fokusgravuren_Meter[5].acDrehwinkel =  "209477";
                Fokusgravuren_Meter[6].acDrehwinkel =  "200833";
                Fokusgravuren_Meter[7].acDrehwinkel =  "192903";
                Fokusgravuren_Meter[8].acDrehwinkel =  "185578";
                Fokusgravuren_Meter[9].acDrehwinkel =  "178915";
                Fokusgravuren_Meter[10].acDrehwinkel = "166808";
                Fokusgravuren_Meter[11].acDrehwinkel = "156417";
                Fokusgravuren_Meter[12].acDrehwinkel = "147189";
                Fokusgravuren_Meter[13].acDrehwinkel = "139102";
                Fokusgravuren_Meter[14].acDrehwinkel = "131838";
                Fokusgravuren_Meter[15].acDrehwinkel = "125466";
                Fokusgravuren_Meter[16].acDrehwinkel = "119722";
                Fokusgravuren_Meter[17].acDrehwinkel = "114404";
                Fokusgravuren_Meter[18].acDrehwinkel = "109639";
                Fokusgravuren_Meter[19].acDrehwinkel = "105270";
                Fokusgravuren_Meter[20].acDrehwinkel = "101303";
                Fokusgravuren_Meter[21].acDrehwinkel = "097596";
                Fokusgravuren_Meter[22].acDrehwinkel = "094194";
                Fokusgravuren_Meter[23].acDrehwinkel = "086757";
                // Index 24 is the 0,8m engraving 000800. For E its angle is 080535, between 086757
                // at index 23 (000750) and 075170 at index 25 (000850).
                Fokusgravuren_Meter[24].acDrehwinkel = "080535";
                Fokusgravuren_Meter[25].acDrehwinkel = "075170";
                Fokusgravuren_Meter[26].acDrehwinkel = "070563";
                Fokusgravuren_Meter[27].acDrehwinkel = "066596";
                Fokusgravuren_Meter[28].acDrehwinkel = "063052";
                Fokusgravuren_Meter[29].acDrehwinkel = "057174";
                Fokusgravuren_Meter[30].acDrehwinkel = "052492";
                Fokusgravuren_Meter[31].acDrehwinkel = "048556";
                Fokusgravuren_Meter[32].acDrehwinkel = "042513";
                Fokusgravuren_Meter[33].acDrehwinkel = "038119";
                Fokusgravuren_Meter[34].acDrehwinkel = "033301";
                Fokusgravuren_Meter[35].acDrehwinkel = "028032";
                Fokusgravuren_Meter[36].acDrehwinkel = "024637";
                Fokusgravuren_Meter[37].acDrehwinkel = "018064";
                Fokusgravuren_Meter[38].acDrehwinkel = "013382";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Records that the E angles were written. A call with "E" alone, without padding,
                // fails every comparison and returns false, because Equals compares length as well
                // as characters.
                ret = true;
            }


            // EG angle table for "EG  ". Index 0 is 268535, 808 above E. Index 28 is 063223, 171
            // above E's 063052. Index 38 is 013399, 17 above E's 013382, and index 39 is again
            // 008000.
            if (sFocusRingTyp.Equals("EG  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "268535";
                Fokusgravuren_Meter[1].acDrehwinkel =  "254316";
                Fokusgravuren_Meter[2].acDrehwinkel =  "241536";
                Fokusgravuren_Meter[3].acDrehwinkel =  "230017";
                Fokusgravuren_Meter[4].acDrehwinkel =  "219593";
                Fokusgravuren_Meter[5].acDrehwinkel =  "210104";
                Fokusgravuren_Meter[6].acDrehwinkel =  "201433";
                Fokusgravuren_Meter[7].acDrehwinkel =  "193478";
                Fokusgravuren_Meter[8].acDrehwinkel =  "186131";
                Fokusgravuren_Meter[9].acDrehwinkel =  "179447";
                Fokusgravuren_Meter[10].acDrehwinkel = "167302";
                Fokusgravuren_Meter[11].acDrehwinkel = "156879";
                Fokusgravuren_Meter[12].acDrehwinkel = "147622";
                Fokusgravuren_Meter[13].acDrehwinkel = "139510";
                Fokusgravuren_Meter[14].acDrehwinkel = "132223";
                Fokusgravuren_Meter[15].acDrehwinkel = "125832";
                Fokusgravuren_Meter[16].acDrehwinkel = "120070";
                Fokusgravuren_Meter[17].acDrehwinkel = "114735";
                Fokusgravuren_Meter[18].acDrehwinkel = "109956";
                Fokusgravuren_Meter[19].acDrehwinkel = "105573";
                Fokusgravuren_Meter[20].acDrehwinkel = "101594";
                Fokusgravuren_Meter[21].acDrehwinkel = "097875";
                Fokusgravuren_Meter[22].acDrehwinkel = "094463";
                Fokusgravuren_Meter[23].acDrehwinkel = "087002";
                Fokusgravuren_Meter[24].acDrehwinkel = "080761";
                Fokusgravuren_Meter[25].acDrehwinkel = "075379";
                Fokusgravuren_Meter[26].acDrehwinkel = "070757";
                Fokusgravuren_Meter[27].acDrehwinkel = "066778";
                Fokusgravuren_Meter[28].acDrehwinkel = "063223";
                Fokusgravuren_Meter[29].acDrehwinkel = "057327";
                Fokusgravuren_Meter[30].acDrehwinkel = "052631";
                Fokusgravuren_Meter[31].acDrehwinkel = "048682";
                Fokusgravuren_Meter[32].acDrehwinkel = "042620";
                Fokusgravuren_Meter[33].acDrehwinkel = "038213";
                // Index 34 is the 2m engraving 002000. For EG its angle is 033380, between 038213
                // at index 33 (1700) and 028094 at index 35 (2500).
                Fokusgravuren_Meter[34].acDrehwinkel = "033380";
                Fokusgravuren_Meter[35].acDrehwinkel = "028094";
                Fokusgravuren_Meter[36].acDrehwinkel = "024689";
                Fokusgravuren_Meter[37].acDrehwinkel = "018095";
                Fokusgravuren_Meter[38].acDrehwinkel = "013399";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the EG match. The acADCValue strings for EG are written later by the EG
                // block of the ADC pass; the flag is already set before that block runs and does
                // not depend on it.
                ret = true;
            }


            // G angle table for "G   ". The series starts at 269343 and reaches 063394 at index
            // 28. Across the file, each type's index 0 angle is 808 or 809 above the one listed
            // before it; here the step from EG is 808.
            if (sFocusRingTyp.Equals("G   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "269343";
                Fokusgravuren_Meter[1].acDrehwinkel =  "255080";
                Fokusgravuren_Meter[2].acDrehwinkel =  "242261";
                Fokusgravuren_Meter[3].acDrehwinkel =  "230706";
                Fokusgravuren_Meter[4].acDrehwinkel =  "220250";
                Fokusgravuren_Meter[5].acDrehwinkel =  "210731";
                Fokusgravuren_Meter[6].acDrehwinkel =  "202033";
                Fokusgravuren_Meter[7].acDrehwinkel =  "194054";
                Fokusgravuren_Meter[8].acDrehwinkel =  "186683";
                Fokusgravuren_Meter[9].acDrehwinkel =  "179979";
                Fokusgravuren_Meter[10].acDrehwinkel = "167796";
                Fokusgravuren_Meter[11].acDrehwinkel = "157341";
                Fokusgravuren_Meter[12].acDrehwinkel = "148055";
                Fokusgravuren_Meter[13].acDrehwinkel = "139918";
                Fokusgravuren_Meter[14].acDrehwinkel = "132609";
                Fokusgravuren_Meter[15].acDrehwinkel = "126197";
                Fokusgravuren_Meter[16].acDrehwinkel = "120417";
                Fokusgravuren_Meter[17].acDrehwinkel = "115067";
                Fokusgravuren_Meter[18].acDrehwinkel = "110272";
                Fokusgravuren_Meter[19].acDrehwinkel = "105875";
                Fokusgravuren_Meter[20].acDrehwinkel = "101884";
                Fokusgravuren_Meter[21].acDrehwinkel = "098154";
                Fokusgravuren_Meter[22].acDrehwinkel = "094731";
                Fokusgravuren_Meter[23].acDrehwinkel = "087248";
                Fokusgravuren_Meter[24].acDrehwinkel = "080986";
                Fokusgravuren_Meter[25].acDrehwinkel = "075588";
                Fokusgravuren_Meter[26].acDrehwinkel = "070952";
                Fokusgravuren_Meter[27].acDrehwinkel = "066960";
                Fokusgravuren_Meter[28].acDrehwinkel = "063394";
                Fokusgravuren_Meter[29].acDrehwinkel = "057480";
                Fokusgravuren_Meter[30].acDrehwinkel = "052769";
                Fokusgravuren_Meter[31].acDrehwinkel = "048808";
                Fokusgravuren_Meter[32].acDrehwinkel = "042728";
                Fokusgravuren_Meter[33].acDrehwinkel = "038307";
                Fokusgravuren_Meter[34].acDrehwinkel = "033459";
                Fokusgravuren_Meter[35].acDrehwinkel = "028157";
                Fokusgravuren_Meter[36].acDrehwinkel = "024741";
                // Index 37 is the 5m engraving 005000, where G stores 018126. The last two
                // entries, 013416 at 10000 and 008000 at 999999, are the smallest in the block.
                Fokusgravuren_Meter[37].acDrehwinkel = "018126";
                Fokusgravuren_Meter[38].acDrehwinkel = "013416";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the G match. Later blocks test other codes and leave the flag alone, so it
                // is still true when the method returns.
                ret = true;
            }


            // GH angle table for "GH  ": 270151 at index 0, 063565 at index 28 and 013432 at index
            // 38. From G, index 0 rose by 808 and index 28 by 171, but index 38 only by 16, from
            // 013416.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "270151";
                Fokusgravuren_Meter[1].acDrehwinkel =  "255844";
                Fokusgravuren_Meter[2].acDrehwinkel =  "242985";
                Fokusgravuren_Meter[3].acDrehwinkel =  "231394";
                Fokusgravuren_Meter[4].acDrehwinkel =  "220906";
                Fokusgravuren_Meter[5].acDrehwinkel =  "211358";
                Fokusgravuren_Meter[6].acDrehwinkel =  "202633";
                Fokusgravuren_Meter[7].acDrehwinkel =  "194629";
                Fokusgravuren_Meter[8].acDrehwinkel =  "187236";
                Fokusgravuren_Meter[9].acDrehwinkel =  "180510";
                // Index 10 is the first engraving at the 20 spacing, 000460. GH's angle falls here
                // from 180510 at index 9 to 168291, a drop of 12219, while the step from index 8
                // to 9 was only 6726.
                Fokusgravuren_Meter[10].acDrehwinkel = "168291";
                Fokusgravuren_Meter[11].acDrehwinkel = "157803";
                Fokusgravuren_Meter[12].acDrehwinkel = "148488";
                Fokusgravuren_Meter[13].acDrehwinkel = "140326";
                Fokusgravuren_Meter[14].acDrehwinkel = "132994";
                Fokusgravuren_Meter[15].acDrehwinkel = "126563";
                Fokusgravuren_Meter[16].acDrehwinkel = "120765";
                Fokusgravuren_Meter[17].acDrehwinkel = "115398";
                Fokusgravuren_Meter[18].acDrehwinkel = "110588";
                Fokusgravuren_Meter[19].acDrehwinkel = "106178";
                Fokusgravuren_Meter[20].acDrehwinkel = "102174";
                Fokusgravuren_Meter[21].acDrehwinkel = "098432";
                Fokusgravuren_Meter[22].acDrehwinkel = "094999";
                Fokusgravuren_Meter[23].acDrehwinkel = "087493";
                Fokusgravuren_Meter[24].acDrehwinkel = "081212";
                Fokusgravuren_Meter[25].acDrehwinkel = "075797";
                Fokusgravuren_Meter[26].acDrehwinkel = "071147";
                Fokusgravuren_Meter[27].acDrehwinkel = "067143";
                Fokusgravuren_Meter[28].acDrehwinkel = "063565";
                Fokusgravuren_Meter[29].acDrehwinkel = "057633";
                Fokusgravuren_Meter[30].acDrehwinkel = "052908";
                Fokusgravuren_Meter[31].acDrehwinkel = "048934";
                Fokusgravuren_Meter[32].acDrehwinkel = "042835";
                Fokusgravuren_Meter[33].acDrehwinkel = "038401";
                Fokusgravuren_Meter[34].acDrehwinkel = "033537";
                Fokusgravuren_Meter[35].acDrehwinkel = "028219";
                Fokusgravuren_Meter[36].acDrehwinkel = "024793";
                Fokusgravuren_Meter[37].acDrehwinkel = "018158";
                Fokusgravuren_Meter[38].acDrehwinkel = "013432";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the GH match. The blocks are independent if statements, so the comparisons
                // against the remaining codes still run after this, but none of them can equal "GH
                // ".
                ret = true;
            }


            // H angle table, matched only with three trailing spaces as "H   ". Values are 270960
            // at index 0, 063737 at index 28 (1 m), 013449 at index 38 and 008000 at index 39;
            // index 28 is 172 above GH.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "270960";
                Fokusgravuren_Meter[1].acDrehwinkel =  "256608";
                Fokusgravuren_Meter[2].acDrehwinkel =  "243710";
                Fokusgravuren_Meter[3].acDrehwinkel =  "232083";
                Fokusgravuren_Meter[4].acDrehwinkel =  "221563";
                Fokusgravuren_Meter[5].acDrehwinkel =  "211985";
                Fokusgravuren_Meter[6].acDrehwinkel =  "203233";
                Fokusgravuren_Meter[7].acDrehwinkel =  "195205";
                Fokusgravuren_Meter[8].acDrehwinkel =  "187788";
                Fokusgravuren_Meter[9].acDrehwinkel =  "181042";
                Fokusgravuren_Meter[10].acDrehwinkel = "168785";
                Fokusgravuren_Meter[11].acDrehwinkel = "158265";
                Fokusgravuren_Meter[12].acDrehwinkel = "148921";
                Fokusgravuren_Meter[13].acDrehwinkel = "140734";
                Fokusgravuren_Meter[14].acDrehwinkel = "133379";
                Fokusgravuren_Meter[15].acDrehwinkel = "126929";
                Fokusgravuren_Meter[16].acDrehwinkel = "121113";
                Fokusgravuren_Meter[17].acDrehwinkel = "115729";
                Fokusgravuren_Meter[18].acDrehwinkel = "110905";
                Fokusgravuren_Meter[19].acDrehwinkel = "106481";
                Fokusgravuren_Meter[20].acDrehwinkel = "102465";
                Fokusgravuren_Meter[21].acDrehwinkel = "098711";
                // Index 22 (000700) holds 095267 for H. The angle already went below 100000 at
                // index 21 (098711), so both entries carry a leading zero.
                Fokusgravuren_Meter[22].acDrehwinkel = "095267";
                Fokusgravuren_Meter[23].acDrehwinkel = "087738";
                Fokusgravuren_Meter[24].acDrehwinkel = "081438";
                Fokusgravuren_Meter[25].acDrehwinkel = "076006";
                Fokusgravuren_Meter[26].acDrehwinkel = "071342";
                Fokusgravuren_Meter[27].acDrehwinkel = "067325";
                Fokusgravuren_Meter[28].acDrehwinkel = "063737";
                Fokusgravuren_Meter[29].acDrehwinkel = "057786";
                Fokusgravuren_Meter[30].acDrehwinkel = "053046";
                Fokusgravuren_Meter[31].acDrehwinkel = "049060";
                Fokusgravuren_Meter[32].acDrehwinkel = "042942";
                Fokusgravuren_Meter[33].acDrehwinkel = "038494";
                Fokusgravuren_Meter[34].acDrehwinkel = "033616";
                Fokusgravuren_Meter[35].acDrehwinkel = "028281";
                Fokusgravuren_Meter[36].acDrehwinkel = "024844";
                Fokusgravuren_Meter[37].acDrehwinkel = "018189";
                Fokusgravuren_Meter[38].acDrehwinkel = "013449";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Records the H match. A later call with another known code overwrites these same
                // angle strings in place, so the table never holds angles for two types at once.
                ret = true;
            }


            // HJ angle table for "HJ  ": 271768 at index 0, 063908 at index 28 and 013466 at index
            // 38. The steps from H are 808 at index 0, 171 at index 28 and 17 at index 38.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "271768";
                Fokusgravuren_Meter[1].acDrehwinkel =  "257372";
                Fokusgravuren_Meter[2].acDrehwinkel =  "244434";
                Fokusgravuren_Meter[3].acDrehwinkel =  "232772";
                Fokusgravuren_Meter[4].acDrehwinkel =  "222219";
                Fokusgravuren_Meter[5].acDrehwinkel =  "212612";
                Fokusgravuren_Meter[6].acDrehwinkel =  "203834";
                Fokusgravuren_Meter[7].acDrehwinkel =  "195780";
                Fokusgravuren_Meter[8].acDrehwinkel =  "188341";
                Fokusgravuren_Meter[9].acDrehwinkel =  "181574";
                Fokusgravuren_Meter[10].acDrehwinkel = "169279";
                Fokusgravuren_Meter[11].acDrehwinkel = "158727";
                Fokusgravuren_Meter[12].acDrehwinkel = "149354";
                Fokusgravuren_Meter[13].acDrehwinkel = "141142";
                Fokusgravuren_Meter[14].acDrehwinkel = "133765";
                Fokusgravuren_Meter[15].acDrehwinkel = "127294";
                Fokusgravuren_Meter[16].acDrehwinkel = "121460";
                Fokusgravuren_Meter[17].acDrehwinkel = "116060";
                Fokusgravuren_Meter[18].acDrehwinkel = "111221";
                Fokusgravuren_Meter[19].acDrehwinkel = "106783";
                Fokusgravuren_Meter[20].acDrehwinkel = "102755";
                Fokusgravuren_Meter[21].acDrehwinkel = "098990";
                Fokusgravuren_Meter[22].acDrehwinkel = "095536";
                // Index 23 starts the engravings at the 50 spacing (000750). HJ falls from 095536
                // at index 22 to 087983 here, a drop of 7553.
                Fokusgravuren_Meter[23].acDrehwinkel = "087983";
                Fokusgravuren_Meter[24].acDrehwinkel = "081664";
                Fokusgravuren_Meter[25].acDrehwinkel = "076215";
                Fokusgravuren_Meter[26].acDrehwinkel = "071536";
                Fokusgravuren_Meter[27].acDrehwinkel = "067507";
                Fokusgravuren_Meter[28].acDrehwinkel = "063908";
                Fokusgravuren_Meter[29].acDrehwinkel = "057939";
                Fokusgravuren_Meter[30].acDrehwinkel = "053185";
                Fokusgravuren_Meter[31].acDrehwinkel = "049187";
                Fokusgravuren_Meter[32].acDrehwinkel = "043050";
                Fokusgravuren_Meter[33].acDrehwinkel = "038588";
                Fokusgravuren_Meter[34].acDrehwinkel = "033695";
                Fokusgravuren_Meter[35].acDrehwinkel = "028344";
                Fokusgravuren_Meter[36].acDrehwinkel = "024896";
                Fokusgravuren_Meter[37].acDrehwinkel = "018220";
                Fokusgravuren_Meter[38].acDrehwinkel = "013466";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the HJ match. Nothing later in the method sets ret back to false, so a
                // matched code always returns true.
                ret = true;
            }


            // J angle table for "J   ": 272576 at index 0, 064079 at index 28 and 013483 at index
            // 38. Index 0 is 808 above HJ's 271768, and index 28 is 171 above HJ's 063908.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "272576";
                Fokusgravuren_Meter[1].acDrehwinkel =  "258136";
                Fokusgravuren_Meter[2].acDrehwinkel =  "245159";
                Fokusgravuren_Meter[3].acDrehwinkel =  "233461";
                Fokusgravuren_Meter[4].acDrehwinkel =  "222876";
                Fokusgravuren_Meter[5].acDrehwinkel =  "213239";
                Fokusgravuren_Meter[6].acDrehwinkel =  "204434";
                Fokusgravuren_Meter[7].acDrehwinkel =  "196355";
                Fokusgravuren_Meter[8].acDrehwinkel =  "188894";
                Fokusgravuren_Meter[9].acDrehwinkel =  "182106";
                Fokusgravuren_Meter[10].acDrehwinkel = "169773";
                Fokusgravuren_Meter[11].acDrehwinkel = "159189";
                Fokusgravuren_Meter[12].acDrehwinkel = "149788";
                Fokusgravuren_Meter[13].acDrehwinkel = "141550";
                Fokusgravuren_Meter[14].acDrehwinkel = "134150";
                Fokusgravuren_Meter[15].acDrehwinkel = "127660";
                Fokusgravuren_Meter[16].acDrehwinkel = "121808";
                Fokusgravuren_Meter[17].acDrehwinkel = "116391";
                Fokusgravuren_Meter[18].acDrehwinkel = "111537";
                Fokusgravuren_Meter[19].acDrehwinkel = "107086";
                Fokusgravuren_Meter[20].acDrehwinkel = "103045";
                Fokusgravuren_Meter[21].acDrehwinkel = "099269";
                Fokusgravuren_Meter[22].acDrehwinkel = "095804";
                Fokusgravuren_Meter[23].acDrehwinkel = "088228";
                Fokusgravuren_Meter[24].acDrehwinkel = "081889";
                Fokusgravuren_Meter[25].acDrehwinkel = "076424";
                Fokusgravuren_Meter[26].acDrehwinkel = "071731";
                Fokusgravuren_Meter[27].acDrehwinkel = "067690";
                Fokusgravuren_Meter[28].acDrehwinkel = "064079";
                Fokusgravuren_Meter[29].acDrehwinkel = "058092";
                Fokusgravuren_Meter[30].acDrehwinkel = "053323";
                Fokusgravuren_Meter[31].acDrehwinkel = "049313";
                Fokusgravuren_Meter[32].acDrehwinkel = "043157";
                Fokusgravuren_Meter[33].acDrehwinkel = "038682";
                Fokusgravuren_Meter[34].acDrehwinkel = "033773";
                Fokusgravuren_Meter[35].acDrehwinkel = "028406";
                Fokusgravuren_Meter[36].acDrehwinkel = "024948";
                Fokusgravuren_Meter[37].acDrehwinkel = "018251";
                // Index 38 (010000) holds 013483 for J, 17 above HJ's 013466. Across all 27 angle
                // blocks this second-to-last value rises by only 16 or 17 from one type to the
                // next, while index 0 rises by 808 or 809.
                Fokusgravuren_Meter[38].acDrehwinkel = "013483";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the J match. The J block of the ADC pass then sets acADCValue for the same
                // entries, from 0290 at index 0 to 3925 at index 39.
                ret = true;
            }


            // JK angle table for "JK  ": 273385 at index 0, 064251 at index 28 and 013499 at index
            // 38. Index 0 is 809 above J, index 28 is 172 above, and index 38 is 16 above.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "273385";
                Fokusgravuren_Meter[1].acDrehwinkel =  "258901";
                Fokusgravuren_Meter[2].acDrehwinkel =  "245883";
                Fokusgravuren_Meter[3].acDrehwinkel =  "234150";
                Fokusgravuren_Meter[4].acDrehwinkel =  "223532";
                Fokusgravuren_Meter[5].acDrehwinkel =  "213866";
                Fokusgravuren_Meter[6].acDrehwinkel =  "205034";
                Fokusgravuren_Meter[7].acDrehwinkel =  "196931";
                Fokusgravuren_Meter[8].acDrehwinkel =  "189446";
                Fokusgravuren_Meter[9].acDrehwinkel =  "182638";
                Fokusgravuren_Meter[10].acDrehwinkel = "170267";
                Fokusgravuren_Meter[11].acDrehwinkel = "159651";
                Fokusgravuren_Meter[12].acDrehwinkel = "150221";
                Fokusgravuren_Meter[13].acDrehwinkel = "141958";
                Fokusgravuren_Meter[14].acDrehwinkel = "134536";
                Fokusgravuren_Meter[15].acDrehwinkel = "128025";
                Fokusgravuren_Meter[16].acDrehwinkel = "122156";
                Fokusgravuren_Meter[17].acDrehwinkel = "116722";
                Fokusgravuren_Meter[18].acDrehwinkel = "111854";
                Fokusgravuren_Meter[19].acDrehwinkel = "107389";
                Fokusgravuren_Meter[20].acDrehwinkel = "103336";
                Fokusgravuren_Meter[21].acDrehwinkel = "099548";
                Fokusgravuren_Meter[22].acDrehwinkel = "096072";
                Fokusgravuren_Meter[23].acDrehwinkel = "088473";
                Fokusgravuren_Meter[24].acDrehwinkel = "082115";
                Fokusgravuren_Meter[25].acDrehwinkel = "076633";
                Fokusgravuren_Meter[26].acDrehwinkel = "071926";
                Fokusgravuren_Meter[27].acDrehwinkel = "067872";
                Fokusgravuren_Meter[28].acDrehwinkel = "064251";
                Fokusgravuren_Meter[29].acDrehwinkel = "058245";
                Fokusgravuren_Meter[30].acDrehwinkel = "053462";
                Fokusgravuren_Meter[31].acDrehwinkel = "049439";
                Fokusgravuren_Meter[32].acDrehwinkel = "043265";
                Fokusgravuren_Meter[33].acDrehwinkel = "038776";
                Fokusgravuren_Meter[34].acDrehwinkel = "033852";
                Fokusgravuren_Meter[35].acDrehwinkel = "028469";
                // Index 36 is the 3000 mm engraving, where JK stores 025000, between 028469 at
                // 2500 mm and 018283 at 5000 mm.
                Fokusgravuren_Meter[36].acDrehwinkel = "025000";
                Fokusgravuren_Meter[37].acDrehwinkel = "018283";
                Fokusgravuren_Meter[38].acDrehwinkel = "013499";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the JK match. Without this assignment the JK angles would still be
                // written, but the method would report false for this code.
                ret = true;
            }


            // K angle table for "K   ": 274193 at index 0, 064422 at index 28 and 013516 at index
            // 38. The steps from JK are 808, 171 and 17 at those three indices.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "274193";
                Fokusgravuren_Meter[1].acDrehwinkel =  "259665";
                Fokusgravuren_Meter[2].acDrehwinkel =  "246608";
                Fokusgravuren_Meter[3].acDrehwinkel =  "234838";
                Fokusgravuren_Meter[4].acDrehwinkel =  "224189";
                Fokusgravuren_Meter[5].acDrehwinkel =  "214493";
                Fokusgravuren_Meter[6].acDrehwinkel =  "205634";
                Fokusgravuren_Meter[7].acDrehwinkel =  "197506";
                Fokusgravuren_Meter[8].acDrehwinkel =  "189999";
                Fokusgravuren_Meter[9].acDrehwinkel =  "183170";
                Fokusgravuren_Meter[10].acDrehwinkel = "170762";
                Fokusgravuren_Meter[11].acDrehwinkel = "160112";
                Fokusgravuren_Meter[12].acDrehwinkel = "150654";
                Fokusgravuren_Meter[13].acDrehwinkel = "142366";
                Fokusgravuren_Meter[14].acDrehwinkel = "134921";
                Fokusgravuren_Meter[15].acDrehwinkel = "128391";
                Fokusgravuren_Meter[16].acDrehwinkel = "122503";
                Fokusgravuren_Meter[17].acDrehwinkel = "117053";
                Fokusgravuren_Meter[18].acDrehwinkel = "112170";
                Fokusgravuren_Meter[19].acDrehwinkel = "107691";
                Fokusgravuren_Meter[20].acDrehwinkel = "103626";
                // Index 21 (000680): K's angle is 099827, just under 100000 after 103626 at index
                // 20. K is the last type in file order whose index 21 angle is below 100000, since
                // KL holds 100105 here.
                Fokusgravuren_Meter[21].acDrehwinkel = "099827";
                Fokusgravuren_Meter[22].acDrehwinkel = "096340";
                Fokusgravuren_Meter[23].acDrehwinkel = "088718";
                Fokusgravuren_Meter[24].acDrehwinkel = "082341";
                Fokusgravuren_Meter[25].acDrehwinkel = "076842";
                Fokusgravuren_Meter[26].acDrehwinkel = "072120";
                Fokusgravuren_Meter[27].acDrehwinkel = "068054";
                Fokusgravuren_Meter[28].acDrehwinkel = "064422";
                Fokusgravuren_Meter[29].acDrehwinkel = "058398";
                Fokusgravuren_Meter[30].acDrehwinkel = "053600";
                Fokusgravuren_Meter[31].acDrehwinkel = "049565";
                Fokusgravuren_Meter[32].acDrehwinkel = "043372";
                Fokusgravuren_Meter[33].acDrehwinkel = "038869";
                Fokusgravuren_Meter[34].acDrehwinkel = "033931";
                Fokusgravuren_Meter[35].acDrehwinkel = "028531";
                Fokusgravuren_Meter[36].acDrehwinkel = "025051";
                Fokusgravuren_Meter[37].acDrehwinkel = "018314";
                Fokusgravuren_Meter[38].acDrehwinkel = "013516";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the K match. Each known code sets ret in exactly one angle block, so the
                // flag is set once per matching call, never for two types.
                ret = true;
            }


            // KL angle table for "KL  ": 275001 at index 0, 064593 at index 28 and 013533 at index
            // 38, steps of 808, 171 and 17 from K.
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "275001";
                Fokusgravuren_Meter[1].acDrehwinkel =  "260429";
                Fokusgravuren_Meter[2].acDrehwinkel =  "247332";
                Fokusgravuren_Meter[3].acDrehwinkel =  "235527";
                Fokusgravuren_Meter[4].acDrehwinkel =  "224845";
                Fokusgravuren_Meter[5].acDrehwinkel =  "215120";
                Fokusgravuren_Meter[6].acDrehwinkel =  "206234";
                Fokusgravuren_Meter[7].acDrehwinkel =  "198082";
                Fokusgravuren_Meter[8].acDrehwinkel =  "190552";
                Fokusgravuren_Meter[9].acDrehwinkel =  "183702";
                Fokusgravuren_Meter[10].acDrehwinkel = "171256";
                Fokusgravuren_Meter[11].acDrehwinkel = "160574";
                Fokusgravuren_Meter[12].acDrehwinkel = "151087";
                Fokusgravuren_Meter[13].acDrehwinkel = "142774";
                Fokusgravuren_Meter[14].acDrehwinkel = "135306";
                Fokusgravuren_Meter[15].acDrehwinkel = "128756";
                Fokusgravuren_Meter[16].acDrehwinkel = "122851";
                Fokusgravuren_Meter[17].acDrehwinkel = "117384";
                Fokusgravuren_Meter[18].acDrehwinkel = "112486";
                Fokusgravuren_Meter[19].acDrehwinkel = "107994";
                Fokusgravuren_Meter[20].acDrehwinkel = "103916";
                Fokusgravuren_Meter[21].acDrehwinkel = "100105";
                // For KL the first angle below 100000 appears at index 22 (096609), one index
                // later than for CE through K, because index 21 holds 100105. Every value from
                // here on carries the leading zero.
                Fokusgravuren_Meter[22].acDrehwinkel = "096609";
                Fokusgravuren_Meter[23].acDrehwinkel = "088963";
                Fokusgravuren_Meter[24].acDrehwinkel = "082567";
                Fokusgravuren_Meter[25].acDrehwinkel = "077051";
                Fokusgravuren_Meter[26].acDrehwinkel = "072315";
                Fokusgravuren_Meter[27].acDrehwinkel = "068237";
                Fokusgravuren_Meter[28].acDrehwinkel = "064593";
                Fokusgravuren_Meter[29].acDrehwinkel = "058551";
                Fokusgravuren_Meter[30].acDrehwinkel = "053739";
                Fokusgravuren_Meter[31].acDrehwinkel = "049691";
                Fokusgravuren_Meter[32].acDrehwinkel = "043479";
                Fokusgravuren_Meter[33].acDrehwinkel = "038963";
                Fokusgravuren_Meter[34].acDrehwinkel = "034010";
                Fokusgravuren_Meter[35].acDrehwinkel = "028593";
                Fokusgravuren_Meter[36].acDrehwinkel = "025103";
                Fokusgravuren_Meter[37].acDrehwinkel = "018345";
                Fokusgravuren_Meter[38].acDrehwinkel = "013533";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the KL match. The KL block of the ADC pass starts at 0257 at index 0, 11
                // below K's 0268.
                ret = true;
            }


            // L angle table for "L   ": 275809 at index 0, 064765 at index 28 and 013550 at index
            // 38, steps of 808, 172 and 17 from KL.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "275809";
                Fokusgravuren_Meter[1].acDrehwinkel =  "261193";
                Fokusgravuren_Meter[2].acDrehwinkel =  "248057";
                Fokusgravuren_Meter[3].acDrehwinkel =  "236216";
                Fokusgravuren_Meter[4].acDrehwinkel =  "225501";
                Fokusgravuren_Meter[5].acDrehwinkel =  "215747";
                Fokusgravuren_Meter[6].acDrehwinkel =  "206834";
                Fokusgravuren_Meter[7].acDrehwinkel =  "198657";
                Fokusgravuren_Meter[8].acDrehwinkel =  "191104";
                Fokusgravuren_Meter[9].acDrehwinkel =  "184234";
                Fokusgravuren_Meter[10].acDrehwinkel = "171750";
                Fokusgravuren_Meter[11].acDrehwinkel = "161036";
                Fokusgravuren_Meter[12].acDrehwinkel = "151520";
                Fokusgravuren_Meter[13].acDrehwinkel = "143182";
                Fokusgravuren_Meter[14].acDrehwinkel = "135692";
                Fokusgravuren_Meter[15].acDrehwinkel = "129122";
                Fokusgravuren_Meter[16].acDrehwinkel = "123199";
                Fokusgravuren_Meter[17].acDrehwinkel = "117716";
                Fokusgravuren_Meter[18].acDrehwinkel = "112803";
                Fokusgravuren_Meter[19].acDrehwinkel = "108297";
                Fokusgravuren_Meter[20].acDrehwinkel = "104207";
                Fokusgravuren_Meter[21].acDrehwinkel = "100384";
                Fokusgravuren_Meter[22].acDrehwinkel = "096877";
                Fokusgravuren_Meter[23].acDrehwinkel = "089208";
                // Index 24 is the 0,8m engraving, where L stores 082792, 2257 above E's 080535 at
                // the same index. The spread between these two types is therefore much smaller
                // here than the 8082 between their index 0 values.
                Fokusgravuren_Meter[24].acDrehwinkel = "082792";
                Fokusgravuren_Meter[25].acDrehwinkel = "077260";
                Fokusgravuren_Meter[26].acDrehwinkel = "072510";
                Fokusgravuren_Meter[27].acDrehwinkel = "068419";
                Fokusgravuren_Meter[28].acDrehwinkel = "064765";
                Fokusgravuren_Meter[29].acDrehwinkel = "058704";
                Fokusgravuren_Meter[30].acDrehwinkel = "053877";
                Fokusgravuren_Meter[31].acDrehwinkel = "049818";
                Fokusgravuren_Meter[32].acDrehwinkel = "043587";
                Fokusgravuren_Meter[33].acDrehwinkel = "039057";
                Fokusgravuren_Meter[34].acDrehwinkel = "034088";
                Fokusgravuren_Meter[35].acDrehwinkel = "028656";
                Fokusgravuren_Meter[36].acDrehwinkel = "025155";
                Fokusgravuren_Meter[37].acDrehwinkel = "018377";
                Fokusgravuren_Meter[38].acDrehwinkel = "013550";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the L match. Like every other angle block, this is the only place ret
                // changes for this code.
                ret = true;
            }


            // LN angle table for "LN  ": 276618 at index 0, 064936 at index 28 and 013566 at index
            // 38. Index 0 is 809 above L, index 28 is 171 above, and index 38 is 16 above.
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "276618";
                Fokusgravuren_Meter[1].acDrehwinkel =  "261957";
                Fokusgravuren_Meter[2].acDrehwinkel =  "248781";
                Fokusgravuren_Meter[3].acDrehwinkel =  "236905";
                Fokusgravuren_Meter[4].acDrehwinkel =  "226158";
                Fokusgravuren_Meter[5].acDrehwinkel =  "216374";
                Fokusgravuren_Meter[6].acDrehwinkel =  "207434";
                Fokusgravuren_Meter[7].acDrehwinkel =  "199233";
                Fokusgravuren_Meter[8].acDrehwinkel =  "191657";
                Fokusgravuren_Meter[9].acDrehwinkel =  "184766";
                Fokusgravuren_Meter[10].acDrehwinkel = "172244";
                Fokusgravuren_Meter[11].acDrehwinkel = "161498";
                Fokusgravuren_Meter[12].acDrehwinkel = "151953";
                Fokusgravuren_Meter[13].acDrehwinkel = "143590";
                Fokusgravuren_Meter[14].acDrehwinkel = "136077";
                Fokusgravuren_Meter[15].acDrehwinkel = "129487";
                Fokusgravuren_Meter[16].acDrehwinkel = "123546";
                Fokusgravuren_Meter[17].acDrehwinkel = "118047";
                Fokusgravuren_Meter[18].acDrehwinkel = "113119";
                Fokusgravuren_Meter[19].acDrehwinkel = "108600";
                Fokusgravuren_Meter[20].acDrehwinkel = "104497";
                Fokusgravuren_Meter[21].acDrehwinkel = "100663";
                Fokusgravuren_Meter[22].acDrehwinkel = "097145";
                Fokusgravuren_Meter[23].acDrehwinkel = "089453";
                Fokusgravuren_Meter[24].acDrehwinkel = "083018";
                Fokusgravuren_Meter[25].acDrehwinkel = "077469";
                Fokusgravuren_Meter[26].acDrehwinkel = "072704";
                Fokusgravuren_Meter[27].acDrehwinkel = "068601";
                Fokusgravuren_Meter[28].acDrehwinkel = "064936";
                Fokusgravuren_Meter[29].acDrehwinkel = "058857";
                Fokusgravuren_Meter[30].acDrehwinkel = "054015";
                Fokusgravuren_Meter[31].acDrehwinkel = "049944";
                Fokusgravuren_Meter[32].acDrehwinkel = "043694";
                Fokusgravuren_Meter[33].acDrehwinkel = "039150";
                // Index 34 (2m): LN stores 034167, 79 above L's 034088.
                Fokusgravuren_Meter[34].acDrehwinkel = "034167";
                Fokusgravuren_Meter[35].acDrehwinkel = "028718";
                Fokusgravuren_Meter[36].acDrehwinkel = "025207";
                Fokusgravuren_Meter[37].acDrehwinkel = "018408";
                Fokusgravuren_Meter[38].acDrehwinkel = "013566";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the LN match. Any code not listed in this pass, padded or not, leaves ret
                // false.
                ret = true;
            }


            // N angle table for "N   ": 277426 at index 0, 065107 at index 28 and 013583 at index
            // 38, steps of 808, 171 and 17 from LN.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "277426";
                Fokusgravuren_Meter[1].acDrehwinkel =  "262721";
                Fokusgravuren_Meter[2].acDrehwinkel =  "249506";
                Fokusgravuren_Meter[3].acDrehwinkel =  "237593";
                Fokusgravuren_Meter[4].acDrehwinkel =  "226814";
                Fokusgravuren_Meter[5].acDrehwinkel =  "217001";
                Fokusgravuren_Meter[6].acDrehwinkel =  "208034";
                Fokusgravuren_Meter[7].acDrehwinkel =  "199808";
                Fokusgravuren_Meter[8].acDrehwinkel =  "192209";
                Fokusgravuren_Meter[9].acDrehwinkel =  "185297";
                Fokusgravuren_Meter[10].acDrehwinkel = "172739";
                Fokusgravuren_Meter[11].acDrehwinkel = "161960";
                Fokusgravuren_Meter[12].acDrehwinkel = "152387";
                Fokusgravuren_Meter[13].acDrehwinkel = "143998";
                Fokusgravuren_Meter[14].acDrehwinkel = "136463";
                Fokusgravuren_Meter[15].acDrehwinkel = "129853";
                Fokusgravuren_Meter[16].acDrehwinkel = "123894";
                Fokusgravuren_Meter[17].acDrehwinkel = "118378";
                Fokusgravuren_Meter[18].acDrehwinkel = "113435";
                Fokusgravuren_Meter[19].acDrehwinkel = "108902";
                Fokusgravuren_Meter[20].acDrehwinkel = "104788";
                Fokusgravuren_Meter[21].acDrehwinkel = "100942";
                Fokusgravuren_Meter[22].acDrehwinkel = "097413";
                Fokusgravuren_Meter[23].acDrehwinkel = "089699";
                Fokusgravuren_Meter[24].acDrehwinkel = "083244";
                Fokusgravuren_Meter[25].acDrehwinkel = "077678";
                Fokusgravuren_Meter[26].acDrehwinkel = "072899";
                Fokusgravuren_Meter[27].acDrehwinkel = "068784";
                Fokusgravuren_Meter[28].acDrehwinkel = "065107";
                Fokusgravuren_Meter[29].acDrehwinkel = "059010";
                Fokusgravuren_Meter[30].acDrehwinkel = "054154";
                Fokusgravuren_Meter[31].acDrehwinkel = "050070";
                Fokusgravuren_Meter[32].acDrehwinkel = "043802";
                Fokusgravuren_Meter[33].acDrehwinkel = "039244";
                Fokusgravuren_Meter[34].acDrehwinkel = "034246";
                Fokusgravuren_Meter[35].acDrehwinkel = "028780";
                Fokusgravuren_Meter[36].acDrehwinkel = "025259";
                // Index 37 (5m): N stores 018439. The last three entries, 018439, 013583 and
                // 008000, step down as the engravings go from 5000 to 10000 to 999999.
                Fokusgravuren_Meter[37].acDrehwinkel = "018439";
                Fokusgravuren_Meter[38].acDrehwinkel = "013583";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the N match. Because the comparison is ordinal, "n   " in lower case would
                // not reach this line.
                ret = true;
            }


            // NP angle table for "NP  ": 278234 at index 0, 065279 at index 28 (1 m) and 013600 at
            // index 38.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "278234";
                Fokusgravuren_Meter[1].acDrehwinkel =  "263486";
                Fokusgravuren_Meter[2].acDrehwinkel =  "250230";
                Fokusgravuren_Meter[3].acDrehwinkel =  "238282";
                Fokusgravuren_Meter[4].acDrehwinkel =  "227471";
                Fokusgravuren_Meter[5].acDrehwinkel =  "217628";
                Fokusgravuren_Meter[6].acDrehwinkel =  "208634";
                Fokusgravuren_Meter[7].acDrehwinkel =  "200383";
                Fokusgravuren_Meter[8].acDrehwinkel =  "192762";
                Fokusgravuren_Meter[9].acDrehwinkel =  "185829";
                Fokusgravuren_Meter[10].acDrehwinkel = "173233";
                Fokusgravuren_Meter[11].acDrehwinkel = "162422";
                Fokusgravuren_Meter[12].acDrehwinkel = "152820";
                Fokusgravuren_Meter[13].acDrehwinkel = "144406";
                Fokusgravuren_Meter[14].acDrehwinkel = "136848";
                Fokusgravuren_Meter[15].acDrehwinkel = "130219";
                Fokusgravuren_Meter[16].acDrehwinkel = "124242";
                Fokusgravuren_Meter[17].acDrehwinkel = "118709";
                Fokusgravuren_Meter[18].acDrehwinkel = "113751";
                Fokusgravuren_Meter[19].acDrehwinkel = "109205";
                Fokusgravuren_Meter[20].acDrehwinkel = "105078";
                Fokusgravuren_Meter[21].acDrehwinkel = "101221";
                Fokusgravuren_Meter[22].acDrehwinkel = "097682";
                Fokusgravuren_Meter[23].acDrehwinkel = "089944";
                Fokusgravuren_Meter[24].acDrehwinkel = "083470";
                Fokusgravuren_Meter[25].acDrehwinkel = "077887";
                Fokusgravuren_Meter[26].acDrehwinkel = "073094";
                Fokusgravuren_Meter[27].acDrehwinkel = "068966";
                // Index 28 is the 1m engraving 001000. NP's value here, 065279, is 172 above N's
                // 065107 and 171 below P's 065450.
                Fokusgravuren_Meter[28].acDrehwinkel = "065279";
                Fokusgravuren_Meter[29].acDrehwinkel = "059163";
                Fokusgravuren_Meter[30].acDrehwinkel = "054292";
                Fokusgravuren_Meter[31].acDrehwinkel = "050196";
                Fokusgravuren_Meter[32].acDrehwinkel = "043909";
                Fokusgravuren_Meter[33].acDrehwinkel = "039338";
                Fokusgravuren_Meter[34].acDrehwinkel = "034325";
                Fokusgravuren_Meter[35].acDrehwinkel = "028843";
                Fokusgravuren_Meter[36].acDrehwinkel = "025310";
                Fokusgravuren_Meter[37].acDrehwinkel = "018471";
                Fokusgravuren_Meter[38].acDrehwinkel = "013600";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the NP match. The NP ADC block later writes 0213 at index 0 and 3925 at
                // index 39 into the same entries.
                ret = true;
            }


            // P angle table for "P   ": 279042 at index 0, 065450 at index 28 and 013617 at index
            // 38. Index 0 is 808 above NP.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "279042";
                Fokusgravuren_Meter[1].acDrehwinkel =  "264250";
                Fokusgravuren_Meter[2].acDrehwinkel =  "250955";
                Fokusgravuren_Meter[3].acDrehwinkel =  "238971";
                Fokusgravuren_Meter[4].acDrehwinkel =  "228127";
                Fokusgravuren_Meter[5].acDrehwinkel =  "218255";
                Fokusgravuren_Meter[6].acDrehwinkel =  "209235";
                Fokusgravuren_Meter[7].acDrehwinkel =  "200959";
                Fokusgravuren_Meter[8].acDrehwinkel =  "193315";
                // Index 9 (000440) ends the engravings at the 10 spacing. P stores 186361, 6954
                // below its index 8 value of 193315.
                Fokusgravuren_Meter[9].acDrehwinkel =  "186361";
                Fokusgravuren_Meter[10].acDrehwinkel = "173727";
                Fokusgravuren_Meter[11].acDrehwinkel = "162884";
                Fokusgravuren_Meter[12].acDrehwinkel = "153253";
                Fokusgravuren_Meter[13].acDrehwinkel = "144814";
                Fokusgravuren_Meter[14].acDrehwinkel = "137233";
                Fokusgravuren_Meter[15].acDrehwinkel = "130584";
                Fokusgravuren_Meter[16].acDrehwinkel = "124589";
                Fokusgravuren_Meter[17].acDrehwinkel = "119040";
                Fokusgravuren_Meter[18].acDrehwinkel = "114068";
                Fokusgravuren_Meter[19].acDrehwinkel = "109508";
                Fokusgravuren_Meter[20].acDrehwinkel = "105368";
                Fokusgravuren_Meter[21].acDrehwinkel = "101500";
                Fokusgravuren_Meter[22].acDrehwinkel = "097950";
                Fokusgravuren_Meter[23].acDrehwinkel = "090189";
                Fokusgravuren_Meter[24].acDrehwinkel = "083695";
                Fokusgravuren_Meter[25].acDrehwinkel = "078096";
                Fokusgravuren_Meter[26].acDrehwinkel = "073289";
                Fokusgravuren_Meter[27].acDrehwinkel = "069148";
                Fokusgravuren_Meter[28].acDrehwinkel = "065450";
                Fokusgravuren_Meter[29].acDrehwinkel = "059316";
                Fokusgravuren_Meter[30].acDrehwinkel = "054431";
                Fokusgravuren_Meter[31].acDrehwinkel = "050323";
                Fokusgravuren_Meter[32].acDrehwinkel = "044016";
                Fokusgravuren_Meter[33].acDrehwinkel = "039432";
                Fokusgravuren_Meter[34].acDrehwinkel = "034403";
                Fokusgravuren_Meter[35].acDrehwinkel = "028905";
                Fokusgravuren_Meter[36].acDrehwinkel = "025362";
                Fokusgravuren_Meter[37].acDrehwinkel = "018502";
                Fokusgravuren_Meter[38].acDrehwinkel = "013617";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the P match. Its angle table is now complete for all 40 entries, and the
                // ADC pass follows.
                ret = true;
            }


            // PR angle table for "PR  ": 279851 at index 0, 065621 at index 28 and 013633 at index
            // 38. The steps from P are 809, 171 and 16.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "279851";
                Fokusgravuren_Meter[1].acDrehwinkel =  "265014";
                Fokusgravuren_Meter[2].acDrehwinkel =  "251679";
                Fokusgravuren_Meter[3].acDrehwinkel =  "239660";
                Fokusgravuren_Meter[4].acDrehwinkel =  "228784";
                Fokusgravuren_Meter[5].acDrehwinkel =  "218882";
                Fokusgravuren_Meter[6].acDrehwinkel =  "209835";
                Fokusgravuren_Meter[7].acDrehwinkel =  "201534";
                Fokusgravuren_Meter[8].acDrehwinkel =  "193867";
                Fokusgravuren_Meter[9].acDrehwinkel =  "186893";
                Fokusgravuren_Meter[10].acDrehwinkel = "174221";
                Fokusgravuren_Meter[11].acDrehwinkel = "163346";
                Fokusgravuren_Meter[12].acDrehwinkel = "153686";
                Fokusgravuren_Meter[13].acDrehwinkel = "145222";
                Fokusgravuren_Meter[14].acDrehwinkel = "137619";
                Fokusgravuren_Meter[15].acDrehwinkel = "130950";
                Fokusgravuren_Meter[16].acDrehwinkel = "124937";
                Fokusgravuren_Meter[17].acDrehwinkel = "119371";
                Fokusgravuren_Meter[18].acDrehwinkel = "114384";
                Fokusgravuren_Meter[19].acDrehwinkel = "109810";
                Fokusgravuren_Meter[20].acDrehwinkel = "105659";
                Fokusgravuren_Meter[21].acDrehwinkel = "101778";
                Fokusgravuren_Meter[22].acDrehwinkel = "098218";
                Fokusgravuren_Meter[23].acDrehwinkel = "090434";
                Fokusgravuren_Meter[24].acDrehwinkel = "083921";
                Fokusgravuren_Meter[25].acDrehwinkel = "078305";
                Fokusgravuren_Meter[26].acDrehwinkel = "073483";
                Fokusgravuren_Meter[27].acDrehwinkel = "069331";
                Fokusgravuren_Meter[28].acDrehwinkel = "065621";
                Fokusgravuren_Meter[29].acDrehwinkel = "059469";
                Fokusgravuren_Meter[30].acDrehwinkel = "054569";
                Fokusgravuren_Meter[31].acDrehwinkel = "050449";
                // Index 32 (001500) follows 001300 directly. PR's angle drops from 050449 to
                // 044124 here, a fall of 6325, against 4120 from index 30 to 31, where the
                // engraving step is 100.
                Fokusgravuren_Meter[32].acDrehwinkel = "044124";
                Fokusgravuren_Meter[33].acDrehwinkel = "039525";
                Fokusgravuren_Meter[34].acDrehwinkel = "034482";
                Fokusgravuren_Meter[35].acDrehwinkel = "028967";
                Fokusgravuren_Meter[36].acDrehwinkel = "025414";
                Fokusgravuren_Meter[37].acDrehwinkel = "018533";
                Fokusgravuren_Meter[38].acDrehwinkel = "013633";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the PR match. It is set once, right after the last of the 40 PR angle
                // assignments.
                ret = true;
            }


            // R angle table for "R   ": 280659 at index 0, 065793 at index 28 and 013650 at index
            // 38. The steps from PR are 808, 172 and 17.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "280659";
                Fokusgravuren_Meter[1].acDrehwinkel =  "265778";
                Fokusgravuren_Meter[2].acDrehwinkel =  "252404";
                Fokusgravuren_Meter[3].acDrehwinkel =  "240349";
                Fokusgravuren_Meter[4].acDrehwinkel =  "229440";
                Fokusgravuren_Meter[5].acDrehwinkel =  "219509";
                Fokusgravuren_Meter[6].acDrehwinkel =  "210435";
                Fokusgravuren_Meter[7].acDrehwinkel =  "202110";
                Fokusgravuren_Meter[8].acDrehwinkel =  "194420";
                Fokusgravuren_Meter[9].acDrehwinkel =  "187425";
                Fokusgravuren_Meter[10].acDrehwinkel = "174715";
                Fokusgravuren_Meter[11].acDrehwinkel = "163808";
                Fokusgravuren_Meter[12].acDrehwinkel = "154119";
                Fokusgravuren_Meter[13].acDrehwinkel = "145630";
                Fokusgravuren_Meter[14].acDrehwinkel = "138004";
                Fokusgravuren_Meter[15].acDrehwinkel = "131315";
                Fokusgravuren_Meter[16].acDrehwinkel = "125285";
                Fokusgravuren_Meter[17].acDrehwinkel = "119702";
                Fokusgravuren_Meter[18].acDrehwinkel = "114700";
                Fokusgravuren_Meter[19].acDrehwinkel = "110113";
                Fokusgravuren_Meter[20].acDrehwinkel = "105949";
                Fokusgravuren_Meter[21].acDrehwinkel = "102057";
                Fokusgravuren_Meter[22].acDrehwinkel = "098486";
                Fokusgravuren_Meter[23].acDrehwinkel = "090679";
                Fokusgravuren_Meter[24].acDrehwinkel = "084147";
                Fokusgravuren_Meter[25].acDrehwinkel = "078514";
                Fokusgravuren_Meter[26].acDrehwinkel = "073678";
                Fokusgravuren_Meter[27].acDrehwinkel = "069513";
                Fokusgravuren_Meter[28].acDrehwinkel = "065793";
                Fokusgravuren_Meter[29].acDrehwinkel = "059622";
                Fokusgravuren_Meter[30].acDrehwinkel = "054708";
                Fokusgravuren_Meter[31].acDrehwinkel = "050575";
                Fokusgravuren_Meter[32].acDrehwinkel = "044231";
                Fokusgravuren_Meter[33].acDrehwinkel = "039619";
                Fokusgravuren_Meter[34].acDrehwinkel = "034561";
                // Index 35 (002500): R stores 029030, 63 above PR's 028967 and 62 below RS's
                // 029092.
                Fokusgravuren_Meter[35].acDrehwinkel = "029030";
                Fokusgravuren_Meter[36].acDrehwinkel = "025466";
                Fokusgravuren_Meter[37].acDrehwinkel = "018565";
                Fokusgravuren_Meter[38].acDrehwinkel = "013650";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the R match. The R ADC block later starts at 0179, 12 below PR's 0191.
                ret = true;
            }


            // RS angle table for "RS  ": 281467 at index 0, 065964 at index 28 and 013667 at index
            // 38, steps of 808, 171 and 17 from R.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "281467";
                Fokusgravuren_Meter[1].acDrehwinkel =  "266542";
                Fokusgravuren_Meter[2].acDrehwinkel =  "253128";
                Fokusgravuren_Meter[3].acDrehwinkel =  "241037";
                Fokusgravuren_Meter[4].acDrehwinkel =  "230097";
                Fokusgravuren_Meter[5].acDrehwinkel =  "220136";
                Fokusgravuren_Meter[6].acDrehwinkel =  "211035";
                Fokusgravuren_Meter[7].acDrehwinkel =  "202685";
                Fokusgravuren_Meter[8].acDrehwinkel =  "194973";
                Fokusgravuren_Meter[9].acDrehwinkel =  "187957";
                Fokusgravuren_Meter[10].acDrehwinkel = "175210";
                Fokusgravuren_Meter[11].acDrehwinkel = "164269";
                Fokusgravuren_Meter[12].acDrehwinkel = "154552";
                Fokusgravuren_Meter[13].acDrehwinkel = "146038";
                Fokusgravuren_Meter[14].acDrehwinkel = "138389";
                Fokusgravuren_Meter[15].acDrehwinkel = "131681";
                Fokusgravuren_Meter[16].acDrehwinkel = "125633";
                Fokusgravuren_Meter[17].acDrehwinkel = "120034";
                Fokusgravuren_Meter[18].acDrehwinkel = "115017";
                Fokusgravuren_Meter[19].acDrehwinkel = "110416";
                // Index 20 (000660): RS stores 106239 and stays above 100000 through index 21
                // (102336). Its first leading zero appears at index 22, with 098754.
                Fokusgravuren_Meter[20].acDrehwinkel = "106239";
                Fokusgravuren_Meter[21].acDrehwinkel = "102336";
                Fokusgravuren_Meter[22].acDrehwinkel = "098754";
                Fokusgravuren_Meter[23].acDrehwinkel = "090924";
                Fokusgravuren_Meter[24].acDrehwinkel = "084372";
                Fokusgravuren_Meter[25].acDrehwinkel = "078723";
                Fokusgravuren_Meter[26].acDrehwinkel = "073873";
                Fokusgravuren_Meter[27].acDrehwinkel = "069696";
                Fokusgravuren_Meter[28].acDrehwinkel = "065964";
                Fokusgravuren_Meter[29].acDrehwinkel = "059775";
                Fokusgravuren_Meter[30].acDrehwinkel = "054846";
                Fokusgravuren_Meter[31].acDrehwinkel = "050701";
                Fokusgravuren_Meter[32].acDrehwinkel = "044339";
                Fokusgravuren_Meter[33].acDrehwinkel = "039713";
                Fokusgravuren_Meter[34].acDrehwinkel = "034640";
                Fokusgravuren_Meter[35].acDrehwinkel = "029092";
                Fokusgravuren_Meter[36].acDrehwinkel = "025517";
                Fokusgravuren_Meter[37].acDrehwinkel = "018596";
                Fokusgravuren_Meter[38].acDrehwinkel = "013667";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the RS match. Like every flag assignment in this pass, it is not undone by
                // any later line.
                ret = true;
            }


            // S angle table for "S   ": 282276 at index 0, 066135 at index 28 and 013684 at index
            // 38. Index 0 is 809 above RS.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "282276";
                Fokusgravuren_Meter[1].acDrehwinkel =  "267306";
                Fokusgravuren_Meter[2].acDrehwinkel =  "253853";
                Fokusgravuren_Meter[3].acDrehwinkel =  "241726";
                Fokusgravuren_Meter[4].acDrehwinkel =  "230753";
                Fokusgravuren_Meter[5].acDrehwinkel =  "220764";
                Fokusgravuren_Meter[6].acDrehwinkel =  "211635";
                Fokusgravuren_Meter[7].acDrehwinkel =  "203261";
                Fokusgravuren_Meter[8].acDrehwinkel =  "195525";
                Fokusgravuren_Meter[9].acDrehwinkel =  "188489";
                Fokusgravuren_Meter[10].acDrehwinkel = "175704";
                Fokusgravuren_Meter[11].acDrehwinkel = "164731";
                Fokusgravuren_Meter[12].acDrehwinkel = "154985";
                Fokusgravuren_Meter[13].acDrehwinkel = "146446";
                Fokusgravuren_Meter[14].acDrehwinkel = "138775";
                Fokusgravuren_Meter[15].acDrehwinkel = "132046";
                Fokusgravuren_Meter[16].acDrehwinkel = "125980";
                Fokusgravuren_Meter[17].acDrehwinkel = "120365";
                Fokusgravuren_Meter[18].acDrehwinkel = "115333";
                Fokusgravuren_Meter[19].acDrehwinkel = "110719";
                Fokusgravuren_Meter[20].acDrehwinkel = "106530";
                Fokusgravuren_Meter[21].acDrehwinkel = "102615";
                Fokusgravuren_Meter[22].acDrehwinkel = "099023";
                Fokusgravuren_Meter[23].acDrehwinkel = "091169";
                // Index 24 (0,8m): S stores 084598, a fall of 6571 from 091169 at index 23.
                Fokusgravuren_Meter[24].acDrehwinkel = "084598";
                Fokusgravuren_Meter[25].acDrehwinkel = "078933";
                Fokusgravuren_Meter[26].acDrehwinkel = "074067";
                Fokusgravuren_Meter[27].acDrehwinkel = "069878";
                Fokusgravuren_Meter[28].acDrehwinkel = "066135";
                Fokusgravuren_Meter[29].acDrehwinkel = "059928";
                Fokusgravuren_Meter[30].acDrehwinkel = "054985";
                Fokusgravuren_Meter[31].acDrehwinkel = "050827";
                Fokusgravuren_Meter[32].acDrehwinkel = "044446";
                Fokusgravuren_Meter[33].acDrehwinkel = "039807";
                Fokusgravuren_Meter[34].acDrehwinkel = "034718";
                Fokusgravuren_Meter[35].acDrehwinkel = "029154";
                Fokusgravuren_Meter[36].acDrehwinkel = "025569";
                Fokusgravuren_Meter[37].acDrehwinkel = "018627";
                Fokusgravuren_Meter[38].acDrehwinkel = "013684";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the S match. A call with "S" followed by fewer than three spaces matches
                // neither this block nor any other.
                ret = true;
            }


            // ST angle table for "ST  ": 283084 at index 0, 066307 at index 28 and 013700 at index
            // 38, steps of 808, 172 and 16 from S.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "283084";
                Fokusgravuren_Meter[1].acDrehwinkel =  "268071";
                Fokusgravuren_Meter[2].acDrehwinkel =  "254577";
                Fokusgravuren_Meter[3].acDrehwinkel =  "242415";
                Fokusgravuren_Meter[4].acDrehwinkel =  "231409";
                Fokusgravuren_Meter[5].acDrehwinkel =  "221391";
                Fokusgravuren_Meter[6].acDrehwinkel =  "212235";
                Fokusgravuren_Meter[7].acDrehwinkel =  "203836";
                Fokusgravuren_Meter[8].acDrehwinkel =  "196078";
                Fokusgravuren_Meter[9].acDrehwinkel =  "189021";
                Fokusgravuren_Meter[10].acDrehwinkel = "176198";
                Fokusgravuren_Meter[11].acDrehwinkel = "165193";
                Fokusgravuren_Meter[12].acDrehwinkel = "155419";
                Fokusgravuren_Meter[13].acDrehwinkel = "146854";
                Fokusgravuren_Meter[14].acDrehwinkel = "139160";
                Fokusgravuren_Meter[15].acDrehwinkel = "132412";
                Fokusgravuren_Meter[16].acDrehwinkel = "126328";
                Fokusgravuren_Meter[17].acDrehwinkel = "120696";
                Fokusgravuren_Meter[18].acDrehwinkel = "115649";
                Fokusgravuren_Meter[19].acDrehwinkel = "111021";
                Fokusgravuren_Meter[20].acDrehwinkel = "106820";
                Fokusgravuren_Meter[21].acDrehwinkel = "102894";
                Fokusgravuren_Meter[22].acDrehwinkel = "099291";
                Fokusgravuren_Meter[23].acDrehwinkel = "091414";
                Fokusgravuren_Meter[24].acDrehwinkel = "084824";
                Fokusgravuren_Meter[25].acDrehwinkel = "079142";
                Fokusgravuren_Meter[26].acDrehwinkel = "074262";
                Fokusgravuren_Meter[27].acDrehwinkel = "070060";
                Fokusgravuren_Meter[28].acDrehwinkel = "066307";
                Fokusgravuren_Meter[29].acDrehwinkel = "060081";
                Fokusgravuren_Meter[30].acDrehwinkel = "055123";
                // Index 31 (001300): ST stores 050954, just above 050000. The next entry, 044554
                // at 1500 mm, is already below it.
                Fokusgravuren_Meter[31].acDrehwinkel = "050954";
                Fokusgravuren_Meter[32].acDrehwinkel = "044554";
                Fokusgravuren_Meter[33].acDrehwinkel = "039900";
                Fokusgravuren_Meter[34].acDrehwinkel = "034797";
                Fokusgravuren_Meter[35].acDrehwinkel = "029217";
                Fokusgravuren_Meter[36].acDrehwinkel = "025621";
                Fokusgravuren_Meter[37].acDrehwinkel = "018659";
                Fokusgravuren_Meter[38].acDrehwinkel = "013700";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the ST match. The engravings written before the angle pass are the same
                // for ST as for every other code.
                ret = true;
            }


            // T angle table for "T   ": 283892 at index 0, 066478 at index 28 and 013717 at index
            // 38. The steps from ST are 808, 171 and 17.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "283892";
                Fokusgravuren_Meter[1].acDrehwinkel =  "268835";
                Fokusgravuren_Meter[2].acDrehwinkel =  "255302";
                Fokusgravuren_Meter[3].acDrehwinkel =  "243104";
                Fokusgravuren_Meter[4].acDrehwinkel =  "232066";
                Fokusgravuren_Meter[5].acDrehwinkel =  "222018";
                Fokusgravuren_Meter[6].acDrehwinkel =  "212835";
                Fokusgravuren_Meter[7].acDrehwinkel =  "204411";
                Fokusgravuren_Meter[8].acDrehwinkel =  "196631";
                Fokusgravuren_Meter[9].acDrehwinkel =  "189553";
                Fokusgravuren_Meter[10].acDrehwinkel = "176692";
                Fokusgravuren_Meter[11].acDrehwinkel = "165655";
                Fokusgravuren_Meter[12].acDrehwinkel = "155852";
                Fokusgravuren_Meter[13].acDrehwinkel = "147262";
                Fokusgravuren_Meter[14].acDrehwinkel = "139546";
                Fokusgravuren_Meter[15].acDrehwinkel = "132778";
                Fokusgravuren_Meter[16].acDrehwinkel = "126676";
                Fokusgravuren_Meter[17].acDrehwinkel = "121027";
                Fokusgravuren_Meter[18].acDrehwinkel = "115966";
                Fokusgravuren_Meter[19].acDrehwinkel = "111324";
                Fokusgravuren_Meter[20].acDrehwinkel = "107110";
                Fokusgravuren_Meter[21].acDrehwinkel = "103173";
                // Index 22 (000700): T stores 099559, its first value under 100000, after 103173
                // at index 21.
                Fokusgravuren_Meter[22].acDrehwinkel = "099559";
                Fokusgravuren_Meter[23].acDrehwinkel = "091659";
                Fokusgravuren_Meter[24].acDrehwinkel = "085050";
                Fokusgravuren_Meter[25].acDrehwinkel = "079351";
                Fokusgravuren_Meter[26].acDrehwinkel = "074457";
                Fokusgravuren_Meter[27].acDrehwinkel = "070243";
                Fokusgravuren_Meter[28].acDrehwinkel = "066478";
                Fokusgravuren_Meter[29].acDrehwinkel = "060234";
                Fokusgravuren_Meter[30].acDrehwinkel = "055262";
                Fokusgravuren_Meter[31].acDrehwinkel = "051080";
                Fokusgravuren_Meter[32].acDrehwinkel = "044661";
                Fokusgravuren_Meter[33].acDrehwinkel = "039994";
                Fokusgravuren_Meter[34].acDrehwinkel = "034876";
                Fokusgravuren_Meter[35].acDrehwinkel = "029279";
                Fokusgravuren_Meter[36].acDrehwinkel = "025673";
                Fokusgravuren_Meter[37].acDrehwinkel = "018690";
                Fokusgravuren_Meter[38].acDrehwinkel = "013717";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the T match. The T ADC block later starts at 0135, 11 below ST's 0146.
                ret = true;
            }


            // TU angle table for "TU  ": 284700 at index 0, 066649 at index 28 and 013734 at index
            // 38, steps of 808, 171 and 17 from T.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "284700";
                Fokusgravuren_Meter[1].acDrehwinkel =  "269599";
                Fokusgravuren_Meter[2].acDrehwinkel =  "256026";
                Fokusgravuren_Meter[3].acDrehwinkel =  "243792";
                Fokusgravuren_Meter[4].acDrehwinkel =  "232722";
                Fokusgravuren_Meter[5].acDrehwinkel =  "222645";
                Fokusgravuren_Meter[6].acDrehwinkel =  "213435";
                Fokusgravuren_Meter[7].acDrehwinkel =  "204987";
                Fokusgravuren_Meter[8].acDrehwinkel =  "197183";
                Fokusgravuren_Meter[9].acDrehwinkel =  "190085";
                Fokusgravuren_Meter[10].acDrehwinkel = "177186";
                Fokusgravuren_Meter[11].acDrehwinkel = "166117";
                Fokusgravuren_Meter[12].acDrehwinkel = "156285";
                Fokusgravuren_Meter[13].acDrehwinkel = "147670";
                Fokusgravuren_Meter[14].acDrehwinkel = "139931";
                Fokusgravuren_Meter[15].acDrehwinkel = "133143";
                Fokusgravuren_Meter[16].acDrehwinkel = "127023";
                Fokusgravuren_Meter[17].acDrehwinkel = "121358";
                Fokusgravuren_Meter[18].acDrehwinkel = "116282";
                Fokusgravuren_Meter[19].acDrehwinkel = "111627";
                Fokusgravuren_Meter[20].acDrehwinkel = "107401";
                Fokusgravuren_Meter[21].acDrehwinkel = "103451";
                // TU's index 22 value, 099827, is the last index 22 angle in the file below
                // 100000. From U onward index 22 holds more than 100000, and the first leading
                // zero moves to index 23.
                Fokusgravuren_Meter[22].acDrehwinkel = "099827";
                Fokusgravuren_Meter[23].acDrehwinkel = "091904";
                Fokusgravuren_Meter[24].acDrehwinkel = "085275";
                Fokusgravuren_Meter[25].acDrehwinkel = "079560";
                Fokusgravuren_Meter[26].acDrehwinkel = "074651";
                Fokusgravuren_Meter[27].acDrehwinkel = "070425";
                Fokusgravuren_Meter[28].acDrehwinkel = "066649";
                Fokusgravuren_Meter[29].acDrehwinkel = "060387";
                Fokusgravuren_Meter[30].acDrehwinkel = "055400";
                Fokusgravuren_Meter[31].acDrehwinkel = "051206";
                Fokusgravuren_Meter[32].acDrehwinkel = "044768";
                Fokusgravuren_Meter[33].acDrehwinkel = "040088";
                Fokusgravuren_Meter[34].acDrehwinkel = "034955";
                Fokusgravuren_Meter[35].acDrehwinkel = "029341";
                Fokusgravuren_Meter[36].acDrehwinkel = "025725";
                Fokusgravuren_Meter[37].acDrehwinkel = "018721";
                Fokusgravuren_Meter[38].acDrehwinkel = "013734";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the TU match. Any other ring type loaded afterwards will overwrite these
                // 40 angle strings.
                ret = true;
            }


            // U angle table for "U   ": 285509 at index 0, 066821 at index 28 and 013751 at index
            // 38. Index 0 is 809 above TU, and index 28 is 172 above.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "285509";
                Fokusgravuren_Meter[1].acDrehwinkel =  "270363";
                Fokusgravuren_Meter[2].acDrehwinkel =  "256751";
                Fokusgravuren_Meter[3].acDrehwinkel =  "244481";
                Fokusgravuren_Meter[4].acDrehwinkel =  "233379";
                Fokusgravuren_Meter[5].acDrehwinkel =  "223272";
                Fokusgravuren_Meter[6].acDrehwinkel =  "214035";
                Fokusgravuren_Meter[7].acDrehwinkel =  "205562";
                Fokusgravuren_Meter[8].acDrehwinkel =  "197736";
                Fokusgravuren_Meter[9].acDrehwinkel =  "190616";
                Fokusgravuren_Meter[10].acDrehwinkel = "177681";
                Fokusgravuren_Meter[11].acDrehwinkel = "166579";
                Fokusgravuren_Meter[12].acDrehwinkel = "156718";
                Fokusgravuren_Meter[13].acDrehwinkel = "148078";
                Fokusgravuren_Meter[14].acDrehwinkel = "140316";
                Fokusgravuren_Meter[15].acDrehwinkel = "133509";
                Fokusgravuren_Meter[16].acDrehwinkel = "127371";
                Fokusgravuren_Meter[17].acDrehwinkel = "121689";
                Fokusgravuren_Meter[18].acDrehwinkel = "116598";
                Fokusgravuren_Meter[19].acDrehwinkel = "111929";
                Fokusgravuren_Meter[20].acDrehwinkel = "107691";
                Fokusgravuren_Meter[21].acDrehwinkel = "103730";
                Fokusgravuren_Meter[22].acDrehwinkel = "100096";
                // For U the angle stays above 100000 through index 22 (100096). It first needs a
                // leading zero at index 23, 092149, the 000750 engraving.
                Fokusgravuren_Meter[23].acDrehwinkel = "092149";
                Fokusgravuren_Meter[24].acDrehwinkel = "085501";
                Fokusgravuren_Meter[25].acDrehwinkel = "079769";
                Fokusgravuren_Meter[26].acDrehwinkel = "074846";
                Fokusgravuren_Meter[27].acDrehwinkel = "070607";
                Fokusgravuren_Meter[28].acDrehwinkel = "066821";
                Fokusgravuren_Meter[29].acDrehwinkel = "060540";
                Fokusgravuren_Meter[30].acDrehwinkel = "055539";
                Fokusgravuren_Meter[31].acDrehwinkel = "051332";
                Fokusgravuren_Meter[32].acDrehwinkel = "044876";
                Fokusgravuren_Meter[33].acDrehwinkel = "040182";
                Fokusgravuren_Meter[34].acDrehwinkel = "035033";
                Fokusgravuren_Meter[35].acDrehwinkel = "029404";
                Fokusgravuren_Meter[36].acDrehwinkel = "025776";
                Fokusgravuren_Meter[37].acDrehwinkel = "018753";
                Fokusgravuren_Meter[38].acDrehwinkel = "013751";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the U match. The U ADC block later fills indices 0 through 39, from 0113
                // to 3925.
                ret = true;
            }


            // UV angle table for "UV  ": 286317 at index 0, 066992 at index 28 and 013767 at index
            // 38, steps of 808, 171 and 16 from U.
            if (sFocusRingTyp.Equals("UV  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "286317";
                Fokusgravuren_Meter[1].acDrehwinkel =  "271127";
                Fokusgravuren_Meter[2].acDrehwinkel =  "257475";
                Fokusgravuren_Meter[3].acDrehwinkel =  "245170";
                Fokusgravuren_Meter[4].acDrehwinkel =  "234035";
                Fokusgravuren_Meter[5].acDrehwinkel =  "223899";
                Fokusgravuren_Meter[6].acDrehwinkel =  "214635";
                Fokusgravuren_Meter[7].acDrehwinkel =  "206138";
                Fokusgravuren_Meter[8].acDrehwinkel =  "198288";
                Fokusgravuren_Meter[9].acDrehwinkel =  "191148";
                Fokusgravuren_Meter[10].acDrehwinkel = "178175";
                Fokusgravuren_Meter[11].acDrehwinkel = "167041";
                Fokusgravuren_Meter[12].acDrehwinkel = "157151";
                Fokusgravuren_Meter[13].acDrehwinkel = "148486";
                Fokusgravuren_Meter[14].acDrehwinkel = "140702";
                Fokusgravuren_Meter[15].acDrehwinkel = "133874";
                Fokusgravuren_Meter[16].acDrehwinkel = "127719";
                Fokusgravuren_Meter[17].acDrehwinkel = "122020";
                Fokusgravuren_Meter[18].acDrehwinkel = "116915";
                Fokusgravuren_Meter[19].acDrehwinkel = "112232";
                Fokusgravuren_Meter[20].acDrehwinkel = "107982";
                Fokusgravuren_Meter[21].acDrehwinkel = "104009";
                // Index 22 (000700): UV stores 100364, six digits with no leading zero. The next
                // value, 092395 at index 23, does carry one.
                Fokusgravuren_Meter[22].acDrehwinkel = "100364";
                Fokusgravuren_Meter[23].acDrehwinkel = "092395";
                Fokusgravuren_Meter[24].acDrehwinkel = "085727";
                Fokusgravuren_Meter[25].acDrehwinkel = "079978";
                Fokusgravuren_Meter[26].acDrehwinkel = "075041";
                Fokusgravuren_Meter[27].acDrehwinkel = "070790";
                Fokusgravuren_Meter[28].acDrehwinkel = "066992";
                Fokusgravuren_Meter[29].acDrehwinkel = "060693";
                Fokusgravuren_Meter[30].acDrehwinkel = "055677";
                Fokusgravuren_Meter[31].acDrehwinkel = "051458";
                Fokusgravuren_Meter[32].acDrehwinkel = "044983";
                Fokusgravuren_Meter[33].acDrehwinkel = "040275";
                Fokusgravuren_Meter[34].acDrehwinkel = "035112";
                Fokusgravuren_Meter[35].acDrehwinkel = "029466";
                Fokusgravuren_Meter[36].acDrehwinkel = "025828";
                Fokusgravuren_Meter[37].acDrehwinkel = "018784";
                Fokusgravuren_Meter[38].acDrehwinkel = "013767";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the UV match. Only V and VW remain to be compared in this pass.
                ret = true;
            }


            // V angle table for "V   ": 287125 at index 0, 067163 at index 28 and 013784 at index
            // 38. The steps from UV are 808, 171 and 17.
            if (sFocusRingTyp.Equals("V   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "287125";
                Fokusgravuren_Meter[1].acDrehwinkel =  "271891";
                Fokusgravuren_Meter[2].acDrehwinkel =  "258200";
                Fokusgravuren_Meter[3].acDrehwinkel =  "245859";
                Fokusgravuren_Meter[4].acDrehwinkel =  "234692";
                Fokusgravuren_Meter[5].acDrehwinkel =  "224526";
                Fokusgravuren_Meter[6].acDrehwinkel =  "215236";
                Fokusgravuren_Meter[7].acDrehwinkel =  "206713";
                Fokusgravuren_Meter[8].acDrehwinkel =  "198841";
                Fokusgravuren_Meter[9].acDrehwinkel =  "191680";
                Fokusgravuren_Meter[10].acDrehwinkel = "178669";
                Fokusgravuren_Meter[11].acDrehwinkel = "167503";
                Fokusgravuren_Meter[12].acDrehwinkel = "157584";
                Fokusgravuren_Meter[13].acDrehwinkel = "148894";
                Fokusgravuren_Meter[14].acDrehwinkel = "141087";
                Fokusgravuren_Meter[15].acDrehwinkel = "134240";
                Fokusgravuren_Meter[16].acDrehwinkel = "128066";
                Fokusgravuren_Meter[17].acDrehwinkel = "122351";
                Fokusgravuren_Meter[18].acDrehwinkel = "117231";
                Fokusgravuren_Meter[19].acDrehwinkel = "112535";
                Fokusgravuren_Meter[20].acDrehwinkel = "108272";
                Fokusgravuren_Meter[21].acDrehwinkel = "104288";
                Fokusgravuren_Meter[22].acDrehwinkel = "100632";
                Fokusgravuren_Meter[23].acDrehwinkel = "092640";
                Fokusgravuren_Meter[24].acDrehwinkel = "085953";
                Fokusgravuren_Meter[25].acDrehwinkel = "080187";
                Fokusgravuren_Meter[26].acDrehwinkel = "075236";
                Fokusgravuren_Meter[27].acDrehwinkel = "070972";
                Fokusgravuren_Meter[28].acDrehwinkel = "067163";
                Fokusgravuren_Meter[29].acDrehwinkel = "060846";
                Fokusgravuren_Meter[30].acDrehwinkel = "055815";
                Fokusgravuren_Meter[31].acDrehwinkel = "051585";
                Fokusgravuren_Meter[32].acDrehwinkel = "045091";
                Fokusgravuren_Meter[33].acDrehwinkel = "040369";
                // Index 34 (2m): V stores 035191, 79 above UV's 035112.
                Fokusgravuren_Meter[34].acDrehwinkel = "035191";
                Fokusgravuren_Meter[35].acDrehwinkel = "029528";
                Fokusgravuren_Meter[36].acDrehwinkel = "025880";
                Fokusgravuren_Meter[37].acDrehwinkel = "018815";
                Fokusgravuren_Meter[38].acDrehwinkel = "013784";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Flags the V match. As with every code, the engraving strings were already set
                // for V before this block ran.
                ret = true;
            }


            // VW angle table for "VW  ", the last code tested in this pass: 287934 at index 0,
            // 067335 at index 28 and 013801 at index 38. Its index 0 value is the largest in the
            // file, 21016 above CE's 266918.
            if (sFocusRingTyp.Equals("VW  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel =  "287934";
                Fokusgravuren_Meter[1].acDrehwinkel =  "272656";
                Fokusgravuren_Meter[2].acDrehwinkel =  "258924";
                Fokusgravuren_Meter[3].acDrehwinkel =  "246548";
                Fokusgravuren_Meter[4].acDrehwinkel =  "235348";
                Fokusgravuren_Meter[5].acDrehwinkel =  "225153";
                Fokusgravuren_Meter[6].acDrehwinkel =  "215836";
                Fokusgravuren_Meter[7].acDrehwinkel =  "207289";
                Fokusgravuren_Meter[8].acDrehwinkel =  "199394";
                Fokusgravuren_Meter[9].acDrehwinkel =  "192212";
                Fokusgravuren_Meter[10].acDrehwinkel = "179163";
                Fokusgravuren_Meter[11].acDrehwinkel = "167964";
                Fokusgravuren_Meter[12].acDrehwinkel = "158018";
                Fokusgravuren_Meter[13].acDrehwinkel = "149302";
                Fokusgravuren_Meter[14].acDrehwinkel = "141473";
                Fokusgravuren_Meter[15].acDrehwinkel = "134605";
                Fokusgravuren_Meter[16].acDrehwinkel = "128414";
                Fokusgravuren_Meter[17].acDrehwinkel = "122683";
                Fokusgravuren_Meter[18].acDrehwinkel = "117547";
                Fokusgravuren_Meter[19].acDrehwinkel = "112838";
                Fokusgravuren_Meter[20].acDrehwinkel = "108562";
                Fokusgravuren_Meter[21].acDrehwinkel = "104567";
                Fokusgravuren_Meter[22].acDrehwinkel = "100900";
                Fokusgravuren_Meter[23].acDrehwinkel = "092885";
                Fokusgravuren_Meter[24].acDrehwinkel = "086178";
                Fokusgravuren_Meter[25].acDrehwinkel = "080396";
                Fokusgravuren_Meter[26].acDrehwinkel = "075430";
                Fokusgravuren_Meter[27].acDrehwinkel = "071154";
                Fokusgravuren_Meter[28].acDrehwinkel = "067335";
                Fokusgravuren_Meter[29].acDrehwinkel = "060999";
                Fokusgravuren_Meter[30].acDrehwinkel = "055954";
                Fokusgravuren_Meter[31].acDrehwinkel = "051711";
                Fokusgravuren_Meter[32].acDrehwinkel = "045198";
                Fokusgravuren_Meter[33].acDrehwinkel = "040463";
                Fokusgravuren_Meter[34].acDrehwinkel = "035269";
                Fokusgravuren_Meter[35].acDrehwinkel = "029591";
                Fokusgravuren_Meter[36].acDrehwinkel = "025932";
                Fokusgravuren_Meter[37].acDrehwinkel = "018847";
                // Index 38 (010000): VW stores 013801, 436 above CE's 013365. Because this index
                // rises with every listed type, 436 is the full spread across all 27 types here.
                Fokusgravuren_Meter[38].acDrehwinkel = "013801";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";

                // Marks the VW match. After this the angle pass is over and ret holds its final
                // value, since the ADC pass never assigns it.
                ret = true;
            }





            /********************************/
            /*    schreibe ADC-Daten        */
            /********************************/
            if (sFocusRingTyp.Equals("CE  "))
            {
                // The CE ADC table is chosen by the same "CE  " comparison as the CE angles.
                // Unlike the angles, these four-digit strings rise with the engraving: 0368 at
                // index 0, 3171 at index 28 (1 m) and 3851 at index 38. Values under 1000 keep a
                // leading zero, as 0368 through 0894 show.
                Fokusgravuren_Meter[0].acADCValue =  "0368";
                Fokusgravuren_Meter[1].acADCValue =  "0562";
                Fokusgravuren_Meter[2].acADCValue =  "0737";
                Fokusgravuren_Meter[3].acADCValue =  "0894";
                Fokusgravuren_Meter[4].acADCValue =  "1036";
                Fokusgravuren_Meter[5].acADCValue =  "1166";
                Fokusgravuren_Meter[6].acADCValue =  "1284";
                Fokusgravuren_Meter[7].acADCValue =  "1393";
                Fokusgravuren_Meter[8].acADCValue =  "1493";
                Fokusgravuren_Meter[9].acADCValue =  "1584";
                Fokusgravuren_Meter[10].acADCValue = "1750";
                Fokusgravuren_Meter[11].acADCValue = "1893";
                Fokusgravuren_Meter[12].acADCValue = "2019";
                Fokusgravuren_Meter[13].acADCValue = "2130";
                Fokusgravuren_Meter[14].acADCValue = "2229";
                Fokusgravuren_Meter[15].acADCValue = "2316";
                Fokusgravuren_Meter[16].acADCValue = "2395";
                Fokusgravuren_Meter[17].acADCValue = "2468";
                Fokusgravuren_Meter[18].acADCValue = "2533";
                Fokusgravuren_Meter[19].acADCValue = "2593";
                Fokusgravuren_Meter[20].acADCValue = "2647";
                Fokusgravuren_Meter[21].acADCValue = "2698";
                Fokusgravuren_Meter[22].acADCValue = "2745";
                Fokusgravuren_Meter[23].acADCValue = "2847";
                Fokusgravuren_Meter[24].acADCValue = "2932";
                Fokusgravuren_Meter[25].acADCValue = "3005";
                Fokusgravuren_Meter[26].acADCValue = "3068";
                Fokusgravuren_Meter[27].acADCValue = "3123";
                Fokusgravuren_Meter[28].acADCValue = "3171";
                Fokusgravuren_Meter[29].acADCValue = "3252";
                Fokusgravuren_Meter[30].acADCValue = "3316";
                Fokusgravuren_Meter[31].acADCValue = "3370";
                Fokusgravuren_Meter[32].acADCValue = "3452";
                Fokusgravuren_Meter[33].acADCValue = "3513";
                Fokusgravuren_Meter[34].acADCValue = "3579";
                Fokusgravuren_Meter[35].acADCValue = "3651";
                Fokusgravuren_Meter[36].acADCValue = "3697";
                Fokusgravuren_Meter[37].acADCValue = "3787";
                Fokusgravuren_Meter[38].acADCValue = "3851";
                // Index 39 is 3925 in every ADC block, just as every angle block ends on 008000,
                // so the last entry is the same for all types.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // E ADC table for "E   ": 0357 at index 0, 11 below CE's 0368; 3169 at index 28, 2
            // below CE; 3851 at index 38, the same as CE. The gaps between types shrink toward the
            // end of the table, as they do for the angles.
            if (sFocusRingTyp.Equals("E   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0357";
                Fokusgravuren_Meter[1].acADCValue =  "0552";
                Fokusgravuren_Meter[2].acADCValue =  "0727";
                Fokusgravuren_Meter[3].acADCValue =  "0885";
                Fokusgravuren_Meter[4].acADCValue =  "1027";
                Fokusgravuren_Meter[5].acADCValue =  "1157";
                Fokusgravuren_Meter[6].acADCValue =  "1276";
                Fokusgravuren_Meter[7].acADCValue =  "1385";
                Fokusgravuren_Meter[8].acADCValue =  "1486";
                Fokusgravuren_Meter[9].acADCValue =  "1577";
                Fokusgravuren_Meter[10].acADCValue = "1743";
                Fokusgravuren_Meter[11].acADCValue = "1886";
                Fokusgravuren_Meter[12].acADCValue = "2013";
                Fokusgravuren_Meter[13].acADCValue = "2124";
                Fokusgravuren_Meter[14].acADCValue = "2224";
                Fokusgravuren_Meter[15].acADCValue = "2311";
                Fokusgravuren_Meter[16].acADCValue = "2390";
                Fokusgravuren_Meter[17].acADCValue = "2463";
                Fokusgravuren_Meter[18].acADCValue = "2529";
                Fokusgravuren_Meter[19].acADCValue = "2589";
                Fokusgravuren_Meter[20].acADCValue = "2643";
                Fokusgravuren_Meter[21].acADCValue = "2694";
                Fokusgravuren_Meter[22].acADCValue = "2741";
                Fokusgravuren_Meter[23].acADCValue = "2843";
                Fokusgravuren_Meter[24].acADCValue = "2929";
                Fokusgravuren_Meter[25].acADCValue = "3002";
                Fokusgravuren_Meter[26].acADCValue = "3066";
                Fokusgravuren_Meter[27].acADCValue = "3120";
                Fokusgravuren_Meter[28].acADCValue = "3169";
                Fokusgravuren_Meter[29].acADCValue = "3250";
                Fokusgravuren_Meter[30].acADCValue = "3314";
                Fokusgravuren_Meter[31].acADCValue = "3368";
                Fokusgravuren_Meter[32].acADCValue = "3451";
                Fokusgravuren_Meter[33].acADCValue = "3511";
                Fokusgravuren_Meter[34].acADCValue = "3578";
                Fokusgravuren_Meter[35].acADCValue = "3650";
                // CE and E agree from index 36 on (3697, 3787, 3851, 3925) and differ before that,
                // for example 3651 against 3650 at index 35.
                Fokusgravuren_Meter[36].acADCValue = "3697";
                Fokusgravuren_Meter[37].acADCValue = "3787";
                Fokusgravuren_Meter[38].acADCValue = "3851";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // EG ADC table for "EG  ": 0346 at index 0, 3166 at index 28 and 3851 at index 38.
            // Index 0 is 11 below E and index 28 is 3 below.
            if (sFocusRingTyp.Equals("EG  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0346";
                Fokusgravuren_Meter[1].acADCValue =  "0541";
                Fokusgravuren_Meter[2].acADCValue =  "0717";
                Fokusgravuren_Meter[3].acADCValue =  "0875";
                Fokusgravuren_Meter[4].acADCValue =  "1018";
                Fokusgravuren_Meter[5].acADCValue =  "1149";
                Fokusgravuren_Meter[6].acADCValue =  "1268";
                Fokusgravuren_Meter[7].acADCValue =  "1377";
                Fokusgravuren_Meter[8].acADCValue =  "1478";
                Fokusgravuren_Meter[9].acADCValue =  "1570";
                Fokusgravuren_Meter[10].acADCValue = "1737";
                Fokusgravuren_Meter[11].acADCValue = "1880";
                Fokusgravuren_Meter[12].acADCValue = "2007";
                Fokusgravuren_Meter[13].acADCValue = "2118";
                Fokusgravuren_Meter[14].acADCValue = "2219";
                Fokusgravuren_Meter[15].acADCValue = "2306";
                Fokusgravuren_Meter[16].acADCValue = "2386";
                Fokusgravuren_Meter[17].acADCValue = "2459";
                Fokusgravuren_Meter[18].acADCValue = "2524";
                Fokusgravuren_Meter[19].acADCValue = "2585";
                Fokusgravuren_Meter[20].acADCValue = "2639";
                Fokusgravuren_Meter[21].acADCValue = "2690";
                Fokusgravuren_Meter[22].acADCValue = "2737";
                Fokusgravuren_Meter[23].acADCValue = "2840";
                Fokusgravuren_Meter[24].acADCValue = "2926";
                Fokusgravuren_Meter[25].acADCValue = "2999";
                Fokusgravuren_Meter[26].acADCValue = "3063";
                Fokusgravuren_Meter[27].acADCValue = "3118";
                Fokusgravuren_Meter[28].acADCValue = "3166";
                Fokusgravuren_Meter[29].acADCValue = "3247";
                Fokusgravuren_Meter[30].acADCValue = "3312";
                Fokusgravuren_Meter[31].acADCValue = "3366";
                Fokusgravuren_Meter[32].acADCValue = "3450";
                Fokusgravuren_Meter[33].acADCValue = "3510";
                Fokusgravuren_Meter[34].acADCValue = "3576";
                Fokusgravuren_Meter[35].acADCValue = "3649";
                Fokusgravuren_Meter[36].acADCValue = "3696";
                // EG's index 37 value is 3786, one below the 3787 of CE and E. At index 37,
                // neighbouring types differ by zero or one count across the whole file.
                Fokusgravuren_Meter[37].acADCValue = "3786";
                Fokusgravuren_Meter[38].acADCValue = "3851";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // G ADC table for "G   ": 0335 at index 0, 3164 at index 28 and 3851 at index 38, 11
            // and 2 below EG at the first two.
            if (sFocusRingTyp.Equals("G   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0335";
                Fokusgravuren_Meter[1].acADCValue =  "0531";
                Fokusgravuren_Meter[2].acADCValue =  "0707";
                Fokusgravuren_Meter[3].acADCValue =  "0866";
                Fokusgravuren_Meter[4].acADCValue =  "1009";
                Fokusgravuren_Meter[5].acADCValue =  "1140";
                Fokusgravuren_Meter[6].acADCValue =  "1260";
                Fokusgravuren_Meter[7].acADCValue =  "1369";
                Fokusgravuren_Meter[8].acADCValue =  "1470";
                Fokusgravuren_Meter[9].acADCValue =  "1563";
                Fokusgravuren_Meter[10].acADCValue = "1730";
                Fokusgravuren_Meter[11].acADCValue = "1874";
                Fokusgravuren_Meter[12].acADCValue = "2001";
                Fokusgravuren_Meter[13].acADCValue = "2113";
                Fokusgravuren_Meter[14].acADCValue = "2213";
                Fokusgravuren_Meter[15].acADCValue = "2301";
                Fokusgravuren_Meter[16].acADCValue = "2381";
                Fokusgravuren_Meter[17].acADCValue = "2454";
                Fokusgravuren_Meter[18].acADCValue = "2520";
                Fokusgravuren_Meter[19].acADCValue = "2581";
                Fokusgravuren_Meter[20].acADCValue = "2635";
                Fokusgravuren_Meter[21].acADCValue = "2687";
                Fokusgravuren_Meter[22].acADCValue = "2734";
                Fokusgravuren_Meter[23].acADCValue = "2836";
                Fokusgravuren_Meter[24].acADCValue = "2922";
                Fokusgravuren_Meter[25].acADCValue = "2997";
                Fokusgravuren_Meter[26].acADCValue = "3060";
                Fokusgravuren_Meter[27].acADCValue = "3115";
                Fokusgravuren_Meter[28].acADCValue = "3164";
                Fokusgravuren_Meter[29].acADCValue = "3245";
                Fokusgravuren_Meter[30].acADCValue = "3310";
                Fokusgravuren_Meter[31].acADCValue = "3364";
                Fokusgravuren_Meter[32].acADCValue = "3448";
                Fokusgravuren_Meter[33].acADCValue = "3509";
                Fokusgravuren_Meter[34].acADCValue = "3575";
                Fokusgravuren_Meter[35].acADCValue = "3648";
                Fokusgravuren_Meter[36].acADCValue = "3695";
                Fokusgravuren_Meter[37].acADCValue = "3786";
                Fokusgravuren_Meter[38].acADCValue = "3851";
                // G ends on the shared 3925. Index 38 is 3851 for CE, E, EG and G, the first four
                // blocks, and 3850 for GH.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // GH ADC table for "GH  ": 0324 at index 0, 3162 at index 28 and 3850 at index 38.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0324";
                Fokusgravuren_Meter[1].acADCValue =  "0520";
                Fokusgravuren_Meter[2].acADCValue =  "0697";
                Fokusgravuren_Meter[3].acADCValue =  "0856";
                // Index 4 (000390): GH stores 1000, the last type whose index 4 value has no
                // leading zero; H has 0991 here.
                Fokusgravuren_Meter[4].acADCValue =  "1000";
                Fokusgravuren_Meter[5].acADCValue =  "1131";
                Fokusgravuren_Meter[6].acADCValue =  "1251";
                Fokusgravuren_Meter[7].acADCValue =  "1361";
                Fokusgravuren_Meter[8].acADCValue =  "1463";
                Fokusgravuren_Meter[9].acADCValue =  "1555";
                Fokusgravuren_Meter[10].acADCValue = "1723";
                Fokusgravuren_Meter[11].acADCValue = "1867";
                Fokusgravuren_Meter[12].acADCValue = "1995";
                Fokusgravuren_Meter[13].acADCValue = "2107";
                Fokusgravuren_Meter[14].acADCValue = "2208";
                Fokusgravuren_Meter[15].acADCValue = "2296";
                Fokusgravuren_Meter[16].acADCValue = "2376";
                Fokusgravuren_Meter[17].acADCValue = "2450";
                Fokusgravuren_Meter[18].acADCValue = "2516";
                Fokusgravuren_Meter[19].acADCValue = "2576";
                Fokusgravuren_Meter[20].acADCValue = "2631";
                Fokusgravuren_Meter[21].acADCValue = "2683";
                Fokusgravuren_Meter[22].acADCValue = "2730";
                Fokusgravuren_Meter[23].acADCValue = "2833";
                Fokusgravuren_Meter[24].acADCValue = "2919";
                Fokusgravuren_Meter[25].acADCValue = "2994";
                Fokusgravuren_Meter[26].acADCValue = "3058";
                Fokusgravuren_Meter[27].acADCValue = "3113";
                Fokusgravuren_Meter[28].acADCValue = "3162";
                Fokusgravuren_Meter[29].acADCValue = "3243";
                Fokusgravuren_Meter[30].acADCValue = "3308";
                Fokusgravuren_Meter[31].acADCValue = "3363";
                Fokusgravuren_Meter[32].acADCValue = "3447";
                Fokusgravuren_Meter[33].acADCValue = "3507";
                Fokusgravuren_Meter[34].acADCValue = "3574";
                Fokusgravuren_Meter[35].acADCValue = "3647";
                Fokusgravuren_Meter[36].acADCValue = "3694";
                Fokusgravuren_Meter[37].acADCValue = "3786";
                Fokusgravuren_Meter[38].acADCValue = "3850";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // H ADC table for "H   ": 0313 at index 0, 3159 at index 28 and 3850 at index 38.
            // Index 0 is 11 below GH and index 28 is 3 below.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0313";
                Fokusgravuren_Meter[1].acADCValue =  "0510";
                Fokusgravuren_Meter[2].acADCValue =  "0687";
                Fokusgravuren_Meter[3].acADCValue =  "0847";
                Fokusgravuren_Meter[4].acADCValue =  "0991";
                Fokusgravuren_Meter[5].acADCValue =  "1123";
                Fokusgravuren_Meter[6].acADCValue =  "1243";
                Fokusgravuren_Meter[7].acADCValue =  "1353";
                Fokusgravuren_Meter[8].acADCValue =  "1455";
                Fokusgravuren_Meter[9].acADCValue =  "1548";
                Fokusgravuren_Meter[10].acADCValue = "1716";
                Fokusgravuren_Meter[11].acADCValue = "1861";
                Fokusgravuren_Meter[12].acADCValue = "1989";
                Fokusgravuren_Meter[13].acADCValue = "2102";
                Fokusgravuren_Meter[14].acADCValue = "2203";
                Fokusgravuren_Meter[15].acADCValue = "2291";
                Fokusgravuren_Meter[16].acADCValue = "2371";
                Fokusgravuren_Meter[17].acADCValue = "2445";
                Fokusgravuren_Meter[18].acADCValue = "2511";
                Fokusgravuren_Meter[19].acADCValue = "2572";
                Fokusgravuren_Meter[20].acADCValue = "2627";
                Fokusgravuren_Meter[21].acADCValue = "2679";
                Fokusgravuren_Meter[22].acADCValue = "2726";
                Fokusgravuren_Meter[23].acADCValue = "2830";
                Fokusgravuren_Meter[24].acADCValue = "2916";
                Fokusgravuren_Meter[25].acADCValue = "2991";
                Fokusgravuren_Meter[26].acADCValue = "3055";
                Fokusgravuren_Meter[27].acADCValue = "3110";
                Fokusgravuren_Meter[28].acADCValue = "3159";
                Fokusgravuren_Meter[29].acADCValue = "3241";
                Fokusgravuren_Meter[30].acADCValue = "3306";
                Fokusgravuren_Meter[31].acADCValue = "3361";
                Fokusgravuren_Meter[32].acADCValue = "3445";
                Fokusgravuren_Meter[33].acADCValue = "3506";
                Fokusgravuren_Meter[34].acADCValue = "3573";
                Fokusgravuren_Meter[35].acADCValue = "3646";
                Fokusgravuren_Meter[36].acADCValue = "3694";
                Fokusgravuren_Meter[37].acADCValue = "3785";
                Fokusgravuren_Meter[38].acADCValue = "3850";
                // H ends on 3925 like every ADC block; from index 0 to here its values rise by
                // 3612 in total.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // HJ ADC table for "HJ  ": 0302 at index 0, 3157 at index 28 and 3850 at index 38.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0302";
                Fokusgravuren_Meter[1].acADCValue =  "0499";
                Fokusgravuren_Meter[2].acADCValue =  "0677";
                Fokusgravuren_Meter[3].acADCValue =  "0837";
                Fokusgravuren_Meter[4].acADCValue =  "0982";
                Fokusgravuren_Meter[5].acADCValue =  "1114";
                Fokusgravuren_Meter[6].acADCValue =  "1235";
                Fokusgravuren_Meter[7].acADCValue =  "1345";
                Fokusgravuren_Meter[8].acADCValue =  "1448";
                Fokusgravuren_Meter[9].acADCValue =  "1541";
                Fokusgravuren_Meter[10].acADCValue = "1710";
                Fokusgravuren_Meter[11].acADCValue = "1854";
                Fokusgravuren_Meter[12].acADCValue = "1983";
                Fokusgravuren_Meter[13].acADCValue = "2096";
                Fokusgravuren_Meter[14].acADCValue = "2197";
                Fokusgravuren_Meter[15].acADCValue = "2286";
                Fokusgravuren_Meter[16].acADCValue = "2366";
                Fokusgravuren_Meter[17].acADCValue = "2441";
                Fokusgravuren_Meter[18].acADCValue = "2507";
                Fokusgravuren_Meter[19].acADCValue = "2568";
                Fokusgravuren_Meter[20].acADCValue = "2623";
                Fokusgravuren_Meter[21].acADCValue = "2675";
                Fokusgravuren_Meter[22].acADCValue = "2723";
                Fokusgravuren_Meter[23].acADCValue = "2826";
                Fokusgravuren_Meter[24].acADCValue = "2913";
                Fokusgravuren_Meter[25].acADCValue = "2988";
                Fokusgravuren_Meter[26].acADCValue = "3052";
                Fokusgravuren_Meter[27].acADCValue = "3108";
                Fokusgravuren_Meter[28].acADCValue = "3157";
                Fokusgravuren_Meter[29].acADCValue = "3239";
                Fokusgravuren_Meter[30].acADCValue = "3304";
                Fokusgravuren_Meter[31].acADCValue = "3359";
                Fokusgravuren_Meter[32].acADCValue = "3444";
                Fokusgravuren_Meter[33].acADCValue = "3505";
                Fokusgravuren_Meter[34].acADCValue = "3572";
                // HJ's index 35 value, 3646, equals H's. At the high end, neighbouring types can
                // share a value even though their index 0 values differ by 11.
                Fokusgravuren_Meter[35].acADCValue = "3646";
                Fokusgravuren_Meter[36].acADCValue = "3693";
                Fokusgravuren_Meter[37].acADCValue = "3785";
                Fokusgravuren_Meter[38].acADCValue = "3850";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // J ADC table for "J   ": 0290 at index 0, 3155 at index 28 and 3850 at index 38.
            // Index 0 is 12 below HJ's 0302, one of three places in the file, with PR to R and V
            // to VW, where the index 0 step is 12 instead of 11.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0290";
                Fokusgravuren_Meter[1].acADCValue =  "0489";
                Fokusgravuren_Meter[2].acADCValue =  "0667";
                Fokusgravuren_Meter[3].acADCValue =  "0828";
                Fokusgravuren_Meter[4].acADCValue =  "0973";
                Fokusgravuren_Meter[5].acADCValue =  "1106";
                Fokusgravuren_Meter[6].acADCValue =  "1227";
                Fokusgravuren_Meter[7].acADCValue =  "1338";
                Fokusgravuren_Meter[8].acADCValue =  "1440";
                Fokusgravuren_Meter[9].acADCValue =  "1533";
                Fokusgravuren_Meter[10].acADCValue = "1703";
                Fokusgravuren_Meter[11].acADCValue = "1848";
                Fokusgravuren_Meter[12].acADCValue = "1977";
                Fokusgravuren_Meter[13].acADCValue = "2090";
                Fokusgravuren_Meter[14].acADCValue = "2192";
                Fokusgravuren_Meter[15].acADCValue = "2281";
                Fokusgravuren_Meter[16].acADCValue = "2362";
                Fokusgravuren_Meter[17].acADCValue = "2436";
                Fokusgravuren_Meter[18].acADCValue = "2503";
                Fokusgravuren_Meter[19].acADCValue = "2564";
                Fokusgravuren_Meter[20].acADCValue = "2619";
                Fokusgravuren_Meter[21].acADCValue = "2671";
                Fokusgravuren_Meter[22].acADCValue = "2719";
                Fokusgravuren_Meter[23].acADCValue = "2823";
                Fokusgravuren_Meter[24].acADCValue = "2910";
                Fokusgravuren_Meter[25].acADCValue = "2985";
                Fokusgravuren_Meter[26].acADCValue = "3050";
                Fokusgravuren_Meter[27].acADCValue = "3105";
                Fokusgravuren_Meter[28].acADCValue = "3155";
                Fokusgravuren_Meter[29].acADCValue = "3237";
                Fokusgravuren_Meter[30].acADCValue = "3302";
                Fokusgravuren_Meter[31].acADCValue = "3358";
                Fokusgravuren_Meter[32].acADCValue = "3442";
                Fokusgravuren_Meter[33].acADCValue = "3504";
                // Index 34 (2m): J stores 3571, one below HJ's 3572.
                Fokusgravuren_Meter[34].acADCValue = "3571";
                Fokusgravuren_Meter[35].acADCValue = "3645";
                Fokusgravuren_Meter[36].acADCValue = "3692";
                Fokusgravuren_Meter[37].acADCValue = "3784";
                Fokusgravuren_Meter[38].acADCValue = "3850";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // JK ADC table for "JK  ": 0279 at index 0, 3152 at index 28 and 3850 at index 38. JK
            // is the last type with 3850 at index 38; K stores 3849.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0279";
                Fokusgravuren_Meter[1].acADCValue =  "0478";
                Fokusgravuren_Meter[2].acADCValue =  "0657";
                Fokusgravuren_Meter[3].acADCValue =  "0818";
                // Index 4 (000390): JK stores 0964 with a leading zero. From H onward, the index 4
                // value is below 1000 in every block.
                Fokusgravuren_Meter[4].acADCValue =  "0964";
                Fokusgravuren_Meter[5].acADCValue =  "1097";
                Fokusgravuren_Meter[6].acADCValue =  "1218";
                Fokusgravuren_Meter[7].acADCValue =  "1330";
                Fokusgravuren_Meter[8].acADCValue =  "1432";
                Fokusgravuren_Meter[9].acADCValue =  "1526";
                Fokusgravuren_Meter[10].acADCValue = "1696";
                Fokusgravuren_Meter[11].acADCValue = "1842";
                Fokusgravuren_Meter[12].acADCValue = "1971";
                Fokusgravuren_Meter[13].acADCValue = "2085";
                Fokusgravuren_Meter[14].acADCValue = "2187";
                Fokusgravuren_Meter[15].acADCValue = "2276";
                Fokusgravuren_Meter[16].acADCValue = "2357";
                Fokusgravuren_Meter[17].acADCValue = "2432";
                Fokusgravuren_Meter[18].acADCValue = "2498";
                Fokusgravuren_Meter[19].acADCValue = "2560";
                Fokusgravuren_Meter[20].acADCValue = "2615";
                Fokusgravuren_Meter[21].acADCValue = "2667";
                Fokusgravuren_Meter[22].acADCValue = "2715";
                Fokusgravuren_Meter[23].acADCValue = "2820";
                Fokusgravuren_Meter[24].acADCValue = "2907";
                Fokusgravuren_Meter[25].acADCValue = "2982";
                Fokusgravuren_Meter[26].acADCValue = "3047";
                Fokusgravuren_Meter[27].acADCValue = "3103";
                Fokusgravuren_Meter[28].acADCValue = "3152";
                Fokusgravuren_Meter[29].acADCValue = "3235";
                Fokusgravuren_Meter[30].acADCValue = "3301";
                Fokusgravuren_Meter[31].acADCValue = "3356";
                Fokusgravuren_Meter[32].acADCValue = "3441";
                Fokusgravuren_Meter[33].acADCValue = "3502";
                Fokusgravuren_Meter[34].acADCValue = "3570";
                Fokusgravuren_Meter[35].acADCValue = "3644";
                Fokusgravuren_Meter[36].acADCValue = "3692";
                Fokusgravuren_Meter[37].acADCValue = "3784";
                Fokusgravuren_Meter[38].acADCValue = "3850";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // K ADC table for "K   ": 0268 at index 0, 3150 at index 28 and 3849 at index 38.
            // Index 0 is 11 below JK.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0268";
                Fokusgravuren_Meter[1].acADCValue =  "0468";
                Fokusgravuren_Meter[2].acADCValue =  "0647";
                Fokusgravuren_Meter[3].acADCValue =  "0809";
                Fokusgravuren_Meter[4].acADCValue =  "0955";
                Fokusgravuren_Meter[5].acADCValue =  "1088";
                Fokusgravuren_Meter[6].acADCValue =  "1210";
                Fokusgravuren_Meter[7].acADCValue =  "1322";
                Fokusgravuren_Meter[8].acADCValue =  "1425";
                Fokusgravuren_Meter[9].acADCValue =  "1519";
                Fokusgravuren_Meter[10].acADCValue = "1689";
                Fokusgravuren_Meter[11].acADCValue = "1835";
                Fokusgravuren_Meter[12].acADCValue = "1965";
                Fokusgravuren_Meter[13].acADCValue = "2079";
                Fokusgravuren_Meter[14].acADCValue = "2182";
                Fokusgravuren_Meter[15].acADCValue = "2271";
                Fokusgravuren_Meter[16].acADCValue = "2352";
                Fokusgravuren_Meter[17].acADCValue = "2427";
                Fokusgravuren_Meter[18].acADCValue = "2494";
                Fokusgravuren_Meter[19].acADCValue = "2556";
                Fokusgravuren_Meter[20].acADCValue = "2611";
                Fokusgravuren_Meter[21].acADCValue = "2664";
                Fokusgravuren_Meter[22].acADCValue = "2712";
                Fokusgravuren_Meter[23].acADCValue = "2816";
                Fokusgravuren_Meter[24].acADCValue = "2904";
                Fokusgravuren_Meter[25].acADCValue = "2979";
                Fokusgravuren_Meter[26].acADCValue = "3044";
                Fokusgravuren_Meter[27].acADCValue = "3100";
                Fokusgravuren_Meter[28].acADCValue = "3150";
                Fokusgravuren_Meter[29].acADCValue = "3233";
                Fokusgravuren_Meter[30].acADCValue = "3299";
                Fokusgravuren_Meter[31].acADCValue = "3354";
                Fokusgravuren_Meter[32].acADCValue = "3439";
                Fokusgravuren_Meter[33].acADCValue = "3501";
                Fokusgravuren_Meter[34].acADCValue = "3569";
                Fokusgravuren_Meter[35].acADCValue = "3643";
                Fokusgravuren_Meter[36].acADCValue = "3691";
                Fokusgravuren_Meter[37].acADCValue = "3783";
                Fokusgravuren_Meter[38].acADCValue = "3849";
                // K ends on 3925, 76 above its index 38 value. From index 0 to index 38 it rises
                // by 3581.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // KL ADC table for "KL  ": 0257 at index 0, 3148 at index 28 and 3849 at index 38.
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0257";
                Fokusgravuren_Meter[1].acADCValue =  "0457";
                Fokusgravuren_Meter[2].acADCValue =  "0637";
                Fokusgravuren_Meter[3].acADCValue =  "0799";
                Fokusgravuren_Meter[4].acADCValue =  "0946";
                Fokusgravuren_Meter[5].acADCValue =  "1080";
                Fokusgravuren_Meter[6].acADCValue =  "1202";
                Fokusgravuren_Meter[7].acADCValue =  "1314";
                Fokusgravuren_Meter[8].acADCValue =  "1417";
                Fokusgravuren_Meter[9].acADCValue =  "1511";
                Fokusgravuren_Meter[10].acADCValue = "1682";
                Fokusgravuren_Meter[11].acADCValue = "1829";
                Fokusgravuren_Meter[12].acADCValue = "1959";
                Fokusgravuren_Meter[13].acADCValue = "2074";
                Fokusgravuren_Meter[14].acADCValue = "2176";
                Fokusgravuren_Meter[15].acADCValue = "2266";
                Fokusgravuren_Meter[16].acADCValue = "2347";
                Fokusgravuren_Meter[17].acADCValue = "2422";
                Fokusgravuren_Meter[18].acADCValue = "2490";
                Fokusgravuren_Meter[19].acADCValue = "2551";
                Fokusgravuren_Meter[20].acADCValue = "2607";
                Fokusgravuren_Meter[21].acADCValue = "2660";
                Fokusgravuren_Meter[22].acADCValue = "2708";
                Fokusgravuren_Meter[23].acADCValue = "2813";
                Fokusgravuren_Meter[24].acADCValue = "2901";
                Fokusgravuren_Meter[25].acADCValue = "2977";
                Fokusgravuren_Meter[26].acADCValue = "3042";
                Fokusgravuren_Meter[27].acADCValue = "3098";
                Fokusgravuren_Meter[28].acADCValue = "3148";
                Fokusgravuren_Meter[29].acADCValue = "3231";
                Fokusgravuren_Meter[30].acADCValue = "3297";
                Fokusgravuren_Meter[31].acADCValue = "3352";
                Fokusgravuren_Meter[32].acADCValue = "3438";
                // KL is the last type whose index 33 value reaches 3500; L stores 3498 here.
                Fokusgravuren_Meter[33].acADCValue = "3500";
                Fokusgravuren_Meter[34].acADCValue = "3568";
                Fokusgravuren_Meter[35].acADCValue = "3642";
                Fokusgravuren_Meter[36].acADCValue = "3690";
                Fokusgravuren_Meter[37].acADCValue = "3783";
                Fokusgravuren_Meter[38].acADCValue = "3849";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // L ADC table for "L   ": 0246 at index 0, 3145 at index 28 and 3849 at index 38.
            // Index 0 is 11 below KL and index 28 is 3 below.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0246";
                Fokusgravuren_Meter[1].acADCValue =  "0447";
                Fokusgravuren_Meter[2].acADCValue =  "0627";
                Fokusgravuren_Meter[3].acADCValue =  "0790";
                Fokusgravuren_Meter[4].acADCValue =  "0937";
                Fokusgravuren_Meter[5].acADCValue =  "1071";
                Fokusgravuren_Meter[6].acADCValue =  "1194";
                Fokusgravuren_Meter[7].acADCValue =  "1306";
                Fokusgravuren_Meter[8].acADCValue =  "1410";
                Fokusgravuren_Meter[9].acADCValue =  "1504";
                Fokusgravuren_Meter[10].acADCValue = "1676";
                Fokusgravuren_Meter[11].acADCValue = "1823";
                Fokusgravuren_Meter[12].acADCValue = "1953";
                Fokusgravuren_Meter[13].acADCValue = "2068";
                Fokusgravuren_Meter[14].acADCValue = "2171";
                Fokusgravuren_Meter[15].acADCValue = "2261";
                Fokusgravuren_Meter[16].acADCValue = "2343";
                Fokusgravuren_Meter[17].acADCValue = "2418";
                Fokusgravuren_Meter[18].acADCValue = "2485";
                Fokusgravuren_Meter[19].acADCValue = "2547";
                Fokusgravuren_Meter[20].acADCValue = "2603";
                Fokusgravuren_Meter[21].acADCValue = "2656";
                Fokusgravuren_Meter[22].acADCValue = "2704";
                Fokusgravuren_Meter[23].acADCValue = "2809";
                // Index 24 (0,8m): L stores 2898, 31 below E's 2929 at the same index.
                Fokusgravuren_Meter[24].acADCValue = "2898";
                Fokusgravuren_Meter[25].acADCValue = "2974";
                Fokusgravuren_Meter[26].acADCValue = "3039";
                Fokusgravuren_Meter[27].acADCValue = "3095";
                Fokusgravuren_Meter[28].acADCValue = "3145";
                Fokusgravuren_Meter[29].acADCValue = "3229";
                Fokusgravuren_Meter[30].acADCValue = "3295";
                Fokusgravuren_Meter[31].acADCValue = "3351";
                Fokusgravuren_Meter[32].acADCValue = "3436";
                Fokusgravuren_Meter[33].acADCValue = "3498";
                Fokusgravuren_Meter[34].acADCValue = "3567";
                Fokusgravuren_Meter[35].acADCValue = "3641";
                Fokusgravuren_Meter[36].acADCValue = "3689";
                Fokusgravuren_Meter[37].acADCValue = "3783";
                Fokusgravuren_Meter[38].acADCValue = "3849";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // LN ADC table for "LN  ": 0235 at index 0, 3143 at index 28 and 3849 at index 38. LN
            // is the last type with 3849 at index 38; N stores 3848.
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0235";
                Fokusgravuren_Meter[1].acADCValue =  "0436";
                Fokusgravuren_Meter[2].acADCValue =  "0617";
                Fokusgravuren_Meter[3].acADCValue =  "0780";
                Fokusgravuren_Meter[4].acADCValue =  "0928";
                Fokusgravuren_Meter[5].acADCValue =  "1063";
                Fokusgravuren_Meter[6].acADCValue =  "1185";
                Fokusgravuren_Meter[7].acADCValue =  "1298";
                Fokusgravuren_Meter[8].acADCValue =  "1402";
                Fokusgravuren_Meter[9].acADCValue =  "1497";
                Fokusgravuren_Meter[10].acADCValue = "1669";
                Fokusgravuren_Meter[11].acADCValue = "1816";
                Fokusgravuren_Meter[12].acADCValue = "1948";
                Fokusgravuren_Meter[13].acADCValue = "2062";
                Fokusgravuren_Meter[14].acADCValue = "2166";
                Fokusgravuren_Meter[15].acADCValue = "2256";
                Fokusgravuren_Meter[16].acADCValue = "2338";
                Fokusgravuren_Meter[17].acADCValue = "2413";
                Fokusgravuren_Meter[18].acADCValue = "2481";
                Fokusgravuren_Meter[19].acADCValue = "2543";
                Fokusgravuren_Meter[20].acADCValue = "2599";
                Fokusgravuren_Meter[21].acADCValue = "2652";
                Fokusgravuren_Meter[22].acADCValue = "2700";
                Fokusgravuren_Meter[23].acADCValue = "2806";
                Fokusgravuren_Meter[24].acADCValue = "2895";
                Fokusgravuren_Meter[25].acADCValue = "2971";
                Fokusgravuren_Meter[26].acADCValue = "3036";
                Fokusgravuren_Meter[27].acADCValue = "3093";
                Fokusgravuren_Meter[28].acADCValue = "3143";
                Fokusgravuren_Meter[29].acADCValue = "3226";
                Fokusgravuren_Meter[30].acADCValue = "3293";
                Fokusgravuren_Meter[31].acADCValue = "3349";
                Fokusgravuren_Meter[32].acADCValue = "3435";
                Fokusgravuren_Meter[33].acADCValue = "3497";
                Fokusgravuren_Meter[34].acADCValue = "3566";
                Fokusgravuren_Meter[35].acADCValue = "3640";
                Fokusgravuren_Meter[36].acADCValue = "3689";
                Fokusgravuren_Meter[37].acADCValue = "3782";
                Fokusgravuren_Meter[38].acADCValue = "3849";
                // The final 3925 is 3690 above LN's first value, 0235.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // N ADC table for "N   ": 0224 at index 0, 3141 at index 28 and 3848 at index 38.
            // Index 0 is 11 below LN.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0224";
                Fokusgravuren_Meter[1].acADCValue =  "0426";
                Fokusgravuren_Meter[2].acADCValue =  "0607";
                Fokusgravuren_Meter[3].acADCValue =  "0771";
                Fokusgravuren_Meter[4].acADCValue =  "0919";
                Fokusgravuren_Meter[5].acADCValue =  "1054";
                Fokusgravuren_Meter[6].acADCValue =  "1177";
                Fokusgravuren_Meter[7].acADCValue =  "1290";
                Fokusgravuren_Meter[8].acADCValue =  "1395";
                Fokusgravuren_Meter[9].acADCValue =  "1489";
                Fokusgravuren_Meter[10].acADCValue = "1662";
                Fokusgravuren_Meter[11].acADCValue = "1810";
                Fokusgravuren_Meter[12].acADCValue = "1942";
                Fokusgravuren_Meter[13].acADCValue = "2057";
                Fokusgravuren_Meter[14].acADCValue = "2160";
                Fokusgravuren_Meter[15].acADCValue = "2251";
                Fokusgravuren_Meter[16].acADCValue = "2333";
                Fokusgravuren_Meter[17].acADCValue = "2409";
                Fokusgravuren_Meter[18].acADCValue = "2477";
                Fokusgravuren_Meter[19].acADCValue = "2539";
                Fokusgravuren_Meter[20].acADCValue = "2595";
                Fokusgravuren_Meter[21].acADCValue = "2648";
                Fokusgravuren_Meter[22].acADCValue = "2697";
                Fokusgravuren_Meter[23].acADCValue = "2803";
                Fokusgravuren_Meter[24].acADCValue = "2891";
                Fokusgravuren_Meter[25].acADCValue = "2968";
                Fokusgravuren_Meter[26].acADCValue = "3034";
                Fokusgravuren_Meter[27].acADCValue = "3090";
                Fokusgravuren_Meter[28].acADCValue = "3141";
                Fokusgravuren_Meter[29].acADCValue = "3224";
                Fokusgravuren_Meter[30].acADCValue = "3291";
                Fokusgravuren_Meter[31].acADCValue = "3347";
                Fokusgravuren_Meter[32].acADCValue = "3433";
                Fokusgravuren_Meter[33].acADCValue = "3496";
                Fokusgravuren_Meter[34].acADCValue = "3565";
                // Index 35 (2500 mm): N stores 3640, the same as LN, while their index 0 values,
                // 0235 and 0224, differ by 11.
                Fokusgravuren_Meter[35].acADCValue = "3640";
                Fokusgravuren_Meter[36].acADCValue = "3688";
                Fokusgravuren_Meter[37].acADCValue = "3782";
                Fokusgravuren_Meter[38].acADCValue = "3848";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // NP ADC table for "NP  ": 0213 at index 0, 3138 at index 28 and 3848 at index 38.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0213";
                Fokusgravuren_Meter[1].acADCValue =  "0415";
                Fokusgravuren_Meter[2].acADCValue =  "0597";
                Fokusgravuren_Meter[3].acADCValue =  "0762";
                Fokusgravuren_Meter[4].acADCValue =  "0910";
                Fokusgravuren_Meter[5].acADCValue =  "1045";
                Fokusgravuren_Meter[6].acADCValue =  "1169";
                Fokusgravuren_Meter[7].acADCValue =  "1282";
                Fokusgravuren_Meter[8].acADCValue =  "1387";
                Fokusgravuren_Meter[9].acADCValue =  "1482";
                Fokusgravuren_Meter[10].acADCValue = "1655";
                Fokusgravuren_Meter[11].acADCValue = "1804";
                Fokusgravuren_Meter[12].acADCValue = "1936";
                Fokusgravuren_Meter[13].acADCValue = "2051";
                Fokusgravuren_Meter[14].acADCValue = "2155";
                Fokusgravuren_Meter[15].acADCValue = "2246";
                Fokusgravuren_Meter[16].acADCValue = "2328";
                Fokusgravuren_Meter[17].acADCValue = "2404";
                Fokusgravuren_Meter[18].acADCValue = "2472";
                Fokusgravuren_Meter[19].acADCValue = "2535";
                Fokusgravuren_Meter[20].acADCValue = "2591";
                Fokusgravuren_Meter[21].acADCValue = "2644";
                Fokusgravuren_Meter[22].acADCValue = "2693";
                Fokusgravuren_Meter[23].acADCValue = "2799";
                Fokusgravuren_Meter[24].acADCValue = "2888";
                Fokusgravuren_Meter[25].acADCValue = "2965";
                Fokusgravuren_Meter[26].acADCValue = "3031";
                Fokusgravuren_Meter[27].acADCValue = "3088";
                Fokusgravuren_Meter[28].acADCValue = "3138";
                Fokusgravuren_Meter[29].acADCValue = "3222";
                Fokusgravuren_Meter[30].acADCValue = "3289";
                Fokusgravuren_Meter[31].acADCValue = "3345";
                Fokusgravuren_Meter[32].acADCValue = "3432";
                Fokusgravuren_Meter[33].acADCValue = "3495";
                // Index 34 (2m): NP stores 3563, two below N's 3565.
                Fokusgravuren_Meter[34].acADCValue = "3563";
                Fokusgravuren_Meter[35].acADCValue = "3639";
                Fokusgravuren_Meter[36].acADCValue = "3687";
                Fokusgravuren_Meter[37].acADCValue = "3781";
                Fokusgravuren_Meter[38].acADCValue = "3848";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // P ADC table for "P   ": 0202 at index 0, 3136 at index 28 and 3848 at index 38.
            // Index 0 is 11 below NP and index 28 is 2 below.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0202";
                Fokusgravuren_Meter[1].acADCValue =  "0405";
                Fokusgravuren_Meter[2].acADCValue =  "0587";
                Fokusgravuren_Meter[3].acADCValue =  "0752";
                Fokusgravuren_Meter[4].acADCValue =  "0901";
                Fokusgravuren_Meter[5].acADCValue =  "1037";
                Fokusgravuren_Meter[6].acADCValue =  "1161";
                Fokusgravuren_Meter[7].acADCValue =  "1274";
                Fokusgravuren_Meter[8].acADCValue =  "1379";
                Fokusgravuren_Meter[9].acADCValue =  "1475";
                Fokusgravuren_Meter[10].acADCValue = "1648";
                Fokusgravuren_Meter[11].acADCValue = "1797";
                Fokusgravuren_Meter[12].acADCValue = "1930";
                Fokusgravuren_Meter[13].acADCValue = "2046";
                Fokusgravuren_Meter[14].acADCValue = "2150";
                Fokusgravuren_Meter[15].acADCValue = "2241";
                Fokusgravuren_Meter[16].acADCValue = "2323";
                Fokusgravuren_Meter[17].acADCValue = "2400";
                Fokusgravuren_Meter[18].acADCValue = "2468";
                Fokusgravuren_Meter[19].acADCValue = "2531";
                Fokusgravuren_Meter[20].acADCValue = "2587";
                Fokusgravuren_Meter[21].acADCValue = "2641";
                Fokusgravuren_Meter[22].acADCValue = "2689";
                Fokusgravuren_Meter[23].acADCValue = "2796";
                Fokusgravuren_Meter[24].acADCValue = "2885";
                Fokusgravuren_Meter[25].acADCValue = "2962";
                Fokusgravuren_Meter[26].acADCValue = "3028";
                Fokusgravuren_Meter[27].acADCValue = "3085";
                Fokusgravuren_Meter[28].acADCValue = "3136";
                Fokusgravuren_Meter[29].acADCValue = "3220";
                Fokusgravuren_Meter[30].acADCValue = "3287";
                Fokusgravuren_Meter[31].acADCValue = "3344";
                Fokusgravuren_Meter[32].acADCValue = "3430";
                Fokusgravuren_Meter[33].acADCValue = "3493";
                Fokusgravuren_Meter[34].acADCValue = "3562";
                Fokusgravuren_Meter[35].acADCValue = "3638";
                Fokusgravuren_Meter[36].acADCValue = "3687";
                Fokusgravuren_Meter[37].acADCValue = "3781";
                Fokusgravuren_Meter[38].acADCValue = "3848";
                // P ends on the shared 3925; its index 38 value, 3848, is the same as for N, NP
                // and PR.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // PR ADC table for "PR  ": 0191 at index 0, 3134 at index 28 and 3848 at index 38.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0191";
                Fokusgravuren_Meter[1].acADCValue =  "0394";
                Fokusgravuren_Meter[2].acADCValue =  "0578";
                Fokusgravuren_Meter[3].acADCValue =  "0743";
                Fokusgravuren_Meter[4].acADCValue =  "0892";
                Fokusgravuren_Meter[5].acADCValue =  "1028";
                Fokusgravuren_Meter[6].acADCValue =  "1152";
                Fokusgravuren_Meter[7].acADCValue =  "1266";
                Fokusgravuren_Meter[8].acADCValue =  "1372";
                Fokusgravuren_Meter[9].acADCValue =  "1468";
                Fokusgravuren_Meter[10].acADCValue = "1642";
                Fokusgravuren_Meter[11].acADCValue = "1791";
                Fokusgravuren_Meter[12].acADCValue = "1924";
                Fokusgravuren_Meter[13].acADCValue = "2040";
                Fokusgravuren_Meter[14].acADCValue = "2144";
                Fokusgravuren_Meter[15].acADCValue = "2236";
                Fokusgravuren_Meter[16].acADCValue = "2319";
                Fokusgravuren_Meter[17].acADCValue = "2395";
                Fokusgravuren_Meter[18].acADCValue = "2464";
                Fokusgravuren_Meter[19].acADCValue = "2526";
                Fokusgravuren_Meter[20].acADCValue = "2583";
                Fokusgravuren_Meter[21].acADCValue = "2637";
                Fokusgravuren_Meter[22].acADCValue = "2686";
                Fokusgravuren_Meter[23].acADCValue = "2793";
                Fokusgravuren_Meter[24].acADCValue = "2882";
                Fokusgravuren_Meter[25].acADCValue = "2959";
                Fokusgravuren_Meter[26].acADCValue = "3026";
                Fokusgravuren_Meter[27].acADCValue = "3083";
                Fokusgravuren_Meter[28].acADCValue = "3134";
                Fokusgravuren_Meter[29].acADCValue = "3218";
                Fokusgravuren_Meter[30].acADCValue = "3285";
                Fokusgravuren_Meter[31].acADCValue = "3342";
                Fokusgravuren_Meter[32].acADCValue = "3429";
                Fokusgravuren_Meter[33].acADCValue = "3492";
                Fokusgravuren_Meter[34].acADCValue = "3561";
                Fokusgravuren_Meter[35].acADCValue = "3637";
                Fokusgravuren_Meter[36].acADCValue = "3686";
                Fokusgravuren_Meter[37].acADCValue = "3780";
                Fokusgravuren_Meter[38].acADCValue = "3848";
                // PR ends on 3925. The step to R that follows is 12 at index 0, from 0191 to 0179.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // R ADC table for "R   ": 0179 at index 0, 3131 at index 28 and 3847 at index 38.
            // Index 28 is 3 below PR.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0179";
                Fokusgravuren_Meter[1].acADCValue =  "0384";
                Fokusgravuren_Meter[2].acADCValue =  "0568";
                Fokusgravuren_Meter[3].acADCValue =  "0733";
                Fokusgravuren_Meter[4].acADCValue =  "0883";
                Fokusgravuren_Meter[5].acADCValue =  "1019";
                Fokusgravuren_Meter[6].acADCValue =  "1144";
                Fokusgravuren_Meter[7].acADCValue =  "1258";
                Fokusgravuren_Meter[8].acADCValue =  "1364";
                Fokusgravuren_Meter[9].acADCValue =  "1460";
                Fokusgravuren_Meter[10].acADCValue = "1635";
                Fokusgravuren_Meter[11].acADCValue = "1785";
                Fokusgravuren_Meter[12].acADCValue = "1918";
                Fokusgravuren_Meter[13].acADCValue = "2034";
                Fokusgravuren_Meter[14].acADCValue = "2139";
                Fokusgravuren_Meter[15].acADCValue = "2231";
                Fokusgravuren_Meter[16].acADCValue = "2314";
                Fokusgravuren_Meter[17].acADCValue = "2391";
                Fokusgravuren_Meter[18].acADCValue = "2459";
                Fokusgravuren_Meter[19].acADCValue = "2522";
                Fokusgravuren_Meter[20].acADCValue = "2580";
                Fokusgravuren_Meter[21].acADCValue = "2633";
                Fokusgravuren_Meter[22].acADCValue = "2682";
                Fokusgravuren_Meter[23].acADCValue = "2789";
                Fokusgravuren_Meter[24].acADCValue = "2879";
                Fokusgravuren_Meter[25].acADCValue = "2956";
                Fokusgravuren_Meter[26].acADCValue = "3023";
                Fokusgravuren_Meter[27].acADCValue = "3080";
                Fokusgravuren_Meter[28].acADCValue = "3131";
                Fokusgravuren_Meter[29].acADCValue = "3216";
                Fokusgravuren_Meter[30].acADCValue = "3283";
                Fokusgravuren_Meter[31].acADCValue = "3340";
                Fokusgravuren_Meter[32].acADCValue = "3427";
                Fokusgravuren_Meter[33].acADCValue = "3491";
                Fokusgravuren_Meter[34].acADCValue = "3560";
                Fokusgravuren_Meter[35].acADCValue = "3636";
                Fokusgravuren_Meter[36].acADCValue = "3685";
                Fokusgravuren_Meter[37].acADCValue = "3780";
                Fokusgravuren_Meter[38].acADCValue = "3847";
                // R closes on 3925, 78 above its index 38 value of 3847.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // RS ADC table for "RS  ": 0168 at index 0, 3129 at index 28 and 3847 at index 38.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0168";
                Fokusgravuren_Meter[1].acADCValue =  "0373";
                Fokusgravuren_Meter[2].acADCValue =  "0558";
                Fokusgravuren_Meter[3].acADCValue =  "0724";
                Fokusgravuren_Meter[4].acADCValue =  "0874";
                // RS's index 5 value, 1011, is still above 1000, while its index 4 value, 0874, is
                // not.
                Fokusgravuren_Meter[5].acADCValue =  "1011";
                Fokusgravuren_Meter[6].acADCValue =  "1136";
                Fokusgravuren_Meter[7].acADCValue =  "1251";
                Fokusgravuren_Meter[8].acADCValue =  "1357";
                Fokusgravuren_Meter[9].acADCValue =  "1453";
                Fokusgravuren_Meter[10].acADCValue = "1628";
                Fokusgravuren_Meter[11].acADCValue = "1778";
                Fokusgravuren_Meter[12].acADCValue = "1912";
                Fokusgravuren_Meter[13].acADCValue = "2029";
                Fokusgravuren_Meter[14].acADCValue = "2134";
                Fokusgravuren_Meter[15].acADCValue = "2226";
                Fokusgravuren_Meter[16].acADCValue = "2309";
                Fokusgravuren_Meter[17].acADCValue = "2386";
                Fokusgravuren_Meter[18].acADCValue = "2455";
                Fokusgravuren_Meter[19].acADCValue = "2518";
                Fokusgravuren_Meter[20].acADCValue = "2576";
                Fokusgravuren_Meter[21].acADCValue = "2629";
                Fokusgravuren_Meter[22].acADCValue = "2678";
                Fokusgravuren_Meter[23].acADCValue = "2786";
                Fokusgravuren_Meter[24].acADCValue = "2876";
                Fokusgravuren_Meter[25].acADCValue = "2954";
                Fokusgravuren_Meter[26].acADCValue = "3020";
                Fokusgravuren_Meter[27].acADCValue = "3078";
                Fokusgravuren_Meter[28].acADCValue = "3129";
                Fokusgravuren_Meter[29].acADCValue = "3214";
                Fokusgravuren_Meter[30].acADCValue = "3282";
                Fokusgravuren_Meter[31].acADCValue = "3338";
                Fokusgravuren_Meter[32].acADCValue = "3426";
                Fokusgravuren_Meter[33].acADCValue = "3489";
                Fokusgravuren_Meter[34].acADCValue = "3559";
                Fokusgravuren_Meter[35].acADCValue = "3635";
                Fokusgravuren_Meter[36].acADCValue = "3684";
                Fokusgravuren_Meter[37].acADCValue = "3780";
                Fokusgravuren_Meter[38].acADCValue = "3847";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // S ADC table for "S   ": 0157 at index 0, 3126 at index 28 and 3847 at index 38.
            // Index 0 is 11 below RS.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0157";
                Fokusgravuren_Meter[1].acADCValue =  "0363";
                Fokusgravuren_Meter[2].acADCValue =  "0548";
                Fokusgravuren_Meter[3].acADCValue =  "0714";
                Fokusgravuren_Meter[4].acADCValue =  "0865";
                // Index 5 (000400): S stores 1002. ST is the first type with a value below 1000
                // here (0994).
                Fokusgravuren_Meter[5].acADCValue =  "1002";
                Fokusgravuren_Meter[6].acADCValue =  "1128";
                Fokusgravuren_Meter[7].acADCValue =  "1243";
                Fokusgravuren_Meter[8].acADCValue =  "1349";
                Fokusgravuren_Meter[9].acADCValue =  "1446";
                Fokusgravuren_Meter[10].acADCValue = "1621";
                Fokusgravuren_Meter[11].acADCValue = "1772";
                Fokusgravuren_Meter[12].acADCValue = "1906";
                Fokusgravuren_Meter[13].acADCValue = "2023";
                Fokusgravuren_Meter[14].acADCValue = "2129";
                Fokusgravuren_Meter[15].acADCValue = "2221";
                Fokusgravuren_Meter[16].acADCValue = "2304";
                Fokusgravuren_Meter[17].acADCValue = "2381";
                Fokusgravuren_Meter[18].acADCValue = "2451";
                Fokusgravuren_Meter[19].acADCValue = "2514";
                Fokusgravuren_Meter[20].acADCValue = "2572";
                Fokusgravuren_Meter[21].acADCValue = "2625";
                Fokusgravuren_Meter[22].acADCValue = "2675";
                Fokusgravuren_Meter[23].acADCValue = "2783";
                Fokusgravuren_Meter[24].acADCValue = "2873";
                Fokusgravuren_Meter[25].acADCValue = "2951";
                Fokusgravuren_Meter[26].acADCValue = "3017";
                Fokusgravuren_Meter[27].acADCValue = "3075";
                Fokusgravuren_Meter[28].acADCValue = "3126";
                Fokusgravuren_Meter[29].acADCValue = "3212";
                Fokusgravuren_Meter[30].acADCValue = "3280";
                Fokusgravuren_Meter[31].acADCValue = "3337";
                Fokusgravuren_Meter[32].acADCValue = "3424";
                Fokusgravuren_Meter[33].acADCValue = "3488";
                Fokusgravuren_Meter[34].acADCValue = "3558";
                Fokusgravuren_Meter[35].acADCValue = "3634";
                Fokusgravuren_Meter[36].acADCValue = "3684";
                Fokusgravuren_Meter[37].acADCValue = "3779";
                Fokusgravuren_Meter[38].acADCValue = "3847";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // ST ADC table for "ST  ": 0146 at index 0, 3124 at index 28 and 3847 at index 38.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0146";
                Fokusgravuren_Meter[1].acADCValue =  "0352";
                Fokusgravuren_Meter[2].acADCValue =  "0538";
                Fokusgravuren_Meter[3].acADCValue =  "0705";
                Fokusgravuren_Meter[4].acADCValue =  "0856";
                // Index 5 for ST is 0994, so from ST onward the leading zero covers index 5 as
                // well as indices 0 through 4.
                Fokusgravuren_Meter[5].acADCValue =  "0994";
                Fokusgravuren_Meter[6].acADCValue =  "1119";
                Fokusgravuren_Meter[7].acADCValue =  "1235";
                Fokusgravuren_Meter[8].acADCValue =  "1341";
                Fokusgravuren_Meter[9].acADCValue =  "1438";
                Fokusgravuren_Meter[10].acADCValue = "1614";
                Fokusgravuren_Meter[11].acADCValue = "1766";
                Fokusgravuren_Meter[12].acADCValue = "1900";
                Fokusgravuren_Meter[13].acADCValue = "2018";
                Fokusgravuren_Meter[14].acADCValue = "2123";
                Fokusgravuren_Meter[15].acADCValue = "2216";
                Fokusgravuren_Meter[16].acADCValue = "2300";
                Fokusgravuren_Meter[17].acADCValue = "2377";
                Fokusgravuren_Meter[18].acADCValue = "2446";
                Fokusgravuren_Meter[19].acADCValue = "2510";
                Fokusgravuren_Meter[20].acADCValue = "2568";
                Fokusgravuren_Meter[21].acADCValue = "2621";
                Fokusgravuren_Meter[22].acADCValue = "2671";
                Fokusgravuren_Meter[23].acADCValue = "2779";
                Fokusgravuren_Meter[24].acADCValue = "2870";
                Fokusgravuren_Meter[25].acADCValue = "2948";
                Fokusgravuren_Meter[26].acADCValue = "3015";
                Fokusgravuren_Meter[27].acADCValue = "3073";
                Fokusgravuren_Meter[28].acADCValue = "3124";
                Fokusgravuren_Meter[29].acADCValue = "3210";
                Fokusgravuren_Meter[30].acADCValue = "3278";
                Fokusgravuren_Meter[31].acADCValue = "3335";
                Fokusgravuren_Meter[32].acADCValue = "3423";
                Fokusgravuren_Meter[33].acADCValue = "3487";
                Fokusgravuren_Meter[34].acADCValue = "3557";
                Fokusgravuren_Meter[35].acADCValue = "3634";
                Fokusgravuren_Meter[36].acADCValue = "3683";
                Fokusgravuren_Meter[37].acADCValue = "3779";
                Fokusgravuren_Meter[38].acADCValue = "3847";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // T ADC table for "T   ": 0135 at index 0, 3122 at index 28 and 3847 at index 38. T is
            // the last type with 3847 at index 38; TU stores 3846.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0135";
                Fokusgravuren_Meter[1].acADCValue =  "0342";
                Fokusgravuren_Meter[2].acADCValue =  "0528";
                Fokusgravuren_Meter[3].acADCValue =  "0695";
                Fokusgravuren_Meter[4].acADCValue =  "0847";
                Fokusgravuren_Meter[5].acADCValue =  "0985";
                Fokusgravuren_Meter[6].acADCValue =  "1111";
                Fokusgravuren_Meter[7].acADCValue =  "1227";
                Fokusgravuren_Meter[8].acADCValue =  "1334";
                Fokusgravuren_Meter[9].acADCValue =  "1431";
                Fokusgravuren_Meter[10].acADCValue = "1608";
                Fokusgravuren_Meter[11].acADCValue = "1759";
                Fokusgravuren_Meter[12].acADCValue = "1894";
                Fokusgravuren_Meter[13].acADCValue = "2012";
                Fokusgravuren_Meter[14].acADCValue = "2118";
                Fokusgravuren_Meter[15].acADCValue = "2211";
                Fokusgravuren_Meter[16].acADCValue = "2295";
                Fokusgravuren_Meter[17].acADCValue = "2372";
                Fokusgravuren_Meter[18].acADCValue = "2442";
                Fokusgravuren_Meter[19].acADCValue = "2506";
                Fokusgravuren_Meter[20].acADCValue = "2564";
                Fokusgravuren_Meter[21].acADCValue = "2618";
                Fokusgravuren_Meter[22].acADCValue = "2667";
                Fokusgravuren_Meter[23].acADCValue = "2776";
                Fokusgravuren_Meter[24].acADCValue = "2867";
                Fokusgravuren_Meter[25].acADCValue = "2945";
                Fokusgravuren_Meter[26].acADCValue = "3012";
                Fokusgravuren_Meter[27].acADCValue = "3070";
                Fokusgravuren_Meter[28].acADCValue = "3122";
                Fokusgravuren_Meter[29].acADCValue = "3208";
                Fokusgravuren_Meter[30].acADCValue = "3276";
                Fokusgravuren_Meter[31].acADCValue = "3333";
                Fokusgravuren_Meter[32].acADCValue = "3421";
                Fokusgravuren_Meter[33].acADCValue = "3486";
                Fokusgravuren_Meter[34].acADCValue = "3556";
                Fokusgravuren_Meter[35].acADCValue = "3633";
                Fokusgravuren_Meter[36].acADCValue = "3682";
                Fokusgravuren_Meter[37].acADCValue = "3778";
                Fokusgravuren_Meter[38].acADCValue = "3847";
                // T ends on the shared 3925, 78 above its 3847 at index 38.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // TU ADC table for "TU  ": 0124 at index 0, 3119 at index 28 and 3846 at index 38.
            // Index 28 is 3 below T.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0124";
                Fokusgravuren_Meter[1].acADCValue =  "0331";
                Fokusgravuren_Meter[2].acADCValue =  "0518";
                Fokusgravuren_Meter[3].acADCValue =  "0686";
                Fokusgravuren_Meter[4].acADCValue =  "0838";
                // Index 5: TU stores 0976 and index 6 holds 1103, so TU's values lose the leading
                // zero from index 6 on.
                Fokusgravuren_Meter[5].acADCValue =  "0976";
                Fokusgravuren_Meter[6].acADCValue =  "1103";
                Fokusgravuren_Meter[7].acADCValue =  "1219";
                Fokusgravuren_Meter[8].acADCValue =  "1326";
                Fokusgravuren_Meter[9].acADCValue =  "1424";
                Fokusgravuren_Meter[10].acADCValue = "1601";
                Fokusgravuren_Meter[11].acADCValue = "1753";
                Fokusgravuren_Meter[12].acADCValue = "1888";
                Fokusgravuren_Meter[13].acADCValue = "2006";
                Fokusgravuren_Meter[14].acADCValue = "2113";
                Fokusgravuren_Meter[15].acADCValue = "2206";
                Fokusgravuren_Meter[16].acADCValue = "2290";
                Fokusgravuren_Meter[17].acADCValue = "2368";
                Fokusgravuren_Meter[18].acADCValue = "2438";
                Fokusgravuren_Meter[19].acADCValue = "2502";
                Fokusgravuren_Meter[20].acADCValue = "2560";
                Fokusgravuren_Meter[21].acADCValue = "2614";
                Fokusgravuren_Meter[22].acADCValue = "2664";
                Fokusgravuren_Meter[23].acADCValue = "2772";
                Fokusgravuren_Meter[24].acADCValue = "2864";
                Fokusgravuren_Meter[25].acADCValue = "2942";
                Fokusgravuren_Meter[26].acADCValue = "3009";
                Fokusgravuren_Meter[27].acADCValue = "3068";
                Fokusgravuren_Meter[28].acADCValue = "3119";
                Fokusgravuren_Meter[29].acADCValue = "3205";
                Fokusgravuren_Meter[30].acADCValue = "3274";
                Fokusgravuren_Meter[31].acADCValue = "3332";
                Fokusgravuren_Meter[32].acADCValue = "3420";
                Fokusgravuren_Meter[33].acADCValue = "3484";
                Fokusgravuren_Meter[34].acADCValue = "3555";
                Fokusgravuren_Meter[35].acADCValue = "3632";
                Fokusgravuren_Meter[36].acADCValue = "3682";
                Fokusgravuren_Meter[37].acADCValue = "3778";
                Fokusgravuren_Meter[38].acADCValue = "3846";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // U ADC table for "U   ": 0113 at index 0, 3117 at index 28 and 3846 at index 38.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0113";
                Fokusgravuren_Meter[1].acADCValue =  "0321";
                Fokusgravuren_Meter[2].acADCValue =  "0508";
                Fokusgravuren_Meter[3].acADCValue =  "0676";
                Fokusgravuren_Meter[4].acADCValue =  "0829";
                Fokusgravuren_Meter[5].acADCValue =  "0968";
                Fokusgravuren_Meter[6].acADCValue =  "1095";
                Fokusgravuren_Meter[7].acADCValue =  "1211";
                Fokusgravuren_Meter[8].acADCValue =  "1319";
                Fokusgravuren_Meter[9].acADCValue =  "1416";
                Fokusgravuren_Meter[10].acADCValue = "1594";
                Fokusgravuren_Meter[11].acADCValue = "1747";
                Fokusgravuren_Meter[12].acADCValue = "1882";
                Fokusgravuren_Meter[13].acADCValue = "2001";
                Fokusgravuren_Meter[14].acADCValue = "2107";
                Fokusgravuren_Meter[15].acADCValue = "2201";
                Fokusgravuren_Meter[16].acADCValue = "2285";
                Fokusgravuren_Meter[17].acADCValue = "2363";
                Fokusgravuren_Meter[18].acADCValue = "2433";
                Fokusgravuren_Meter[19].acADCValue = "2497";
                Fokusgravuren_Meter[20].acADCValue = "2556";
                Fokusgravuren_Meter[21].acADCValue = "2610";
                Fokusgravuren_Meter[22].acADCValue = "2660";
                Fokusgravuren_Meter[23].acADCValue = "2769";
                Fokusgravuren_Meter[24].acADCValue = "2860";
                Fokusgravuren_Meter[25].acADCValue = "2939";
                Fokusgravuren_Meter[26].acADCValue = "3007";
                Fokusgravuren_Meter[27].acADCValue = "3065";
                Fokusgravuren_Meter[28].acADCValue = "3117";
                Fokusgravuren_Meter[29].acADCValue = "3203";
                Fokusgravuren_Meter[30].acADCValue = "3272";
                Fokusgravuren_Meter[31].acADCValue = "3330";
                Fokusgravuren_Meter[32].acADCValue = "3419";
                Fokusgravuren_Meter[33].acADCValue = "3483";
                Fokusgravuren_Meter[34].acADCValue = "3554";
                Fokusgravuren_Meter[35].acADCValue = "3631";
                Fokusgravuren_Meter[36].acADCValue = "3681";
                Fokusgravuren_Meter[37].acADCValue = "3777";
                Fokusgravuren_Meter[38].acADCValue = "3846";
                // U ends on the shared 3925. Its first value is 0113, so the U column spans 3812
                // counts.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // UV ADC table for "UV  ": 0102 at index 0, 3115 at index 28 and 3846 at index 38.
            if (sFocusRingTyp.Equals("UV  "))
            {
                // UV's 0102 is the last index 0 value of three significant digits; V stores 0091
                // and VW 0079.
                Fokusgravuren_Meter[0].acADCValue =  "0102";
                Fokusgravuren_Meter[1].acADCValue =  "0310";
                Fokusgravuren_Meter[2].acADCValue =  "0498";
                Fokusgravuren_Meter[3].acADCValue =  "0667";
                Fokusgravuren_Meter[4].acADCValue =  "0820";
                Fokusgravuren_Meter[5].acADCValue =  "0959";
                Fokusgravuren_Meter[6].acADCValue =  "1086";
                Fokusgravuren_Meter[7].acADCValue =  "1203";
                Fokusgravuren_Meter[8].acADCValue =  "1311";
                Fokusgravuren_Meter[9].acADCValue =  "1409";
                Fokusgravuren_Meter[10].acADCValue = "1587";
                Fokusgravuren_Meter[11].acADCValue = "1740";
                Fokusgravuren_Meter[12].acADCValue = "1876";
                Fokusgravuren_Meter[13].acADCValue = "1995";
                Fokusgravuren_Meter[14].acADCValue = "2102";
                Fokusgravuren_Meter[15].acADCValue = "2196";
                Fokusgravuren_Meter[16].acADCValue = "2280";
                Fokusgravuren_Meter[17].acADCValue = "2359";
                Fokusgravuren_Meter[18].acADCValue = "2429";
                Fokusgravuren_Meter[19].acADCValue = "2493";
                Fokusgravuren_Meter[20].acADCValue = "2552";
                Fokusgravuren_Meter[21].acADCValue = "2606";
                Fokusgravuren_Meter[22].acADCValue = "2656";
                Fokusgravuren_Meter[23].acADCValue = "2766";
                Fokusgravuren_Meter[24].acADCValue = "2857";
                Fokusgravuren_Meter[25].acADCValue = "2936";
                Fokusgravuren_Meter[26].acADCValue = "3004";
                Fokusgravuren_Meter[27].acADCValue = "3063";
                Fokusgravuren_Meter[28].acADCValue = "3115";
                Fokusgravuren_Meter[29].acADCValue = "3201";
                Fokusgravuren_Meter[30].acADCValue = "3270";
                Fokusgravuren_Meter[31].acADCValue = "3328";
                Fokusgravuren_Meter[32].acADCValue = "3417";
                Fokusgravuren_Meter[33].acADCValue = "3482";
                Fokusgravuren_Meter[34].acADCValue = "3553";
                Fokusgravuren_Meter[35].acADCValue = "3630";
                Fokusgravuren_Meter[36].acADCValue = "3680";
                Fokusgravuren_Meter[37].acADCValue = "3777";
                Fokusgravuren_Meter[38].acADCValue = "3846";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // V ADC table for "V   ": 0091 at index 0, 3112 at index 28 and 3846 at index 38.
            // Index 28 is 3 below UV.
            if (sFocusRingTyp.Equals("V   "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0091";
                Fokusgravuren_Meter[1].acADCValue =  "0300";
                Fokusgravuren_Meter[2].acADCValue =  "0488";
                Fokusgravuren_Meter[3].acADCValue =  "0657";
                Fokusgravuren_Meter[4].acADCValue =  "0811";
                Fokusgravuren_Meter[5].acADCValue =  "0951";
                Fokusgravuren_Meter[6].acADCValue =  "1078";
                Fokusgravuren_Meter[7].acADCValue =  "1195";
                Fokusgravuren_Meter[8].acADCValue =  "1303";
                Fokusgravuren_Meter[9].acADCValue =  "1402";
                Fokusgravuren_Meter[10].acADCValue = "1581";
                Fokusgravuren_Meter[11].acADCValue = "1734";
                Fokusgravuren_Meter[12].acADCValue = "1870";
                Fokusgravuren_Meter[13].acADCValue = "1990";
                Fokusgravuren_Meter[14].acADCValue = "2097";
                Fokusgravuren_Meter[15].acADCValue = "2191";
                Fokusgravuren_Meter[16].acADCValue = "2276";
                Fokusgravuren_Meter[17].acADCValue = "2354";
                Fokusgravuren_Meter[18].acADCValue = "2425";
                Fokusgravuren_Meter[19].acADCValue = "2489";
                Fokusgravuren_Meter[20].acADCValue = "2548";
                Fokusgravuren_Meter[21].acADCValue = "2602";
                Fokusgravuren_Meter[22].acADCValue = "2653";
                Fokusgravuren_Meter[23].acADCValue = "2762";
                Fokusgravuren_Meter[24].acADCValue = "2854";
                Fokusgravuren_Meter[25].acADCValue = "2933";
                Fokusgravuren_Meter[26].acADCValue = "3001";
                Fokusgravuren_Meter[27].acADCValue = "3060";
                Fokusgravuren_Meter[28].acADCValue = "3112";
                Fokusgravuren_Meter[29].acADCValue = "3199";
                Fokusgravuren_Meter[30].acADCValue = "3268";
                Fokusgravuren_Meter[31].acADCValue = "3326";
                Fokusgravuren_Meter[32].acADCValue = "3416";
                Fokusgravuren_Meter[33].acADCValue = "3480";
                Fokusgravuren_Meter[34].acADCValue = "3552";
                Fokusgravuren_Meter[35].acADCValue = "3629";
                Fokusgravuren_Meter[36].acADCValue = "3679";
                Fokusgravuren_Meter[37].acADCValue = "3777";
                Fokusgravuren_Meter[38].acADCValue = "3846";
                // V closes on 3925. The step to VW at index 0 is 12, from 0091 to 0079.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }


            // VW ADC table for "VW  ", the last comparison in the method: 0079 at index 0, 3110 at
            // index 28 and 3845 at index 38. 3845 is the smallest index 38 value in the file.
            if (sFocusRingTyp.Equals("VW  "))
            {
                Fokusgravuren_Meter[0].acADCValue =  "0079";
                Fokusgravuren_Meter[1].acADCValue =  "0289";
                Fokusgravuren_Meter[2].acADCValue =  "0478";
                Fokusgravuren_Meter[3].acADCValue =  "0648";
                Fokusgravuren_Meter[4].acADCValue =  "0802";
                Fokusgravuren_Meter[5].acADCValue =  "0942";
                Fokusgravuren_Meter[6].acADCValue =  "1070";
                Fokusgravuren_Meter[7].acADCValue =  "1187";
                Fokusgravuren_Meter[8].acADCValue =  "1296";
                Fokusgravuren_Meter[9].acADCValue =  "1394";
                Fokusgravuren_Meter[10].acADCValue = "1574";
                Fokusgravuren_Meter[11].acADCValue = "1728";
                Fokusgravuren_Meter[12].acADCValue = "1864";
                Fokusgravuren_Meter[13].acADCValue = "1984";
                Fokusgravuren_Meter[14].acADCValue = "2091";
                Fokusgravuren_Meter[15].acADCValue = "2186";
                Fokusgravuren_Meter[16].acADCValue = "2271";
                Fokusgravuren_Meter[17].acADCValue = "2350";
                Fokusgravuren_Meter[18].acADCValue = "2420";
                Fokusgravuren_Meter[19].acADCValue = "2485";
                Fokusgravuren_Meter[20].acADCValue = "2544";
                Fokusgravuren_Meter[21].acADCValue = "2598";
                Fokusgravuren_Meter[22].acADCValue = "2649";
                Fokusgravuren_Meter[23].acADCValue = "2759";
                Fokusgravuren_Meter[24].acADCValue = "2851";
                Fokusgravuren_Meter[25].acADCValue = "2931";
                Fokusgravuren_Meter[26].acADCValue = "2999";
                Fokusgravuren_Meter[27].acADCValue = "3058";
                Fokusgravuren_Meter[28].acADCValue = "3110";
                Fokusgravuren_Meter[29].acADCValue = "3197";
                Fokusgravuren_Meter[30].acADCValue = "3266";
                Fokusgravuren_Meter[31].acADCValue = "3325";
                Fokusgravuren_Meter[32].acADCValue = "3414";
                Fokusgravuren_Meter[33].acADCValue = "3479";
                Fokusgravuren_Meter[34].acADCValue = "3550";
                Fokusgravuren_Meter[35].acADCValue = "3628";
                Fokusgravuren_Meter[36].acADCValue = "3679";
                Fokusgravuren_Meter[37].acADCValue = "3776";
                Fokusgravuren_Meter[38].acADCValue = "3845";
                // VW ends on 3925 like the other 26 ADC blocks. Across the file, index 0 ranges
                // from 0079 (VW) to 0368 (CE), while index 39 does not vary.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            // Returns the flag from the angle pass: true for any of the 27 codes, each of which
            // also has an ADC block, and false otherwise. On false the engravings are fresh, but
            // the angle and ADC fields hold whatever an earlier call left in them, so the result
            // tells the caller whether those fields belong to sFocusRingTyp.
            return ret;
        }
    }
}
