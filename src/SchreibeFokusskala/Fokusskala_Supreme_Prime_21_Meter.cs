/*
 * Fills the class's shared Fokusgravuren_Meter table with one set of focus marks, chosen by a
 * four-character focus-ring code. Every call first writes the same 40 engraving strings into
 * entries 0 to 39. It then runs 27 separate code comparisons that write the 40 rotation-angle
 * strings, and afterwards 27 more comparisons with the same codes that write the 40 ADC strings.
 * Nothing is computed at run time: every value is a literal, and besides the changed array the
 * only result is a Boolean saying whether the code was recognised. After a false result the angle
 * and ADC fields still hold whatever an earlier call left in them.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala  // Für verschiedene Objektive mit unterschiedlichen ADC Werten gibt es verschiedene Kurven. Ergibt sich aus den Informationen der Gravuren
    {
        /// <summary>
        /// Takes a focus-ring code that must not be null: sFocusRingTyp.Equals is an instance call,
        /// so null throws NullReferenceException at the first comparison, after the engraving
        /// strings have already been written. String.Equals(String) is ordinal and case-sensitive,
        /// and every code carries trailing spaces up to four characters, so "CE", "ce  " or "CE "
        /// match nothing and give false. For each of the 27 listed codes exactly one block in each
        /// section fires, because the two sections list the same codes and no two codes are equal.
        /// The method only assigns fields of existing entries and never creates or resizes the
        /// array.
        /// </summary>
        public Boolean Fokusgravurdaten_Supreme_Prime_21_Meter(String sFocusRingTyp)
        {
            // Starts false and is raised only inside the angle blocks; the ADC blocks never touch
            // it. The returned value therefore reflects the first section alone, which is enough
            // only because every code tested there is tested again in the ADC section.
            Boolean TypKanntBerechnet = false;
            // The engraving column is written before any code check and is the same for every lens
            // code, so even an unknown or mistyped code rewrites entries 0 to 39 here. Writing
            // index 39 needs an array of at least 40 entries; a shorter one throws
            // IndexOutOfRangeException partway through this list. Each value is a six-character,
            // zero-padded digit string, and the column strictly increases from "000350" to
            // "999999". The angle and ADC blocks below use the same indices, so entry i of one
            // column belongs with entry i of the others.
            Fokusgravuren_Meter[0].acFokusgravur = "000350";
            // Indices 0 to 11 climb in steps of 10 in the digit string, from 350 up to 460, the
            // finest spacing in the whole column.
            Fokusgravuren_Meter[1].acFokusgravur = "000360";
            Fokusgravuren_Meter[2].acFokusgravur = "000370";
            Fokusgravuren_Meter[3].acFokusgravur = "000380";
            Fokusgravuren_Meter[4].acFokusgravur = "000390";
            Fokusgravuren_Meter[5].acFokusgravur = "000400";
            Fokusgravuren_Meter[6].acFokusgravur = "000410";
            Fokusgravuren_Meter[7].acFokusgravur = "000420";
            Fokusgravuren_Meter[8].acFokusgravur = "000430";
            Fokusgravuren_Meter[9].acFokusgravur = "000440";
            // Index 10, "000450", is the index most worked examples in the blocks below use; for
            // CE it pairs with angle 179400 and ADC 1570.
            Fokusgravuren_Meter[10].acFokusgravur = "000450";
            Fokusgravuren_Meter[11].acFokusgravur = "000460";
            // From index 12 the step widens to 20 (460 to 480) and stays at 20 up to "000620" at
            // index 19; the angle gaps widen with it in every block.
            Fokusgravuren_Meter[12].acFokusgravur = "000480";
            Fokusgravuren_Meter[13].acFokusgravur = "000500";
            Fokusgravuren_Meter[14].acFokusgravur = "000520";
            Fokusgravuren_Meter[15].acFokusgravur = "000540";
            Fokusgravuren_Meter[16].acFokusgravur = "000560";
            Fokusgravuren_Meter[17].acFokusgravur = "000580";
            Fokusgravuren_Meter[18].acFokusgravur = "000600";
            Fokusgravuren_Meter[19].acFokusgravur = "000620";
            // Index 20, "000650", is a step of 30 from "000620"; after it the steps are 50 up to
            // "001000" at index 27.
            Fokusgravuren_Meter[20].acFokusgravur = "000650";
            Fokusgravuren_Meter[21].acFokusgravur = "000700";
            Fokusgravuren_Meter[22].acFokusgravur = "000750";
            Fokusgravuren_Meter[23].acFokusgravur = "000800";
            Fokusgravuren_Meter[24].acFokusgravur = "000850";
            Fokusgravuren_Meter[25].acFokusgravur = "000900";
            Fokusgravuren_Meter[26].acFokusgravur = "000950";
            Fokusgravuren_Meter[27].acFokusgravur = "001000";
            // From index 28 the steps grow irregularly, 100, 100, 100, 200, 200, 300, 500, 500,
            // 1000, 2000 and 6000, ending at "012000" on index 38.
            Fokusgravuren_Meter[28].acFokusgravur = "001100";
            Fokusgravuren_Meter[29].acFokusgravur = "001200";
            Fokusgravuren_Meter[30].acFokusgravur = "001300";
            Fokusgravuren_Meter[31].acFokusgravur = "001500";
            Fokusgravuren_Meter[32].acFokusgravur = "001700";
            Fokusgravuren_Meter[33].acFokusgravur = "002000";
            Fokusgravuren_Meter[34].acFokusgravur = "002500";
            Fokusgravuren_Meter[35].acFokusgravur = "003000";
            Fokusgravuren_Meter[36].acFokusgravur = "004000";
            Fokusgravuren_Meter[37].acFokusgravur = "006000";
            // Index 38, "012000", is the last engraving that pairs with a nonzero angle in every
            // block; the values there lie between 4699 for CE and 5081 for VW.
            Fokusgravuren_Meter[38].acFokusgravur = "012000";
            // The last entry, "999999", is the largest string in the column, and every code pairs
            // it with angle "000000" and ADC "4035", so it is the end point where the angle column
            // reaches zero.
            Fokusgravuren_Meter[39].acFokusgravur = "999999";
            
            // First of 27 angle blocks, one per code, each writing acDrehwinkel for entries 0 to
            // 39. CE's column is the base the others follow: each later code's values are CE's
            // multiplied by about 1 + n × 0.0031215, where n counts the codes after CE in this
            // list, so VW with n = 26 gets 264295 × 1.08116 ≈ 285746. The blocks are plain if
            // statements, not else-if, so every comparison still runs after a match; because the
            // codes all differ, only one block fires.
            if (sFocusRingTyp.Equals("CE  ")) // Für CE Objektive
            {
                // Index 0 pairs the smallest engraving, "000350", with the largest angle of the
                // column; from here the angle falls monotonically as the engraving rises, the
                // reverse direction of the engraving column.
                Fokusgravuren_Meter[0].acDrehwinkel = "264295";
                Fokusgravuren_Meter[1].acDrehwinkel = "252336";
                Fokusgravuren_Meter[2].acDrehwinkel = "241423";
                Fokusgravuren_Meter[3].acDrehwinkel = "231420";
                Fokusgravuren_Meter[4].acDrehwinkel = "222217";
                Fokusgravuren_Meter[5].acDrehwinkel = "213718";
                Fokusgravuren_Meter[6].acDrehwinkel = "205845";
                Fokusgravuren_Meter[7].acDrehwinkel = "198531";
                Fokusgravuren_Meter[8].acDrehwinkel = "191717";
                Fokusgravuren_Meter[9].acDrehwinkel = "185354";
                Fokusgravuren_Meter[10].acDrehwinkel = "179400";
                Fokusgravuren_Meter[11].acDrehwinkel = "173815";
                // Index 12 is where the engraving step widens from 10 to 20, and the angle drop
                // widens with it: 173815 − 163625 = 10190 here, against 179400 − 173815 = 5585 one
                // entry earlier.
                Fokusgravuren_Meter[12].acDrehwinkel = "163625";
                Fokusgravuren_Meter[13].acDrehwinkel = "154556";
                Fokusgravuren_Meter[14].acDrehwinkel = "146434";
                Fokusgravuren_Meter[15].acDrehwinkel = "139117";
                Fokusgravuren_Meter[16].acDrehwinkel = "132491";
                Fokusgravuren_Meter[17].acDrehwinkel = "126464";
                Fokusgravuren_Meter[18].acDrehwinkel = "120959";
                Fokusgravuren_Meter[19].acDrehwinkel = "115913";
                Fokusgravuren_Meter[20].acDrehwinkel = "109086";
                Fokusgravuren_Meter[21].acDrehwinkel = "099336";
                Fokusgravuren_Meter[22].acDrehwinkel = "091192";
                Fokusgravuren_Meter[23].acDrehwinkel = "084284";
                Fokusgravuren_Meter[24].acDrehwinkel = "078352";
                Fokusgravuren_Meter[25].acDrehwinkel = "073203";
                Fokusgravuren_Meter[26].acDrehwinkel = "068689";
                Fokusgravuren_Meter[27].acDrehwinkel = "064699";
                Fokusgravuren_Meter[28].acDrehwinkel = "057968";
                Fokusgravuren_Meter[29].acDrehwinkel = "052505";
                Fokusgravuren_Meter[30].acDrehwinkel = "047982";
                // Index 31 is the first engraving step of 200, yet the angle drops only 47982 −
                // 40934 = 7048, less than the 10190 at index 12, so the angle change per engraving
                // unit shrinks toward the far end of the scale.
                Fokusgravuren_Meter[31].acDrehwinkel = "040934";
                Fokusgravuren_Meter[32].acDrehwinkel = "035690";
                Fokusgravuren_Meter[33].acDrehwinkel = "029938";
                Fokusgravuren_Meter[34].acDrehwinkel = "023599";
                Fokusgravuren_Meter[35].acDrehwinkel = "019475";
                Fokusgravuren_Meter[36].acDrehwinkel = "014433";
                Fokusgravuren_Meter[37].acDrehwinkel = "009507";
                Fokusgravuren_Meter[38].acDrehwinkel = "004699";
                // Every angle column ends at "000000" on index 39, the entry paired with engraving
                // "999999", so the scale factor between codes leaves this last value unchanged.
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                // Raised after the last of the 40 writes, so when true comes back the full CE
                // angle column is in place; CE's ADC values arrive later in the second section.
                TypKanntBerechnet = true;
            }

            // Reached only by the exact string "E   ", an E followed by three spaces; "E" alone or
            // "EG  " does not enter. The values are CE's times about 1.00312: 264295 × 1.00312 ≈
            // 265120 at index 0, and 179400 × 1.00312 ≈ 179960 at index 10. Between CE and E each
            // entry therefore grows by roughly 0.312 % of CE's value at that index, which is 825
            // at the top of the column but only 15 at index 38.
            if (sFocusRingTyp.Equals("E   ")) // Für E Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "265120";
                Fokusgravuren_Meter[1].acDrehwinkel = "253124";
                Fokusgravuren_Meter[2].acDrehwinkel = "242176";
                Fokusgravuren_Meter[3].acDrehwinkel = "232143";
                Fokusgravuren_Meter[4].acDrehwinkel = "222910";
                Fokusgravuren_Meter[5].acDrehwinkel = "214385";
                Fokusgravuren_Meter[6].acDrehwinkel = "206488";
                Fokusgravuren_Meter[7].acDrehwinkel = "199150";
                Fokusgravuren_Meter[8].acDrehwinkel = "192315";
                Fokusgravuren_Meter[9].acDrehwinkel = "185932";
                Fokusgravuren_Meter[10].acDrehwinkel = "179960";
                Fokusgravuren_Meter[11].acDrehwinkel = "174358";
                Fokusgravuren_Meter[12].acDrehwinkel = "164136";
                Fokusgravuren_Meter[13].acDrehwinkel = "155039";
                Fokusgravuren_Meter[14].acDrehwinkel = "146891";
                Fokusgravuren_Meter[15].acDrehwinkel = "139551";
                Fokusgravuren_Meter[16].acDrehwinkel = "132905";
                Fokusgravuren_Meter[17].acDrehwinkel = "126859";
                Fokusgravuren_Meter[18].acDrehwinkel = "121337";
                Fokusgravuren_Meter[19].acDrehwinkel = "116275";
                Fokusgravuren_Meter[20].acDrehwinkel = "109427";
                Fokusgravuren_Meter[21].acDrehwinkel = "099646";
                Fokusgravuren_Meter[22].acDrehwinkel = "091476";
                Fokusgravuren_Meter[23].acDrehwinkel = "084547";
                Fokusgravuren_Meter[24].acDrehwinkel = "078597";
                Fokusgravuren_Meter[25].acDrehwinkel = "073431";
                Fokusgravuren_Meter[26].acDrehwinkel = "068903";
                Fokusgravuren_Meter[27].acDrehwinkel = "064901";
                Fokusgravuren_Meter[28].acDrehwinkel = "058149";
                Fokusgravuren_Meter[29].acDrehwinkel = "052669";
                Fokusgravuren_Meter[30].acDrehwinkel = "048132";
                Fokusgravuren_Meter[31].acDrehwinkel = "041061";
                Fokusgravuren_Meter[32].acDrehwinkel = "035802";
                Fokusgravuren_Meter[33].acDrehwinkel = "030031";
                Fokusgravuren_Meter[34].acDrehwinkel = "023673";
                Fokusgravuren_Meter[35].acDrehwinkel = "019535";
                Fokusgravuren_Meter[36].acDrehwinkel = "014478";
                Fokusgravuren_Meter[37].acDrehwinkel = "009537";
                // For E the last nonzero entry, index 38, is 4699 × 1.00312 ≈ 4714, so the same
                // factor holds down the whole column and not only at its large values.
                Fokusgravuren_Meter[38].acDrehwinkel = "004714";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // EG sits two codes after CE, so its factor is about 1.00624, twice the step of E.
            // Neighbouring codes differ by roughly constant amounts at each index: index 0 moves
            // 825 from E (265120 to 265945) and index 10 moves 560 (179960 to 180520), both about
            // 0.312 % of CE's value at that index. The two-letter code lies between its one-letter
            // neighbours E and G in both list order and value.
            if (sFocusRingTyp.Equals("EG  ")) // Für EG Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "265945";
                Fokusgravuren_Meter[1].acDrehwinkel = "253912";
                Fokusgravuren_Meter[2].acDrehwinkel = "242930";
                Fokusgravuren_Meter[3].acDrehwinkel = "232865";
                Fokusgravuren_Meter[4].acDrehwinkel = "223604";
                Fokusgravuren_Meter[5].acDrehwinkel = "215052";
                Fokusgravuren_Meter[6].acDrehwinkel = "207130";
                Fokusgravuren_Meter[7].acDrehwinkel = "199770";
                Fokusgravuren_Meter[8].acDrehwinkel = "192914";
                Fokusgravuren_Meter[9].acDrehwinkel = "186511";
                Fokusgravuren_Meter[10].acDrehwinkel = "180520";
                Fokusgravuren_Meter[11].acDrehwinkel = "174900";
                Fokusgravuren_Meter[12].acDrehwinkel = "164647";
                Fokusgravuren_Meter[13].acDrehwinkel = "155521";
                Fokusgravuren_Meter[14].acDrehwinkel = "147348";
                Fokusgravuren_Meter[15].acDrehwinkel = "139986";
                Fokusgravuren_Meter[16].acDrehwinkel = "133318";
                Fokusgravuren_Meter[17].acDrehwinkel = "127254";
                Fokusgravuren_Meter[18].acDrehwinkel = "121715";
                Fokusgravuren_Meter[19].acDrehwinkel = "116637";
                Fokusgravuren_Meter[20].acDrehwinkel = "109768";
                Fokusgravuren_Meter[21].acDrehwinkel = "099956";
                Fokusgravuren_Meter[22].acDrehwinkel = "091761";
                Fokusgravuren_Meter[23].acDrehwinkel = "084810";
                Fokusgravuren_Meter[24].acDrehwinkel = "078842";
                Fokusgravuren_Meter[25].acDrehwinkel = "073660";
                Fokusgravuren_Meter[26].acDrehwinkel = "069118";
                Fokusgravuren_Meter[27].acDrehwinkel = "065103";
                Fokusgravuren_Meter[28].acDrehwinkel = "058330";
                Fokusgravuren_Meter[29].acDrehwinkel = "052833";
                Fokusgravuren_Meter[30].acDrehwinkel = "048281";
                Fokusgravuren_Meter[31].acDrehwinkel = "041189";
                Fokusgravuren_Meter[32].acDrehwinkel = "035913";
                Fokusgravuren_Meter[33].acDrehwinkel = "030125";
                Fokusgravuren_Meter[34].acDrehwinkel = "023747";
                Fokusgravuren_Meter[35].acDrehwinkel = "019596";
                Fokusgravuren_Meter[36].acDrehwinkel = "014523";
                Fokusgravuren_Meter[37].acDrehwinkel = "009567";
                Fokusgravuren_Meter[38].acDrehwinkel = "004729";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // G uses a factor of about 1.00936 over CE. Worked at index 20, engraving "000650": CE
            // has 109086, and 109086 × 1.00936 ≈ 110107, within one count of the stored "110108".
            // At index 0, 264295 × 1.00936 ≈ 266770, the stored value. As in every angle block,
            // the column falls strictly from index 0 to 38 and then holds "000000" on index 39.
            if (sFocusRingTyp.Equals("G   ")) // Für G Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "266770";
                Fokusgravuren_Meter[1].acDrehwinkel = "254699";
                Fokusgravuren_Meter[2].acDrehwinkel = "243684";
                Fokusgravuren_Meter[3].acDrehwinkel = "233588";
                Fokusgravuren_Meter[4].acDrehwinkel = "224298";
                Fokusgravuren_Meter[5].acDrehwinkel = "215719";
                Fokusgravuren_Meter[6].acDrehwinkel = "207773";
                Fokusgravuren_Meter[7].acDrehwinkel = "200390";
                Fokusgravuren_Meter[8].acDrehwinkel = "193512";
                Fokusgravuren_Meter[9].acDrehwinkel = "187090";
                Fokusgravuren_Meter[10].acDrehwinkel = "181080";
                Fokusgravuren_Meter[11].acDrehwinkel = "175443";
                Fokusgravuren_Meter[12].acDrehwinkel = "165157";
                Fokusgravuren_Meter[13].acDrehwinkel = "156004";
                Fokusgravuren_Meter[14].acDrehwinkel = "147805";
                Fokusgravuren_Meter[15].acDrehwinkel = "140420";
                Fokusgravuren_Meter[16].acDrehwinkel = "133732";
                Fokusgravuren_Meter[17].acDrehwinkel = "127649";
                Fokusgravuren_Meter[18].acDrehwinkel = "122092";
                Fokusgravuren_Meter[19].acDrehwinkel = "116999";
                Fokusgravuren_Meter[20].acDrehwinkel = "110108";
                Fokusgravuren_Meter[21].acDrehwinkel = "100267";
                Fokusgravuren_Meter[22].acDrehwinkel = "092046";
                Fokusgravuren_Meter[23].acDrehwinkel = "085073";
                Fokusgravuren_Meter[24].acDrehwinkel = "079086";
                Fokusgravuren_Meter[25].acDrehwinkel = "073888";
                Fokusgravuren_Meter[26].acDrehwinkel = "069332";
                Fokusgravuren_Meter[27].acDrehwinkel = "065305";
                Fokusgravuren_Meter[28].acDrehwinkel = "058511";
                Fokusgravuren_Meter[29].acDrehwinkel = "052997";
                Fokusgravuren_Meter[30].acDrehwinkel = "048431";
                Fokusgravuren_Meter[31].acDrehwinkel = "041317";
                Fokusgravuren_Meter[32].acDrehwinkel = "036024";
                Fokusgravuren_Meter[33].acDrehwinkel = "030218";
                Fokusgravuren_Meter[34].acDrehwinkel = "023820";
                Fokusgravuren_Meter[35].acDrehwinkel = "019657";
                Fokusgravuren_Meter[36].acDrehwinkel = "014568";
                Fokusgravuren_Meter[37].acDrehwinkel = "009596";
                Fokusgravuren_Meter[38].acDrehwinkel = "004743";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // GH, four codes after CE, scales by about 1.01249. At index 38, engraving "012000",
            // CE's 4699 becomes 4699 × 1.01249 ≈ 4758, the stored "004758". At index 0, 264295 ×
            // 1.01249 ≈ 267596, one count above the stored 267595, so the factor reproduces these
            // literals only to within about a count and is a pattern in the data, not something
            // the method computes.
            if (sFocusRingTyp.Equals("GH  ")) // Für GH Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "267595";
                Fokusgravuren_Meter[1].acDrehwinkel = "255487";
                Fokusgravuren_Meter[2].acDrehwinkel = "244437";
                Fokusgravuren_Meter[3].acDrehwinkel = "234310";
                Fokusgravuren_Meter[4].acDrehwinkel = "224991";
                Fokusgravuren_Meter[5].acDrehwinkel = "216386";
                Fokusgravuren_Meter[6].acDrehwinkel = "208415";
                Fokusgravuren_Meter[7].acDrehwinkel = "201010";
                Fokusgravuren_Meter[8].acDrehwinkel = "194111";
                Fokusgravuren_Meter[9].acDrehwinkel = "187668";
                Fokusgravuren_Meter[10].acDrehwinkel = "181640";
                Fokusgravuren_Meter[11].acDrehwinkel = "175985";
                Fokusgravuren_Meter[12].acDrehwinkel = "165668";
                Fokusgravuren_Meter[13].acDrehwinkel = "156486";
                Fokusgravuren_Meter[14].acDrehwinkel = "148262";
                Fokusgravuren_Meter[15].acDrehwinkel = "140854";
                Fokusgravuren_Meter[16].acDrehwinkel = "134145";
                Fokusgravuren_Meter[17].acDrehwinkel = "128043";
                Fokusgravuren_Meter[18].acDrehwinkel = "122470";
                Fokusgravuren_Meter[19].acDrehwinkel = "117360";
                Fokusgravuren_Meter[20].acDrehwinkel = "110449";
                Fokusgravuren_Meter[21].acDrehwinkel = "100577";
                Fokusgravuren_Meter[22].acDrehwinkel = "092330";
                Fokusgravuren_Meter[23].acDrehwinkel = "085337";
                Fokusgravuren_Meter[24].acDrehwinkel = "079331";
                Fokusgravuren_Meter[25].acDrehwinkel = "074117";
                Fokusgravuren_Meter[26].acDrehwinkel = "069547";
                Fokusgravuren_Meter[27].acDrehwinkel = "065507";
                Fokusgravuren_Meter[28].acDrehwinkel = "058691";
                Fokusgravuren_Meter[29].acDrehwinkel = "053161";
                Fokusgravuren_Meter[30].acDrehwinkel = "048581";
                Fokusgravuren_Meter[31].acDrehwinkel = "041445";
                Fokusgravuren_Meter[32].acDrehwinkel = "036136";
                Fokusgravuren_Meter[33].acDrehwinkel = "030312";
                Fokusgravuren_Meter[34].acDrehwinkel = "023894";
                Fokusgravuren_Meter[35].acDrehwinkel = "019718";
                Fokusgravuren_Meter[36].acDrehwinkel = "014613";
                Fokusgravuren_Meter[37].acDrehwinkel = "009626";
                Fokusgravuren_Meter[38].acDrehwinkel = "004758";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // H's factor is about 1.01561; with the finer value 1.0156075, index 0 comes out as
            // 264295 × 1.0156075 ≈ 268420, the stored value. All blocks keep the same 40 indices,
            // so a value moved to another index here would pair with a different engraving than
            // the matching value in every other code, and its ADC partner further down would no
            // longer correspond.
            if (sFocusRingTyp.Equals("H   ")) // Für H Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "268420";
                Fokusgravuren_Meter[1].acDrehwinkel = "256275";
                Fokusgravuren_Meter[2].acDrehwinkel = "245191";
                Fokusgravuren_Meter[3].acDrehwinkel = "235032";
                Fokusgravuren_Meter[4].acDrehwinkel = "225685";
                Fokusgravuren_Meter[5].acDrehwinkel = "217054";
                Fokusgravuren_Meter[6].acDrehwinkel = "209058";
                Fokusgravuren_Meter[7].acDrehwinkel = "201629";
                Fokusgravuren_Meter[8].acDrehwinkel = "194709";
                Fokusgravuren_Meter[9].acDrehwinkel = "188247";
                Fokusgravuren_Meter[10].acDrehwinkel = "182200";
                Fokusgravuren_Meter[11].acDrehwinkel = "176528";
                Fokusgravuren_Meter[12].acDrehwinkel = "166179";
                Fokusgravuren_Meter[13].acDrehwinkel = "156969";
                Fokusgravuren_Meter[14].acDrehwinkel = "148719";
                Fokusgravuren_Meter[15].acDrehwinkel = "141288";
                Fokusgravuren_Meter[16].acDrehwinkel = "134559";
                Fokusgravuren_Meter[17].acDrehwinkel = "128438";
                Fokusgravuren_Meter[18].acDrehwinkel = "122847";
                Fokusgravuren_Meter[19].acDrehwinkel = "117722";
                Fokusgravuren_Meter[20].acDrehwinkel = "110789";
                Fokusgravuren_Meter[21].acDrehwinkel = "100887";
                Fokusgravuren_Meter[22].acDrehwinkel = "092615";
                Fokusgravuren_Meter[23].acDrehwinkel = "085600";
                Fokusgravuren_Meter[24].acDrehwinkel = "079575";
                Fokusgravuren_Meter[25].acDrehwinkel = "074345";
                Fokusgravuren_Meter[26].acDrehwinkel = "069761";
                Fokusgravuren_Meter[27].acDrehwinkel = "065709";
                Fokusgravuren_Meter[28].acDrehwinkel = "058872";
                Fokusgravuren_Meter[29].acDrehwinkel = "053325";
                Fokusgravuren_Meter[30].acDrehwinkel = "048731";
                Fokusgravuren_Meter[31].acDrehwinkel = "041572";
                Fokusgravuren_Meter[32].acDrehwinkel = "036247";
                Fokusgravuren_Meter[33].acDrehwinkel = "030405";
                Fokusgravuren_Meter[34].acDrehwinkel = "023968";
                Fokusgravuren_Meter[35].acDrehwinkel = "019779";
                Fokusgravuren_Meter[36].acDrehwinkel = "014658";
                Fokusgravuren_Meter[37].acDrehwinkel = "009656";
                Fokusgravuren_Meter[38].acDrehwinkel = "004773";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // HJ, six codes after CE, scales by about 1.01873. At index 10, engraving "000450",
            // CE's 179400 becomes about 182760, the stored value. Two-letter codes sit between
            // their one-letter neighbours in value as well as in list order: H holds 182200, HJ
            // 182760 and J 183320 at that index, each 560 apart.
            if (sFocusRingTyp.Equals("HJ  ")) // Für HJ Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "269245";
                Fokusgravuren_Meter[1].acDrehwinkel = "257063";
                Fokusgravuren_Meter[2].acDrehwinkel = "245945";
                Fokusgravuren_Meter[3].acDrehwinkel = "235755";
                Fokusgravuren_Meter[4].acDrehwinkel = "226379";
                Fokusgravuren_Meter[5].acDrehwinkel = "217721";
                Fokusgravuren_Meter[6].acDrehwinkel = "209701";
                Fokusgravuren_Meter[7].acDrehwinkel = "202249";
                Fokusgravuren_Meter[8].acDrehwinkel = "195308";
                Fokusgravuren_Meter[9].acDrehwinkel = "188825";
                Fokusgravuren_Meter[10].acDrehwinkel = "182760";
                Fokusgravuren_Meter[11].acDrehwinkel = "177071";
                Fokusgravuren_Meter[12].acDrehwinkel = "166690";
                Fokusgravuren_Meter[13].acDrehwinkel = "157451";
                Fokusgravuren_Meter[14].acDrehwinkel = "149177";
                Fokusgravuren_Meter[15].acDrehwinkel = "141723";
                Fokusgravuren_Meter[16].acDrehwinkel = "134973";
                Fokusgravuren_Meter[17].acDrehwinkel = "128833";
                Fokusgravuren_Meter[18].acDrehwinkel = "123225";
                Fokusgravuren_Meter[19].acDrehwinkel = "118084";
                Fokusgravuren_Meter[20].acDrehwinkel = "111130";
                Fokusgravuren_Meter[21].acDrehwinkel = "101197";
                Fokusgravuren_Meter[22].acDrehwinkel = "092900";
                Fokusgravuren_Meter[23].acDrehwinkel = "085863";
                Fokusgravuren_Meter[24].acDrehwinkel = "079820";
                Fokusgravuren_Meter[25].acDrehwinkel = "074574";
                Fokusgravuren_Meter[26].acDrehwinkel = "069975";
                Fokusgravuren_Meter[27].acDrehwinkel = "065911";
                Fokusgravuren_Meter[28].acDrehwinkel = "059053";
                Fokusgravuren_Meter[29].acDrehwinkel = "053488";
                Fokusgravuren_Meter[30].acDrehwinkel = "048880";
                Fokusgravuren_Meter[31].acDrehwinkel = "041700";
                Fokusgravuren_Meter[32].acDrehwinkel = "036359";
                Fokusgravuren_Meter[33].acDrehwinkel = "030499";
                Fokusgravuren_Meter[34].acDrehwinkel = "024041";
                Fokusgravuren_Meter[35].acDrehwinkel = "019839";
                Fokusgravuren_Meter[36].acDrehwinkel = "014703";
                Fokusgravuren_Meter[37].acDrehwinkel = "009686";
                Fokusgravuren_Meter[38].acDrehwinkel = "004787";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // J scales CE by about 1.02185, so index 0 is 264295 × 1.02185 ≈ 270070. The same
            // string also selects the "J   " ADC block further down; a code changed here but not
            // there would still return true while leaving the ADC fields with values from an
            // earlier call, because only this section sets the flag.
            if (sFocusRingTyp.Equals("J   ")) // Für J Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "270070";
                Fokusgravuren_Meter[1].acDrehwinkel = "257850";
                Fokusgravuren_Meter[2].acDrehwinkel = "246698";
                Fokusgravuren_Meter[3].acDrehwinkel = "236477";
                Fokusgravuren_Meter[4].acDrehwinkel = "227072";
                Fokusgravuren_Meter[5].acDrehwinkel = "218388";
                Fokusgravuren_Meter[6].acDrehwinkel = "210343";
                Fokusgravuren_Meter[7].acDrehwinkel = "202869";
                Fokusgravuren_Meter[8].acDrehwinkel = "195906";
                Fokusgravuren_Meter[9].acDrehwinkel = "189404";
                Fokusgravuren_Meter[10].acDrehwinkel = "183320";
                Fokusgravuren_Meter[11].acDrehwinkel = "177613";
                Fokusgravuren_Meter[12].acDrehwinkel = "167201";
                Fokusgravuren_Meter[13].acDrehwinkel = "157934";
                Fokusgravuren_Meter[14].acDrehwinkel = "149634";
                Fokusgravuren_Meter[15].acDrehwinkel = "142157";
                Fokusgravuren_Meter[16].acDrehwinkel = "135386";
                Fokusgravuren_Meter[17].acDrehwinkel = "129228";
                Fokusgravuren_Meter[18].acDrehwinkel = "123603";
                Fokusgravuren_Meter[19].acDrehwinkel = "118446";
                Fokusgravuren_Meter[20].acDrehwinkel = "111470";
                Fokusgravuren_Meter[21].acDrehwinkel = "101507";
                Fokusgravuren_Meter[22].acDrehwinkel = "093184";
                Fokusgravuren_Meter[23].acDrehwinkel = "086126";
                Fokusgravuren_Meter[24].acDrehwinkel = "080064";
                Fokusgravuren_Meter[25].acDrehwinkel = "074802";
                Fokusgravuren_Meter[26].acDrehwinkel = "070190";
                Fokusgravuren_Meter[27].acDrehwinkel = "066113";
                Fokusgravuren_Meter[28].acDrehwinkel = "059234";
                Fokusgravuren_Meter[29].acDrehwinkel = "053652";
                Fokusgravuren_Meter[30].acDrehwinkel = "049030";
                Fokusgravuren_Meter[31].acDrehwinkel = "041828";
                Fokusgravuren_Meter[32].acDrehwinkel = "036470";
                Fokusgravuren_Meter[33].acDrehwinkel = "030592";
                Fokusgravuren_Meter[34].acDrehwinkel = "024115";
                Fokusgravuren_Meter[35].acDrehwinkel = "019900";
                Fokusgravuren_Meter[36].acDrehwinkel = "014748";
                Fokusgravuren_Meter[37].acDrehwinkel = "009715";
                Fokusgravuren_Meter[38].acDrehwinkel = "004802";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // JK's factor is about 1.02497. Worked at index 30, engraving "001300": CE's 47982 ×
            // 1.02497 ≈ 49180, the stored value. Entries 0 to 38 all shift by that factor while
            // entry 39 stays "000000". At index 0 JK stands 825 above J (270070 to 270895), the
            // usual step between neighbouring codes at the top of the column.
            if (sFocusRingTyp.Equals("JK  ")) // Für JK Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "270895";
                Fokusgravuren_Meter[1].acDrehwinkel = "258638";
                Fokusgravuren_Meter[2].acDrehwinkel = "247452";
                Fokusgravuren_Meter[3].acDrehwinkel = "237200";
                Fokusgravuren_Meter[4].acDrehwinkel = "227766";
                Fokusgravuren_Meter[5].acDrehwinkel = "219055";
                Fokusgravuren_Meter[6].acDrehwinkel = "210986";
                Fokusgravuren_Meter[7].acDrehwinkel = "203489";
                Fokusgravuren_Meter[8].acDrehwinkel = "196505";
                Fokusgravuren_Meter[9].acDrehwinkel = "189983";
                Fokusgravuren_Meter[10].acDrehwinkel = "183880";
                Fokusgravuren_Meter[11].acDrehwinkel = "178156";
                Fokusgravuren_Meter[12].acDrehwinkel = "167711";
                Fokusgravuren_Meter[13].acDrehwinkel = "158416";
                Fokusgravuren_Meter[14].acDrehwinkel = "150091";
                Fokusgravuren_Meter[15].acDrehwinkel = "142591";
                Fokusgravuren_Meter[16].acDrehwinkel = "135800";
                Fokusgravuren_Meter[17].acDrehwinkel = "129623";
                Fokusgravuren_Meter[18].acDrehwinkel = "123980";
                Fokusgravuren_Meter[19].acDrehwinkel = "118808";
                Fokusgravuren_Meter[20].acDrehwinkel = "111811";
                Fokusgravuren_Meter[21].acDrehwinkel = "101817";
                Fokusgravuren_Meter[22].acDrehwinkel = "093469";
                Fokusgravuren_Meter[23].acDrehwinkel = "086389";
                Fokusgravuren_Meter[24].acDrehwinkel = "080309";
                Fokusgravuren_Meter[25].acDrehwinkel = "075031";
                Fokusgravuren_Meter[26].acDrehwinkel = "070404";
                Fokusgravuren_Meter[27].acDrehwinkel = "066315";
                Fokusgravuren_Meter[28].acDrehwinkel = "059415";
                Fokusgravuren_Meter[29].acDrehwinkel = "053816";
                Fokusgravuren_Meter[30].acDrehwinkel = "049180";
                Fokusgravuren_Meter[31].acDrehwinkel = "041956";
                Fokusgravuren_Meter[32].acDrehwinkel = "036581";
                Fokusgravuren_Meter[33].acDrehwinkel = "030686";
                Fokusgravuren_Meter[34].acDrehwinkel = "024189";
                Fokusgravuren_Meter[35].acDrehwinkel = "019961";
                Fokusgravuren_Meter[36].acDrehwinkel = "014793";
                Fokusgravuren_Meter[37].acDrehwinkel = "009745";
                Fokusgravuren_Meter[38].acDrehwinkel = "004817";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // K, nine codes after CE, scales by about 1.02809. At index 10, 179400 × 1.02809 ≈
            // 184440, the stored value, and K's ADC block turns that same entry into 1501. Index 0
            // grows 825 from JK's 270895 to 271720, the same step as between CE and E, which is
            // what a constant factor increment on CE's column produces.
            if (sFocusRingTyp.Equals("K   ")) // Für K Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "271720";
                Fokusgravuren_Meter[1].acDrehwinkel = "259426";
                Fokusgravuren_Meter[2].acDrehwinkel = "248206";
                Fokusgravuren_Meter[3].acDrehwinkel = "237922";
                Fokusgravuren_Meter[4].acDrehwinkel = "228460";
                Fokusgravuren_Meter[5].acDrehwinkel = "219722";
                Fokusgravuren_Meter[6].acDrehwinkel = "211628";
                Fokusgravuren_Meter[7].acDrehwinkel = "204108";
                Fokusgravuren_Meter[8].acDrehwinkel = "197103";
                Fokusgravuren_Meter[9].acDrehwinkel = "190561";
                Fokusgravuren_Meter[10].acDrehwinkel = "184440";
                Fokusgravuren_Meter[11].acDrehwinkel = "178698";
                Fokusgravuren_Meter[12].acDrehwinkel = "168222";
                Fokusgravuren_Meter[13].acDrehwinkel = "158899";
                Fokusgravuren_Meter[14].acDrehwinkel = "150548";
                Fokusgravuren_Meter[15].acDrehwinkel = "143026";
                Fokusgravuren_Meter[16].acDrehwinkel = "136213";
                Fokusgravuren_Meter[17].acDrehwinkel = "130017";
                Fokusgravuren_Meter[18].acDrehwinkel = "124358";
                Fokusgravuren_Meter[19].acDrehwinkel = "119170";
                Fokusgravuren_Meter[20].acDrehwinkel = "112151";
                Fokusgravuren_Meter[21].acDrehwinkel = "102127";
                Fokusgravuren_Meter[22].acDrehwinkel = "093754";
                Fokusgravuren_Meter[23].acDrehwinkel = "086652";
                Fokusgravuren_Meter[24].acDrehwinkel = "080554";
                Fokusgravuren_Meter[25].acDrehwinkel = "075259";
                Fokusgravuren_Meter[26].acDrehwinkel = "070619";
                Fokusgravuren_Meter[27].acDrehwinkel = "066517";
                Fokusgravuren_Meter[28].acDrehwinkel = "059596";
                Fokusgravuren_Meter[29].acDrehwinkel = "053980";
                Fokusgravuren_Meter[30].acDrehwinkel = "049330";
                Fokusgravuren_Meter[31].acDrehwinkel = "042084";
                Fokusgravuren_Meter[32].acDrehwinkel = "036693";
                Fokusgravuren_Meter[33].acDrehwinkel = "030779";
                Fokusgravuren_Meter[34].acDrehwinkel = "024262";
                Fokusgravuren_Meter[35].acDrehwinkel = "020022";
                Fokusgravuren_Meter[36].acDrehwinkel = "014838";
                Fokusgravuren_Meter[37].acDrehwinkel = "009775";
                Fokusgravuren_Meter[38].acDrehwinkel = "004831";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // KL uses a factor of about 1.03122, so index 10 lands on 179400 × 1.03122 ≈ 185000,
            // the stored "185000". The column strictly decreases from 272545 at index 0 to 4846 at
            // index 38 before the final zero. As with every code here, "KL  " needs its two
            // trailing spaces to match.
            if (sFocusRingTyp.Equals("KL  ")) // Für KL Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "272545";
                Fokusgravuren_Meter[1].acDrehwinkel = "260213";
                Fokusgravuren_Meter[2].acDrehwinkel = "248959";
                Fokusgravuren_Meter[3].acDrehwinkel = "238645";
                Fokusgravuren_Meter[4].acDrehwinkel = "229154";
                Fokusgravuren_Meter[5].acDrehwinkel = "220389";
                Fokusgravuren_Meter[6].acDrehwinkel = "212271";
                Fokusgravuren_Meter[7].acDrehwinkel = "204728";
                Fokusgravuren_Meter[8].acDrehwinkel = "197702";
                Fokusgravuren_Meter[9].acDrehwinkel = "191140";
                Fokusgravuren_Meter[10].acDrehwinkel = "185000";
                Fokusgravuren_Meter[11].acDrehwinkel = "179241";
                Fokusgravuren_Meter[12].acDrehwinkel = "168733";
                Fokusgravuren_Meter[13].acDrehwinkel = "159381";
                Fokusgravuren_Meter[14].acDrehwinkel = "151005";
                Fokusgravuren_Meter[15].acDrehwinkel = "143460";
                Fokusgravuren_Meter[16].acDrehwinkel = "136627";
                Fokusgravuren_Meter[17].acDrehwinkel = "130412";
                Fokusgravuren_Meter[18].acDrehwinkel = "124735";
                Fokusgravuren_Meter[19].acDrehwinkel = "119532";
                Fokusgravuren_Meter[20].acDrehwinkel = "112492";
                Fokusgravuren_Meter[21].acDrehwinkel = "102437";
                Fokusgravuren_Meter[22].acDrehwinkel = "094038";
                Fokusgravuren_Meter[23].acDrehwinkel = "086915";
                Fokusgravuren_Meter[24].acDrehwinkel = "080798";
                Fokusgravuren_Meter[25].acDrehwinkel = "075488";
                Fokusgravuren_Meter[26].acDrehwinkel = "070833";
                Fokusgravuren_Meter[27].acDrehwinkel = "066719";
                Fokusgravuren_Meter[28].acDrehwinkel = "059777";
                Fokusgravuren_Meter[29].acDrehwinkel = "054144";
                Fokusgravuren_Meter[30].acDrehwinkel = "049480";
                Fokusgravuren_Meter[31].acDrehwinkel = "042211";
                Fokusgravuren_Meter[32].acDrehwinkel = "036804";
                Fokusgravuren_Meter[33].acDrehwinkel = "030872";
                Fokusgravuren_Meter[34].acDrehwinkel = "024336";
                Fokusgravuren_Meter[35].acDrehwinkel = "020083";
                Fokusgravuren_Meter[36].acDrehwinkel = "014884";
                Fokusgravuren_Meter[37].acDrehwinkel = "009804";
                Fokusgravuren_Meter[38].acDrehwinkel = "004846";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // L scales CE by about 1.03434. Worked at index 20, engraving "000650": 109086 ×
            // 1.03434 ≈ 112832, stored as "112832". Only "L   " with three trailing spaces reaches
            // this block; "LN  " is a separate code handled next, and the ordinal comparison never
            // confuses the two because their third characters differ.
            if (sFocusRingTyp.Equals("L   ")) // Für L Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "273370";
                Fokusgravuren_Meter[1].acDrehwinkel = "261001";
                Fokusgravuren_Meter[2].acDrehwinkel = "249713";
                Fokusgravuren_Meter[3].acDrehwinkel = "239367";
                Fokusgravuren_Meter[4].acDrehwinkel = "229847";
                Fokusgravuren_Meter[5].acDrehwinkel = "221057";
                Fokusgravuren_Meter[6].acDrehwinkel = "212914";
                Fokusgravuren_Meter[7].acDrehwinkel = "205348";
                Fokusgravuren_Meter[8].acDrehwinkel = "198300";
                Fokusgravuren_Meter[9].acDrehwinkel = "191719";
                Fokusgravuren_Meter[10].acDrehwinkel = "185560";
                Fokusgravuren_Meter[11].acDrehwinkel = "179784";
                Fokusgravuren_Meter[12].acDrehwinkel = "169244";
                Fokusgravuren_Meter[13].acDrehwinkel = "159864";
                Fokusgravuren_Meter[14].acDrehwinkel = "151462";
                Fokusgravuren_Meter[15].acDrehwinkel = "143894";
                Fokusgravuren_Meter[16].acDrehwinkel = "137041";
                Fokusgravuren_Meter[17].acDrehwinkel = "130807";
                Fokusgravuren_Meter[18].acDrehwinkel = "125113";
                Fokusgravuren_Meter[19].acDrehwinkel = "119893";
                Fokusgravuren_Meter[20].acDrehwinkel = "112832";
                Fokusgravuren_Meter[21].acDrehwinkel = "102747";
                Fokusgravuren_Meter[22].acDrehwinkel = "094323";
                Fokusgravuren_Meter[23].acDrehwinkel = "087178";
                Fokusgravuren_Meter[24].acDrehwinkel = "081043";
                Fokusgravuren_Meter[25].acDrehwinkel = "075717";
                Fokusgravuren_Meter[26].acDrehwinkel = "071048";
                Fokusgravuren_Meter[27].acDrehwinkel = "066921";
                Fokusgravuren_Meter[28].acDrehwinkel = "059958";
                Fokusgravuren_Meter[29].acDrehwinkel = "054308";
                Fokusgravuren_Meter[30].acDrehwinkel = "049629";
                Fokusgravuren_Meter[31].acDrehwinkel = "042339";
                Fokusgravuren_Meter[32].acDrehwinkel = "036916";
                Fokusgravuren_Meter[33].acDrehwinkel = "030966";
                Fokusgravuren_Meter[34].acDrehwinkel = "024410";
                Fokusgravuren_Meter[35].acDrehwinkel = "020143";
                Fokusgravuren_Meter[36].acDrehwinkel = "014929";
                Fokusgravuren_Meter[37].acDrehwinkel = "009834";
                Fokusgravuren_Meter[38].acDrehwinkel = "004861";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // LN's factor is about 1.03746. At index 0, 264295 × 1.03746 ≈ 274196, one count off
            // the stored 274195; at index 38, 4699 × 1.03746 ≈ 4875, the stored "004875". The
            // scaling rule matches the literals to within about one count at both ends of the
            // column.
            if (sFocusRingTyp.Equals("LN  ")) // Für LN Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "274195";
                Fokusgravuren_Meter[1].acDrehwinkel = "261789";
                Fokusgravuren_Meter[2].acDrehwinkel = "250467";
                Fokusgravuren_Meter[3].acDrehwinkel = "240089";
                Fokusgravuren_Meter[4].acDrehwinkel = "230541";
                Fokusgravuren_Meter[5].acDrehwinkel = "221724";
                Fokusgravuren_Meter[6].acDrehwinkel = "213556";
                Fokusgravuren_Meter[7].acDrehwinkel = "205968";
                Fokusgravuren_Meter[8].acDrehwinkel = "198899";
                Fokusgravuren_Meter[9].acDrehwinkel = "192297";
                Fokusgravuren_Meter[10].acDrehwinkel = "186120";
                Fokusgravuren_Meter[11].acDrehwinkel = "180326";
                Fokusgravuren_Meter[12].acDrehwinkel = "169755";
                Fokusgravuren_Meter[13].acDrehwinkel = "160346";
                Fokusgravuren_Meter[14].acDrehwinkel = "151919";
                Fokusgravuren_Meter[15].acDrehwinkel = "144328";
                Fokusgravuren_Meter[16].acDrehwinkel = "137454";
                Fokusgravuren_Meter[17].acDrehwinkel = "131202";
                Fokusgravuren_Meter[18].acDrehwinkel = "125491";
                Fokusgravuren_Meter[19].acDrehwinkel = "120255";
                Fokusgravuren_Meter[20].acDrehwinkel = "113173";
                Fokusgravuren_Meter[21].acDrehwinkel = "103057";
                Fokusgravuren_Meter[22].acDrehwinkel = "094608";
                Fokusgravuren_Meter[23].acDrehwinkel = "087441";
                Fokusgravuren_Meter[24].acDrehwinkel = "081287";
                Fokusgravuren_Meter[25].acDrehwinkel = "075945";
                Fokusgravuren_Meter[26].acDrehwinkel = "071262";
                Fokusgravuren_Meter[27].acDrehwinkel = "067123";
                Fokusgravuren_Meter[28].acDrehwinkel = "060139";
                Fokusgravuren_Meter[29].acDrehwinkel = "054472";
                Fokusgravuren_Meter[30].acDrehwinkel = "049779";
                Fokusgravuren_Meter[31].acDrehwinkel = "042467";
                Fokusgravuren_Meter[32].acDrehwinkel = "037027";
                Fokusgravuren_Meter[33].acDrehwinkel = "031059";
                Fokusgravuren_Meter[34].acDrehwinkel = "024483";
                Fokusgravuren_Meter[35].acDrehwinkel = "020204";
                Fokusgravuren_Meter[36].acDrehwinkel = "014974";
                Fokusgravuren_Meter[37].acDrehwinkel = "009864";
                Fokusgravuren_Meter[38].acDrehwinkel = "004875";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // N, thirteen codes after CE, scales by about 1.04058: index 0 gives 264295 × 1.04058
            // ≈ 275020, the stored value. At index 38, 4699 × 1.04058 ≈ 4890, the stored "004890".
            // N lies halfway through the list, and its index 0 value lies almost halfway between
            // CE's 264295 and VW's 285746.
            if (sFocusRingTyp.Equals("N   ")) // Für N Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "275020";
                Fokusgravuren_Meter[1].acDrehwinkel = "262577";
                Fokusgravuren_Meter[2].acDrehwinkel = "251220";
                Fokusgravuren_Meter[3].acDrehwinkel = "240812";
                Fokusgravuren_Meter[4].acDrehwinkel = "231235";
                Fokusgravuren_Meter[5].acDrehwinkel = "222391";
                Fokusgravuren_Meter[6].acDrehwinkel = "214199";
                Fokusgravuren_Meter[7].acDrehwinkel = "206588";
                Fokusgravuren_Meter[8].acDrehwinkel = "199497";
                Fokusgravuren_Meter[9].acDrehwinkel = "192876";
                Fokusgravuren_Meter[10].acDrehwinkel = "186680";
                Fokusgravuren_Meter[11].acDrehwinkel = "180869";
                Fokusgravuren_Meter[12].acDrehwinkel = "170265";
                Fokusgravuren_Meter[13].acDrehwinkel = "160828";
                Fokusgravuren_Meter[14].acDrehwinkel = "152376";
                Fokusgravuren_Meter[15].acDrehwinkel = "144763";
                Fokusgravuren_Meter[16].acDrehwinkel = "137868";
                Fokusgravuren_Meter[17].acDrehwinkel = "131596";
                Fokusgravuren_Meter[18].acDrehwinkel = "125868";
                Fokusgravuren_Meter[19].acDrehwinkel = "120617";
                Fokusgravuren_Meter[20].acDrehwinkel = "113513";
                Fokusgravuren_Meter[21].acDrehwinkel = "103368";
                Fokusgravuren_Meter[22].acDrehwinkel = "094892";
                Fokusgravuren_Meter[23].acDrehwinkel = "087705";
                Fokusgravuren_Meter[24].acDrehwinkel = "081532";
                Fokusgravuren_Meter[25].acDrehwinkel = "076174";
                Fokusgravuren_Meter[26].acDrehwinkel = "071476";
                Fokusgravuren_Meter[27].acDrehwinkel = "067325";
                Fokusgravuren_Meter[28].acDrehwinkel = "060320";
                Fokusgravuren_Meter[29].acDrehwinkel = "054636";
                Fokusgravuren_Meter[30].acDrehwinkel = "049929";
                Fokusgravuren_Meter[31].acDrehwinkel = "042595";
                Fokusgravuren_Meter[32].acDrehwinkel = "037139";
                Fokusgravuren_Meter[33].acDrehwinkel = "031153";
                Fokusgravuren_Meter[34].acDrehwinkel = "024557";
                Fokusgravuren_Meter[35].acDrehwinkel = "020265";
                Fokusgravuren_Meter[36].acDrehwinkel = "015019";
                Fokusgravuren_Meter[37].acDrehwinkel = "009893";
                Fokusgravuren_Meter[38].acDrehwinkel = "004890";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // NP scales CE by about 1.04370. The index 0 step from N is 826 (275020 to 275846)
            // rather than the 825 seen between the earlier codes, so the step between neighbouring
            // codes is not a fixed integer and a new code cannot be built by adding one constant
            // to every entry of the previous block.
            if (sFocusRingTyp.Equals("NP  ")) // Für NP Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "275846";
                Fokusgravuren_Meter[1].acDrehwinkel = "263364";
                Fokusgravuren_Meter[2].acDrehwinkel = "251974";
                Fokusgravuren_Meter[3].acDrehwinkel = "241534";
                Fokusgravuren_Meter[4].acDrehwinkel = "231928";
                Fokusgravuren_Meter[5].acDrehwinkel = "223058";
                Fokusgravuren_Meter[6].acDrehwinkel = "214841";
                Fokusgravuren_Meter[7].acDrehwinkel = "207207";
                Fokusgravuren_Meter[8].acDrehwinkel = "200096";
                Fokusgravuren_Meter[9].acDrehwinkel = "193454";
                Fokusgravuren_Meter[10].acDrehwinkel = "187240";
                Fokusgravuren_Meter[11].acDrehwinkel = "181411";
                Fokusgravuren_Meter[12].acDrehwinkel = "170776";
                Fokusgravuren_Meter[13].acDrehwinkel = "161311";
                Fokusgravuren_Meter[14].acDrehwinkel = "152834";
                Fokusgravuren_Meter[15].acDrehwinkel = "145197";
                Fokusgravuren_Meter[16].acDrehwinkel = "138281";
                Fokusgravuren_Meter[17].acDrehwinkel = "131991";
                Fokusgravuren_Meter[18].acDrehwinkel = "126246";
                Fokusgravuren_Meter[19].acDrehwinkel = "120979";
                Fokusgravuren_Meter[20].acDrehwinkel = "113854";
                Fokusgravuren_Meter[21].acDrehwinkel = "103678";
                Fokusgravuren_Meter[22].acDrehwinkel = "095177";
                Fokusgravuren_Meter[23].acDrehwinkel = "087968";
                Fokusgravuren_Meter[24].acDrehwinkel = "081777";
                Fokusgravuren_Meter[25].acDrehwinkel = "076402";
                Fokusgravuren_Meter[26].acDrehwinkel = "071691";
                Fokusgravuren_Meter[27].acDrehwinkel = "067527";
                Fokusgravuren_Meter[28].acDrehwinkel = "060501";
                Fokusgravuren_Meter[29].acDrehwinkel = "054800";
                Fokusgravuren_Meter[30].acDrehwinkel = "050079";
                Fokusgravuren_Meter[31].acDrehwinkel = "042722";
                Fokusgravuren_Meter[32].acDrehwinkel = "037250";
                Fokusgravuren_Meter[33].acDrehwinkel = "031246";
                Fokusgravuren_Meter[34].acDrehwinkel = "024631";
                Fokusgravuren_Meter[35].acDrehwinkel = "020326";
                Fokusgravuren_Meter[36].acDrehwinkel = "015064";
                Fokusgravuren_Meter[37].acDrehwinkel = "009923";
                Fokusgravuren_Meter[38].acDrehwinkel = "004905";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // P's factor is about 1.04682. Worked at index 10, engraving "000450": 179400 ×
            // 1.04682 ≈ 187800, the stored value. P's ADC block maps that entry to 1455. At index
            // 0, 264295 × 1.04682 ≈ 276669, within two counts of the stored 276671.
            if (sFocusRingTyp.Equals("P   ")) // Für P Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "276671";
                Fokusgravuren_Meter[1].acDrehwinkel = "264152";
                Fokusgravuren_Meter[2].acDrehwinkel = "252728";
                Fokusgravuren_Meter[3].acDrehwinkel = "242257";
                Fokusgravuren_Meter[4].acDrehwinkel = "232622";
                Fokusgravuren_Meter[5].acDrehwinkel = "223725";
                Fokusgravuren_Meter[6].acDrehwinkel = "215484";
                Fokusgravuren_Meter[7].acDrehwinkel = "207827";
                Fokusgravuren_Meter[8].acDrehwinkel = "200694";
                Fokusgravuren_Meter[9].acDrehwinkel = "194033";
                Fokusgravuren_Meter[10].acDrehwinkel = "187800";
                Fokusgravuren_Meter[11].acDrehwinkel = "181954";
                Fokusgravuren_Meter[12].acDrehwinkel = "171287";
                Fokusgravuren_Meter[13].acDrehwinkel = "161793";
                Fokusgravuren_Meter[14].acDrehwinkel = "153291";
                Fokusgravuren_Meter[15].acDrehwinkel = "145631";
                Fokusgravuren_Meter[16].acDrehwinkel = "138695";
                Fokusgravuren_Meter[17].acDrehwinkel = "132386";
                Fokusgravuren_Meter[18].acDrehwinkel = "126623";
                Fokusgravuren_Meter[19].acDrehwinkel = "121341";
                Fokusgravuren_Meter[20].acDrehwinkel = "114195";
                Fokusgravuren_Meter[21].acDrehwinkel = "103988";
                Fokusgravuren_Meter[22].acDrehwinkel = "095462";
                Fokusgravuren_Meter[23].acDrehwinkel = "088231";
                Fokusgravuren_Meter[24].acDrehwinkel = "082021";
                Fokusgravuren_Meter[25].acDrehwinkel = "076631";
                Fokusgravuren_Meter[26].acDrehwinkel = "071905";
                Fokusgravuren_Meter[27].acDrehwinkel = "067729";
                Fokusgravuren_Meter[28].acDrehwinkel = "060682";
                Fokusgravuren_Meter[29].acDrehwinkel = "054964";
                Fokusgravuren_Meter[30].acDrehwinkel = "050229";
                Fokusgravuren_Meter[31].acDrehwinkel = "042850";
                Fokusgravuren_Meter[32].acDrehwinkel = "037361";
                Fokusgravuren_Meter[33].acDrehwinkel = "031340";
                Fokusgravuren_Meter[34].acDrehwinkel = "024704";
                Fokusgravuren_Meter[35].acDrehwinkel = "020387";
                Fokusgravuren_Meter[36].acDrehwinkel = "015109";
                Fokusgravuren_Meter[37].acDrehwinkel = "009953";
                Fokusgravuren_Meter[38].acDrehwinkel = "004919";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // PR, sixteen codes after CE, scales by about 1.04994: index 20, engraving "000650",
            // becomes 109086 × 1.04994 ≈ 114534, within one count of "114535". The code is two
            // letters plus two spaces, four characters long like every other code in both
            // sections.
            if (sFocusRingTyp.Equals("PR  ")) // Für PR Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "277496";
                Fokusgravuren_Meter[1].acDrehwinkel = "264940";
                Fokusgravuren_Meter[2].acDrehwinkel = "253481";
                Fokusgravuren_Meter[3].acDrehwinkel = "242979";
                Fokusgravuren_Meter[4].acDrehwinkel = "233316";
                Fokusgravuren_Meter[5].acDrehwinkel = "224392";
                Fokusgravuren_Meter[6].acDrehwinkel = "216127";
                Fokusgravuren_Meter[7].acDrehwinkel = "208447";
                Fokusgravuren_Meter[8].acDrehwinkel = "201293";
                Fokusgravuren_Meter[9].acDrehwinkel = "194612";
                Fokusgravuren_Meter[10].acDrehwinkel = "188360";
                Fokusgravuren_Meter[11].acDrehwinkel = "182497";
                Fokusgravuren_Meter[12].acDrehwinkel = "171798";
                Fokusgravuren_Meter[13].acDrehwinkel = "162276";
                Fokusgravuren_Meter[14].acDrehwinkel = "153748";
                Fokusgravuren_Meter[15].acDrehwinkel = "146066";
                Fokusgravuren_Meter[16].acDrehwinkel = "139109";
                Fokusgravuren_Meter[17].acDrehwinkel = "132781";
                Fokusgravuren_Meter[18].acDrehwinkel = "127001";
                Fokusgravuren_Meter[19].acDrehwinkel = "121703";
                Fokusgravuren_Meter[20].acDrehwinkel = "114535";
                Fokusgravuren_Meter[21].acDrehwinkel = "104298";
                Fokusgravuren_Meter[22].acDrehwinkel = "095746";
                Fokusgravuren_Meter[23].acDrehwinkel = "088494";
                Fokusgravuren_Meter[24].acDrehwinkel = "082266";
                Fokusgravuren_Meter[25].acDrehwinkel = "076859";
                Fokusgravuren_Meter[26].acDrehwinkel = "072120";
                Fokusgravuren_Meter[27].acDrehwinkel = "067931";
                Fokusgravuren_Meter[28].acDrehwinkel = "060863";
                Fokusgravuren_Meter[29].acDrehwinkel = "055128";
                Fokusgravuren_Meter[30].acDrehwinkel = "050378";
                Fokusgravuren_Meter[31].acDrehwinkel = "042978";
                Fokusgravuren_Meter[32].acDrehwinkel = "037473";
                Fokusgravuren_Meter[33].acDrehwinkel = "031433";
                Fokusgravuren_Meter[34].acDrehwinkel = "024778";
                Fokusgravuren_Meter[35].acDrehwinkel = "020447";
                Fokusgravuren_Meter[36].acDrehwinkel = "015154";
                Fokusgravuren_Meter[37].acDrehwinkel = "009982";
                Fokusgravuren_Meter[38].acDrehwinkel = "004934";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // R uses about 1.05307 over CE. At index 0, 264295 × 1.05307 ≈ 278321, the stored
            // value; at index 10, 179400 × 1.05307 ≈ 188921, one count from "188920". Only the
            // exact string "R   " reaches here; "RS  " has its own block next.
            if (sFocusRingTyp.Equals("R   ")) // Für R Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "278321";
                Fokusgravuren_Meter[1].acDrehwinkel = "265728";
                Fokusgravuren_Meter[2].acDrehwinkel = "254235";
                Fokusgravuren_Meter[3].acDrehwinkel = "243702";
                Fokusgravuren_Meter[4].acDrehwinkel = "234010";
                Fokusgravuren_Meter[5].acDrehwinkel = "225060";
                Fokusgravuren_Meter[6].acDrehwinkel = "216769";
                Fokusgravuren_Meter[7].acDrehwinkel = "209067";
                Fokusgravuren_Meter[8].acDrehwinkel = "201891";
                Fokusgravuren_Meter[9].acDrehwinkel = "195190";
                Fokusgravuren_Meter[10].acDrehwinkel = "188920";
                Fokusgravuren_Meter[11].acDrehwinkel = "183039";
                Fokusgravuren_Meter[12].acDrehwinkel = "172309";
                Fokusgravuren_Meter[13].acDrehwinkel = "162758";
                Fokusgravuren_Meter[14].acDrehwinkel = "154205";
                Fokusgravuren_Meter[15].acDrehwinkel = "146500";
                Fokusgravuren_Meter[16].acDrehwinkel = "139522";
                Fokusgravuren_Meter[17].acDrehwinkel = "133176";
                Fokusgravuren_Meter[18].acDrehwinkel = "127379";
                Fokusgravuren_Meter[19].acDrehwinkel = "122064";
                Fokusgravuren_Meter[20].acDrehwinkel = "114876";
                Fokusgravuren_Meter[21].acDrehwinkel = "104608";
                Fokusgravuren_Meter[22].acDrehwinkel = "096031";
                Fokusgravuren_Meter[23].acDrehwinkel = "088757";
                Fokusgravuren_Meter[24].acDrehwinkel = "082510";
                Fokusgravuren_Meter[25].acDrehwinkel = "077088";
                Fokusgravuren_Meter[26].acDrehwinkel = "072334";
                Fokusgravuren_Meter[27].acDrehwinkel = "068133";
                Fokusgravuren_Meter[28].acDrehwinkel = "061044";
                Fokusgravuren_Meter[29].acDrehwinkel = "055291";
                Fokusgravuren_Meter[30].acDrehwinkel = "050528";
                Fokusgravuren_Meter[31].acDrehwinkel = "043106";
                Fokusgravuren_Meter[32].acDrehwinkel = "037584";
                Fokusgravuren_Meter[33].acDrehwinkel = "031527";
                Fokusgravuren_Meter[34].acDrehwinkel = "024852";
                Fokusgravuren_Meter[35].acDrehwinkel = "020508";
                Fokusgravuren_Meter[36].acDrehwinkel = "015199";
                Fokusgravuren_Meter[37].acDrehwinkel = "010012";
                Fokusgravuren_Meter[38].acDrehwinkel = "004949";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }
            // RS scales by about 1.05619. Worked at index 30, engraving "001300": 47982 × 1.05619
            // ≈ 50678, the stored "050678". At index 38 the value is 4963, 14 or 15 above R's
            // 4949, the usual gap at that index between neighbouring codes.
            if (sFocusRingTyp.Equals("RS  ")) // Für RS Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "279146";
                Fokusgravuren_Meter[1].acDrehwinkel = "266515";
                Fokusgravuren_Meter[2].acDrehwinkel = "254989";
                Fokusgravuren_Meter[3].acDrehwinkel = "244424";
                Fokusgravuren_Meter[4].acDrehwinkel = "234703";
                Fokusgravuren_Meter[5].acDrehwinkel = "225727";
                Fokusgravuren_Meter[6].acDrehwinkel = "217412";
                Fokusgravuren_Meter[7].acDrehwinkel = "209686";
                Fokusgravuren_Meter[8].acDrehwinkel = "202490";
                Fokusgravuren_Meter[9].acDrehwinkel = "195769";
                Fokusgravuren_Meter[10].acDrehwinkel = "189480";
                Fokusgravuren_Meter[11].acDrehwinkel = "183582";
                Fokusgravuren_Meter[12].acDrehwinkel = "172819";
                Fokusgravuren_Meter[13].acDrehwinkel = "163241";
                Fokusgravuren_Meter[14].acDrehwinkel = "154662";
                Fokusgravuren_Meter[15].acDrehwinkel = "146934";
                Fokusgravuren_Meter[16].acDrehwinkel = "139936";
                Fokusgravuren_Meter[17].acDrehwinkel = "133570";
                Fokusgravuren_Meter[18].acDrehwinkel = "127756";
                Fokusgravuren_Meter[19].acDrehwinkel = "122426";
                Fokusgravuren_Meter[20].acDrehwinkel = "115216";
                Fokusgravuren_Meter[21].acDrehwinkel = "104918";
                Fokusgravuren_Meter[22].acDrehwinkel = "096316";
                Fokusgravuren_Meter[23].acDrehwinkel = "089020";
                Fokusgravuren_Meter[24].acDrehwinkel = "082755";
                Fokusgravuren_Meter[25].acDrehwinkel = "077316";
                Fokusgravuren_Meter[26].acDrehwinkel = "072549";
                Fokusgravuren_Meter[27].acDrehwinkel = "068335";
                Fokusgravuren_Meter[28].acDrehwinkel = "061225";
                Fokusgravuren_Meter[29].acDrehwinkel = "055455";
                Fokusgravuren_Meter[30].acDrehwinkel = "050678";
                Fokusgravuren_Meter[31].acDrehwinkel = "043234";
                Fokusgravuren_Meter[32].acDrehwinkel = "037696";
                Fokusgravuren_Meter[33].acDrehwinkel = "031620";
                Fokusgravuren_Meter[34].acDrehwinkel = "024925";
                Fokusgravuren_Meter[35].acDrehwinkel = "020569";
                Fokusgravuren_Meter[36].acDrehwinkel = "015244";
                Fokusgravuren_Meter[37].acDrehwinkel = "010042";
                Fokusgravuren_Meter[38].acDrehwinkel = "004963";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }
            // S, nineteen codes after CE, scales by about 1.05931: index 0 is 264295 × 1.05931 ≈
            // 279971, the stored value. Index 10 holds 190040, which S's ADC block maps to 1424.
            // The column keeps six-character zero-padded literals throughout, such as "004978" at
            // index 38.
            if (sFocusRingTyp.Equals("S   ")) // Für S Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "279971";
                Fokusgravuren_Meter[1].acDrehwinkel = "267303";
                Fokusgravuren_Meter[2].acDrehwinkel = "255742";
                Fokusgravuren_Meter[3].acDrehwinkel = "245147";
                Fokusgravuren_Meter[4].acDrehwinkel = "235397";
                Fokusgravuren_Meter[5].acDrehwinkel = "226394";
                Fokusgravuren_Meter[6].acDrehwinkel = "218054";
                Fokusgravuren_Meter[7].acDrehwinkel = "210306";
                Fokusgravuren_Meter[8].acDrehwinkel = "203088";
                Fokusgravuren_Meter[9].acDrehwinkel = "196348";
                Fokusgravuren_Meter[10].acDrehwinkel = "190040";
                Fokusgravuren_Meter[11].acDrehwinkel = "184125";
                Fokusgravuren_Meter[12].acDrehwinkel = "173330";
                Fokusgravuren_Meter[13].acDrehwinkel = "163723";
                Fokusgravuren_Meter[14].acDrehwinkel = "155119";
                Fokusgravuren_Meter[15].acDrehwinkel = "147368";
                Fokusgravuren_Meter[16].acDrehwinkel = "140349";
                Fokusgravuren_Meter[17].acDrehwinkel = "133965";
                Fokusgravuren_Meter[18].acDrehwinkel = "128134";
                Fokusgravuren_Meter[19].acDrehwinkel = "122788";
                Fokusgravuren_Meter[20].acDrehwinkel = "115557";
                Fokusgravuren_Meter[21].acDrehwinkel = "105228";
                Fokusgravuren_Meter[22].acDrehwinkel = "096600";
                Fokusgravuren_Meter[23].acDrehwinkel = "089283";
                Fokusgravuren_Meter[24].acDrehwinkel = "083000";
                Fokusgravuren_Meter[25].acDrehwinkel = "077545";
                Fokusgravuren_Meter[26].acDrehwinkel = "072763";
                Fokusgravuren_Meter[27].acDrehwinkel = "068537";
                Fokusgravuren_Meter[28].acDrehwinkel = "061406";
                Fokusgravuren_Meter[29].acDrehwinkel = "055619";
                Fokusgravuren_Meter[30].acDrehwinkel = "050828";
                Fokusgravuren_Meter[31].acDrehwinkel = "043361";
                Fokusgravuren_Meter[32].acDrehwinkel = "037807";
                Fokusgravuren_Meter[33].acDrehwinkel = "031714";
                Fokusgravuren_Meter[34].acDrehwinkel = "024999";
                Fokusgravuren_Meter[35].acDrehwinkel = "020630";
                Fokusgravuren_Meter[36].acDrehwinkel = "015289";
                Fokusgravuren_Meter[37].acDrehwinkel = "010071";
                Fokusgravuren_Meter[38].acDrehwinkel = "004978";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // ST's factor is about 1.06243. At index 38, engraving "012000", 4699 × 1.06243 ≈
            // 4992, one count under the stored "004993". At index 0, 264295 × 1.06243 ≈ 280795,
            // one under the stored 280796.
            if (sFocusRingTyp.Equals("ST  ")) // Für ST Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "280796";
                Fokusgravuren_Meter[1].acDrehwinkel = "268091";
                Fokusgravuren_Meter[2].acDrehwinkel = "256496";
                Fokusgravuren_Meter[3].acDrehwinkel = "245869";
                Fokusgravuren_Meter[4].acDrehwinkel = "236091";
                Fokusgravuren_Meter[5].acDrehwinkel = "227061";
                Fokusgravuren_Meter[6].acDrehwinkel = "218697";
                Fokusgravuren_Meter[7].acDrehwinkel = "210926";
                Fokusgravuren_Meter[8].acDrehwinkel = "203687";
                Fokusgravuren_Meter[9].acDrehwinkel = "196926";
                Fokusgravuren_Meter[10].acDrehwinkel = "190600";
                Fokusgravuren_Meter[11].acDrehwinkel = "184667";
                Fokusgravuren_Meter[12].acDrehwinkel = "173841";
                Fokusgravuren_Meter[13].acDrehwinkel = "164206";
                Fokusgravuren_Meter[14].acDrehwinkel = "155576";
                Fokusgravuren_Meter[15].acDrehwinkel = "147803";
                Fokusgravuren_Meter[16].acDrehwinkel = "140763";
                Fokusgravuren_Meter[17].acDrehwinkel = "134360";
                Fokusgravuren_Meter[18].acDrehwinkel = "128511";
                Fokusgravuren_Meter[19].acDrehwinkel = "123150";
                Fokusgravuren_Meter[20].acDrehwinkel = "115897";
                Fokusgravuren_Meter[21].acDrehwinkel = "105538";
                Fokusgravuren_Meter[22].acDrehwinkel = "096885";
                Fokusgravuren_Meter[23].acDrehwinkel = "089546";
                Fokusgravuren_Meter[24].acDrehwinkel = "083244";
                Fokusgravuren_Meter[25].acDrehwinkel = "077773";
                Fokusgravuren_Meter[26].acDrehwinkel = "072977";
                Fokusgravuren_Meter[27].acDrehwinkel = "068739";
                Fokusgravuren_Meter[28].acDrehwinkel = "061587";
                Fokusgravuren_Meter[29].acDrehwinkel = "055783";
                Fokusgravuren_Meter[30].acDrehwinkel = "050977";
                Fokusgravuren_Meter[31].acDrehwinkel = "043489";
                Fokusgravuren_Meter[32].acDrehwinkel = "037918";
                Fokusgravuren_Meter[33].acDrehwinkel = "031807";
                Fokusgravuren_Meter[34].acDrehwinkel = "025073";
                Fokusgravuren_Meter[35].acDrehwinkel = "020691";
                Fokusgravuren_Meter[36].acDrehwinkel = "015334";
                Fokusgravuren_Meter[37].acDrehwinkel = "010101";
                Fokusgravuren_Meter[38].acDrehwinkel = "004993";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // T scales CE by about 1.06555. Worked at index 20, engraving "000650": 109086 ×
            // 1.06555 ≈ 116237, one under the stored "116238". T is the first code whose index 38
            // entry, "005007", lies above 5000.
            if (sFocusRingTyp.Equals("T   ")) // Für T Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "281621";
                Fokusgravuren_Meter[1].acDrehwinkel = "268879";
                Fokusgravuren_Meter[2].acDrehwinkel = "257249";
                Fokusgravuren_Meter[3].acDrehwinkel = "246591";
                Fokusgravuren_Meter[4].acDrehwinkel = "236784";
                Fokusgravuren_Meter[5].acDrehwinkel = "227728";
                Fokusgravuren_Meter[6].acDrehwinkel = "219340";
                Fokusgravuren_Meter[7].acDrehwinkel = "211546";
                Fokusgravuren_Meter[8].acDrehwinkel = "204285";
                Fokusgravuren_Meter[9].acDrehwinkel = "197505";
                Fokusgravuren_Meter[10].acDrehwinkel = "191160";
                Fokusgravuren_Meter[11].acDrehwinkel = "185210";
                Fokusgravuren_Meter[12].acDrehwinkel = "174352";
                Fokusgravuren_Meter[13].acDrehwinkel = "164688";
                Fokusgravuren_Meter[14].acDrehwinkel = "156033";
                Fokusgravuren_Meter[15].acDrehwinkel = "148237";
                Fokusgravuren_Meter[16].acDrehwinkel = "141177";
                Fokusgravuren_Meter[17].acDrehwinkel = "134755";
                Fokusgravuren_Meter[18].acDrehwinkel = "128889";
                Fokusgravuren_Meter[19].acDrehwinkel = "123512";
                Fokusgravuren_Meter[20].acDrehwinkel = "116238";
                Fokusgravuren_Meter[21].acDrehwinkel = "105848";
                Fokusgravuren_Meter[22].acDrehwinkel = "097170";
                Fokusgravuren_Meter[23].acDrehwinkel = "089809";
                Fokusgravuren_Meter[24].acDrehwinkel = "083489";
                Fokusgravuren_Meter[25].acDrehwinkel = "078002";
                Fokusgravuren_Meter[26].acDrehwinkel = "073192";
                Fokusgravuren_Meter[27].acDrehwinkel = "068941";
                Fokusgravuren_Meter[28].acDrehwinkel = "061768";
                Fokusgravuren_Meter[29].acDrehwinkel = "055947";
                Fokusgravuren_Meter[30].acDrehwinkel = "051127";
                Fokusgravuren_Meter[31].acDrehwinkel = "043617";
                Fokusgravuren_Meter[32].acDrehwinkel = "038030";
                Fokusgravuren_Meter[33].acDrehwinkel = "031900";
                Fokusgravuren_Meter[34].acDrehwinkel = "025146";
                Fokusgravuren_Meter[35].acDrehwinkel = "020751";
                Fokusgravuren_Meter[36].acDrehwinkel = "015379";
                Fokusgravuren_Meter[37].acDrehwinkel = "010131";
                Fokusgravuren_Meter[38].acDrehwinkel = "005007";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }
            // TU's factor is about 1.06867. Worked at index 10: 179400 × 1.06867 ≈ 191719, one
            // under the stored "191720"; TU's ADC block turns that entry into 1401. At index 0 TU
            // lies 825 above T (281621 to 282446).
            if (sFocusRingTyp.Equals("TU  ")) // Für TU Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "282446";
                Fokusgravuren_Meter[1].acDrehwinkel = "269666";
                Fokusgravuren_Meter[2].acDrehwinkel = "258003";
                Fokusgravuren_Meter[3].acDrehwinkel = "247314";
                Fokusgravuren_Meter[4].acDrehwinkel = "237478";
                Fokusgravuren_Meter[5].acDrehwinkel = "228395";
                Fokusgravuren_Meter[6].acDrehwinkel = "219982";
                Fokusgravuren_Meter[7].acDrehwinkel = "212165";
                Fokusgravuren_Meter[8].acDrehwinkel = "204884";
                Fokusgravuren_Meter[9].acDrehwinkel = "198083";
                Fokusgravuren_Meter[10].acDrehwinkel = "191720";
                Fokusgravuren_Meter[11].acDrehwinkel = "185752";
                Fokusgravuren_Meter[12].acDrehwinkel = "174863";
                Fokusgravuren_Meter[13].acDrehwinkel = "165171";
                Fokusgravuren_Meter[14].acDrehwinkel = "156491";
                Fokusgravuren_Meter[15].acDrehwinkel = "148671";
                Fokusgravuren_Meter[16].acDrehwinkel = "141590";
                Fokusgravuren_Meter[17].acDrehwinkel = "135150";
                Fokusgravuren_Meter[18].acDrehwinkel = "129267";
                Fokusgravuren_Meter[19].acDrehwinkel = "123874";
                Fokusgravuren_Meter[20].acDrehwinkel = "116578";
                Fokusgravuren_Meter[21].acDrehwinkel = "106159";
                Fokusgravuren_Meter[22].acDrehwinkel = "097454";
                Fokusgravuren_Meter[23].acDrehwinkel = "090073";
                Fokusgravuren_Meter[24].acDrehwinkel = "083733";
                Fokusgravuren_Meter[25].acDrehwinkel = "078230";
                Fokusgravuren_Meter[26].acDrehwinkel = "073406";
                Fokusgravuren_Meter[27].acDrehwinkel = "069143";
                Fokusgravuren_Meter[28].acDrehwinkel = "061949";
                Fokusgravuren_Meter[29].acDrehwinkel = "056111";
                Fokusgravuren_Meter[30].acDrehwinkel = "051277";
                Fokusgravuren_Meter[31].acDrehwinkel = "043745";
                Fokusgravuren_Meter[32].acDrehwinkel = "038141";
                Fokusgravuren_Meter[33].acDrehwinkel = "031994";
                Fokusgravuren_Meter[34].acDrehwinkel = "025220";
                Fokusgravuren_Meter[35].acDrehwinkel = "020812";
                Fokusgravuren_Meter[36].acDrehwinkel = "015424";
                Fokusgravuren_Meter[37].acDrehwinkel = "010160";
                Fokusgravuren_Meter[38].acDrehwinkel = "005022";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // U scales by about 1.07179. Index 10 holds 192281, 561 above TU's 191720 where the
            // earlier steps at this index were 560. At index 0, 264295 × 1.07179 ≈ 283269, within
            // a few counts of "283271", again showing the rule is approximate.
            if (sFocusRingTyp.Equals("U   ")) // Für U Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "283271";
                Fokusgravuren_Meter[1].acDrehwinkel = "270454";
                Fokusgravuren_Meter[2].acDrehwinkel = "258757";
                Fokusgravuren_Meter[3].acDrehwinkel = "248036";
                Fokusgravuren_Meter[4].acDrehwinkel = "238172";
                Fokusgravuren_Meter[5].acDrehwinkel = "229063";
                Fokusgravuren_Meter[6].acDrehwinkel = "220625";
                Fokusgravuren_Meter[7].acDrehwinkel = "212785";
                Fokusgravuren_Meter[8].acDrehwinkel = "205482";
                Fokusgravuren_Meter[9].acDrehwinkel = "198662";
                Fokusgravuren_Meter[10].acDrehwinkel = "192281";
                Fokusgravuren_Meter[11].acDrehwinkel = "186295";
                Fokusgravuren_Meter[12].acDrehwinkel = "175373";
                Fokusgravuren_Meter[13].acDrehwinkel = "165653";
                Fokusgravuren_Meter[14].acDrehwinkel = "156948";
                Fokusgravuren_Meter[15].acDrehwinkel = "149106";
                Fokusgravuren_Meter[16].acDrehwinkel = "142004";
                Fokusgravuren_Meter[17].acDrehwinkel = "135544";
                Fokusgravuren_Meter[18].acDrehwinkel = "129644";
                Fokusgravuren_Meter[19].acDrehwinkel = "124236";
                Fokusgravuren_Meter[20].acDrehwinkel = "116919";
                Fokusgravuren_Meter[21].acDrehwinkel = "106469";
                Fokusgravuren_Meter[22].acDrehwinkel = "097739";
                Fokusgravuren_Meter[23].acDrehwinkel = "090336";
                Fokusgravuren_Meter[24].acDrehwinkel = "083978";
                Fokusgravuren_Meter[25].acDrehwinkel = "078459";
                Fokusgravuren_Meter[26].acDrehwinkel = "073621";
                Fokusgravuren_Meter[27].acDrehwinkel = "069345";
                Fokusgravuren_Meter[28].acDrehwinkel = "062130";
                Fokusgravuren_Meter[29].acDrehwinkel = "056275";
                Fokusgravuren_Meter[30].acDrehwinkel = "051427";
                Fokusgravuren_Meter[31].acDrehwinkel = "043873";
                Fokusgravuren_Meter[32].acDrehwinkel = "038253";
                Fokusgravuren_Meter[33].acDrehwinkel = "032087";
                Fokusgravuren_Meter[34].acDrehwinkel = "025294";
                Fokusgravuren_Meter[35].acDrehwinkel = "020873";
                Fokusgravuren_Meter[36].acDrehwinkel = "015469";
                Fokusgravuren_Meter[37].acDrehwinkel = "010190";
                Fokusgravuren_Meter[38].acDrehwinkel = "005037";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // U and V are separate codes and "UV  " is a third one; each needs its own exact
            // four-character string. UV uses about 1.07492 over CE. At index 30, engraving
            // "001300": 47982 × 1.07492 ≈ 51577, the stored "051577". At index 0, 264295 × 1.07492
            // ≈ 284096, the stored value.
            if (sFocusRingTyp.Equals("UV  ")) // Für UV Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "284096";
                Fokusgravuren_Meter[1].acDrehwinkel = "271242";
                Fokusgravuren_Meter[2].acDrehwinkel = "259510";
                Fokusgravuren_Meter[3].acDrehwinkel = "248759";
                Fokusgravuren_Meter[4].acDrehwinkel = "238865";
                Fokusgravuren_Meter[5].acDrehwinkel = "229730";
                Fokusgravuren_Meter[6].acDrehwinkel = "221267";
                Fokusgravuren_Meter[7].acDrehwinkel = "213405";
                Fokusgravuren_Meter[8].acDrehwinkel = "206081";
                Fokusgravuren_Meter[9].acDrehwinkel = "199241";
                Fokusgravuren_Meter[10].acDrehwinkel = "192841";
                Fokusgravuren_Meter[11].acDrehwinkel = "186838";
                Fokusgravuren_Meter[12].acDrehwinkel = "175884";
                Fokusgravuren_Meter[13].acDrehwinkel = "166136";
                Fokusgravuren_Meter[14].acDrehwinkel = "157405";
                Fokusgravuren_Meter[15].acDrehwinkel = "149540";
                Fokusgravuren_Meter[16].acDrehwinkel = "142417";
                Fokusgravuren_Meter[17].acDrehwinkel = "135939";
                Fokusgravuren_Meter[18].acDrehwinkel = "130022";
                Fokusgravuren_Meter[19].acDrehwinkel = "124597";
                Fokusgravuren_Meter[20].acDrehwinkel = "117259";
                Fokusgravuren_Meter[21].acDrehwinkel = "106779";
                Fokusgravuren_Meter[22].acDrehwinkel = "098024";
                Fokusgravuren_Meter[23].acDrehwinkel = "090599";
                Fokusgravuren_Meter[24].acDrehwinkel = "084223";
                Fokusgravuren_Meter[25].acDrehwinkel = "078687";
                Fokusgravuren_Meter[26].acDrehwinkel = "073835";
                Fokusgravuren_Meter[27].acDrehwinkel = "069547";
                Fokusgravuren_Meter[28].acDrehwinkel = "062311";
                Fokusgravuren_Meter[29].acDrehwinkel = "056439";
                Fokusgravuren_Meter[30].acDrehwinkel = "051577";
                Fokusgravuren_Meter[31].acDrehwinkel = "044000";
                Fokusgravuren_Meter[32].acDrehwinkel = "038364";
                Fokusgravuren_Meter[33].acDrehwinkel = "032181";
                Fokusgravuren_Meter[34].acDrehwinkel = "025367";
                Fokusgravuren_Meter[35].acDrehwinkel = "020934";
                Fokusgravuren_Meter[36].acDrehwinkel = "015514";
                Fokusgravuren_Meter[37].acDrehwinkel = "010220";
                Fokusgravuren_Meter[38].acDrehwinkel = "005051";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // V's factor is about 1.07804: index 0 gives 264295 × 1.07804 ≈ 284921, the stored
            // value. At index 10, 179400 × 1.07804 ≈ 193400, one under the stored 193401. V's
            // index 38 entry is 5066.
            if (sFocusRingTyp.Equals("V   ")) // Für V Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "284921";
                Fokusgravuren_Meter[1].acDrehwinkel = "272029";
                Fokusgravuren_Meter[2].acDrehwinkel = "260264";
                Fokusgravuren_Meter[3].acDrehwinkel = "249481";
                Fokusgravuren_Meter[4].acDrehwinkel = "239559";
                Fokusgravuren_Meter[5].acDrehwinkel = "230397";
                Fokusgravuren_Meter[6].acDrehwinkel = "221910";
                Fokusgravuren_Meter[7].acDrehwinkel = "214025";
                Fokusgravuren_Meter[8].acDrehwinkel = "206679";
                Fokusgravuren_Meter[9].acDrehwinkel = "199819";
                Fokusgravuren_Meter[10].acDrehwinkel = "193401";
                Fokusgravuren_Meter[11].acDrehwinkel = "187380";
                Fokusgravuren_Meter[12].acDrehwinkel = "176395";
                Fokusgravuren_Meter[13].acDrehwinkel = "166618";
                Fokusgravuren_Meter[14].acDrehwinkel = "157862";
                Fokusgravuren_Meter[15].acDrehwinkel = "149974";
                Fokusgravuren_Meter[16].acDrehwinkel = "142831";
                Fokusgravuren_Meter[17].acDrehwinkel = "136334";
                Fokusgravuren_Meter[18].acDrehwinkel = "130399";
                Fokusgravuren_Meter[19].acDrehwinkel = "124959";
                Fokusgravuren_Meter[20].acDrehwinkel = "117600";
                Fokusgravuren_Meter[21].acDrehwinkel = "107089";
                Fokusgravuren_Meter[22].acDrehwinkel = "098308";
                Fokusgravuren_Meter[23].acDrehwinkel = "090862";
                Fokusgravuren_Meter[24].acDrehwinkel = "084467";
                Fokusgravuren_Meter[25].acDrehwinkel = "078916";
                Fokusgravuren_Meter[26].acDrehwinkel = "074050";
                Fokusgravuren_Meter[27].acDrehwinkel = "069749";
                Fokusgravuren_Meter[28].acDrehwinkel = "062492";
                Fokusgravuren_Meter[29].acDrehwinkel = "056603";
                Fokusgravuren_Meter[30].acDrehwinkel = "051726";
                Fokusgravuren_Meter[31].acDrehwinkel = "044128";
                Fokusgravuren_Meter[32].acDrehwinkel = "038476";
                Fokusgravuren_Meter[33].acDrehwinkel = "032274";
                Fokusgravuren_Meter[34].acDrehwinkel = "025441";
                Fokusgravuren_Meter[35].acDrehwinkel = "020994";
                Fokusgravuren_Meter[36].acDrehwinkel = "015559";
                Fokusgravuren_Meter[37].acDrehwinkel = "010249";
                Fokusgravuren_Meter[38].acDrehwinkel = "005066";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // VW is the last code and holds the largest angles, 285746 at index 0, which is CE's
            // value times about 1.08116. Adding a code means adding a block with the same
            // four-character string in both sections, because the flag is set only in this section
            // and the ADC fields are written only by a matching block in the second.
            if (sFocusRingTyp.Equals("VW  ")) // Für VW Objektive
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "285746";
                Fokusgravuren_Meter[1].acDrehwinkel = "272817";
                Fokusgravuren_Meter[2].acDrehwinkel = "261018";
                Fokusgravuren_Meter[3].acDrehwinkel = "250204";
                Fokusgravuren_Meter[4].acDrehwinkel = "240253";
                Fokusgravuren_Meter[5].acDrehwinkel = "231064";
                Fokusgravuren_Meter[6].acDrehwinkel = "222553";
                Fokusgravuren_Meter[7].acDrehwinkel = "214644";
                Fokusgravuren_Meter[8].acDrehwinkel = "207278";
                Fokusgravuren_Meter[9].acDrehwinkel = "200398";
                Fokusgravuren_Meter[10].acDrehwinkel = "193961";
                Fokusgravuren_Meter[11].acDrehwinkel = "187923";
                Fokusgravuren_Meter[12].acDrehwinkel = "176906";
                Fokusgravuren_Meter[13].acDrehwinkel = "167101";
                Fokusgravuren_Meter[14].acDrehwinkel = "158319";
                Fokusgravuren_Meter[15].acDrehwinkel = "150408";
                Fokusgravuren_Meter[16].acDrehwinkel = "143245";
                Fokusgravuren_Meter[17].acDrehwinkel = "136729";
                Fokusgravuren_Meter[18].acDrehwinkel = "130777";
                Fokusgravuren_Meter[19].acDrehwinkel = "125321";
                Fokusgravuren_Meter[20].acDrehwinkel = "117941";
                Fokusgravuren_Meter[21].acDrehwinkel = "107399";
                Fokusgravuren_Meter[22].acDrehwinkel = "098593";
                Fokusgravuren_Meter[23].acDrehwinkel = "091125";
                Fokusgravuren_Meter[24].acDrehwinkel = "084712";
                Fokusgravuren_Meter[25].acDrehwinkel = "079144";
                Fokusgravuren_Meter[26].acDrehwinkel = "074264";
                Fokusgravuren_Meter[27].acDrehwinkel = "069951";
                Fokusgravuren_Meter[28].acDrehwinkel = "062673";
                Fokusgravuren_Meter[29].acDrehwinkel = "056767";
                Fokusgravuren_Meter[30].acDrehwinkel = "051876";
                Fokusgravuren_Meter[31].acDrehwinkel = "044256";
                Fokusgravuren_Meter[32].acDrehwinkel = "038587";
                Fokusgravuren_Meter[33].acDrehwinkel = "032368";
                Fokusgravuren_Meter[34].acDrehwinkel = "025515";
                Fokusgravuren_Meter[35].acDrehwinkel = "021055";
                Fokusgravuren_Meter[36].acDrehwinkel = "015604";
                Fokusgravuren_Meter[37].acDrehwinkel = "010279";
                Fokusgravuren_Meter[38].acDrehwinkel = "005081";
                Fokusgravuren_Meter[39].acDrehwinkel = "000000";
                TypKanntBerechnet = true;
            }

            // Second section: 27 blocks keyed by the same codes, each writing a four-digit
            // acADCValue for entries 0 to 39. None sets TypKanntBerechnet. In the shown tables
            // each ADC value follows the angle at the same index as ADC ≈ 4035 − angle × 0.013738,
            // agreeing within about one count; for CE at index 0, 4035 − 264295 × 0.013738 ≈ 404,
            // the stored "0404". The values are literals, so changing an angle above does not move
            // its ADC value here.
            if (sFocusRingTyp.Equals("CE  ")) // Für CE Objektive
            {
                // The smallest ADC value of CE goes with the smallest engraving; the column rises
                // as the angle column falls, from 404 at index 0 to 4035 at index 39.
                Fokusgravuren_Meter[0].acADCValue = "0404";
                Fokusgravuren_Meter[1].acADCValue = "0569";
                Fokusgravuren_Meter[2].acADCValue = "0718";
                Fokusgravuren_Meter[3].acADCValue = "0856";
                Fokusgravuren_Meter[4].acADCValue = "0982";
                Fokusgravuren_Meter[5].acADCValue = "1099";
                Fokusgravuren_Meter[6].acADCValue = "1207";
                Fokusgravuren_Meter[7].acADCValue = "1308";
                Fokusgravuren_Meter[8].acADCValue = "1401";
                Fokusgravuren_Meter[9].acADCValue = "1489";
                Fokusgravuren_Meter[10].acADCValue = "1570";
                Fokusgravuren_Meter[11].acADCValue = "1647";
                // At index 12 the ADC step widens along with the engraving step: 1787 − 1647 = 140
                // against 1647 − 1570 = 77 one step earlier, matching the angle drops 10190 and
                // 5585 times 0.013738.
                Fokusgravuren_Meter[12].acADCValue = "1787";
                Fokusgravuren_Meter[13].acADCValue = "1912";
                Fokusgravuren_Meter[14].acADCValue = "2023";
                Fokusgravuren_Meter[15].acADCValue = "2124";
                Fokusgravuren_Meter[16].acADCValue = "2215";
                Fokusgravuren_Meter[17].acADCValue = "2298";
                Fokusgravuren_Meter[18].acADCValue = "2373";
                Fokusgravuren_Meter[19].acADCValue = "2443";
                // Index 20, engraving "000650": CE's angle 109086 gives 4035 − 1498.6 ≈ 2536, the
                // stored value.
                Fokusgravuren_Meter[20].acADCValue = "2536";
                Fokusgravuren_Meter[21].acADCValue = "2670";
                Fokusgravuren_Meter[22].acADCValue = "2782";
                Fokusgravuren_Meter[23].acADCValue = "2877";
                Fokusgravuren_Meter[24].acADCValue = "2959";
                Fokusgravuren_Meter[25].acADCValue = "3029";
                Fokusgravuren_Meter[26].acADCValue = "3091";
                Fokusgravuren_Meter[27].acADCValue = "3146";
                Fokusgravuren_Meter[28].acADCValue = "3239";
                Fokusgravuren_Meter[29].acADCValue = "3314";
                Fokusgravuren_Meter[30].acADCValue = "3376";
                // Index 31: the angle drop of 7048 at this entry gives 7048 × 0.013738 ≈ 97,
                // exactly the rise from 3376 to 3473.
                Fokusgravuren_Meter[31].acADCValue = "3473";
                Fokusgravuren_Meter[32].acADCValue = "3545";
                Fokusgravuren_Meter[33].acADCValue = "3624";
                Fokusgravuren_Meter[34].acADCValue = "3711";
                Fokusgravuren_Meter[35].acADCValue = "3767";
                Fokusgravuren_Meter[36].acADCValue = "3837";
                Fokusgravuren_Meter[37].acADCValue = "3904";
                // Index 38: 4035 − 4699 × 0.013738 ≈ 3970. Codes CE to GH all hold 3970 here,
                // since their angles differ by only a few counts at this index.
                Fokusgravuren_Meter[38].acADCValue = "3970";
                // Index 39 is "4035" for every code, the rule's value at angle zero, paired with
                // engraving "999999" and angle "000000".
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // E's ADC column starts 11 below CE's (393 against 404) and meets it near the end,
            // where both hold 3970 at index 38. Worked at index 20, engraving "000650": 4035 −
            // 109427 × 0.013738 ≈ 2532, the stored value. Because E's angles are larger than CE's,
            // its ADC values are smaller at every index up to 38.
            if (sFocusRingTyp.Equals("E   ")) // Für E Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0393";
                Fokusgravuren_Meter[1].acADCValue = "0558";
                Fokusgravuren_Meter[2].acADCValue = "0708";
                Fokusgravuren_Meter[3].acADCValue = "0846";
                Fokusgravuren_Meter[4].acADCValue = "0973";
                Fokusgravuren_Meter[5].acADCValue = "1090";
                Fokusgravuren_Meter[6].acADCValue = "1198";
                Fokusgravuren_Meter[7].acADCValue = "1299";
                Fokusgravuren_Meter[8].acADCValue = "1393";
                Fokusgravuren_Meter[9].acADCValue = "1481";
                Fokusgravuren_Meter[10].acADCValue = "1563";
                Fokusgravuren_Meter[11].acADCValue = "1640";
                Fokusgravuren_Meter[12].acADCValue = "1780";
                Fokusgravuren_Meter[13].acADCValue = "1905";
                Fokusgravuren_Meter[14].acADCValue = "2017";
                Fokusgravuren_Meter[15].acADCValue = "2118";
                Fokusgravuren_Meter[16].acADCValue = "2209";
                Fokusgravuren_Meter[17].acADCValue = "2292";
                Fokusgravuren_Meter[18].acADCValue = "2368";
                Fokusgravuren_Meter[19].acADCValue = "2438";
                Fokusgravuren_Meter[20].acADCValue = "2532";
                Fokusgravuren_Meter[21].acADCValue = "2666";
                Fokusgravuren_Meter[22].acADCValue = "2778";
                Fokusgravuren_Meter[23].acADCValue = "2874";
                Fokusgravuren_Meter[24].acADCValue = "2955";
                Fokusgravuren_Meter[25].acADCValue = "3026";
                Fokusgravuren_Meter[26].acADCValue = "3088";
                Fokusgravuren_Meter[27].acADCValue = "3143";
                Fokusgravuren_Meter[28].acADCValue = "3236";
                Fokusgravuren_Meter[29].acADCValue = "3311";
                Fokusgravuren_Meter[30].acADCValue = "3374";
                Fokusgravuren_Meter[31].acADCValue = "3471";
                Fokusgravuren_Meter[32].acADCValue = "3543";
                Fokusgravuren_Meter[33].acADCValue = "3622";
                Fokusgravuren_Meter[34].acADCValue = "3710";
                Fokusgravuren_Meter[35].acADCValue = "3767";
                Fokusgravuren_Meter[36].acADCValue = "3836";
                Fokusgravuren_Meter[37].acADCValue = "3904";
                Fokusgravuren_Meter[38].acADCValue = "3970";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // EG at index 10, engraving "000450": angle 180520 gives 4035 − 180520 × 0.013738 ≈
            // 1555, the stored "1555". Because the angles grow by a factor from code to code, the
            // ADC start values fall by 11 or 12 per code: 404, 393, 382, 370.
            if (sFocusRingTyp.Equals("EG  ")) // Für EG Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0382";
                Fokusgravuren_Meter[1].acADCValue = "0547";
                Fokusgravuren_Meter[2].acADCValue = "0698";
                Fokusgravuren_Meter[3].acADCValue = "0836";
                Fokusgravuren_Meter[4].acADCValue = "0963";
                Fokusgravuren_Meter[5].acADCValue = "1081";
                Fokusgravuren_Meter[6].acADCValue = "1190";
                Fokusgravuren_Meter[7].acADCValue = "1291";
                Fokusgravuren_Meter[8].acADCValue = "1385";
                Fokusgravuren_Meter[9].acADCValue = "1473";
                Fokusgravuren_Meter[10].acADCValue = "1555";
                Fokusgravuren_Meter[11].acADCValue = "1632";
                Fokusgravuren_Meter[12].acADCValue = "1773";
                Fokusgravuren_Meter[13].acADCValue = "1899";
                Fokusgravuren_Meter[14].acADCValue = "2011";
                Fokusgravuren_Meter[15].acADCValue = "2112";
                Fokusgravuren_Meter[16].acADCValue = "2204";
                Fokusgravuren_Meter[17].acADCValue = "2287";
                Fokusgravuren_Meter[18].acADCValue = "2363";
                Fokusgravuren_Meter[19].acADCValue = "2433";
                Fokusgravuren_Meter[20].acADCValue = "2527";
                Fokusgravuren_Meter[21].acADCValue = "2662";
                Fokusgravuren_Meter[22].acADCValue = "2774";
                Fokusgravuren_Meter[23].acADCValue = "2870";
                Fokusgravuren_Meter[24].acADCValue = "2952";
                Fokusgravuren_Meter[25].acADCValue = "3023";
                Fokusgravuren_Meter[26].acADCValue = "3085";
                Fokusgravuren_Meter[27].acADCValue = "3141";
                Fokusgravuren_Meter[28].acADCValue = "3234";
                Fokusgravuren_Meter[29].acADCValue = "3309";
                Fokusgravuren_Meter[30].acADCValue = "3372";
                Fokusgravuren_Meter[31].acADCValue = "3469";
                Fokusgravuren_Meter[32].acADCValue = "3542";
                Fokusgravuren_Meter[33].acADCValue = "3621";
                Fokusgravuren_Meter[34].acADCValue = "3709";
                Fokusgravuren_Meter[35].acADCValue = "3766";
                Fokusgravuren_Meter[36].acADCValue = "3835";
                Fokusgravuren_Meter[37].acADCValue = "3904";
                Fokusgravuren_Meter[38].acADCValue = "3970";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // G at index 0: 4035 − 266770 × 0.013738 ≈ 370, the stored "0370". The gap to CE
            // shrinks along the column, from 34 counts at index 0 to none at index 38, because the
            // angles of all codes converge toward zero.
            if (sFocusRingTyp.Equals("G   ")) // Für G Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0370";
                Fokusgravuren_Meter[1].acADCValue = "0536";
                Fokusgravuren_Meter[2].acADCValue = "0687";
                Fokusgravuren_Meter[3].acADCValue = "0826";
                Fokusgravuren_Meter[4].acADCValue = "0954";
                Fokusgravuren_Meter[5].acADCValue = "1072";
                Fokusgravuren_Meter[6].acADCValue = "1181";
                Fokusgravuren_Meter[7].acADCValue = "1282";
                Fokusgravuren_Meter[8].acADCValue = "1377";
                Fokusgravuren_Meter[9].acADCValue = "1465";
                Fokusgravuren_Meter[10].acADCValue = "1547";
                Fokusgravuren_Meter[11].acADCValue = "1625";
                Fokusgravuren_Meter[12].acADCValue = "1766";
                Fokusgravuren_Meter[13].acADCValue = "1892";
                Fokusgravuren_Meter[14].acADCValue = "2005";
                Fokusgravuren_Meter[15].acADCValue = "2106";
                Fokusgravuren_Meter[16].acADCValue = "2198";
                Fokusgravuren_Meter[17].acADCValue = "2281";
                Fokusgravuren_Meter[18].acADCValue = "2358";
                Fokusgravuren_Meter[19].acADCValue = "2428";
                Fokusgravuren_Meter[20].acADCValue = "2522";
                Fokusgravuren_Meter[21].acADCValue = "2658";
                Fokusgravuren_Meter[22].acADCValue = "2771";
                Fokusgravuren_Meter[23].acADCValue = "2866";
                Fokusgravuren_Meter[24].acADCValue = "2949";
                Fokusgravuren_Meter[25].acADCValue = "3020";
                Fokusgravuren_Meter[26].acADCValue = "3083";
                Fokusgravuren_Meter[27].acADCValue = "3138";
                Fokusgravuren_Meter[28].acADCValue = "3231";
                Fokusgravuren_Meter[29].acADCValue = "3307";
                Fokusgravuren_Meter[30].acADCValue = "3370";
                Fokusgravuren_Meter[31].acADCValue = "3467";
                Fokusgravuren_Meter[32].acADCValue = "3540";
                Fokusgravuren_Meter[33].acADCValue = "3620";
                Fokusgravuren_Meter[34].acADCValue = "3708";
                Fokusgravuren_Meter[35].acADCValue = "3765";
                Fokusgravuren_Meter[36].acADCValue = "3835";
                Fokusgravuren_Meter[37].acADCValue = "3903";
                Fokusgravuren_Meter[38].acADCValue = "3970";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // GH at index 30, engraving "001300": angle 48581 gives 4035 − 667.4 ≈ 3368, the
            // stored value. GH is the last code that still holds 3970 at index 38.
            if (sFocusRingTyp.Equals("GH  ")) // Für GH Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0359";
                Fokusgravuren_Meter[1].acADCValue = "0525";
                Fokusgravuren_Meter[2].acADCValue = "0677";
                Fokusgravuren_Meter[3].acADCValue = "0816";
                Fokusgravuren_Meter[4].acADCValue = "0944";
                Fokusgravuren_Meter[5].acADCValue = "1062";
                Fokusgravuren_Meter[6].acADCValue = "1172";
                Fokusgravuren_Meter[7].acADCValue = "1274";
                Fokusgravuren_Meter[8].acADCValue = "1368";
                Fokusgravuren_Meter[9].acADCValue = "1457";
                Fokusgravuren_Meter[10].acADCValue = "1540";
                Fokusgravuren_Meter[11].acADCValue = "1617";
                Fokusgravuren_Meter[12].acADCValue = "1759";
                Fokusgravuren_Meter[13].acADCValue = "1885";
                Fokusgravuren_Meter[14].acADCValue = "1998";
                Fokusgravuren_Meter[15].acADCValue = "2100";
                Fokusgravuren_Meter[16].acADCValue = "2192";
                Fokusgravuren_Meter[17].acADCValue = "2276";
                Fokusgravuren_Meter[18].acADCValue = "2353";
                Fokusgravuren_Meter[19].acADCValue = "2423";
                Fokusgravuren_Meter[20].acADCValue = "2518";
                Fokusgravuren_Meter[21].acADCValue = "2653";
                Fokusgravuren_Meter[22].acADCValue = "2767";
                Fokusgravuren_Meter[23].acADCValue = "2863";
                Fokusgravuren_Meter[24].acADCValue = "2945";
                Fokusgravuren_Meter[25].acADCValue = "3017";
                Fokusgravuren_Meter[26].acADCValue = "3080";
                Fokusgravuren_Meter[27].acADCValue = "3135";
                Fokusgravuren_Meter[28].acADCValue = "3229";
                Fokusgravuren_Meter[29].acADCValue = "3305";
                Fokusgravuren_Meter[30].acADCValue = "3368";
                Fokusgravuren_Meter[31].acADCValue = "3466";
                Fokusgravuren_Meter[32].acADCValue = "3539";
                Fokusgravuren_Meter[33].acADCValue = "3619";
                Fokusgravuren_Meter[34].acADCValue = "3707";
                Fokusgravuren_Meter[35].acADCValue = "3764";
                Fokusgravuren_Meter[36].acADCValue = "3834";
                Fokusgravuren_Meter[37].acADCValue = "3903";
                Fokusgravuren_Meter[38].acADCValue = "3970";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // H at index 10: 4035 − 182200 × 0.013738 ≈ 1532, the stored value. H is the first
            // code whose index 38 value drops to 3969, one below CE through GH.
            if (sFocusRingTyp.Equals("H   ")) // Für H Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0348";
                Fokusgravuren_Meter[1].acADCValue = "0514";
                Fokusgravuren_Meter[2].acADCValue = "0667";
                Fokusgravuren_Meter[3].acADCValue = "0806";
                Fokusgravuren_Meter[4].acADCValue = "0935";
                Fokusgravuren_Meter[5].acADCValue = "1053";
                Fokusgravuren_Meter[6].acADCValue = "1163";
                Fokusgravuren_Meter[7].acADCValue = "1265";
                Fokusgravuren_Meter[8].acADCValue = "1360";
                Fokusgravuren_Meter[9].acADCValue = "1449";
                Fokusgravuren_Meter[10].acADCValue = "1532";
                Fokusgravuren_Meter[11].acADCValue = "1610";
                Fokusgravuren_Meter[12].acADCValue = "1752";
                Fokusgravuren_Meter[13].acADCValue = "1879";
                Fokusgravuren_Meter[14].acADCValue = "1992";
                Fokusgravuren_Meter[15].acADCValue = "2094";
                Fokusgravuren_Meter[16].acADCValue = "2186";
                Fokusgravuren_Meter[17].acADCValue = "2271";
                Fokusgravuren_Meter[18].acADCValue = "2347";
                Fokusgravuren_Meter[19].acADCValue = "2418";
                Fokusgravuren_Meter[20].acADCValue = "2513";
                Fokusgravuren_Meter[21].acADCValue = "2649";
                Fokusgravuren_Meter[22].acADCValue = "2763";
                Fokusgravuren_Meter[23].acADCValue = "2859";
                Fokusgravuren_Meter[24].acADCValue = "2942";
                Fokusgravuren_Meter[25].acADCValue = "3014";
                Fokusgravuren_Meter[26].acADCValue = "3077";
                Fokusgravuren_Meter[27].acADCValue = "3132";
                Fokusgravuren_Meter[28].acADCValue = "3226";
                Fokusgravuren_Meter[29].acADCValue = "3302";
                Fokusgravuren_Meter[30].acADCValue = "3366";
                Fokusgravuren_Meter[31].acADCValue = "3464";
                Fokusgravuren_Meter[32].acADCValue = "3537";
                Fokusgravuren_Meter[33].acADCValue = "3617";
                Fokusgravuren_Meter[34].acADCValue = "3706";
                Fokusgravuren_Meter[35].acADCValue = "3763";
                Fokusgravuren_Meter[36].acADCValue = "3834";
                Fokusgravuren_Meter[37].acADCValue = "3902";
                Fokusgravuren_Meter[38].acADCValue = "3969";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // HJ at index 0: 4035 − 269245 × 0.013738 ≈ 336, stored as "0336" with a leading zero
            // to keep four characters, like every value below 1000 in these blocks.
            if (sFocusRingTyp.Equals("HJ  ")) // Für HJ Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0336";
                Fokusgravuren_Meter[1].acADCValue = "0504";
                Fokusgravuren_Meter[2].acADCValue = "0656";
                Fokusgravuren_Meter[3].acADCValue = "0796";
                Fokusgravuren_Meter[4].acADCValue = "0925";
                Fokusgravuren_Meter[5].acADCValue = "1044";
                Fokusgravuren_Meter[6].acADCValue = "1154";
                Fokusgravuren_Meter[7].acADCValue = "1257";
                Fokusgravuren_Meter[8].acADCValue = "1352";
                Fokusgravuren_Meter[9].acADCValue = "1441";
                Fokusgravuren_Meter[10].acADCValue = "1524";
                Fokusgravuren_Meter[11].acADCValue = "1602";
                Fokusgravuren_Meter[12].acADCValue = "1745";
                Fokusgravuren_Meter[13].acADCValue = "1872";
                Fokusgravuren_Meter[14].acADCValue = "1986";
                Fokusgravuren_Meter[15].acADCValue = "2088";
                Fokusgravuren_Meter[16].acADCValue = "2181";
                Fokusgravuren_Meter[17].acADCValue = "2265";
                Fokusgravuren_Meter[18].acADCValue = "2342";
                Fokusgravuren_Meter[19].acADCValue = "2413";
                Fokusgravuren_Meter[20].acADCValue = "2508";
                Fokusgravuren_Meter[21].acADCValue = "2645";
                Fokusgravuren_Meter[22].acADCValue = "2759";
                Fokusgravuren_Meter[23].acADCValue = "2855";
                Fokusgravuren_Meter[24].acADCValue = "2938";
                Fokusgravuren_Meter[25].acADCValue = "3011";
                Fokusgravuren_Meter[26].acADCValue = "3074";
                Fokusgravuren_Meter[27].acADCValue = "3130";
                Fokusgravuren_Meter[28].acADCValue = "3224";
                Fokusgravuren_Meter[29].acADCValue = "3300";
                Fokusgravuren_Meter[30].acADCValue = "3364";
                Fokusgravuren_Meter[31].acADCValue = "3462";
                Fokusgravuren_Meter[32].acADCValue = "3536";
                Fokusgravuren_Meter[33].acADCValue = "3616";
                Fokusgravuren_Meter[34].acADCValue = "3705";
                Fokusgravuren_Meter[35].acADCValue = "3762";
                Fokusgravuren_Meter[36].acADCValue = "3833";
                Fokusgravuren_Meter[37].acADCValue = "3902";
                Fokusgravuren_Meter[38].acADCValue = "3969";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // J at index 20, engraving "000650": 4035 − 111470 × 0.013738 ≈ 2504, the stored
            // value. J is the middle code of the one-letter series here and falls 11 counts below
            // HJ at index 0 (336 to 325).
            if (sFocusRingTyp.Equals("J   ")) // Für J Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0325";
                Fokusgravuren_Meter[1].acADCValue = "0493";
                Fokusgravuren_Meter[2].acADCValue = "0646";
                Fokusgravuren_Meter[3].acADCValue = "0786";
                Fokusgravuren_Meter[4].acADCValue = "0916";
                Fokusgravuren_Meter[5].acADCValue = "1035";
                Fokusgravuren_Meter[6].acADCValue = "1145";
                Fokusgravuren_Meter[7].acADCValue = "1248";
                Fokusgravuren_Meter[8].acADCValue = "1344";
                Fokusgravuren_Meter[9].acADCValue = "1433";
                Fokusgravuren_Meter[10].acADCValue = "1517";
                Fokusgravuren_Meter[11].acADCValue = "1595";
                Fokusgravuren_Meter[12].acADCValue = "1738";
                Fokusgravuren_Meter[13].acADCValue = "1865";
                Fokusgravuren_Meter[14].acADCValue = "1979";
                Fokusgravuren_Meter[15].acADCValue = "2082";
                Fokusgravuren_Meter[16].acADCValue = "2175";
                Fokusgravuren_Meter[17].acADCValue = "2260";
                Fokusgravuren_Meter[18].acADCValue = "2337";
                Fokusgravuren_Meter[19].acADCValue = "2408";
                Fokusgravuren_Meter[20].acADCValue = "2504";
                Fokusgravuren_Meter[21].acADCValue = "2641";
                Fokusgravuren_Meter[22].acADCValue = "2755";
                Fokusgravuren_Meter[23].acADCValue = "2852";
                Fokusgravuren_Meter[24].acADCValue = "2935";
                Fokusgravuren_Meter[25].acADCValue = "3007";
                Fokusgravuren_Meter[26].acADCValue = "3071";
                Fokusgravuren_Meter[27].acADCValue = "3127";
                Fokusgravuren_Meter[28].acADCValue = "3221";
                Fokusgravuren_Meter[29].acADCValue = "3298";
                Fokusgravuren_Meter[30].acADCValue = "3361";
                Fokusgravuren_Meter[31].acADCValue = "3460";
                Fokusgravuren_Meter[32].acADCValue = "3534";
                Fokusgravuren_Meter[33].acADCValue = "3615";
                Fokusgravuren_Meter[34].acADCValue = "3704";
                Fokusgravuren_Meter[35].acADCValue = "3762";
                Fokusgravuren_Meter[36].acADCValue = "3832";
                Fokusgravuren_Meter[37].acADCValue = "3902";
                Fokusgravuren_Meter[38].acADCValue = "3969";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }
            // JK at index 38, engraving "012000": angle 4817 gives 4035 − 66 ≈ 3969. Near the end
            // of the column neighbouring codes differ by at most a count, while at index 0 JK
            // (314) and CE (404) are 90 apart.
            if (sFocusRingTyp.Equals("JK  ")) // Für JK Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0314";
                Fokusgravuren_Meter[1].acADCValue = "0482";
                Fokusgravuren_Meter[2].acADCValue = "0636";
                Fokusgravuren_Meter[3].acADCValue = "0776";
                Fokusgravuren_Meter[4].acADCValue = "0906";
                Fokusgravuren_Meter[5].acADCValue = "1026";
                Fokusgravuren_Meter[6].acADCValue = "1137";
                Fokusgravuren_Meter[7].acADCValue = "1240";
                Fokusgravuren_Meter[8].acADCValue = "1335";
                Fokusgravuren_Meter[9].acADCValue = "1425";
                Fokusgravuren_Meter[10].acADCValue = "1509";
                Fokusgravuren_Meter[11].acADCValue = "1588";
                Fokusgravuren_Meter[12].acADCValue = "1731";
                Fokusgravuren_Meter[13].acADCValue = "1859";
                Fokusgravuren_Meter[14].acADCValue = "1973";
                Fokusgravuren_Meter[15].acADCValue = "2076";
                Fokusgravuren_Meter[16].acADCValue = "2169";
                Fokusgravuren_Meter[17].acADCValue = "2254";
                Fokusgravuren_Meter[18].acADCValue = "2332";
                Fokusgravuren_Meter[19].acADCValue = "2403";
                Fokusgravuren_Meter[20].acADCValue = "2499";
                Fokusgravuren_Meter[21].acADCValue = "2636";
                Fokusgravuren_Meter[22].acADCValue = "2751";
                Fokusgravuren_Meter[23].acADCValue = "2848";
                Fokusgravuren_Meter[24].acADCValue = "2932";
                Fokusgravuren_Meter[25].acADCValue = "3004";
                Fokusgravuren_Meter[26].acADCValue = "3068";
                Fokusgravuren_Meter[27].acADCValue = "3124";
                Fokusgravuren_Meter[28].acADCValue = "3219";
                Fokusgravuren_Meter[29].acADCValue = "3296";
                Fokusgravuren_Meter[30].acADCValue = "3359";
                Fokusgravuren_Meter[31].acADCValue = "3459";
                Fokusgravuren_Meter[32].acADCValue = "3532";
                Fokusgravuren_Meter[33].acADCValue = "3613";
                Fokusgravuren_Meter[34].acADCValue = "3703";
                Fokusgravuren_Meter[35].acADCValue = "3761";
                Fokusgravuren_Meter[36].acADCValue = "3832";
                Fokusgravuren_Meter[37].acADCValue = "3901";
                Fokusgravuren_Meter[38].acADCValue = "3969";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // K at index 10: angle 184440 gives 4035 − 2533.8 ≈ 1501, the stored value. A caller
            // passing "K   " gets this column together with the K angles from the first section in
            // the same 40 entries.
            if (sFocusRingTyp.Equals("K   ")) // Für K Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0302";
                Fokusgravuren_Meter[1].acADCValue = "0471";
                Fokusgravuren_Meter[2].acADCValue = "0625";
                Fokusgravuren_Meter[3].acADCValue = "0767";
                Fokusgravuren_Meter[4].acADCValue = "0897";
                Fokusgravuren_Meter[5].acADCValue = "1017";
                Fokusgravuren_Meter[6].acADCValue = "1128";
                Fokusgravuren_Meter[7].acADCValue = "1231";
                Fokusgravuren_Meter[8].acADCValue = "1327";
                Fokusgravuren_Meter[9].acADCValue = "1417";
                Fokusgravuren_Meter[10].acADCValue = "1501";
                Fokusgravuren_Meter[11].acADCValue = "1580";
                Fokusgravuren_Meter[12].acADCValue = "1724";
                Fokusgravuren_Meter[13].acADCValue = "1852";
                Fokusgravuren_Meter[14].acADCValue = "1967";
                Fokusgravuren_Meter[15].acADCValue = "2070";
                Fokusgravuren_Meter[16].acADCValue = "2164";
                Fokusgravuren_Meter[17].acADCValue = "2249";
                Fokusgravuren_Meter[18].acADCValue = "2327";
                Fokusgravuren_Meter[19].acADCValue = "2398";
                Fokusgravuren_Meter[20].acADCValue = "2494";
                Fokusgravuren_Meter[21].acADCValue = "2632";
                Fokusgravuren_Meter[22].acADCValue = "2747";
                Fokusgravuren_Meter[23].acADCValue = "2845";
                Fokusgravuren_Meter[24].acADCValue = "2928";
                Fokusgravuren_Meter[25].acADCValue = "3001";
                Fokusgravuren_Meter[26].acADCValue = "3065";
                Fokusgravuren_Meter[27].acADCValue = "3121";
                Fokusgravuren_Meter[28].acADCValue = "3216";
                Fokusgravuren_Meter[29].acADCValue = "3293";
                Fokusgravuren_Meter[30].acADCValue = "3357";
                Fokusgravuren_Meter[31].acADCValue = "3457";
                Fokusgravuren_Meter[32].acADCValue = "3531";
                Fokusgravuren_Meter[33].acADCValue = "3612";
                Fokusgravuren_Meter[34].acADCValue = "3702";
                Fokusgravuren_Meter[35].acADCValue = "3760";
                Fokusgravuren_Meter[36].acADCValue = "3831";
                Fokusgravuren_Meter[37].acADCValue = "3901";
                Fokusgravuren_Meter[38].acADCValue = "3969";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // KL at index 0: 4035 − 272545 × 0.013738 ≈ 291, the stored "0291". From KL on, index
            // 38 holds 3968.
            if (sFocusRingTyp.Equals("KL  ")) // Für KL Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0291";
                Fokusgravuren_Meter[1].acADCValue = "0460";
                Fokusgravuren_Meter[2].acADCValue = "0615";
                Fokusgravuren_Meter[3].acADCValue = "0757";
                Fokusgravuren_Meter[4].acADCValue = "0887";
                Fokusgravuren_Meter[5].acADCValue = "1007";
                Fokusgravuren_Meter[6].acADCValue = "1119";
                Fokusgravuren_Meter[7].acADCValue = "1223";
                Fokusgravuren_Meter[8].acADCValue = "1319";
                Fokusgravuren_Meter[9].acADCValue = "1409";
                Fokusgravuren_Meter[10].acADCValue = "1494";
                Fokusgravuren_Meter[11].acADCValue = "1573";
                Fokusgravuren_Meter[12].acADCValue = "1717";
                Fokusgravuren_Meter[13].acADCValue = "1845";
                Fokusgravuren_Meter[14].acADCValue = "1961";
                Fokusgravuren_Meter[15].acADCValue = "2064";
                Fokusgravuren_Meter[16].acADCValue = "2158";
                Fokusgravuren_Meter[17].acADCValue = "2243";
                Fokusgravuren_Meter[18].acADCValue = "2321";
                Fokusgravuren_Meter[19].acADCValue = "2393";
                Fokusgravuren_Meter[20].acADCValue = "2490";
                Fokusgravuren_Meter[21].acADCValue = "2628";
                Fokusgravuren_Meter[22].acADCValue = "2743";
                Fokusgravuren_Meter[23].acADCValue = "2841";
                Fokusgravuren_Meter[24].acADCValue = "2925";
                Fokusgravuren_Meter[25].acADCValue = "2998";
                Fokusgravuren_Meter[26].acADCValue = "3062";
                Fokusgravuren_Meter[27].acADCValue = "3118";
                Fokusgravuren_Meter[28].acADCValue = "3214";
                Fokusgravuren_Meter[29].acADCValue = "3291";
                Fokusgravuren_Meter[30].acADCValue = "3355";
                Fokusgravuren_Meter[31].acADCValue = "3455";
                Fokusgravuren_Meter[32].acADCValue = "3529";
                Fokusgravuren_Meter[33].acADCValue = "3611";
                Fokusgravuren_Meter[34].acADCValue = "3701";
                Fokusgravuren_Meter[35].acADCValue = "3759";
                Fokusgravuren_Meter[36].acADCValue = "3831";
                Fokusgravuren_Meter[37].acADCValue = "3900";
                Fokusgravuren_Meter[38].acADCValue = "3968";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // L at index 20, engraving "000650": 4035 − 112832 × 0.013738 ≈ 2485, the stored
            // value. Index 5 here is "0998", the first value at that index to fall below 1000; it
            // keeps the zero-padded four-character form.
            if (sFocusRingTyp.Equals("L   ")) // Für L Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0280";
                Fokusgravuren_Meter[1].acADCValue = "0449";
                Fokusgravuren_Meter[2].acADCValue = "0605";
                Fokusgravuren_Meter[3].acADCValue = "0747";
                Fokusgravuren_Meter[4].acADCValue = "0877";
                Fokusgravuren_Meter[5].acADCValue = "0998";
                Fokusgravuren_Meter[6].acADCValue = "1110";
                Fokusgravuren_Meter[7].acADCValue = "1214";
                Fokusgravuren_Meter[8].acADCValue = "1311";
                Fokusgravuren_Meter[9].acADCValue = "1401";
                Fokusgravuren_Meter[10].acADCValue = "1486";
                Fokusgravuren_Meter[11].acADCValue = "1565";
                Fokusgravuren_Meter[12].acADCValue = "1710";
                Fokusgravuren_Meter[13].acADCValue = "1839";
                Fokusgravuren_Meter[14].acADCValue = "1954";
                Fokusgravuren_Meter[15].acADCValue = "2058";
                Fokusgravuren_Meter[16].acADCValue = "2152";
                Fokusgravuren_Meter[17].acADCValue = "2238";
                Fokusgravuren_Meter[18].acADCValue = "2316";
                Fokusgravuren_Meter[19].acADCValue = "2388";
                Fokusgravuren_Meter[20].acADCValue = "2485";
                Fokusgravuren_Meter[21].acADCValue = "2624";
                Fokusgravuren_Meter[22].acADCValue = "2739";
                Fokusgravuren_Meter[23].acADCValue = "2837";
                Fokusgravuren_Meter[24].acADCValue = "2922";
                Fokusgravuren_Meter[25].acADCValue = "2995";
                Fokusgravuren_Meter[26].acADCValue = "3059";
                Fokusgravuren_Meter[27].acADCValue = "3116";
                Fokusgravuren_Meter[28].acADCValue = "3211";
                Fokusgravuren_Meter[29].acADCValue = "3289";
                Fokusgravuren_Meter[30].acADCValue = "3353";
                Fokusgravuren_Meter[31].acADCValue = "3453";
                Fokusgravuren_Meter[32].acADCValue = "3528";
                Fokusgravuren_Meter[33].acADCValue = "3610";
                Fokusgravuren_Meter[34].acADCValue = "3700";
                Fokusgravuren_Meter[35].acADCValue = "3758";
                Fokusgravuren_Meter[36].acADCValue = "3830";
                Fokusgravuren_Meter[37].acADCValue = "3900";
                Fokusgravuren_Meter[38].acADCValue = "3968";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // LN at index 30, engraving "001300": angle 49779 gives 4035 − 683.9 ≈ 3351, the
            // stored value.
            if (sFocusRingTyp.Equals("LN  ")) // Für LN Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0268";
                Fokusgravuren_Meter[1].acADCValue = "0439";
                Fokusgravuren_Meter[2].acADCValue = "0594";
                Fokusgravuren_Meter[3].acADCValue = "0737";
                Fokusgravuren_Meter[4].acADCValue = "0868";
                Fokusgravuren_Meter[5].acADCValue = "0989";
                Fokusgravuren_Meter[6].acADCValue = "1101";
                Fokusgravuren_Meter[7].acADCValue = "1205";
                Fokusgravuren_Meter[8].acADCValue = "1303";
                Fokusgravuren_Meter[9].acADCValue = "1393";
                Fokusgravuren_Meter[10].acADCValue = "1478";
                Fokusgravuren_Meter[11].acADCValue = "1558";
                Fokusgravuren_Meter[12].acADCValue = "1703";
                Fokusgravuren_Meter[13].acADCValue = "1832";
                Fokusgravuren_Meter[14].acADCValue = "1948";
                Fokusgravuren_Meter[15].acADCValue = "2052";
                Fokusgravuren_Meter[16].acADCValue = "2147";
                Fokusgravuren_Meter[17].acADCValue = "2233";
                Fokusgravuren_Meter[18].acADCValue = "2311";
                Fokusgravuren_Meter[19].acADCValue = "2383";
                Fokusgravuren_Meter[20].acADCValue = "2480";
                Fokusgravuren_Meter[21].acADCValue = "2619";
                Fokusgravuren_Meter[22].acADCValue = "2735";
                Fokusgravuren_Meter[23].acADCValue = "2834";
                Fokusgravuren_Meter[24].acADCValue = "2918";
                Fokusgravuren_Meter[25].acADCValue = "2992";
                Fokusgravuren_Meter[26].acADCValue = "3056";
                Fokusgravuren_Meter[27].acADCValue = "3113";
                Fokusgravuren_Meter[28].acADCValue = "3209";
                Fokusgravuren_Meter[29].acADCValue = "3287";
                Fokusgravuren_Meter[30].acADCValue = "3351";
                Fokusgravuren_Meter[31].acADCValue = "3452";
                Fokusgravuren_Meter[32].acADCValue = "3526";
                Fokusgravuren_Meter[33].acADCValue = "3608";
                Fokusgravuren_Meter[34].acADCValue = "3699";
                Fokusgravuren_Meter[35].acADCValue = "3757";
                Fokusgravuren_Meter[36].acADCValue = "3829";
                Fokusgravuren_Meter[37].acADCValue = "3899";
                Fokusgravuren_Meter[38].acADCValue = "3968";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // N at index 0: 4035 − 275020 × 0.013738 ≈ 257, the stored "0257".
            if (sFocusRingTyp.Equals("N   ")) // Für N Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0257";
                Fokusgravuren_Meter[1].acADCValue = "0428";
                Fokusgravuren_Meter[2].acADCValue = "0584";
                Fokusgravuren_Meter[3].acADCValue = "0727";
                Fokusgravuren_Meter[4].acADCValue = "0858";
                Fokusgravuren_Meter[5].acADCValue = "0980";
                Fokusgravuren_Meter[6].acADCValue = "1092";
                Fokusgravuren_Meter[7].acADCValue = "1197";
                Fokusgravuren_Meter[8].acADCValue = "1294";
                Fokusgravuren_Meter[9].acADCValue = "1385";
                Fokusgravuren_Meter[10].acADCValue = "1470";
                Fokusgravuren_Meter[11].acADCValue = "1550";
                Fokusgravuren_Meter[12].acADCValue = "1696";
                Fokusgravuren_Meter[13].acADCValue = "1826";
                Fokusgravuren_Meter[14].acADCValue = "1942";
                Fokusgravuren_Meter[15].acADCValue = "2046";
                Fokusgravuren_Meter[16].acADCValue = "2141";
                Fokusgravuren_Meter[17].acADCValue = "2227";
                Fokusgravuren_Meter[18].acADCValue = "2306";
                Fokusgravuren_Meter[19].acADCValue = "2378";
                Fokusgravuren_Meter[20].acADCValue = "2476";
                Fokusgravuren_Meter[21].acADCValue = "2615";
                Fokusgravuren_Meter[22].acADCValue = "2731";
                Fokusgravuren_Meter[23].acADCValue = "2830";
                Fokusgravuren_Meter[24].acADCValue = "2915";
                Fokusgravuren_Meter[25].acADCValue = "2989";
                Fokusgravuren_Meter[26].acADCValue = "3053";
                Fokusgravuren_Meter[27].acADCValue = "3110";
                Fokusgravuren_Meter[28].acADCValue = "3206";
                Fokusgravuren_Meter[29].acADCValue = "3284";
                Fokusgravuren_Meter[30].acADCValue = "3349";
                Fokusgravuren_Meter[31].acADCValue = "3450";
                Fokusgravuren_Meter[32].acADCValue = "3525";
                Fokusgravuren_Meter[33].acADCValue = "3607";
                Fokusgravuren_Meter[34].acADCValue = "3698";
                Fokusgravuren_Meter[35].acADCValue = "3757";
                Fokusgravuren_Meter[36].acADCValue = "3829";
                Fokusgravuren_Meter[37].acADCValue = "3899";
                Fokusgravuren_Meter[38].acADCValue = "3968";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // NP at index 10: 4035 − 187240 × 0.013738 ≈ 1463, the stored value. NP's angle at
            // index 0 stepped 826 rather than 825, yet its ADC start still falls by 11, from 257
            // to 246.
            if (sFocusRingTyp.Equals("NP  ")) // Für NP Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0246";
                Fokusgravuren_Meter[1].acADCValue = "0417";
                Fokusgravuren_Meter[2].acADCValue = "0573";
                Fokusgravuren_Meter[3].acADCValue = "0717";
                Fokusgravuren_Meter[4].acADCValue = "0849";
                Fokusgravuren_Meter[5].acADCValue = "0971";
                Fokusgravuren_Meter[6].acADCValue = "1084";
                Fokusgravuren_Meter[7].acADCValue = "1188";
                Fokusgravuren_Meter[8].acADCValue = "1286";
                Fokusgravuren_Meter[9].acADCValue = "1377";
                Fokusgravuren_Meter[10].acADCValue = "1463";
                Fokusgravuren_Meter[11].acADCValue = "1543";
                Fokusgravuren_Meter[12].acADCValue = "1689";
                Fokusgravuren_Meter[13].acADCValue = "1819";
                Fokusgravuren_Meter[14].acADCValue = "1935";
                Fokusgravuren_Meter[15].acADCValue = "2040";
                Fokusgravuren_Meter[16].acADCValue = "2135";
                Fokusgravuren_Meter[17].acADCValue = "2222";
                Fokusgravuren_Meter[18].acADCValue = "2301";
                Fokusgravuren_Meter[19].acADCValue = "2373";
                Fokusgravuren_Meter[20].acADCValue = "2471";
                Fokusgravuren_Meter[21].acADCValue = "2611";
                Fokusgravuren_Meter[22].acADCValue = "2727";
                Fokusgravuren_Meter[23].acADCValue = "2827";
                Fokusgravuren_Meter[24].acADCValue = "2912";
                Fokusgravuren_Meter[25].acADCValue = "2985";
                Fokusgravuren_Meter[26].acADCValue = "3050";
                Fokusgravuren_Meter[27].acADCValue = "3107";
                Fokusgravuren_Meter[28].acADCValue = "3204";
                Fokusgravuren_Meter[29].acADCValue = "3282";
                Fokusgravuren_Meter[30].acADCValue = "3347";
                Fokusgravuren_Meter[31].acADCValue = "3448";
                Fokusgravuren_Meter[32].acADCValue = "3523";
                Fokusgravuren_Meter[33].acADCValue = "3606";
                Fokusgravuren_Meter[34].acADCValue = "3697";
                Fokusgravuren_Meter[35].acADCValue = "3756";
                Fokusgravuren_Meter[36].acADCValue = "3828";
                Fokusgravuren_Meter[37].acADCValue = "3899";
                Fokusgravuren_Meter[38].acADCValue = "3968";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // P at index 0: 4035 − 276671 × 0.013738 ≈ 234, the stored "0234". From P on, index 38
            // holds 3967.
            if (sFocusRingTyp.Equals("P   ")) // Für P Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0234";
                Fokusgravuren_Meter[1].acADCValue = "0406";
                Fokusgravuren_Meter[2].acADCValue = "0563";
                Fokusgravuren_Meter[3].acADCValue = "0707";
                Fokusgravuren_Meter[4].acADCValue = "0839";
                Fokusgravuren_Meter[5].acADCValue = "0962";
                Fokusgravuren_Meter[6].acADCValue = "1075";
                Fokusgravuren_Meter[7].acADCValue = "1180";
                Fokusgravuren_Meter[8].acADCValue = "1278";
                Fokusgravuren_Meter[9].acADCValue = "1369";
                Fokusgravuren_Meter[10].acADCValue = "1455";
                Fokusgravuren_Meter[11].acADCValue = "1535";
                Fokusgravuren_Meter[12].acADCValue = "1682";
                Fokusgravuren_Meter[13].acADCValue = "1812";
                Fokusgravuren_Meter[14].acADCValue = "1929";
                Fokusgravuren_Meter[15].acADCValue = "2034";
                Fokusgravuren_Meter[16].acADCValue = "2130";
                Fokusgravuren_Meter[17].acADCValue = "2216";
                Fokusgravuren_Meter[18].acADCValue = "2296";
                Fokusgravuren_Meter[19].acADCValue = "2368";
                Fokusgravuren_Meter[20].acADCValue = "2466";
                Fokusgravuren_Meter[21].acADCValue = "2606";
                Fokusgravuren_Meter[22].acADCValue = "2724";
                Fokusgravuren_Meter[23].acADCValue = "2823";
                Fokusgravuren_Meter[24].acADCValue = "2908";
                Fokusgravuren_Meter[25].acADCValue = "2982";
                Fokusgravuren_Meter[26].acADCValue = "3047";
                Fokusgravuren_Meter[27].acADCValue = "3105";
                Fokusgravuren_Meter[28].acADCValue = "3201";
                Fokusgravuren_Meter[29].acADCValue = "3280";
                Fokusgravuren_Meter[30].acADCValue = "3345";
                Fokusgravuren_Meter[31].acADCValue = "3446";
                Fokusgravuren_Meter[32].acADCValue = "3522";
                Fokusgravuren_Meter[33].acADCValue = "3604";
                Fokusgravuren_Meter[34].acADCValue = "3696";
                Fokusgravuren_Meter[35].acADCValue = "3755";
                Fokusgravuren_Meter[36].acADCValue = "3827";
                Fokusgravuren_Meter[37].acADCValue = "3898";
                Fokusgravuren_Meter[38].acADCValue = "3967";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // PR at index 20, engraving "000650": 4035 − 114535 × 0.013738 ≈ 2461.5, stored as
            // "2462".
            if (sFocusRingTyp.Equals("PR  ")) // Für PR Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0223";
                Fokusgravuren_Meter[1].acADCValue = "0395";
                Fokusgravuren_Meter[2].acADCValue = "0553";
                Fokusgravuren_Meter[3].acADCValue = "0697";
                Fokusgravuren_Meter[4].acADCValue = "0830";
                Fokusgravuren_Meter[5].acADCValue = "0952";
                Fokusgravuren_Meter[6].acADCValue = "1066";
                Fokusgravuren_Meter[7].acADCValue = "1171";
                Fokusgravuren_Meter[8].acADCValue = "1270";
                Fokusgravuren_Meter[9].acADCValue = "1361";
                Fokusgravuren_Meter[10].acADCValue = "1447";
                Fokusgravuren_Meter[11].acADCValue = "1528";
                Fokusgravuren_Meter[12].acADCValue = "1675";
                Fokusgravuren_Meter[13].acADCValue = "1806";
                Fokusgravuren_Meter[14].acADCValue = "1923";
                Fokusgravuren_Meter[15].acADCValue = "2028";
                Fokusgravuren_Meter[16].acADCValue = "2124";
                Fokusgravuren_Meter[17].acADCValue = "2211";
                Fokusgravuren_Meter[18].acADCValue = "2290";
                Fokusgravuren_Meter[19].acADCValue = "2363";
                Fokusgravuren_Meter[20].acADCValue = "2462";
                Fokusgravuren_Meter[21].acADCValue = "2602";
                Fokusgravuren_Meter[22].acADCValue = "2720";
                Fokusgravuren_Meter[23].acADCValue = "2819";
                Fokusgravuren_Meter[24].acADCValue = "2905";
                Fokusgravuren_Meter[25].acADCValue = "2979";
                Fokusgravuren_Meter[26].acADCValue = "3044";
                Fokusgravuren_Meter[27].acADCValue = "3102";
                Fokusgravuren_Meter[28].acADCValue = "3199";
                Fokusgravuren_Meter[29].acADCValue = "3278";
                Fokusgravuren_Meter[30].acADCValue = "3343";
                Fokusgravuren_Meter[31].acADCValue = "3445";
                Fokusgravuren_Meter[32].acADCValue = "3520";
                Fokusgravuren_Meter[33].acADCValue = "3603";
                Fokusgravuren_Meter[34].acADCValue = "3695";
                Fokusgravuren_Meter[35].acADCValue = "3754";
                Fokusgravuren_Meter[36].acADCValue = "3827";
                Fokusgravuren_Meter[37].acADCValue = "3898";
                Fokusgravuren_Meter[38].acADCValue = "3967";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // R at index 10: 4035 − 188920 × 0.013738 ≈ 1440, the stored value.
            if (sFocusRingTyp.Equals("R   ")) // Für R Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0212";
                Fokusgravuren_Meter[1].acADCValue = "0385";
                Fokusgravuren_Meter[2].acADCValue = "0542";
                Fokusgravuren_Meter[3].acADCValue = "0687";
                Fokusgravuren_Meter[4].acADCValue = "0820";
                Fokusgravuren_Meter[5].acADCValue = "0943";
                Fokusgravuren_Meter[6].acADCValue = "1057";
                Fokusgravuren_Meter[7].acADCValue = "1163";
                Fokusgravuren_Meter[8].acADCValue = "1262";
                Fokusgravuren_Meter[9].acADCValue = "1354";
                Fokusgravuren_Meter[10].acADCValue = "1440";
                Fokusgravuren_Meter[11].acADCValue = "1520";
                Fokusgravuren_Meter[12].acADCValue = "1668";
                Fokusgravuren_Meter[13].acADCValue = "1799";
                Fokusgravuren_Meter[14].acADCValue = "1917";
                Fokusgravuren_Meter[15].acADCValue = "2022";
                Fokusgravuren_Meter[16].acADCValue = "2118";
                Fokusgravuren_Meter[17].acADCValue = "2205";
                Fokusgravuren_Meter[18].acADCValue = "2285";
                Fokusgravuren_Meter[19].acADCValue = "2358";
                Fokusgravuren_Meter[20].acADCValue = "2457";
                Fokusgravuren_Meter[21].acADCValue = "2598";
                Fokusgravuren_Meter[22].acADCValue = "2716";
                Fokusgravuren_Meter[23].acADCValue = "2816";
                Fokusgravuren_Meter[24].acADCValue = "2902";
                Fokusgravuren_Meter[25].acADCValue = "2976";
                Fokusgravuren_Meter[26].acADCValue = "3041";
                Fokusgravuren_Meter[27].acADCValue = "3099";
                Fokusgravuren_Meter[28].acADCValue = "3196";
                Fokusgravuren_Meter[29].acADCValue = "3275";
                Fokusgravuren_Meter[30].acADCValue = "3341";
                Fokusgravuren_Meter[31].acADCValue = "3443";
                Fokusgravuren_Meter[32].acADCValue = "3519";
                Fokusgravuren_Meter[33].acADCValue = "3602";
                Fokusgravuren_Meter[34].acADCValue = "3694";
                Fokusgravuren_Meter[35].acADCValue = "3753";
                Fokusgravuren_Meter[36].acADCValue = "3826";
                Fokusgravuren_Meter[37].acADCValue = "3897";
                Fokusgravuren_Meter[38].acADCValue = "3967";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // RS at index 0: 4035 − 279146 × 0.013738 ≈ 200, the stored "0200".
            if (sFocusRingTyp.Equals("RS  ")) // Für RS Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0200";
                Fokusgravuren_Meter[1].acADCValue = "0374";
                Fokusgravuren_Meter[2].acADCValue = "0532";
                Fokusgravuren_Meter[3].acADCValue = "0677";
                Fokusgravuren_Meter[4].acADCValue = "0811";
                Fokusgravuren_Meter[5].acADCValue = "0934";
                Fokusgravuren_Meter[6].acADCValue = "1048";
                Fokusgravuren_Meter[7].acADCValue = "1154";
                Fokusgravuren_Meter[8].acADCValue = "1253";
                Fokusgravuren_Meter[9].acADCValue = "1346";
                Fokusgravuren_Meter[10].acADCValue = "1432";
                Fokusgravuren_Meter[11].acADCValue = "1513";
                Fokusgravuren_Meter[12].acADCValue = "1661";
                Fokusgravuren_Meter[13].acADCValue = "1792";
                Fokusgravuren_Meter[14].acADCValue = "1910";
                Fokusgravuren_Meter[15].acADCValue = "2016";
                Fokusgravuren_Meter[16].acADCValue = "2113";
                Fokusgravuren_Meter[17].acADCValue = "2200";
                Fokusgravuren_Meter[18].acADCValue = "2280";
                Fokusgravuren_Meter[19].acADCValue = "2353";
                Fokusgravuren_Meter[20].acADCValue = "2452";
                Fokusgravuren_Meter[21].acADCValue = "2594";
                Fokusgravuren_Meter[22].acADCValue = "2712";
                Fokusgravuren_Meter[23].acADCValue = "2812";
                Fokusgravuren_Meter[24].acADCValue = "2898";
                Fokusgravuren_Meter[25].acADCValue = "2973";
                Fokusgravuren_Meter[26].acADCValue = "3038";
                Fokusgravuren_Meter[27].acADCValue = "3096";
                Fokusgravuren_Meter[28].acADCValue = "3194";
                Fokusgravuren_Meter[29].acADCValue = "3273";
                Fokusgravuren_Meter[30].acADCValue = "3339";
                Fokusgravuren_Meter[31].acADCValue = "3441";
                Fokusgravuren_Meter[32].acADCValue = "3517";
                Fokusgravuren_Meter[33].acADCValue = "3601";
                Fokusgravuren_Meter[34].acADCValue = "3693";
                Fokusgravuren_Meter[35].acADCValue = "3752";
                Fokusgravuren_Meter[36].acADCValue = "3826";
                Fokusgravuren_Meter[37].acADCValue = "3897";
                Fokusgravuren_Meter[38].acADCValue = "3967";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // S at index 20: 4035 − 115557 × 0.013738 ≈ 2447.5, stored as "2448", so the rule and
            // the literals agree only to within about a count.
            if (sFocusRingTyp.Equals("S   ")) // Für S Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0189";
                Fokusgravuren_Meter[1].acADCValue = "0363";
                Fokusgravuren_Meter[2].acADCValue = "0522";
                Fokusgravuren_Meter[3].acADCValue = "0667";
                Fokusgravuren_Meter[4].acADCValue = "0801";
                Fokusgravuren_Meter[5].acADCValue = "0925";
                Fokusgravuren_Meter[6].acADCValue = "1039";
                Fokusgravuren_Meter[7].acADCValue = "1146";
                Fokusgravuren_Meter[8].acADCValue = "1245";
                Fokusgravuren_Meter[9].acADCValue = "1338";
                Fokusgravuren_Meter[10].acADCValue = "1424";
                Fokusgravuren_Meter[11].acADCValue = "1506";
                Fokusgravuren_Meter[12].acADCValue = "1654";
                Fokusgravuren_Meter[13].acADCValue = "1786";
                Fokusgravuren_Meter[14].acADCValue = "1904";
                Fokusgravuren_Meter[15].acADCValue = "2011";
                Fokusgravuren_Meter[16].acADCValue = "2107";
                Fokusgravuren_Meter[17].acADCValue = "2195";
                Fokusgravuren_Meter[18].acADCValue = "2275";
                Fokusgravuren_Meter[19].acADCValue = "2348";
                Fokusgravuren_Meter[20].acADCValue = "2448";
                Fokusgravuren_Meter[21].acADCValue = "2589";
                Fokusgravuren_Meter[22].acADCValue = "2708";
                Fokusgravuren_Meter[23].acADCValue = "2808";
                Fokusgravuren_Meter[24].acADCValue = "2895";
                Fokusgravuren_Meter[25].acADCValue = "2970";
                Fokusgravuren_Meter[26].acADCValue = "3035";
                Fokusgravuren_Meter[27].acADCValue = "3093";
                Fokusgravuren_Meter[28].acADCValue = "3191";
                Fokusgravuren_Meter[29].acADCValue = "3271";
                Fokusgravuren_Meter[30].acADCValue = "3337";
                Fokusgravuren_Meter[31].acADCValue = "3439";
                Fokusgravuren_Meter[32].acADCValue = "3516";
                Fokusgravuren_Meter[33].acADCValue = "3599";
                Fokusgravuren_Meter[34].acADCValue = "3692";
                Fokusgravuren_Meter[35].acADCValue = "3752";
                Fokusgravuren_Meter[36].acADCValue = "3825";
                Fokusgravuren_Meter[37].acADCValue = "3897";
                Fokusgravuren_Meter[38].acADCValue = "3967";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // ST at index 30, engraving "001300": 4035 − 50977 × 0.013738 ≈ 3335, the stored
            // value. From ST on, index 38 holds 3966.
            if (sFocusRingTyp.Equals("ST  ")) // Für ST Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0178";
                Fokusgravuren_Meter[1].acADCValue = "0352";
                Fokusgravuren_Meter[2].acADCValue = "0511";
                Fokusgravuren_Meter[3].acADCValue = "0657";
                Fokusgravuren_Meter[4].acADCValue = "0792";
                Fokusgravuren_Meter[5].acADCValue = "0916";
                Fokusgravuren_Meter[6].acADCValue = "1031";
                Fokusgravuren_Meter[7].acADCValue = "1137";
                Fokusgravuren_Meter[8].acADCValue = "1237";
                Fokusgravuren_Meter[9].acADCValue = "1330";
                Fokusgravuren_Meter[10].acADCValue = "1417";
                Fokusgravuren_Meter[11].acADCValue = "1498";
                Fokusgravuren_Meter[12].acADCValue = "1647";
                Fokusgravuren_Meter[13].acADCValue = "1779";
                Fokusgravuren_Meter[14].acADCValue = "1898";
                Fokusgravuren_Meter[15].acADCValue = "2005";
                Fokusgravuren_Meter[16].acADCValue = "2101";
                Fokusgravuren_Meter[17].acADCValue = "2189";
                Fokusgravuren_Meter[18].acADCValue = "2270";
                Fokusgravuren_Meter[19].acADCValue = "2343";
                Fokusgravuren_Meter[20].acADCValue = "2443";
                Fokusgravuren_Meter[21].acADCValue = "2585";
                Fokusgravuren_Meter[22].acADCValue = "2704";
                Fokusgravuren_Meter[23].acADCValue = "2805";
                Fokusgravuren_Meter[24].acADCValue = "2891";
                Fokusgravuren_Meter[25].acADCValue = "2967";
                Fokusgravuren_Meter[26].acADCValue = "3032";
                Fokusgravuren_Meter[27].acADCValue = "3091";
                Fokusgravuren_Meter[28].acADCValue = "3189";
                Fokusgravuren_Meter[29].acADCValue = "3269";
                Fokusgravuren_Meter[30].acADCValue = "3335";
                Fokusgravuren_Meter[31].acADCValue = "3438";
                Fokusgravuren_Meter[32].acADCValue = "3514";
                Fokusgravuren_Meter[33].acADCValue = "3598";
                Fokusgravuren_Meter[34].acADCValue = "3691";
                Fokusgravuren_Meter[35].acADCValue = "3751";
                Fokusgravuren_Meter[36].acADCValue = "3824";
                Fokusgravuren_Meter[37].acADCValue = "3896";
                Fokusgravuren_Meter[38].acADCValue = "3966";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // T at index 0: 4035 − 281621 × 0.013738 ≈ 166, the stored "0166".
            if (sFocusRingTyp.Equals("T   ")) // Für T Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0166";
                Fokusgravuren_Meter[1].acADCValue = "0341";
                Fokusgravuren_Meter[2].acADCValue = "0501";
                Fokusgravuren_Meter[3].acADCValue = "0647";
                Fokusgravuren_Meter[4].acADCValue = "0782";
                Fokusgravuren_Meter[5].acADCValue = "0907";
                Fokusgravuren_Meter[6].acADCValue = "1022";
                Fokusgravuren_Meter[7].acADCValue = "1129";
                Fokusgravuren_Meter[8].acADCValue = "1229";
                Fokusgravuren_Meter[9].acADCValue = "1322";
                Fokusgravuren_Meter[10].acADCValue = "1409";
                Fokusgravuren_Meter[11].acADCValue = "1491";
                Fokusgravuren_Meter[12].acADCValue = "1640";
                Fokusgravuren_Meter[13].acADCValue = "1773";
                Fokusgravuren_Meter[14].acADCValue = "1891";
                Fokusgravuren_Meter[15].acADCValue = "1999";
                Fokusgravuren_Meter[16].acADCValue = "2096";
                Fokusgravuren_Meter[17].acADCValue = "2184";
                Fokusgravuren_Meter[18].acADCValue = "2264";
                Fokusgravuren_Meter[19].acADCValue = "2338";
                Fokusgravuren_Meter[20].acADCValue = "2438";
                Fokusgravuren_Meter[21].acADCValue = "2581";
                Fokusgravuren_Meter[22].acADCValue = "2700";
                Fokusgravuren_Meter[23].acADCValue = "2801";
                Fokusgravuren_Meter[24].acADCValue = "2888";
                Fokusgravuren_Meter[25].acADCValue = "2963";
                Fokusgravuren_Meter[26].acADCValue = "3030";
                Fokusgravuren_Meter[27].acADCValue = "3088";
                Fokusgravuren_Meter[28].acADCValue = "3186";
                Fokusgravuren_Meter[29].acADCValue = "3266";
                Fokusgravuren_Meter[30].acADCValue = "3333";
                Fokusgravuren_Meter[31].acADCValue = "3436";
                Fokusgravuren_Meter[32].acADCValue = "3513";
                Fokusgravuren_Meter[33].acADCValue = "3597";
                Fokusgravuren_Meter[34].acADCValue = "3690";
                Fokusgravuren_Meter[35].acADCValue = "3750";
                Fokusgravuren_Meter[36].acADCValue = "3824";
                Fokusgravuren_Meter[37].acADCValue = "3896";
                Fokusgravuren_Meter[38].acADCValue = "3966";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }
            // TU at index 10: 4035 − 191720 × 0.013738 ≈ 1401, the stored value.
            if (sFocusRingTyp.Equals("TU  ")) // Für TU Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0155";
                Fokusgravuren_Meter[1].acADCValue = "0330";
                Fokusgravuren_Meter[2].acADCValue = "0491";
                Fokusgravuren_Meter[3].acADCValue = "0637";
                Fokusgravuren_Meter[4].acADCValue = "0773";
                Fokusgravuren_Meter[5].acADCValue = "0897";
                Fokusgravuren_Meter[6].acADCValue = "1013";
                Fokusgravuren_Meter[7].acADCValue = "1120";
                Fokusgravuren_Meter[8].acADCValue = "1220";
                Fokusgravuren_Meter[9].acADCValue = "1314";
                Fokusgravuren_Meter[10].acADCValue = "1401";
                Fokusgravuren_Meter[11].acADCValue = "1483";
                Fokusgravuren_Meter[12].acADCValue = "1633";
                Fokusgravuren_Meter[13].acADCValue = "1766";
                Fokusgravuren_Meter[14].acADCValue = "1885";
                Fokusgravuren_Meter[15].acADCValue = "1993";
                Fokusgravuren_Meter[16].acADCValue = "2090";
                Fokusgravuren_Meter[17].acADCValue = "2178";
                Fokusgravuren_Meter[18].acADCValue = "2259";
                Fokusgravuren_Meter[19].acADCValue = "2333";
                Fokusgravuren_Meter[20].acADCValue = "2433";
                Fokusgravuren_Meter[21].acADCValue = "2577";
                Fokusgravuren_Meter[22].acADCValue = "2696";
                Fokusgravuren_Meter[23].acADCValue = "2798";
                Fokusgravuren_Meter[24].acADCValue = "2885";
                Fokusgravuren_Meter[25].acADCValue = "2960";
                Fokusgravuren_Meter[26].acADCValue = "3027";
                Fokusgravuren_Meter[27].acADCValue = "3085";
                Fokusgravuren_Meter[28].acADCValue = "3184";
                Fokusgravuren_Meter[29].acADCValue = "3264";
                Fokusgravuren_Meter[30].acADCValue = "3331";
                Fokusgravuren_Meter[31].acADCValue = "3434";
                Fokusgravuren_Meter[32].acADCValue = "3511";
                Fokusgravuren_Meter[33].acADCValue = "3595";
                Fokusgravuren_Meter[34].acADCValue = "3689";
                Fokusgravuren_Meter[35].acADCValue = "3749";
                Fokusgravuren_Meter[36].acADCValue = "3823";
                Fokusgravuren_Meter[37].acADCValue = "3895";
                Fokusgravuren_Meter[38].acADCValue = "3966";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // U at index 20, engraving "000650": 4035 − 116919 × 0.013738 ≈ 2429, the stored
            // value.
            if (sFocusRingTyp.Equals("U   ")) // Für U Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0144";
                Fokusgravuren_Meter[1].acADCValue = "0320";
                Fokusgravuren_Meter[2].acADCValue = "0480";
                Fokusgravuren_Meter[3].acADCValue = "0628";
                Fokusgravuren_Meter[4].acADCValue = "0763";
                Fokusgravuren_Meter[5].acADCValue = "0888";
                Fokusgravuren_Meter[6].acADCValue = "1004";
                Fokusgravuren_Meter[7].acADCValue = "1112";
                Fokusgravuren_Meter[8].acADCValue = "1212";
                Fokusgravuren_Meter[9].acADCValue = "1306";
                Fokusgravuren_Meter[10].acADCValue = "1394";
                Fokusgravuren_Meter[11].acADCValue = "1476";
                Fokusgravuren_Meter[12].acADCValue = "1626";
                Fokusgravuren_Meter[13].acADCValue = "1759";
                Fokusgravuren_Meter[14].acADCValue = "1879";
                Fokusgravuren_Meter[15].acADCValue = "1987";
                Fokusgravuren_Meter[16].acADCValue = "2084";
                Fokusgravuren_Meter[17].acADCValue = "2173";
                Fokusgravuren_Meter[18].acADCValue = "2254";
                Fokusgravuren_Meter[19].acADCValue = "2328";
                Fokusgravuren_Meter[20].acADCValue = "2429";
                Fokusgravuren_Meter[21].acADCValue = "2572";
                Fokusgravuren_Meter[22].acADCValue = "2692";
                Fokusgravuren_Meter[23].acADCValue = "2794";
                Fokusgravuren_Meter[24].acADCValue = "2881";
                Fokusgravuren_Meter[25].acADCValue = "2957";
                Fokusgravuren_Meter[26].acADCValue = "3024";
                Fokusgravuren_Meter[27].acADCValue = "3082";
                Fokusgravuren_Meter[28].acADCValue = "3181";
                Fokusgravuren_Meter[29].acADCValue = "3262";
                Fokusgravuren_Meter[30].acADCValue = "3329";
                Fokusgravuren_Meter[31].acADCValue = "3432";
                Fokusgravuren_Meter[32].acADCValue = "3509";
                Fokusgravuren_Meter[33].acADCValue = "3594";
                Fokusgravuren_Meter[34].acADCValue = "3688";
                Fokusgravuren_Meter[35].acADCValue = "3748";
                Fokusgravuren_Meter[36].acADCValue = "3822";
                Fokusgravuren_Meter[37].acADCValue = "3895";
                Fokusgravuren_Meter[38].acADCValue = "3966";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // UV at index 0: 4035 − 284096 × 0.013738 ≈ 132, the stored "0132".
            if (sFocusRingTyp.Equals("UV  ")) // Für UV Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0132";
                Fokusgravuren_Meter[1].acADCValue = "0309";
                Fokusgravuren_Meter[2].acADCValue = "0470";
                Fokusgravuren_Meter[3].acADCValue = "0618";
                Fokusgravuren_Meter[4].acADCValue = "0754";
                Fokusgravuren_Meter[5].acADCValue = "0879";
                Fokusgravuren_Meter[6].acADCValue = "0995";
                Fokusgravuren_Meter[7].acADCValue = "1103";
                Fokusgravuren_Meter[8].acADCValue = "1204";
                Fokusgravuren_Meter[9].acADCValue = "1298";
                Fokusgravuren_Meter[10].acADCValue = "1386";
                Fokusgravuren_Meter[11].acADCValue = "1468";
                Fokusgravuren_Meter[12].acADCValue = "1619";
                Fokusgravuren_Meter[13].acADCValue = "1753";
                Fokusgravuren_Meter[14].acADCValue = "1873";
                Fokusgravuren_Meter[15].acADCValue = "1981";
                Fokusgravuren_Meter[16].acADCValue = "2079";
                Fokusgravuren_Meter[17].acADCValue = "2168";
                Fokusgravuren_Meter[18].acADCValue = "2249";
                Fokusgravuren_Meter[19].acADCValue = "2323";
                Fokusgravuren_Meter[20].acADCValue = "2424";
                Fokusgravuren_Meter[21].acADCValue = "2568";
                Fokusgravuren_Meter[22].acADCValue = "2688";
                Fokusgravuren_Meter[23].acADCValue = "2790";
                Fokusgravuren_Meter[24].acADCValue = "2878";
                Fokusgravuren_Meter[25].acADCValue = "2954";
                Fokusgravuren_Meter[26].acADCValue = "3021";
                Fokusgravuren_Meter[27].acADCValue = "3080";
                Fokusgravuren_Meter[28].acADCValue = "3179";
                Fokusgravuren_Meter[29].acADCValue = "3260";
                Fokusgravuren_Meter[30].acADCValue = "3326";
                Fokusgravuren_Meter[31].acADCValue = "3431";
                Fokusgravuren_Meter[32].acADCValue = "3508";
                Fokusgravuren_Meter[33].acADCValue = "3593";
                Fokusgravuren_Meter[34].acADCValue = "3687";
                Fokusgravuren_Meter[35].acADCValue = "3747";
                Fokusgravuren_Meter[36].acADCValue = "3822";
                Fokusgravuren_Meter[37].acADCValue = "3895";
                Fokusgravuren_Meter[38].acADCValue = "3966";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // V at index 10: 4035 − 193401 × 0.013738 ≈ 1378, the stored value. From V on, index
            // 38 holds 3965.
            if (sFocusRingTyp.Equals("V   ")) // Für V Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0121";
                Fokusgravuren_Meter[1].acADCValue = "0298";
                Fokusgravuren_Meter[2].acADCValue = "0460";
                Fokusgravuren_Meter[3].acADCValue = "0608";
                Fokusgravuren_Meter[4].acADCValue = "0744";
                Fokusgravuren_Meter[5].acADCValue = "0870";
                Fokusgravuren_Meter[6].acADCValue = "0986";
                Fokusgravuren_Meter[7].acADCValue = "1095";
                Fokusgravuren_Meter[8].acADCValue = "1196";
                Fokusgravuren_Meter[9].acADCValue = "1290";
                Fokusgravuren_Meter[10].acADCValue = "1378";
                Fokusgravuren_Meter[11].acADCValue = "1461";
                Fokusgravuren_Meter[12].acADCValue = "1612";
                Fokusgravuren_Meter[13].acADCValue = "1746";
                Fokusgravuren_Meter[14].acADCValue = "1866";
                Fokusgravuren_Meter[15].acADCValue = "1975";
                Fokusgravuren_Meter[16].acADCValue = "2073";
                Fokusgravuren_Meter[17].acADCValue = "2162";
                Fokusgravuren_Meter[18].acADCValue = "2244";
                Fokusgravuren_Meter[19].acADCValue = "2318";
                Fokusgravuren_Meter[20].acADCValue = "2419";
                Fokusgravuren_Meter[21].acADCValue = "2564";
                Fokusgravuren_Meter[22].acADCValue = "2684";
                Fokusgravuren_Meter[23].acADCValue = "2787";
                Fokusgravuren_Meter[24].acADCValue = "2875";
                Fokusgravuren_Meter[25].acADCValue = "2951";
                Fokusgravuren_Meter[26].acADCValue = "3018";
                Fokusgravuren_Meter[27].acADCValue = "3077";
                Fokusgravuren_Meter[28].acADCValue = "3177";
                Fokusgravuren_Meter[29].acADCValue = "3257";
                Fokusgravuren_Meter[30].acADCValue = "3324";
                Fokusgravuren_Meter[31].acADCValue = "3429";
                Fokusgravuren_Meter[32].acADCValue = "3506";
                Fokusgravuren_Meter[33].acADCValue = "3592";
                Fokusgravuren_Meter[34].acADCValue = "3686";
                Fokusgravuren_Meter[35].acADCValue = "3747";
                Fokusgravuren_Meter[36].acADCValue = "3821";
                Fokusgravuren_Meter[37].acADCValue = "3894";
                Fokusgravuren_Meter[38].acADCValue = "3965";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // VW, the last code, has the smallest ADC start, 110, and index 38 at 4035 − 5081 ×
            // 0.013738 ≈ 3965. No write follows this block, so a code that matched nothing leaves
            // every acADCValue entry as it was before the call.
            if (sFocusRingTyp.Equals("VW  ")) // Für VW Objektive
            {
                Fokusgravuren_Meter[0].acADCValue = "0110";
                Fokusgravuren_Meter[1].acADCValue = "0287";
                Fokusgravuren_Meter[2].acADCValue = "0449";
                Fokusgravuren_Meter[3].acADCValue = "0598";
                Fokusgravuren_Meter[4].acADCValue = "0734";
                Fokusgravuren_Meter[5].acADCValue = "0861";
                Fokusgravuren_Meter[6].acADCValue = "0978";
                Fokusgravuren_Meter[7].acADCValue = "1086";
                Fokusgravuren_Meter[8].acADCValue = "1187";
                Fokusgravuren_Meter[9].acADCValue = "1282";
                Fokusgravuren_Meter[10].acADCValue = "1370";
                Fokusgravuren_Meter[11].acADCValue = "1453";
                Fokusgravuren_Meter[12].acADCValue = "1605";
                Fokusgravuren_Meter[13].acADCValue = "1739";
                Fokusgravuren_Meter[14].acADCValue = "1860";
                Fokusgravuren_Meter[15].acADCValue = "1969";
                Fokusgravuren_Meter[16].acADCValue = "2067";
                Fokusgravuren_Meter[17].acADCValue = "2157";
                Fokusgravuren_Meter[18].acADCValue = "2238";
                Fokusgravuren_Meter[19].acADCValue = "2313";
                Fokusgravuren_Meter[20].acADCValue = "2415";
                Fokusgravuren_Meter[21].acADCValue = "2560";
                Fokusgravuren_Meter[22].acADCValue = "2681";
                Fokusgravuren_Meter[23].acADCValue = "2783";
                Fokusgravuren_Meter[24].acADCValue = "2871";
                Fokusgravuren_Meter[25].acADCValue = "2948";
                Fokusgravuren_Meter[26].acADCValue = "3015";
                Fokusgravuren_Meter[27].acADCValue = "3074";
                Fokusgravuren_Meter[28].acADCValue = "3174";
                Fokusgravuren_Meter[29].acADCValue = "3255";
                Fokusgravuren_Meter[30].acADCValue = "3322";
                Fokusgravuren_Meter[31].acADCValue = "3427";
                Fokusgravuren_Meter[32].acADCValue = "3505";
                Fokusgravuren_Meter[33].acADCValue = "3590";
                Fokusgravuren_Meter[34].acADCValue = "3684";
                Fokusgravuren_Meter[35].acADCValue = "3746";
                Fokusgravuren_Meter[36].acADCValue = "3821";
                Fokusgravuren_Meter[37].acADCValue = "3894";
                Fokusgravuren_Meter[38].acADCValue = "3965";
                Fokusgravuren_Meter[39].acADCValue = "4035";
            }

            // Returns the flag from the angle section: true for any of the 27 codes, false
            // otherwise. False undoes nothing: the engraving strings at the top were written
            // regardless, and the angle and ADC fields keep whatever an earlier call put there.
            return TypKanntBerechnet;
        }
    }
}
