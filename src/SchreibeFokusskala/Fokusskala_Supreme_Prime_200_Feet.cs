/*
 * Fills one fixed 37-row table, Fokusgravuren_Feet, which is shared across the partial Fokusskala
 * class. Each row gets three parallel string columns. The acFokusgravur column is written first
 * and is identical on every call. The acDrehwinkel and acADCValue columns are then chosen by
 * matching the four-character sFocusRingTyp against 21 literal keys, in two separate passes over
 * the same key list. Each pass runs every comparison instead of stopping at the first match, but
 * the keys are distinct, so at most one block per pass writes. The method returns true only when
 * the key is one of those 21.
 */
using System;


namespace SchreibeFokusskala
{
    partial class Fokusskala{
        /// <summary>
        /// Rows 0 through 36 of Fokusgravuren_Feet are indexed directly, so the table must already
        /// hold at least 37 elements; a shorter one throws an out-of-range exception partway
        /// through. sFocusRingTyp must not be null: the engraving column is written first, and then
        /// the first Equals call at the GG test throws NullReferenceException. Because that throw
        /// comes after the writes, a null key leaves the engravings replaced but the other two
        /// columns untouched. Calling again with a different key fully replaces both selected
        /// columns, since every block writes all 37 rows.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_200_Feet(string sFocusRingTyp)
        {
            // Starts false and is set to true only inside the acDrehwinkel blocks; the acADCValue
            // blocks never touch it. Both passes test the same 21 keys, so a true result also
            // means the acADCValue column was written. A false result means neither selected
            // column changed. The acFokusgravur column has been overwritten either way.
            bool Return = false;

            //*****************************
            //* Daten für Feet
            //*****************************
            Fokusgravuren_Feet[0].acFokusgravur = "000780";
            Fokusgravuren_Feet[1].acFokusgravur = "000810";
            Fokusgravuren_Feet[2].acFokusgravur = "000840";
            Fokusgravuren_Feet[3].acFokusgravur = "000870";
            Fokusgravuren_Feet[4].acFokusgravur = "000900";
            Fokusgravuren_Feet[5].acFokusgravur = "000930";
            Fokusgravuren_Feet[6].acFokusgravur = "000960";
            Fokusgravuren_Feet[7].acFokusgravur = "000990";
            Fokusgravuren_Feet[8].acFokusgravur = "001020";
            Fokusgravuren_Feet[9].acFokusgravur  = "001050";
            Fokusgravuren_Feet[10].acFokusgravur = "001080";
            Fokusgravuren_Feet[11].acFokusgravur = "001110";
            Fokusgravuren_Feet[12].acFokusgravur = "001140";
            Fokusgravuren_Feet[13].acFokusgravur = "001170";
            // Row 14 ends the 30-step run and starts a 120-step run. Row 15 is 1200 + 120 = 1320.
            // Row 24 is 1200 + 10 × 120 = 2400, matching "002400". Rows 15 to 24 therefore hold
            // ten evenly spaced values.
            Fokusgravuren_Feet[14].acFokusgravur = "001200";
            Fokusgravuren_Feet[15].acFokusgravur = "001320";
            Fokusgravuren_Feet[16].acFokusgravur = "001440";
            Fokusgravuren_Feet[17].acFokusgravur = "001560";
            Fokusgravuren_Feet[18].acFokusgravur = "001680";
            Fokusgravuren_Feet[19].acFokusgravur = "001800";
            Fokusgravuren_Feet[20].acFokusgravur = "001920";
            Fokusgravuren_Feet[21].acFokusgravur = "002040";
            Fokusgravuren_Feet[22].acFokusgravur = "002160";
            Fokusgravuren_Feet[23].acFokusgravur = "002280";
            Fokusgravuren_Feet[24].acFokusgravur = "002400";
            // From row 25 the spacing is no longer even: 2400 to 2640 is +240, then +360 to 3000,
            // then +600 steps to 4200 and 4800. After that come +1200 steps to 6000 and 7200, then
            // +2400 to 9600 and 12000. The last steps double, to 24000 and 48000.
            Fokusgravuren_Feet[25].acFokusgravur = "002640";
            Fokusgravuren_Feet[26].acFokusgravur = "003000";
            Fokusgravuren_Feet[27].acFokusgravur = "003600";
            Fokusgravuren_Feet[28].acFokusgravur = "004200";
            Fokusgravuren_Feet[29].acFokusgravur = "004800";
            Fokusgravuren_Feet[30].acFokusgravur = "006000";
            Fokusgravuren_Feet[31].acFokusgravur = "007200";
            Fokusgravuren_Feet[32].acFokusgravur = "009600";
            Fokusgravuren_Feet[33].acFokusgravur = "012000";
            Fokusgravuren_Feet[34].acFokusgravur = "024000";
            Fokusgravuren_Feet[35].acFokusgravur = "048000";
            // Row 36 is the last row and holds the largest value, breaking the step pattern above.
            // In every key block, row 36 also gets fixed values: "008000" for acDrehwinkel and
            // "3925" for acADCValue.
            Fokusgravuren_Feet[36].acFokusgravur = "999999";


            // String.Equals(string) compares ordinally, case-sensitively and over the full length.
            // Two-letter keys therefore only match with two trailing spaces, as in "GG  "; "GG" or
            // "gg  " falls through every test. The GG block writes the lowest acDrehwinkel set at
            // row 0. Values fall from 266396 to 008000 as the engraving value rises, a span of
            // 258396. Row 0 to row 1 drops by 10849, and row 14 to row 15 by 15696.
            if (sFocusRingTyp.Equals("GG  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel  = "266396"; // GG
                Fokusgravuren_Feet[1].acDrehwinkel  = "255547"; // GG
                Fokusgravuren_Feet[2].acDrehwinkel  = "245573"; // GG
                Fokusgravuren_Feet[3].acDrehwinkel  = "236371"; // GG
                Fokusgravuren_Feet[4].acDrehwinkel  = "227855"; // GG
                Fokusgravuren_Feet[5].acDrehwinkel  = "219951"; // GG
                Fokusgravuren_Feet[6].acDrehwinkel  = "212596"; // GG
                Fokusgravuren_Feet[7].acDrehwinkel  =	"205733"; // GG
                Fokusgravuren_Feet[8].acDrehwinkel  =	"199315"; // GG
                Fokusgravuren_Feet[9].acDrehwinkel  =	"193301"; // GG
                Fokusgravuren_Feet[10].acDrehwinkel =	"187653"; // GG
                Fokusgravuren_Feet[11].acDrehwinkel =	"182339"; // GG
                Fokusgravuren_Feet[12].acDrehwinkel =	"177331"; // GG
                Fokusgravuren_Feet[13].acDrehwinkel =	"172602"; // GG
                Fokusgravuren_Feet[14].acDrehwinkel =	"168130"; // GG
                Fokusgravuren_Feet[15].acDrehwinkel = "152434"; // GG
                Fokusgravuren_Feet[16].acDrehwinkel = "139540"; // GG
                Fokusgravuren_Feet[17].acDrehwinkel = "128759"; // GG
                Fokusgravuren_Feet[18].acDrehwinkel = "119611"; // GG
                Fokusgravuren_Feet[19].acDrehwinkel = "111752"; // GG
                Fokusgravuren_Feet[20].acDrehwinkel = "104926"; // GG
                Fokusgravuren_Feet[21].acDrehwinkel = "098942"; // GG
                Fokusgravuren_Feet[22].acDrehwinkel = "093655"; // GG
                Fokusgravuren_Feet[23].acDrehwinkel = "088948"; // GG
                Fokusgravuren_Feet[24].acDrehwinkel = "084732"; // GG
                Fokusgravuren_Feet[25].acDrehwinkel = "077492"; // GG
                Fokusgravuren_Feet[26].acDrehwinkel = "068876"; // GG
                Fokusgravuren_Feet[27].acDrehwinkel = "058450"; // GG
                Fokusgravuren_Feet[28].acDrehwinkel = "051071"; // GG
                Fokusgravuren_Feet[29].acDrehwinkel = "045575"; // GG
                Fokusgravuren_Feet[30].acDrehwinkel = "037935"; // GG
                Fokusgravuren_Feet[31].acDrehwinkel = "032875"; // GG
                Fokusgravuren_Feet[32].acDrehwinkel = "026590"; // GG
                Fokusgravuren_Feet[33].acDrehwinkel = "022838"; // GG
                Fokusgravuren_Feet[34].acDrehwinkel = "015381"; // GG
                Fokusgravuren_Feet[35].acDrehwinkel = "011675"; // GG
                // Every acDrehwinkel block ends with "008000" at row 36, so all 21 keys agree on
                // this last row. Only rows 0 to 35 tell the keys apart.
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // GG
                
                // Setting the flag after the last assignment of the block means it reports a
                // completed block. In the order shown, no exception can leave the flag true with
                // only some rows written.
                Return = true;
			}
            // GHGH row 0 is 267473, which is 1077 above GG. The gap to GG narrows further down the
            // rows: 1031 at row 1, 989 at row 2 and only 31 at row 34. At row 36 the two blocks
            // are equal. Along row 0, neighbouring keys in this file step by 1076 or 1077.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel  = "267473"; // GHGH
                Fokusgravuren_Feet[1].acDrehwinkel  = "256578"; // GHGH
                Fokusgravuren_Feet[2].acDrehwinkel  = "246562"; // GHGH
                Fokusgravuren_Feet[3].acDrehwinkel  = "237323"; // GHGH
                Fokusgravuren_Feet[4].acDrehwinkel  = "228771"; // GHGH
                Fokusgravuren_Feet[5].acDrehwinkel  = "220834"; // GHGH
                Fokusgravuren_Feet[6].acDrehwinkel  = "213448"; // GHGH
                Fokusgravuren_Feet[7].acDrehwinkel  =	"206557"; // GHGH
                Fokusgravuren_Feet[8].acDrehwinkel  =	"200112"; // GHGH
                Fokusgravuren_Feet[9].acDrehwinkel  =	"194073"; // GHGH
                Fokusgravuren_Feet[10].acDrehwinkel =	"188401"; // GHGH
                Fokusgravuren_Feet[11].acDrehwinkel =	"183065"; // GHGH
                Fokusgravuren_Feet[12].acDrehwinkel =	"178036"; // GHGH
                Fokusgravuren_Feet[13].acDrehwinkel =	"173288"; // GHGH
                Fokusgravuren_Feet[14].acDrehwinkel =	"168797"; // GHGH
                Fokusgravuren_Feet[15].acDrehwinkel = "153036"; // GHGH
                Fokusgravuren_Feet[16].acDrehwinkel = "140088"; // GHGH
                Fokusgravuren_Feet[17].acDrehwinkel = "129262"; // GHGH
                Fokusgravuren_Feet[18].acDrehwinkel = "120076"; // GHGH
                Fokusgravuren_Feet[19].acDrehwinkel = "112184"; // GHGH
                Fokusgravuren_Feet[20].acDrehwinkel = "105330"; // GHGH
                Fokusgravuren_Feet[21].acDrehwinkel = "099321"; // GHGH
                Fokusgravuren_Feet[22].acDrehwinkel = "094012"; // GHGH
                Fokusgravuren_Feet[23].acDrehwinkel = "089285"; // GHGH
                Fokusgravuren_Feet[24].acDrehwinkel = "085051"; // GHGH
                Fokusgravuren_Feet[25].acDrehwinkel = "077782"; // GHGH
                Fokusgravuren_Feet[26].acDrehwinkel = "069129"; // GHGH
                Fokusgravuren_Feet[27].acDrehwinkel = "058660"; // GHGH
                Fokusgravuren_Feet[28].acDrehwinkel = "051251"; // GHGH
                Fokusgravuren_Feet[29].acDrehwinkel = "045732"; // GHGH
                Fokusgravuren_Feet[30].acDrehwinkel = "038059"; // GHGH
                Fokusgravuren_Feet[31].acDrehwinkel = "032979"; // GHGH
                Fokusgravuren_Feet[32].acDrehwinkel = "026667"; // GHGH
                Fokusgravuren_Feet[33].acDrehwinkel = "022900"; // GHGH
                Fokusgravuren_Feet[34].acDrehwinkel = "015412"; // GHGH
                Fokusgravuren_Feet[35].acDrehwinkel = "011691"; // GHGH
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // GHGH                
                Return = true;
			}
            // HH row 0 is 268549, 1076 above GHGH. The gap to GHGH shrinks with the row: 749 at
            // row 10 (189150 against 188401), 403 at row 20 and 125 at row 30. A new key inserted
            // between two existing ones would have to follow the same narrowing spacing on every
            // row.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268549"; // HH
                Fokusgravuren_Feet[1].acDrehwinkel = "257610"; // HH
                Fokusgravuren_Feet[2].acDrehwinkel = "247552"; // HH
                Fokusgravuren_Feet[3].acDrehwinkel = "238274"; // HH
                Fokusgravuren_Feet[4].acDrehwinkel = "229687"; // HH
                Fokusgravuren_Feet[5].acDrehwinkel = "221718"; // HH
                Fokusgravuren_Feet[6].acDrehwinkel = "214301"; // HH
                Fokusgravuren_Feet[7].acDrehwinkel = "207381"; // HH
                Fokusgravuren_Feet[8].acDrehwinkel = "200909"; // HH
                Fokusgravuren_Feet[9].acDrehwinkel = "194845"; // HH
                Fokusgravuren_Feet[10].acDrehwinkel = "189150"; // HH
                Fokusgravuren_Feet[11].acDrehwinkel = "183792"; // HH
                Fokusgravuren_Feet[12].acDrehwinkel = "178742"; // HH
                Fokusgravuren_Feet[13].acDrehwinkel = "173973"; // HH
                Fokusgravuren_Feet[14].acDrehwinkel = "169465"; // HH
                Fokusgravuren_Feet[15].acDrehwinkel = "153638"; // HH
                Fokusgravuren_Feet[16].acDrehwinkel = "140636"; // HH
                Fokusgravuren_Feet[17].acDrehwinkel = "129765"; // HH
                Fokusgravuren_Feet[18].acDrehwinkel = "120541"; // HH
                Fokusgravuren_Feet[19].acDrehwinkel = "112616"; // HH
                Fokusgravuren_Feet[20].acDrehwinkel = "105733"; // HH
                Fokusgravuren_Feet[21].acDrehwinkel = "099700"; // HH
                Fokusgravuren_Feet[22].acDrehwinkel = "094369"; // HH
                Fokusgravuren_Feet[23].acDrehwinkel = "089623"; // HH
                Fokusgravuren_Feet[24].acDrehwinkel = "085371"; // HH
                Fokusgravuren_Feet[25].acDrehwinkel = "078071"; // HH
                Fokusgravuren_Feet[26].acDrehwinkel = "069383"; // HH
                Fokusgravuren_Feet[27].acDrehwinkel = "058870"; // HH
                Fokusgravuren_Feet[28].acDrehwinkel = "051430"; // HH
                Fokusgravuren_Feet[29].acDrehwinkel = "045889"; // HH
                Fokusgravuren_Feet[30].acDrehwinkel = "038184"; // HH
                Fokusgravuren_Feet[31].acDrehwinkel = "033082"; // HH
                Fokusgravuren_Feet[32].acDrehwinkel = "026744"; // HH
                Fokusgravuren_Feet[33].acDrehwinkel = "022962"; // HH
                Fokusgravuren_Feet[34].acDrehwinkel = "015443"; // HH
                Fokusgravuren_Feet[35].acDrehwinkel = "011706"; // HH
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // HH

               
                Return = true;
			}
            // HJHJ row 0 is 269626, 1077 above HH. Its row 0 to row 1 drop is 269626 − 258641 =
            // 10985, slightly larger than GG's 10849; the first step grows as row 0 rises. At row
            // 24 it sits 320 above HH (085691 against 085371). The opening brace shares the line
            // with the test but behaves the same as the other blocks.
            if (sFocusRingTyp.Equals("HJHJ")) {
                Fokusgravuren_Feet[0].acDrehwinkel = "269626"; // HJHJ
                Fokusgravuren_Feet[1].acDrehwinkel = "258641"; // HJHJ
                Fokusgravuren_Feet[2].acDrehwinkel = "248542"; // HJHJ
                Fokusgravuren_Feet[3].acDrehwinkel = "239226"; // HJHJ
                Fokusgravuren_Feet[4].acDrehwinkel = "230603"; // HJHJ
                Fokusgravuren_Feet[5].acDrehwinkel = "222601"; // HJHJ
                Fokusgravuren_Feet[6].acDrehwinkel = "215153"; // HJHJ
                Fokusgravuren_Feet[7].acDrehwinkel = "208205"; // HJHJ
                Fokusgravuren_Feet[8].acDrehwinkel = "201706"; // HJHJ
                Fokusgravuren_Feet[9].acDrehwinkel = "195617"; // HJHJ
                Fokusgravuren_Feet[10].acDrehwinkel = "189898"; // HJHJ
                Fokusgravuren_Feet[11].acDrehwinkel = "184518"; // HJHJ
                Fokusgravuren_Feet[12].acDrehwinkel = "179447"; // HJHJ
                Fokusgravuren_Feet[13].acDrehwinkel = "174659"; // HJHJ
                Fokusgravuren_Feet[14].acDrehwinkel = "170132"; // HJHJ
                Fokusgravuren_Feet[15].acDrehwinkel = "154239"; // HJHJ
                Fokusgravuren_Feet[16].acDrehwinkel = "141184"; // HJHJ
                Fokusgravuren_Feet[17].acDrehwinkel = "130268"; // HJHJ
                Fokusgravuren_Feet[18].acDrehwinkel = "121006"; // HJHJ
                Fokusgravuren_Feet[19].acDrehwinkel = "113049"; // HJHJ
                Fokusgravuren_Feet[20].acDrehwinkel = "106137"; // HJHJ
                Fokusgravuren_Feet[21].acDrehwinkel = "100079"; // HJHJ
                Fokusgravuren_Feet[22].acDrehwinkel = "094725"; // HJHJ
                Fokusgravuren_Feet[23].acDrehwinkel = "089960"; // HJHJ
                Fokusgravuren_Feet[24].acDrehwinkel = "085691"; // HJHJ
                Fokusgravuren_Feet[25].acDrehwinkel = "078361"; // HJHJ
                Fokusgravuren_Feet[26].acDrehwinkel = "069637"; // HJHJ
                Fokusgravuren_Feet[27].acDrehwinkel = "059080"; // HJHJ
                Fokusgravuren_Feet[28].acDrehwinkel = "051610"; // HJHJ
                Fokusgravuren_Feet[29].acDrehwinkel = "046045"; // HJHJ
                Fokusgravuren_Feet[30].acDrehwinkel = "038309"; // HJHJ
                Fokusgravuren_Feet[31].acDrehwinkel = "033186"; // HJHJ
                Fokusgravuren_Feet[32].acDrehwinkel = "026822"; // HJHJ
                Fokusgravuren_Feet[33].acDrehwinkel = "023023"; // HJHJ
                Fokusgravuren_Feet[34].acDrehwinkel = "015474"; // HJHJ
                Fokusgravuren_Feet[35].acDrehwinkel = "011721"; // HJHJ
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // HJHJ
                
                
                Return = true;

			}
            // JJ row 0 is 270702, 1076 above HJHJ. At row 8 the gap to HJHJ is 798 (202504 against
            // 201706). The jump between rows 14 and 15, where the engraving spacing changes from
            // 30 to 120, is 170799 − 154841 = 15958 here, against 15696 for GG.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "270702"; // JJ
                Fokusgravuren_Feet[1].acDrehwinkel = "259673"; // JJ
                Fokusgravuren_Feet[2].acDrehwinkel = "249532"; // JJ
                Fokusgravuren_Feet[3].acDrehwinkel = "240177"; // JJ
                Fokusgravuren_Feet[4].acDrehwinkel = "231520"; // JJ
                Fokusgravuren_Feet[5].acDrehwinkel = "223484"; // JJ
                Fokusgravuren_Feet[6].acDrehwinkel = "216006"; // JJ
                Fokusgravuren_Feet[7].acDrehwinkel = "209028"; // JJ
                Fokusgravuren_Feet[8].acDrehwinkel = "202504"; // JJ
                Fokusgravuren_Feet[9].acDrehwinkel = "196389"; // JJ
                Fokusgravuren_Feet[10].acDrehwinkel = "190647"; // JJ
                Fokusgravuren_Feet[11].acDrehwinkel = "185245"; // JJ
                Fokusgravuren_Feet[12].acDrehwinkel = "180153"; // JJ
                Fokusgravuren_Feet[13].acDrehwinkel = "175345"; // JJ
                Fokusgravuren_Feet[14].acDrehwinkel = "170799"; // JJ
                Fokusgravuren_Feet[15].acDrehwinkel = "154841"; // JJ
                Fokusgravuren_Feet[16].acDrehwinkel = "141732"; // JJ
                Fokusgravuren_Feet[17].acDrehwinkel = "130772"; // JJ
                Fokusgravuren_Feet[18].acDrehwinkel = "121471"; // JJ
                Fokusgravuren_Feet[19].acDrehwinkel = "113481"; // JJ
                Fokusgravuren_Feet[20].acDrehwinkel = "106541"; // JJ
                Fokusgravuren_Feet[21].acDrehwinkel = "100458"; // JJ
                Fokusgravuren_Feet[22].acDrehwinkel = "095082"; // JJ
                Fokusgravuren_Feet[23].acDrehwinkel = "090297"; // JJ
                Fokusgravuren_Feet[24].acDrehwinkel = "086010"; // JJ
                Fokusgravuren_Feet[25].acDrehwinkel = "078650"; // JJ
                Fokusgravuren_Feet[26].acDrehwinkel = "069890"; // JJ
                Fokusgravuren_Feet[27].acDrehwinkel = "059290"; // JJ
                Fokusgravuren_Feet[28].acDrehwinkel = "051789"; // JJ
                Fokusgravuren_Feet[29].acDrehwinkel = "046202"; // JJ
                Fokusgravuren_Feet[30].acDrehwinkel = "038434"; // JJ
                Fokusgravuren_Feet[31].acDrehwinkel = "033290"; // JJ
                Fokusgravuren_Feet[32].acDrehwinkel = "026899"; // JJ
                Fokusgravuren_Feet[33].acDrehwinkel = "023085"; // JJ
                Fokusgravuren_Feet[34].acDrehwinkel = "015504"; // JJ
                Fokusgravuren_Feet[35].acDrehwinkel = "011737"; // JJ
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // JJ
                
                Return = true;


			}
            // JKJK row 0 is 271779. Measured from GG that is 5383, the sum of five neighbour steps
            // 1077 + 1076 + 1077 + 1076 + 1077. That places JKJK fifth after GG in the key order
            // used throughout both passes. Row 36 is still "008000".
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271779"; // JKJK
                Fokusgravuren_Feet[1].acDrehwinkel = "260704"; // JKJK
                Fokusgravuren_Feet[2].acDrehwinkel = "250522"; // JKJK
                Fokusgravuren_Feet[3].acDrehwinkel = "241129"; // JKJK
                Fokusgravuren_Feet[4].acDrehwinkel = "232436"; // JKJK
                Fokusgravuren_Feet[5].acDrehwinkel = "224367"; // JKJK
                Fokusgravuren_Feet[6].acDrehwinkel = "216858"; // JKJK
                Fokusgravuren_Feet[7].acDrehwinkel = "209852"; // JKJK
                Fokusgravuren_Feet[8].acDrehwinkel = "203301"; // JKJK
                Fokusgravuren_Feet[9].acDrehwinkel = "197161"; // JKJK
                Fokusgravuren_Feet[10].acDrehwinkel = "191395"; // JKJK
                Fokusgravuren_Feet[11].acDrehwinkel = "185971"; // JKJK
                Fokusgravuren_Feet[12].acDrehwinkel = "180859"; // JKJK
                Fokusgravuren_Feet[13].acDrehwinkel = "176031"; // JKJK
                Fokusgravuren_Feet[14].acDrehwinkel = "171466"; // JKJK
                Fokusgravuren_Feet[15].acDrehwinkel = "155443"; // JKJK
                Fokusgravuren_Feet[16].acDrehwinkel = "142280"; // JKJK
                Fokusgravuren_Feet[17].acDrehwinkel = "131275"; // JKJK
                Fokusgravuren_Feet[18].acDrehwinkel = "121936"; // JKJK
                Fokusgravuren_Feet[19].acDrehwinkel = "113913"; // JKJK
                Fokusgravuren_Feet[20].acDrehwinkel = "106945"; // JKJK
                Fokusgravuren_Feet[21].acDrehwinkel = "100837"; // JKJK
                Fokusgravuren_Feet[22].acDrehwinkel = "095439"; // JKJK
                Fokusgravuren_Feet[23].acDrehwinkel = "090635"; // JKJK
                Fokusgravuren_Feet[24].acDrehwinkel = "086330"; // JKJK
                Fokusgravuren_Feet[25].acDrehwinkel = "078940"; // JKJK
                Fokusgravuren_Feet[26].acDrehwinkel = "070144"; // JKJK
                Fokusgravuren_Feet[27].acDrehwinkel = "059501"; // JKJK
                Fokusgravuren_Feet[28].acDrehwinkel = "051969"; // JKJK
                Fokusgravuren_Feet[29].acDrehwinkel = "046358"; // JKJK
                Fokusgravuren_Feet[30].acDrehwinkel = "038558"; // JKJK
                Fokusgravuren_Feet[31].acDrehwinkel = "033393"; // JKJK
                Fokusgravuren_Feet[32].acDrehwinkel = "026977"; // JKJK
                Fokusgravuren_Feet[33].acDrehwinkel = "023147"; // JKJK
                Fokusgravuren_Feet[34].acDrehwinkel = "015535"; // JKJK
                Fokusgravuren_Feet[35].acDrehwinkel = "011752"; // JKJK
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // JKJK
                
                
                Return = true;

			}
            // KK row 0 is 272856, 1077 above JKJK. At row 5 the gap to JKJK is 883 (225250 against
            // 224367). At row 25 it has narrowed to 289 (079229 against 078940). Values below
            // 100000 keep a leading zero so every entry stays six characters wide.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272856"; // KK
                Fokusgravuren_Feet[1].acDrehwinkel = "261736"; // KK
                Fokusgravuren_Feet[2].acDrehwinkel = "251512"; // KK
                Fokusgravuren_Feet[3].acDrehwinkel = "242080"; // KK
                Fokusgravuren_Feet[4].acDrehwinkel = "233352"; // KK
                Fokusgravuren_Feet[5].acDrehwinkel = "225250"; // KK
                Fokusgravuren_Feet[6].acDrehwinkel = "217710"; // KK
                Fokusgravuren_Feet[7].acDrehwinkel = "210676"; // KK
                Fokusgravuren_Feet[8].acDrehwinkel = "204098"; // KK
                Fokusgravuren_Feet[9].acDrehwinkel = "197933"; // KK
                Fokusgravuren_Feet[10].acDrehwinkel = "192144"; // KK
                Fokusgravuren_Feet[11].acDrehwinkel = "186697"; // KK
                Fokusgravuren_Feet[12].acDrehwinkel = "181564"; // KK
                Fokusgravuren_Feet[13].acDrehwinkel = "176717"; // KK
                Fokusgravuren_Feet[14].acDrehwinkel = "172133"; // KK
                Fokusgravuren_Feet[15].acDrehwinkel = "156045"; // KK
                Fokusgravuren_Feet[16].acDrehwinkel = "142828"; // KK
                Fokusgravuren_Feet[17].acDrehwinkel = "131778"; // KK
                Fokusgravuren_Feet[18].acDrehwinkel = "122401"; // KK
                Fokusgravuren_Feet[19].acDrehwinkel = "114345"; // KK
                Fokusgravuren_Feet[20].acDrehwinkel = "107349"; // KK
                Fokusgravuren_Feet[21].acDrehwinkel = "101216"; // KK
                Fokusgravuren_Feet[22].acDrehwinkel = "095796"; // KK
                Fokusgravuren_Feet[23].acDrehwinkel = "090972"; // KK
                Fokusgravuren_Feet[24].acDrehwinkel = "086650"; // KK
                Fokusgravuren_Feet[25].acDrehwinkel = "079229"; // KK
                Fokusgravuren_Feet[26].acDrehwinkel = "070398"; // KK
                Fokusgravuren_Feet[27].acDrehwinkel = "059711"; // KK
                Fokusgravuren_Feet[28].acDrehwinkel = "052148"; // KK
                Fokusgravuren_Feet[29].acDrehwinkel = "046515"; // KK
                Fokusgravuren_Feet[30].acDrehwinkel = "038683"; // KK
                Fokusgravuren_Feet[31].acDrehwinkel = "033497"; // KK
                Fokusgravuren_Feet[32].acDrehwinkel = "027054"; // KK
                Fokusgravuren_Feet[33].acDrehwinkel = "023209"; // KK
                Fokusgravuren_Feet[34].acDrehwinkel = "015566"; // KK
                Fokusgravuren_Feet[35].acDrehwinkel = "011767"; // KK
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // KK
                
                Return = true;

			}
            // KLKL row 0 is 273932, 1076 above KK. At row 7 the gap to KK is 824 (211500 against
            // 210676). By row 33 it is only 62 (023271 against 023209). The row 7 value "211500"
            // is one of the few with trailing zeros; it is still a plain six-character literal
            // like the rest.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273932"; // KLKL
                Fokusgravuren_Feet[1].acDrehwinkel = "262767"; // KLKL
                Fokusgravuren_Feet[2].acDrehwinkel = "252502"; // KLKL
                Fokusgravuren_Feet[3].acDrehwinkel = "243032"; // KLKL
                Fokusgravuren_Feet[4].acDrehwinkel = "234268"; // KLKL
                Fokusgravuren_Feet[5].acDrehwinkel = "226133"; // KLKL
                Fokusgravuren_Feet[6].acDrehwinkel = "218563"; // KLKL
                Fokusgravuren_Feet[7].acDrehwinkel = "211500"; // KLKL
                Fokusgravuren_Feet[8].acDrehwinkel = "204895"; // KLKL
                Fokusgravuren_Feet[9].acDrehwinkel = "198705"; // KLKL
                Fokusgravuren_Feet[10].acDrehwinkel = "192893"; // KLKL
                Fokusgravuren_Feet[11].acDrehwinkel = "187424"; // KLKL
                Fokusgravuren_Feet[12].acDrehwinkel = "182270"; // KLKL
                Fokusgravuren_Feet[13].acDrehwinkel = "177403"; // KLKL
                Fokusgravuren_Feet[14].acDrehwinkel = "172801"; // KLKL
                Fokusgravuren_Feet[15].acDrehwinkel = "156647"; // KLKL
                Fokusgravuren_Feet[16].acDrehwinkel = "143376"; // KLKL
                Fokusgravuren_Feet[17].acDrehwinkel = "132281"; // KLKL
                Fokusgravuren_Feet[18].acDrehwinkel = "122867"; // KLKL
                Fokusgravuren_Feet[19].acDrehwinkel = "114778"; // KLKL
                Fokusgravuren_Feet[20].acDrehwinkel = "107753"; // KLKL
                Fokusgravuren_Feet[21].acDrehwinkel = "101595"; // KLKL
                Fokusgravuren_Feet[22].acDrehwinkel = "096153"; // KLKL
                Fokusgravuren_Feet[23].acDrehwinkel = "091309"; // KLKL
                Fokusgravuren_Feet[24].acDrehwinkel = "086970"; // KLKL
                Fokusgravuren_Feet[25].acDrehwinkel = "079519"; // KLKL
                Fokusgravuren_Feet[26].acDrehwinkel = "070651"; // KLKL
                Fokusgravuren_Feet[27].acDrehwinkel = "059921"; // KLKL
                Fokusgravuren_Feet[28].acDrehwinkel = "052328"; // KLKL
                Fokusgravuren_Feet[29].acDrehwinkel = "046671"; // KLKL
                Fokusgravuren_Feet[30].acDrehwinkel = "038808"; // KLKL
                Fokusgravuren_Feet[31].acDrehwinkel = "033601"; // KLKL
                Fokusgravuren_Feet[32].acDrehwinkel = "027132"; // KLKL
                Fokusgravuren_Feet[33].acDrehwinkel = "023271"; // KLKL
                Fokusgravuren_Feet[34].acDrehwinkel = "015597"; // KLKL
                Fokusgravuren_Feet[35].acDrehwinkel = "011783"; // KLKL
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // KLKL
                
                
                Return = true;

			}
            // LL row 0 is 275009, 1077 above KLKL. Its full span down to row 36 is 275009 − 8000 =
            // 267009. At row 12 it sits 705 above KLKL (182975 against 182270). Rows in this block
            // are written in index order like the others, though the order inside a block does not
            // affect the result.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "275009"; // LL
                Fokusgravuren_Feet[1].acDrehwinkel = "263798"; // LL
                Fokusgravuren_Feet[2].acDrehwinkel = "253492"; // LL
                Fokusgravuren_Feet[3].acDrehwinkel = "243983"; // LL
                Fokusgravuren_Feet[4].acDrehwinkel = "235184"; // LL
                Fokusgravuren_Feet[5].acDrehwinkel = "227016"; // LL
                Fokusgravuren_Feet[6].acDrehwinkel = "219415"; // LL
                Fokusgravuren_Feet[7].acDrehwinkel = "212324"; // LL
                Fokusgravuren_Feet[8].acDrehwinkel = "205692"; // LL
                Fokusgravuren_Feet[9].acDrehwinkel = "199478"; // LL
                Fokusgravuren_Feet[10].acDrehwinkel = "193641"; // LL
                Fokusgravuren_Feet[11].acDrehwinkel = "188150"; // LL
                Fokusgravuren_Feet[12].acDrehwinkel = "182975"; // LL
                Fokusgravuren_Feet[13].acDrehwinkel = "178088"; // LL
                Fokusgravuren_Feet[14].acDrehwinkel = "173468"; // LL
                Fokusgravuren_Feet[15].acDrehwinkel = "157248"; // LL
                Fokusgravuren_Feet[16].acDrehwinkel = "143925"; // LL
                Fokusgravuren_Feet[17].acDrehwinkel = "132784"; // LL
                Fokusgravuren_Feet[18].acDrehwinkel = "123332"; // LL
                Fokusgravuren_Feet[19].acDrehwinkel = "115210"; // LL
                Fokusgravuren_Feet[20].acDrehwinkel = "108157"; // LL
                Fokusgravuren_Feet[21].acDrehwinkel = "101974"; // LL
                Fokusgravuren_Feet[22].acDrehwinkel = "096510"; // LL
                Fokusgravuren_Feet[23].acDrehwinkel = "091646"; // LL
                Fokusgravuren_Feet[24].acDrehwinkel = "087289"; // LL
                Fokusgravuren_Feet[25].acDrehwinkel = "079808"; // LL
                Fokusgravuren_Feet[26].acDrehwinkel = "070905"; // LL
                Fokusgravuren_Feet[27].acDrehwinkel = "060131"; // LL
                Fokusgravuren_Feet[28].acDrehwinkel = "052507"; // LL
                Fokusgravuren_Feet[29].acDrehwinkel = "046828"; // LL
                Fokusgravuren_Feet[30].acDrehwinkel = "038932"; // LL
                Fokusgravuren_Feet[31].acDrehwinkel = "033704"; // LL
                Fokusgravuren_Feet[32].acDrehwinkel = "027209"; // LL
                Fokusgravuren_Feet[33].acDrehwinkel = "023333"; // LL
                Fokusgravuren_Feet[34].acDrehwinkel = "015627"; // LL
                Fokusgravuren_Feet[35].acDrehwinkel = "011798"; // LL
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // LL

                
                Return = true;

			}
            // LNLN row 0 is 276086, 1077 above LL. At row 3 the gap to LL is 952 (244935 against
            // 243983). At row 28 it has narrowed to 180 (052687 against 052507). Row 36 again ends
            // on the shared "008000".
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276086"; // LNLN
                Fokusgravuren_Feet[1].acDrehwinkel = "264830"; // LNLN
                Fokusgravuren_Feet[2].acDrehwinkel = "254482"; // LNLN
                Fokusgravuren_Feet[3].acDrehwinkel = "244935"; // LNLN
                Fokusgravuren_Feet[4].acDrehwinkel = "236100"; // LNLN
                Fokusgravuren_Feet[5].acDrehwinkel = "227899"; // LNLN
                Fokusgravuren_Feet[6].acDrehwinkel = "220268"; // LNLN
                Fokusgravuren_Feet[7].acDrehwinkel = "213148"; // LNLN
                Fokusgravuren_Feet[8].acDrehwinkel = "206489"; // LNLN
                Fokusgravuren_Feet[9].acDrehwinkel = "200250"; // LNLN
                Fokusgravuren_Feet[10].acDrehwinkel = "194390"; // LNLN
                Fokusgravuren_Feet[11].acDrehwinkel = "188877"; // LNLN
                Fokusgravuren_Feet[12].acDrehwinkel = "183681"; // LNLN
                Fokusgravuren_Feet[13].acDrehwinkel = "178774"; // LNLN
                Fokusgravuren_Feet[14].acDrehwinkel = "174135"; // LNLN
                Fokusgravuren_Feet[15].acDrehwinkel = "157850"; // LNLN
                Fokusgravuren_Feet[16].acDrehwinkel = "144473"; // LNLN
                Fokusgravuren_Feet[17].acDrehwinkel = "133287"; // LNLN
                Fokusgravuren_Feet[18].acDrehwinkel = "123797"; // LNLN
                Fokusgravuren_Feet[19].acDrehwinkel = "115642"; // LNLN
                Fokusgravuren_Feet[20].acDrehwinkel = "108560"; // LNLN
                Fokusgravuren_Feet[21].acDrehwinkel = "102353"; // LNLN
                Fokusgravuren_Feet[22].acDrehwinkel = "096867"; // LNLN
                Fokusgravuren_Feet[23].acDrehwinkel = "091984"; // LNLN
                Fokusgravuren_Feet[24].acDrehwinkel = "087609"; // LNLN
                Fokusgravuren_Feet[25].acDrehwinkel = "080098"; // LNLN
                Fokusgravuren_Feet[26].acDrehwinkel = "071158"; // LNLN
                Fokusgravuren_Feet[27].acDrehwinkel = "060341"; // LNLN
                Fokusgravuren_Feet[28].acDrehwinkel = "052687"; // LNLN
                Fokusgravuren_Feet[29].acDrehwinkel = "046985"; // LNLN
                Fokusgravuren_Feet[30].acDrehwinkel = "039057"; // LNLN
                Fokusgravuren_Feet[31].acDrehwinkel = "033808"; // LNLN
                Fokusgravuren_Feet[32].acDrehwinkel = "027287"; // LNLN
                Fokusgravuren_Feet[33].acDrehwinkel = "023394"; // LNLN
                Fokusgravuren_Feet[34].acDrehwinkel = "015658"; // LNLN
                Fokusgravuren_Feet[35].acDrehwinkel = "011813"; // LNLN
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // LNLN
                
                
                Return = true;

			}
            // NN row 0 is 277162, 1076 above LNLN and 10766 above GG across ten neighbour steps.
            // At row 19 it lies 433 above LNLN (116075 against 115642). Some lines in this block
            // align the value with a tab; whitespace does not change the assigned strings.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel  = "277162"; // NN
                Fokusgravuren_Feet[1].acDrehwinkel  = "265861"; // NN
                Fokusgravuren_Feet[2].acDrehwinkel  = "255471"; // NN
                Fokusgravuren_Feet[3].acDrehwinkel  = "245887"; // NN
                Fokusgravuren_Feet[4].acDrehwinkel  = "237016"; // NN
                Fokusgravuren_Feet[5].acDrehwinkel  = "228783"; // NN
                Fokusgravuren_Feet[6].acDrehwinkel  = "221120"; // NN
                Fokusgravuren_Feet[7].acDrehwinkel  =	"213972"; // NN
                Fokusgravuren_Feet[8].acDrehwinkel  =	"207286"; // NN
                Fokusgravuren_Feet[9].acDrehwinkel  =	"201022"; // NN
                Fokusgravuren_Feet[10].acDrehwinkel =	"195138"; // NN
                Fokusgravuren_Feet[11].acDrehwinkel =	"189603"; // NN
                Fokusgravuren_Feet[12].acDrehwinkel =	"184386"; // NN
                Fokusgravuren_Feet[13].acDrehwinkel =	"179460"; // NN
                Fokusgravuren_Feet[14].acDrehwinkel =	"174802"; // NN
                Fokusgravuren_Feet[15].acDrehwinkel = "158452"; // NN
                Fokusgravuren_Feet[16].acDrehwinkel = "145021"; // NN
                Fokusgravuren_Feet[17].acDrehwinkel = "133791"; // NN
                Fokusgravuren_Feet[18].acDrehwinkel = "124262"; // NN
                Fokusgravuren_Feet[19].acDrehwinkel = "116075"; // NN
                Fokusgravuren_Feet[20].acDrehwinkel = "108964"; // NN
                Fokusgravuren_Feet[21].acDrehwinkel = "102732"; // NN
                Fokusgravuren_Feet[22].acDrehwinkel = "097224"; // NN
                Fokusgravuren_Feet[23].acDrehwinkel = "092321"; // NN
                Fokusgravuren_Feet[24].acDrehwinkel = "087929"; // NN
                Fokusgravuren_Feet[25].acDrehwinkel = "080388"; // NN
                Fokusgravuren_Feet[26].acDrehwinkel = "071412"; // NN
                Fokusgravuren_Feet[27].acDrehwinkel = "060552"; // NN
                Fokusgravuren_Feet[28].acDrehwinkel = "052866"; // NN
                Fokusgravuren_Feet[29].acDrehwinkel = "047141"; // NN
                Fokusgravuren_Feet[30].acDrehwinkel = "039182"; // NN
                Fokusgravuren_Feet[31].acDrehwinkel = "033912"; // NN
                Fokusgravuren_Feet[32].acDrehwinkel = "027364"; // NN
                Fokusgravuren_Feet[33].acDrehwinkel = "023456"; // NN
                Fokusgravuren_Feet[34].acDrehwinkel = "015689"; // NN
                Fokusgravuren_Feet[35].acDrehwinkel = "011829"; // NN
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // NN
                Return = true;

			}
            // NPNP row 0 is 278239, 1077 above NN. Its row 0 to row 1 drop is 278239 − 266893 =
            // 11346, against 11301 for NN. The first step keeps widening with each key. At row 16
            // it sits 548 above NN (145569 against 145021).
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278239"; // NPNP
                Fokusgravuren_Feet[1].acDrehwinkel  = "266893"; // NPNP
                Fokusgravuren_Feet[2].acDrehwinkel  = "256461"; // NPNP
                Fokusgravuren_Feet[3].acDrehwinkel  = "246838"; // NPNP
                Fokusgravuren_Feet[4].acDrehwinkel  = "237932"; // NPNP
                Fokusgravuren_Feet[5].acDrehwinkel  = "229666"; // NPNP
                Fokusgravuren_Feet[6].acDrehwinkel  = "221973"; // NPNP
                Fokusgravuren_Feet[7].acDrehwinkel  =	"214796"; // NPNP
                Fokusgravuren_Feet[8].acDrehwinkel  =	"208084"; // NPNP
                Fokusgravuren_Feet[9].acDrehwinkel  =	"201794"; // NPNP
                Fokusgravuren_Feet[10].acDrehwinkel =	"195887"; // NPNP
                Fokusgravuren_Feet[11].acDrehwinkel =	"190330"; // NPNP
                Fokusgravuren_Feet[12].acDrehwinkel =	"185092"; // NPNP
                Fokusgravuren_Feet[13].acDrehwinkel =	"180146"; // NPNP
                Fokusgravuren_Feet[14].acDrehwinkel =	"175469"; // NPNP
                Fokusgravuren_Feet[15].acDrehwinkel = "159054"; // NPNP
                Fokusgravuren_Feet[16].acDrehwinkel = "145569"; // NPNP
                Fokusgravuren_Feet[17].acDrehwinkel = "134294"; // NPNP
                Fokusgravuren_Feet[18].acDrehwinkel = "124727"; // NPNP
                Fokusgravuren_Feet[19].acDrehwinkel = "116507"; // NPNP
                Fokusgravuren_Feet[20].acDrehwinkel = "109368"; // NPNP
                Fokusgravuren_Feet[21].acDrehwinkel = "103111"; // NPNP
                Fokusgravuren_Feet[22].acDrehwinkel = "097581"; // NPNP
                Fokusgravuren_Feet[23].acDrehwinkel = "092658"; // NPNP
                Fokusgravuren_Feet[24].acDrehwinkel = "088248"; // NPNP
                Fokusgravuren_Feet[25].acDrehwinkel = "080677"; // NPNP
                Fokusgravuren_Feet[26].acDrehwinkel = "071666"; // NPNP
                Fokusgravuren_Feet[27].acDrehwinkel = "060762"; // NPNP
                Fokusgravuren_Feet[28].acDrehwinkel = "053046"; // NPNP
                Fokusgravuren_Feet[29].acDrehwinkel = "047298"; // NPNP
                Fokusgravuren_Feet[30].acDrehwinkel = "039307"; // NPNP
                Fokusgravuren_Feet[31].acDrehwinkel = "034015"; // NPNP
                Fokusgravuren_Feet[32].acDrehwinkel = "027442"; // NPNP
                Fokusgravuren_Feet[33].acDrehwinkel = "023518"; // NPNP
                Fokusgravuren_Feet[34].acDrehwinkel = "015720"; // NPNP
                Fokusgravuren_Feet[35].acDrehwinkel = "011844"; // NPNP
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // NPNP
                Return = true;

			}
            // PP row 0 is 279316, 1077 above NPNP. At row 9 the gap to NPNP is 772 (202566 against
            // 201794). At row 26 it is 253 (071919 against 071666). This pattern of large gaps at
            // small row indexes and small gaps near row 35 holds in every neighbour pair traced in
            // this file.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel  = "279316"; // PP
                Fokusgravuren_Feet[1].acDrehwinkel  = "267924"; // PP
                Fokusgravuren_Feet[2].acDrehwinkel  = "257451"; // PP
                Fokusgravuren_Feet[3].acDrehwinkel  = "247790"; // PP
                Fokusgravuren_Feet[4].acDrehwinkel  = "238848"; // PP
                Fokusgravuren_Feet[5].acDrehwinkel  = "230549"; // PP
                Fokusgravuren_Feet[6].acDrehwinkel  = "222825"; // PP
                Fokusgravuren_Feet[7].acDrehwinkel  =	"215620"; // PP
                Fokusgravuren_Feet[8].acDrehwinkel  =	"208881"; // PP
                Fokusgravuren_Feet[9].acDrehwinkel  =	"202566"; // PP
                Fokusgravuren_Feet[10].acDrehwinkel =	"196635"; // PP
                Fokusgravuren_Feet[11].acDrehwinkel =	"191056"; // PP
                Fokusgravuren_Feet[12].acDrehwinkel =	"185797"; // PP
                Fokusgravuren_Feet[13].acDrehwinkel =	"180832"; // PP
                Fokusgravuren_Feet[14].acDrehwinkel =	"176137"; // PP
                Fokusgravuren_Feet[15].acDrehwinkel = "159656"; // PP
                Fokusgravuren_Feet[16].acDrehwinkel = "146117"; // PP
                Fokusgravuren_Feet[17].acDrehwinkel = "134797"; // PP
                Fokusgravuren_Feet[18].acDrehwinkel = "125192"; // PP
                Fokusgravuren_Feet[19].acDrehwinkel = "116939"; // PP
                Fokusgravuren_Feet[20].acDrehwinkel = "109772"; // PP
                Fokusgravuren_Feet[21].acDrehwinkel = "103490"; // PP
                Fokusgravuren_Feet[22].acDrehwinkel = "097937"; // PP
                Fokusgravuren_Feet[23].acDrehwinkel = "092995"; // PP
                Fokusgravuren_Feet[24].acDrehwinkel = "088568"; // PP
                Fokusgravuren_Feet[25].acDrehwinkel = "080967"; // PP
                Fokusgravuren_Feet[26].acDrehwinkel = "071919"; // PP
                Fokusgravuren_Feet[27].acDrehwinkel = "060972"; // PP
                Fokusgravuren_Feet[28].acDrehwinkel = "053225"; // PP
                Fokusgravuren_Feet[29].acDrehwinkel = "047454"; // PP
                Fokusgravuren_Feet[30].acDrehwinkel = "039431"; // PP
                Fokusgravuren_Feet[31].acDrehwinkel = "034119"; // PP
                Fokusgravuren_Feet[32].acDrehwinkel = "027519"; // PP
                Fokusgravuren_Feet[33].acDrehwinkel = "023580"; // PP
                Fokusgravuren_Feet[34].acDrehwinkel = "015750"; // PP
                Fokusgravuren_Feet[35].acDrehwinkel = "011859"; // PP
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // PP
                Return = true;

			}
            // PRPR row 0 is 280392, 1076 above PP. The drop between rows 14 and 15 is 176804 −
            // 160257 = 16547, larger than GG's 15696 because the whole block is scaled up. At row
            // 24 the gap to PP is 320 (088888 against 088568).
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "280392"; // PRPR
                Fokusgravuren_Feet[1].acDrehwinkel = "268956"; // PRPR
                Fokusgravuren_Feet[2].acDrehwinkel = "258441"; // PRPR
                Fokusgravuren_Feet[3].acDrehwinkel = "248741"; // PRPR
                Fokusgravuren_Feet[4].acDrehwinkel = "239764"; // PRPR
                Fokusgravuren_Feet[5].acDrehwinkel = "231432"; // PRPR
                Fokusgravuren_Feet[6].acDrehwinkel = "223678"; // PRPR
                Fokusgravuren_Feet[7].acDrehwinkel = "216443"; // PRPR
                Fokusgravuren_Feet[8].acDrehwinkel = "209678"; // PRPR
                Fokusgravuren_Feet[9].acDrehwinkel = "203338"; // PRPR
                Fokusgravuren_Feet[10].acDrehwinkel = "197384"; // PRPR
                Fokusgravuren_Feet[11].acDrehwinkel = "191782"; // PRPR
                Fokusgravuren_Feet[12].acDrehwinkel = "186503"; // PRPR
                Fokusgravuren_Feet[13].acDrehwinkel = "181518"; // PRPR
                Fokusgravuren_Feet[14].acDrehwinkel = "176804"; // PRPR
                Fokusgravuren_Feet[15].acDrehwinkel = "160257"; // PRPR
                Fokusgravuren_Feet[16].acDrehwinkel = "146665"; // PRPR
                Fokusgravuren_Feet[17].acDrehwinkel = "135300"; // PRPR
                Fokusgravuren_Feet[18].acDrehwinkel = "125657"; // PRPR
                Fokusgravuren_Feet[19].acDrehwinkel = "117372"; // PRPR
                Fokusgravuren_Feet[20].acDrehwinkel = "110176"; // PRPR
                Fokusgravuren_Feet[21].acDrehwinkel = "103869"; // PRPR
                Fokusgravuren_Feet[22].acDrehwinkel = "098294"; // PRPR
                Fokusgravuren_Feet[23].acDrehwinkel = "093333"; // PRPR
                Fokusgravuren_Feet[24].acDrehwinkel = "088888"; // PRPR
                Fokusgravuren_Feet[25].acDrehwinkel = "081256"; // PRPR
                Fokusgravuren_Feet[26].acDrehwinkel = "072173"; // PRPR
                Fokusgravuren_Feet[27].acDrehwinkel = "061182"; // PRPR
                Fokusgravuren_Feet[28].acDrehwinkel = "053404"; // PRPR
                Fokusgravuren_Feet[29].acDrehwinkel = "047611"; // PRPR
                Fokusgravuren_Feet[30].acDrehwinkel = "039556"; // PRPR
                Fokusgravuren_Feet[31].acDrehwinkel = "034223"; // PRPR
                Fokusgravuren_Feet[32].acDrehwinkel = "027596"; // PRPR
                Fokusgravuren_Feet[33].acDrehwinkel = "023642"; // PRPR
                Fokusgravuren_Feet[34].acDrehwinkel = "015781"; // PRPR
                Fokusgravuren_Feet[35].acDrehwinkel = "011875"; // PRPR
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // PRPR
                Return = true;

			}
            // RR row 0 is 281469, 1077 above PRPR. At row 22 it lies 357 above PRPR (098651
            // against 098294). At row 31 the gap is 103 (034326 against 034223). Row 35 is 011890,
            // still above every earlier key's row 35 value.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "281469"; // RR
                Fokusgravuren_Feet[1].acDrehwinkel = "269987"; // RR
                Fokusgravuren_Feet[2].acDrehwinkel = "259431"; // RR
                Fokusgravuren_Feet[3].acDrehwinkel = "249693"; // RR
                Fokusgravuren_Feet[4].acDrehwinkel = "240680"; // RR
                Fokusgravuren_Feet[5].acDrehwinkel = "232315"; // RR
                Fokusgravuren_Feet[6].acDrehwinkel = "224530"; // RR
                Fokusgravuren_Feet[7].acDrehwinkel = "217267"; // RR
                Fokusgravuren_Feet[8].acDrehwinkel = "210475"; // RR
                Fokusgravuren_Feet[9].acDrehwinkel = "204110"; // RR
                Fokusgravuren_Feet[10].acDrehwinkel = "198132"; // RR
                Fokusgravuren_Feet[11].acDrehwinkel = "192509"; // RR
                Fokusgravuren_Feet[12].acDrehwinkel = "187208"; // RR
                Fokusgravuren_Feet[13].acDrehwinkel = "182203"; // RR
                Fokusgravuren_Feet[14].acDrehwinkel = "177471"; // RR
                Fokusgravuren_Feet[15].acDrehwinkel = "160859"; // RR
                Fokusgravuren_Feet[16].acDrehwinkel = "147213"; // RR
                Fokusgravuren_Feet[17].acDrehwinkel = "135803"; // RR
                Fokusgravuren_Feet[18].acDrehwinkel = "126122"; // RR
                Fokusgravuren_Feet[19].acDrehwinkel = "117804"; // RR
                Fokusgravuren_Feet[20].acDrehwinkel = "110580"; // RR
                Fokusgravuren_Feet[21].acDrehwinkel = "104247"; // RR
                Fokusgravuren_Feet[22].acDrehwinkel = "098651"; // RR
                Fokusgravuren_Feet[23].acDrehwinkel = "093670"; // RR
                Fokusgravuren_Feet[24].acDrehwinkel = "089208"; // RR
                Fokusgravuren_Feet[25].acDrehwinkel = "081546"; // RR
                Fokusgravuren_Feet[26].acDrehwinkel = "072427"; // RR
                Fokusgravuren_Feet[27].acDrehwinkel = "061392"; // RR
                Fokusgravuren_Feet[28].acDrehwinkel = "053584"; // RR
                Fokusgravuren_Feet[29].acDrehwinkel = "047767"; // RR
                Fokusgravuren_Feet[30].acDrehwinkel = "039681"; // RR
                Fokusgravuren_Feet[31].acDrehwinkel = "034326"; // RR
                Fokusgravuren_Feet[32].acDrehwinkel = "027674"; // RR
                Fokusgravuren_Feet[33].acDrehwinkel = "023704"; // RR
                Fokusgravuren_Feet[34].acDrehwinkel = "015812"; // RR
                Fokusgravuren_Feet[35].acDrehwinkel = "011890"; // RR
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // RR
                Return = true;

			}
            // RSRS row 0 is 282546, 1077 above RR. At row 11 the gap to RR is 726 (193235 against
            // 192509). At row 29 it is 157 (047924 against 047767). Changing one row here without
            // the neighbouring keys would break the steady spacing between blocks.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "282546"; // RSRS
                Fokusgravuren_Feet[1].acDrehwinkel = "271019"; // RSRS
                Fokusgravuren_Feet[2].acDrehwinkel = "260421"; // RSRS
                Fokusgravuren_Feet[3].acDrehwinkel = "250644"; // RSRS
                Fokusgravuren_Feet[4].acDrehwinkel = "241596"; // RSRS
                Fokusgravuren_Feet[5].acDrehwinkel = "233198"; // RSRS
                Fokusgravuren_Feet[6].acDrehwinkel = "225383"; // RSRS
                Fokusgravuren_Feet[7].acDrehwinkel = "218091"; // RSRS
                Fokusgravuren_Feet[8].acDrehwinkel = "211272"; // RSRS
                Fokusgravuren_Feet[9].acDrehwinkel = "204882"; // RSRS
                Fokusgravuren_Feet[10].acDrehwinkel = "198881"; // RSRS
                Fokusgravuren_Feet[11].acDrehwinkel = "193235"; // RSRS
                Fokusgravuren_Feet[12].acDrehwinkel = "187914"; // RSRS
                Fokusgravuren_Feet[13].acDrehwinkel = "182889"; // RSRS
                Fokusgravuren_Feet[14].acDrehwinkel = "178138"; // RSRS
                Fokusgravuren_Feet[15].acDrehwinkel = "161461"; // RSRS
                Fokusgravuren_Feet[16].acDrehwinkel = "147761"; // RSRS
                Fokusgravuren_Feet[17].acDrehwinkel = "136306"; // RSRS
                Fokusgravuren_Feet[18].acDrehwinkel = "126587"; // RSRS
                Fokusgravuren_Feet[19].acDrehwinkel = "118236"; // RSRS
                Fokusgravuren_Feet[20].acDrehwinkel = "110984"; // RSRS
                Fokusgravuren_Feet[21].acDrehwinkel = "104626"; // RSRS
                Fokusgravuren_Feet[22].acDrehwinkel = "099008"; // RSRS
                Fokusgravuren_Feet[23].acDrehwinkel = "094007"; // RSRS
                Fokusgravuren_Feet[24].acDrehwinkel = "089527"; // RSRS
                Fokusgravuren_Feet[25].acDrehwinkel = "081835"; // RSRS
                Fokusgravuren_Feet[26].acDrehwinkel = "072680"; // RSRS
                Fokusgravuren_Feet[27].acDrehwinkel = "061603"; // RSRS
                Fokusgravuren_Feet[28].acDrehwinkel = "053763"; // RSRS
                Fokusgravuren_Feet[29].acDrehwinkel = "047924"; // RSRS
                Fokusgravuren_Feet[30].acDrehwinkel = "039806"; // RSRS
                Fokusgravuren_Feet[31].acDrehwinkel = "034430"; // RSRS
                Fokusgravuren_Feet[32].acDrehwinkel = "027751"; // RSRS
                Fokusgravuren_Feet[33].acDrehwinkel = "023765"; // RSRS
                Fokusgravuren_Feet[34].acDrehwinkel = "015843"; // RSRS
                Fokusgravuren_Feet[35].acDrehwinkel = "011905"; // RSRS
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // RSRS
                Return = true;

			}
            // SS row 0 is 283622, 1076 above RSRS. At row 4 it sits 916 above RSRS (242512 against
            // 241596). At row 32 the gap is 78 (027829 against 027751). Row 0 uses single spacing
            // before the equals sign while later rows are aligned; the values are unaffected.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "283622"; // SS
                Fokusgravuren_Feet[1].acDrehwinkel  = "272050"; // SS
                Fokusgravuren_Feet[2].acDrehwinkel  = "261411"; // SS
                Fokusgravuren_Feet[3].acDrehwinkel  = "251596"; // SS
                Fokusgravuren_Feet[4].acDrehwinkel  = "242512"; // SS
                Fokusgravuren_Feet[5].acDrehwinkel  = "234081"; // SS
                Fokusgravuren_Feet[6].acDrehwinkel  = "226235"; // SS
                Fokusgravuren_Feet[7].acDrehwinkel  =	"218915"; // SS
                Fokusgravuren_Feet[8].acDrehwinkel  =	"212069"; // SS
                Fokusgravuren_Feet[9].acDrehwinkel  =	"205654"; // SS
                Fokusgravuren_Feet[10].acDrehwinkel =	"199630"; // SS
                Fokusgravuren_Feet[11].acDrehwinkel =	"193962"; // SS
                Fokusgravuren_Feet[12].acDrehwinkel =	"188620"; // SS
                Fokusgravuren_Feet[13].acDrehwinkel =	"183575"; // SS
                Fokusgravuren_Feet[14].acDrehwinkel =	"178805"; // SS
                Fokusgravuren_Feet[15].acDrehwinkel = "162063"; // SS
                Fokusgravuren_Feet[16].acDrehwinkel = "148309"; // SS
                Fokusgravuren_Feet[17].acDrehwinkel = "136810"; // SS
                Fokusgravuren_Feet[18].acDrehwinkel = "127052"; // SS
                Fokusgravuren_Feet[19].acDrehwinkel = "118668"; // SS
                Fokusgravuren_Feet[20].acDrehwinkel = "111388"; // SS
                Fokusgravuren_Feet[21].acDrehwinkel = "105005"; // SS
                Fokusgravuren_Feet[22].acDrehwinkel = "099365"; // SS
                Fokusgravuren_Feet[23].acDrehwinkel = "094345"; // SS
                Fokusgravuren_Feet[24].acDrehwinkel = "089847"; // SS
                Fokusgravuren_Feet[25].acDrehwinkel = "082125"; // SS
                Fokusgravuren_Feet[26].acDrehwinkel = "072934"; // SS
                Fokusgravuren_Feet[27].acDrehwinkel = "061813"; // SS
                Fokusgravuren_Feet[28].acDrehwinkel = "053943"; // SS
                Fokusgravuren_Feet[29].acDrehwinkel = "048081"; // SS
                Fokusgravuren_Feet[30].acDrehwinkel = "039930"; // SS
                Fokusgravuren_Feet[31].acDrehwinkel = "034534"; // SS
                Fokusgravuren_Feet[32].acDrehwinkel = "027829"; // SS
                Fokusgravuren_Feet[33].acDrehwinkel = "023827"; // SS
                Fokusgravuren_Feet[34].acDrehwinkel = "015873"; // SS
                Fokusgravuren_Feet[35].acDrehwinkel = "011920"; // SS
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // SS
                Return = true;

			}
            // STST row 0 is 284699, 1077 above SS. At row 6 the gap to SS is 853 (227088 against
            // 226235). At row 27 it is 210 (062023 against 061813). Row 36 stays at the shared
            // "008000".
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "284699"; // STST
                Fokusgravuren_Feet[1].acDrehwinkel = "273081"; // STST
                Fokusgravuren_Feet[2].acDrehwinkel = "262401"; // STST
                Fokusgravuren_Feet[3].acDrehwinkel = "252547"; // STST
                Fokusgravuren_Feet[4].acDrehwinkel = "243428"; // STST
                Fokusgravuren_Feet[5].acDrehwinkel = "234965"; // STST
                Fokusgravuren_Feet[6].acDrehwinkel = "227088"; // STST
                Fokusgravuren_Feet[7].acDrehwinkel = "219739"; // STST
                Fokusgravuren_Feet[8].acDrehwinkel = "212867"; // STST
                Fokusgravuren_Feet[9].acDrehwinkel = "206426"; // STST
                Fokusgravuren_Feet[10].acDrehwinkel = "200378"; // STST
                Fokusgravuren_Feet[11].acDrehwinkel = "194688"; // STST
                Fokusgravuren_Feet[12].acDrehwinkel = "189325"; // STST
                Fokusgravuren_Feet[13].acDrehwinkel = "184261"; // STST
                Fokusgravuren_Feet[14].acDrehwinkel = "179473"; // STST
                Fokusgravuren_Feet[15].acDrehwinkel = "162665"; // STST
                Fokusgravuren_Feet[16].acDrehwinkel = "148857"; // STST
                Fokusgravuren_Feet[17].acDrehwinkel = "137313"; // STST
                Fokusgravuren_Feet[18].acDrehwinkel = "127517"; // STST
                Fokusgravuren_Feet[19].acDrehwinkel = "119101"; // STST
                Fokusgravuren_Feet[20].acDrehwinkel = "111791"; // STST
                Fokusgravuren_Feet[21].acDrehwinkel = "105384"; // STST
                Fokusgravuren_Feet[22].acDrehwinkel = "099722"; // STST
                Fokusgravuren_Feet[23].acDrehwinkel = "094682"; // STST
                Fokusgravuren_Feet[24].acDrehwinkel = "090167"; // STST
                Fokusgravuren_Feet[25].acDrehwinkel = "082414"; // STST
                Fokusgravuren_Feet[26].acDrehwinkel = "073188"; // STST
                Fokusgravuren_Feet[27].acDrehwinkel = "062023"; // STST
                Fokusgravuren_Feet[28].acDrehwinkel = "054122"; // STST
                Fokusgravuren_Feet[29].acDrehwinkel = "048237"; // STST
                Fokusgravuren_Feet[30].acDrehwinkel = "040055"; // STST
                Fokusgravuren_Feet[31].acDrehwinkel = "034637"; // STST
                Fokusgravuren_Feet[32].acDrehwinkel = "027906"; // STST
                Fokusgravuren_Feet[33].acDrehwinkel = "023889"; // STST
                Fokusgravuren_Feet[34].acDrehwinkel = "015904"; // STST
                Fokusgravuren_Feet[35].acDrehwinkel = "011936"; // STST
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // STST
                Return = true;

			}
            // TT row 0 is 285776, 1077 above STST, giving a span of 285776 − 8000 = 277776 down to
            // row 36. At row 18 it lies 465 above STST (127982 against 127517). The same
            // six-character string can appear in two different blocks at different rows: TT row 22
            // and HJHJ row 21 both hold "100079". A value alone therefore does not identify a key
            // and row.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "285776"; // TT
                Fokusgravuren_Feet[1].acDrehwinkel  = "274113"; // TT
                Fokusgravuren_Feet[2].acDrehwinkel  = "263391"; // TT
                Fokusgravuren_Feet[3].acDrehwinkel  = "253499"; // TT
                Fokusgravuren_Feet[4].acDrehwinkel  = "244344"; // TT
                Fokusgravuren_Feet[5].acDrehwinkel  = "235848"; // TT
                Fokusgravuren_Feet[6].acDrehwinkel  = "227940"; // TT
                Fokusgravuren_Feet[7].acDrehwinkel  =	"220563"; // TT
                Fokusgravuren_Feet[8].acDrehwinkel  =	"213664"; // TT
                Fokusgravuren_Feet[9].acDrehwinkel  =	"207198"; // TT
                Fokusgravuren_Feet[10].acDrehwinkel =	"201127"; // TT
                Fokusgravuren_Feet[11].acDrehwinkel =	"195414"; // TT
                Fokusgravuren_Feet[12].acDrehwinkel =	"190031"; // TT
                Fokusgravuren_Feet[13].acDrehwinkel =	"184947"; // TT
                Fokusgravuren_Feet[14].acDrehwinkel =	"180140"; // TT
                Fokusgravuren_Feet[15].acDrehwinkel = "163267"; // TT
                Fokusgravuren_Feet[16].acDrehwinkel = "149405"; // TT
                Fokusgravuren_Feet[17].acDrehwinkel = "137816"; // TT
                Fokusgravuren_Feet[18].acDrehwinkel = "127982"; // TT
                Fokusgravuren_Feet[19].acDrehwinkel = "119533"; // TT
                Fokusgravuren_Feet[20].acDrehwinkel = "112195"; // TT
                Fokusgravuren_Feet[21].acDrehwinkel = "105763"; // TT
                Fokusgravuren_Feet[22].acDrehwinkel = "100079"; // TT
                Fokusgravuren_Feet[23].acDrehwinkel = "095019"; // TT
                Fokusgravuren_Feet[24].acDrehwinkel = "090486"; // TT
                Fokusgravuren_Feet[25].acDrehwinkel = "082704"; // TT
                Fokusgravuren_Feet[26].acDrehwinkel = "073441"; // TT
                Fokusgravuren_Feet[27].acDrehwinkel = "062233"; // TT
                Fokusgravuren_Feet[28].acDrehwinkel = "054302"; // TT
                Fokusgravuren_Feet[29].acDrehwinkel = "048394"; // TT
                Fokusgravuren_Feet[30].acDrehwinkel = "040180"; // TT
                Fokusgravuren_Feet[31].acDrehwinkel = "034741"; // TT
                Fokusgravuren_Feet[32].acDrehwinkel = "027984"; // TT
                Fokusgravuren_Feet[33].acDrehwinkel = "023951"; // TT
                Fokusgravuren_Feet[34].acDrehwinkel = "015935"; // TT
                Fokusgravuren_Feet[35].acDrehwinkel = "011951"; // TT
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // TT
               
                Return = true;

			}
            // TUTU row 0 is 286852, 1076 above TT. At row 13 the gap to TT is 686 (185633 against
            // 184947). At row 34 it is 31 (015966 against 015935), the same small gap seen between
            // GHGH and GG at that row.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "286852"; // TUTU
                Fokusgravuren_Feet[1].acDrehwinkel = "275144"; // TUTU
                Fokusgravuren_Feet[2].acDrehwinkel = "264380"; // TUTU
                Fokusgravuren_Feet[3].acDrehwinkel = "254450"; // TUTU
                Fokusgravuren_Feet[4].acDrehwinkel = "245260"; // TUTU
                Fokusgravuren_Feet[5].acDrehwinkel = "236731"; // TUTU
                Fokusgravuren_Feet[6].acDrehwinkel = "228793"; // TUTU
                Fokusgravuren_Feet[7].acDrehwinkel = "221387"; // TUTU
                Fokusgravuren_Feet[8].acDrehwinkel = "214461"; // TUTU
                Fokusgravuren_Feet[9].acDrehwinkel = "207971"; // TUTU
                Fokusgravuren_Feet[10].acDrehwinkel = "201875"; // TUTU
                Fokusgravuren_Feet[11].acDrehwinkel = "196141"; // TUTU
                Fokusgravuren_Feet[12].acDrehwinkel = "190736"; // TUTU
                Fokusgravuren_Feet[13].acDrehwinkel = "185633"; // TUTU
                Fokusgravuren_Feet[14].acDrehwinkel = "180807"; // TUTU
                Fokusgravuren_Feet[15].acDrehwinkel = "163868"; // TUTU
                Fokusgravuren_Feet[16].acDrehwinkel = "149953"; // TUTU
                Fokusgravuren_Feet[17].acDrehwinkel = "138319"; // TUTU
                Fokusgravuren_Feet[18].acDrehwinkel = "128447"; // TUTU
                Fokusgravuren_Feet[19].acDrehwinkel = "119965"; // TUTU
                Fokusgravuren_Feet[20].acDrehwinkel = "112599"; // TUTU
                Fokusgravuren_Feet[21].acDrehwinkel = "106142"; // TUTU
                Fokusgravuren_Feet[22].acDrehwinkel = "100436"; // TUTU
                Fokusgravuren_Feet[23].acDrehwinkel = "095356"; // TUTU
                Fokusgravuren_Feet[24].acDrehwinkel = "090806"; // TUTU
                Fokusgravuren_Feet[25].acDrehwinkel = "082993"; // TUTU
                Fokusgravuren_Feet[26].acDrehwinkel = "073695"; // TUTU
                Fokusgravuren_Feet[27].acDrehwinkel = "062444"; // TUTU
                Fokusgravuren_Feet[28].acDrehwinkel = "054481"; // TUTU
                Fokusgravuren_Feet[29].acDrehwinkel = "048550"; // TUTU
                Fokusgravuren_Feet[30].acDrehwinkel = "040304"; // TUTU
                Fokusgravuren_Feet[31].acDrehwinkel = "034844"; // TUTU
                Fokusgravuren_Feet[32].acDrehwinkel = "028061"; // TUTU
                Fokusgravuren_Feet[33].acDrehwinkel = "024013"; // TUTU
                Fokusgravuren_Feet[34].acDrehwinkel = "015966"; // TUTU
                Fokusgravuren_Feet[35].acDrehwinkel = "011966"; // TUTU
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // TUTU
                
                Return = true;

			}
            // UU is the last key tested and has the highest row 0 value, 287929. That is 1077
            // above TUTU and 21533 above GG across twenty neighbour steps. At row 35 it is 307
            // above GG (011982 against 011675). Row 36 matches every other key.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "287929"; // UU
                Fokusgravuren_Feet[1].acDrehwinkel = "276176"; // UU
                Fokusgravuren_Feet[2].acDrehwinkel = "265370"; // UU
                Fokusgravuren_Feet[3].acDrehwinkel = "255402"; // UU
                Fokusgravuren_Feet[4].acDrehwinkel = "246177"; // UU
                Fokusgravuren_Feet[5].acDrehwinkel = "237614"; // UU
                Fokusgravuren_Feet[6].acDrehwinkel = "229645"; // UU
                Fokusgravuren_Feet[7].acDrehwinkel = "222211"; // UU
                Fokusgravuren_Feet[8].acDrehwinkel = "215258"; // UU
                Fokusgravuren_Feet[9].acDrehwinkel = "208743"; // UU
                Fokusgravuren_Feet[10].acDrehwinkel = "202624"; // UU
                Fokusgravuren_Feet[11].acDrehwinkel = "196867"; // UU
                Fokusgravuren_Feet[12].acDrehwinkel = "191442"; // UU
                Fokusgravuren_Feet[13].acDrehwinkel = "186319"; // UU
                Fokusgravuren_Feet[14].acDrehwinkel = "181474"; // UU
                Fokusgravuren_Feet[15].acDrehwinkel = "164470"; // UU
                Fokusgravuren_Feet[16].acDrehwinkel = "150501"; // UU
                Fokusgravuren_Feet[17].acDrehwinkel = "138822"; // UU
                Fokusgravuren_Feet[18].acDrehwinkel = "128912"; // UU
                Fokusgravuren_Feet[19].acDrehwinkel = "120398"; // UU
                Fokusgravuren_Feet[20].acDrehwinkel = "113003"; // UU
                Fokusgravuren_Feet[21].acDrehwinkel = "106521"; // UU
                Fokusgravuren_Feet[22].acDrehwinkel = "100793"; // UU
                Fokusgravuren_Feet[23].acDrehwinkel = "095694"; // UU
                Fokusgravuren_Feet[24].acDrehwinkel = "091126"; // UU
                Fokusgravuren_Feet[25].acDrehwinkel = "083283"; // UU
                Fokusgravuren_Feet[26].acDrehwinkel = "073949"; // UU
                Fokusgravuren_Feet[27].acDrehwinkel = "062654"; // UU
                Fokusgravuren_Feet[28].acDrehwinkel = "054661"; // UU
                Fokusgravuren_Feet[29].acDrehwinkel = "048707"; // UU
                Fokusgravuren_Feet[30].acDrehwinkel = "040429"; // UU
                Fokusgravuren_Feet[31].acDrehwinkel = "034948"; // UU
                Fokusgravuren_Feet[32].acDrehwinkel = "028139"; // UU
                Fokusgravuren_Feet[33].acDrehwinkel = "024074"; // UU
                Fokusgravuren_Feet[34].acDrehwinkel = "015996"; // UU
                Fokusgravuren_Feet[35].acDrehwinkel = "011982"; // UU
                Fokusgravuren_Feet[36].acDrehwinkel = "008000"; // UU
                
                // This is the last place the result flag is set. A key that reached here unmatched
                // leaves Return false, and the acADCValue pass below will not match it either.
                Return = true;
            }



            //*****************************
			//* Daten Entfernungsskale
			//*****************************

            if (sFocusRingTyp.Equals("GG  "))
            {
                // The acADCValue pass repeats the 21 key tests in the same order, so a key that
                // matched above matches again here. These strings are four characters,
                // zero-padded, and rise with the row where acDrehwinkel falls. For GG they go from
                // 0375 at row 0 to 3925 at row 36, a span of 3550. Row 0 to row 1 adds 149, and
                // row 14 to row 15 adds 216. This pass never changes Return.
                Fokusgravuren_Feet[0].acADCValue  = "0375"; // GG
                Fokusgravuren_Feet[1].acADCValue  = "0524"; // GG
                Fokusgravuren_Feet[2].acADCValue  = "0661"; // GG
                Fokusgravuren_Feet[3].acADCValue  = "0788"; // GG
                Fokusgravuren_Feet[4].acADCValue  = "0905"; // GG
                Fokusgravuren_Feet[5].acADCValue  = "1013"; // GG
                Fokusgravuren_Feet[6].acADCValue  = "1114"; // GG
                Fokusgravuren_Feet[7].acADCValue  = "1209"; // GG
                Fokusgravuren_Feet[8].acADCValue  = "1297"; // GG
                Fokusgravuren_Feet[9].acADCValue  = "1380"; // GG
                Fokusgravuren_Feet[10].acADCValue = "1457"; // GG
                Fokusgravuren_Feet[11].acADCValue = "1530"; // GG
                Fokusgravuren_Feet[12].acADCValue = "1599"; // GG
                Fokusgravuren_Feet[13].acADCValue = "1664"; // GG
                Fokusgravuren_Feet[14].acADCValue = "1725"; // GG
                Fokusgravuren_Feet[15].acADCValue = "1941"; // GG
                Fokusgravuren_Feet[16].acADCValue = "2118"; // GG
                Fokusgravuren_Feet[17].acADCValue = "2266"; // GG
                Fokusgravuren_Feet[18].acADCValue = "2392"; // GG
                Fokusgravuren_Feet[19].acADCValue = "2500"; // GG
                Fokusgravuren_Feet[20].acADCValue = "2594"; // GG
                Fokusgravuren_Feet[21].acADCValue = "2676"; // GG
                Fokusgravuren_Feet[22].acADCValue = "2748"; // GG
                Fokusgravuren_Feet[23].acADCValue = "2813"; // GG
                Fokusgravuren_Feet[24].acADCValue = "2871"; // GG
                Fokusgravuren_Feet[25].acADCValue = "2970"; // GG
                Fokusgravuren_Feet[26].acADCValue = "3089"; // GG
                Fokusgravuren_Feet[27].acADCValue = "3232"; // GG
                Fokusgravuren_Feet[28].acADCValue = "3333"; // GG
                Fokusgravuren_Feet[29].acADCValue = "3409"; // GG
                Fokusgravuren_Feet[30].acADCValue = "3514"; // GG
                Fokusgravuren_Feet[31].acADCValue = "3583"; // GG
                Fokusgravuren_Feet[32].acADCValue = "3670"; // GG
                Fokusgravuren_Feet[33].acADCValue = "3721"; // GG
                Fokusgravuren_Feet[34].acADCValue = "3824"; // GG
                Fokusgravuren_Feet[35].acADCValue = "3875"; // GG
                // Row 36 is "3925" in every acADCValue block, just as acDrehwinkel row 36 is
                // "008000" in every block. Both selected columns therefore agree across all keys
                // on the last row.
                Fokusgravuren_Feet[36].acADCValue = "3925"; // GG
                
                
               
			}
            // GHGH row 0 is 0361, 14 below GG. Along row 0, neighbouring keys step down by 14 or
            // 15, mirroring the 1076 or 1077 step up in acDrehwinkel. Its span is 3925 − 361 =
            // 3564. Row 35 is 3874, only 1 below GG's 3875.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0361"; // GHGH
                Fokusgravuren_Feet[1].acADCValue  = "0510"; // GHGH
                Fokusgravuren_Feet[2].acADCValue  = "0648"; // GHGH
                Fokusgravuren_Feet[3].acADCValue  = "0775"; // GHGH
                Fokusgravuren_Feet[4].acADCValue  = "0892"; // GHGH
                Fokusgravuren_Feet[5].acADCValue  = "1001"; // GHGH
                Fokusgravuren_Feet[6].acADCValue  = "1103"; // GHGH
                Fokusgravuren_Feet[7].acADCValue  = "1197"; // GHGH
                Fokusgravuren_Feet[8].acADCValue  = "1286"; // GHGH
                Fokusgravuren_Feet[9].acADCValue  = "1369"; // GHGH
                Fokusgravuren_Feet[10].acADCValue = "1447"; // GHGH
                Fokusgravuren_Feet[11].acADCValue = "1520"; // GHGH
                Fokusgravuren_Feet[12].acADCValue = "1589"; // GHGH
                Fokusgravuren_Feet[13].acADCValue = "1654"; // GHGH
                Fokusgravuren_Feet[14].acADCValue = "1716"; // GHGH
                Fokusgravuren_Feet[15].acADCValue = "1933"; // GHGH
                Fokusgravuren_Feet[16].acADCValue = "2111"; // GHGH
                Fokusgravuren_Feet[17].acADCValue = "2259"; // GHGH
                Fokusgravuren_Feet[18].acADCValue = "2385"; // GHGH
                Fokusgravuren_Feet[19].acADCValue = "2494"; // GHGH
                Fokusgravuren_Feet[20].acADCValue = "2588"; // GHGH
                Fokusgravuren_Feet[21].acADCValue = "2671"; // GHGH
                Fokusgravuren_Feet[22].acADCValue = "2743"; // GHGH
                Fokusgravuren_Feet[23].acADCValue = "2808"; // GHGH
                Fokusgravuren_Feet[24].acADCValue = "2867"; // GHGH
                Fokusgravuren_Feet[25].acADCValue = "2966"; // GHGH
                Fokusgravuren_Feet[26].acADCValue = "3085"; // GHGH
                Fokusgravuren_Feet[27].acADCValue = "3229"; // GHGH
                Fokusgravuren_Feet[28].acADCValue = "3331"; // GHGH
                Fokusgravuren_Feet[29].acADCValue = "3407"; // GHGH
                Fokusgravuren_Feet[30].acADCValue = "3512"; // GHGH
                Fokusgravuren_Feet[31].acADCValue = "3582"; // GHGH
                Fokusgravuren_Feet[32].acADCValue = "3669"; // GHGH
                Fokusgravuren_Feet[33].acADCValue = "3720"; // GHGH
                Fokusgravuren_Feet[34].acADCValue = "3823"; // GHGH
                Fokusgravuren_Feet[35].acADCValue = "3874"; // GHGH
                Fokusgravuren_Feet[36].acADCValue = "3925"; // GHGH
                
                
               
			}
            // HH row 0 is 0346, 15 below GHGH. At row 14 it is 9 below GHGH (1707 against 1716).
            // At row 33 both blocks hold "3720". Later rows differ by so little that neighbouring
            // keys often share a value there.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0346"; // HH
                Fokusgravuren_Feet[1].acADCValue  = "0496"; // HH
                Fokusgravuren_Feet[2].acADCValue  = "0634"; // HH
                Fokusgravuren_Feet[3].acADCValue  = "0762"; // HH
                Fokusgravuren_Feet[4].acADCValue  = "0880"; // HH
                Fokusgravuren_Feet[5].acADCValue  = "0989"; // HH
                Fokusgravuren_Feet[6].acADCValue  = "1091"; // HH
                Fokusgravuren_Feet[7].acADCValue  = "1186"; // HH
                Fokusgravuren_Feet[8].acADCValue  = "1275"; // HH
                Fokusgravuren_Feet[9].acADCValue  = "1358"; // HH
                Fokusgravuren_Feet[10].acADCValue = "1437"; // HH
                Fokusgravuren_Feet[11].acADCValue = "1510"; // HH
                Fokusgravuren_Feet[12].acADCValue = "1580"; // HH
                Fokusgravuren_Feet[13].acADCValue = "1645"; // HH
                Fokusgravuren_Feet[14].acADCValue = "1707"; // HH
                Fokusgravuren_Feet[15].acADCValue = "1924"; // HH
                Fokusgravuren_Feet[16].acADCValue = "2103"; // HH
                Fokusgravuren_Feet[17].acADCValue = "2252"; // HH
                Fokusgravuren_Feet[18].acADCValue = "2379"; // HH
                Fokusgravuren_Feet[19].acADCValue = "2488"; // HH
                Fokusgravuren_Feet[20].acADCValue = "2582"; // HH
                Fokusgravuren_Feet[21].acADCValue = "2665"; // HH
                Fokusgravuren_Feet[22].acADCValue = "2739"; // HH
                Fokusgravuren_Feet[23].acADCValue = "2804"; // HH
                Fokusgravuren_Feet[24].acADCValue = "2862"; // HH
                Fokusgravuren_Feet[25].acADCValue = "2962"; // HH
                Fokusgravuren_Feet[26].acADCValue = "3082"; // HH
                Fokusgravuren_Feet[27].acADCValue = "3226"; // HH
                Fokusgravuren_Feet[28].acADCValue = "3328"; // HH
                Fokusgravuren_Feet[29].acADCValue = "3405"; // HH
                Fokusgravuren_Feet[30].acADCValue = "3510"; // HH
                Fokusgravuren_Feet[31].acADCValue = "3581"; // HH
                Fokusgravuren_Feet[32].acADCValue = "3668"; // HH
                Fokusgravuren_Feet[33].acADCValue = "3720"; // HH
                Fokusgravuren_Feet[34].acADCValue = "3823"; // HH
                Fokusgravuren_Feet[35].acADCValue = "3874"; // HH
                Fokusgravuren_Feet[36].acADCValue = "3925"; // HH
                
                
               
			}
            // HJHJ row 0 is 0331, 15 below HH. Its first step, 482 − 331 = 151, is larger than
            // GG's 149, so the lower the row 0 value, the wider the first step. Row 35 is 3874,
            // unchanged from HH. A blank line inside the block does not affect the assignments.
            if (sFocusRingTyp.Equals("HJHJ")) {
                Fokusgravuren_Feet[0].acADCValue = "0331"; // HJHJ

                Fokusgravuren_Feet[1].acADCValue = "0482"; // HJHJ
                Fokusgravuren_Feet[2].acADCValue = "0621"; // HJHJ
                Fokusgravuren_Feet[3].acADCValue = "0749"; // HJHJ
                Fokusgravuren_Feet[4].acADCValue = "0867"; // HJHJ
                Fokusgravuren_Feet[5].acADCValue = "0977"; // HJHJ
                Fokusgravuren_Feet[6].acADCValue = "1079"; // HJHJ
                Fokusgravuren_Feet[7].acADCValue = "1175"; // HJHJ
                Fokusgravuren_Feet[8].acADCValue = "1264"; // HJHJ
                Fokusgravuren_Feet[9].acADCValue = "1348"; // HJHJ
                Fokusgravuren_Feet[10].acADCValue = "1426"; // HJHJ
                Fokusgravuren_Feet[11].acADCValue = "1500"; // HJHJ
                Fokusgravuren_Feet[12].acADCValue = "1570"; // HJHJ
                Fokusgravuren_Feet[13].acADCValue = "1636"; // HJHJ
                Fokusgravuren_Feet[14].acADCValue = "1698"; // HJHJ
                Fokusgravuren_Feet[15].acADCValue = "1916"; // HJHJ
                Fokusgravuren_Feet[16].acADCValue = "2095"; // HJHJ
                Fokusgravuren_Feet[17].acADCValue = "2245"; // HJHJ
                Fokusgravuren_Feet[18].acADCValue = "2373"; // HJHJ
                Fokusgravuren_Feet[19].acADCValue = "2482"; // HJHJ
                Fokusgravuren_Feet[20].acADCValue = "2577"; // HJHJ
                Fokusgravuren_Feet[21].acADCValue = "2660"; // HJHJ
                Fokusgravuren_Feet[22].acADCValue = "2734"; // HJHJ
                Fokusgravuren_Feet[23].acADCValue = "2799"; // HJHJ
                Fokusgravuren_Feet[24].acADCValue = "2858"; // HJHJ
                Fokusgravuren_Feet[25].acADCValue = "2959"; // HJHJ
                Fokusgravuren_Feet[26].acADCValue = "3078"; // HJHJ
                Fokusgravuren_Feet[27].acADCValue = "3223"; // HJHJ
                Fokusgravuren_Feet[28].acADCValue = "3326"; // HJHJ
                Fokusgravuren_Feet[29].acADCValue = "3402"; // HJHJ
                Fokusgravuren_Feet[30].acADCValue = "3509"; // HJHJ
                Fokusgravuren_Feet[31].acADCValue = "3579"; // HJHJ
                Fokusgravuren_Feet[32].acADCValue = "3667"; // HJHJ
                Fokusgravuren_Feet[33].acADCValue = "3719"; // HJHJ
                Fokusgravuren_Feet[34].acADCValue = "3822"; // HJHJ
                Fokusgravuren_Feet[35].acADCValue = "3874"; // HJHJ
                Fokusgravuren_Feet[36].acADCValue = "3925"; // HJHJ
                
                
               
			}
            // JJ row 0 is 0316, 15 below HJHJ. At row 20 it lies 6 below HJHJ (2571 against 2577).
            // At row 34 both hold "3822". The values keep four characters, so rows below 1000
            // carry one leading zero.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0316"; // JJ
                Fokusgravuren_Feet[1].acADCValue  = "0468"; // JJ
                Fokusgravuren_Feet[2].acADCValue  = "0607"; // JJ
                Fokusgravuren_Feet[3].acADCValue  = "0736"; // JJ
                Fokusgravuren_Feet[4].acADCValue  = "0854"; // JJ
                Fokusgravuren_Feet[5].acADCValue  = "0965"; // JJ
                Fokusgravuren_Feet[6].acADCValue  = "1068"; // JJ
                Fokusgravuren_Feet[7].acADCValue  = "1163"; // JJ
                Fokusgravuren_Feet[8].acADCValue  = "1253"; // JJ
                Fokusgravuren_Feet[9].acADCValue  = "1337"; // JJ
                Fokusgravuren_Feet[10].acADCValue = "1416"; // JJ
                Fokusgravuren_Feet[11].acADCValue = "1490"; // JJ
                Fokusgravuren_Feet[12].acADCValue = "1560"; // JJ
                Fokusgravuren_Feet[13].acADCValue = "1626"; // JJ
                Fokusgravuren_Feet[14].acADCValue = "1689"; // JJ
                Fokusgravuren_Feet[15].acADCValue = "1908"; // JJ
                Fokusgravuren_Feet[16].acADCValue = "2088"; // JJ
                Fokusgravuren_Feet[17].acADCValue = "2239"; // JJ
                Fokusgravuren_Feet[18].acADCValue = "2366"; // JJ
                Fokusgravuren_Feet[19].acADCValue = "2476"; // JJ
                Fokusgravuren_Feet[20].acADCValue = "2571"; // JJ
                Fokusgravuren_Feet[21].acADCValue = "2655"; // JJ
                Fokusgravuren_Feet[22].acADCValue = "2729"; // JJ
                Fokusgravuren_Feet[23].acADCValue = "2795"; // JJ
                Fokusgravuren_Feet[24].acADCValue = "2853"; // JJ
                Fokusgravuren_Feet[25].acADCValue = "2955"; // JJ
                Fokusgravuren_Feet[26].acADCValue = "3075"; // JJ
                Fokusgravuren_Feet[27].acADCValue = "3220"; // JJ
                Fokusgravuren_Feet[28].acADCValue = "3324"; // JJ
                Fokusgravuren_Feet[29].acADCValue = "3400"; // JJ
                Fokusgravuren_Feet[30].acADCValue = "3507"; // JJ
                Fokusgravuren_Feet[31].acADCValue = "3578"; // JJ
                Fokusgravuren_Feet[32].acADCValue = "3665"; // JJ
                Fokusgravuren_Feet[33].acADCValue = "3718"; // JJ
                Fokusgravuren_Feet[34].acADCValue = "3822"; // JJ
                Fokusgravuren_Feet[35].acADCValue = "3874"; // JJ
                Fokusgravuren_Feet[36].acADCValue = "3925"; // JJ
                
                
               
			}
            // JKJK row 0 is 0301, 15 below JJ. Its step between rows 14 and 15, where the
            // engraving spacing widens, is 1900 − 1679 = 221, against 216 for GG. Row 34 stays at
            // 3822.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0301"; // JKJK
                Fokusgravuren_Feet[1].acADCValue  = "0454"; // JKJK
                Fokusgravuren_Feet[2].acADCValue  = "0593"; // JKJK
                Fokusgravuren_Feet[3].acADCValue  = "0722"; // JKJK
                Fokusgravuren_Feet[4].acADCValue  = "0842"; // JKJK
                Fokusgravuren_Feet[5].acADCValue  = "0953"; // JKJK
                Fokusgravuren_Feet[6].acADCValue  = "1056"; // JKJK
                Fokusgravuren_Feet[7].acADCValue  = "1152"; // JKJK
                Fokusgravuren_Feet[8].acADCValue  = "1242"; // JKJK
                Fokusgravuren_Feet[9].acADCValue  = "1326"; // JKJK
                Fokusgravuren_Feet[10].acADCValue = "1406"; // JKJK
                Fokusgravuren_Feet[11].acADCValue = "1480"; // JKJK
                Fokusgravuren_Feet[12].acADCValue = "1550"; // JKJK
                Fokusgravuren_Feet[13].acADCValue = "1617"; // JKJK
                Fokusgravuren_Feet[14].acADCValue = "1679"; // JKJK
                Fokusgravuren_Feet[15].acADCValue = "1900"; // JKJK
                Fokusgravuren_Feet[16].acADCValue = "2080"; // JKJK
                Fokusgravuren_Feet[17].acADCValue = "2232"; // JKJK
                Fokusgravuren_Feet[18].acADCValue = "2360"; // JKJK
                Fokusgravuren_Feet[19].acADCValue = "2470"; // JKJK
                Fokusgravuren_Feet[20].acADCValue = "2566"; // JKJK
                Fokusgravuren_Feet[21].acADCValue = "2650"; // JKJK
                Fokusgravuren_Feet[22].acADCValue = "2724"; // JKJK
                Fokusgravuren_Feet[23].acADCValue = "2790"; // JKJK
                Fokusgravuren_Feet[24].acADCValue = "2849"; // JKJK
                Fokusgravuren_Feet[25].acADCValue = "2951"; // JKJK
                Fokusgravuren_Feet[26].acADCValue = "3071"; // JKJK
                Fokusgravuren_Feet[27].acADCValue = "3218"; // JKJK
                Fokusgravuren_Feet[28].acADCValue = "3321"; // JKJK
                Fokusgravuren_Feet[29].acADCValue = "3398"; // JKJK
                Fokusgravuren_Feet[30].acADCValue = "3505"; // JKJK
                Fokusgravuren_Feet[31].acADCValue = "3576"; // JKJK
                Fokusgravuren_Feet[32].acADCValue = "3664"; // JKJK
                Fokusgravuren_Feet[33].acADCValue = "3717"; // JKJK
                Fokusgravuren_Feet[34].acADCValue = "3822"; // JKJK
                Fokusgravuren_Feet[35].acADCValue = "3874"; // JKJK
                Fokusgravuren_Feet[36].acADCValue = "3925"; // JKJK
                
                
               
			}
            // KK row 0 is 0287, 14 below JKJK. At row 10 it is 11 below JKJK (1395 against 1406).
            // KK is the first block whose row 35 drops to 3873; the blocks before it hold 3874 or
            // 3875 there.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0287"; // KK
                Fokusgravuren_Feet[1].acADCValue  = "0439"; // KK
                Fokusgravuren_Feet[2].acADCValue  = "0580"; // KK
                Fokusgravuren_Feet[3].acADCValue  = "0709"; // KK
                Fokusgravuren_Feet[4].acADCValue  = "0829"; // KK
                Fokusgravuren_Feet[5].acADCValue  = "0941"; // KK
                Fokusgravuren_Feet[6].acADCValue  = "1044"; // KK
                Fokusgravuren_Feet[7].acADCValue  = "1141"; // KK
                Fokusgravuren_Feet[8].acADCValue  = "1231"; // KK
                Fokusgravuren_Feet[9].acADCValue  = "1316"; // KK
                Fokusgravuren_Feet[10].acADCValue = "1395"; // KK
                Fokusgravuren_Feet[11].acADCValue = "1470"; // KK
                Fokusgravuren_Feet[12].acADCValue = "1541"; // KK
                Fokusgravuren_Feet[13].acADCValue = "1607"; // KK
                Fokusgravuren_Feet[14].acADCValue = "1670"; // KK
                Fokusgravuren_Feet[15].acADCValue = "1891"; // KK
                Fokusgravuren_Feet[16].acADCValue = "2073"; // KK
                Fokusgravuren_Feet[17].acADCValue = "2225"; // KK
                Fokusgravuren_Feet[18].acADCValue = "2354"; // KK
                Fokusgravuren_Feet[19].acADCValue = "2464"; // KK
                Fokusgravuren_Feet[20].acADCValue = "2560"; // KK
                Fokusgravuren_Feet[21].acADCValue = "2645"; // KK
                Fokusgravuren_Feet[22].acADCValue = "2719"; // KK
                Fokusgravuren_Feet[23].acADCValue = "2785"; // KK
                Fokusgravuren_Feet[24].acADCValue = "2845"; // KK
                Fokusgravuren_Feet[25].acADCValue = "2947"; // KK
                Fokusgravuren_Feet[26].acADCValue = "3068"; // KK
                Fokusgravuren_Feet[27].acADCValue = "3215"; // KK
                Fokusgravuren_Feet[28].acADCValue = "3319"; // KK
                Fokusgravuren_Feet[29].acADCValue = "3396"; // KK
                Fokusgravuren_Feet[30].acADCValue = "3504"; // KK
                Fokusgravuren_Feet[31].acADCValue = "3575"; // KK
                Fokusgravuren_Feet[32].acADCValue = "3663"; // KK
                Fokusgravuren_Feet[33].acADCValue = "3716"; // KK
                Fokusgravuren_Feet[34].acADCValue = "3821"; // KK
                Fokusgravuren_Feet[35].acADCValue = "3873"; // KK
                Fokusgravuren_Feet[36].acADCValue = "3925"; // KK
                
                
               
			}
            // KLKL row 0 is 0272, 15 below KK, giving a span of 3925 − 272 = 3653. At row 25 it is
            // only 4 below KK (2943 against 2947). The gap between neighbouring keys here shrinks
            // from 15 at row 0 toward 0 at row 36.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0272"; // KLKL
                Fokusgravuren_Feet[1].acADCValue  = "0425"; // KLKL
                Fokusgravuren_Feet[2].acADCValue  = "0566"; // KLKL
                Fokusgravuren_Feet[3].acADCValue  = "0696"; // KLKL
                Fokusgravuren_Feet[4].acADCValue  = "0817"; // KLKL
                Fokusgravuren_Feet[5].acADCValue  = "0928"; // KLKL
                Fokusgravuren_Feet[6].acADCValue  = "1032"; // KLKL
                Fokusgravuren_Feet[7].acADCValue  = "1129"; // KLKL
                Fokusgravuren_Feet[8].acADCValue  = "1220"; // KLKL
                Fokusgravuren_Feet[9].acADCValue  = "1305"; // KLKL
                Fokusgravuren_Feet[10].acADCValue = "1385"; // KLKL
                Fokusgravuren_Feet[11].acADCValue = "1460"; // KLKL
                Fokusgravuren_Feet[12].acADCValue = "1531"; // KLKL
                Fokusgravuren_Feet[13].acADCValue = "1598"; // KLKL
                Fokusgravuren_Feet[14].acADCValue = "1661"; // KLKL
                Fokusgravuren_Feet[15].acADCValue = "1883"; // KLKL
                Fokusgravuren_Feet[16].acADCValue = "2065"; // KLKL
                Fokusgravuren_Feet[17].acADCValue = "2218"; // KLKL
                Fokusgravuren_Feet[18].acADCValue = "2347"; // KLKL
                Fokusgravuren_Feet[19].acADCValue = "2458"; // KLKL
                Fokusgravuren_Feet[20].acADCValue = "2555"; // KLKL
                Fokusgravuren_Feet[21].acADCValue = "2639"; // KLKL
                Fokusgravuren_Feet[22].acADCValue = "2714"; // KLKL
                Fokusgravuren_Feet[23].acADCValue = "2781"; // KLKL
                Fokusgravuren_Feet[24].acADCValue = "2840"; // KLKL
                Fokusgravuren_Feet[25].acADCValue = "2943"; // KLKL
                Fokusgravuren_Feet[26].acADCValue = "3064"; // KLKL
                Fokusgravuren_Feet[27].acADCValue = "3212"; // KLKL
                Fokusgravuren_Feet[28].acADCValue = "3316"; // KLKL
                Fokusgravuren_Feet[29].acADCValue = "3394"; // KLKL
                Fokusgravuren_Feet[30].acADCValue = "3502"; // KLKL
                Fokusgravuren_Feet[31].acADCValue = "3573"; // KLKL
                Fokusgravuren_Feet[32].acADCValue = "3662"; // KLKL
                Fokusgravuren_Feet[33].acADCValue = "3715"; // KLKL
                Fokusgravuren_Feet[34].acADCValue = "3821"; // KLKL
                Fokusgravuren_Feet[35].acADCValue = "3873"; // KLKL
                Fokusgravuren_Feet[36].acADCValue = "3925"; // KLKL
                
                
               
			}
            // LL row 0 is 0257, 15 below KLKL. Its first step is 411 − 257 = 154. At row 30 it is
            // 2 below KLKL (3500 against 3502). Row 35 stays at 3873.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0257"; // LL
                Fokusgravuren_Feet[1].acADCValue  = "0411"; // LL
                Fokusgravuren_Feet[2].acADCValue  = "0553"; // LL
                Fokusgravuren_Feet[3].acADCValue  = "0683"; // LL
                Fokusgravuren_Feet[4].acADCValue  = "0804"; // LL
                Fokusgravuren_Feet[5].acADCValue  = "0916"; // LL
                Fokusgravuren_Feet[6].acADCValue  = "1021"; // LL
                Fokusgravuren_Feet[7].acADCValue  = "1118"; // LL
                Fokusgravuren_Feet[8].acADCValue  = "1209"; // LL
                Fokusgravuren_Feet[9].acADCValue  = "1295"; // LL
                Fokusgravuren_Feet[10].acADCValue = "1375"; // LL
                Fokusgravuren_Feet[11].acADCValue = "1450"; // LL
                Fokusgravuren_Feet[12].acADCValue = "1521"; // LL
                Fokusgravuren_Feet[13].acADCValue = "1588"; // LL
                Fokusgravuren_Feet[14].acADCValue = "1652"; // LL
                Fokusgravuren_Feet[15].acADCValue = "1875"; // LL
                Fokusgravuren_Feet[16].acADCValue = "2058"; // LL
                Fokusgravuren_Feet[17].acADCValue = "2211"; // LL
                Fokusgravuren_Feet[18].acADCValue = "2341"; // LL
                Fokusgravuren_Feet[19].acADCValue = "2452"; // LL
                Fokusgravuren_Feet[20].acADCValue = "2549"; // LL
                Fokusgravuren_Feet[21].acADCValue = "2634"; // LL
                Fokusgravuren_Feet[22].acADCValue = "2709"; // LL
                Fokusgravuren_Feet[23].acADCValue = "2776"; // LL
                Fokusgravuren_Feet[24].acADCValue = "2836"; // LL
                Fokusgravuren_Feet[25].acADCValue = "2939"; // LL
                Fokusgravuren_Feet[26].acADCValue = "3061"; // LL
                Fokusgravuren_Feet[27].acADCValue = "3209"; // LL
                Fokusgravuren_Feet[28].acADCValue = "3314"; // LL
                Fokusgravuren_Feet[29].acADCValue = "3392"; // LL
                Fokusgravuren_Feet[30].acADCValue = "3500"; // LL
                Fokusgravuren_Feet[31].acADCValue = "3572"; // LL
                Fokusgravuren_Feet[32].acADCValue = "3661"; // LL
                Fokusgravuren_Feet[33].acADCValue = "3714"; // LL
                Fokusgravuren_Feet[34].acADCValue = "3820"; // LL
                Fokusgravuren_Feet[35].acADCValue = "3873"; // LL
                Fokusgravuren_Feet[36].acADCValue = "3925"; // LL
                
                
               
			}
            // LNLN row 0 is 0242, 15 below LL. At row 16 it is 8 below LL (2050 against 2058). At
            // row 33 both hold "3714", another late row where neighbours coincide.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0242"; // LNLN
                Fokusgravuren_Feet[1].acADCValue  = "0397"; // LNLN
                Fokusgravuren_Feet[2].acADCValue  = "0539"; // LNLN
                Fokusgravuren_Feet[3].acADCValue  = "0670"; // LNLN
                Fokusgravuren_Feet[4].acADCValue  = "0792"; // LNLN
                Fokusgravuren_Feet[5].acADCValue  = "0904"; // LNLN
                Fokusgravuren_Feet[6].acADCValue  = "1009"; // LNLN
                Fokusgravuren_Feet[7].acADCValue  = "1107"; // LNLN
                Fokusgravuren_Feet[8].acADCValue  = "1198"; // LNLN
                Fokusgravuren_Feet[9].acADCValue  = "1284"; // LNLN
                Fokusgravuren_Feet[10].acADCValue = "1365"; // LNLN
                Fokusgravuren_Feet[11].acADCValue = "1440"; // LNLN
                Fokusgravuren_Feet[12].acADCValue = "1512"; // LNLN
                Fokusgravuren_Feet[13].acADCValue = "1579"; // LNLN
                Fokusgravuren_Feet[14].acADCValue = "1643"; // LNLN
                Fokusgravuren_Feet[15].acADCValue = "1867"; // LNLN
                Fokusgravuren_Feet[16].acADCValue = "2050"; // LNLN
                Fokusgravuren_Feet[17].acADCValue = "2204"; // LNLN
                Fokusgravuren_Feet[18].acADCValue = "2334"; // LNLN
                Fokusgravuren_Feet[19].acADCValue = "2446"; // LNLN
                Fokusgravuren_Feet[20].acADCValue = "2544"; // LNLN
                Fokusgravuren_Feet[21].acADCValue = "2629"; // LNLN
                Fokusgravuren_Feet[22].acADCValue = "2704"; // LNLN
                Fokusgravuren_Feet[23].acADCValue = "2771"; // LNLN
                Fokusgravuren_Feet[24].acADCValue = "2831"; // LNLN
                Fokusgravuren_Feet[25].acADCValue = "2935"; // LNLN
                Fokusgravuren_Feet[26].acADCValue = "3057"; // LNLN
                Fokusgravuren_Feet[27].acADCValue = "3206"; // LNLN
                Fokusgravuren_Feet[28].acADCValue = "3311"; // LNLN
                Fokusgravuren_Feet[29].acADCValue = "3390"; // LNLN
                Fokusgravuren_Feet[30].acADCValue = "3498"; // LNLN
                Fokusgravuren_Feet[31].acADCValue = "3571"; // LNLN
                Fokusgravuren_Feet[32].acADCValue = "3660"; // LNLN
                Fokusgravuren_Feet[33].acADCValue = "3714"; // LNLN
                Fokusgravuren_Feet[34].acADCValue = "3820"; // LNLN
                Fokusgravuren_Feet[35].acADCValue = "3873"; // LNLN
                Fokusgravuren_Feet[36].acADCValue = "3925"; // LNLN
                
                
               
			}
            // NN row 0 is 0227, 15 below LNLN and 148 below GG's 0375 across ten steps. At row 14
            // it is 91 below GG (1634 against 1725). NN is the first block whose row 35 is 3872.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0227"; // NN
                Fokusgravuren_Feet[1].acADCValue  = "0383"; // NN
                Fokusgravuren_Feet[2].acADCValue  = "0525"; // NN
                Fokusgravuren_Feet[3].acADCValue  = "0657"; // NN
                Fokusgravuren_Feet[4].acADCValue  = "0779"; // NN
                Fokusgravuren_Feet[5].acADCValue  = "0892"; // NN
                Fokusgravuren_Feet[6].acADCValue  = "0997"; // NN
                Fokusgravuren_Feet[7].acADCValue  = "1096"; // NN
                Fokusgravuren_Feet[8].acADCValue  = "1187"; // NN
                Fokusgravuren_Feet[9].acADCValue  = "1273"; // NN
                Fokusgravuren_Feet[10].acADCValue = "1354"; // NN
                Fokusgravuren_Feet[11].acADCValue = "1430"; // NN
                Fokusgravuren_Feet[12].acADCValue = "1502"; // NN
                Fokusgravuren_Feet[13].acADCValue = "1570"; // NN
                Fokusgravuren_Feet[14].acADCValue = "1634"; // NN
                Fokusgravuren_Feet[15].acADCValue = "1858"; // NN
                Fokusgravuren_Feet[16].acADCValue = "2043"; // NN
                Fokusgravuren_Feet[17].acADCValue = "2197"; // NN
                Fokusgravuren_Feet[18].acADCValue = "2328"; // NN
                Fokusgravuren_Feet[19].acADCValue = "2440"; // NN
                Fokusgravuren_Feet[20].acADCValue = "2538"; // NN
                Fokusgravuren_Feet[21].acADCValue = "2624"; // NN
                Fokusgravuren_Feet[22].acADCValue = "2699"; // NN
                Fokusgravuren_Feet[23].acADCValue = "2767"; // NN
                Fokusgravuren_Feet[24].acADCValue = "2827"; // NN
                Fokusgravuren_Feet[25].acADCValue = "2931"; // NN
                Fokusgravuren_Feet[26].acADCValue = "3054"; // NN
                Fokusgravuren_Feet[27].acADCValue = "3203"; // NN
                Fokusgravuren_Feet[28].acADCValue = "3309"; // NN
                Fokusgravuren_Feet[29].acADCValue = "3387"; // NN
                Fokusgravuren_Feet[30].acADCValue = "3497"; // NN
                Fokusgravuren_Feet[31].acADCValue = "3569"; // NN
                Fokusgravuren_Feet[32].acADCValue = "3659"; // NN
                Fokusgravuren_Feet[33].acADCValue = "3713"; // NN
                Fokusgravuren_Feet[34].acADCValue = "3819"; // NN
                Fokusgravuren_Feet[35].acADCValue = "3872"; // NN
                Fokusgravuren_Feet[36].acADCValue = "3925"; // NN
                
                
               
			}
            // NPNP row 0 is 0213, 14 below NN. At row 13 it lies 10 below NN (1560 against 1570).
            // Row 35 repeats NN's 3872. Row 36 stays at 3925.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0213"; // NPNP
                Fokusgravuren_Feet[1].acADCValue  = "0369"; // NPNP
                Fokusgravuren_Feet[2].acADCValue  = "0512"; // NPNP
                Fokusgravuren_Feet[3].acADCValue  = "0644"; // NPNP
                Fokusgravuren_Feet[4].acADCValue  = "0766"; // NPNP
                Fokusgravuren_Feet[5].acADCValue  = "0880"; // NPNP
                Fokusgravuren_Feet[6].acADCValue  = "0986"; // NPNP
                Fokusgravuren_Feet[7].acADCValue  = "1084"; // NPNP
                Fokusgravuren_Feet[8].acADCValue  = "1176"; // NPNP
                Fokusgravuren_Feet[9].acADCValue  = "1263"; // NPNP
                Fokusgravuren_Feet[10].acADCValue = "1344"; // NPNP
                Fokusgravuren_Feet[11].acADCValue = "1420"; // NPNP
                Fokusgravuren_Feet[12].acADCValue = "1492"; // NPNP
                Fokusgravuren_Feet[13].acADCValue = "1560"; // NPNP
                Fokusgravuren_Feet[14].acADCValue = "1624"; // NPNP
                Fokusgravuren_Feet[15].acADCValue = "1850"; // NPNP
                Fokusgravuren_Feet[16].acADCValue = "2035"; // NPNP
                Fokusgravuren_Feet[17].acADCValue = "2190"; // NPNP
                Fokusgravuren_Feet[18].acADCValue = "2322"; // NPNP
                Fokusgravuren_Feet[19].acADCValue = "2434"; // NPNP
                Fokusgravuren_Feet[20].acADCValue = "2533"; // NPNP
                Fokusgravuren_Feet[21].acADCValue = "2619"; // NPNP
                Fokusgravuren_Feet[22].acADCValue = "2694"; // NPNP
                Fokusgravuren_Feet[23].acADCValue = "2762"; // NPNP
                Fokusgravuren_Feet[24].acADCValue = "2823"; // NPNP
                Fokusgravuren_Feet[25].acADCValue = "2927"; // NPNP
                Fokusgravuren_Feet[26].acADCValue = "3050"; // NPNP
                Fokusgravuren_Feet[27].acADCValue = "3200"; // NPNP
                Fokusgravuren_Feet[28].acADCValue = "3306"; // NPNP
                Fokusgravuren_Feet[29].acADCValue = "3385"; // NPNP
                Fokusgravuren_Feet[30].acADCValue = "3495"; // NPNP
                Fokusgravuren_Feet[31].acADCValue = "3568"; // NPNP
                Fokusgravuren_Feet[32].acADCValue = "3658"; // NPNP
                Fokusgravuren_Feet[33].acADCValue = "3712"; // NPNP
                Fokusgravuren_Feet[34].acADCValue = "3819"; // NPNP
                Fokusgravuren_Feet[35].acADCValue = "3872"; // NPNP
                Fokusgravuren_Feet[36].acADCValue = "3925"; // NPNP
                
                
               
			}
            // PP row 0 is 0198, 15 below NPNP, and the first row 0 value below 200. Its first step
            // is 354 − 198 = 156. At row 23 it is 5 below NPNP (2757 against 2762).
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0198"; // PP
                Fokusgravuren_Feet[1].acADCValue  = "0354"; // PP
                Fokusgravuren_Feet[2].acADCValue  = "0498"; // PP
                Fokusgravuren_Feet[3].acADCValue  = "0631"; // PP
                Fokusgravuren_Feet[4].acADCValue  = "0754"; // PP
                Fokusgravuren_Feet[5].acADCValue  = "0868"; // PP
                Fokusgravuren_Feet[6].acADCValue  = "0974"; // PP
                Fokusgravuren_Feet[7].acADCValue  = "1073"; // PP
                Fokusgravuren_Feet[8].acADCValue  = "1165"; // PP
                Fokusgravuren_Feet[9].acADCValue  = "1252"; // PP
                Fokusgravuren_Feet[10].acADCValue = "1334"; // PP
                Fokusgravuren_Feet[11].acADCValue = "1410"; // PP
                Fokusgravuren_Feet[12].acADCValue = "1483"; // PP
                Fokusgravuren_Feet[13].acADCValue = "1551"; // PP
                Fokusgravuren_Feet[14].acADCValue = "1615"; // PP
                Fokusgravuren_Feet[15].acADCValue = "1842"; // PP
                Fokusgravuren_Feet[16].acADCValue = "2028"; // PP
                Fokusgravuren_Feet[17].acADCValue = "2183"; // PP
                Fokusgravuren_Feet[18].acADCValue = "2315"; // PP
                Fokusgravuren_Feet[19].acADCValue = "2429"; // PP
                Fokusgravuren_Feet[20].acADCValue = "2527"; // PP
                Fokusgravuren_Feet[21].acADCValue = "2613"; // PP
                Fokusgravuren_Feet[22].acADCValue = "2690"; // PP
                Fokusgravuren_Feet[23].acADCValue = "2757"; // PP
                Fokusgravuren_Feet[24].acADCValue = "2818"; // PP
                Fokusgravuren_Feet[25].acADCValue = "2923"; // PP
                Fokusgravuren_Feet[26].acADCValue = "3047"; // PP
                Fokusgravuren_Feet[27].acADCValue = "3197"; // PP
                Fokusgravuren_Feet[28].acADCValue = "3304"; // PP
                Fokusgravuren_Feet[29].acADCValue = "3383"; // PP
                Fokusgravuren_Feet[30].acADCValue = "3493"; // PP
                Fokusgravuren_Feet[31].acADCValue = "3566"; // PP
                Fokusgravuren_Feet[32].acADCValue = "3657"; // PP
                Fokusgravuren_Feet[33].acADCValue = "3711"; // PP
                Fokusgravuren_Feet[34].acADCValue = "3819"; // PP
                Fokusgravuren_Feet[35].acADCValue = "3872"; // PP
                Fokusgravuren_Feet[36].acADCValue = "3925"; // PP
                
                
               
			}
            // PRPR row 0 is 0183, 15 below PP, giving a span of 3925 − 183 = 3742. At row 27 it is
            // 2 below PP (3195 against 3197). Row 0 uses different spacing before the equals sign;
            // the value is unaffected.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0183"; // PRPR
                Fokusgravuren_Feet[1].acADCValue  = "0340"; // PRPR
                Fokusgravuren_Feet[2].acADCValue  = "0485"; // PRPR
                Fokusgravuren_Feet[3].acADCValue  = "0618"; // PRPR
                Fokusgravuren_Feet[4].acADCValue  = "0741"; // PRPR
                Fokusgravuren_Feet[5].acADCValue  = "0856"; // PRPR
                Fokusgravuren_Feet[6].acADCValue  = "0962"; // PRPR
                Fokusgravuren_Feet[7].acADCValue  = "1062"; // PRPR
                Fokusgravuren_Feet[8].acADCValue  = "1155"; // PRPR
                Fokusgravuren_Feet[9].acADCValue  = "1242"; // PRPR
                Fokusgravuren_Feet[10].acADCValue = "1323"; // PRPR
                Fokusgravuren_Feet[11].acADCValue = "1400"; // PRPR
                Fokusgravuren_Feet[12].acADCValue = "1473"; // PRPR
                Fokusgravuren_Feet[13].acADCValue = "1541"; // PRPR
                Fokusgravuren_Feet[14].acADCValue = "1606"; // PRPR
                Fokusgravuren_Feet[15].acADCValue = "1833"; // PRPR
                Fokusgravuren_Feet[16].acADCValue = "2020"; // PRPR
                Fokusgravuren_Feet[17].acADCValue = "2176"; // PRPR
                Fokusgravuren_Feet[18].acADCValue = "2309"; // PRPR
                Fokusgravuren_Feet[19].acADCValue = "2423"; // PRPR
                Fokusgravuren_Feet[20].acADCValue = "2521"; // PRPR
                Fokusgravuren_Feet[21].acADCValue = "2608"; // PRPR
                Fokusgravuren_Feet[22].acADCValue = "2685"; // PRPR
                Fokusgravuren_Feet[23].acADCValue = "2753"; // PRPR
                Fokusgravuren_Feet[24].acADCValue = "2814"; // PRPR
                Fokusgravuren_Feet[25].acADCValue = "2919"; // PRPR
                Fokusgravuren_Feet[26].acADCValue = "3044"; // PRPR
                Fokusgravuren_Feet[27].acADCValue = "3195"; // PRPR
                Fokusgravuren_Feet[28].acADCValue = "3301"; // PRPR
                Fokusgravuren_Feet[29].acADCValue = "3381"; // PRPR
                Fokusgravuren_Feet[30].acADCValue = "3492"; // PRPR
                Fokusgravuren_Feet[31].acADCValue = "3565"; // PRPR
                Fokusgravuren_Feet[32].acADCValue = "3656"; // PRPR
                Fokusgravuren_Feet[33].acADCValue = "3710"; // PRPR
                Fokusgravuren_Feet[34].acADCValue = "3818"; // PRPR
                Fokusgravuren_Feet[35].acADCValue = "3872"; // PRPR
                Fokusgravuren_Feet[36].acADCValue = "3925"; // PRPR
                
                
               
			}
            // RR row 0 is 0168, 15 below PRPR. At row 19 it is 6 below PRPR (2417 against 2423).
            // At row 32 the gap is 1 (3655 against 3656).
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0168"; // RR
                Fokusgravuren_Feet[1].acADCValue  = "0326"; // RR
                Fokusgravuren_Feet[2].acADCValue  = "0471"; // RR
                Fokusgravuren_Feet[3].acADCValue  = "0605"; // RR
                Fokusgravuren_Feet[4].acADCValue  = "0729"; // RR
                Fokusgravuren_Feet[5].acADCValue  = "0844"; // RR
                Fokusgravuren_Feet[6].acADCValue  = "0950"; // RR
                Fokusgravuren_Feet[7].acADCValue  = "1050"; // RR
                Fokusgravuren_Feet[8].acADCValue  = "1144"; // RR
                Fokusgravuren_Feet[9].acADCValue  = "1231"; // RR
                Fokusgravuren_Feet[10].acADCValue = "1313"; // RR
                Fokusgravuren_Feet[11].acADCValue = "1390"; // RR
                Fokusgravuren_Feet[12].acADCValue = "1463"; // RR
                Fokusgravuren_Feet[13].acADCValue = "1532"; // RR
                Fokusgravuren_Feet[14].acADCValue = "1597"; // RR
                Fokusgravuren_Feet[15].acADCValue = "1825"; // RR
                Fokusgravuren_Feet[16].acADCValue = "2013"; // RR
                Fokusgravuren_Feet[17].acADCValue = "2169"; // RR
                Fokusgravuren_Feet[18].acADCValue = "2302"; // RR
                Fokusgravuren_Feet[19].acADCValue = "2417"; // RR
                Fokusgravuren_Feet[20].acADCValue = "2516"; // RR
                Fokusgravuren_Feet[21].acADCValue = "2603"; // RR
                Fokusgravuren_Feet[22].acADCValue = "2680"; // RR
                Fokusgravuren_Feet[23].acADCValue = "2748"; // RR
                Fokusgravuren_Feet[24].acADCValue = "2809"; // RR
                Fokusgravuren_Feet[25].acADCValue = "2915"; // RR
                Fokusgravuren_Feet[26].acADCValue = "3040"; // RR
                Fokusgravuren_Feet[27].acADCValue = "3192"; // RR
                Fokusgravuren_Feet[28].acADCValue = "3299"; // RR
                Fokusgravuren_Feet[29].acADCValue = "3379"; // RR
                Fokusgravuren_Feet[30].acADCValue = "3490"; // RR
                Fokusgravuren_Feet[31].acADCValue = "3563"; // RR
                Fokusgravuren_Feet[32].acADCValue = "3655"; // RR
                Fokusgravuren_Feet[33].acADCValue = "3709"; // RR
                Fokusgravuren_Feet[34].acADCValue = "3818"; // RR
                Fokusgravuren_Feet[35].acADCValue = "3872"; // RR
                Fokusgravuren_Feet[36].acADCValue = "3925"; // RR
                
                
               
			}
            // RSRS row 0 is 0153, 15 below RR. At row 33 both blocks hold "3709". RSRS is the
            // first block whose row 35 is 3871.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0153"; // RSRS
                Fokusgravuren_Feet[1].acADCValue  = "0312"; // RSRS
                Fokusgravuren_Feet[2].acADCValue  = "0457"; // RSRS
                Fokusgravuren_Feet[3].acADCValue  = "0592"; // RSRS
                Fokusgravuren_Feet[4].acADCValue  = "0716"; // RSRS
                Fokusgravuren_Feet[5].acADCValue  = "0831"; // RSRS
                Fokusgravuren_Feet[6].acADCValue  = "0939"; // RSRS
                Fokusgravuren_Feet[7].acADCValue  = "1039"; // RSRS
                Fokusgravuren_Feet[8].acADCValue  = "1133"; // RSRS
                Fokusgravuren_Feet[9].acADCValue  = "1220"; // RSRS
                Fokusgravuren_Feet[10].acADCValue = "1303"; // RSRS
                Fokusgravuren_Feet[11].acADCValue = "1380"; // RSRS
                Fokusgravuren_Feet[12].acADCValue = "1454"; // RSRS
                Fokusgravuren_Feet[13].acADCValue = "1523"; // RSRS
                Fokusgravuren_Feet[14].acADCValue = "1588"; // RSRS
                Fokusgravuren_Feet[15].acADCValue = "1817"; // RSRS
                Fokusgravuren_Feet[16].acADCValue = "2005"; // RSRS
                Fokusgravuren_Feet[17].acADCValue = "2162"; // RSRS
                Fokusgravuren_Feet[18].acADCValue = "2296"; // RSRS
                Fokusgravuren_Feet[19].acADCValue = "2411"; // RSRS
                Fokusgravuren_Feet[20].acADCValue = "2510"; // RSRS
                Fokusgravuren_Feet[21].acADCValue = "2598"; // RSRS
                Fokusgravuren_Feet[22].acADCValue = "2675"; // RSRS
                Fokusgravuren_Feet[23].acADCValue = "2744"; // RSRS
                Fokusgravuren_Feet[24].acADCValue = "2805"; // RSRS
                Fokusgravuren_Feet[25].acADCValue = "2911"; // RSRS
                Fokusgravuren_Feet[26].acADCValue = "3037"; // RSRS
                Fokusgravuren_Feet[27].acADCValue = "3189"; // RSRS
                Fokusgravuren_Feet[28].acADCValue = "3296"; // RSRS
                Fokusgravuren_Feet[29].acADCValue = "3377"; // RSRS
                Fokusgravuren_Feet[30].acADCValue = "3488"; // RSRS
                Fokusgravuren_Feet[31].acADCValue = "3562"; // RSRS
                Fokusgravuren_Feet[32].acADCValue = "3654"; // RSRS
                Fokusgravuren_Feet[33].acADCValue = "3709"; // RSRS
                Fokusgravuren_Feet[34].acADCValue = "3817"; // RSRS
                Fokusgravuren_Feet[35].acADCValue = "3871"; // RSRS
                Fokusgravuren_Feet[36].acADCValue = "3925"; // RSRS
                
                
               
			}
            // SS row 0 is 0139, 14 below RSRS. At row 6 it is 12 below RSRS (0927 against 0939).
            // At row 34 both hold "3817".
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0139"; // SS
                Fokusgravuren_Feet[1].acADCValue  = "0298"; // SS
                Fokusgravuren_Feet[2].acADCValue  = "0444"; // SS
                Fokusgravuren_Feet[3].acADCValue  = "0579"; // SS
                Fokusgravuren_Feet[4].acADCValue  = "0703"; // SS
                Fokusgravuren_Feet[5].acADCValue  = "0819"; // SS
                Fokusgravuren_Feet[6].acADCValue  = "0927"; // SS
                Fokusgravuren_Feet[7].acADCValue  = "1028"; // SS
                Fokusgravuren_Feet[8].acADCValue  = "1122"; // SS
                Fokusgravuren_Feet[9].acADCValue  = "1210"; // SS
                Fokusgravuren_Feet[10].acADCValue = "1293"; // SS
                Fokusgravuren_Feet[11].acADCValue = "1370"; // SS
                Fokusgravuren_Feet[12].acADCValue = "1444"; // SS
                Fokusgravuren_Feet[13].acADCValue = "1513"; // SS
                Fokusgravuren_Feet[14].acADCValue = "1579"; // SS
                Fokusgravuren_Feet[15].acADCValue = "1809"; // SS
                Fokusgravuren_Feet[16].acADCValue = "1998"; // SS
                Fokusgravuren_Feet[17].acADCValue = "2156"; // SS
                Fokusgravuren_Feet[18].acADCValue = "2290"; // SS
                Fokusgravuren_Feet[19].acADCValue = "2405"; // SS
                Fokusgravuren_Feet[20].acADCValue = "2505"; // SS
                Fokusgravuren_Feet[21].acADCValue = "2592"; // SS
                Fokusgravuren_Feet[22].acADCValue = "2670"; // SS
                Fokusgravuren_Feet[23].acADCValue = "2739"; // SS
                Fokusgravuren_Feet[24].acADCValue = "2801"; // SS
                Fokusgravuren_Feet[25].acADCValue = "2907"; // SS
                Fokusgravuren_Feet[26].acADCValue = "3033"; // SS
                Fokusgravuren_Feet[27].acADCValue = "3186"; // SS
                Fokusgravuren_Feet[28].acADCValue = "3294"; // SS
                Fokusgravuren_Feet[29].acADCValue = "3374"; // SS
                Fokusgravuren_Feet[30].acADCValue = "3486"; // SS
                Fokusgravuren_Feet[31].acADCValue = "3561"; // SS
                Fokusgravuren_Feet[32].acADCValue = "3653"; // SS
                Fokusgravuren_Feet[33].acADCValue = "3708"; // SS
                Fokusgravuren_Feet[34].acADCValue = "3817"; // SS
                Fokusgravuren_Feet[35].acADCValue = "3871"; // SS
                Fokusgravuren_Feet[36].acADCValue = "3925"; // SS
                
                
               
			}
            // STST row 0 is 0124, 15 below SS. Its step between rows 14 and 15 is 1800 − 1569 =
            // 231, the widest seen so far, following GG's 216 and JKJK's 221. At row 31 it is 2
            // below SS (3559 against 3561).
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0124"; // STST
                Fokusgravuren_Feet[1].acADCValue  = "0284"; // STST
                Fokusgravuren_Feet[2].acADCValue  = "0430"; // STST
                Fokusgravuren_Feet[3].acADCValue  = "0566"; // STST
                Fokusgravuren_Feet[4].acADCValue  = "0691"; // STST
                Fokusgravuren_Feet[5].acADCValue  = "0807"; // STST
                Fokusgravuren_Feet[6].acADCValue  = "0915"; // STST
                Fokusgravuren_Feet[7].acADCValue  = "1016"; // STST
                Fokusgravuren_Feet[8].acADCValue  = "1111"; // STST
                Fokusgravuren_Feet[9].acADCValue  = "1199"; // STST
                Fokusgravuren_Feet[10].acADCValue = "1282"; // STST
                Fokusgravuren_Feet[11].acADCValue = "1360"; // STST
                Fokusgravuren_Feet[12].acADCValue = "1434"; // STST
                Fokusgravuren_Feet[13].acADCValue = "1504"; // STST
                Fokusgravuren_Feet[14].acADCValue = "1569"; // STST
                Fokusgravuren_Feet[15].acADCValue = "1800"; // STST
                Fokusgravuren_Feet[16].acADCValue = "1990"; // STST
                Fokusgravuren_Feet[17].acADCValue = "2149"; // STST
                Fokusgravuren_Feet[18].acADCValue = "2283"; // STST
                Fokusgravuren_Feet[19].acADCValue = "2399"; // STST
                Fokusgravuren_Feet[20].acADCValue = "2499"; // STST
                Fokusgravuren_Feet[21].acADCValue = "2587"; // STST
                Fokusgravuren_Feet[22].acADCValue = "2665"; // STST
                Fokusgravuren_Feet[23].acADCValue = "2734"; // STST
                Fokusgravuren_Feet[24].acADCValue = "2796"; // STST
                Fokusgravuren_Feet[25].acADCValue = "2903"; // STST
                Fokusgravuren_Feet[26].acADCValue = "3030"; // STST
                Fokusgravuren_Feet[27].acADCValue = "3183"; // STST
                Fokusgravuren_Feet[28].acADCValue = "3291"; // STST
                Fokusgravuren_Feet[29].acADCValue = "3372"; // STST
                Fokusgravuren_Feet[30].acADCValue = "3485"; // STST
                Fokusgravuren_Feet[31].acADCValue = "3559"; // STST
                Fokusgravuren_Feet[32].acADCValue = "3652"; // STST
                Fokusgravuren_Feet[33].acADCValue = "3707"; // STST
                Fokusgravuren_Feet[34].acADCValue = "3817"; // STST
                Fokusgravuren_Feet[35].acADCValue = "3871"; // STST
                Fokusgravuren_Feet[36].acADCValue = "3925"; // STST
                
                
               
			}
            // TT row 0 is 0109, 15 below STST, giving a span of 3925 − 109 = 3816. At row 21 it
            // lies 5 below STST (2582 against 2587). Row 35 stays at 3871.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0109"; // TT
                Fokusgravuren_Feet[1].acADCValue  = "0269"; // TT
                Fokusgravuren_Feet[2].acADCValue  = "0417"; // TT
                Fokusgravuren_Feet[3].acADCValue  = "0553"; // TT
                Fokusgravuren_Feet[4].acADCValue  = "0678"; // TT
                Fokusgravuren_Feet[5].acADCValue  = "0795"; // TT
                Fokusgravuren_Feet[6].acADCValue  = "0904"; // TT
                Fokusgravuren_Feet[7].acADCValue  = "1005"; // TT
                Fokusgravuren_Feet[8].acADCValue  = "1100"; // TT
                Fokusgravuren_Feet[9].acADCValue  = "1189"; // TT
                Fokusgravuren_Feet[10].acADCValue = "1272"; // TT
                Fokusgravuren_Feet[11].acADCValue = "1350"; // TT
                Fokusgravuren_Feet[12].acADCValue = "1424"; // TT
                Fokusgravuren_Feet[13].acADCValue = "1494"; // TT
                Fokusgravuren_Feet[14].acADCValue = "1560"; // TT
                Fokusgravuren_Feet[15].acADCValue = "1792"; // TT
                Fokusgravuren_Feet[16].acADCValue = "1983"; // TT
                Fokusgravuren_Feet[17].acADCValue = "2142"; // TT
                Fokusgravuren_Feet[18].acADCValue = "2277"; // TT
                Fokusgravuren_Feet[19].acADCValue = "2393"; // TT
                Fokusgravuren_Feet[20].acADCValue = "2494"; // TT
                Fokusgravuren_Feet[21].acADCValue = "2582"; // TT
                Fokusgravuren_Feet[22].acADCValue = "2660"; // TT
                Fokusgravuren_Feet[23].acADCValue = "2730"; // TT
                Fokusgravuren_Feet[24].acADCValue = "2792"; // TT
                Fokusgravuren_Feet[25].acADCValue = "2899"; // TT
                Fokusgravuren_Feet[26].acADCValue = "3026"; // TT
                Fokusgravuren_Feet[27].acADCValue = "3180"; // TT
                Fokusgravuren_Feet[28].acADCValue = "3289"; // TT
                Fokusgravuren_Feet[29].acADCValue = "3370"; // TT
                Fokusgravuren_Feet[30].acADCValue = "3483"; // TT
                Fokusgravuren_Feet[31].acADCValue = "3558"; // TT
                Fokusgravuren_Feet[32].acADCValue = "3651"; // TT
                Fokusgravuren_Feet[33].acADCValue = "3706"; // TT
                Fokusgravuren_Feet[34].acADCValue = "3816"; // TT
                Fokusgravuren_Feet[35].acADCValue = "3871"; // TT
                Fokusgravuren_Feet[36].acADCValue = "3925"; // TT
                
                
               
			}
            // TUTU row 0 is 0094, 15 below TT and the first value under 100. It carries two
            // leading zeros to keep the four-character width. At row 12 it is 9 below TT (1415
            // against 1424).
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0094"; // TUTU
                Fokusgravuren_Feet[1].acADCValue  = "0255"; // TUTU
                Fokusgravuren_Feet[2].acADCValue  = "0403"; // TUTU
                Fokusgravuren_Feet[3].acADCValue  = "0539"; // TUTU
                Fokusgravuren_Feet[4].acADCValue  = "0666"; // TUTU
                Fokusgravuren_Feet[5].acADCValue  = "0783"; // TUTU
                Fokusgravuren_Feet[6].acADCValue  = "0892"; // TUTU
                Fokusgravuren_Feet[7].acADCValue  = "0994"; // TUTU
                Fokusgravuren_Feet[8].acADCValue  = "1089"; // TUTU
                Fokusgravuren_Feet[9].acADCValue  = "1178"; // TUTU
                Fokusgravuren_Feet[10].acADCValue = "1262"; // TUTU
                Fokusgravuren_Feet[11].acADCValue = "1340"; // TUTU
                Fokusgravuren_Feet[12].acADCValue = "1415"; // TUTU
                Fokusgravuren_Feet[13].acADCValue = "1485"; // TUTU
                Fokusgravuren_Feet[14].acADCValue = "1551"; // TUTU
                Fokusgravuren_Feet[15].acADCValue = "1784"; // TUTU
                Fokusgravuren_Feet[16].acADCValue = "1975"; // TUTU
                Fokusgravuren_Feet[17].acADCValue = "2135"; // TUTU
                Fokusgravuren_Feet[18].acADCValue = "2270"; // TUTU
                Fokusgravuren_Feet[19].acADCValue = "2387"; // TUTU
                Fokusgravuren_Feet[20].acADCValue = "2488"; // TUTU
                Fokusgravuren_Feet[21].acADCValue = "2577"; // TUTU
                Fokusgravuren_Feet[22].acADCValue = "2655"; // TUTU
                Fokusgravuren_Feet[23].acADCValue = "2725"; // TUTU
                Fokusgravuren_Feet[24].acADCValue = "2788"; // TUTU
                Fokusgravuren_Feet[25].acADCValue = "2895"; // TUTU
                Fokusgravuren_Feet[26].acADCValue = "3023"; // TUTU
                Fokusgravuren_Feet[27].acADCValue = "3177"; // TUTU
                Fokusgravuren_Feet[28].acADCValue = "3287"; // TUTU
                Fokusgravuren_Feet[29].acADCValue = "3368"; // TUTU
                Fokusgravuren_Feet[30].acADCValue = "3481"; // TUTU
                Fokusgravuren_Feet[31].acADCValue = "3556"; // TUTU
                Fokusgravuren_Feet[32].acADCValue = "3650"; // TUTU
                Fokusgravuren_Feet[33].acADCValue = "3705"; // TUTU
                Fokusgravuren_Feet[34].acADCValue = "3816"; // TUTU
                Fokusgravuren_Feet[35].acADCValue = "3871"; // TUTU
                Fokusgravuren_Feet[36].acADCValue = "3925"; // TUTU
                
                
               
			}
            // UU is the last key tested. Its row 0 is 0080, 14 below TUTU and 295 below GG across
            // twenty steps, giving the largest span, 3925 − 80 = 3845. UU is the only block with
            // 3870 at row 35.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue  = "0080"; // UU
                Fokusgravuren_Feet[1].acADCValue  = "0241"; // UU
                Fokusgravuren_Feet[2].acADCValue  = "0389"; // UU
                Fokusgravuren_Feet[3].acADCValue  = "0526"; // UU
                Fokusgravuren_Feet[4].acADCValue  = "0653"; // UU
                Fokusgravuren_Feet[5].acADCValue  = "0771"; // UU
                Fokusgravuren_Feet[6].acADCValue  = "0880"; // UU
                Fokusgravuren_Feet[7].acADCValue  = "0982"; // UU
                Fokusgravuren_Feet[8].acADCValue  = "1078"; // UU
                Fokusgravuren_Feet[9].acADCValue  = "1167"; // UU
                Fokusgravuren_Feet[10].acADCValue = "1251"; // UU
                Fokusgravuren_Feet[11].acADCValue = "1331"; // UU
                Fokusgravuren_Feet[12].acADCValue = "1405"; // UU
                Fokusgravuren_Feet[13].acADCValue = "1475"; // UU
                Fokusgravuren_Feet[14].acADCValue = "1542"; // UU
                Fokusgravuren_Feet[15].acADCValue = "1776"; // UU
                Fokusgravuren_Feet[16].acADCValue = "1967"; // UU
                Fokusgravuren_Feet[17].acADCValue = "2128"; // UU
                Fokusgravuren_Feet[18].acADCValue = "2264"; // UU
                Fokusgravuren_Feet[19].acADCValue = "2381"; // UU
                Fokusgravuren_Feet[20].acADCValue = "2483"; // UU
                Fokusgravuren_Feet[21].acADCValue = "2572"; // UU
                Fokusgravuren_Feet[22].acADCValue = "2650"; // UU
                Fokusgravuren_Feet[23].acADCValue = "2720"; // UU
                Fokusgravuren_Feet[24].acADCValue = "2783"; // UU
                Fokusgravuren_Feet[25].acADCValue = "2891"; // UU
                Fokusgravuren_Feet[26].acADCValue = "3019"; // UU
                Fokusgravuren_Feet[27].acADCValue = "3174"; // UU
                Fokusgravuren_Feet[28].acADCValue = "3284"; // UU
                Fokusgravuren_Feet[29].acADCValue = "3366"; // UU
                Fokusgravuren_Feet[30].acADCValue = "3480"; // UU
                Fokusgravuren_Feet[31].acADCValue = "3555"; // UU
                Fokusgravuren_Feet[32].acADCValue = "3648"; // UU
                Fokusgravuren_Feet[33].acADCValue = "3704"; // UU
                Fokusgravuren_Feet[34].acADCValue = "3815"; // UU
                Fokusgravuren_Feet[35].acADCValue = "3870"; // UU
                Fokusgravuren_Feet[36].acADCValue = "3925"; // UU
			}


            // The result reflects only the acDrehwinkel pass. For any of the 21 keys, both
            // selected columns and the engraving column have been fully rewritten. For any other
            // key, the result is false, acDrehwinkel and acADCValue keep whatever the table held
            // before, and acFokusgravur holds the fresh values from the top of the method.
            return Return;
		}




    }
}
